// (Slownik_zlecen_NTPK_SL: written after the same piece of Slownik_zlecen_SL.) Slownik_zlecen_SL's search (F7 of the list Obsluga_wykazu): written from its callers (Obsluga_wykazu: TaskSzukaj = Szukaj.Provide(this),
// Run, Terminate, CloseForm, ProcessKeys) on the model of this family's searches (Slownik_ZlecMPK_SL's Szukaj; Slownik_zlecen_SELBEVEX_SL's
// Szukaj: "the plant is always passed; the order only when its lookup found a row"; vs_Klucz 1 for the order key; V_Modyfikacja so
// the program opens the list anew): the plant and the order are asked for; on OK they go to the program's VP_SyZak / VP_SyZlec.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_zlecen_NTPK_SL
{
	public class Szukaj : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public bool field_v_bylo_ok;
		private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
		private DataZlecenie_Z data_ve_SyZlec = new DataZlecenie_Z();
		public NumericUpDown Editve_SyZak;
		public TextBox Editve_SyZlec;
		public Button ButtonOK;

		public Szukaj() : this(null)
		{
		}

		public Szukaj(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_ve_SyZak.Register(reflect, "ve SyZak");
			data_ve_SyZlec.Register(reflect, "ve SyZlec");
			Text = "Szukaj";
			ClientSize = new Size(320, 110);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			Editve_SyZak = new NumericUpDown { Location = new Point(130, 10), Width = 50, Minimum = 0, Maximum = 999 };
			Editve_SyZlec = new TextBox { Location = new Point(130, 40), Width = 120, MaxLength = 15 };
			ButtonOK = new Button { Location = new Point(130, 75), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Zakład" });
			Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Zlecenie" });
			Controls.AddRange(new Control[] { Editve_SyZak, Editve_SyZlec, ButtonOK });
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Szukaj Provide(Obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual DataSY_zakladu_Z ve_SyZak { get { return data_ve_SyZak; } }
		public virtual DataZlecenie_Z ve_SyZlec { get { return data_ve_SyZlec; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeForm()
		{
			ve_SyZak.SY_zakladu_Z = parent.tableSZlec.SyZak.SY_zakladu_Z;
			Editve_SyZak.Value = ve_SyZak.SY_zakladu_Z;
			Editve_SyZlec.Text = "";
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			ve_SyZak.SY_zakladu_Z = (int)Editve_SyZak.Value;
			ve_SyZlec.Zlecenie_Z = Editve_SyZlec.Text;
			v_bylo_ok = true;
			parent.parent.VP_SyZak.SY_zakladu_Z = ve_SyZak.SY_zakladu_Z;
			if (Strings.SLength(Strings.STrim(ve_SyZlec.Zlecenie_Z)) > 0)
			{
				parent.parent.VP_SyZlec.Zlecenie_Z = Strings.STrim(ve_SyZlec.Zlecenie_Z);
				parent.parent.vs_Klucz = 1;
			}
			parent.parent.V_Modyfikacja = true;
			// The search ends before it queues Esc, so the Esc is the list's (which opens again on the order found), not the search's own.
			Terminate();
			Keyboard.KeyPut(EventDefs.KeyEsc);
			CloseForm();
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
