/*
 * A value domain as the tree view's editors see it: values are shown through ValueToString and
 * typed text is read back through TryStringToValue. A domain with a short list of values offers
 * them through Values; range types name their bounds and supertypes, set types their element type
 * and how elements are added to and removed from a set value. Changed tells editors that the
 * domain's values have changed so they rebuild their lists.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces
{
	public interface IType
	{
		string ValueToString(object v);
		/// <summary>
		/// False when the text is no value of this type; v is then null.
		/// </summary>
		bool TryStringToValue(string s, out object v);

		/// <summary>
		/// Number of values in Values; 0 when the domain is not listed.
		/// </summary>
		int NumberOfValues { get; }
		IEnumerable<object> Values { get; }

		bool IsRangeType { get; }
		IEnumerable<IType> SuperTypes { get; }
		object RangeTypeLowerBound { get; }
		object RangeTypeUpperBound { get; }

		bool IsSetType { get; }
		IType SetTypeElementType { get; }
		bool SetTypeElementIsInSet(object set, object element);
		object SetTypeAddElements(object set, IEnumerable<object> elements);
		object SetTypeRemoveElements(object set, IEnumerable<object> elements);

		event EventHandler<ITypeChangedEventArgs> Changed;
	}

	public class ITypeChangedEventArgs : EventArgs
	{
	}
}
