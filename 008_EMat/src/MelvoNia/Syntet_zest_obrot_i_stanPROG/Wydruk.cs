/*
 * Defines three fixed-width text layouts for printed header lines and the Wydruk form that runs a
 * record-by-record pass. Each layout's Generate writes strings taken from an object[] in
 * record.Data into rows that are 272 columns wide. Read parses those rows back into Linia_wydruku
 * on header variables reached through Wydruk's parent chain. Wydruk.InitializeForm registers
 * executionControl on the form stack and loops over rows. For each row it fires group suffix and
 * prefix handlers when key fields change, runs the row steps and writes tables according to the
 * mode. It then closes the last group, generates IOWydruk output, drops text data references and
 * closes.
 */
namespace EMat.Syntet_zest_obrot_i_stanPROG {



/// <summary>
/// Report_Wydruk output designer - Report_Wydruk_Naglowek_30
/// </summary>
public class Report_Wydruk_Naglowek_30 : KMPRuntime.Report.TextOutputForm {




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_30() {
	}




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_30(Wydruk parent) {
		// Read reaches the header variables through this reference, so Read needs an instance
		// built with this constructor rather than the parameterless one.
		this.parent = parent;
	}




	/// <summary>
	/// Definition of size of report output form
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[2];
		// The form is 272 columns by 4 rows, one row for each of the four TextField calls in
		// Generate.
		size[0] = 272;
		size[1] = 4;
		return size;
	}




	/// <summary>
	/// Internal code for generating report
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		// record.Data must be an object[] with at least four string (or null) elements; element i
		// fills row i from column 0 across the full width.
		TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
		TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
		TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
		TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
	}




	/// <summary>
	/// Internal code for reading report
	/// </summary>
	public override void Read() {
		// Reverses Generate: row i goes into v_NaglN.Linia_wydruku for N = i + 1, converted by
		// ValStr using that variable's own format.
		parent.parent.parent.v_Nagl1.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl1.FormatLinia_wydruku);
		parent.parent.parent.v_Nagl2.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.parent.v_Nagl2.FormatLinia_wydruku);
		parent.parent.parent.v_Nagl3.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl3.FormatLinia_wydruku);
		parent.parent.parent.v_Nagl4.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.parent.v_Nagl4.FormatLinia_wydruku);
	}



	/// <summary>
	/// Owning form, set only by the one-argument constructor.
	/// </summary>
	private Wydruk parent;

}




/// <summary>
/// Report_Wydruk output designer - Report_Wydruk_Naglowek_5_32
/// </summary>
public class Report_Wydruk_Naglowek_5_32 : KMPRuntime.Report.TextOutputForm {




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_5_32() {
	}




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_5_32(Wydruk parent) {
		this.parent = parent;
	}




	/// <summary>
	/// Definition of size of report output form
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[2];
		// A single 272-column row, so Generate and Read touch only row 0.
		size[0] = 272;
		size[1] = 1;
		return size;
	}




	/// <summary>
	/// Internal code for generating report
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		// Only element 0 of the data array is printed; any further elements are ignored.
		TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
	}




	/// <summary>
	/// Internal code for reading report
	/// </summary>
	public override void Read() {
		// Row 0 is read back into v_Nagl5 with its format.
		parent.parent.parent.v_Nagl5.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl5.FormatLinia_wydruku);
	}



	private Wydruk parent;

}




/// <summary>
/// Report_Wydruk output designer - Report_Wydruk_Naglowek_6_32
/// </summary>
public class Report_Wydruk_Naglowek_6_32 : KMPRuntime.Report.TextOutputForm {




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_6_32() {
	}




	/// <summary>
	/// Constructor for report instance
	/// </summary>
	public Report_Wydruk_Naglowek_6_32(Wydruk parent) {
		this.parent = parent;
	}




	/// <summary>
	/// Definition of size of report output form
	/// </summary>
	protected override int[] GetSize() {
		int[] size = new int[2];
		// Same single-row 272-column shape as the Naglowek_5_32 layout.
		size[0] = 272;
		size[1] = 1;
		return size;
	}




	/// <summary>
	/// Internal code for generating report
	/// </summary>
	protected override void Generate(KMPRuntime.Report.OutputRecord record) {
		// Only element 0 of the data array is printed.
		TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
	}




	/// <summary>
	/// Internal code for reading report
	/// </summary>
	public override void Read() {
		// Row 0 is read back into v_Nagl6 with its format.
		parent.parent.parent.v_Nagl6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
	}



	private Wydruk parent;

}





/// <summary>
/// Wydruk - input form
/// </summary>
public partial class Wydruk : System.Windows.Forms.Form {




	/// <summary>
	/// Initialization code
	/// </summary>
private void InitializeForm() {
		// executionControl stays registered on the form stack until the removal after Terminate,
		// so every step between runs with this form registered.
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);



		InitDatabaseNames();



		// Task setup runs before the database is opened, and both complete before the first row is
		// loaded.
		TaskInitialize();
		InitDatabase();
		// The loop ends when RowLoadData returns false for the next row index.
		for (int row = 0; RowLoadData(row); row++) {
			// Suffix handlers run between UndoRecordData and RedoRecordData, and prefix handlers
			// after it; the dirty flags left by the row just loaded decide which of them run.
			reflect.UndoRecordData();

			// Row 0 has no earlier group to close, so suffixes are skipped for it.
			if (row != 0) {
				// Groups nest as SyZak, then SyStan, then SyMOd: a SyZak change closes all three,
				// while a SyMOd change closes only SyMOd. Suffixes run innermost first. Example:
				// if only SyStan changes, the SyMOd and SyStan suffixes run, then the SyStan and
				// SyMOd prefixes.
				if (tableKaWyp.SyMOd.isDirty_Konto_anal_ || tableKaWyp.SyStan.isDirty_Konto_anal_ || tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
					ChangeFinalize_field_SyMOdSUFIX();
				}
			}
			if (row != 0) {
				if (tableKaWyp.SyStan.isDirty_Konto_anal_ || tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
					ChangeFinalize_field_SyStanSUFIX();
				}
			}
			if (row != 0) {
				if (tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
					ChangeFinalize_field_SyZakSUFIX();
				}
			}

			reflect.RedoRecordData();

			// Prefixes run outermost first, and on row 0 all three run whatever the flags say.
			if ((row == 0) || tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
				ChangeInitialize_field_SyZakPREFIX();
			}
			if ((row == 0) || tableKaWyp.SyStan.isDirty_Konto_anal_ || tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
				ChangeInitialize_field_SyStanPREFIX();
			}
			if ((row == 0) || tableKaWyp.SyMOd.isDirty_Konto_anal_ || tableKaWyp.SyStan.isDirty_Konto_anal_ || tableKaWyp.SyZak.isDirty_SY_zakladu_Z) {
				ChangeInitialize_field_SyMOdPREFIX();
			}
			// Dirty flags are cleared only after both handler passes have read them.
			ResetDirty();
			RowInitialize();
			RowContent();
			RowFinalize();
			// Row data is memorized after the row steps and before the table writes.
			reflect.MemorizeRecordData();
			// Each mode is tested separately; after the main table operation, the four linked
			// tables are updated in that same order in every mode.
			if (executionControl.IsCreateMode) {
				tableKaWyp.Insert();
				tableROB_Wyp_Synt_zes_obrLink30.Update();
				tableStanKoszLink53.Update();
				tableSZaklLink59.Update();
				tableSModLink65.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableKaWyp.Update();
				tableROB_Wyp_Synt_zes_obrLink30.Update();
				tableStanKoszLink53.Update();
				tableSZaklLink59.Update();
				tableSModLink65.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableKaWyp.Delete();
				tableROB_Wyp_Synt_zes_obrLink30.Update();
				tableStanKoszLink53.Update();
				tableSZaklLink59.Update();
				tableSModLink65.Update();
			}
			// Application events are processed once per row.
			executionControl.ApplicationEvents();

		}


		// Closing suffixes for the final group run only when CurrentDataRow is above zero, in the
		// same SyMOd, SyStan, SyZak order as inside the loop.
		if (executionControl.CurrentDataRow > 0) {
			ChangeFinalize_field_SyMOdSUFIX();
		}


		if (executionControl.CurrentDataRow > 0) {
			ChangeFinalize_field_SyStanSUFIX();
		}


		if (executionControl.CurrentDataRow > 0) {
			ChangeFinalize_field_SyZakSUFIX();
		}


		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);


		// Output is generated only after Terminate and removal from the stack; afterwards the
		// writer and every text data reference are set to null.
		if (IOWydruk != null) IOWydruk.Generate();
		IOWydruk = null;
		textDataWydruk_Naglowek_30 = null;
		textDataWydruk_Naglowek_5_32 = null;
		textDataWydruk_Naglowek_6_32 = null;
		textDataWydruk_Pocz_str_1_26 = null;
		textDataWydruk_Pocz_str_2__25 = null;
		textDataWydruk_Zaklad_11 = null;
		textDataWydruk_Stanowisko_1 = null;
		textDataWydruk_Pozycja_17 = null;
		textDataWydruk_Razem_stanowisko_1 = null;
		textDataWydruk_Razem_zaklad_4 = null;
		textDataWydruk_Rozdziel_9 = null;
		textDataWydruk_Koniec_wydruku_30 = null;
		textDataWydruk_Przerawanie_wydruku_29 = null;

		executionControl.IsActive = false;
		if (Visible) Close();
	}



	/// <summary>
	/// Default code for form
	/// </summary>
	private void Wydruk_Shown(object sender, System.EventArgs e) {

	}




	/// <summary>
	/// Runtime method for handling form controls behaviours
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// recordFinalizeControl sits off-screen at TabIndex 116, so reaching it marks the end of a
		// record. The cursor is parked on recordInitControl and the next row is loaded; Terminate
		// is called when no row remains. The method returns true in every case.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			recordInitControl.Visible = true;
			executionControl.CurrentControl = recordInitControl;
			this.SelectNextControl(this, true, true, true, true);
			if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
		}
		return true;
	}



	/// <summary>
	/// Binding controls procedure
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e) {
		BindControls();
	}




	/// <summary>
	/// Binding controls procedure
	/// </summary>
	private void BindControls() {
		// Binding does nothing when there is no execution control or when binding is switched off.
		if (executionControl == null) return;
		if (!executionControl.BindControls) return;
		ControlBox = false;




		// Editors are read-only in select mode; each value is cast to decimal and written only if
		// it differs from what the editor shows.
		EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		decimal EdittableKaWyp_SyZak_SY_zakladu_Z_BC1 = (decimal) tableKaWyp.SyZak.SY_zakladu_Z;
		EdittableKaWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableKaWyp_SyZak_SY_zakladu_Z_BC1);


		EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal EdittableKaWyp_SyStan_Konto_anal__BC2 = (decimal) tableKaWyp.SyStan.Konto_anal_;
		EdittableKaWyp_SyStan_Konto_anal_.SetValueIfDifferent(EdittableKaWyp_SyStan_Konto_anal__BC2);


		EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		decimal EdittableKaWyp_SyMOd_Konto_anal__BC3 = (decimal) tableKaWyp.SyMOd.Konto_anal_;
		EdittableKaWyp_SyMOd_Konto_anal_.SetValueIfDifferent(EdittableKaWyp_SyMOd_Konto_anal__BC3);



		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}



	private void EdittableKaWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		// The status message is cleared only when focus has really moved to a different control.
		if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}




	private void EdittableKaWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
		// The value is written back only when binding is on and the editor is enabled, editable
		// and modified by the user. The decimal-to-int cast truncates toward zero; the 0–999 range
		// fits.
		if (executionControl.BindControls && EdittableKaWyp_SyZak_SY_zakladu_Z.Enabled && !EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly && EdittableKaWyp_SyZak_SY_zakladu_Z.IsUserModified) {tableKaWyp.SyZak.SY_zakladu_Z = (int) EdittableKaWyp_SyZak_SY_zakladu_Z.Value;}
		executionControl.PreviousControl = EdittableKaWyp_SyZak_SY_zakladu_Z;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}




	private void EdittableKaWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}




	private void EdittableKaWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
		// Same write-back conditions as the plant field; the editor range is 0–9999999.
		if (executionControl.BindControls && EdittableKaWyp_SyStan_Konto_anal_.Enabled && !EdittableKaWyp_SyStan_Konto_anal_.ReadOnly && EdittableKaWyp_SyStan_Konto_anal_.IsUserModified) {tableKaWyp.SyStan.Konto_anal_ = (int) EdittableKaWyp_SyStan_Konto_anal_.Value;}
		executionControl.PreviousControl = EdittableKaWyp_SyStan_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}




	private void EdittableKaWyp_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e) {
		executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
		if (executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}




	private void EdittableKaWyp_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e) {
		// Same write-back conditions; the editor range is 0–9999999.
		if (executionControl.BindControls && EdittableKaWyp_SyMOd_Konto_anal_.Enabled && !EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly && EdittableKaWyp_SyMOd_Konto_anal_.IsUserModified) {tableKaWyp.SyMOd.Konto_anal_ = (int) EdittableKaWyp_SyMOd_Konto_anal_.Value;}
		executionControl.PreviousControl = EdittableKaWyp_SyMOd_Konto_anal_;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, this.ActiveControl);
	}




	private void recordInitControl_Validated(object sender, System.EventArgs e) {
		// The flow runs only when this control was not already the previous one, so validating it
		// twice in a row triggers no second flow.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}




	private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
	}




	private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
		// The key is queued in the runtime keyboard buffer before ProcessKeys consumes it.
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}




	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
		// Keys that IgnoreNextKey reports go straight to the base handler. Otherwise, a true
		// result from ProcessKeys marks the key as handled and stops default processing.
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
			return base.ProcessCmdKey (ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if (ProcessKeys(false)) return true;

		return base.ProcessCmdKey (ref msg, keyData);
	}




	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	protected override void Dispose(bool disposing) {
		// The designer container is disposed only on explicit disposal, not during finalization.
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}




	/// <summary>
	/// Designer's method required for property editing window
	/// </summary>
	private void InitializeComponent() {
		this.LabelPracownik = new KMPRuntime.UI.WideLabel();
		this.EdittableKaWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
		this.EdittableKaWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
		this.EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		//LabelPracownik
		//
		this.LabelPracownik.AllowBreak = true;
		this.LabelPracownik.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPracownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.LabelPracownik.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPracownik.Location = new System.Drawing.Point(19, 6);
		this.LabelPracownik.Name = "LabelPracownik";
		this.LabelPracownik.Size = new System.Drawing.Size(66, 21);
		this.LabelPracownik.TabIndex = 0;
		this.LabelPracownik.TabStop = false;
		this.LabelPracownik.Text = "Pracownik";
		//
		//EdittableKaWyp_SyZak_SY_zakladu_Z
		//
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.HasPadding = true;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(94, 6);
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Name = "EdittableKaWyp_SyZak_SY_zakladu_Z";
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Enter);
		this.EdittableKaWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_SyZak_SY_zakladu_Z_Validated);
		//
		//LabelEmpty_Name
		//
		this.LabelEmpty_Name.AllowBreak = true;
		this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name.Location = new System.Drawing.Point(132, 6);
		this.LabelEmpty_Name.Name = "LabelEmpty_Name";
		this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name.TabIndex = 0;
		this.LabelEmpty_Name.TabStop = false;
		this.LabelEmpty_Name.Text = "/";
		//
		//EdittableKaWyp_SyStan_Konto_anal_
		//
		this.EdittableKaWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableKaWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.EdittableKaWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaWyp_SyStan_Konto_anal_.HasPadding = true;
		this.EdittableKaWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(141, 6);
		this.EdittableKaWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
		this.EdittableKaWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableKaWyp_SyStan_Konto_anal_.Name = "EdittableKaWyp_SyStan_Konto_anal_";
		this.EdittableKaWyp_SyStan_Konto_anal_.ReadOnly = true;
		this.EdittableKaWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(61, 21);
		this.EdittableKaWyp_SyStan_Konto_anal_.TabIndex = 2;
		this.EdittableKaWyp_SyStan_Konto_anal_.TabStop = true;
		this.EdittableKaWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Enter);
		this.EdittableKaWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyStan_Konto_anal__Validated);
		//
		//LabelEmpty_Name_1
		//
		this.LabelEmpty_Name_1.AllowBreak = true;
		this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelEmpty_Name_1.Location = new System.Drawing.Point(202, 6);
		this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
		this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
		this.LabelEmpty_Name_1.TabIndex = 0;
		this.LabelEmpty_Name_1.TabStop = false;
		this.LabelEmpty_Name_1.Text = "/";
		//
		//EdittableKaWyp_SyMOd_Konto_anal_
		//
		this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (238)));
		this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
		this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(211, 6);
		this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
		this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
		this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = true;
		this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
		this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
		this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = true;
		this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
		this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
		//
		//recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 116;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		//recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		//Wydruk
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(296, 54);
		this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
		this.Controls.Add(this.LabelEmpty_Name_1);
		this.Controls.Add(this.EdittableKaWyp_SyStan_Konto_anal_);
		this.Controls.Add(this.LabelEmpty_Name);
		this.Controls.Add(this.EdittableKaWyp_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.LabelPracownik);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(164, 392);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Wydruk";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Proszę czekać";
		this.Click += new System.EventHandler(this.Wydruk_Click);
		this.Shown += new System.EventHandler(this.Wydruk_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}

}





}
