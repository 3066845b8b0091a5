// Konta_MPK2_TPKNTPK's search by the account of the old chart (F7 of Obsluga_wykazu; OK_2's parent): written from its
// callers, on the model of Slownik_ZlecMPK_SL's Szukaj: the three parts of the account are asked for; on OK (OK_2 sets
// v_bylo_ok) the program's RET_MPK1-3 take them and the list is opened anew, standing on that account.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Konta_MPK2_TPKNTPK
{
	/// <summary>
	/// Dialog that asks for an account as three parts: synthetic, sub and analytic, with at most 3,
	/// 4 and 7 characters. The boxes start from the Link1-3 parts of the parent list's current
	/// record. The OK button and the user-action-1 key go through the runtime key buffer to
	/// EventCustomActivationUser_Action_1. That method stores the texts in v_MPK1-3 and runs OK_2
	/// with this form as its parent. On close, Terminate calls RowFinalize once. If v_bylo_ok is
	/// set, it copies the three parts unchanged into parent.parent's RET_MPK1-3 and sets
	/// V_Modyfikacja. No table is read here.
	/// </summary>
	public class Szukaj_TPK : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		/// <summary>
		/// RowFinalize passes the parts back only when this is true; this class never sets it.
		/// </summary>
		public bool field_v_bylo_ok;
		private DataKonto_synt_ data_v_MPK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_v_MPK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_v_MPK3 = new DataKonto_anal_();
		public OK_2 TaskOK_2;
		public TextBox Editv_MPK1, Editv_MPK2, Editv_MPK3;
		public Button ButtonOK;

		public Szukaj_TPK() : this(null)
		{
		}

		public Szukaj_TPK(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_MPK1.Register(reflect, "v MPK1");
			data_v_MPK2.Register(reflect, "v MPK2");
			data_v_MPK3.Register(reflect, "v MPK3");
			Text = "Szukaj";
			ClientSize = new Size(320, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			// The three boxes sit side by side; MaxLength 3, 4 and 7 caps each part's length as
			// typed.
			Editv_MPK1 = new TextBox { Location = new Point(130, 10), Width = 35, MaxLength = 3 };
			Editv_MPK2 = new TextBox { Location = new Point(170, 10), Width = 45, MaxLength = 4 };
			Editv_MPK3 = new TextBox { Location = new Point(220, 10), Width = 70, MaxLength = 7 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Konto MPK" });
			Controls.AddRange(new Control[] { Editv_MPK1, Editv_MPK2, Editv_MPK3, ButtonOK });
			// The click queues EventUserAction1 and drains the buffer, so it takes the same path
			// as the key.
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Szukaj_TPK Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj_TPK(parentControl);
		}

		public virtual DataKonto_synt_ v_MPK1 { get { return data_v_MPK1; } }
		public virtual DataKonto_subs_ v_MPK2 { get { return data_v_MPK2; } }
		public virtual DataKonto_anal_ v_MPK3 { get { return data_v_MPK3; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		/// <summary>The search starts from the account under the list's cursor.</summary>
		private void InitializeForm()
		{
			// Requires parent set by the one-argument constructor or Provide; it copies the parts
			// of the parent's current record.
			v_MPK1.Konto_synt_ = parent.tableSMPK2.Link1.Konto_synt_;
			v_MPK2.Konto_subs_ = parent.tableSMPK2.Link2.Konto_subs_;
			v_MPK3.Konto_anal_ = parent.tableSMPK2.Link3.Konto_anal_;
			// The boxes get the _String forms of the parts, and EventCustomActivationUser_Action_1
			// writes back through the same properties.
			Editv_MPK1.Text = v_MPK1.Konto_synt__String;
			Editv_MPK2.Text = v_MPK2.Konto_subs__String;
			Editv_MPK3.Text = v_MPK3.Konto_anal__String;
		}

		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// The parts go back exactly as typed; nothing here checks them against a table.
				parent.parent.RET_MPK1.Konto_synt_ = v_MPK1.Konto_synt_;
				parent.parent.RET_MPK2.Konto_subs_ = v_MPK2.Konto_subs_;
				parent.parent.RET_MPK3.Konto_anal_ = v_MPK3.Konto_anal_;
				parent.parent.V_Modyfikacja = true;
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// Text reaches v_MPK1-3 only on OK; Esc keeps the seeded parts, but they are used only
			// when v_bylo_ok is set.
			v_MPK1.Konto_synt__String = Editv_MPK1.Text;
			v_MPK2.Konto_subs__String = Editv_MPK2.Text;
			v_MPK3.Konto_anal__String = Editv_MPK3.Text;
			// A new OK_2 on each OK replaces the field; Terminate stops only the latest.
			TaskOK_2 = OK_2.Provide(this);
			TaskOK_2.Run();
			// Handles any keys still queued after OK_2 returns.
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
			// Keys ProcessKeys does not recognise fall through to the base class, so typing in the
			// boxes still works.
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			// Drains the buffer and removes unknown keys; Esc, exit or close returns at once and
			// leaves later keys queued.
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
				// Stops once the action has closed the form.
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			// Guard so the call from OnClosed and any other call run the body only once.
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskOK_2 != null) TaskOK_2.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Set first so the Terminate that follows cannot make CloseForm call Close a second
			// time.
			if (executionControl != null) executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
