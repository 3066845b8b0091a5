/*
 * Shows one record of a wide, horizontally laid-out grid as a single row of 25 editors (17
 * numeric, 8 text) separated by 27 thin border labels. It copies that record's fields from the
 * owning table into the editors, and copies an edited value back into the task's record once the
 * user leaves a field. Table and RowNumber are public and must be set by whoever owns the row.
 * InitializeData fills or hides the row, and SelectRow switches the border style that marks the
 * current row. Each editor has an Enter handler that records it as the task's current control.
 * Each also has a Validated handler that writes the value back and then passes control to the
 * task's executionControl.ExecuteFlow, so every editor and row event reaches the task through
 * Table.
 */
namespace EMat.iBrows_90_174 {

using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;

/// <summary>
/// The row is a fixed 2204 x 20 pixel strip built entirely in InitializeComponent. Editors sit at
/// y=3 in column order, and vertical separator labels stand between the columns.
/// </summary>
public class Browse_ROB_CzasTableRow : System.Windows.Forms.UserControl	{
	/// <summary>
	/// Row index handed to Table.TaskRecordInitialize when focus enters the row. InitializeData has
	/// a parameter with the same name that shadows this field and never assigns it, so the field
	/// keeps whatever value the owner set.
	/// </summary>
	public int RowNumber;

	/// <summary>
	/// Backing field for Table, and the only link from this row to its table and, through it, to
	/// the task.
	/// </summary>
	private Browse_ROB_CzasTable parentTable;

	#region Controls 
	/// <summary>
	/// The editors are public so the owning table can reach them. InitializeComponent creates them
	/// all with ReadOnly true, and only InitializeData changes that.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_NrEw_Konto_anal_;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_Umowa_Nr_kolejny;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Nazwa_Nazwa_1;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Imie_1;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Imie_2;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Nr_ID;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Etat;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Nomin_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Pracy_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_50_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_100_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Odprac_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Nocne_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Sw_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_2_zmiana_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_PB_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_Nieobecnosci_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_Zaklad_SY_zakladu_Z;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Pion;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Komorka;
	public KMPRuntime.UI.TextEditor EdittableROB_Czas_Stanowisko;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_S_1;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_W1_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_W2_C;
	public KMPRuntime.UI.NumberEditor EdittableROB_Czas_W3_C;
	
	/// <summary>
	/// borderLabelTop and borderLabelBottom are 2 pixel high strips across the full 2204 pixel
	/// width. borderLabel51 to borderLabel75 are 2 x 20 vertical separators placed just left of
	/// each editor column. SelectRow restyles all 27 together.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel51;
	private System.Windows.Forms.Label borderLabel52;
	private System.Windows.Forms.Label borderLabel53;
	private System.Windows.Forms.Label borderLabel54;
	private System.Windows.Forms.Label borderLabel55;
	private System.Windows.Forms.Label borderLabel56;
	private System.Windows.Forms.Label borderLabel57;
	private System.Windows.Forms.Label borderLabel58;
	private System.Windows.Forms.Label borderLabel59;
	private System.Windows.Forms.Label borderLabel60;
	private System.Windows.Forms.Label borderLabel61;
	private System.Windows.Forms.Label borderLabel62;
	private System.Windows.Forms.Label borderLabel63;
	private System.Windows.Forms.Label borderLabel64;
	private System.Windows.Forms.Label borderLabel65;
	private System.Windows.Forms.Label borderLabel66;
	private System.Windows.Forms.Label borderLabel67;
	private System.Windows.Forms.Label borderLabel68;
	private System.Windows.Forms.Label borderLabel69;
	private System.Windows.Forms.Label borderLabel70;
	private System.Windows.Forms.Label borderLabel71;
	private System.Windows.Forms.Label borderLabel72;
	private System.Windows.Forms.Label borderLabel73;
	private System.Windows.Forms.Label borderLabel74;
	private System.Windows.Forms.Label borderLabel75;
	#endregion


	/// <summary>
	/// Only builds the controls; Table is still null afterwards, so Table has to be assigned before
	/// any focus, click or validation event can reach the handlers that go through parentTask.
	/// </summary>
	public Browse_ROB_CzasTableRow() {
		InitializeComponent();
	}
	
	/// <summary>
	/// Virtual so a derived row can supply a different table; the setter only stores the reference
	/// and does no other wiring.
	/// </summary>
	public virtual Browse_ROB_CzasTable Table {
		get {
			return this.parentTable;
		}
		set {
			this.parentTable = value;
		}
	}

	/// <summary>
	/// Reached on every editor event and in InitializeData and SelectRow; it dereferences Table, so
	/// an unassigned Table surfaces here as a NullReferenceException.
	/// </summary>
	private Browse_ROB_Czas parentTask {
		get {
			return this.Table.parentTask;
		}
	}

	/// <summary>
	/// Runs when focus moves into any part of the row. It asks the table to make this row's record
	/// the task's current one, but only while the table is not in its dbInit phase and the task
	/// form actually holds focus. Focus arriving during data loading therefore does not switch
	/// records.
	/// </summary>
	private void Browse_ROB_CzasTableRow_Enter(object sender, System.EventArgs e) {
		if (!this.Table.dbInit) {
			if (parentTask.ContainsFocus) {
				this.Table.TaskRecordInitialize(RowNumber);
			}
		}
	}

	/// <summary>
	/// Shared by all 27 border labels, so clicking a separator or edge line focuses the row itself,
	/// just as clicking inside it would.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e) {
		Runtime.Focus(this);
	}

	/// <summary>
	/// Refreshes all 25 editors from the table for the given row, or hides the row when the table
	/// has no data for it. The parameter, not the RowNumber field, is what DataInitialize receives.
	/// </summary>
	public virtual void InitializeData(int RowNumber) {

		// DataInitialize decides whether this row shows data. Only on true are the editors
		// refreshed; the reads below take their values from Table.tableROB_Czas.
		if (Table.DataInitialize(RowNumber)) { 
			// Each editor's ReadOnly is reset to IsSelectMode on every call, before its value is
			// set. In select mode all fields stay read-only; otherwise this overrides the ReadOnly
			// true from InitializeComponent and makes the field editable.
			EdittableROB_Czas_NrEw_Konto_anal_.ReadOnly               = parentTask.executionControl.IsSelectMode;
			// NumberEditor holds decimals, so the record value is converted first. The Validated
			// handler for this field converts it back with an int cast.
			decimal valueEdittableROB_Czas_NrEw_Konto_anal_ = Convert.ToDecimal(Table.tableROB_Czas.NrEw.Konto_anal_);
			this.EdittableROB_Czas_NrEw_Konto_anal_                             .SetValueIfDifferent(valueEdittableROB_Czas_NrEw_Konto_anal_);
			EdittableROB_Czas_Umowa_Nr_kolejny.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_Umowa_Nr_kolejny = Convert.ToDecimal(Table.tableROB_Czas.Umowa.Nr_kolejny);
			this.EdittableROB_Czas_Umowa_Nr_kolejny                             .SetValueIfDifferent(valueEdittableROB_Czas_Umowa_Nr_kolejny);
			EdittableROB_Czas_Nazwa_Nazwa_1.ReadOnly               = parentTask.executionControl.IsSelectMode;
			// Text fields are passed through unchanged; SetTextIfDifferent receives the record's
			// string as it is.
			string valueEdittableROB_Czas_Nazwa_Nazwa_1 = Table.tableROB_Czas.Nazwa.Nazwa_1;
			this.EdittableROB_Czas_Nazwa_Nazwa_1                             .SetTextIfDifferent(valueEdittableROB_Czas_Nazwa_Nazwa_1);
			EdittableROB_Czas_Imie_1.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Imie_1 = Table.tableROB_Czas.Imie_1;
			this.EdittableROB_Czas_Imie_1                             .SetTextIfDifferent(valueEdittableROB_Czas_Imie_1);
			EdittableROB_Czas_Imie_2.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Imie_2 = Table.tableROB_Czas.Imie_2;
			this.EdittableROB_Czas_Imie_2                             .SetTextIfDifferent(valueEdittableROB_Czas_Imie_2);
			EdittableROB_Czas_Nr_ID.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Nr_ID = Table.tableROB_Czas.Nr_ID;
			this.EdittableROB_Czas_Nr_ID                             .SetTextIfDifferent(valueEdittableROB_Czas_Nr_ID);
			EdittableROB_Czas_Etat.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Etat = Table.tableROB_Czas.Etat;
			this.EdittableROB_Czas_Etat                             .SetTextIfDifferent(valueEdittableROB_Czas_Etat);
			EdittableROB_Czas_S_Nomin_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Nomin_C = Convert.ToDecimal(Table.tableROB_Czas.S_Nomin_C);
			this.EdittableROB_Czas_S_Nomin_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Nomin_C);
			EdittableROB_Czas_S_Pracy_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Pracy_C = Convert.ToDecimal(Table.tableROB_Czas.S_Pracy_C);
			this.EdittableROB_Czas_S_Pracy_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Pracy_C);
			EdittableROB_Czas_S_50_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_50_C = Convert.ToDecimal(Table.tableROB_Czas.S_50_C);
			this.EdittableROB_Czas_S_50_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_50_C);
			EdittableROB_Czas_S_100_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_100_C = Convert.ToDecimal(Table.tableROB_Czas.S_100_C);
			this.EdittableROB_Czas_S_100_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_100_C);
			EdittableROB_Czas_S_Odprac_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Odprac_C = Convert.ToDecimal(Table.tableROB_Czas.S_Odprac_C);
			this.EdittableROB_Czas_S_Odprac_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Odprac_C);
			EdittableROB_Czas_S_Nocne_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Nocne_C = Convert.ToDecimal(Table.tableROB_Czas.S_Nocne_C);
			this.EdittableROB_Czas_S_Nocne_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Nocne_C);
			EdittableROB_Czas_S_Sw_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Sw_C = Convert.ToDecimal(Table.tableROB_Czas.S_Sw_C);
			this.EdittableROB_Czas_S_Sw_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Sw_C);
			EdittableROB_Czas_S_2_zmiana_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_2_zmiana_C = Convert.ToDecimal(Table.tableROB_Czas.S_2_zmiana_C);
			this.EdittableROB_Czas_S_2_zmiana_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_2_zmiana_C);
			EdittableROB_Czas_S_PB_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_PB_C = Convert.ToDecimal(Table.tableROB_Czas.S_PB_C);
			this.EdittableROB_Czas_S_PB_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_PB_C);
			EdittableROB_Czas_S_Nieobecnosci_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_S_Nieobecnosci_C = Convert.ToDecimal(Table.tableROB_Czas.S_Nieobecnosci_C);
			this.EdittableROB_Czas_S_Nieobecnosci_C                             .SetValueIfDifferent(valueEdittableROB_Czas_S_Nieobecnosci_C);
			EdittableROB_Czas_Zaklad_SY_zakladu_Z.ReadOnly               = parentTask.executionControl.IsSelectMode;
			// Like Konto_anal_ and Nr_kolejny, this is one of the three fields that Validated
			// writes back with an int cast instead of as a decimal.
			decimal valueEdittableROB_Czas_Zaklad_SY_zakladu_Z = Convert.ToDecimal(Table.tableROB_Czas.Zaklad.SY_zakladu_Z);
			this.EdittableROB_Czas_Zaklad_SY_zakladu_Z                             .SetValueIfDifferent(valueEdittableROB_Czas_Zaklad_SY_zakladu_Z);
			EdittableROB_Czas_Pion.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Pion = Table.tableROB_Czas.Pion;
			this.EdittableROB_Czas_Pion                             .SetTextIfDifferent(valueEdittableROB_Czas_Pion);
			EdittableROB_Czas_Komorka.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Komorka = Table.tableROB_Czas.Komorka;
			this.EdittableROB_Czas_Komorka                             .SetTextIfDifferent(valueEdittableROB_Czas_Komorka);
			EdittableROB_Czas_Stanowisko.ReadOnly               = parentTask.executionControl.IsSelectMode;
			string valueEdittableROB_Czas_Stanowisko = Table.tableROB_Czas.Stanowisko;
			this.EdittableROB_Czas_Stanowisko                             .SetTextIfDifferent(valueEdittableROB_Czas_Stanowisko);
			EdittableROB_Czas_S_1.ReadOnly               = parentTask.executionControl.IsSelectMode;
			// S_1 is the widest numeric editor (68 px) and the only one with ThousandsSeparator
			// on; its Minimum is 0, unlike the other two-decimal fields.
			decimal valueEdittableROB_Czas_S_1 = Convert.ToDecimal(Table.tableROB_Czas.S_1);
			this.EdittableROB_Czas_S_1                             .SetValueIfDifferent(valueEdittableROB_Czas_S_1);
			EdittableROB_Czas_W1_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_W1_C = Convert.ToDecimal(Table.tableROB_Czas.W1_C);
			this.EdittableROB_Czas_W1_C                             .SetValueIfDifferent(valueEdittableROB_Czas_W1_C);
			EdittableROB_Czas_W2_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_W2_C = Convert.ToDecimal(Table.tableROB_Czas.W2_C);
			this.EdittableROB_Czas_W2_C                             .SetValueIfDifferent(valueEdittableROB_Czas_W2_C);
			EdittableROB_Czas_W3_C.ReadOnly               = parentTask.executionControl.IsSelectMode;
			decimal valueEdittableROB_Czas_W3_C = Convert.ToDecimal(Table.tableROB_Czas.W3_C);
			this.EdittableROB_Czas_W3_C                             .SetValueIfDifferent(valueEdittableROB_Czas_W3_C);

			// The row becomes visible only after all 25 editors have been refreshed.
			this.Visible = true;
		} else {
			// The editors are not touched here, so they keep the values and ReadOnly state from
			// the previous successful call while hidden.
			this.Visible = false;
		}
	}

	/// <summary>
	/// Marks or unmarks this row as the selected one by switching the border style of all 27 border
	/// labels. Selecting can also show and focus the row.
	/// </summary>
	public virtual void SelectRow(bool selected) {
		if (selected) {
			// If the task form does not hold focus, selection only changes the borders and neither
			// shows nor focuses the row. Focusing here can also raise the row's Enter handler.
			if (parentTask.ContainsFocus) {
				this.Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			// FixedSingle marks the selected row. Fixed3D, set in the else branch and in
			// InitializeComponent, is the unselected look.
			borderLabelTop   .BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel51    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel52    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel53    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel54    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel55    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel56    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel57    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel58    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel59    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel60    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel61    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel62    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel63    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel64    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel65    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel66    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel67    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel68    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel69    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel70    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel71    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel72    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel73    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel74    .BorderStyle = BorderStyle.FixedSingle;
			borderLabel75    .BorderStyle = BorderStyle.FixedSingle;
		} else {
			// Restores the same Fixed3D style InitializeComponent gives every border label, so a
			// deselected row looks like a freshly built one.
			borderLabelTop   .BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel51    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel52    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel53    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel54    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel55    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel56    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel57    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel58    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel59    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel60    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel61    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel62    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel63    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel64    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel65    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel66    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel67    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel68    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel69    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel70    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel71    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel72    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel73    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel74    .BorderStyle = BorderStyle.Fixed3D;
			borderLabel75    .BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Common Enter pattern for all 25 editors: the entered editor becomes
	/// executionControl.CurrentControl first, and only then does HasControlChanged decide whether
	/// the status bar message is blanked. Reversing the two steps would compare against the
	/// previous control.
	/// </summary>
	private void EdittableROB_Czas_NrEw_Konto_anal__Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Common Validated pattern: the value is written to parentTask.tableROB_Czas only if binding
	/// is on, the editor is enabled, not read-only and marked IsUserModified. Then, in every case,
	/// PreviousControl and CurrentControl are updated and ExecuteFlow runs. An untouched or
	/// read-only field still triggers the flow but writes nothing.
	/// </summary>
	private void EdittableROB_Czas_NrEw_Konto_anal__Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_NrEw_Konto_anal_.Enabled
			&& !EdittableROB_Czas_NrEw_Konto_anal_.ReadOnly
			&& EdittableROB_Czas_NrEw_Konto_anal_.IsUserModified) {
			
			// The explicit decimal-to-int cast truncates toward zero. The editor's Maximum of
			// 9999999 lies well below int.MaxValue (2147483647), so values inside the editor's
			// range cannot overflow.
			this.parentTask.tableROB_Czas.NrEw.Konto_anal_ = (int)EdittableROB_Czas_NrEw_Konto_anal_.Value;
		}
		// PreviousControl is set to the editor being left, and CurrentControl to whatever control
		// inside this row now has focus. ExecuteFlow receives both the sender and ActiveControl,
		// so the flow runs after the value has already been stored in the record.
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_NrEw_Konto_anal_;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Same Enter pattern as Konto_anal_; Nr_kolejny is the 32 px column at x=69, just right of
	/// separator borderLabel52 at x=64.
	/// </summary>
	private void EdittableROB_Czas_Umowa_Nr_kolejny_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes back as int like Konto_anal_. This editor's range is 0 to 9999, so the cast always
	/// fits in an int.
	/// </summary>
	private void EdittableROB_Czas_Umowa_Nr_kolejny_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Umowa_Nr_kolejny.Enabled
			&& !EdittableROB_Czas_Umowa_Nr_kolejny.ReadOnly
			&& EdittableROB_Czas_Umowa_Nr_kolejny.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Umowa.Nr_kolejny = (int)EdittableROB_Czas_Umowa_Nr_kolejny.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Umowa_Nr_kolejny;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for the first text column, the widest editor in the row at 215 px.
	/// </summary>
	private void EdittableROB_Czas_Nazwa_Nazwa_1_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Text fields assign the editor's Text directly to the record with no conversion, so whatever
	/// the editor's Mask lets through is what the record receives.
	/// </summary>
	private void EdittableROB_Czas_Nazwa_Nazwa_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Nazwa_Nazwa_1.Enabled
			&& !EdittableROB_Czas_Nazwa_Nazwa_1.ReadOnly
			&& EdittableROB_Czas_Nazwa_Nazwa_1.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Nazwa.Nazwa_1 = EdittableROB_Czas_Nazwa_Nazwa_1.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Nazwa_Nazwa_1;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Imie_1; it shares its 90 px width and Mask with Imie_2.
	/// </summary>
	private void EdittableROB_Czas_Imie_1_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes Imie_1 back as plain text; after the write, the flow runs with this editor as
	/// PreviousControl.
	/// </summary>
	private void EdittableROB_Czas_Imie_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Imie_1.Enabled
			&& !EdittableROB_Czas_Imie_1.ReadOnly
			&& EdittableROB_Czas_Imie_1.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Imie_1 = EdittableROB_Czas_Imie_1.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Imie_1;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Imie_2, the column at x=445 after separator borderLabel55 at x=440.
	/// </summary>
	private void EdittableROB_Czas_Imie_2_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Same write-back rule as Imie_1, but the value goes to the record's Imie_2 field.
	/// </summary>
	private void EdittableROB_Czas_Imie_2_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Imie_2.Enabled
			&& !EdittableROB_Czas_Imie_2.ReadOnly
			&& EdittableROB_Czas_Imie_2.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Imie_2 = EdittableROB_Czas_Imie_2.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Imie_2;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Nr_ID, the 61 px text column at x=545.
	/// </summary>
	private void EdittableROB_Czas_Nr_ID_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Nr_ID is stored as text, not as a number, even though it sits among the numeric columns.
	/// </summary>
	private void EdittableROB_Czas_Nr_ID_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Nr_ID.Enabled
			&& !EdittableROB_Czas_Nr_ID.ReadOnly
			&& EdittableROB_Czas_Nr_ID.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Nr_ID = EdittableROB_Czas_Nr_ID.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Nr_ID;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Etat, the last text column before the block of two-decimal numeric editors.
	/// </summary>
	private void EdittableROB_Czas_Etat_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Etat is written back as text. The next column, S_Nomin_C, begins the numeric block.
	/// </summary>
	private void EdittableROB_Czas_Etat_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Etat.Enabled
			&& !EdittableROB_Czas_Etat.ReadOnly
			&& EdittableROB_Czas_Etat.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Etat = EdittableROB_Czas_Etat.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Etat;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Nomin_C, the first of the 46 px numeric editors with DecimalPlaces 2.
	/// </summary>
	private void EdittableROB_Czas_S_Nomin_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The decimal fields store NumberEditor.Value as it is, with no cast. This keeps the two
	/// decimal places the editor allows, e.g. 7.50 stays 7.50.
	/// </summary>
	private void EdittableROB_Czas_S_Nomin_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Nomin_C.Enabled
			&& !EdittableROB_Czas_S_Nomin_C.ReadOnly
			&& EdittableROB_Czas_S_Nomin_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Nomin_C = EdittableROB_Czas_S_Nomin_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Nomin_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Pracy_C at x=778, two columns right of Etat.
	/// </summary>
	private void EdittableROB_Czas_S_Pracy_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back like S_Nomin_C; nothing is rounded or truncated on the way to the record.
	/// </summary>
	private void EdittableROB_Czas_S_Pracy_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Pracy_C.Enabled
			&& !EdittableROB_Czas_S_Pracy_C.ReadOnly
			&& EdittableROB_Czas_S_Pracy_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Pracy_C = EdittableROB_Czas_S_Pracy_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Pracy_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_50_C at x=872.
	/// </summary>
	private void EdittableROB_Czas_S_50_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into the record's S_50_C field.
	/// </summary>
	private void EdittableROB_Czas_S_50_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_50_C.Enabled
			&& !EdittableROB_Czas_S_50_C.ReadOnly
			&& EdittableROB_Czas_S_50_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_50_C = EdittableROB_Czas_S_50_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_50_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_100_C at x=966.
	/// </summary>
	private void EdittableROB_Czas_S_100_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_100_C; the flow then runs with this editor as PreviousControl.
	/// </summary>
	private void EdittableROB_Czas_S_100_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_100_C.Enabled
			&& !EdittableROB_Czas_S_100_C.ReadOnly
			&& EdittableROB_Czas_S_100_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_100_C = EdittableROB_Czas_S_100_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_100_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Odprac_C at x=1064.
	/// </summary>
	private void EdittableROB_Czas_S_Odprac_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_Odprac_C, guarded by the same four conditions as every other
	/// field.
	/// </summary>
	private void EdittableROB_Czas_S_Odprac_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Odprac_C.Enabled
			&& !EdittableROB_Czas_S_Odprac_C.ReadOnly
			&& EdittableROB_Czas_S_Odprac_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Odprac_C = EdittableROB_Czas_S_Odprac_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Odprac_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Nocne_C at x=1164.
	/// </summary>
	private void EdittableROB_Czas_S_Nocne_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_Nocne_C.
	/// </summary>
	private void EdittableROB_Czas_S_Nocne_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Nocne_C.Enabled
			&& !EdittableROB_Czas_S_Nocne_C.ReadOnly
			&& EdittableROB_Czas_S_Nocne_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Nocne_C = EdittableROB_Czas_S_Nocne_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Nocne_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Sw_C at x=1264.
	/// </summary>
	private void EdittableROB_Czas_S_Sw_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_Sw_C.
	/// </summary>
	private void EdittableROB_Czas_S_Sw_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Sw_C.Enabled
			&& !EdittableROB_Czas_S_Sw_C.ReadOnly
			&& EdittableROB_Czas_S_Sw_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Sw_C = EdittableROB_Czas_S_Sw_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Sw_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_2_zmiana_C at x=1356.
	/// </summary>
	private void EdittableROB_Czas_S_2_zmiana_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_2_zmiana_C.
	/// </summary>
	private void EdittableROB_Czas_S_2_zmiana_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_2_zmiana_C.Enabled
			&& !EdittableROB_Czas_S_2_zmiana_C.ReadOnly
			&& EdittableROB_Czas_S_2_zmiana_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_2_zmiana_C = EdittableROB_Czas_S_2_zmiana_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_2_zmiana_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_PB_C at x=1458.
	/// </summary>
	private void EdittableROB_Czas_S_PB_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_PB_C.
	/// </summary>
	private void EdittableROB_Czas_S_PB_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_PB_C.Enabled
			&& !EdittableROB_Czas_S_PB_C.ReadOnly
			&& EdittableROB_Czas_S_PB_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_PB_C = EdittableROB_Czas_S_PB_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_PB_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_Nieobecnosci_C, the last column of the two-decimal block before SY_zakladu_Z.
	/// </summary>
	private void EdittableROB_Czas_S_Nieobecnosci_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into S_Nieobecnosci_C.
	/// </summary>
	private void EdittableROB_Czas_S_Nieobecnosci_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_Nieobecnosci_C.Enabled
			&& !EdittableROB_Czas_S_Nieobecnosci_C.ReadOnly
			&& EdittableROB_Czas_S_Nieobecnosci_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_Nieobecnosci_C = EdittableROB_Czas_S_Nieobecnosci_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_Nieobecnosci_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for SY_zakladu_Z, the narrowest editor (26 px) and, like Konto_anal_, one with
	/// HasPadding set.
	/// </summary>
	private void EdittableROB_Czas_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// The int cast is safe within the editor's 0 to 999 range. The value is stored in the nested
	/// Zaklad part of the record, which InitializeData reads through the same path.
	/// </summary>
	private void EdittableROB_Czas_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Zaklad_SY_zakladu_Z.Enabled
			&& !EdittableROB_Czas_Zaklad_SY_zakladu_Z.ReadOnly
			&& EdittableROB_Czas_Zaklad_SY_zakladu_Z.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Zaklad.SY_zakladu_Z = (int)EdittableROB_Czas_Zaklad_SY_zakladu_Z.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Zaklad_SY_zakladu_Z;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Pion, the first of three 61 px text columns that share the same Mask.
	/// </summary>
	private void EdittableROB_Czas_Pion_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Pion is written back as text.
	/// </summary>
	private void EdittableROB_Czas_Pion_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Pion.Enabled
			&& !EdittableROB_Czas_Pion.ReadOnly
			&& EdittableROB_Czas_Pion.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Pion = EdittableROB_Czas_Pion.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Pion;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Komorka at x=1780.
	/// </summary>
	private void EdittableROB_Czas_Komorka_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Komorka is written back as text; same rule as Pion.
	/// </summary>
	private void EdittableROB_Czas_Komorka_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Komorka.Enabled
			&& !EdittableROB_Czas_Komorka.ReadOnly
			&& EdittableROB_Czas_Komorka.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Komorka = EdittableROB_Czas_Komorka.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Komorka;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for Stanowisko, the last text column.
	/// </summary>
	private void EdittableROB_Czas_Stanowisko_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Stanowisko is written back as text.
	/// </summary>
	private void EdittableROB_Czas_Stanowisko_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_Stanowisko.Enabled
			&& !EdittableROB_Czas_Stanowisko.ReadOnly
			&& EdittableROB_Czas_Stanowisko.IsUserModified) {
			
			this.parentTask.tableROB_Czas.Stanowisko = EdittableROB_Czas_Stanowisko.Text;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_Stanowisko;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for S_1, the thousands-separated column at x=1922.
	/// </summary>
	private void EdittableROB_Czas_S_1_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back. Unlike the other two-decimal fields, S_1's editor has Minimum 0, so
	/// negative values cannot reach the record through this editor.
	/// </summary>
	private void EdittableROB_Czas_S_1_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_S_1.Enabled
			&& !EdittableROB_Czas_S_1.ReadOnly
			&& EdittableROB_Czas_S_1.IsUserModified) {
			
			this.parentTask.tableROB_Czas.S_1 = EdittableROB_Czas_S_1.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_S_1;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for W1_C, the first of the last three numeric columns.
	/// </summary>
	private void EdittableROB_Czas_W1_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into W1_C.
	/// </summary>
	private void EdittableROB_Czas_W1_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_W1_C.Enabled
			&& !EdittableROB_Czas_W1_C.ReadOnly
			&& EdittableROB_Czas_W1_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.W1_C = EdittableROB_Czas_W1_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_W1_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for W2_C at x=2062.
	/// </summary>
	private void EdittableROB_Czas_W2_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Decimal write-back into W2_C.
	/// </summary>
	private void EdittableROB_Czas_W2_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_W2_C.Enabled
			&& !EdittableROB_Czas_W2_C.ReadOnly
			&& EdittableROB_Czas_W2_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.W2_C = EdittableROB_Czas_W2_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_W2_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Enter for W3_C, the rightmost editor at x=2125; its 46 px width ends at 2171, inside the
	/// 2204 px row.
	/// </summary>
	private void EdittableROB_Czas_W3_C_Enter(object sender, System.EventArgs e) {
		this.parentTask.executionControl.CurrentControl = (Control)sender;
		if (this.parentTask.executionControl.HasControlChanged()) {
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Last Validated handler; it follows the same write-then-flow order as the other 24.
	/// </summary>
	private void EdittableROB_Czas_W3_C_Validated(object sender, System.EventArgs e) {
		if (parentTask.executionControl.BindControls
			
			&& EdittableROB_Czas_W3_C.Enabled
			&& !EdittableROB_Czas_W3_C.ReadOnly
			&& EdittableROB_Czas_W3_C.IsUserModified) {
			
			this.parentTask.tableROB_Czas.W3_C = EdittableROB_Czas_W3_C.Value;
		}
		this.parentTask.executionControl.PreviousControl = EdittableROB_Czas_W3_C;
		this.parentTask.executionControl.CurrentControl = this.ActiveControl;
		this.parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	}

	/// <summary>
	/// Builds the row under SuspendLayout, in three steps. It first creates the 25 editors, giving
	/// each the same colour, flat border and font, y=3, ReadOnly true, TabIndex 1 to 25 in
	/// left-to-right order, and its Enter and Validated handlers. It then creates the 27 border
	/// labels, each wired to borderLabel_Click and added to Controls before the editors. Finally it
	/// sizes the row to 2204 x 20 and hooks the row's Enter. Most editors start about 5 px right of
	/// their separator, e.g. borderLabel52 at x=64 and Nr_kolejny at x=69.
	/// </summary>
	private void InitializeComponent() {
		this.EdittableROB_Czas_NrEw_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_Umowa_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_Nazwa_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Imie_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Imie_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Nr_ID = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Etat = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_S_Nomin_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_Pracy_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_50_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_100_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_Odprac_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_Nocne_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_Sw_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_2_zmiana_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_PB_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_S_Nieobecnosci_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_Pion = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Komorka = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_Stanowisko = new KMPRuntime.UI.TextEditor();
		this.EdittableROB_Czas_S_1 = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_W1_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_W2_C = new KMPRuntime.UI.NumberEditor();
		this.EdittableROB_Czas_W3_C = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		// 
		// EdittableROB_Czas_NrEw_Konto_anal_
		// 
		this.EdittableROB_Czas_NrEw_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_NrEw_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_NrEw_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_NrEw_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_NrEw_Konto_anal_.HasPadding = true;
		this.EdittableROB_Czas_NrEw_Konto_anal_.Location = new System.Drawing.Point(5, 3);
		this.EdittableROB_Czas_NrEw_Konto_anal_.Maximum = new System.Decimal(new int[] {
																							9999999,
																							0,
																							0,
																							0});
		this.EdittableROB_Czas_NrEw_Konto_anal_.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
		this.EdittableROB_Czas_NrEw_Konto_anal_.Name = "EdittableROB_Czas_NrEw_Konto_anal_";
		this.EdittableROB_Czas_NrEw_Konto_anal_.ReadOnly = true;
		this.EdittableROB_Czas_NrEw_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		this.EdittableROB_Czas_NrEw_Konto_anal_.TabIndex = 1;
		this.EdittableROB_Czas_NrEw_Konto_anal_.TabStop = true;
		this.EdittableROB_Czas_NrEw_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_NrEw_Konto_anal_.Enter += new EventHandler(EdittableROB_Czas_NrEw_Konto_anal__Enter);
		this.EdittableROB_Czas_NrEw_Konto_anal_.Validated += new EventHandler(EdittableROB_Czas_NrEw_Konto_anal__Validated);
		// 
		// EdittableROB_Czas_Umowa_Nr_kolejny
		// 
		this.EdittableROB_Czas_Umowa_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Umowa_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Location = new System.Drawing.Point(69, 3);
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Maximum = new System.Decimal(new int[] {
																							9999,
																							0,
																							0,
																							0});
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Minimum = new System.Decimal(new int[] {
																						   0,
																						   0,
																						   0,
																						   0});
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Name = "EdittableROB_Czas_Umowa_Nr_kolejny";
		this.EdittableROB_Czas_Umowa_Nr_kolejny.ReadOnly = true;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
		this.EdittableROB_Czas_Umowa_Nr_kolejny.TabIndex = 2;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.TabStop = true;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Enter += new EventHandler(EdittableROB_Czas_Umowa_Nr_kolejny_Enter);
		this.EdittableROB_Czas_Umowa_Nr_kolejny.Validated += new EventHandler(EdittableROB_Czas_Umowa_Nr_kolejny_Validated);
		// 
		// EdittableROB_Czas_Nazwa_Nazwa_1
		// 
		this.EdittableROB_Czas_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Location = new System.Drawing.Point(120, 3);
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Name = "EdittableROB_Czas_Nazwa_Nazwa_1";
		this.EdittableROB_Czas_Nazwa_Nazwa_1.ReadOnly = true;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Size = new System.Drawing.Size(215, 13);
		this.EdittableROB_Czas_Nazwa_Nazwa_1.TabIndex = 3;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.TabStop = true;
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Enter += new EventHandler(EdittableROB_Czas_Nazwa_Nazwa_1_Enter);
		this.EdittableROB_Czas_Nazwa_Nazwa_1.Validated += new EventHandler(EdittableROB_Czas_Nazwa_Nazwa_1_Validated);
		// 
		// EdittableROB_Czas_Imie_1
		// 
		this.EdittableROB_Czas_Imie_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Imie_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Imie_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Imie_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Imie_1.Location = new System.Drawing.Point(345, 3);
		this.EdittableROB_Czas_Imie_1.Mask = "UXXXXXXXXXXX";
		this.EdittableROB_Czas_Imie_1.Name = "EdittableROB_Czas_Imie_1";
		this.EdittableROB_Czas_Imie_1.ReadOnly = true;
		this.EdittableROB_Czas_Imie_1.Size = new System.Drawing.Size(90, 13);
		this.EdittableROB_Czas_Imie_1.TabIndex = 4;
		this.EdittableROB_Czas_Imie_1.TabStop = true;
		this.EdittableROB_Czas_Imie_1.Enter += new EventHandler(EdittableROB_Czas_Imie_1_Enter);
		this.EdittableROB_Czas_Imie_1.Validated += new EventHandler(EdittableROB_Czas_Imie_1_Validated);
		// 
		// EdittableROB_Czas_Imie_2
		// 
		this.EdittableROB_Czas_Imie_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Imie_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Imie_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Imie_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Imie_2.Location = new System.Drawing.Point(445, 3);
		this.EdittableROB_Czas_Imie_2.Mask = "UXXXXXXXXXXX";
		this.EdittableROB_Czas_Imie_2.Name = "EdittableROB_Czas_Imie_2";
		this.EdittableROB_Czas_Imie_2.ReadOnly = true;
		this.EdittableROB_Czas_Imie_2.Size = new System.Drawing.Size(90, 13);
		this.EdittableROB_Czas_Imie_2.TabIndex = 5;
		this.EdittableROB_Czas_Imie_2.TabStop = true;
		this.EdittableROB_Czas_Imie_2.Enter += new EventHandler(EdittableROB_Czas_Imie_2_Enter);
		this.EdittableROB_Czas_Imie_2.Validated += new EventHandler(EdittableROB_Czas_Imie_2_Validated);
		// 
		// EdittableROB_Czas_Nr_ID
		// 
		this.EdittableROB_Czas_Nr_ID.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Nr_ID.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Nr_ID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Nr_ID.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Nr_ID.Location = new System.Drawing.Point(545, 3);
		this.EdittableROB_Czas_Nr_ID.Mask = "XXXXXXXX";
		this.EdittableROB_Czas_Nr_ID.Name = "EdittableROB_Czas_Nr_ID";
		this.EdittableROB_Czas_Nr_ID.ReadOnly = true;
		this.EdittableROB_Czas_Nr_ID.Size = new System.Drawing.Size(61, 13);
		this.EdittableROB_Czas_Nr_ID.TabIndex = 6;
		this.EdittableROB_Czas_Nr_ID.TabStop = true;
		this.EdittableROB_Czas_Nr_ID.Enter += new EventHandler(EdittableROB_Czas_Nr_ID_Enter);
		this.EdittableROB_Czas_Nr_ID.Validated += new EventHandler(EdittableROB_Czas_Nr_ID_Validated);
		// 
		// EdittableROB_Czas_Etat
		// 
		this.EdittableROB_Czas_Etat.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Etat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Etat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Etat.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Etat.Location = new System.Drawing.Point(616, 3);
		this.EdittableROB_Czas_Etat.Mask = "XXXXXXX";
		this.EdittableROB_Czas_Etat.Name = "EdittableROB_Czas_Etat";
		this.EdittableROB_Czas_Etat.ReadOnly = true;
		this.EdittableROB_Czas_Etat.Size = new System.Drawing.Size(54, 13);
		this.EdittableROB_Czas_Etat.TabIndex = 7;
		this.EdittableROB_Czas_Etat.TabStop = true;
		this.EdittableROB_Czas_Etat.Enter += new EventHandler(EdittableROB_Czas_Etat_Enter);
		this.EdittableROB_Czas_Etat.Validated += new EventHandler(EdittableROB_Czas_Etat_Validated);
		// 
		// EdittableROB_Czas_S_Nomin_C
		// 
		this.EdittableROB_Czas_S_Nomin_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Nomin_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Nomin_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Nomin_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Nomin_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Nomin_C.Location = new System.Drawing.Point(680, 3);
		this.EdittableROB_Czas_S_Nomin_C.Maximum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					131072});
		this.EdittableROB_Czas_S_Nomin_C.Minimum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					-2147352576});
		this.EdittableROB_Czas_S_Nomin_C.Name = "EdittableROB_Czas_S_Nomin_C";
		this.EdittableROB_Czas_S_Nomin_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Nomin_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Nomin_C.TabIndex = 8;
		this.EdittableROB_Czas_S_Nomin_C.TabStop = true;
		this.EdittableROB_Czas_S_Nomin_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Nomin_C.Enter += new EventHandler(EdittableROB_Czas_S_Nomin_C_Enter);
		this.EdittableROB_Czas_S_Nomin_C.Validated += new EventHandler(EdittableROB_Czas_S_Nomin_C_Validated);
		// 
		// EdittableROB_Czas_S_Pracy_C
		// 
		this.EdittableROB_Czas_S_Pracy_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Pracy_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Pracy_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Pracy_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Pracy_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Pracy_C.Location = new System.Drawing.Point(778, 3);
		this.EdittableROB_Czas_S_Pracy_C.Maximum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					131072});
		this.EdittableROB_Czas_S_Pracy_C.Minimum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					-2147352576});
		this.EdittableROB_Czas_S_Pracy_C.Name = "EdittableROB_Czas_S_Pracy_C";
		this.EdittableROB_Czas_S_Pracy_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Pracy_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Pracy_C.TabIndex = 9;
		this.EdittableROB_Czas_S_Pracy_C.TabStop = true;
		this.EdittableROB_Czas_S_Pracy_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Pracy_C.Enter += new EventHandler(EdittableROB_Czas_S_Pracy_C_Enter);
		this.EdittableROB_Czas_S_Pracy_C.Validated += new EventHandler(EdittableROB_Czas_S_Pracy_C_Validated);
		// 
		// EdittableROB_Czas_S_50_C
		// 
		this.EdittableROB_Czas_S_50_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_50_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_50_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_50_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_50_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_50_C.Location = new System.Drawing.Point(872, 3);
		this.EdittableROB_Czas_S_50_C.Maximum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 131072});
		this.EdittableROB_Czas_S_50_C.Minimum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 -2147352576});
		this.EdittableROB_Czas_S_50_C.Name = "EdittableROB_Czas_S_50_C";
		this.EdittableROB_Czas_S_50_C.ReadOnly = true;
		this.EdittableROB_Czas_S_50_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_50_C.TabIndex = 10;
		this.EdittableROB_Czas_S_50_C.TabStop = true;
		this.EdittableROB_Czas_S_50_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_50_C.Enter += new EventHandler(EdittableROB_Czas_S_50_C_Enter);
		this.EdittableROB_Czas_S_50_C.Validated += new EventHandler(EdittableROB_Czas_S_50_C_Validated);
		// 
		// EdittableROB_Czas_S_100_C
		// 
		this.EdittableROB_Czas_S_100_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_100_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_100_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_100_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_100_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_100_C.Location = new System.Drawing.Point(966, 3);
		this.EdittableROB_Czas_S_100_C.Maximum = new System.Decimal(new int[] {
																				  99999,
																				  0,
																				  0,
																				  131072});
		this.EdittableROB_Czas_S_100_C.Minimum = new System.Decimal(new int[] {
																				  99999,
																				  0,
																				  0,
																				  -2147352576});
		this.EdittableROB_Czas_S_100_C.Name = "EdittableROB_Czas_S_100_C";
		this.EdittableROB_Czas_S_100_C.ReadOnly = true;
		this.EdittableROB_Czas_S_100_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_100_C.TabIndex = 11;
		this.EdittableROB_Czas_S_100_C.TabStop = true;
		this.EdittableROB_Czas_S_100_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_100_C.Enter += new EventHandler(EdittableROB_Czas_S_100_C_Enter);
		this.EdittableROB_Czas_S_100_C.Validated += new EventHandler(EdittableROB_Czas_S_100_C_Validated);
		// 
		// EdittableROB_Czas_S_Odprac_C
		// 
		this.EdittableROB_Czas_S_Odprac_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Odprac_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Odprac_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Odprac_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Odprac_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Odprac_C.Location = new System.Drawing.Point(1064, 3);
		this.EdittableROB_Czas_S_Odprac_C.Maximum = new System.Decimal(new int[] {
																					 99999,
																					 0,
																					 0,
																					 131072});
		this.EdittableROB_Czas_S_Odprac_C.Minimum = new System.Decimal(new int[] {
																					 99999,
																					 0,
																					 0,
																					 -2147352576});
		this.EdittableROB_Czas_S_Odprac_C.Name = "EdittableROB_Czas_S_Odprac_C";
		this.EdittableROB_Czas_S_Odprac_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Odprac_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Odprac_C.TabIndex = 12;
		this.EdittableROB_Czas_S_Odprac_C.TabStop = true;
		this.EdittableROB_Czas_S_Odprac_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Odprac_C.Enter += new EventHandler(EdittableROB_Czas_S_Odprac_C_Enter);
		this.EdittableROB_Czas_S_Odprac_C.Validated += new EventHandler(EdittableROB_Czas_S_Odprac_C_Validated);
		// 
		// EdittableROB_Czas_S_Nocne_C
		// 
		this.EdittableROB_Czas_S_Nocne_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Nocne_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Nocne_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Nocne_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Nocne_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Nocne_C.Location = new System.Drawing.Point(1164, 3);
		this.EdittableROB_Czas_S_Nocne_C.Maximum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					131072});
		this.EdittableROB_Czas_S_Nocne_C.Minimum = new System.Decimal(new int[] {
																					99999,
																					0,
																					0,
																					-2147352576});
		this.EdittableROB_Czas_S_Nocne_C.Name = "EdittableROB_Czas_S_Nocne_C";
		this.EdittableROB_Czas_S_Nocne_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Nocne_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Nocne_C.TabIndex = 13;
		this.EdittableROB_Czas_S_Nocne_C.TabStop = true;
		this.EdittableROB_Czas_S_Nocne_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Nocne_C.Enter += new EventHandler(EdittableROB_Czas_S_Nocne_C_Enter);
		this.EdittableROB_Czas_S_Nocne_C.Validated += new EventHandler(EdittableROB_Czas_S_Nocne_C_Validated);
		// 
		// EdittableROB_Czas_S_Sw_C
		// 
		this.EdittableROB_Czas_S_Sw_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Sw_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Sw_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Sw_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Sw_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Sw_C.Location = new System.Drawing.Point(1264, 3);
		this.EdittableROB_Czas_S_Sw_C.Maximum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 131072});
		this.EdittableROB_Czas_S_Sw_C.Minimum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 -2147352576});
		this.EdittableROB_Czas_S_Sw_C.Name = "EdittableROB_Czas_S_Sw_C";
		this.EdittableROB_Czas_S_Sw_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Sw_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Sw_C.TabIndex = 14;
		this.EdittableROB_Czas_S_Sw_C.TabStop = true;
		this.EdittableROB_Czas_S_Sw_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Sw_C.Enter += new EventHandler(EdittableROB_Czas_S_Sw_C_Enter);
		this.EdittableROB_Czas_S_Sw_C.Validated += new EventHandler(EdittableROB_Czas_S_Sw_C_Validated);
		// 
		// EdittableROB_Czas_S_2_zmiana_C
		// 
		this.EdittableROB_Czas_S_2_zmiana_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_2_zmiana_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_2_zmiana_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_2_zmiana_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_2_zmiana_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_2_zmiana_C.Location = new System.Drawing.Point(1356, 3);
		this.EdittableROB_Czas_S_2_zmiana_C.Maximum = new System.Decimal(new int[] {
																					   99999,
																					   0,
																					   0,
																					   131072});
		this.EdittableROB_Czas_S_2_zmiana_C.Minimum = new System.Decimal(new int[] {
																					   99999,
																					   0,
																					   0,
																					   -2147352576});
		this.EdittableROB_Czas_S_2_zmiana_C.Name = "EdittableROB_Czas_S_2_zmiana_C";
		this.EdittableROB_Czas_S_2_zmiana_C.ReadOnly = true;
		this.EdittableROB_Czas_S_2_zmiana_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_2_zmiana_C.TabIndex = 15;
		this.EdittableROB_Czas_S_2_zmiana_C.TabStop = true;
		this.EdittableROB_Czas_S_2_zmiana_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_2_zmiana_C.Enter += new EventHandler(EdittableROB_Czas_S_2_zmiana_C_Enter);
		this.EdittableROB_Czas_S_2_zmiana_C.Validated += new EventHandler(EdittableROB_Czas_S_2_zmiana_C_Validated);
		// 
		// EdittableROB_Czas_S_PB_C
		// 
		this.EdittableROB_Czas_S_PB_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_PB_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_PB_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_PB_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_PB_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_PB_C.Location = new System.Drawing.Point(1458, 3);
		this.EdittableROB_Czas_S_PB_C.Maximum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 131072});
		this.EdittableROB_Czas_S_PB_C.Minimum = new System.Decimal(new int[] {
																				 99999,
																				 0,
																				 0,
																				 -2147352576});
		this.EdittableROB_Czas_S_PB_C.Name = "EdittableROB_Czas_S_PB_C";
		this.EdittableROB_Czas_S_PB_C.ReadOnly = true;
		this.EdittableROB_Czas_S_PB_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_PB_C.TabIndex = 16;
		this.EdittableROB_Czas_S_PB_C.TabStop = true;
		this.EdittableROB_Czas_S_PB_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_PB_C.Enter += new EventHandler(EdittableROB_Czas_S_PB_C_Enter);
		this.EdittableROB_Czas_S_PB_C.Validated += new EventHandler(EdittableROB_Czas_S_PB_C_Validated);
		// 
		// EdittableROB_Czas_S_Nieobecnosci_C
		// 
		this.EdittableROB_Czas_S_Nieobecnosci_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_Nieobecnosci_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_Nieobecnosci_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_Nieobecnosci_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_Nieobecnosci_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_Nieobecnosci_C.Location = new System.Drawing.Point(1549, 3);
		this.EdittableROB_Czas_S_Nieobecnosci_C.Maximum = new System.Decimal(new int[] {
																						   99999,
																						   0,
																						   0,
																						   131072});
		this.EdittableROB_Czas_S_Nieobecnosci_C.Minimum = new System.Decimal(new int[] {
																						   99999,
																						   0,
																						   0,
																						   -2147352576});
		this.EdittableROB_Czas_S_Nieobecnosci_C.Name = "EdittableROB_Czas_S_Nieobecnosci_C";
		this.EdittableROB_Czas_S_Nieobecnosci_C.ReadOnly = true;
		this.EdittableROB_Czas_S_Nieobecnosci_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_S_Nieobecnosci_C.TabIndex = 17;
		this.EdittableROB_Czas_S_Nieobecnosci_C.TabStop = true;
		this.EdittableROB_Czas_S_Nieobecnosci_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_Nieobecnosci_C.Enter += new EventHandler(EdittableROB_Czas_S_Nieobecnosci_C_Enter);
		this.EdittableROB_Czas_S_Nieobecnosci_C.Validated += new EventHandler(EdittableROB_Czas_S_Nieobecnosci_C_Validated);
		// 
		// EdittableROB_Czas_Zaklad_SY_zakladu_Z
		// 
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.HasPadding = true;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(1661, 3);
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
																							  999,
																							  0,
																							  0,
																							  0});
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
																							  0,
																							  0,
																							  0,
																							  0});
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Name = "EdittableROB_Czas_Zaklad_SY_zakladu_Z";
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.ReadOnly = true;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.TabIndex = 18;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.TabStop = true;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Enter += new EventHandler(EdittableROB_Czas_Zaklad_SY_zakladu_Z_Enter);
		this.EdittableROB_Czas_Zaklad_SY_zakladu_Z.Validated += new EventHandler(EdittableROB_Czas_Zaklad_SY_zakladu_Z_Validated);
		// 
		// EdittableROB_Czas_Pion
		// 
		this.EdittableROB_Czas_Pion.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Pion.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Pion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Pion.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Pion.Location = new System.Drawing.Point(1709, 3);
		this.EdittableROB_Czas_Pion.Mask = "UUUUUUU";
		this.EdittableROB_Czas_Pion.Name = "EdittableROB_Czas_Pion";
		this.EdittableROB_Czas_Pion.ReadOnly = true;
		this.EdittableROB_Czas_Pion.Size = new System.Drawing.Size(61, 13);
		this.EdittableROB_Czas_Pion.TabIndex = 19;
		this.EdittableROB_Czas_Pion.TabStop = true;
		this.EdittableROB_Czas_Pion.Enter += new EventHandler(EdittableROB_Czas_Pion_Enter);
		this.EdittableROB_Czas_Pion.Validated += new EventHandler(EdittableROB_Czas_Pion_Validated);
		// 
		// EdittableROB_Czas_Komorka
		// 
		this.EdittableROB_Czas_Komorka.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Komorka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Komorka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Komorka.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Komorka.Location = new System.Drawing.Point(1780, 3);
		this.EdittableROB_Czas_Komorka.Mask = "UUUUUUU";
		this.EdittableROB_Czas_Komorka.Name = "EdittableROB_Czas_Komorka";
		this.EdittableROB_Czas_Komorka.ReadOnly = true;
		this.EdittableROB_Czas_Komorka.Size = new System.Drawing.Size(61, 13);
		this.EdittableROB_Czas_Komorka.TabIndex = 20;
		this.EdittableROB_Czas_Komorka.TabStop = true;
		this.EdittableROB_Czas_Komorka.Enter += new EventHandler(EdittableROB_Czas_Komorka_Enter);
		this.EdittableROB_Czas_Komorka.Validated += new EventHandler(EdittableROB_Czas_Komorka_Validated);
		// 
		// EdittableROB_Czas_Stanowisko
		// 
		this.EdittableROB_Czas_Stanowisko.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_Stanowisko.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_Stanowisko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_Stanowisko.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_Stanowisko.Location = new System.Drawing.Point(1851, 3);
		this.EdittableROB_Czas_Stanowisko.Mask = "UUUUUUU";
		this.EdittableROB_Czas_Stanowisko.Name = "EdittableROB_Czas_Stanowisko";
		this.EdittableROB_Czas_Stanowisko.ReadOnly = true;
		this.EdittableROB_Czas_Stanowisko.Size = new System.Drawing.Size(61, 13);
		this.EdittableROB_Czas_Stanowisko.TabIndex = 21;
		this.EdittableROB_Czas_Stanowisko.TabStop = true;
		this.EdittableROB_Czas_Stanowisko.Enter += new EventHandler(EdittableROB_Czas_Stanowisko_Enter);
		this.EdittableROB_Czas_Stanowisko.Validated += new EventHandler(EdittableROB_Czas_Stanowisko_Validated);
		// 
		// EdittableROB_Czas_S_1
		// 
		this.EdittableROB_Czas_S_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_S_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_S_1.DecimalPlaces = 2;
		this.EdittableROB_Czas_S_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_S_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_S_1.Location = new System.Drawing.Point(1922, 3);
		this.EdittableROB_Czas_S_1.Maximum = new System.Decimal(new int[] {
																			  99999999,
																			  0,
																			  0,
																			  131072});
		this.EdittableROB_Czas_S_1.Minimum = new System.Decimal(new int[] {
																			  0,
																			  0,
																			  0,
																			  0});
		this.EdittableROB_Czas_S_1.Name = "EdittableROB_Czas_S_1";
		this.EdittableROB_Czas_S_1.ReadOnly = true;
		this.EdittableROB_Czas_S_1.Size = new System.Drawing.Size(68, 13);
		this.EdittableROB_Czas_S_1.TabIndex = 22;
		this.EdittableROB_Czas_S_1.TabStop = true;
		this.EdittableROB_Czas_S_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_S_1.ThousandsSeparator = true;
		this.EdittableROB_Czas_S_1.Enter += new EventHandler(EdittableROB_Czas_S_1_Enter);
		this.EdittableROB_Czas_S_1.Validated += new EventHandler(EdittableROB_Czas_S_1_Validated);
		// 
		// EdittableROB_Czas_W1_C
		// 
		this.EdittableROB_Czas_W1_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_W1_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_W1_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_W1_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_W1_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_W1_C.Location = new System.Drawing.Point(2000, 3);
		this.EdittableROB_Czas_W1_C.Maximum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   131072});
		this.EdittableROB_Czas_W1_C.Minimum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   -2147352576});
		this.EdittableROB_Czas_W1_C.Name = "EdittableROB_Czas_W1_C";
		this.EdittableROB_Czas_W1_C.ReadOnly = true;
		this.EdittableROB_Czas_W1_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_W1_C.TabIndex = 23;
		this.EdittableROB_Czas_W1_C.TabStop = true;
		this.EdittableROB_Czas_W1_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_W1_C.Enter += new EventHandler(EdittableROB_Czas_W1_C_Enter);
		this.EdittableROB_Czas_W1_C.Validated += new EventHandler(EdittableROB_Czas_W1_C_Validated);
		// 
		// EdittableROB_Czas_W2_C
		// 
		this.EdittableROB_Czas_W2_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_W2_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_W2_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_W2_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_W2_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_W2_C.Location = new System.Drawing.Point(2062, 3);
		this.EdittableROB_Czas_W2_C.Maximum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   131072});
		this.EdittableROB_Czas_W2_C.Minimum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   -2147352576});
		this.EdittableROB_Czas_W2_C.Name = "EdittableROB_Czas_W2_C";
		this.EdittableROB_Czas_W2_C.ReadOnly = true;
		this.EdittableROB_Czas_W2_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_W2_C.TabIndex = 24;
		this.EdittableROB_Czas_W2_C.TabStop = true;
		this.EdittableROB_Czas_W2_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_W2_C.Enter += new EventHandler(EdittableROB_Czas_W2_C_Enter);
		this.EdittableROB_Czas_W2_C.Validated += new EventHandler(EdittableROB_Czas_W2_C_Validated);
		// 
		// EdittableROB_Czas_W3_C
		// 
		this.EdittableROB_Czas_W3_C.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableROB_Czas_W3_C.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableROB_Czas_W3_C.DecimalPlaces = 2;
		this.EdittableROB_Czas_W3_C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
		this.EdittableROB_Czas_W3_C.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableROB_Czas_W3_C.Location = new System.Drawing.Point(2125, 3);
		this.EdittableROB_Czas_W3_C.Maximum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   131072});
		this.EdittableROB_Czas_W3_C.Minimum = new System.Decimal(new int[] {
																			   99999,
																			   0,
																			   0,
																			   -2147352576});
		this.EdittableROB_Czas_W3_C.Name = "EdittableROB_Czas_W3_C";
		this.EdittableROB_Czas_W3_C.ReadOnly = true;
		this.EdittableROB_Czas_W3_C.Size = new System.Drawing.Size(46, 13);
		this.EdittableROB_Czas_W3_C.TabIndex = 25;
		this.EdittableROB_Czas_W3_C.TabStop = true;
		this.EdittableROB_Czas_W3_C.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableROB_Czas_W3_C.Enter += new EventHandler(EdittableROB_Czas_W3_C_Enter);
		this.EdittableROB_Czas_W3_C.Validated += new EventHandler(EdittableROB_Czas_W3_C_Validated);
		// 
		// borderLabelTop
		//
		this.borderLabelTop = new Label();
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(2204, 2);
		this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(2204, 2);
		this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		// 
		// borderLabel51
		// 
		this.borderLabel51 = new System.Windows.Forms.Label();
		this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel51.Name = "borderLabel51";
		this.borderLabel51.AutoSize = false;
		this.borderLabel51.Text = "";
		this.borderLabel51.Location = new System.Drawing.Point(0, 0);
		this.borderLabel51.Size = new System.Drawing.Size(2, 20);
		this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel51);
		// 
		// borderLabel52
		// 
		this.borderLabel52 = new System.Windows.Forms.Label();
		this.borderLabel52.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel52.Name = "borderLabel52";
		this.borderLabel52.AutoSize = false;
		this.borderLabel52.Text = "";
		this.borderLabel52.Location = new System.Drawing.Point(64, 0);
		this.borderLabel52.Size = new System.Drawing.Size(2, 20);
		this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel52);
		// 
		// borderLabel53
		// 
		this.borderLabel53 = new System.Windows.Forms.Label();
		this.borderLabel53.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel53.Name = "borderLabel53";
		this.borderLabel53.AutoSize = false;
		this.borderLabel53.Text = "";
		this.borderLabel53.Location = new System.Drawing.Point(115, 0);
		this.borderLabel53.Size = new System.Drawing.Size(2, 20);
		this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel53);
		// 
		// borderLabel54
		// 
		this.borderLabel54 = new System.Windows.Forms.Label();
		this.borderLabel54.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel54.Name = "borderLabel54";
		this.borderLabel54.AutoSize = false;
		this.borderLabel54.Text = "";
		this.borderLabel54.Location = new System.Drawing.Point(340, 0);
		this.borderLabel54.Size = new System.Drawing.Size(2, 20);
		this.borderLabel54.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel54);
		// 
		// borderLabel55
		// 
		this.borderLabel55 = new System.Windows.Forms.Label();
		this.borderLabel55.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel55.Name = "borderLabel55";
		this.borderLabel55.AutoSize = false;
		this.borderLabel55.Text = "";
		this.borderLabel55.Location = new System.Drawing.Point(440, 0);
		this.borderLabel55.Size = new System.Drawing.Size(2, 20);
		this.borderLabel55.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel55);
		// 
		// borderLabel56
		// 
		this.borderLabel56 = new System.Windows.Forms.Label();
		this.borderLabel56.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel56.Name = "borderLabel56";
		this.borderLabel56.AutoSize = false;
		this.borderLabel56.Text = "";
		this.borderLabel56.Location = new System.Drawing.Point(540, 0);
		this.borderLabel56.Size = new System.Drawing.Size(2, 20);
		this.borderLabel56.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel56);
		// 
		// borderLabel57
		// 
		this.borderLabel57 = new System.Windows.Forms.Label();
		this.borderLabel57.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel57.Name = "borderLabel57";
		this.borderLabel57.AutoSize = false;
		this.borderLabel57.Text = "";
		this.borderLabel57.Location = new System.Drawing.Point(611, 0);
		this.borderLabel57.Size = new System.Drawing.Size(2, 20);
		this.borderLabel57.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel57);
		// 
		// borderLabel58
		// 
		this.borderLabel58 = new System.Windows.Forms.Label();
		this.borderLabel58.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel58.Name = "borderLabel58";
		this.borderLabel58.AutoSize = false;
		this.borderLabel58.Text = "";
		this.borderLabel58.Location = new System.Drawing.Point(675, 0);
		this.borderLabel58.Size = new System.Drawing.Size(2, 20);
		this.borderLabel58.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel58);
		// 
		// borderLabel59
		// 
		this.borderLabel59 = new System.Windows.Forms.Label();
		this.borderLabel59.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel59.Name = "borderLabel59";
		this.borderLabel59.AutoSize = false;
		this.borderLabel59.Text = "";
		this.borderLabel59.Location = new System.Drawing.Point(772, 0);
		this.borderLabel59.Size = new System.Drawing.Size(2, 20);
		this.borderLabel59.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel59);
		// 
		// borderLabel60
		// 
		this.borderLabel60 = new System.Windows.Forms.Label();
		this.borderLabel60.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel60.Name = "borderLabel60";
		this.borderLabel60.AutoSize = false;
		this.borderLabel60.Text = "";
		this.borderLabel60.Location = new System.Drawing.Point(868, 0);
		this.borderLabel60.Size = new System.Drawing.Size(2, 20);
		this.borderLabel60.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel60);
		// 
		// borderLabel61
		// 
		this.borderLabel61 = new System.Windows.Forms.Label();
		this.borderLabel61.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel61.Name = "borderLabel61";
		this.borderLabel61.AutoSize = false;
		this.borderLabel61.Text = "";
		this.borderLabel61.Location = new System.Drawing.Point(961, 0);
		this.borderLabel61.Size = new System.Drawing.Size(2, 20);
		this.borderLabel61.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel61);
		// 
		// borderLabel62
		// 
		this.borderLabel62 = new System.Windows.Forms.Label();
		this.borderLabel62.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel62.Name = "borderLabel62";
		this.borderLabel62.AutoSize = false;
		this.borderLabel62.Text = "";
		this.borderLabel62.Location = new System.Drawing.Point(1059, 0);
		this.borderLabel62.Size = new System.Drawing.Size(2, 20);
		this.borderLabel62.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel62);
		// 
		// borderLabel63
		// 
		this.borderLabel63 = new System.Windows.Forms.Label();
		this.borderLabel63.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel63.Name = "borderLabel63";
		this.borderLabel63.AutoSize = false;
		this.borderLabel63.Text = "";
		this.borderLabel63.Location = new System.Drawing.Point(1159, 0);
		this.borderLabel63.Size = new System.Drawing.Size(2, 20);
		this.borderLabel63.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel63);
		// 
		// borderLabel64
		// 
		this.borderLabel64 = new System.Windows.Forms.Label();
		this.borderLabel64.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel64.Name = "borderLabel64";
		this.borderLabel64.AutoSize = false;
		this.borderLabel64.Text = "";
		this.borderLabel64.Location = new System.Drawing.Point(1259, 0);
		this.borderLabel64.Size = new System.Drawing.Size(2, 20);
		this.borderLabel64.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel64);
		// 
		// borderLabel65
		// 
		this.borderLabel65 = new System.Windows.Forms.Label();
		this.borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel65.Name = "borderLabel65";
		this.borderLabel65.AutoSize = false;
		this.borderLabel65.Text = "";
		this.borderLabel65.Location = new System.Drawing.Point(1351, 0);
		this.borderLabel65.Size = new System.Drawing.Size(2, 20);
		this.borderLabel65.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel65);
		// 
		// borderLabel66
		// 
		this.borderLabel66 = new System.Windows.Forms.Label();
		this.borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel66.Name = "borderLabel66";
		this.borderLabel66.AutoSize = false;
		this.borderLabel66.Text = "";
		this.borderLabel66.Location = new System.Drawing.Point(1452, 0);
		this.borderLabel66.Size = new System.Drawing.Size(2, 20);
		this.borderLabel66.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel66);
		// 
		// borderLabel67
		// 
		this.borderLabel67 = new System.Windows.Forms.Label();
		this.borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel67.Name = "borderLabel67";
		this.borderLabel67.AutoSize = false;
		this.borderLabel67.Text = "";
		this.borderLabel67.Location = new System.Drawing.Point(1544, 0);
		this.borderLabel67.Size = new System.Drawing.Size(2, 20);
		this.borderLabel67.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel67);
		// 
		// borderLabel68
		// 
		this.borderLabel68 = new System.Windows.Forms.Label();
		this.borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel68.Name = "borderLabel68";
		this.borderLabel68.AutoSize = false;
		this.borderLabel68.Text = "";
		this.borderLabel68.Location = new System.Drawing.Point(1656, 0);
		this.borderLabel68.Size = new System.Drawing.Size(2, 20);
		this.borderLabel68.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel68);
		// 
		// borderLabel69
		// 
		this.borderLabel69 = new System.Windows.Forms.Label();
		this.borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel69.Name = "borderLabel69";
		this.borderLabel69.AutoSize = false;
		this.borderLabel69.Text = "";
		this.borderLabel69.Location = new System.Drawing.Point(1704, 0);
		this.borderLabel69.Size = new System.Drawing.Size(2, 20);
		this.borderLabel69.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel69);
		// 
		// borderLabel70
		// 
		this.borderLabel70 = new System.Windows.Forms.Label();
		this.borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel70.Name = "borderLabel70";
		this.borderLabel70.AutoSize = false;
		this.borderLabel70.Text = "";
		this.borderLabel70.Location = new System.Drawing.Point(1775, 0);
		this.borderLabel70.Size = new System.Drawing.Size(2, 20);
		this.borderLabel70.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel70);
		// 
		// borderLabel71
		// 
		this.borderLabel71 = new System.Windows.Forms.Label();
		this.borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel71.Name = "borderLabel71";
		this.borderLabel71.AutoSize = false;
		this.borderLabel71.Text = "";
		this.borderLabel71.Location = new System.Drawing.Point(1846, 0);
		this.borderLabel71.Size = new System.Drawing.Size(2, 20);
		this.borderLabel71.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel71);
		// 
		// borderLabel72
		// 
		this.borderLabel72 = new System.Windows.Forms.Label();
		this.borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel72.Name = "borderLabel72";
		this.borderLabel72.AutoSize = false;
		this.borderLabel72.Text = "";
		this.borderLabel72.Location = new System.Drawing.Point(1918, 0);
		this.borderLabel72.Size = new System.Drawing.Size(2, 20);
		this.borderLabel72.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel72);
		// 
		// borderLabel73
		// 
		this.borderLabel73 = new System.Windows.Forms.Label();
		this.borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel73.Name = "borderLabel73";
		this.borderLabel73.AutoSize = false;
		this.borderLabel73.Text = "";
		this.borderLabel73.Location = new System.Drawing.Point(1995, 0);
		this.borderLabel73.Size = new System.Drawing.Size(2, 20);
		this.borderLabel73.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel73);
		// 
		// borderLabel74
		// 
		this.borderLabel74 = new System.Windows.Forms.Label();
		this.borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel74.Name = "borderLabel74";
		this.borderLabel74.AutoSize = false;
		this.borderLabel74.Text = "";
		this.borderLabel74.Location = new System.Drawing.Point(2058, 0);
		this.borderLabel74.Size = new System.Drawing.Size(2, 20);
		this.borderLabel74.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel74);
		// 
		// borderLabel75
		// 
		this.borderLabel75 = new System.Windows.Forms.Label();
		this.borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel75.Name = "borderLabel75";
		this.borderLabel75.AutoSize = false;
		this.borderLabel75.Text = "";
		this.borderLabel75.Location = new System.Drawing.Point(2120, 0);
		this.borderLabel75.Size = new System.Drawing.Size(2, 20);
		this.borderLabel75.BorderStyle = BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel75);

		this.Controls.Add(this.EdittableROB_Czas_NrEw_Konto_anal_);
		this.Controls.Add(this.EdittableROB_Czas_Umowa_Nr_kolejny);
		this.Controls.Add(this.EdittableROB_Czas_Nazwa_Nazwa_1);
		this.Controls.Add(this.EdittableROB_Czas_Imie_1);
		this.Controls.Add(this.EdittableROB_Czas_Imie_2);
		this.Controls.Add(this.EdittableROB_Czas_Nr_ID);
		this.Controls.Add(this.EdittableROB_Czas_Etat);
		this.Controls.Add(this.EdittableROB_Czas_S_Nomin_C);
		this.Controls.Add(this.EdittableROB_Czas_S_Pracy_C);
		this.Controls.Add(this.EdittableROB_Czas_S_50_C);
		this.Controls.Add(this.EdittableROB_Czas_S_100_C);
		this.Controls.Add(this.EdittableROB_Czas_S_Odprac_C);
		this.Controls.Add(this.EdittableROB_Czas_S_Nocne_C);
		this.Controls.Add(this.EdittableROB_Czas_S_Sw_C);
		this.Controls.Add(this.EdittableROB_Czas_S_2_zmiana_C);
		this.Controls.Add(this.EdittableROB_Czas_S_PB_C);
		this.Controls.Add(this.EdittableROB_Czas_S_Nieobecnosci_C);
		this.Controls.Add(this.EdittableROB_Czas_Zaklad_SY_zakladu_Z);
		this.Controls.Add(this.EdittableROB_Czas_Pion);
		this.Controls.Add(this.EdittableROB_Czas_Komorka);
		this.Controls.Add(this.EdittableROB_Czas_Stanowisko);
		this.Controls.Add(this.EdittableROB_Czas_S_1);
		this.Controls.Add(this.EdittableROB_Czas_W1_C);
		this.Controls.Add(this.EdittableROB_Czas_W2_C);
		this.Controls.Add(this.EdittableROB_Czas_W3_C);
		this.Size = new System.Drawing.Size(2204, 20);
		this.Enter += new System.EventHandler(this.Browse_ROB_CzasTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}

}
