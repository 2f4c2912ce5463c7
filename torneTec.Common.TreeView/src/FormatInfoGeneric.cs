/*
 * Lets a caller-supplied functor produce the display text of any value, in place of the format's
 * own conversion.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using DevExpress.Utils;

namespace torneTec.Common.TreeView
{
	/// <summary>
	/// this class convert the object returned by a value provider to a string.
	/// </summary>
	public class FormatInfoGeneric:FormatInfo
	{
		private Functor<object,string> m_DisplayTextFunctor;


		public FormatInfoGeneric(Functor<object,string> f)
		{
			m_DisplayTextFunctor = f;
		}

		public override string GetDisplayText(object val)
		{
			// The functor is called without a null check, so a format built with null throws here.
			return m_DisplayTextFunctor(val);
		}
	}

}
