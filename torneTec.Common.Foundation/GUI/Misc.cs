/*
 * DropOnDescription<T> is the plain IDropOnDescription<T> that a control fills while dragging.
 * AdditionalControlData attaches named data to a control (e.g. the column filters of a tree
 * view), held weakly per control so it goes away with the control.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.Misc
{
	public class DropOnDescription<T> : IDropOnDescription<T>
	{
		private bool m_HasDropOn;
		private T m_Value;
		private Bool3 m_BelowInsteadOfOnTop;
		private Bool3 m_FollowerInsteadOfParent;
		private readonly Dictionary<string, object> m_Additional = new Dictionary<string, object>();

		public void SetDropOnValue(T value, Bool3 belowInsteadOfOnTop, Bool3 followerInsteadOfParent)
		{
			m_HasDropOn = true;
			m_Value = value;
			m_BelowInsteadOfOnTop = belowInsteadOfOnTop;
			m_FollowerInsteadOfParent = followerInsteadOfParent;
		}

		public void SetAdditionalValue(string name, object value)
		{
			m_Additional[name] = value;
		}

		public bool HasDropOn(ref T value, ref Bool3 belowInsteadOfOnTop, ref Bool3 followerInsteadOfParent)
		{
			if (!m_HasDropOn)
				return false;
			value = m_Value;
			belowInsteadOfOnTop = m_BelowInsteadOfOnTop;
			followerInsteadOfParent = m_FollowerInsteadOfParent;
			return true;
		}

		public bool HasAdditionalValue<R>(string name, ref R value)
		{
			object o;
			if (!m_Additional.TryGetValue(name, out o) || !(o is R))
				return false;
			value = (R)o;
			return true;
		}
	}

	public static class AdditionalControlData
	{
		private static readonly ConditionalWeakTable<Control, Dictionary<string, object>> s_Data
			= new ConditionalWeakTable<Control, Dictionary<string, object>>();

		public static void SetAdditionalData(Control c, string name, object data)
		{
			lock (s_Data)
				s_Data.GetOrCreateValue(c)[name] = data;
		}

		/// <summary>
		/// Null when nothing is attached under the name.
		/// </summary>
		public static object GetAdditionalData(Control c, string name)
		{
			Dictionary<string, object> d;
			object o;
			lock (s_Data)
				return (c != null && s_Data.TryGetValue(c, out d) && d.TryGetValue(name, out o)) ? o : null;
		}
	}
}
