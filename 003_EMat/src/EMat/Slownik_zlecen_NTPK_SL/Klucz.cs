// (Slownik_zlecen_NTPK_SL: written after the same piece of Slownik_zlecen_SL.) Slownik_zlecen_SL's key choice (F8 and the eighth user action of the list Obsluga_wykazu, whose button reads "F8 Klucz"): written
// from its callers (Obsluga_wykazu: TaskKlucz = Klucz.Provide(this), Run, Terminate, CloseForm, ProcessKeys; the list orders the
// orders by the program's vs_Klucz) on the model of PKWiU_SL's Klucz: the key number is asked for; on OK it becomes the program's
// vs_Klucz (1 the order symbol, 2 the order name: the keys TableSZlec.GetKey knows) and V_Modyfikacja is set, so the
// program opens the list anew in that order.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_zlecen_NTPK_SL
{
	public class Klucz : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;
		public int field_ve_Klucz;
		public bool field_v_bylo_ok;
		private WideLabel LabelText;
		public NumberEditor Editve_Klucz;
		private WideButton ButtonOK;
		private WideButton ButtonKoniec;

		public Klucz() : this(null)
		{
		}

		public Klucz(Obsluga_wykazu parentControl)
		{
			parent = parentControl;
			InitializeComponent();
			reflect = new FieldStack(this, false);
		}

		public static Klucz Provide(Obsluga_wykazu parentControl)
		{
			return new Klucz(parentControl);
		}

		public virtual int ve_Klucz { get { return field_ve_Klucz; } set { field_ve_Klucz = value; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		private void InitializeComponent()
		{
			SuspendLayout();
			Text = "Klucz";
			ClientSize = new Size(360, 110);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			LabelText = new WideLabel { Location = new Point(12, 16), Size = new Size(150, 14) };
			LabelText.Text = "Klucz (1-2)";
			Editve_Klucz = new NumberEditor { Location = new Point(170, 12), Size = new Size(30, 21), Minimum = 1m, Maximum = 2m };
			ButtonOK = new WideButton { Text = "&OK", Location = new Point(150, 72), Size = new Size(90, 24) };
			ButtonOK.Click += delegate { RunOK(); };
			ButtonKoniec = new WideButton { Text = "&Koniec", Location = new Point(250, 72), Size = new Size(90, 24) };
			ButtonKoniec.Click += delegate { CloseForm(); };
			Controls.Add(LabelText);
			Controls.Add(Editve_Klucz);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonKoniec);
			ResumeLayout(false);
		}

		private void InitializeForm()
		{
			v_bylo_ok = false;
			ve_Klucz = parent == null || parent.parent == null ? 1 : parent.parent.vs_Klucz;
			Editve_Klucz.SetValueIfDifferent((decimal)ve_Klucz);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		private void RunOK()
		{
			ve_Klucz = (int)Editve_Klucz.Value;
			v_bylo_ok = true;
			if (parent != null && parent.parent != null && ve_Klucz >= 1 && ve_Klucz <= 2 && ve_Klucz != parent.parent.vs_Klucz)
			{
				parent.parent.vs_Klucz = ve_Klucz;
				parent.parent.V_Modyfikacja = true;
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
			CloseForm();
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
			for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer())
			{
				if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					CloseForm();
					return true;
				}
			}
			return false;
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
