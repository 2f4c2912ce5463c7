/*
 * BasicViewController is the framework half of a view controller: it knows mouse, drag and menu
 * gestures but nothing of cell contents, which the control supplies through functors (hit test,
 * is-value, is-selected, context-menu area, selection adjustment, data of the selection, drop
 * effects and drop). A left press on a value adjusts the selection at once, unless the value is
 * already selected and no immediate selection is forced; then the adjustment waits for the release
 * so a drag can carry the whole selection. Moving past the system drag size with the button held
 * starts a drag of ContentsAsDataObjectFunctor's data. A right release over a value or the
 * context-menu area raises BeforeContextMenu and shows ContextMenu at the mouse.
 * SimpleViewControllerDragDrop only starts drags and forwards drag events to its functors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Dynamic;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.Dynamic
{
	public delegate void ViewControllerEventHandler(object sender, ViewControllerEventArgs eA);
}

namespace torneTec.Common.Foundation.GUIDataStructures.ViewController
{
	public class SimpleViewControllerEventArgs : ViewControllerEventArgs
	{
		private EventArgs m_OriginalEventArgs;
		private ISteerer m_Info;

		public override EventArgs OriginalEventArgs { get { return m_OriginalEventArgs; } }
		public override ISteerer Info { get { return m_Info; } }

		public void SetOriginalEventArgs(EventArgs e) { m_OriginalEventArgs = e; }
		public void SetInfo(ISteerer info) { m_Info = info; }
	}

	public class BasicViewController : IViewController, IViewControllerMouse, IViewControllerKey, IViewControllerDragDrop
	{
		public Functor<object, Point, object> CalcHitInfoFunctor;
		public Functor<object, object, bool> IsHitValueFunctor;
		public Functor<object, object, Bool3> IsHitValueSelectedFunctor;
		public Functor<object, ViewControllerEventArgs, object, bool> IsForceImmediateSelectionFunctor;
		public Functor<object, object, bool> IsHitContextMenuAreaFunctor;
		public VoidFunctor<object, ViewControllerEventArgs, object> AdjustSelectionFunctor;
		public VoidFunctor<object, ViewControllerEventArgs, object> AdjustSelectionDelayedFunctor;
		public Functor<object, ViewControllerEventArgs, IDataObject> ContentsAsDataObjectFunctor;
		public Functor<object, ViewControllerEventArgs, object, DragDropEffects> PossibleDragDropEffectsFunctor;
		public Functor<object, ViewControllerEventArgs, object, IDataObject, DragDropEffects> PossibleDropEffectsFunctor;
		public Functor<object, ViewControllerEventArgs, object, IDataObject, DragDropEffects> DropFunctor;
		/// <summary>
		/// Source of ContextMenu and ToolTip; without one there is no menu and no tool tip.
		/// </summary>
		public Functor<object, ViewControllerEventArgs, ContextMenuStrip> ContextMenuFunctor;
		public Functor<object, ViewControllerEventArgs, IToolTipInfo> ToolTipFunctor;

		public event ViewControllerEventHandler BeforeContextMenu;

		private object m_DownHit;
		private Point m_DownPoint;
		private bool m_DragPossible;
		private bool m_SelectionDelayed;

		private object HitAt(object sender, Point pt)
		{
			return CalcHitInfoFunctor == null ? null : CalcHitInfoFunctor(sender, pt);
		}

		private bool IsValue(object sender, object hit)
		{
			return IsHitValueFunctor != null && IsHitValueFunctor(sender, hit);
		}

		public virtual void MouseDown(object sender, ViewControllerEventArgs eA)
		{
			MouseEventArgs mE = eA.OriginalEventArgs as MouseEventArgs;
			m_DragPossible = m_SelectionDelayed = false;
			if (mE == null || mE.Button != MouseButtons.Left)
				return;
			m_DownPoint = mE.Location;
			m_DownHit = HitAt(sender, mE.Location);
			if (!IsValue(sender, m_DownHit))
				return;
			m_DragPossible = true;
			bool selected = IsHitValueSelectedFunctor != null && IsHitValueSelectedFunctor(sender, m_DownHit).IsTrue;
			bool force = IsForceImmediateSelectionFunctor != null && IsForceImmediateSelectionFunctor(sender, eA, m_DownHit);
			if (selected && !force)
				m_SelectionDelayed = true;
			else if (AdjustSelectionFunctor != null)
				AdjustSelectionFunctor(sender, eA, m_DownHit);
		}

		public virtual void MouseMove(object sender, ViewControllerEventArgs eA)
		{
			MouseEventArgs mE = eA.OriginalEventArgs as MouseEventArgs;
			if (mE == null || !m_DragPossible || mE.Button != MouseButtons.Left)
				return;
			Size dS = SystemInformation.DragSize;
			if (Math.Abs(mE.X - m_DownPoint.X) <= dS.Width / 2 && Math.Abs(mE.Y - m_DownPoint.Y) <= dS.Height / 2)
				return;
			// A drag replaces the delayed selection, so the whole selection is dragged.
			m_DragPossible = m_SelectionDelayed = false;
			Control c = sender as Control;
			IDataObject data = ContentsAsDataObjectFunctor == null ? null : ContentsAsDataObjectFunctor(sender, eA);
			if (c == null || data == null)
				return;
			DragDropEffects eff = PossibleDragDropEffectsFunctor == null ? DragDropEffects.Copy : PossibleDragDropEffectsFunctor(sender, eA, data);
			c.DoDragDrop(data, eff);
		}

		public virtual void MouseUp(object sender, ViewControllerEventArgs eA)
		{
			MouseEventArgs mE = eA.OriginalEventArgs as MouseEventArgs;
			if (mE == null)
				return;
			if (mE.Button == MouseButtons.Left) {
				if (m_SelectionDelayed && AdjustSelectionDelayedFunctor != null)
					AdjustSelectionDelayedFunctor(sender, eA, m_DownHit);
				m_DragPossible = m_SelectionDelayed = false;
			} else if (mE.Button == MouseButtons.Right) {
				object hit = HitAt(sender, mE.Location);
				if (!IsValue(sender, hit) && !(IsHitContextMenuAreaFunctor != null && IsHitContextMenuAreaFunctor(sender, hit)))
					return;
				ViewControllerEventHandler h = BeforeContextMenu;
				if (h != null)
					h(sender, eA);
				ContextMenuStrip cM = ContextMenu(sender, eA);
				Control c = sender as Control;
				if (cM != null && c != null)
					cM.Show(c, mE.Location);
			}
		}

		public virtual void Click(object sender, ViewControllerEventArgs eA) { }
		public virtual void DoubleClick(object sender, ViewControllerEventArgs eA) { }

		public virtual ContextMenuStrip ContextMenu(object sender, ViewControllerEventArgs eA)
		{
			return ContextMenuFunctor == null ? null : ContextMenuFunctor(sender, eA);
		}

		public virtual IToolTipInfo ToolTip(object sender, ViewControllerEventArgs eA)
		{
			return ToolTipFunctor == null ? null : ToolTipFunctor(sender, eA);
		}

		public virtual void KeyDown(object sender, ViewControllerEventArgs eA) { }
		public virtual void KeyUp(object sender, ViewControllerEventArgs eA) { }
		public virtual void KeyPress(object sender, ViewControllerEventArgs eA) { }

		public virtual void QueryContinueDrag(object sender, ViewControllerEventArgs eA) { }
		public virtual void GiveFeedbackDrag(object sender, ViewControllerEventArgs eA) { }
		public virtual void DragLeave(object sender, ViewControllerEventArgs eA) { }

		/// <summary>
		/// The drop target's hit info at the drag point, in the sender's client coordinates.
		/// </summary>
		private object DragHit(object sender, DragEventArgs dE)
		{
			Control c = sender as Control;
			Point pt = new Point(dE.X, dE.Y);
			return HitAt(sender, c == null ? pt : c.PointToClient(pt));
		}

		public virtual void DragEnter(object sender, ViewControllerEventArgs eA)
		{
			DragOver(sender, eA);
		}

		public virtual void DragOver(object sender, ViewControllerEventArgs eA)
		{
			DragEventArgs dE = eA.OriginalEventArgs as DragEventArgs;
			if (dE == null)
				return;
			DragDropEffects eff = PossibleDropEffectsFunctor == null ? DragDropEffects.None
				: PossibleDropEffectsFunctor(sender, eA, DragHit(sender, dE), dE.Data);
			dE.Effect = eff & dE.AllowedEffect;
		}

		public virtual void DragDrop(object sender, ViewControllerEventArgs eA)
		{
			DragEventArgs dE = eA.OriginalEventArgs as DragEventArgs;
			if (dE == null || DropFunctor == null)
				return;
			dE.Effect = DropFunctor(sender, eA, DragHit(sender, dE), dE.Data);
		}
	}

	public class SimpleViewControllerDragDrop : IViewControllerDragDrop, IViewControllerMouse
	{
		/// <summary>
		/// Called once the mouse moves past the system drag size with the left button held.
		/// </summary>
		public VoidFunctor<object, ViewControllerEventArgs> StartDragFunctor;
		/// <summary>
		/// Also serves DragEnter.
		/// </summary>
		public VoidFunctor<object, ViewControllerEventArgs> DragOverFunctor;
		public VoidFunctor<object, ViewControllerEventArgs> DragDropFunctor;
		public VoidFunctor<object, ViewControllerEventArgs> DragLeaveFunctor;

		private Point? m_DownPoint;

		private static void Call(VoidFunctor<object, ViewControllerEventArgs> f, object sender, ViewControllerEventArgs eA)
		{
			if (f != null)
				f(sender, eA);
		}

		public void MouseDown(object sender, ViewControllerEventArgs eA)
		{
			MouseEventArgs mE = eA.OriginalEventArgs as MouseEventArgs;
			m_DownPoint = (mE != null && mE.Button == MouseButtons.Left) ? mE.Location : (Point?)null;
		}

		public void MouseMove(object sender, ViewControllerEventArgs eA)
		{
			MouseEventArgs mE = eA.OriginalEventArgs as MouseEventArgs;
			if (mE == null || m_DownPoint == null || mE.Button != MouseButtons.Left)
				return;
			Size dS = SystemInformation.DragSize;
			Point p = m_DownPoint.Value;
			if (Math.Abs(mE.X - p.X) <= dS.Width / 2 && Math.Abs(mE.Y - p.Y) <= dS.Height / 2)
				return;
			m_DownPoint = null;
			Call(StartDragFunctor, sender, eA);
		}

		public void MouseUp(object sender, ViewControllerEventArgs eA)
		{
			m_DownPoint = null;
		}

		public void QueryContinueDrag(object sender, ViewControllerEventArgs eA) { }
		public void GiveFeedbackDrag(object sender, ViewControllerEventArgs eA) { }
		public void DragEnter(object sender, ViewControllerEventArgs eA) { Call(DragOverFunctor, sender, eA); }
		public void DragOver(object sender, ViewControllerEventArgs eA) { Call(DragOverFunctor, sender, eA); }
		public void DragDrop(object sender, ViewControllerEventArgs eA) { Call(DragDropFunctor, sender, eA); }
		public void DragLeave(object sender, ViewControllerEventArgs eA) { Call(DragLeaveFunctor, sender, eA); }
	}
}
