/*
 * Checks the foundation data structures by how they behave: change events of a forest seen through
 * a decorator, merging of levelled change arguments, held-back set events inside a transaction,
 * string parsing by the int type, and an interpreter driven by XML elements. Each test builds its
 * own objects, so no state is shared between them.
 */
using System.Collections.Generic;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.LevelledForest;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.FundamentalTypes;
using Xunit;

namespace torneTec.Tests
{
	public class FoundationTests
	{
		/// <summary>
		/// Builds a two-level forest. Every string shorter than two characters has the children
		/// string+"1" and string+"2", and longer strings have none. So "b" gives b, b1 and b2,
		/// which is the depth-first order asserted at the end of the decorator test.
		/// </summary>
		private static FunctorBasedForest<string> Forest(params string[] topNodes)
		{
			var forest = new FunctorBasedForest<string>(() => topNodes);
			forest.ChildNodesFunctor = t => t.Length < 2 ? new[] { t + "1", t + "2" } : new string[0];
			return forest;
		}

		[Fact]
		public void ForestChangesReachTheDecoratorsListenersAndASwitchTellsThemToo()
		{
			var first = Forest("a");
			var decorator = new DecoratorForest<string>(first);
			var told = new List<IEnumerable<string>>();
			decorator.Changed += (s, e) => told.Add(e.ChangedNodes);

			// The first change is raised while first is decorated and reaches the listener with
			// its nodes. Assigning Decorated is expected to raise one change with null nodes. The
			// later change of the replaced forest is expected to go unheard, so told ends with
			// exactly two entries.
			first.OnChanged(new[] { "a" });
			decorator.Decorated = Forest("b");
			first.OnChanged(new[] { "a" });

			Assert.Equal(2, told.Count);
			Assert.Equal(new[] { "a" }, told[0]);
			Assert.Null(told[1]);
			Assert.Equal(new[] { "b", "b1", "b2" }, new ForestDepthFirstEnumerable<string>(decorator, decorator.TopNodes));
		}

		[Fact]
		public void GathererCombinesChangesAndStartsAnewOnceReplayed()
		{
			// Each reading of CombinedLevelledEventArgs merges what was added since the last
			// reading and then resets the count to 0. The pair (0,"a") was added twice but is
			// expected only once in the result.
			var gatherer = new LevelledForestChangedEventArgsGatherer<string>();
			gatherer.Add(new LevelledForestChangedEventArgs<string>(new[] { FTuple.Get(0, "a") }));
			gatherer.Add(new LevelledForestChangedEventArgs<string>(new[] { FTuple.Get(1, "a1"), FTuple.Get(0, "a") }));

			Assert.Equal(new[] { FTuple.Get(0, "a"), FTuple.Get(1, "a1") }, gatherer.CombinedLevelledEventArgs.ChangedNodes);
			Assert.Equal(0, gatherer.NumberOfGatheredEventArgs);

			// An argument with null nodes outweighs the listed node, so the merged ChangedNodes is
			// null rather than a list.
			gatherer.Add(new LevelledForestChangedEventArgs<string>(new[] { FTuple.Get(0, "a") }));
			gatherer.Add(new LevelledForestChangedEventArgs<string>(null));
			Assert.Null(gatherer.CombinedLevelledEventArgs.ChangedNodes);
		}

		[Fact]
		public void SetTellsAddedAndRemovedOnceATransactionEnds()
		{
			var set = new Set<int>();
			var told = new List<ReadSetChangedEventArgs<int>>();
			set.Changed += (s, e) => told.Add(e);

			// Outside a transaction this Add is told at once, and it is the single event
			// Assert.Single counts. Inside the transaction nothing is raised until EndTransaction.
			// Then one event carries the net change: added {2} and removed {1}. Removing 7, which
			// was never in the set, leaves no trace in Removed.
			set.Add(1);
			set.BeginTransaction(false);
			set.Add(2);
			set.Remove(1);
			set.Remove(7);
			Assert.Single(told);
			set.EndTransaction();

			Assert.Equal(2, told.Count);
			Assert.Equal(new[] { 2 }, told[1].Added);
			Assert.Equal(new[] { 1 }, told[1].Removed);
			Assert.True(set.IsIn(2));
		}

		[Fact]
		public void TypeParsesAGoodStringAndRefusesABadOne()
		{
			object v;
			// A valid string yields the boxed int 42 through the out value. "4x2" makes the method
			// return false.
			Assert.True(ITypeServicePoint.intType.TryStringToValue("42", out v));
			Assert.Equal(42, v);
			Assert.False(ITypeServicePoint.intType.TryStringToValue("4x2", out v));
		}

		[Fact]
		public void InterpreterRunsARegisteredCommandWithItsArgumentsAndRoles()
		{
			var interpreter = new SimpleInterpreter();
			// The functor is registered under the element name "Repeat". It reads the Text
			// attribute (default "") and the Count attribute (default 1), and a child with
			// Role='Text' replaces the text with its own interpreted result. Worked example: the
			// inner element gives "ab"×2 = "abab", and the outer element repeats that 3 times
			// instead of "x", giving "abababababab".
			interpreter.AddInterpreterFunctor("Repeat", node =>
			{
				string text = interpreter.GetStringAttribute(node, "Text", "");
				foreach (XmlNode child in node.ChildNodes)
					if (interpreter.GetRoleAttribute(child) == "Text")
						text = interpreter.ConvertToString(interpreter.Interpret(child));
				return string.Concat(System.Linq.Enumerable.Repeat(text, interpreter.GetIntAttribute(node, "Count", 1)));
			});
			var document = new XmlDocument();
			document.LoadXml("<Repeat Text='x' Count='3'><Repeat Role='Text' Text='ab' Count='2'/></Repeat>");

			Assert.Equal("abababababab", interpreter.Interpret(document.DocumentElement));
			// An element name with no registered functor makes Interpret throw
			// InvalidOperationException.
			Assert.Throws<System.InvalidOperationException>(() => interpreter.Interpret(document.CreateElement("Unknown")));
		}
	}
}
