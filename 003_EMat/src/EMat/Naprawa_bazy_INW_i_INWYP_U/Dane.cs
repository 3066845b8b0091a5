// Written from its callers (Naprawa_bazy_INW_i_INWYP_U provides and runs it when the valuation method is 2 or 3, and
// terminates and closes it; its OK task sets v_bylo_ok and closes the form); no file held it. The repair that follows
// the OK is Naprawa Cen Inw's (X_prawa_Cen_Inw_NAPR, under the same check: "uruchamiać tylko dla cen średnioważonych",
// new price = book value / book quantity, shortage or surplus = quantity difference times it), on the sheets of
// materials (inw) and of equipment (inwyp), whose lines have the same columns. Modelled on Materialnie_odpowiedz_SL's Szukaj.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naprawa_bazy_INW_i_INWYP_U
{
	/// <summary>
	/// The start form of the repair: OK (the OK task) sets v_bylo_ok and closes it, and each sheet line then gets its
	/// price and difference anew (a line with no book quantity keeps its price); Esc closes it without.
	/// </summary>
	public class Dane : Form
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawa_bazy_INW_i_INWYP_U parent;
		public bool field_v_bylo_ok;
		public OK TaskOK;
		public Button ButtonOK;

		public Dane() : this(null)
		{
		}

		public Dane(Naprawa_bazy_INW_i_INWYP_U parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			Text = "Naprawa bazy INW lub INWYP";
			ClientSize = new Size(360, 80);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			ButtonOK = new Button { Location = new Point(140, 40), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 12), AutoSize = true, Text = "Naprawa bazy INW lub INWYP" });
			Controls.Add(ButtonOK);
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
			Shown += delegate { ProcessKeys(true); };
		}

		public static Dane Provide(Naprawa_bazy_INW_i_INWYP_U parentControl)
		{
			return new Dane(parentControl);
		}

		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			v_bylo_ok = false;
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
			if (!v_bylo_ok) return;
			new TableInw().CreateTable();
			new TableInWyp().CreateTable();
			foreach (string sheet in new[] { "inw", "inwyp" })
			{
				new DataEngine("EMATSQL", "UPDATE " + sheet + " SET CenaEw = ROUND(WarKs / IloKs, 2) WHERE IloKs <> 0").Execute();
				new DataEngine("EMATSQL", "UPDATE " + sheet + " SET WarRoz = ROUND((IloIn - IloKs) * CenaEw, 2)").Execute();
			}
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
