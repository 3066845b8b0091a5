// Written from its callers (Obs_wyboru's F7 / Szukaj button; OK sets v_bylo_ok and closes; the list's Locate starts at the
// program's v_POCZ_Synt / v_POCZ_Subs; the program reopens the list while v_Modyfik_Konta, v_Czy_F7 telling a search apart):
// no file held it. Modelled on 003 Materialnie_odpowiedz_SL's Szukaj.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Wybor_konta_rozranierozr_PROC
{
	/// <summary>
	/// The search by account (F7): synthetic and sub-account; OK (task OK) sets v_bylo_ok and closes; on closing with
	/// v_bylo_ok the account becomes the program's starting account (v_POCZ_Synt / v_POCZ_Subs) and the list is reopened
	/// there (v_Modyfik_Konta, v_Czy_F7, Esc).
	/// </summary>
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obs_wyboru parent;
		public bool field_v_bylo_ok;
		private DataKonto_synt_ data_v_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_v_Subs = new DataKonto_subs_();
		public OK TaskOK;
		public TextBox Editv_Synt;
		public TextBox Editv_Subs;
		public Button ButtonOK;

		public Szukaj() : this(null)
		{
		}

		public Szukaj(Obs_wyboru parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_Synt.Register(reflect, "v Synt");
			data_v_Subs.Register(reflect, "v Subs");
			Text = "Szukaj konta";
			ClientSize = new Size(300, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_Synt = new TextBox { Location = new Point(130, 10), Width = 40, MaxLength = 3 };
			Editv_Subs = new TextBox { Location = new Point(180, 10), Width = 50, MaxLength = 4 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Konto" });
			Controls.AddRange(new Control[] { Editv_Synt, Editv_Subs, ButtonOK });
			Editv_Synt.Validated += delegate { v_Synt.Konto_synt__String = Editv_Synt.Text; };
			Editv_Subs.Validated += delegate { v_Subs.Konto_subs__String = Editv_Subs.Text; };
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Szukaj Provide(Obs_wyboru parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual DataKonto_synt_ v_Synt { get { return data_v_Synt; } }
		public virtual DataKonto_subs_ v_Subs { get { return data_v_Subs; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			v_Synt.Konto_synt_ = parent.parent.v_POCZ_Synt.Konto_synt_;
			v_Subs.Konto_subs_ = parent.parent.v_POCZ_Subs.Konto_subs_;
			Editv_Synt.Text = v_Synt.Konto_synt__String;
			Editv_Subs.Text = v_Subs.Konto_subs__String;
		}

		/// <summary>Runs once: with v_bylo_ok the list is reopened at the account searched for.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				parent.parent.v_POCZ_Synt.Konto_synt_ = v_Synt.Konto_synt_;
				parent.parent.v_POCZ_Subs.Konto_subs_ = v_Subs.Konto_subs_;
				parent.parent.v_Czy_F7 = true;
				parent.parent.v_Modyfik_Konta = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			v_Synt.Konto_synt__String = Editv_Synt.Text;
			v_Subs.Konto_subs__String = Editv_Subs.Text;
			TaskOK = OK.Provide(this);
			TaskOK.Run();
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

		/// <summary>Takes the keys and events waiting in the buffer; true when one was handled here.</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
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
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			if (TaskOK != null) TaskOK.Terminate();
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
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
