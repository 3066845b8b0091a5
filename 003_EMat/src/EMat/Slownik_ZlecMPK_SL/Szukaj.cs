// Slownik_ZlecMPK_SL's search (F7 of Obsluga_wykazu; OK_1's parent): written from its callers, on the model of Stanowiska_k_konta_SL's Szukaj: the order is asked for; on OK (OK_1 sets v_bylo_ok) the program's RET_SyZlec takes it and the list is opened anew on that order (its query narrows to a non-empty RET_SyZlec).
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_SL
{
	/// <summary>
	/// Runs a small dialog that asks for an order symbol and hands it back to the parent's parent
	/// program. Run shows it modally, with InitializeForm loading the trimmed current value into
	/// the text box and Terminate as the close hook. The OK button, like any key, goes through the
	/// keyboard queue: it queues user action 1, and ProcessKeys turns that into
	/// EventCustomActivationUser_Action_1, which copies the text and runs OK_1. When the dialog
	/// ends, Terminate calls RowFinalize. If v_bylo_ok is set by then, the symbol goes to
	/// RET_SyZlec, V_Modyfikacja is set and a close event is queued.
	/// </summary>
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public bool field_v_bylo_ok;
		private DataZlecenie_Z data_v_SyZlec = new DataZlecenie_Z();
		public OK_1 TaskOK_1;
		public TextBox Editv_SyZlec;
		public Button ButtonOK;

		public Szukaj() : this(null)
		{
		}

		public Szukaj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_SyZlec.Register(reflect, "v SyZlec");
			Text = "Szukaj";
			ClientSize = new Size(320, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_SyZlec = new TextBox { Location = new Point(130, 10), Width = 80, MaxLength = 15 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Zlecenie" });
			Controls.AddRange(new Control[] { Editv_SyZlec, ButtonOK });
			Editv_SyZlec.Validated += delegate { v_SyZlec.Zlecenie_Z = Editv_SyZlec.Text; };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual DataZlecenie_Z v_SyZlec { get { return data_v_SyZlec; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			Editv_SyZlec.Text = v_SyZlec.Zlecenie_Z.Trim();
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord flag makes the hand-back happen at most once per run.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				parent.parent.RET_SyZlec.Zlecenie_Z = v_SyZlec.Zlecenie_Z;
				parent.parent.V_Modyfikacja = true;
				// Queuing the close event lets the key loop close the form, through CloseForm,
				// instead of closing it from here.
				Keyboard.KeyPut(EventDefs.EventClose);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The text is copied again here, so the action works on what is typed even if the
			// box's Validated handler has not fired yet.
			v_SyZlec.Zlecenie_Z = Editv_SyZlec.Text;
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Before Run creates executionControl, or while the form is hidden, no key is taken
			// from the queue, and ProcessCmdKey falls back to base handling.
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
			{
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
				else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					CloseForm();
					return true;
				}
				else continue;
				handled = true;
				// Draining stops once the action has closed or disposed the form.
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			// Both the TerminateMethod hook and OnClosed call Terminate, and the IsTerminating
			// flag keeps the second call from repeating the work.
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			if (executionControl != null) executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// IsOnClosed keeps Close from being called again while the form is already inside
			// OnClosed.
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
