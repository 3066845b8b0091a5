// Written from its callers (Obs_wyboru's F5 / "F5 Maska" button; its step Nierozrach reads v_SYNT, v_SUBS and v_Dl_maski and
// writes into the selection file the non-settlement accounts of v_SYNT whose sub-account begins with the first v_Dl_maski
// characters of v_SUBS): no file held it. Modelled on Szukaj of this folder; the closing as Zaz_ALL's (a change: list reopened).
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
	/// The choice by mask (F5): synthetic account and the beginning of the sub-account; OK runs Nierozrach (marks every
	/// non-settlement account of that synthetic account matching the mask), records the change and reopens the list.
	/// </summary>
	public class Maska : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obs_wyboru parent;
		private DataKonto_synt_ data_v_SYNT = new DataKonto_synt_();
		public string field_v_SUBS = "";
		public int field_v_Dl_maski;
		public Nierozrach TaskNierozrach;
		public TextBox Editv_SYNT;
		public TextBox Editv_SUBS;
		public Button ButtonOK;

		public Maska() : this(null)
		{
		}

		public Maska(Obs_wyboru parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_SYNT.Register(reflect, "v SYNT");
			Text = "Maska kont";
			ClientSize = new Size(300, 90);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editv_SYNT = new TextBox { Location = new Point(130, 10), Width = 40, MaxLength = 3 };
			Editv_SUBS = new TextBox { Location = new Point(180, 10), Width = 50, MaxLength = 4 };
			ButtonOK = new Button { Location = new Point(130, 50), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Konto / maska" });
			Controls.AddRange(new Control[] { Editv_SYNT, Editv_SUBS, ButtonOK });
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Maska Provide(Obs_wyboru parentControl)
		{
			return new Maska(parentControl);
		}

		public virtual DataKonto_synt_ v_SYNT { get { return data_v_SYNT; } }
		public virtual string v_SUBS { get { return field_v_SUBS; } set { field_v_SUBS = value ?? ""; } }
		public virtual int v_Dl_maski { get { return field_v_Dl_maski; } set { field_v_Dl_maski = value; } }

		private void InitializeForm()
		{
			v_SYNT.Konto_synt_ = parent.tableROB_2_Wyb_konta_WR.Synt.Konto_synt_;
			Editv_SYNT.Text = v_SYNT.Konto_synt__String;
		}

		/// <summary>OK: the accounts matching the mask are marked (Nierozrach); the change is recorded and the list reopened.</summary>
		public virtual void EventCustomActivationUser_Action_1()
		{
			v_SYNT.Konto_synt__String = Editv_SYNT.Text;
			v_SUBS = Editv_SUBS.Text.Trim();
			v_Dl_maski = Strings.SLength(v_SUBS);
			if (TaskNierozrach != null) TaskNierozrach.Terminate();
			TaskNierozrach = Nierozrach.Provide(this);
			TaskNierozrach.Run();
			parent.parent.RET_Czy_byla_zmian = true;
			parent.parent.v_Modyfik_Konta = true;
			CloseForm();
			Keyboard.KeyPut(EventDefs.KeyEsc);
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
			if (TaskNierozrach != null) TaskNierozrach.Terminate();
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
