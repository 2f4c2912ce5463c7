/*
 * A steerer answers named queries, e.g. what lies at the mouse point of an event. The simple one
 * asks its query functors in the order they were added; the first answer that is not null counts.
 */
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Steerer {
	public interface ISteerer {
		object Query(string name, params object[] args);
	}

	public class SimpleSteerer : ISteerer {
		private readonly List<Functor<string, ICollection, object>> m_QueryFunctors = new List<Functor<string, ICollection, object>>();

		public void AddQueryFunctor(Functor<string, ICollection, object> f) {
			m_QueryFunctors.Add(f);
		}

		public object Query(string name, params object[] args) {
			foreach (Functor<string, ICollection, object> f in m_QueryFunctors) {
				object o = f(name, args);
				if (o != null)
					return o;
			}
			return null;
		}
	}
}
