/*
 * A small interpreter of XML scripts. Each element names a registered command; the command gets
 * the element and reads its attributes and child elements itself (a child's "Role" attribute says
 * what it stands for). Text is its own value. Commands are functors or documented commands, which
 * carry a description of their arguments, roles, return value and index words; the SICmd
 * attributes describe commands that are methods in the same way.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter {
	/// <summary>
	/// Commands are looked up by the element's Name with the dictionary's default, case-sensitive
	/// string comparison. Documentation is kept in a separate table that Interpret never reads.
	/// </summary>
	public class SimpleInterpreter {
		private readonly Dictionary<string, Functor<XmlNode, object>> m_Functors = new Dictionary<string, Functor<XmlNode, object>>();
		private readonly Dictionary<string, DocumentedCommand> m_Documentation = new Dictionary<string, DocumentedCommand>();

		/// <summary>
		/// Adding a name again replaces its functor. A plain functor leaves any documentation
		/// stored earlier under that name in place.
		/// </summary>
		public void AddInterpreterFunctor(string name, Functor<XmlNode, object> f) {
			m_Functors[name] = f;
		}

		/// <summary>
		/// The CommandFunctor is read once, here. It must be set before the command is added, and a
		/// later change to it is not seen by Interpret.
		/// </summary>
		public void AddInterpreterFunctor(string name, DocumentedCommand dC) {
			m_Documentation[name] = dC;
			m_Functors[name] = dC.CommandFunctor;
		}

		/// <summary>Runs the command that the element names; text gives its own value.</summary>
		public object Interpret(XmlNode node) {
			// Other node kinds are looked up by their Name, so a comment ("#comment") or
			// whitespace ("#whitespace") node throws unless a command has that name.
			if (node is XmlText || node is XmlCDataSection)
				return node.Value;
			Functor<XmlNode, object> f;
			if (!m_Functors.TryGetValue(node.Name, out f))
				throw new InvalidOperationException("Unknown command '" + node.Name + "'.");
			return f(node);
		}

		public string GetStringAttribute(XmlNode node, string name) {
			return GetStringAttribute(node, name, null);
		}

		public string GetStringAttribute(XmlNode node, string name, string defaultValue) {
			// Attributes is null for nodes that are not elements, so asking a text node for an
			// attribute gives the default.
			XmlAttribute a = node.Attributes == null ? null : node.Attributes[name];
			return a == null ? defaultValue : a.Value;
		}

		/// <summary>
		/// A missing attribute gives the default. Text that is present but not "true" or "false"
		/// (any case) makes bool.Parse throw.
		/// </summary>
		public bool GetBoolAttribute(XmlNode node, string name, bool defaultValue) {
			string s = GetStringAttribute(node, name);
			return s == null ? defaultValue : ConvertToBool(s);
		}

		public int GetIntAttribute(XmlNode node, string name, int defaultValue) {
			string s = GetStringAttribute(node, name);
			// Parsing uses the invariant culture: "12" gives 12, while "1,000" throws a
			// FormatException.
			return s == null ? defaultValue : int.Parse(s, CultureInfo.InvariantCulture);
		}

		public string GetRoleAttribute(XmlNode node) {
			return GetStringAttribute(node, "Role");
		}

		public bool ConvertToBool(object o) {
			if (o is bool)
				return (bool)o;
			// Surrounding blanks are trimmed, so " True " gives true.
			return bool.Parse(ConvertToString(o).Trim());
		}

		public string ConvertToString(object o) {
			return o == null ? null : Convert.ToString(o, CultureInfo.InvariantCulture);
		}

		/// <summary>A sequence of T as it is, a single T as a sequence of one, any other sequence element by element.</summary>
		public IEnumerable<T> ConvertToIEnumerable<T>(XmlNode node, object o) {
			// The IEnumerable<T> test comes before the T test. With T = char, a string "ab" is
			// returned as it is; with T = string, it is not an IEnumerable<string>, so it becomes
			// a sequence of one. A null o is returned as null.
			if (o == null || o is IEnumerable<T>)
				return (IEnumerable<T>)o;
			if (o is T)
				return new T[] { (T)o };
			IEnumerable e = o as IEnumerable;
			if (e == null)
				throw new InvalidCastException("'" + node.Name + "': " + o.GetType() + " is no sequence of " + typeof(T) + ".");
			List<T> l = new List<T>();
			foreach (object x in e)
				l.Add((T)x);
			return l;
		}
	}

	/// <summary>
	/// Describes a command for documentation. Interpret uses only its CommandFunctor.
	/// </summary>
	public class DocumentedCommand {
		public DocumentedCommand(string shortDescription) {
			ShortDescription = shortDescription;
			Arguments = new List<Pair<string, Pair<Type, string>>>();
			Roles = new List<Pair<string, Pair<Type, string>>>();
			Index = new List<string>();
		}

		public string ShortDescription { get; private set; }
		public List<Pair<string, Pair<Type, string>>> Arguments { get; private set; }
		public List<Pair<string, Pair<Type, string>>> Roles { get; private set; }
		public Pair<Type, string> Return { get; private set; }
		public List<string> Index { get; private set; }
		public Functor<XmlNode, object> CommandFunctor { get; set; }

		public void AddArgument<A>(string name, string description) {
			// Each entry is the name paired with (type, description), so AddArgument<int>("Count",
			// "how many") stores ("Count", (typeof(int), "how many")).
			Arguments.Add(FTuple.Get(name, FTuple.Get(typeof(A), description)));
		}

		public void AddRole<A>(string name, string description) {
			Roles.Add(FTuple.Get(name, FTuple.Get(typeof(A), description)));
		}

		/// <summary>
		/// Return stays null until this is called, and a second call replaces it.
		/// </summary>
		public void SetReturn<A>(string description) {
			Return = FTuple.Get(typeof(A), description);
		}

		/// <summary>
		/// Words are appended in order, and duplicates are kept.
		/// </summary>
		public void AddIndex(params string[] words) {
			Index.AddRange(words);
		}
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class SICmdShortDescriptionAttribute : Attribute {
		public readonly string Text;
		public SICmdShortDescriptionAttribute(string text) { Text = text; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class SICmdReturnAttribute : Attribute {
		public readonly Type Type;
		public readonly string Description;
		public SICmdReturnAttribute(Type type, string description) { Type = type; Description = description; }
	}

	[AttributeUsage(AttributeTargets.Method)]
	public class SICmdIndexAttribute : Attribute {
		public readonly string[] Words;
		public SICmdIndexAttribute(params string[] words) { Words = words; }
	}

	/// <summary>
	/// AllowMultiple lets one method carry one of these for each XML attribute it reads. The other
	/// SICmd attributes may appear only once per method.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class SICmdAttributeAttribute : Attribute {
		public readonly string Name;
		public readonly Type Type;
		public readonly string ShortDescription;
		public readonly string Description;
		/// <summary>
		/// With three arguments, the short description serves as the long one too.
		/// </summary>
		public SICmdAttributeAttribute(string name, Type type, string shortDescription) : this(name, type, shortDescription, shortDescription) { }
		public SICmdAttributeAttribute(string name, Type type, string shortDescription, string description) { Name = name; Type = type; ShortDescription = shortDescription; Description = description; }
	}
}
