/*
 * A modal dialog built from an IDialogSpecification: its main control fills the dialog above OK
 * and Cancel. OK asks the specification for the result of the main control and closes only when
 * that reports no problem; Cancel closes without asking.
 */
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.DialogSpecification
{
	public class ProblemDesc : IProblemDesc
	{
		public ProblemDesc(bool isOk)
		{
			IsOk = isOk;
		}

		public bool IsOk { get; private set; }
	}

	public class SimpleDialogSpecification : IDialogSpecification
	{
		private readonly Functor<IDialogSpecification, Control> m_CreateMainControl;
		private readonly Functor<IDialogSpecification, Control, IProblemDesc> m_GetResult;

		public SimpleDialogSpecification(Functor<IDialogSpecification, Control> createMainControl,
		                                 Functor<IDialogSpecification, Control, IProblemDesc> getResult)
		{
			m_CreateMainControl = createMainControl;
			m_GetResult = getResult;
		}

		public Control CreateMainControl()
		{
			return m_CreateMainControl(this);
		}

		/// <summary>
		/// Without a result functor there is nothing to check, so there is no problem.
		/// </summary>
		public IProblemDesc GetResult(Control mainControl)
		{
			return m_GetResult == null ? new ProblemDesc(true) : m_GetResult(this, mainControl);
		}
	}

	public static class DialogHelper
	{
		public static Form CreateModalDialog(IDialogSpecification dS)
		{
			Form f = new Form();
			f.FormBorderStyle = FormBorderStyle.FixedDialog;
			f.StartPosition = FormStartPosition.CenterParent;
			f.MinimizeBox = f.MaximizeBox = f.ShowInTaskbar = false;
			Control main = dS.CreateMainControl();
			main.Dock = DockStyle.Fill;
			FlowLayoutPanel buttons = new FlowLayoutPanel();
			buttons.FlowDirection = FlowDirection.RightToLeft;
			buttons.Dock = DockStyle.Bottom;
			buttons.AutoSize = true;
			Button ok = new Button();
			ok.Text = Localization.LocalizeDefault("OK", "DialogHelper", null);
			Button cancel = new Button();
			cancel.Text = Localization.LocalizeDefault("Cancel", "DialogHelper", null);
			cancel.DialogResult = DialogResult.Cancel;
			ok.Click += delegate {
				IProblemDesc p = dS.GetResult(main);
				if (p == null || p.IsOk) {
					f.DialogResult = DialogResult.OK;
					f.Close();
				}
			};
			buttons.Controls.Add(cancel);
			buttons.Controls.Add(ok);
			f.Controls.Add(main);
			f.Controls.Add(buttons);
			f.AcceptButton = ok;
			f.CancelButton = cancel;
			f.ClientSize = new System.Drawing.Size(300, main.Height + buttons.PreferredSize.Height);
			return f;
		}
	}
}
