// Written from its callers (Dokumenty: F7; its step OK_1 sets v_bylo_ok; its step Szukaj_dow_kth looks in the program's month
// for the first document of the plant, warehouse, symbol and number ranges given here whose partner's document number holds
// v_dokpartnera, and puts it in the program's PAR_ fields; without a partner's document the values given go there), on the
// model of Kartoteka_asortymentowa_PROG's _Zmiana_klucza: no file held it. The dialog opens on the current document's plant
// and warehouse.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Przegladanie_dokumentow_PROG
{
	/// <summary>
	/// A one-record modal dialog with no table of its own. TaskInitialize fills plant and warehouse
	/// from the parent list's current DokOper, and the user types the rest. After OK, RowFinalize
	/// uses the partner's document number to choose between writing the parent's parent's PAR_
	/// fields and running Szukaj_dow_kth; keys, the record cycle and closing work as in
	/// Poprawa_daty.
	/// </summary>
	public class Szukaj : Form
	{
		/// <summary>
		/// Created only in Run; BindControls is the only member here that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Five typed holders, each with its own dirty flag that ResetDirty clears and IsDirty
		/// reads.
		/// </summary>
		private DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_v_magazyn = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
		private DataNr_dokumentu_1 data_v_dokpartnera = new DataNr_dokumentu_1();
		/// <summary>
		/// Raw value behind v_bylo_ok; the FieldStack's raw setter writes it without marking it
		/// dirty.
		/// </summary>
		public bool field_v_bylo_ok;
		public bool isDirty_v_bylo_ok;
		[ParentProgram(false, true)]
		public Dokumenty parent;
		public OK_1 TaskOK_1;
		public Szukaj_dow_kth TaskSzukaj_dow_kth;
		public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
		public NumberEditor Editv_zaklad;
		public NumberEditor Editv_magazyn;
		public TextEditor Editv_SyDok;
		public NumberEditor Editv_NrDok;
		public TextEditor Editv_dokpartnera;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Szukaj(Dokumenty parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public static Szukaj Provide(Dokumenty parentControl)
		{
			return new Szukaj(parentControl);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_zakladu_Z v_zaklad
		{
			get { return data_v_zaklad; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_magazynu_Z v_magazyn
		{
			get { return data_v_magazyn; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z v_SyDok
		{
			get { return data_v_SyDok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu v_NrDok
		{
			get { return data_v_NrDok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_dokumentu_1 v_dokpartnera
		{
			get { return data_v_dokpartnera; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bylo_ok
		{
			get { return field_v_bylo_ok; }
			// Marks the value dirty only on a real change.
			set
			{
				if (field_v_bylo_ok != value)
				{
					field_v_bylo_ok = value;
					isDirty_v_bylo_ok = true;
				}
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_zaklad.Register(reflect, "v-zaklad");
			data_v_magazyn.Register(reflect, "v-magazyn");
			data_v_SyDok.Register(reflect, "v-SyDok");
			data_v_NrDok.Register(reflect, "v-NrDok");
			data_v_dokpartnera.Register(reflect, "v-dokpartnera");
			// The four delegates are: a getter, a setter through the property, a raw setter that
			// bypasses the dirty flag, and a dirty query.
			reflect.Register("v-bylo ok", null, typeof(bool), delegate { return v_bylo_ok; },
				delegate(object val) { v_bylo_ok = (bool)val; },
				delegate(object val) { field_v_bylo_ok = (bool)val; },
				delegate { return isDirty_v_bylo_ok; });
		}

		/// <summary>
		/// RowLoadData calls this after the first bind, so the prefilled plant and warehouse do not
		/// count as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_zaklad.isDirty_SY_zakladu_Z = false;
			v_magazyn.isDirty_SY_magazynu_Z = false;
			v_SyDok.isDirty_SY_dokumentu_Z = false;
			v_NrDok.isDirty_NR_dokumentu = false;
			v_dokpartnera.isDirty_Nr_dokumentu_1 = false;
			isDirty_v_bylo_ok = false;
		}

		/// <summary>
		/// Terminate uses this to decide whether RowFinalize runs before the dialog closes.
		/// </summary>
		private bool IsDirty()
		{
			return v_zaklad.isDirty_SY_zakladu_Z || v_magazyn.isDirty_SY_magazynu_Z || v_SyDok.isDirty_SY_dokumentu_Z || v_NrDok.isDirty_NR_dokumentu || v_dokpartnera.isDirty_Nr_dokumentu_1 || isDirty_v_bylo_ok;
		}

		private void TaskInitialize()
		{
			// Binding is off while the prefill is assigned; RowLoadData binds the editors
			// afterwards. Symbol, number and partner document keep the values their holders were
			// created with.
			executionControl.BindControls = false;
			v_zaklad.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
			v_magazyn.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
			executionControl.BindControls = true;
		}

		public virtual void TaskFinalize()
		{
			// A second call does nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clears FinalizeRecord so RowFinalize can run once for this record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// After OK the plant, warehouse, symbol and number given go to the program's PAR_ fields for the list to stand on, or,
		/// with a partner's document given, the document found by it (Szukaj_dow_kth).
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord limits this to one pass per record, even when Terminate and the flow
			// both reach it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The partner number is trimmed first, so a value of only blanks counts as none. For
			// example, "   " trims to "", and the four typed values go to PAR_Zak, PAR_Mag,
			// PAR_Dok and PAR_Nr, with v_modyfikacja raised on parent.parent.
			if (v_bylo_ok && Strings.STrim(v_dokpartnera.Nr_dokumentu_1) == "")
			{
				parent.parent.PAR_Zak.SY_zakladu_Z = v_zaklad.SY_zakladu_Z;
				parent.parent.PAR_Mag.SY_magazynu_Z = v_magazyn.SY_magazynu_Z;
				parent.parent.PAR_Dok.SY_dokumentu_Z = v_SyDok.SY_dokumentu_Z;
				parent.parent.PAR_Nr.NR_dokumentu = v_NrDok.NR_dokumentu;
				parent.parent.v_modyfikacja = true;
			}
			else if (v_bylo_ok)
			{
				TaskSzukaj_dow_kth = Szukaj_dow_kth.Provide(this);
				TaskSzukaj_dow_kth.Run();
			}
			// Without OK neither branch runs; queued keys are processed either way.
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_2()
		{
			// Cancel path: iNacisnij_klawisz from the class repository runs with KeyEsc, then
			// queued keys are processed.
			ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
			ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			// OK path: OK_1 runs, then queued keys are processed.
			TaskOK_1 = OK_1.Provide(this);
			TaskOK_1.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void Run()
		{
			// The flow, init and terminate hooks are set before ShowDialog, so the control can
			// call them while the modal dialog runs.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = delegate() { InitializeForm(); };
			executionControl.TerminateMethod = delegate() { Terminate(); };
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Guards against the re-entry through Close and OnClosed.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Unfinished edits go through RowFinalize; nothing reaches parent.parent unless
			// v_bylo_ok is set.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			if (TaskOK_1 != null) TaskOK_1.Terminate();
			if (TaskSzukaj_dow_kth != null) TaskSzukaj_dow_kth.Terminate();
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
			executionControl.IsActive = false;
			CloseForm();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate, so CloseForm skips Close.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Accepts a single record: once CurrentDataRow is no longer -1, every call returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.CurrentDataRow = RowNumber;
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			RowInitialize();
			BindControls();
			return true;
		}

		/// <summary>
		/// Handles one key per pass, nulls each key a handler takes, and sends an unhandled key
		/// back when sendKeyBack is true. It then recurses until the buffer is empty or keys cannot
		/// be accepted; the finally block clears DisableKeys on every exit.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion without removing anything.
				if (String.IsNullOrEmpty(nextKey)) return false;
				nextKey = Keyboard.PoolKeyBuffer();
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction2))
				{ EventCustomActivationUser_Action_2(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{ EventCustomActivationUser_Action_1(); nextKey = null; }
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this)) nextKey = null;
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose) || Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{ Terminate(); nextKey = null; }
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
						Keyboard.SendShiftTabKey();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					// On the KeyDown path (sendKeyBack false), a successful focus move returns
					// true without another pass.
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						return true;
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
					Keyboard.SendKeys(nextKey);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// TaskInitialize runs before RowLoadData so the prefill is in place when the editors
			// are bound.
			TaskInitialize();
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!loaded) Terminate();
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// recordFinalizeControl has TabIndex 7, after OK at 6. Tabbing past OK asks for row
			// CurrentDataRow + 1 = 1, which RowLoadData refuses, so the dialog terminates.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
					Terminate();
			}
			return true;
		}

		private void BindControls()
		{
			// Skipped while binding is off; number editors are set by value and text editors by
			// text, each only when different.
			if (executionControl == null || !executionControl.BindControls) return;
			Editv_zaklad.SetValueIfDifferent(v_zaklad.SY_zakladu_Z);
			Editv_magazyn.SetValueIfDifferent(v_magazyn.SY_magazynu_Z);
			Editv_SyDok.SetTextIfDifferent(v_SyDok.SY_dokumentu_Z);
			Editv_NrDok.SetValueIfDifferent(v_NrDok.NR_dokumentu);
			Editv_dokpartnera.SetTextIfDifferent(v_dokpartnera.Nr_dokumentu_1);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>The values typed into the editors.</summary>
		private void TakeEdits()
		{
			// Only editors the user changed are copied; number editors' values are cast to int.
			if (Editv_zaklad.IsUserModified) v_zaklad.SY_zakladu_Z = (int)Editv_zaklad.Value;
			if (Editv_magazyn.IsUserModified) v_magazyn.SY_magazynu_Z = (int)Editv_magazyn.Value;
			if (Editv_SyDok.IsUserModified) v_SyDok.SY_dokumentu_Z = Editv_SyDok.Text;
			if (Editv_NrDok.IsUserModified) v_NrDok.NR_dokumentu = (int)Editv_NrDok.Value;
			if (Editv_dokpartnera.IsUserModified) v_dokpartnera.Nr_dokumentu_1 = Editv_dokpartnera.Text;
		}

		private void Control_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Control_Validated(object sender, EventArgs e)
		{
			// Edits are copied only while binding is on, then the flow is run for the move between
			// controls.
			if (executionControl.BindControls)
				TakeEdits();
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// TakeEdits runs first because the focused editor may not have been validated yet; OK
			// is then queued as UserAction1 and handled like a keystroke.
			TakeEdits();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
			// Cancel is queued as UserAction2 and handled through ProcessKeys.
			Keyboard.KeyPut(EventDefs.EventUserAction2);
			ProcessKeys(true);
		}

		private void Dialog_KeyDown(object sender, KeyEventArgs e)
		{
			// With KeyPreview on, every key passes here first; false keeps unhandled keys from
			// being sent back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Anuluj has TabIndex 0 and no tab stop, so tabbing runs through the five editors (1–5)
		/// and OK (6) to recordFinalizeControl (7); both parking controls sit off-screen at
		/// -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			Editv_zaklad = new NumberEditor();
			Editv_magazyn = new NumberEditor();
			Editv_SyDok = new TextEditor();
			Editv_NrDok = new NumberEditor();
			Editv_dokpartnera = new TextEditor();
			ButtonOK = new WideButton();
			ButtonAnuluj = new WideButton();
			recordInitControl = new CursorParkControl();
			recordFinalizeControl = new CursorParkControl();
			SuspendLayout();
			Controls.Add(new Label { Location = new Point(12, 17), AutoSize = true, Text = "Zakład" });
			Editv_zaklad.Location = new Point(160, 14);
			Editv_zaklad.Name = "Editv_zaklad";
			Editv_zaklad.Size = new Size(150, 21);
			Editv_zaklad.TabIndex = 1;
			Editv_zaklad.Enter += Control_Enter;
			Editv_zaklad.Validated += Control_Validated;
			Controls.Add(Editv_zaklad);
			Controls.Add(new Label { Location = new Point(12, 45), AutoSize = true, Text = "Magazyn" });
			Editv_magazyn.Location = new Point(160, 42);
			Editv_magazyn.Name = "Editv_magazyn";
			Editv_magazyn.Size = new Size(150, 21);
			Editv_magazyn.TabIndex = 2;
			Editv_magazyn.Enter += Control_Enter;
			Editv_magazyn.Validated += Control_Validated;
			Controls.Add(Editv_magazyn);
			Controls.Add(new Label { Location = new Point(12, 73), AutoSize = true, Text = "Symbol dokumentu" });
			Editv_SyDok.Location = new Point(160, 70);
			Editv_SyDok.Mask = "UUU";
			Editv_SyDok.Name = "Editv_SyDok";
			Editv_SyDok.Size = new Size(150, 21);
			Editv_SyDok.TabIndex = 3;
			Editv_SyDok.Enter += Control_Enter;
			Editv_SyDok.Validated += Control_Validated;
			Controls.Add(Editv_SyDok);
			Controls.Add(new Label { Location = new Point(12, 101), AutoSize = true, Text = "Numer dokumentu" });
			Editv_NrDok.Location = new Point(160, 98);
			Editv_NrDok.Name = "Editv_NrDok";
			Editv_NrDok.Size = new Size(150, 21);
			Editv_NrDok.TabIndex = 4;
			Editv_NrDok.Enter += Control_Enter;
			Editv_NrDok.Validated += Control_Validated;
			Controls.Add(Editv_NrDok);
			Controls.Add(new Label { Location = new Point(12, 129), AutoSize = true, Text = "Dokument partnera" });
			Editv_dokpartnera.Location = new Point(160, 126);
			Editv_dokpartnera.Mask = "XXXXXXXXXXXXXXX";
			Editv_dokpartnera.Name = "Editv_dokpartnera";
			Editv_dokpartnera.Size = new Size(250, 21);
			Editv_dokpartnera.TabIndex = 5;
			Editv_dokpartnera.Enter += Control_Enter;
			Editv_dokpartnera.Validated += Control_Validated;
			Controls.Add(Editv_dokpartnera);
			ButtonOK.Location = new Point(160, 162);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new Size(75, 23);
			ButtonOK.TabIndex = 6;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += ButtonOK_Click;
			ButtonAnuluj.Location = new Point(250, 162);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new Size(75, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += ButtonAnuluj_Click;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 7;
			ClientSize = new Size(430, 200);
			Controls.Add(ButtonOK);
			Controls.Add(ButtonAnuluj);
			Controls.Add(recordInitControl);
			Controls.Add(recordFinalizeControl);
			KeyPreview = true;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Szukaj";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Szukanie dokumentu";
			KeyDown += Dialog_KeyDown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
