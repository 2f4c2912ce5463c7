/*
 * The view controller contract: a control wraps each input event into ViewControllerEventArgs
 * (the original event arguments plus a steerer that answers queries about the control at the
 * moment of the event) and hands it to the controller for that kind of input. A control that
 * offers its controllers implements IViewControllerProvider; IViewControllerVisualization marks a
 * control that such controllers drive.
 */
using System;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public abstract class ViewControllerEventArgs : EventArgs
	{
		public abstract EventArgs OriginalEventArgs { get; }
		/// <summary>
		/// Queries about the control, e.g. Query("AtPoint", "Column") for the column under the mouse.
		/// </summary>
		public abstract ISteerer Info { get; }
	}

	public interface IToolTipInfo
	{
		string Text { get; }
	}

	public interface IViewController
	{
		void Click(object sender, ViewControllerEventArgs eA);
		void DoubleClick(object sender, ViewControllerEventArgs eA);
		/// <summary>
		/// The menu to show now, or null for none.
		/// </summary>
		ContextMenuStrip ContextMenu(object sender, ViewControllerEventArgs eA);
		/// <summary>
		/// The tool tip to show now, or null for none.
		/// </summary>
		IToolTipInfo ToolTip(object sender, ViewControllerEventArgs eA);
	}

	public interface IViewControllerMouse
	{
		void MouseDown(object sender, ViewControllerEventArgs eA);
		void MouseUp(object sender, ViewControllerEventArgs eA);
		void MouseMove(object sender, ViewControllerEventArgs eA);
	}

	public interface IViewControllerKey
	{
		void KeyDown(object sender, ViewControllerEventArgs eA);
		void KeyUp(object sender, ViewControllerEventArgs eA);
		void KeyPress(object sender, ViewControllerEventArgs eA);
	}

	public interface IViewControllerDragDrop
	{
		void QueryContinueDrag(object sender, ViewControllerEventArgs eA);
		void GiveFeedbackDrag(object sender, ViewControllerEventArgs eA);
		void DragEnter(object sender, ViewControllerEventArgs eA);
		void DragLeave(object sender, ViewControllerEventArgs eA);
		void DragOver(object sender, ViewControllerEventArgs eA);
		void DragDrop(object sender, ViewControllerEventArgs eA);
	}

	public interface IViewControllerProvider
	{
		IViewController ViewController { get; set; }
		IViewControllerMouse ViewControllerMouse { get; set; }
		IViewControllerKey ViewControllerKey { get; set; }
		IViewControllerDragDrop ViewControllerDragDrop { get; set; }
	}

	public interface IViewControllerVisualization
	{
	}
}
