// Def_polecen_ksieg_NTPK_SL's search (F7 of obsluga_wykazu; OK_1's parent): written from its callers, on the model of
// Slownik_ZlecMPK_SL's Szukaj: the plant, store and document are asked for; on OK (OK_1 sets v_bylo_ok) the program's
// vp_ fields take them and the list is opened anew, standing on the first definition from them on.
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Def_polecen_ksieg_NTPK_SL
{
	public class Szukaj : Form
	{
		/// <summary>
		/// Stays null until Run. For that reason ProcessKeys and Terminate check it for null before
		/// using it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public obsluga_wykazu parent;
		/// <summary>
		/// False until OK_1 sets it. RowFinalize hands the search fields to the program only when
		/// it is true.
		/// </summary>
		public bool field_v_bylo_ok;
		/// <summary>
		/// The three search values; the constructor registers them in reflect as "v Zak", "v Mag"
		/// and "v SyDok".
		/// </summary>
		private DataSY_zakladu_Z data_v_Zak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_Mag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
		/// <summary>
		/// A new OK_1 is made on every OK; Terminate ends only the last one.
		/// </summary>
		public OK_1 TaskOK_1;
		public TextBox Editv_Zak, Editv_Mag, Editv_SyDok;
		public Button ButtonOK;

		/// <summary>
		/// Goes to the main constructor with a null parent.
		/// </summary>
		public Szukaj() : this(null)
		{
		}

		public Szukaj(obsluga_wykazu parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
			data_v_Zak.Register(reflect, "v Zak");
			data_v_Mag.Register(reflect, "v Mag");
			data_v_SyDok.Register(reflect, "v SyDok");
			Text = "Szukaj";
			ClientSize = new Size(320, 140);
			StartPosition = FormStartPosition.CenterParent;
			KeyPreview = true;
			// MaxLength caps the typed codes at three, two and three characters.
			Editv_Zak = new TextBox { Location = new Point(130, 10), Width = 35, MaxLength = 3 };
			Editv_Mag = new TextBox { Location = new Point(130, 40), Width = 35, MaxLength = 2 };
			Editv_SyDok = new TextBox { Location = new Point(130, 70), Width = 35, MaxLength = 3 };
			ButtonOK = new Button { Location = new Point(130, 105), Text = "&OK" };
			Controls.Add(new Label { Location = new Point(10, 13), AutoSize = true, Text = "Zakład" });
			Controls.Add(new Label { Location = new Point(10, 43), AutoSize = true, Text = "Magazyn" });
			Controls.Add(new Label { Location = new Point(10, 73), AutoSize = true, Text = "Dokument" });
			Controls.AddRange(new Control[] { Editv_Zak, Editv_Mag, Editv_SyDok, ButtonOK });
			// The button puts user action 1 into the key buffer and drains it, so a click takes
			// the same path as the key: ProcessKeys calls EventCustomActivationUser_Action_1.
			ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
		}

		public static Szukaj Provide(obsluga_wykazu parentControl)
		{
			return new Szukaj(parentControl);
		}

		public virtual DataSY_zakladu_Z v_Zak { get { return data_v_Zak; } }
		public virtual DataSY_magazynu_Z v_Mag { get { return data_v_Mag; } }
		public virtual DataSY_dokumentu_Z v_SyDok { get { return data_v_SyDok; } }
		public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { field_v_bylo_ok = value; } }

		/// <summary>The search starts from the definition under the list's cursor.</summary>
		private void InitializeForm()
		{
			// Filled from the parent's tableDefPk, the row under the list's cursor, before the
			// form is shown.
			v_Zak.SY_zakladu_Z = parent.tableDefPk.SyZak.SY_zakladu_Z;
			v_Mag.SY_magazynu_Z = parent.tableDefPk.SyMag.SY_magazynu_Z;
			v_SyDok.SY_dokumentu_Z = parent.tableDefPk.SyDok.SY_dokumentu_Z;
			Editv_Zak.Text = v_Zak.SY_zakladu_Z_String;
			Editv_Mag.Text = v_Mag.SY_magazynu_Z_String;
			// The plant and store are shown through their _String forms; the document code is
			// trimmed.
			Editv_SyDok.Text = v_SyDok.SY_dokumentu_Z.Trim();
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord lets this run only once. Terminate calls it on every way out.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (v_bylo_ok)
			{
				// Goes two levels up, to the program that owns the list. The plant, store and
				// document come from the search; the assortment is cleared to "" and the three
				// accounts to 0, so the program stands on the first definition from that plant,
				// store and document on. V_Modyfikacja then makes the list's EventCustomKeyF7 end
				// the list.
				parent.parent.vp_Zak.SY_zakladu_Z = v_Zak.SY_zakladu_Z;
				parent.parent.vp_Mag.SY_magazynu_Z = v_Mag.SY_magazynu_Z;
				parent.parent.vp_SyDok.SY_dokumentu_Z = v_SyDok.SY_dokumentu_Z;
				parent.parent.vp_RoAs.SY_RD_asortymentu_Z = "";
				parent.parent.vp_Konto1.Konto_synt_ = 0;
				parent.parent.vp_Konto2.Konto_subs_ = 0;
				parent.parent.vp_Konto3.Konto_anal_ = 0;
				parent.parent.V_Modyfikacja = true;
			}
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// The typed text is copied into the fields before OK_1 runs, so OK_1 sees what the
			// operator entered.
			v_Zak.SY_zakladu_Z_String = Editv_Zak.Text;
			v_Mag.SY_magazynu_Z_String = Editv_Mag.Text;
			v_SyDok.SY_dokumentu_Z = Editv_SyDok.Text;
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			// Drains whatever keys are still in the buffer after OK_1.
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The dialog calls InitializeForm on opening and Terminate on ending.
			executionControl = new ExecutionControl('M', false, false, true, false);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			executionControl.ShowDialog(this);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// The key goes into the buffer first. If ProcessKeys handles it, true stops Windows
			// from handling it a second time.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(true)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Returns false before Run or while the form is hidden, and leaves the buffer as it
			// is.
			if (executionControl == null || !Visible) return false;
			bool handled = false;
			// Every waiting key is taken. User action 1 runs the OK handler; Esc, Exit or Close
			// closes the form and returns true at once. Any other key is taken from the buffer and
			// dropped by the continue.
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
				// Stops taking keys once the OK handling has closed or hidden the form.
				if (IsDisposed || !Visible) return true;
			}
			return handled;
		}

		public virtual void Terminate()
		{
			// IsTerminating makes this run once, even though both OnClosed and the execution
			// control can call it.
			if (executionControl == null || executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// RowFinalize runs before OK_1 ends, so the program's fields are set while OK_1's
			// result is still in v_bylo_ok.
			RowFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			executionControl.IsActive = false;
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so a CloseForm call during closing does not call
			// Close again.
			if (executionControl != null) executionControl.IsOnClosed = true;
			Terminate();
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already closing.
			if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
		}
	}
}
