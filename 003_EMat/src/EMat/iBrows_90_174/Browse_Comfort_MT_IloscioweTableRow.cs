/*
 * Shows one record of a table browse as a single strip, 7452 pixels wide and 20 high, holding 32
 * runtime editors separated by 34 thin border labels, and moves values between those editors and
 * the record. InitializeData fills every editor from the table's record for a row number, or hides
 * the strip when DataInitialize returns false. SelectRow switches the border style of the whole
 * strip between selected and unselected. Each editor has an Enter handler that makes it the task's
 * current control, and a Validated handler that writes user edits to the task's record and then
 * runs the task's flow. The Table property must be assigned before any of this runs, because every
 * path reaches the task through Table.
 */
namespace EMat.iBrows_90_174 {
  using EMat;
  using System;
  using System.ComponentModel;
  using System.Collections;
  using System.Collections.Generic;
  using System.Windows.Forms;
  using System.Drawing;
  using System.Drawing.Imaging;
  using Microsoft.Win32;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;

public class Browse_Comfort_MT_IloscioweTableRow : System.Windows.Forms.UserControl {

/// <summary>
/// Index of this row within its table. The row's Enter handler passes it to TaskRecordInitialize.
/// InitializeData takes its own RowNumber parameter and does not store it here, so this field has
/// to be kept in step separately.
/// </summary>
public int RowNumber;
/// <summary>
/// Backing field for Table. It stays null until something assigns the property, and nothing in this
/// class does that.
/// </summary>
Browse_Comfort_MT_IloscioweTable parentTable;

/// <summary>
/// The table that owns this row and supplies the record (tableComfort_MT_Ilosciowe), the dbInit
/// flag and the row-level initialisation calls. It is virtual, so a derived row can redirect where
/// data comes from.
/// </summary>
public virtual Browse_Comfort_MT_IloscioweTable Table {
  get {
    return parentTable;
  }
  set {
    parentTable = value;
  }
}

/// <summary>
/// The task is reached only through Table, so reading this while Table is null throws
/// NullReferenceException. Every handler and both public methods go through this property, which
/// makes assigning Table a precondition for all of them.
/// </summary>
Browse_Comfort_MT_Ilosciowe parentTask {
  get {
    return Table.parentTask;
  }
}

/// <summary>
/// Full-width horizontal line along the top edge, placed at y = -1 and 2 pixels high. Like every
/// border label, it switches between Fixed3D and FixedSingle in SelectRow.
/// </summary>
private System.Windows.Forms.Label borderLabelTop;
/// <summary>
/// Number editor for the first column. Its range is 0 to 9999999 and it has no decimal places set,
/// so its Validated handler can cast the value to int.
/// </summary>
public NumberEditor EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid;
/// <summary>
/// Matching horizontal line at y = 19, which is the last pixel row of the 20-pixel-high strip.
/// </summary>
private System.Windows.Forms.Label borderLabelBottom;
/// <summary>
/// borderLabel65 through borderLabel96 are 2-by-20 vertical separators, one at the left of each of
/// the 32 editor columns. For example, borderLabel65 sits at x = 0 and the first editor starts at x
/// = 5.
/// </summary>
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
private System.Windows.Forms.Label borderLabel76;
private System.Windows.Forms.Label borderLabel77;
private System.Windows.Forms.Label borderLabel78;
private System.Windows.Forms.Label borderLabel79;
/// <summary>
/// borderLabel80 sits at x = 2819, 5 pixels before the fourth quantity editor at 2824. Each
/// separator lines up with the column that follows it in the same way, so moving an editor means
/// moving its separator too.
/// </summary>
private System.Windows.Forms.Label borderLabel80;
private System.Windows.Forms.Label borderLabel81;
private System.Windows.Forms.Label borderLabel82;
private System.Windows.Forms.Label borderLabel83;
private System.Windows.Forms.Label borderLabel84;
private System.Windows.Forms.Label borderLabel85;
private System.Windows.Forms.Label borderLabel86;
private System.Windows.Forms.Label borderLabel87;
private System.Windows.Forms.Label borderLabel88;
private System.Windows.Forms.Label borderLabel89;
private System.Windows.Forms.Label borderLabel90;
private System.Windows.Forms.Label borderLabel91;
private System.Windows.Forms.Label borderLabel92;
private System.Windows.Forms.Label borderLabel93;
private System.Windows.Forms.Label borderLabel94;
private System.Windows.Forms.Label borderLabel95;
/// <summary>
/// The last separator, at x = 7299, comes just before the final date editor at 7304. Nothing closes
/// the right edge of the strip after that editor.
/// </summary>
private System.Windows.Forms.Label borderLabel96;

/// <summary>
/// The editors below are public, so code outside this class can reach them directly. Text editors
/// take masks in InitializeComponent, date editors carry DateTime values, and number editors carry
/// decimal values.
/// </summary>
public TextEditor EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny;
public TextEditor EdittableComfort_MT_Ilosciowe_StKosztAkktualny;
/// <summary>
/// Date editor whose DateTime Value is copied both ways as is, with no conversion, unlike the int
/// cast used for the first column.
/// </summary>
public DateEditor EdittableComfort_MT_Ilosciowe_DataProt;
public TextEditor EdittableComfort_MT_Ilosciowe_1_NrInw;
public TextEditor EdittableComfort_MT_Ilosciowe_1_nazwaZas;
/// <summary>
/// Quantity editors such as this one have DecimalPlaces = 2 and a thousands separator. Their
/// Maximum is built from the decimal bits {9999999, 0, 0, 131072}, where 131072 puts a scale of 2
/// in bits 16 to 23, so the limit is 9999999 / 100 = 99,999.99.
/// </summary>
public NumberEditor EdittableComfort_MT_Ilosciowe_1_Ilosc;
public TextEditor EdittableComfort_MT_Ilosciowe_2_NrInw;
public TextEditor EdittableComfort_MT_Ilosciowe_2_NazwaZas;
public NumberEditor EdittableComfort_MT_Ilosciowe_2_Ilosc;
public TextEditor EdittableComfort_MT_Ilosciowe_3_NrInw;
public TextEditor EdittableComfort_MT_Ilosciowe_3_nazwaZas;
public NumberEditor EdittableComfort_MT_Ilosciowe_3_Ilosc;
public TextEditor EdittableComfort_MT_Ilosciowe_4_NrInw;
public TextEditor EdittableComfort_MT_Ilosciowe_4_NazwaZas;
/// <summary>
/// The fourth quantity editor has the same limits as the other three: 0 to 99,999.99 with two
/// decimals. Its Validated handler writes Value straight into the decimal field _4_ILosc.
/// </summary>
public NumberEditor EdittableComfort_MT_Ilosciowe_4_ILosc;
/// <summary>
/// The four wide text editors, each 705 pixels, fill a long stretch of the strip from x = 2894 to
/// about 5744. This is why the row is far wider than its table would normally show.
/// </summary>
public TextEditor EdittableComfort_MT_Ilosciowe_1_Charakterystyka;
public TextEditor EdittableComfort_MT_Ilosciowe_2_Charakterystyka;
public TextEditor EdittableComfort_MT_Ilosciowe_3_Charakterystyka;
public TextEditor EdittableComfort_MT_Ilosciowe_4_Charakterystyka;
/// <summary>
/// The two four-character text editors that follow use the same "UUUU" mask as the two
/// current-value columns near the start of the strip.
/// </summary>
public TextEditor EdittableComfort_MT_Ilosciowe_Wydzial_nowy;
public TextEditor EdittableComfort_MT_Ilosciowe_StKoszt_Nowy;
public TextEditor EdittableComfort_MT_Ilosciowe_Sporzadzil;
public TextEditor EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko;
/// <summary>
/// Second date editor. It is handled exactly like the protocol date: ReadOnly follows select mode,
/// and Value is written back only after a user edit.
/// </summary>
public DateEditor EdittableComfort_MT_Ilosciowe_SPorzadzil_Data;
/// <summary>
/// One-character field with Mask "U", drawn only 12 pixels wide. The record holds it as a string,
/// like every text editor.
/// </summary>
public TextEditor EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc;
public TextEditor EdittableComfort_MT_Ilosciowe_MT_Zaakcept;
public TextEditor EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk;
public DateEditor EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data;
public TextEditor EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc;
public TextEditor EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw;
/// <summary>
/// Last editor in the strip (TabIndex 32). InitializeComponent places it at x = 7304, with width
/// 78.
/// </summary>
public DateEditor EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data;
 /// <summary>
 /// Building the controls is the only work done here. Table is still unset afterwards, so events
 /// must not fire before the owner assigns it.
 /// </summary>
 public Browse_Comfort_MT_IloscioweTableRow() {
  //
  // Required for Windows Form Designer support
  //
  InitializeComponent();
 }

#region Designer generated code

/// <summary>
/// Runs when focus enters any control in the row. The table's per-row record set-up runs only when
/// the table is not in its dbInit state and the task already holds focus, so focus moving around
/// while the screen is still being built does not start it.
/// </summary>
private void Browse_Comfort_MT_IloscioweTableRow_Enter(System.Object sender, System.EventArgs e)
 {
 // Uses the RowNumber field, not the value last passed to InitializeData, so the field must
 // already point at this row.
 if(!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
}
/// <summary>
/// Shared Click handler for all 34 border labels. WinForms labels cannot take focus themselves, so
/// the click is turned into a focus request for the whole row.
/// </summary>
private void borderLabel_Click(System.Object sender, System.EventArgs e)
 {
 // Focusing the row can raise the row's Enter event, and so the TaskRecordInitialize check above.
 KMPRuntime.Lang.Runtime.Focus(this);
}
/// <summary>
/// Fills the editors for one record. DataInitialize decides whether the table has data for this row
/// number. If it does, each of the 32 editors is set read-only when the task is in select mode and
/// then gets the matching field of Table.tableComfort_MT_Ilosciowe. Finally the row is shown.
/// </summary>
public virtual void InitializeData(int RowNumber) {
// Everything below depends on DataInitialize having positioned Table.tableComfort_MT_Ilosciowe on
// this row. When it returns false, the editors keep whatever values they had and the row is only
// hidden.
if(Table.DataInitialize(RowNumber)) {
// ReadOnly is set before the value for every editor. In select mode all editors become read-only,
// and because the Validated handlers skip read-only editors, nothing is written back while
// selecting.
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.ReadOnly = parentTask.executionControl.IsSelectMode;
// Values are read from the table's record here, while the Validated handlers write to
// parentTask.tableComfort_MT_Ilosciowe. Both must name the same record for an edit to show up
// after the next refresh.
decimal tmp539 = Table.tableComfort_MT_Ilosciowe.NrProtWewnNiewid;
// Number and date editors are filled through SetValueIfDifferent with typed values, and text
// editors through SetTextIfDifferent with strings. The If-Different setters are used consistently
// for every field.
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.SetValueIfDifferent(tmp539);
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp540 = Table.tableComfort_MT_Ilosciowe.Wydzial_Aktualny;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.SetTextIfDifferent(tmp540);
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp541 = Table.tableComfort_MT_Ilosciowe.StKosztAkktualny;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.SetTextIfDifferent(tmp541);
EdittableComfort_MT_Ilosciowe_DataProt.ReadOnly = parentTask.executionControl.IsSelectMode;
// Date fields flow as DateTime with no formatting step here. How the date is displayed is left to
// the DateEditor.
DateTime tmp542 = Table.tableComfort_MT_Ilosciowe.DataProt;
EdittableComfort_MT_Ilosciowe_DataProt.SetValueIfDifferent(tmp542);
EdittableComfort_MT_Ilosciowe_1_NrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp543 = Table.tableComfort_MT_Ilosciowe._1_NrInw;
EdittableComfort_MT_Ilosciowe_1_NrInw.SetTextIfDifferent(tmp543);
EdittableComfort_MT_Ilosciowe_1_nazwaZas.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp544 = Table.tableComfort_MT_Ilosciowe._1_nazwaZas;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.SetTextIfDifferent(tmp544);
EdittableComfort_MT_Ilosciowe_1_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
// The quantity is passed on as a decimal. Values are not clamped here, so any range check relies
// on the editor's 0 to 99,999.99 limits.
decimal tmp545 = Table.tableComfort_MT_Ilosciowe._1_Ilosc;
EdittableComfort_MT_Ilosciowe_1_Ilosc.SetValueIfDifferent(tmp545);
EdittableComfort_MT_Ilosciowe_2_NrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp546 = Table.tableComfort_MT_Ilosciowe._2_NrInw;
EdittableComfort_MT_Ilosciowe_2_NrInw.SetTextIfDifferent(tmp546);
EdittableComfort_MT_Ilosciowe_2_NazwaZas.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp547 = Table.tableComfort_MT_Ilosciowe._2_NazwaZas;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.SetTextIfDifferent(tmp547);
EdittableComfort_MT_Ilosciowe_2_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
decimal tmp548 = Table.tableComfort_MT_Ilosciowe._2_Ilosc;
EdittableComfort_MT_Ilosciowe_2_Ilosc.SetValueIfDifferent(tmp548);
EdittableComfort_MT_Ilosciowe_3_NrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp549 = Table.tableComfort_MT_Ilosciowe._3_NrInw;
EdittableComfort_MT_Ilosciowe_3_NrInw.SetTextIfDifferent(tmp549);
EdittableComfort_MT_Ilosciowe_3_nazwaZas.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp550 = Table.tableComfort_MT_Ilosciowe._3_nazwaZas;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.SetTextIfDifferent(tmp550);
EdittableComfort_MT_Ilosciowe_3_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
decimal tmp551 = Table.tableComfort_MT_Ilosciowe._3_Ilosc;
EdittableComfort_MT_Ilosciowe_3_Ilosc.SetValueIfDifferent(tmp551);
EdittableComfort_MT_Ilosciowe_4_NrInw.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp552 = Table.tableComfort_MT_Ilosciowe._4_NrInw;
EdittableComfort_MT_Ilosciowe_4_NrInw.SetTextIfDifferent(tmp552);
EdittableComfort_MT_Ilosciowe_4_NazwaZas.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp553 = Table.tableComfort_MT_Ilosciowe._4_NazwaZas;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.SetTextIfDifferent(tmp553);
EdittableComfort_MT_Ilosciowe_4_ILosc.ReadOnly = parentTask.executionControl.IsSelectMode;
decimal tmp554 = Table.tableComfort_MT_Ilosciowe._4_ILosc;
EdittableComfort_MT_Ilosciowe_4_ILosc.SetValueIfDifferent(tmp554);
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp555 = Table.tableComfort_MT_Ilosciowe._1_Charakterystyka;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.SetTextIfDifferent(tmp555);
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp556 = Table.tableComfort_MT_Ilosciowe._2_Charakterystyka;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.SetTextIfDifferent(tmp556);
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp557 = Table.tableComfort_MT_Ilosciowe._3_Charakterystyka;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.SetTextIfDifferent(tmp557);
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp558 = Table.tableComfort_MT_Ilosciowe._4_Charakterystyka;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.SetTextIfDifferent(tmp558);
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp559 = Table.tableComfort_MT_Ilosciowe.Wydzial_nowy;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.SetTextIfDifferent(tmp559);
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp560 = Table.tableComfort_MT_Ilosciowe.StKoszt_Nowy;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.SetTextIfDifferent(tmp560);
EdittableComfort_MT_Ilosciowe_Sporzadzil.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp561 = Table.tableComfort_MT_Ilosciowe.Sporzadzil;
EdittableComfort_MT_Ilosciowe_Sporzadzil.SetTextIfDifferent(tmp561);
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp562 = Table.tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.SetTextIfDifferent(tmp562);
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime tmp563 = Table.tableComfort_MT_Ilosciowe.SPorzadzil_Data;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.SetValueIfDifferent(tmp563);
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp564 = Table.tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.SetTextIfDifferent(tmp564);
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp565 = Table.tableComfort_MT_Ilosciowe.MT_Zaakcept;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.SetTextIfDifferent(tmp565);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp566 = Table.tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.SetTextIfDifferent(tmp566);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime tmp567 = Table.tableComfort_MT_Ilosciowe.MT_Zaakacept_Data;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.SetValueIfDifferent(tmp567);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp568 = Table.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.SetTextIfDifferent(tmp568);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.ReadOnly = parentTask.executionControl.IsSelectMode;
string tmp569 = Table.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.SetTextIfDifferent(tmp569);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime tmp570 = Table.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.SetValueIfDifferent(tmp570);

// The row is made visible only after all 32 editors are filled, so a row never appears with only
// some of its values in place.
this.Visible = true;
} else
this.Visible = false;

}
/// <summary>
/// Marks the row as selected or not by restyling all 34 border labels. Selected rows get
/// FixedSingle lines and unselected rows get Fixed3D, which is also the style InitializeComponent
/// starts with. Showing and focusing the row happens only when it is selected and the task already
/// contains focus.
/// </summary>
public virtual void SelectRow(bool selected) {
if(selected)
{
 // Without this check, selecting a row while another window or task holds focus would pull focus
 // into this one.
 if(parentTask.ContainsFocus)
 {
 // Visible is forced on before focusing, because a hidden row left by InitializeData cannot
 // receive focus.
 this.Visible = true;
 KMPRuntime.Lang.Runtime.Focus(this);
}
// The border style is changed even when the focus block above was skipped, so selection is always
// shown visually.
borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
borderLabel65.BorderStyle = BorderStyle.FixedSingle;
borderLabel66.BorderStyle = BorderStyle.FixedSingle;
borderLabel67.BorderStyle = BorderStyle.FixedSingle;
borderLabel68.BorderStyle = BorderStyle.FixedSingle;
borderLabel69.BorderStyle = BorderStyle.FixedSingle;
borderLabel70.BorderStyle = BorderStyle.FixedSingle;
borderLabel71.BorderStyle = BorderStyle.FixedSingle;
borderLabel72.BorderStyle = BorderStyle.FixedSingle;
borderLabel73.BorderStyle = BorderStyle.FixedSingle;
borderLabel74.BorderStyle = BorderStyle.FixedSingle;
borderLabel75.BorderStyle = BorderStyle.FixedSingle;
borderLabel76.BorderStyle = BorderStyle.FixedSingle;
borderLabel77.BorderStyle = BorderStyle.FixedSingle;
borderLabel78.BorderStyle = BorderStyle.FixedSingle;
borderLabel79.BorderStyle = BorderStyle.FixedSingle;
borderLabel80.BorderStyle = BorderStyle.FixedSingle;
borderLabel81.BorderStyle = BorderStyle.FixedSingle;
borderLabel82.BorderStyle = BorderStyle.FixedSingle;
borderLabel83.BorderStyle = BorderStyle.FixedSingle;
borderLabel84.BorderStyle = BorderStyle.FixedSingle;
borderLabel85.BorderStyle = BorderStyle.FixedSingle;
borderLabel86.BorderStyle = BorderStyle.FixedSingle;
borderLabel87.BorderStyle = BorderStyle.FixedSingle;
borderLabel88.BorderStyle = BorderStyle.FixedSingle;
borderLabel89.BorderStyle = BorderStyle.FixedSingle;
borderLabel90.BorderStyle = BorderStyle.FixedSingle;
borderLabel91.BorderStyle = BorderStyle.FixedSingle;
borderLabel92.BorderStyle = BorderStyle.FixedSingle;
borderLabel93.BorderStyle = BorderStyle.FixedSingle;
borderLabel94.BorderStyle = BorderStyle.FixedSingle;
borderLabel95.BorderStyle = BorderStyle.FixedSingle;
borderLabel96.BorderStyle = BorderStyle.FixedSingle;
 } else {
// Returns every label to Fixed3D, the style set in InitializeComponent, so deselecting restores
// the original look.
borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
borderLabel65.BorderStyle = BorderStyle.Fixed3D;
borderLabel66.BorderStyle = BorderStyle.Fixed3D;
borderLabel67.BorderStyle = BorderStyle.Fixed3D;
borderLabel68.BorderStyle = BorderStyle.Fixed3D;
borderLabel69.BorderStyle = BorderStyle.Fixed3D;
borderLabel70.BorderStyle = BorderStyle.Fixed3D;
borderLabel71.BorderStyle = BorderStyle.Fixed3D;
borderLabel72.BorderStyle = BorderStyle.Fixed3D;
borderLabel73.BorderStyle = BorderStyle.Fixed3D;
borderLabel74.BorderStyle = BorderStyle.Fixed3D;
borderLabel75.BorderStyle = BorderStyle.Fixed3D;
borderLabel76.BorderStyle = BorderStyle.Fixed3D;
borderLabel77.BorderStyle = BorderStyle.Fixed3D;
borderLabel78.BorderStyle = BorderStyle.Fixed3D;
borderLabel79.BorderStyle = BorderStyle.Fixed3D;
borderLabel80.BorderStyle = BorderStyle.Fixed3D;
borderLabel81.BorderStyle = BorderStyle.Fixed3D;
borderLabel82.BorderStyle = BorderStyle.Fixed3D;
borderLabel83.BorderStyle = BorderStyle.Fixed3D;
borderLabel84.BorderStyle = BorderStyle.Fixed3D;
borderLabel85.BorderStyle = BorderStyle.Fixed3D;
borderLabel86.BorderStyle = BorderStyle.Fixed3D;
borderLabel87.BorderStyle = BorderStyle.Fixed3D;
borderLabel88.BorderStyle = BorderStyle.Fixed3D;
borderLabel89.BorderStyle = BorderStyle.Fixed3D;
borderLabel90.BorderStyle = BorderStyle.Fixed3D;
borderLabel91.BorderStyle = BorderStyle.Fixed3D;
borderLabel92.BorderStyle = BorderStyle.Fixed3D;
borderLabel93.BorderStyle = BorderStyle.Fixed3D;
borderLabel94.BorderStyle = BorderStyle.Fixed3D;
borderLabel95.BorderStyle = BorderStyle.Fixed3D;
borderLabel96.BorderStyle = BorderStyle.Fixed3D;
 }
}
/// <summary>
/// Every editor's Enter handler has this same shape. It stores the editor as the flow's
/// CurrentControl, then asks the execution control whether the control changed, and if so clears
/// the status bar message. The order matters, because HasControlChanged is asked only after
/// CurrentControl has been updated.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid_Enter(System.Object sender, System.EventArgs e)
 {
// sender is cast to Control. Only the editors wired in InitializeComponent raise this event, so
// the cast holds.
parentTask.executionControl.CurrentControl = (Control) sender;
 // The status message is cleared only when focus really moved to a different control, so a message
 // set for the current field survives focus returning to that same field.
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Every editor's Validated handler has this same two-step pattern. First the edit is written to
/// the task's record, but only when binding is on, the editor is enabled and not read-only, and the
/// user actually changed it. Then, whatever happened in the first step, the flow bookkeeping is
/// updated and the task's flow runs.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid_Validated(System.Object sender, System.EventArgs e)
 {
 // All four conditions must hold. A value set by InitializeData is not a user modification, so
 // filling a row never triggers a write-back, even with binding on.
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Enabled && !EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.ReadOnly && EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.IsUserModified) {
// Value is decimal and the record field takes int, so the explicit cast drops any fraction toward
// zero. For example, 12.9 becomes 12. With the 0 to 9999999 range, the result always fits an int.
parentTask.tableComfort_MT_Ilosciowe.NrProtWewnNiewid = (int) EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Value;
}
// PreviousControl is set to the editor being left before the flow runs, so the flow can tell which
// field was just completed.
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid;
// CurrentControl becomes whatever control is active in this row at validation time. This can
// differ from sender, which is why both are passed to ExecuteFlow.
parentTask.executionControl.CurrentControl = this.ActiveControl;
// The flow always runs after validation, even when nothing was written back. This keeps
// navigation-driven steps running on read-only and select-mode rows.
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
/// <summary>
/// Same Enter pattern as the first column, for the current department text field.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Text editors write their Text string straight into the record, with no trimming or conversion
/// here, so whatever the mask allows is stored as typed.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Enabled && !EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly && EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.Wydzial_Aktualny = EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Uses the same guard and flow sequence as every other text field. The only difference between
/// these handlers is the editor and the record field they touch.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Enabled && !EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly && EdittableComfort_MT_Ilosciowe_StKosztAkktualny.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.StKosztAkktualny = EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_StKosztAkktualny;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_DataProt_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Date write-back copies the editor's DateTime Value into DataProt. Like the other handlers, it
/// needs both binding and a user edit before it writes.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_DataProt_Validated(System.Object sender, System.EventArgs e)
 {
 // ReadOnly is assigned from select mode in InitializeData, so this guard is what keeps select
 // mode from changing the stored date.
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_DataProt.Enabled && !EdittableComfort_MT_Ilosciowe_DataProt.ReadOnly && EdittableComfort_MT_Ilosciowe_DataProt.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.DataProt = EdittableComfort_MT_Ilosciowe_DataProt.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_DataProt;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_1_NrInw_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Handles the first of four repeated column groups, each made of an inventory text field, a name
/// field and a quantity. The numbered prefix (_1_ to _4_) in both the editor and the record field
/// must match.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_1_NrInw_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_1_NrInw.Enabled && !EdittableComfort_MT_Ilosciowe_1_NrInw.ReadOnly && EdittableComfort_MT_Ilosciowe_1_NrInw.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._1_NrInw = EdittableComfort_MT_Ilosciowe_1_NrInw.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_1_NrInw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_1_nazwaZas_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The wide name editors in each group follow the same Text write-back as the inventory fields.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_1_nazwaZas_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_1_nazwaZas.Enabled && !EdittableComfort_MT_Ilosciowe_1_nazwaZas.ReadOnly && EdittableComfort_MT_Ilosciowe_1_nazwaZas.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._1_nazwaZas = EdittableComfort_MT_Ilosciowe_1_nazwaZas.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_1_nazwaZas;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_1_Ilosc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Quantity handlers, unlike the first column, assign the decimal Value unchanged. Two decimal
/// places from the editor reach the record intact, for example 12.50 stays 12.50.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_1_Ilosc_Validated(System.Object sender, System.EventArgs e)
 {
 // The guard is identical to the text handlers. A quantity shown in select mode cannot be written
 // even if the editor's value differs from the record.
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_1_Ilosc.Enabled && !EdittableComfort_MT_Ilosciowe_1_Ilosc.ReadOnly && EdittableComfort_MT_Ilosciowe_1_Ilosc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._1_Ilosc = EdittableComfort_MT_Ilosciowe_1_Ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_1_Ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_2_NrInw_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_2_NrInw_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_2_NrInw.Enabled && !EdittableComfort_MT_Ilosciowe_2_NrInw.ReadOnly && EdittableComfort_MT_Ilosciowe_2_NrInw.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._2_NrInw = EdittableComfort_MT_Ilosciowe_2_NrInw.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_2_NrInw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_2_NazwaZas_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_2_NazwaZas_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_2_NazwaZas.Enabled && !EdittableComfort_MT_Ilosciowe_2_NazwaZas.ReadOnly && EdittableComfort_MT_Ilosciowe_2_NazwaZas.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._2_NazwaZas = EdittableComfort_MT_Ilosciowe_2_NazwaZas.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_2_NazwaZas;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_2_Ilosc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Second-group quantity. It stores Value into _2_Ilosc with the same guard and the same flow
/// update as the first group.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_2_Ilosc_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_2_Ilosc.Enabled && !EdittableComfort_MT_Ilosciowe_2_Ilosc.ReadOnly && EdittableComfort_MT_Ilosciowe_2_Ilosc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._2_Ilosc = EdittableComfort_MT_Ilosciowe_2_Ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_2_Ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_3_NrInw_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_3_NrInw_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_3_NrInw.Enabled && !EdittableComfort_MT_Ilosciowe_3_NrInw.ReadOnly && EdittableComfort_MT_Ilosciowe_3_NrInw.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._3_NrInw = EdittableComfort_MT_Ilosciowe_3_NrInw.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_3_NrInw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_3_nazwaZas_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_3_nazwaZas_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_3_nazwaZas.Enabled && !EdittableComfort_MT_Ilosciowe_3_nazwaZas.ReadOnly && EdittableComfort_MT_Ilosciowe_3_nazwaZas.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._3_nazwaZas = EdittableComfort_MT_Ilosciowe_3_nazwaZas.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_3_nazwaZas;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_3_Ilosc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Third-group quantity, handled exactly like the others. Only the target field _3_Ilosc differs.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_3_Ilosc_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_3_Ilosc.Enabled && !EdittableComfort_MT_Ilosciowe_3_Ilosc.ReadOnly && EdittableComfort_MT_Ilosciowe_3_Ilosc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._3_Ilosc = EdittableComfort_MT_Ilosciowe_3_Ilosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_3_Ilosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_4_NrInw_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_4_NrInw_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_4_NrInw.Enabled && !EdittableComfort_MT_Ilosciowe_4_NrInw.ReadOnly && EdittableComfort_MT_Ilosciowe_4_NrInw.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._4_NrInw = EdittableComfort_MT_Ilosciowe_4_NrInw.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_4_NrInw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_4_NazwaZas_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_4_NazwaZas_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_4_NazwaZas.Enabled && !EdittableComfort_MT_Ilosciowe_4_NazwaZas.ReadOnly && EdittableComfort_MT_Ilosciowe_4_NazwaZas.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._4_NazwaZas = EdittableComfort_MT_Ilosciowe_4_NazwaZas.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_4_NazwaZas;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_4_ILosc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Fourth-group quantity. The editor and the record field are both spelled _4_ILosc, and that
/// spelling has to match the field the record actually defines.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_4_ILosc_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_4_ILosc.Enabled && !EdittableComfort_MT_Ilosciowe_4_ILosc.ReadOnly && EdittableComfort_MT_Ilosciowe_4_ILosc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._4_ILosc = EdittableComfort_MT_Ilosciowe_4_ILosc.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_4_ILosc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The four wide free-text fields share the pattern. Each writes its Text to the _N_Charakterystyka
/// field with the same N as the editor.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Enabled && !EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ReadOnly && EdittableComfort_MT_Ilosciowe_1_Charakterystyka.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._1_Charakterystyka = EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_1_Charakterystyka;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_2_Charakterystyka_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_2_Charakterystyka_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Enabled && !EdittableComfort_MT_Ilosciowe_2_Charakterystyka.ReadOnly && EdittableComfort_MT_Ilosciowe_2_Charakterystyka.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._2_Charakterystyka = EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_2_Charakterystyka;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_3_Charakterystyka_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_3_Charakterystyka_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Enabled && !EdittableComfort_MT_Ilosciowe_3_Charakterystyka.ReadOnly && EdittableComfort_MT_Ilosciowe_3_Charakterystyka.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._3_Charakterystyka = EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_3_Charakterystyka;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_4_Charakterystyka_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_4_Charakterystyka_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Enabled && !EdittableComfort_MT_Ilosciowe_4_Charakterystyka.ReadOnly && EdittableComfort_MT_Ilosciowe_4_Charakterystyka.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe._4_Charakterystyka = EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_4_Charakterystyka;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The two "UUUU"-masked fields near the end write back like the current-value fields at the start
/// of the strip, but into their own separate record fields.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Enabled && !EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly && EdittableComfort_MT_Ilosciowe_Wydzial_nowy.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.Wydzial_nowy = EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Wydzial_nowy;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Enabled && !EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly && EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.StKoszt_Nowy = EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_StKoszt_Nowy;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_Sporzadzil_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// This text field and the wider one after it are independent record fields. Editing one never
/// updates the other.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_Sporzadzil_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Sporzadzil.Enabled && !EdittableComfort_MT_Ilosciowe_Sporzadzil.ReadOnly && EdittableComfort_MT_Ilosciowe_Sporzadzil.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.Sporzadzil = EdittableComfort_MT_Ilosciowe_Sporzadzil.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Sporzadzil;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Enabled && !EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.ReadOnly && EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko = EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_SPorzadzil_Data_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Second date write-back. Its DateTime Value is stored into SPorzadzil_Data under the same
/// four-part guard.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_SPorzadzil_Data_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Enabled && !EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.ReadOnly && EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.SPorzadzil_Data = EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_SPorzadzil_Data;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The one-character flag field writes a string of at most the mask's length. No value check is
/// done here, so any rule about allowed flags has to live in the flow or the record.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc = EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Zaakcept_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// The next group of three, a text field, a name field and a date, is handled with exactly the same
/// handlers as the earlier group of three.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_MT_Zaakcept_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Zaakcept.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Zaakcept.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Zaakcept = EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Zaakcept;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk = EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Date write-back for the middle group, into MT_Zaakacept_Data.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Zaakacept_Data = EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Value;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Last group of three, with the same write-back and flow sequence as the previous groups.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.IsUserModified) {
parentTask.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Text;
}
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw;
parentTask.executionControl.CurrentControl = this.ActiveControl;
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data_Enter(System.Object sender, System.EventArgs e)
 {
parentTask.executionControl.CurrentControl = (Control) sender;
 if(parentTask.executionControl.HasControlChanged()) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
/// <summary>
/// Final date editor's Validated handler, the last in the strip's tab order.
/// </summary>
private void EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data_Validated(System.Object sender, System.EventArgs e)
 {
 if(parentTask.executionControl.BindControls && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Enabled && !EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.ReadOnly && EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.IsUserModified) {
// Stores the DateTime into MT_Przyjm_Zaakc_Data only under the usual four-part guard.
parentTask.tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Value;
}
// Even for the last field, PreviousControl and CurrentControl are set before ExecuteFlow, so the
// flow sees the same state as it does for every other column.
parentTask.executionControl.PreviousControl = EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data;
parentTask.executionControl.CurrentControl = this.ActiveControl;
// Running the flow here, at the end of the tab order, hands control to the task. Whatever the flow
// decides next is outside this row.
parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
}

/// <summary>
/// Builds the strip in code. It creates the 32 editors with matching flat, ButtonFace-coloured
/// styling, places them at y = 3 with height 13, assigns TabIndex 1 to 32 from left to right, and
/// wires each editor's Enter and Validated handlers. It then adds the 34 border labels with the
/// shared click handler, adds the editors, sizes the row to 7452 by 20 and hooks the row's Enter
/// event. Layout is suspended throughout and performed once at the end. Every editor starts
/// read-only until InitializeData sets ReadOnly from select mode.
/// </summary>
private void InitializeComponent() {
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid = new KMPRuntime.UI.NumberEditor();
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_StKosztAkktualny = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_DataProt = new KMPRuntime.UI.DateEditor();
EdittableComfort_MT_Ilosciowe_1_NrInw = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_1_nazwaZas = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_1_Ilosc = new KMPRuntime.UI.NumberEditor();
EdittableComfort_MT_Ilosciowe_2_NrInw = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_2_NazwaZas = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_2_Ilosc = new KMPRuntime.UI.NumberEditor();
EdittableComfort_MT_Ilosciowe_3_NrInw = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_3_nazwaZas = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_3_Ilosc = new KMPRuntime.UI.NumberEditor();
EdittableComfort_MT_Ilosciowe_4_NrInw = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_4_NazwaZas = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_4_ILosc = new KMPRuntime.UI.NumberEditor();
EdittableComfort_MT_Ilosciowe_1_Charakterystyka = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_2_Charakterystyka = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_3_Charakterystyka = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_4_Charakterystyka = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_Wydzial_nowy = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_Sporzadzil = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data = new KMPRuntime.UI.DateEditor();
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_MT_Zaakcept = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data = new KMPRuntime.UI.DateEditor();
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw = new KMPRuntime.UI.TextEditor();
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data = new KMPRuntime.UI.DateEditor();
this.SuspendLayout();
// 
//  EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid
// 
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Location = new System.Drawing.Point(5, 3);
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Name = "EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid";
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Size = new System.Drawing.Size(54, 13);
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.TabIndex = 1;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.TabStop = true;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.TextAlign = ContentAlignment.MiddleRight;
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid_Enter);
EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny
// 
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Location = new System.Drawing.Point(112, 3);
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Mask = "UUUU";
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Name = "EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny";
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.TabStop = true;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Size = new System.Drawing.Size(38, 13);
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.TabIndex = 2;
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Enter);
EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_StKosztAkktualny
// 
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Location = new System.Drawing.Point(209, 3);
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Mask = "UUUU";
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Name = "EdittableComfort_MT_Ilosciowe_StKosztAkktualny";
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.TabStop = true;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Size = new System.Drawing.Size(38, 13);
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.TabIndex = 3;
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Enter);
EdittableComfort_MT_Ilosciowe_StKosztAkktualny.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_StKosztAkktualny_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_DataProt
// 
EdittableComfort_MT_Ilosciowe_DataProt.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_DataProt.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_DataProt.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_DataProt.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_DataProt.Location = new System.Drawing.Point(306, 3);
EdittableComfort_MT_Ilosciowe_DataProt.Name = "EdittableComfort_MT_Ilosciowe_DataProt";
EdittableComfort_MT_Ilosciowe_DataProt.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_DataProt.TabStop = true;
EdittableComfort_MT_Ilosciowe_DataProt.Size = new System.Drawing.Size(78, 13);
EdittableComfort_MT_Ilosciowe_DataProt.TabIndex = 4;
EdittableComfort_MT_Ilosciowe_DataProt.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_DataProt_Enter);
EdittableComfort_MT_Ilosciowe_DataProt.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_DataProt_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_1_NrInw
// 
EdittableComfort_MT_Ilosciowe_1_NrInw.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_1_NrInw.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_1_NrInw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_1_NrInw.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_1_NrInw.Location = new System.Drawing.Point(394, 3);
EdittableComfort_MT_Ilosciowe_1_NrInw.Mask = "XXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_1_NrInw.Name = "EdittableComfort_MT_Ilosciowe_1_NrInw";
EdittableComfort_MT_Ilosciowe_1_NrInw.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_1_NrInw.TabStop = true;
EdittableComfort_MT_Ilosciowe_1_NrInw.Size = new System.Drawing.Size(110, 13);
EdittableComfort_MT_Ilosciowe_1_NrInw.TabIndex = 5;
EdittableComfort_MT_Ilosciowe_1_NrInw.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_NrInw_Enter);
EdittableComfort_MT_Ilosciowe_1_NrInw.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_NrInw_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_1_nazwaZas
// 
EdittableComfort_MT_Ilosciowe_1_nazwaZas.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_1_nazwaZas.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Location = new System.Drawing.Point(514, 3);
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Name = "EdittableComfort_MT_Ilosciowe_1_nazwaZas";
EdittableComfort_MT_Ilosciowe_1_nazwaZas.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.TabStop = true;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Size = new System.Drawing.Size(425, 13);
EdittableComfort_MT_Ilosciowe_1_nazwaZas.TabIndex = 6;
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_nazwaZas_Enter);
EdittableComfort_MT_Ilosciowe_1_nazwaZas.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_nazwaZas_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_1_Ilosc
// 
EdittableComfort_MT_Ilosciowe_1_Ilosc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_1_Ilosc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_1_Ilosc.DecimalPlaces = 2;
EdittableComfort_MT_Ilosciowe_1_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_1_Ilosc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_1_Ilosc.Location = new System.Drawing.Point(949, 3);
EdittableComfort_MT_Ilosciowe_1_Ilosc.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 131072});
EdittableComfort_MT_Ilosciowe_1_Ilosc.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_1_Ilosc.Name = "EdittableComfort_MT_Ilosciowe_1_Ilosc";
EdittableComfort_MT_Ilosciowe_1_Ilosc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_1_Ilosc.TabStop = true;
EdittableComfort_MT_Ilosciowe_1_Ilosc.ThousandsSeparator = true;
EdittableComfort_MT_Ilosciowe_1_Ilosc.Size = new System.Drawing.Size(60, 13);
EdittableComfort_MT_Ilosciowe_1_Ilosc.TextAlign = ContentAlignment.MiddleRight;
EdittableComfort_MT_Ilosciowe_1_Ilosc.TabIndex = 7;
EdittableComfort_MT_Ilosciowe_1_Ilosc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_Ilosc_Enter);
EdittableComfort_MT_Ilosciowe_1_Ilosc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_Ilosc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_2_NrInw
// 
EdittableComfort_MT_Ilosciowe_2_NrInw.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_2_NrInw.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_2_NrInw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_2_NrInw.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_2_NrInw.Location = new System.Drawing.Point(1019, 3);
EdittableComfort_MT_Ilosciowe_2_NrInw.Mask = "XXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_2_NrInw.Name = "EdittableComfort_MT_Ilosciowe_2_NrInw";
EdittableComfort_MT_Ilosciowe_2_NrInw.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_2_NrInw.TabStop = true;
EdittableComfort_MT_Ilosciowe_2_NrInw.Size = new System.Drawing.Size(110, 13);
EdittableComfort_MT_Ilosciowe_2_NrInw.TabIndex = 8;
EdittableComfort_MT_Ilosciowe_2_NrInw.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_NrInw_Enter);
EdittableComfort_MT_Ilosciowe_2_NrInw.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_NrInw_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_2_NazwaZas
// 
EdittableComfort_MT_Ilosciowe_2_NazwaZas.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_2_NazwaZas.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Location = new System.Drawing.Point(1139, 3);
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Name = "EdittableComfort_MT_Ilosciowe_2_NazwaZas";
EdittableComfort_MT_Ilosciowe_2_NazwaZas.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.TabStop = true;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Size = new System.Drawing.Size(425, 13);
EdittableComfort_MT_Ilosciowe_2_NazwaZas.TabIndex = 9;
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_NazwaZas_Enter);
EdittableComfort_MT_Ilosciowe_2_NazwaZas.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_NazwaZas_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_2_Ilosc
// 
EdittableComfort_MT_Ilosciowe_2_Ilosc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_2_Ilosc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_2_Ilosc.DecimalPlaces = 2;
EdittableComfort_MT_Ilosciowe_2_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_2_Ilosc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_2_Ilosc.Location = new System.Drawing.Point(1574, 3);
EdittableComfort_MT_Ilosciowe_2_Ilosc.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 131072});
EdittableComfort_MT_Ilosciowe_2_Ilosc.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_2_Ilosc.Name = "EdittableComfort_MT_Ilosciowe_2_Ilosc";
EdittableComfort_MT_Ilosciowe_2_Ilosc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_2_Ilosc.TabStop = true;
EdittableComfort_MT_Ilosciowe_2_Ilosc.ThousandsSeparator = true;
EdittableComfort_MT_Ilosciowe_2_Ilosc.Size = new System.Drawing.Size(60, 13);
EdittableComfort_MT_Ilosciowe_2_Ilosc.TextAlign = ContentAlignment.MiddleRight;
EdittableComfort_MT_Ilosciowe_2_Ilosc.TabIndex = 10;
EdittableComfort_MT_Ilosciowe_2_Ilosc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_Ilosc_Enter);
EdittableComfort_MT_Ilosciowe_2_Ilosc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_Ilosc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_3_NrInw
// 
EdittableComfort_MT_Ilosciowe_3_NrInw.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_3_NrInw.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_3_NrInw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_3_NrInw.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_3_NrInw.Location = new System.Drawing.Point(1644, 3);
EdittableComfort_MT_Ilosciowe_3_NrInw.Mask = "XXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_3_NrInw.Name = "EdittableComfort_MT_Ilosciowe_3_NrInw";
EdittableComfort_MT_Ilosciowe_3_NrInw.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_3_NrInw.TabStop = true;
EdittableComfort_MT_Ilosciowe_3_NrInw.Size = new System.Drawing.Size(110, 13);
EdittableComfort_MT_Ilosciowe_3_NrInw.TabIndex = 11;
EdittableComfort_MT_Ilosciowe_3_NrInw.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_NrInw_Enter);
EdittableComfort_MT_Ilosciowe_3_NrInw.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_NrInw_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_3_nazwaZas
// 
EdittableComfort_MT_Ilosciowe_3_nazwaZas.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_3_nazwaZas.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Location = new System.Drawing.Point(1764, 3);
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Name = "EdittableComfort_MT_Ilosciowe_3_nazwaZas";
EdittableComfort_MT_Ilosciowe_3_nazwaZas.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.TabStop = true;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Size = new System.Drawing.Size(425, 13);
EdittableComfort_MT_Ilosciowe_3_nazwaZas.TabIndex = 12;
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_nazwaZas_Enter);
EdittableComfort_MT_Ilosciowe_3_nazwaZas.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_nazwaZas_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_3_Ilosc
// 
EdittableComfort_MT_Ilosciowe_3_Ilosc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_3_Ilosc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_3_Ilosc.DecimalPlaces = 2;
EdittableComfort_MT_Ilosciowe_3_Ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_3_Ilosc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_3_Ilosc.Location = new System.Drawing.Point(2199, 3);
EdittableComfort_MT_Ilosciowe_3_Ilosc.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 131072});
EdittableComfort_MT_Ilosciowe_3_Ilosc.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_3_Ilosc.Name = "EdittableComfort_MT_Ilosciowe_3_Ilosc";
EdittableComfort_MT_Ilosciowe_3_Ilosc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_3_Ilosc.TabStop = true;
EdittableComfort_MT_Ilosciowe_3_Ilosc.ThousandsSeparator = true;
EdittableComfort_MT_Ilosciowe_3_Ilosc.Size = new System.Drawing.Size(60, 13);
EdittableComfort_MT_Ilosciowe_3_Ilosc.TextAlign = ContentAlignment.MiddleRight;
EdittableComfort_MT_Ilosciowe_3_Ilosc.TabIndex = 13;
EdittableComfort_MT_Ilosciowe_3_Ilosc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_Ilosc_Enter);
EdittableComfort_MT_Ilosciowe_3_Ilosc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_Ilosc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_4_NrInw
// 
EdittableComfort_MT_Ilosciowe_4_NrInw.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_4_NrInw.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_4_NrInw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_4_NrInw.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_4_NrInw.Location = new System.Drawing.Point(2269, 3);
EdittableComfort_MT_Ilosciowe_4_NrInw.Mask = "XXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_4_NrInw.Name = "EdittableComfort_MT_Ilosciowe_4_NrInw";
EdittableComfort_MT_Ilosciowe_4_NrInw.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_4_NrInw.TabStop = true;
EdittableComfort_MT_Ilosciowe_4_NrInw.Size = new System.Drawing.Size(110, 13);
EdittableComfort_MT_Ilosciowe_4_NrInw.TabIndex = 14;
EdittableComfort_MT_Ilosciowe_4_NrInw.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_NrInw_Enter);
EdittableComfort_MT_Ilosciowe_4_NrInw.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_NrInw_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_4_NazwaZas
// 
EdittableComfort_MT_Ilosciowe_4_NazwaZas.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_4_NazwaZas.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Location = new System.Drawing.Point(2389, 3);
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Name = "EdittableComfort_MT_Ilosciowe_4_NazwaZas";
EdittableComfort_MT_Ilosciowe_4_NazwaZas.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.TabStop = true;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Size = new System.Drawing.Size(425, 13);
EdittableComfort_MT_Ilosciowe_4_NazwaZas.TabIndex = 15;
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_NazwaZas_Enter);
EdittableComfort_MT_Ilosciowe_4_NazwaZas.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_NazwaZas_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_4_ILosc
// 
EdittableComfort_MT_Ilosciowe_4_ILosc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_4_ILosc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_4_ILosc.DecimalPlaces = 2;
EdittableComfort_MT_Ilosciowe_4_ILosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_4_ILosc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_4_ILosc.Location = new System.Drawing.Point(2824, 3);
EdittableComfort_MT_Ilosciowe_4_ILosc.Maximum = new System.Decimal(new int[] { 9999999, 0, 0, 131072});
EdittableComfort_MT_Ilosciowe_4_ILosc.Minimum = new System.Decimal(new int[] { 0, 0, 0, 0});
EdittableComfort_MT_Ilosciowe_4_ILosc.Name = "EdittableComfort_MT_Ilosciowe_4_ILosc";
EdittableComfort_MT_Ilosciowe_4_ILosc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_4_ILosc.TabStop = true;
EdittableComfort_MT_Ilosciowe_4_ILosc.ThousandsSeparator = true;
EdittableComfort_MT_Ilosciowe_4_ILosc.Size = new System.Drawing.Size(60, 13);
EdittableComfort_MT_Ilosciowe_4_ILosc.TextAlign = ContentAlignment.MiddleRight;
EdittableComfort_MT_Ilosciowe_4_ILosc.TabIndex = 16;
EdittableComfort_MT_Ilosciowe_4_ILosc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_ILosc_Enter);
EdittableComfort_MT_Ilosciowe_4_ILosc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_ILosc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_1_Charakterystyka
// 
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Location = new System.Drawing.Point(2894, 3);
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Name = "EdittableComfort_MT_Ilosciowe_1_Charakterystyka";
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.TabStop = true;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Size = new System.Drawing.Size(705, 13);
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.TabIndex = 17;
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Enter);
EdittableComfort_MT_Ilosciowe_1_Charakterystyka.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_1_Charakterystyka_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_2_Charakterystyka
// 
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Location = new System.Drawing.Point(3609, 3);
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Name = "EdittableComfort_MT_Ilosciowe_2_Charakterystyka";
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.TabStop = true;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Size = new System.Drawing.Size(705, 13);
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.TabIndex = 18;
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_Charakterystyka_Enter);
EdittableComfort_MT_Ilosciowe_2_Charakterystyka.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_2_Charakterystyka_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_3_Charakterystyka
// 
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Location = new System.Drawing.Point(4324, 3);
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Name = "EdittableComfort_MT_Ilosciowe_3_Charakterystyka";
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.TabStop = true;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Size = new System.Drawing.Size(705, 13);
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.TabIndex = 19;
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_Charakterystyka_Enter);
EdittableComfort_MT_Ilosciowe_3_Charakterystyka.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_3_Charakterystyka_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_4_Charakterystyka
// 
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Location = new System.Drawing.Point(5039, 3);
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Name = "EdittableComfort_MT_Ilosciowe_4_Charakterystyka";
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.TabStop = true;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Size = new System.Drawing.Size(705, 13);
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.TabIndex = 20;
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_Charakterystyka_Enter);
EdittableComfort_MT_Ilosciowe_4_Charakterystyka.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_4_Charakterystyka_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_Wydzial_nowy
// 
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Location = new System.Drawing.Point(5754, 3);
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Mask = "UUUU";
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Name = "EdittableComfort_MT_Ilosciowe_Wydzial_nowy";
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.TabStop = true;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Size = new System.Drawing.Size(38, 13);
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.TabIndex = 21;
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Enter);
EdittableComfort_MT_Ilosciowe_Wydzial_nowy.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Wydzial_nowy_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_StKoszt_Nowy
// 
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Location = new System.Drawing.Point(5836, 3);
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Mask = "UUUU";
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Name = "EdittableComfort_MT_Ilosciowe_StKoszt_Nowy";
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.TabStop = true;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Size = new System.Drawing.Size(38, 13);
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.TabIndex = 22;
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Enter);
EdittableComfort_MT_Ilosciowe_StKoszt_Nowy.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_StKoszt_Nowy_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_Sporzadzil
// 
EdittableComfort_MT_Ilosciowe_Sporzadzil.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_Sporzadzil.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_Sporzadzil.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_Sporzadzil.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_Sporzadzil.Location = new System.Drawing.Point(5920, 3);
EdittableComfort_MT_Ilosciowe_Sporzadzil.Mask = "UUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_Sporzadzil.Name = "EdittableComfort_MT_Ilosciowe_Sporzadzil";
EdittableComfort_MT_Ilosciowe_Sporzadzil.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_Sporzadzil.TabStop = true;
EdittableComfort_MT_Ilosciowe_Sporzadzil.Size = new System.Drawing.Size(85, 13);
EdittableComfort_MT_Ilosciowe_Sporzadzil.TabIndex = 23;
EdittableComfort_MT_Ilosciowe_Sporzadzil.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Sporzadzil_Enter);
EdittableComfort_MT_Ilosciowe_Sporzadzil.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Sporzadzil_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko
// 
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Location = new System.Drawing.Point(6015, 3);
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Name = "EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko";
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.TabStop = true;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Size = new System.Drawing.Size(245, 13);
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.TabIndex = 24;
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko_Enter);
EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_SPorzadzil_Data
// 
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Location = new System.Drawing.Point(6270, 3);
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Name = "EdittableComfort_MT_Ilosciowe_SPorzadzil_Data";
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.TabStop = true;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Size = new System.Drawing.Size(78, 13);
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.TabIndex = 25;
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_SPorzadzil_Data_Enter);
EdittableComfort_MT_Ilosciowe_SPorzadzil_Data.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_SPorzadzil_Data_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc
// 
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Location = new System.Drawing.Point(6360, 3);
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Mask = "U";
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Name = "EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc";
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Size = new System.Drawing.Size(12, 13);
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.TabIndex = 26;
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc_Enter);
EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Zaakcept
// 
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Location = new System.Drawing.Point(6478, 3);
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Mask = "UUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Name = "EdittableComfort_MT_Ilosciowe_MT_Zaakcept";
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Size = new System.Drawing.Size(85, 13);
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.TabIndex = 27;
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakcept_Enter);
EdittableComfort_MT_Ilosciowe_MT_Zaakcept.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakcept_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk
// 
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Location = new System.Drawing.Point(6572, 3);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Name = "EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk";
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Size = new System.Drawing.Size(245, 13);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.TabIndex = 28;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk_Enter);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data
// 
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Location = new System.Drawing.Point(6828, 3);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Name = "EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data";
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Size = new System.Drawing.Size(78, 13);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.TabIndex = 29;
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data_Enter);
EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc
// 
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Location = new System.Drawing.Point(6945, 3);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Mask = "UUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Name = "EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc";
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Size = new System.Drawing.Size(85, 13);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.TabIndex = 30;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Enter);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw
// 
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Location = new System.Drawing.Point(7049, 3);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Name = "EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw";
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Size = new System.Drawing.Size(245, 13);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.TabIndex = 31;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw_Enter);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw_Validated);
// 
//  EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data
// 
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.BackColor = SystemColors.ButtonFace;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Border3DStyle = Border3DStyle.Flat;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular,GraphicsUnit.Point, ((System.Byte)(177)));
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.ForeColor = SystemColors.WindowText;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Location = new System.Drawing.Point(7304, 3);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Name = "EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data";
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.ReadOnly = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.TabStop = true;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Size = new System.Drawing.Size(78, 13);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.TabIndex = 32;
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Enter += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data_Enter);
EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data.Validated += new System.EventHandler(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data_Validated);
// 
//  borderLabelTop
// 
borderLabelTop = new System.Windows.Forms.Label();
borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
borderLabelTop.Name = "borderLabelTop";
borderLabelTop.Text = "";
borderLabelTop.Location = new System.Drawing.Point(0, -1);
borderLabelTop.Size = new System.Drawing.Size(7452, 2);
borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelTop);
// 
//  borderLabelBottom
// 
borderLabelBottom = new System.Windows.Forms.Label();
borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
borderLabelBottom.Name = "borderLabelBottom";
borderLabelBottom.Text = "";
borderLabelBottom.Location = new System.Drawing.Point(0, 19);
borderLabelBottom.Size = new System.Drawing.Size(7452, 2);
borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabelBottom);
// 
//  borderLabel65
// 
borderLabel65 = new System.Windows.Forms.Label();
borderLabel65.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel65.Name = "borderLabel65";
borderLabel65.AutoSize = false;
borderLabel65.Text = "";
borderLabel65.Location = new System.Drawing.Point(0, 0);
borderLabel65.Size = new System.Drawing.Size(2, 20);
borderLabel65.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel65);
// 
//  borderLabel66
// 
borderLabel66 = new System.Windows.Forms.Label();
borderLabel66.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel66.Name = "borderLabel66";
borderLabel66.AutoSize = false;
borderLabel66.Text = "";
borderLabel66.Location = new System.Drawing.Point(108, 0);
borderLabel66.Size = new System.Drawing.Size(2, 20);
borderLabel66.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel66);
// 
//  borderLabel67
// 
borderLabel67 = new System.Windows.Forms.Label();
borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel67.Name = "borderLabel67";
borderLabel67.AutoSize = false;
borderLabel67.Text = "";
borderLabel67.Location = new System.Drawing.Point(204, 0);
borderLabel67.Size = new System.Drawing.Size(2, 20);
borderLabel67.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel67);
// 
//  borderLabel68
// 
borderLabel68 = new System.Windows.Forms.Label();
borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel68.Name = "borderLabel68";
borderLabel68.AutoSize = false;
borderLabel68.Text = "";
borderLabel68.Location = new System.Drawing.Point(301, 0);
borderLabel68.Size = new System.Drawing.Size(2, 20);
borderLabel68.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel68);
// 
//  borderLabel69
// 
borderLabel69 = new System.Windows.Forms.Label();
borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel69.Name = "borderLabel69";
borderLabel69.AutoSize = false;
borderLabel69.Text = "";
borderLabel69.Location = new System.Drawing.Point(389, 0);
borderLabel69.Size = new System.Drawing.Size(2, 20);
borderLabel69.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel69);
// 
//  borderLabel70
// 
borderLabel70 = new System.Windows.Forms.Label();
borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel70.Name = "borderLabel70";
borderLabel70.AutoSize = false;
borderLabel70.Text = "";
borderLabel70.Location = new System.Drawing.Point(509, 0);
borderLabel70.Size = new System.Drawing.Size(2, 20);
borderLabel70.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel70);
// 
//  borderLabel71
// 
borderLabel71 = new System.Windows.Forms.Label();
borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel71.Name = "borderLabel71";
borderLabel71.AutoSize = false;
borderLabel71.Text = "";
borderLabel71.Location = new System.Drawing.Point(944, 0);
borderLabel71.Size = new System.Drawing.Size(2, 20);
borderLabel71.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel71);
// 
//  borderLabel72
// 
borderLabel72 = new System.Windows.Forms.Label();
borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel72.Name = "borderLabel72";
borderLabel72.AutoSize = false;
borderLabel72.Text = "";
borderLabel72.Location = new System.Drawing.Point(1014, 0);
borderLabel72.Size = new System.Drawing.Size(2, 20);
borderLabel72.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel72);
// 
//  borderLabel73
// 
borderLabel73 = new System.Windows.Forms.Label();
borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel73.Name = "borderLabel73";
borderLabel73.AutoSize = false;
borderLabel73.Text = "";
borderLabel73.Location = new System.Drawing.Point(1134, 0);
borderLabel73.Size = new System.Drawing.Size(2, 20);
borderLabel73.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel73);
// 
//  borderLabel74
// 
borderLabel74 = new System.Windows.Forms.Label();
borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel74.Name = "borderLabel74";
borderLabel74.AutoSize = false;
borderLabel74.Text = "";
borderLabel74.Location = new System.Drawing.Point(1569, 0);
borderLabel74.Size = new System.Drawing.Size(2, 20);
borderLabel74.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel74);
// 
//  borderLabel75
// 
borderLabel75 = new System.Windows.Forms.Label();
borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel75.Name = "borderLabel75";
borderLabel75.AutoSize = false;
borderLabel75.Text = "";
borderLabel75.Location = new System.Drawing.Point(1639, 0);
borderLabel75.Size = new System.Drawing.Size(2, 20);
borderLabel75.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel75);
// 
//  borderLabel76
// 
borderLabel76 = new System.Windows.Forms.Label();
borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel76.Name = "borderLabel76";
borderLabel76.AutoSize = false;
borderLabel76.Text = "";
borderLabel76.Location = new System.Drawing.Point(1759, 0);
borderLabel76.Size = new System.Drawing.Size(2, 20);
borderLabel76.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel76);
// 
//  borderLabel77
// 
borderLabel77 = new System.Windows.Forms.Label();
borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel77.Name = "borderLabel77";
borderLabel77.AutoSize = false;
borderLabel77.Text = "";
borderLabel77.Location = new System.Drawing.Point(2194, 0);
borderLabel77.Size = new System.Drawing.Size(2, 20);
borderLabel77.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel77);
// 
//  borderLabel78
// 
borderLabel78 = new System.Windows.Forms.Label();
borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel78.Name = "borderLabel78";
borderLabel78.AutoSize = false;
borderLabel78.Text = "";
borderLabel78.Location = new System.Drawing.Point(2264, 0);
borderLabel78.Size = new System.Drawing.Size(2, 20);
borderLabel78.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel78);
// 
//  borderLabel79
// 
borderLabel79 = new System.Windows.Forms.Label();
borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel79.Name = "borderLabel79";
borderLabel79.AutoSize = false;
borderLabel79.Text = "";
borderLabel79.Location = new System.Drawing.Point(2384, 0);
borderLabel79.Size = new System.Drawing.Size(2, 20);
borderLabel79.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel79);
// 
//  borderLabel80
// 
borderLabel80 = new System.Windows.Forms.Label();
borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel80.Name = "borderLabel80";
borderLabel80.AutoSize = false;
borderLabel80.Text = "";
borderLabel80.Location = new System.Drawing.Point(2819, 0);
borderLabel80.Size = new System.Drawing.Size(2, 20);
borderLabel80.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel80);
// 
//  borderLabel81
// 
borderLabel81 = new System.Windows.Forms.Label();
borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel81.Name = "borderLabel81";
borderLabel81.AutoSize = false;
borderLabel81.Text = "";
borderLabel81.Location = new System.Drawing.Point(2889, 0);
borderLabel81.Size = new System.Drawing.Size(2, 20);
borderLabel81.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel81);
// 
//  borderLabel82
// 
borderLabel82 = new System.Windows.Forms.Label();
borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel82.Name = "borderLabel82";
borderLabel82.AutoSize = false;
borderLabel82.Text = "";
borderLabel82.Location = new System.Drawing.Point(3604, 0);
borderLabel82.Size = new System.Drawing.Size(2, 20);
borderLabel82.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel82);
// 
//  borderLabel83
// 
borderLabel83 = new System.Windows.Forms.Label();
borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel83.Name = "borderLabel83";
borderLabel83.AutoSize = false;
borderLabel83.Text = "";
borderLabel83.Location = new System.Drawing.Point(4319, 0);
borderLabel83.Size = new System.Drawing.Size(2, 20);
borderLabel83.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel83);
// 
//  borderLabel84
// 
borderLabel84 = new System.Windows.Forms.Label();
borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel84.Name = "borderLabel84";
borderLabel84.AutoSize = false;
borderLabel84.Text = "";
borderLabel84.Location = new System.Drawing.Point(5034, 0);
borderLabel84.Size = new System.Drawing.Size(2, 20);
borderLabel84.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel84);
// 
//  borderLabel85
// 
borderLabel85 = new System.Windows.Forms.Label();
borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel85.Name = "borderLabel85";
borderLabel85.AutoSize = false;
borderLabel85.Text = "";
borderLabel85.Location = new System.Drawing.Point(5749, 0);
borderLabel85.Size = new System.Drawing.Size(2, 20);
borderLabel85.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel85);
// 
//  borderLabel86
// 
borderLabel86 = new System.Windows.Forms.Label();
borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel86.Name = "borderLabel86";
borderLabel86.AutoSize = false;
borderLabel86.Text = "";
borderLabel86.Location = new System.Drawing.Point(5831, 0);
borderLabel86.Size = new System.Drawing.Size(2, 20);
borderLabel86.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel86);
// 
//  borderLabel87
// 
borderLabel87 = new System.Windows.Forms.Label();
borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel87.Name = "borderLabel87";
borderLabel87.AutoSize = false;
borderLabel87.Text = "";
borderLabel87.Location = new System.Drawing.Point(5915, 0);
borderLabel87.Size = new System.Drawing.Size(2, 20);
borderLabel87.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel87);
// 
//  borderLabel88
// 
borderLabel88 = new System.Windows.Forms.Label();
borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel88.Name = "borderLabel88";
borderLabel88.AutoSize = false;
borderLabel88.Text = "";
borderLabel88.Location = new System.Drawing.Point(6010, 0);
borderLabel88.Size = new System.Drawing.Size(2, 20);
borderLabel88.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel88);
// 
//  borderLabel89
// 
borderLabel89 = new System.Windows.Forms.Label();
borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel89.Name = "borderLabel89";
borderLabel89.AutoSize = false;
borderLabel89.Text = "";
borderLabel89.Location = new System.Drawing.Point(6265, 0);
borderLabel89.Size = new System.Drawing.Size(2, 20);
borderLabel89.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel89);
// 
//  borderLabel90
// 
borderLabel90 = new System.Windows.Forms.Label();
borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel90.Name = "borderLabel90";
borderLabel90.AutoSize = false;
borderLabel90.Text = "";
borderLabel90.Location = new System.Drawing.Point(6355, 0);
borderLabel90.Size = new System.Drawing.Size(2, 20);
borderLabel90.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel90);
// 
//  borderLabel91
// 
borderLabel91 = new System.Windows.Forms.Label();
borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel91.Name = "borderLabel91";
borderLabel91.AutoSize = false;
borderLabel91.Text = "";
borderLabel91.Location = new System.Drawing.Point(6472, 0);
borderLabel91.Size = new System.Drawing.Size(2, 20);
borderLabel91.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel91);
// 
//  borderLabel92
// 
borderLabel92 = new System.Windows.Forms.Label();
borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel92.Name = "borderLabel92";
borderLabel92.AutoSize = false;
borderLabel92.Text = "";
borderLabel92.Location = new System.Drawing.Point(6568, 0);
borderLabel92.Size = new System.Drawing.Size(2, 20);
borderLabel92.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel92);
// 
//  borderLabel93
// 
borderLabel93 = new System.Windows.Forms.Label();
borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel93.Name = "borderLabel93";
borderLabel93.AutoSize = false;
borderLabel93.Text = "";
borderLabel93.Location = new System.Drawing.Point(6822, 0);
borderLabel93.Size = new System.Drawing.Size(2, 20);
borderLabel93.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel93);
// 
//  borderLabel94
// 
borderLabel94 = new System.Windows.Forms.Label();
borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel94.Name = "borderLabel94";
borderLabel94.AutoSize = false;
borderLabel94.Text = "";
borderLabel94.Location = new System.Drawing.Point(6940, 0);
borderLabel94.Size = new System.Drawing.Size(2, 20);
borderLabel94.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel94);
// 
//  borderLabel95
// 
borderLabel95 = new System.Windows.Forms.Label();
borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel95.Name = "borderLabel95";
borderLabel95.AutoSize = false;
borderLabel95.Text = "";
borderLabel95.Location = new System.Drawing.Point(7044, 0);
borderLabel95.Size = new System.Drawing.Size(2, 20);
borderLabel95.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel95);
// 
//  borderLabel96
// 
borderLabel96 = new System.Windows.Forms.Label();
borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
borderLabel96.Name = "borderLabel96";
borderLabel96.AutoSize = false;
borderLabel96.Text = "";
borderLabel96.Location = new System.Drawing.Point(7299, 0);
borderLabel96.Size = new System.Drawing.Size(2, 20);
borderLabel96.BorderStyle = BorderStyle.Fixed3D;
this.Controls.Add(borderLabel96);
// 
//  Browse_Comfort_MT_IloscioweTableRow
// 
this.Controls.Add(EdittableComfort_MT_Ilosciowe_NrProtWewnNiewid);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_Wydzial_Aktualny);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_StKosztAkktualny);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_DataProt);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_1_NrInw);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_1_nazwaZas);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_1_Ilosc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_2_NrInw);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_2_NazwaZas);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_2_Ilosc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_3_NrInw);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_3_nazwaZas);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_3_Ilosc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_4_NrInw);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_4_NazwaZas);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_4_ILosc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_1_Charakterystyka);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_2_Charakterystyka);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_3_Charakterystyka);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_4_Charakterystyka);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_Wydzial_nowy);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_StKoszt_Nowy);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_Sporzadzil);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_Sporzadzil_Nazwisko);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_SPorzadzil_Data);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Znacznik_Zaakc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Zaakcept);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Nazwisk);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Zaakacept_Data);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Nazw);
this.Controls.Add(EdittableComfort_MT_Ilosciowe_MT_Przyjm_Zaakc_Data);
this.Size = new System.Drawing.Size(7452, 20);
this.Enter += new System.EventHandler(Browse_Comfort_MT_IloscioweTableRow_Enter);
this.ResumeLayout(false);
this.PerformLayout();

}
#endregion

}
}
