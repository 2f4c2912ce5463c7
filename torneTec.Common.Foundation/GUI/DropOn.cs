/*
 * Where a drop would land: on a value, optionally below instead of on top of it and as its
 * follower instead of its parent (Unknown when the point does not tell), plus named additional
 * values the control adds for drawing (e.g. its hit info). A control that draws the description
 * while dragging implements IDrawDropOnDescriptionTarget.
 */
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public interface IDropOnDescription<T>
	{
		/// <summary>
		/// False when no drop value is set; the arguments are then left unchanged.
		/// </summary>
		bool HasDropOn(ref T value, ref Bool3 belowInsteadOfOnTop, ref Bool3 followerInsteadOfParent);
		/// <summary>
		/// False when the name is unset or its value is no R; the argument is then left unchanged.
		/// </summary>
		bool HasAdditionalValue<R>(string name, ref R value);
	}

	public interface IDrawDropOnDescriptionTarget<T>
	{
		/// <summary>
		/// The description drawn over the control; null draws none.
		/// </summary>
		IDropOnDescription<T> DrawDropOnDescription { get; set; }
	}
}
