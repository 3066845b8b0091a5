// Akcept_1_dok_PROC's Wczytaj_nr_dowodu, which no file held: written from its caller Akcept_1_dok_ (RowInitialize:
// "the current document symbol and number go in, and the values the user chose come back through PAR_symb_dok and
// PAR_nr_dow"; the form shows both read-only) on the model of the panels beside it (Partner_MM,
// Partner_zakupsprzedaz): the operator enters the document symbol, checked against the document types (SDok), and
// the document number; Esc there ends the acceptance (koniec / v0 koniec, which no other file sets).
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
	/// <summary>
	/// Panel where the operator enters a document symbol and number. Provide reuses one instance
	/// while it stays shown. Its single record is loaded by InitializeForm and ends when focus
	/// reaches recordFinalizeControl.
	/// </summary>
	public class Wczytaj_nr_dowodu : UserControl
	{
		/// <summary>
		/// Cleared in OnParentChanged when the panel is taken off its parent, so the next Provide
		/// builds a new panel.
		/// </summary>
		private static Wczytaj_nr_dowodu singleton = null;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Akcept_1_dok_ parent;
		/// <summary>
		/// Null until InitDatabase runs and again after ResetData. While it is null, symbol changes
		/// leave the name and jest_dokument as they were.
		/// </summary>
		private DataEngine DataSource5tableSDok;
		public TableSDok tableSDokLink5 = new TableSDok();
		private DataSY_dokumentu_Z data_PAR_symb_dok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_PAR_nr_dow = new DataNR_dokumentu();
		/// <summary>
		/// Set only by LoadTableRow5tableSDok. PerformGUI reads it to stop the operator leaving an
		/// unknown symbol.
		/// </summary>
		private DataTak_Nie_P data_jest_dokument = new DataTak_Nie_P();
		public WideLabel LabelDokument;
		public TextEditor EditPAR_symb_dok_SY_dokumentu_Z;
		public TextEditor EdittableSDokLink5_NaDok_Nazwa_dokumentu;
		public WideLabel LabelNumer;
		public NumberEditor EditPAR_nr_dow_NR_dokumentu;
		/// <summary>
		/// Both park controls sit off screen at -500,-500. Their tab indexes 0 and 8 bracket the
		/// editors at 2, 4 and 6, so tabbing past the number lands on recordFinalizeControl and
		/// ends the record.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Wczytaj_nr_dowodu(Akcept_1_dok_ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataSY_dokumentu_Z PAR_symb_dok
		{
			get { return data_PAR_symb_dok; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNR_dokumentu PAR_nr_dow
		{
			get { return data_PAR_nr_dow; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataTak_Nie_P jest_dokument
		{
			get { return data_jest_dokument; }
		}

		/// <summary>
		/// Every change of the symbol re-queries the document types before rebinding, so the shown
		/// name always follows the latest symbol.
		/// </summary>
		private void Update_PAR_symb_dok(object sender, EventArgs e)
		{
			LoadTableRow5tableSDok();
			BindControls();
		}

		/// <summary>
		/// Looks the symbol up in the document types; jest_dokument tells whether it stands there.
		/// </summary>
		private void LoadTableRow5tableSDok()
		{
			if (DataSource5tableSDok == null) return;
			// Min and max get the same prepared symbol, and the filter set in InitDatabase
			// compares SyDok only with SyDokMin, so the lookup is an exact match on the symbol.
			DataSource5tableSDok.AddQuery("SyDokMin", tableSDokLink5.PrepareSyDok(PAR_symb_dok.SY_dokumentu_Z));
			DataSource5tableSDok.AddQuery("SyDokMax", tableSDokLink5.PrepareSyDok(PAR_symb_dok.SY_dokumentu_Z));
			DataSource5tableSDok.ReinitSource();
			// Only the first row in key order is read. When nothing matches, the table link's
			// symbol and name are blanked but PAR_symb_dok keeps what the operator typed, so the
			// name box empties while the symbol stays.
			if (DataSource5tableSDok.HasRow(0))
			{
				DataRowView row = DataSource5tableSDok.ReadRow(0);
				tableSDokLink5.ReadIdentity(row);
				tableSDokLink5.ReadSyDok(row);
				tableSDokLink5.ReadNaDok(row);
				jest_dokument.Tak_Nie_P = true;
			}
			else
			{
				tableSDokLink5.ResetIdentity();
				tableSDokLink5.SyDok.SY_dokumentu_Z = "";
				tableSDokLink5.NaDok.Nazwa_dokumentu = "";
				jest_dokument.Tak_Nie_P = false;
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Callers unregister before registering (Run, ResetData, RowLoadData), so a reused
			// panel never has a handler attached twice.
			PAR_symb_dok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_PAR_symb_dok);
			PAR_nr_dow.eventUpdate_NR_dokumentu += new EventHandler(BindControls);
			tableSDokLink5.NaDok.eventUpdate_Nazwa_dokumentu += new EventHandler(BindControls);
		}

		private void UnregisterUpdateHandlers()
		{
			PAR_symb_dok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_PAR_symb_dok);
			PAR_nr_dow.eventUpdate_NR_dokumentu -= new EventHandler(BindControls);
			tableSDokLink5.NaDok.eventUpdate_Nazwa_dokumentu -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			// A new FieldStack is built on each call. ResetData calls this again after replacing
			// tableSDokLink5, so the stack refers to the new table's fields.
			reflect = new FieldStack(this, false);
			data_PAR_symb_dok.Register(reflect, "PAR symb.dok");
			data_PAR_nr_dow.Register(reflect, "PAR nr dow");
			data_jest_dokument.Register(reflect, "jest dokument");
			tableSDokLink5.RegisterSyDok(reflect);
			tableSDokLink5.RegisterNaDok(reflect);
		}

		private void ResetDirty()
		{
			PAR_symb_dok.isDirty_SY_dokumentu_Z = false;
			PAR_nr_dow.isDirty_NR_dokumentu = false;
			jest_dokument.isDirty_Tak_Nie_P = false;
			tableSDokLink5.ResetDirty();
		}

		public static Wczytaj_nr_dowodu Provide(Akcept_1_dok_ parentControl)
		{
			// A new panel is built when none exists, when Runtime.CheckParent returns true, or
			// when the existing one is hidden. Otherwise the visible one is re-enabled,
			// re-parented and reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				singleton = new Wczytaj_nr_dowodu(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		private void ResetData()
		{
			recordInitControl.Visible = true;
			// Handlers come off before tableSDokLink5 is replaced, because the old table's NaDok
			// would otherwise keep calling BindControls.
			UnregisterUpdateHandlers();
			tableSDokLink5 = new TableSDok();
			PAR_symb_dok.Reset();
			PAR_nr_dow.Reset();
			jest_dokument.Reset();
			// Dropping the source forces InitDatabase to rebuild it for the new table;
			// InitializeForm does that.
			DataSource5tableSDok = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		private void InitDatabase()
		{
			tableSDokLink5.SetFields("SyDok,NaDok");
			tableSDokLink5.CreateTable();
			tableSDokLink5.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink5.SetOrder(tableSDokLink5.GetKey(1, true));
			DataSource5tableSDok = tableSDokLink5.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Unregister first because a reused panel already had its handlers attached by
			// ResetData.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}

		/// <summary>
		/// The symbol and number shown first; the operator's choice is read back from the same fields.
		/// </summary>
		public virtual void Run(string ParamPAR_symb_dok, int? ParamPAR_nr_dow)
		{
			// A null number leaves PAR_nr_dow at its current value, which is the reset value on a
			// reused panel.
			PAR_symb_dok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_symb_dok, PAR_symb_dok.FormatSY_dokumentu_Z);
			if (ParamPAR_nr_dow != null) PAR_nr_dow.field_NR_dokumentu = ParamPAR_nr_dow.Value;
			Run();
		}

		public virtual void Terminate()
		{
			// Repeat calls from ProcessKeys, PerformGUI, InitializeForm or OnParentChanged return
			// here after the first.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// TaskFinalize must run before IsActive is cleared, because it does nothing once the
			// control is inactive.
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Leaving with Esc means the operator has no further document to accept: the form's koniec and
		/// the program's v0 koniec are set, which nothing else sets and which end their record loops.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			// The last key decides, so Esc pressed in either editor ends both record loops.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				parent.koniec.Tak_Nie_P = true;
				parent.parent.v0_koniec.Tak_Nie_P = true;
			}
			executionControl.IsActive = false;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			if (this.Parent == null)
			{
				// The singleton is cleared before Terminate, so Provide cannot hand out a panel
				// that is ending.
				singleton = null;
				Terminate();
			}
			base.OnParentChanged(e);
		}

		public virtual void CloseForm()
		{
			if (this.Parent != null)
			{
				this.Visible = false;
				this.Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// One row only: the second load ends the panel.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Only the first load succeeds. Example: InitializeForm loads row 0, setting
			// CurrentDataRow to 0; PerformGUI later asks for row 1, gets false and terminates.
			if (executionControl.CurrentDataRow != -1) return false;
			// Binding and update handlers are off during the lookup, so its field writes do not
			// rebind half-loaded data. ResetDirty then clears the loaded values' dirty flags.
			executionControl.BindControls = false;
			UnregisterUpdateHandlers();
			LoadTableRow5tableSDok();
			RegisterUpdateHandlers();
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			ResetDirty();
			// Hidden so tabbing skips it; PerformGUI shows it again when the record ends.
			recordInitControl.Visible = false;
			BindControls();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// One key is taken per pass, and the recursive call at the end handles the next.
				// The recursion stops when the buffer is empty or CanAcceptKeys refuses.
				// DisableKeys is restored in finally even if a handler throws.
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) return false;
				executionControl.DisableKeys = true;
				string k = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(k)) return false;
				k = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; a key it consumes becomes null and skips
				// the checks below.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this)) k = null;
				if (Keyboard.IsEventKey(k, EventDefs.EventClose) || Keyboard.IsEventKey(k, EventDefs.EventExit))
				{
					Terminate();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
				{
					// When the active editor does not take the key itself, Shift+Tab is sent to
					// step back a field.
					if (!Keyboard.AcceptsKey(k, this.ActiveControl)) Keyboard.SendShiftTabKey();
					k = null;
				}
				if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(k, this.ActiveControl))
					{
						// The method returns true only when focus moved forward and keys are not
						// being sent back.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					}
					k = null;
				}
				k = GlobalEventHandler.HandleGlobalEvents(k);
				if (sendKeyBack && k != null) Keyboard.SendKeys(k);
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
			InitDatabase();
			bool loaded = RowLoadData(0);
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// A failed load still runs the flow and binding before the panel ends.
			if (!loaded) Terminate();
		}

		/// <summary>
		/// Leaving the symbol forward needs a known document type; leaving the number ends the panel.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tab index 3 is the one just past the symbol editor. Moving forward from an unknown
			// symbol shows a status message and refocuses the symbol. Esc is exempt so the
			// operator can still leave.
			if (tabIndex == EditPAR_symb_dok_SY_dokumentu_Z.TabIndex + 1 && direction && !jest_dokument.Tak_Nie_P && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("Brak dokumentu w słowniku");
				Runtime.Focus(EditPAR_symb_dok_SY_dokumentu_Z);
				return false;
			}
			// Reaching index 8 ends the record. The next load always fails, so Terminate runs.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		private void Wczytaj_nr_dowodu_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl and during RowLoadData, while
			// BindControls is false.
			if (executionControl == null || !executionControl.BindControls) return;
			EditPAR_symb_dok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			EditPAR_symb_dok_SY_dokumentu_Z.SetTextIfDifferent(PAR_symb_dok.SY_dokumentu_Z);
			EdittableSDokLink5_NaDok_Nazwa_dokumentu.SetTextIfDifferent(tableSDokLink5.NaDok.Nazwa_dokumentu);
			EditPAR_nr_dow_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
			EditPAR_nr_dow_NR_dokumentu.SetValueIfDifferent((decimal)PAR_nr_dow.NR_dokumentu);
			Runtime.UpdateActiveControl(this);
		}

		private void Edit_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditPAR_symb_dok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
		{
			// Only an operator's edit is written back. Storing the symbol goes through
			// PAR_symb_dok, on which Update_PAR_symb_dok is registered to redo the lookup.
			if (executionControl.BindControls && EditPAR_symb_dok_SY_dokumentu_Z.Enabled && !EditPAR_symb_dok_SY_dokumentu_Z.ReadOnly && EditPAR_symb_dok_SY_dokumentu_Z.IsUserModified)
				PAR_symb_dok.SY_dokumentu_Z = EditPAR_symb_dok_SY_dokumentu_Z.Text;
			executionControl.PreviousControl = EditPAR_symb_dok_SY_dokumentu_Z;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void EditPAR_nr_dow_NR_dokumentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EditPAR_nr_dow_NR_dokumentu.Enabled && !EditPAR_nr_dow_NR_dokumentu.ReadOnly && EditPAR_nr_dow_NR_dokumentu.IsUserModified)
				PAR_nr_dow.NR_dokumentu = (int)EditPAR_nr_dow_NR_dokumentu.Value;
			executionControl.PreviousControl = EditPAR_nr_dow_NR_dokumentu;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private static void Style(Control c, int x, int y, int width, int tabIndex)
		{
			c.BackColor = System.Drawing.SystemColors.ButtonFace;
			c.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			c.ForeColor = System.Drawing.SystemColors.WindowText;
			c.Location = new System.Drawing.Point(x, y);
			c.Size = new System.Drawing.Size(width, 21);
			c.TabIndex = tabIndex;
		}

		/// <summary>
		/// Tab order: recordInitControl 0, symbol 2, name 4 (disabled, not a tab stop), number 6,
		/// recordFinalizeControl 8. PerformGUI depends on the symbol's index 2 and the finalize
		/// index 8.
		/// </summary>
		private void InitializeComponent()
		{
			LabelDokument = new WideLabel();
			EditPAR_symb_dok_SY_dokumentu_Z = new TextEditor();
			EdittableSDokLink5_NaDok_Nazwa_dokumentu = new TextEditor();
			LabelNumer = new WideLabel();
			EditPAR_nr_dow_NR_dokumentu = new NumberEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			Style(LabelDokument, 6, 6, 70, 0);
			LabelDokument.Name = "LabelDokument";
			LabelDokument.TabStop = false;
			LabelDokument.Text = "Dokument";
			Style(EditPAR_symb_dok_SY_dokumentu_Z, 80, 6, 40, 2);
			EditPAR_symb_dok_SY_dokumentu_Z.Name = "EditPAR_symb_dok_SY_dokumentu_Z";
			EditPAR_symb_dok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EditPAR_symb_dok_SY_dokumentu_Z.Mask = "UUU";
			EditPAR_symb_dok_SY_dokumentu_Z.TabStop = true;
			EditPAR_symb_dok_SY_dokumentu_Z.Enter += new EventHandler(Edit_Enter);
			EditPAR_symb_dok_SY_dokumentu_Z.Validated += new EventHandler(EditPAR_symb_dok_SY_dokumentu_Z_Validated);
			Style(EdittableSDokLink5_NaDok_Nazwa_dokumentu, 126, 6, 220, 4);
			EdittableSDokLink5_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink5_NaDok_Nazwa_dokumentu";
			EdittableSDokLink5_NaDok_Nazwa_dokumentu.Border3DStyle = Border3DStyle.SunkenOuter;
			EdittableSDokLink5_NaDok_Nazwa_dokumentu.Enabled = false;
			EdittableSDokLink5_NaDok_Nazwa_dokumentu.TabStop = false;
			Style(LabelNumer, 6, 30, 70, 0);
			LabelNumer.Name = "LabelNumer";
			LabelNumer.TabStop = false;
			LabelNumer.Text = "Numer";
			Style(EditPAR_nr_dow_NR_dokumentu, 80, 30, 60, 6);
			EditPAR_nr_dow_NR_dokumentu.Name = "EditPAR_nr_dow_NR_dokumentu";
			EditPAR_nr_dow_NR_dokumentu.Border3DStyle = Border3DStyle.Sunken;
			EditPAR_nr_dow_NR_dokumentu.HasPadding = true;
			EditPAR_nr_dow_NR_dokumentu.Maximum = 999999m;
			EditPAR_nr_dow_NR_dokumentu.Minimum = 0m;
			EditPAR_nr_dow_NR_dokumentu.TabStop = true;
			EditPAR_nr_dow_NR_dokumentu.Enter += new EventHandler(Edit_Enter);
			EditPAR_nr_dow_NR_dokumentu.Validated += new EventHandler(EditPAR_nr_dow_NR_dokumentu_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 8;
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(360, 58);
			Controls.Add(LabelDokument);
			Controls.Add(EditPAR_symb_dok_SY_dokumentu_Z);
			Controls.Add(EdittableSDokLink5_NaDok_Nazwa_dokumentu);
			Controls.Add(LabelNumer);
			Controls.Add(EditPAR_nr_dow_NR_dokumentu);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			Location = new System.Drawing.Point(200, 120);
			Name = "Wczytaj_nr_dowodu";
			Text = "Wczytaj nr dowodu";
			KeyDown += new KeyEventHandler(Wczytaj_nr_dowodu_KeyDown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
