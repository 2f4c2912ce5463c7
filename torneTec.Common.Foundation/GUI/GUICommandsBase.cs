/*
 * Base of a set of SimpleInterpreter commands that work on a GUI sender, e.g. commands that add
 * items to a context menu of a view. Before it interprets a script the GUI sets the context: the
 * sender, the menu being built, the view controller event args and the dynamic environment. In a
 * command node a child with the role "Sender", "Menu" or "EventArgs" overrides the context value,
 * and a "DynEnv" attribute the environment. A sender that is no TSender counts as none.
 */
using System;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.GUISimpleInterpreter
{
	public abstract class SimpleInterpreterGUICommandsBase<TSender> where TSender : class
	{
		private readonly string m_StaticEnv;
		private readonly SimpleInterpreter m_SimpleInterpreter;
		private object m_Sender;
		private object m_Menu;
		private ViewControllerEventArgs m_EventArgs;
		private string m_DynEnv;

		protected SimpleInterpreterGUICommandsBase(string staticEnv, SimpleInterpreter sI)
		{
			m_StaticEnv = staticEnv;
			m_SimpleInterpreter = sI;
		}

		public SimpleInterpreter SimpleInterpreter { get { return m_SimpleInterpreter; } }

		public void SetContext(object sender, object menu, ViewControllerEventArgs eA, string dynEnv)
		{
			m_Sender = sender;
			m_Menu = menu;
			m_EventArgs = eA;
			m_DynEnv = dynEnv;
		}

		private object FromRole(XmlNode node, string role, object contextValue)
		{
			if (node != null)
				foreach (XmlNode n in node.ChildNodes)
					if (SimpleInterpreter.GetRoleAttribute(n) == role)
						return SimpleInterpreter.Interpret(n);
			return contextValue;
		}

		protected TSender GetSender(XmlNode node)
		{
			return FromRole(node, "Sender", m_Sender) as TSender;
		}

		protected object GetMenu(XmlNode node)
		{
			return FromRole(node, "Menu", m_Menu);
		}

		protected ViewControllerEventArgs GetEventArgs(XmlNode node)
		{
			return FromRole(node, "EventArgs", m_EventArgs) as ViewControllerEventArgs;
		}

		protected ViewControllerEventArgs GetEventArgs()
		{
			return m_EventArgs;
		}

		/// <summary>
		/// Without attribute and context the static environment stands in.
		/// </summary>
		protected string GetDynEnv(XmlNode node)
		{
			return SimpleInterpreter.GetStringAttribute(node, "DynEnv", m_DynEnv ?? m_StaticEnv);
		}

		/// <summary>
		/// Registers a command that calls the sender's method methodName(object menu, string dynEnv,
		/// EventArgs e) and returns the menu; without a sender it does nothing and returns null.
		/// </summary>
		protected void AddCommand(string name, string methodName)
		{
			System.Reflection.MethodInfo m = typeof(TSender).GetMethod(methodName, new Type[] { typeof(object), typeof(string), typeof(EventArgs) });
			SimpleInterpreter.AddInterpreterFunctor(name, new Functor<XmlNode, object>(delegate(XmlNode node) {
				TSender s = GetSender(node);
				if (s == null)
					return null;
				object menu = GetMenu(node);
				m.Invoke(s, new object[] { menu, GetDynEnv(node), GetEventArgs(node) });
				return menu;
			}));
		}
	}
}
