/*
 * Shows one record of a list as a single horizontal row of thirty-three editors separated by thin
 * border labels, and carries user edits back into the record. The owning table object is attached
 * through Table after construction. Everything else reaches the task, its record and its
 * executionControl through Table, so Table must be set before the row is focused, clicked or
 * filled. InitializeData copies values from Table.tableGrupa_sl_wlasny into the editors or hides
 * the row. Each editor's Validated handler writes a user change into
 * parentTask.tableGrupa_sl_wlasny and then calls executionControl.ExecuteFlow. Enter handlers
 * track the current control, and SelectRow marks the row by switching every border style.
 */
namespace EMat.iBrows_90_174 {
using System;
using System.Collections;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;

/// <summary>
/// A UserControl sized 3994 by 20 pixels, which is as wide as the top and bottom border labels. Its
/// editors sit at y = 3, and its tab indexes run 1 to 33 from left to right, so keyboard focus
/// moves across the columns in the order they are drawn.
/// </summary>
public class Browse_Grupa_sl_wlasnyTableRow : UserControl {
/// <summary>
/// Row index handed to Table.TaskRecordInitialize when the row gains focus. Nothing in this class
/// assigns it. The parameter of InitializeData has the same name and shadows it, so calling
/// InitializeData does not change this field.
/// </summary>
public int RowNumber;
/// <summary>
/// Back-reference to the owning table, set only through the Table setter. It is null right after
/// construction, and parentTask, the Enter handlers and InitializeData all dereference it.
/// </summary>
private Browse_Grupa_sl_wlasnyTable parentTable;
/// <summary>
/// Three-position masked text editor at x = 5, width 29. It is the first tab stop (TabIndex 1) and
/// is bound to Symbol_grupy_wlasnej.Symb_GRZ of the record.
/// </summary>
public TextEditor EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ;
/// <summary>
/// Numeric editor limited to the range 0 to 99. It is read as an Int32 widened to decimal and
/// written back as the editor's decimal value cast to Int32.
/// </summary>
public NumberEditor EdittableGrupa_sl_wlasny_Dl_symbolu;
/// <summary>
/// Widest of the first three columns: a thirty-position mask in a 215-pixel editor, bound to the
/// nested NZ_GRWL.Nazwa_1 member.
/// </summary>
public TextEditor EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1;
/// <summary>
/// This editor and Empty_Name_1 to Empty_Name_4 are one-position, 12-pixel editors. Unlike the
/// later Empty_Name fields, they read and write the record's *_String properties.
/// </summary>
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_1;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_2;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_3;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_4;
/// <summary>
/// The five date editors are each 78 pixels wide and exchange a DateTime with the Data property of
/// a sub-object of the record (Data, Data_1 to Data_4).
/// </summary>
public DateEditor EdittableGrupa_sl_wlasny_Data_Data;
public DateEditor EdittableGrupa_sl_wlasny_Data_1_Data;
public DateEditor EdittableGrupa_sl_wlasny_Data_2_Data;
public DateEditor EdittableGrupa_sl_wlasny_Data_3_Data;
public DateEditor EdittableGrupa_sl_wlasny_Data_4_Data;
/// <summary>
/// Empty_Name_5 onward bind directly to same-named record members. Mask lengths grow by group: 5 to
/// 9 have one position at 12 pixels, 10 to 14 five at 40, 15 to 19 twenty at 145, and 20 to 24
/// fifty at 355.
/// </summary>
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_5;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_6;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_7;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_8;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_9;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_10;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_11;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_12;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_13;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_14;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_15;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_16;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_17;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_18;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_19;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_20;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_21;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_22;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_23;
public TextEditor EdittableGrupa_sl_wlasny_Empty_Name_24;
/// <summary>
/// Horizontal lines across the full 3994-pixel width: the top one at y = -1 and the bottom one at y
/// = 19, both 2 pixels high. SelectRow restyles them together with the vertical separators.
/// </summary>
Label borderLabelTop;
Label borderLabelBottom;
/// <summary>
/// Vertical 2-by-20 separators numbered 67 to 99, one before each editor column. Each sits about
/// five pixels left of its editor; for example, separator 68 is at x = 116 and Dl_symbolu starts at
/// x = 121.
/// </summary>
Label borderLabel67;
Label borderLabel68;
Label borderLabel69;
Label borderLabel70;
Label borderLabel71;
Label borderLabel72;
Label borderLabel73;
Label borderLabel74;
Label borderLabel75;
Label borderLabel76;
Label borderLabel77;
Label borderLabel78;
Label borderLabel79;
Label borderLabel80;
Label borderLabel81;
Label borderLabel82;
Label borderLabel83;
Label borderLabel84;
Label borderLabel85;
Label borderLabel86;
Label borderLabel87;
Label borderLabel88;
Label borderLabel89;
Label borderLabel90;
Label borderLabel91;
Label borderLabel92;
Label borderLabel93;
Label borderLabel94;
Label borderLabel95;
Label borderLabel96;
Label borderLabel97;
Label borderLabel98;
Label borderLabel99;

/// <summary>
/// Builds and wires every child control. Table remains null afterwards, so the creator must assign
/// Table before the row can receive focus, clicks or data.
/// </summary>
public Browse_Grupa_sl_wlasnyTableRow() {
	InitializeComponent();
}

/// <summary>
/// Virtual so a derived row can redirect it. The setter stores the reference without checking it; a
/// null value makes every later handler throw a NullReferenceException.
/// </summary>
public virtual Browse_Grupa_sl_wlasnyTable Table {
get {
	return parentTable;
}
set {
	parentTable = value;
}
}

/// <summary>
/// Re-read through Table on every access rather than cached, so it always follows the current
/// table's parentTask.
/// </summary>
private Browse_Grupa_sl_wlasny parentTask {
get {
	return Table.parentTask;
}
}

/// <summary>
/// Raised when focus enters any part of the row. The record for RowNumber is initialized only when
/// Table.dbInit is false and the task form already contains the focus. Otherwise entering the row
/// leaves the record untouched.
/// </summary>
void Browse_Grupa_sl_wlasnyTableRow_Enter(object sender, System.EventArgs e) {
	if (!Table.dbInit && parentTask.ContainsFocus) {
		Table.TaskRecordInitialize(RowNumber);
	}
}

/// <summary>
/// Shared by all 35 border labels. It passes the whole row to the runtime's Focus helper, because
/// the labels themselves are not editors and have no Enter or Validated handling of their own.
/// </summary>
void borderLabel_Click(object sender, System.EventArgs e) {
	KMPRuntime.Lang.Runtime.Focus(this);
}

/// <summary>
/// Fills or hides the row. The table decides through DataInitialize whether the given row index has
/// data. On true, every editor gets its ReadOnly state and value from Table.tableGrupa_sl_wlasny,
/// in tab order, and the row is then shown. On false, only Visible changes, so hidden editors keep
/// whatever they showed before.
/// </summary>
public virtual void InitializeData(int RowNumber) {
	if (Table.DataInitialize(RowNumber)) {
		// ReadOnly is recomputed on every fill from IsSelectMode, which overrides the ReadOnly =
		// true that InitializeComponent gives every editor. In select mode each Validated handler
		// then sees ReadOnly and skips the write-back, but the flow call after it still runs.
		EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Symbol_grupy_wlasnej_Symb_GRZ_read;
		Symbol_grupy_wlasnej_Symb_GRZ_read = Table.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ;
		// The value goes through the editor's SetTextIfDifferent helper instead of Text directly;
		// the numeric and date editors use SetValueIfDifferent in the same place.
		EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.SetTextIfDifferent(Symbol_grupy_wlasnej_Symb_GRZ_read);
		EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal Dl_symbolu_read;
		// The member is cast to Int32 and then implicitly widened to decimal for the NumberEditor,
		// so a stored 12 appears as 12 in an editor whose range is 0 to 99.
		Dl_symbolu_read = ((System.Int32)(Table.tableGrupa_sl_wlasny.Dl_symbolu));
		EdittableGrupa_sl_wlasny_Dl_symbolu.SetValueIfDifferent(Dl_symbolu_read);
		EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		string NZ_GRWL_Nazwa_1_read;
		// Read through the nested NZ_GRWL object, so that object must exist on the record at this
		// point or the read throws.
		NZ_GRWL_Nazwa_1_read = Table.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1;
		EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.SetTextIfDifferent(NZ_GRWL_Nazwa_1_read);
		EdittableGrupa_sl_wlasny_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_read;
		// The one-position columns Empty_Name to Empty_Name_4 read the record's *_String
		// properties rather than the plain members used from Empty_Name_5 onward.
		Empty_Name_read = Table.tableGrupa_sl_wlasny.Empty_Name_String;
		EdittableGrupa_sl_wlasny_Empty_Name.SetTextIfDifferent(Empty_Name_read);
		EdittableGrupa_sl_wlasny_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_1_read;
		Empty_Name_1_read = Table.tableGrupa_sl_wlasny.Empty_Name_1_String;
		EdittableGrupa_sl_wlasny_Empty_Name_1.SetTextIfDifferent(Empty_Name_1_read);
		EdittableGrupa_sl_wlasny_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_2_read;
		Empty_Name_2_read = Table.tableGrupa_sl_wlasny.Empty_Name_2_String;
		EdittableGrupa_sl_wlasny_Empty_Name_2.SetTextIfDifferent(Empty_Name_2_read);
		EdittableGrupa_sl_wlasny_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_3_read;
		Empty_Name_3_read = Table.tableGrupa_sl_wlasny.Empty_Name_3_String;
		EdittableGrupa_sl_wlasny_Empty_Name_3.SetTextIfDifferent(Empty_Name_3_read);
		EdittableGrupa_sl_wlasny_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_4_read;
		Empty_Name_4_read = Table.tableGrupa_sl_wlasny.Empty_Name_4_String;
		EdittableGrupa_sl_wlasny_Empty_Name_4.SetTextIfDifferent(Empty_Name_4_read);
		EdittableGrupa_sl_wlasny_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime Data_Data_read;
		// Each date column reads the Data property of its own sub-object. Data, Data_1 and so on
		// are separate objects on the record.
		Data_Data_read = Table.tableGrupa_sl_wlasny.Data.Data;
		EdittableGrupa_sl_wlasny_Data_Data.SetValueIfDifferent(Data_Data_read);
		EdittableGrupa_sl_wlasny_Data_1_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime Data_1_Data_read;
		Data_1_Data_read = Table.tableGrupa_sl_wlasny.Data_1.Data;
		EdittableGrupa_sl_wlasny_Data_1_Data.SetValueIfDifferent(Data_1_Data_read);
		EdittableGrupa_sl_wlasny_Data_2_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime Data_2_Data_read;
		Data_2_Data_read = Table.tableGrupa_sl_wlasny.Data_2.Data;
		EdittableGrupa_sl_wlasny_Data_2_Data.SetValueIfDifferent(Data_2_Data_read);
		EdittableGrupa_sl_wlasny_Data_3_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime Data_3_Data_read;
		Data_3_Data_read = Table.tableGrupa_sl_wlasny.Data_3.Data;
		EdittableGrupa_sl_wlasny_Data_3_Data.SetValueIfDifferent(Data_3_Data_read);
		EdittableGrupa_sl_wlasny_Data_4_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime Data_4_Data_read;
		Data_4_Data_read = Table.tableGrupa_sl_wlasny.Data_4.Data;
		EdittableGrupa_sl_wlasny_Data_4_Data.SetValueIfDifferent(Data_4_Data_read);
		EdittableGrupa_sl_wlasny_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_5_read;
		// From here to Empty_Name_24 the record members are read as plain strings with no *_String
		// wrapper.
		Empty_Name_5_read = Table.tableGrupa_sl_wlasny.Empty_Name_5;
		EdittableGrupa_sl_wlasny_Empty_Name_5.SetTextIfDifferent(Empty_Name_5_read);
		EdittableGrupa_sl_wlasny_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_6_read;
		Empty_Name_6_read = Table.tableGrupa_sl_wlasny.Empty_Name_6;
		EdittableGrupa_sl_wlasny_Empty_Name_6.SetTextIfDifferent(Empty_Name_6_read);
		EdittableGrupa_sl_wlasny_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_7_read;
		Empty_Name_7_read = Table.tableGrupa_sl_wlasny.Empty_Name_7;
		EdittableGrupa_sl_wlasny_Empty_Name_7.SetTextIfDifferent(Empty_Name_7_read);
		EdittableGrupa_sl_wlasny_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_8_read;
		Empty_Name_8_read = Table.tableGrupa_sl_wlasny.Empty_Name_8;
		EdittableGrupa_sl_wlasny_Empty_Name_8.SetTextIfDifferent(Empty_Name_8_read);
		EdittableGrupa_sl_wlasny_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_9_read;
		Empty_Name_9_read = Table.tableGrupa_sl_wlasny.Empty_Name_9;
		EdittableGrupa_sl_wlasny_Empty_Name_9.SetTextIfDifferent(Empty_Name_9_read);
		EdittableGrupa_sl_wlasny_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_10_read;
		// Empty_Name_10 to Empty_Name_14 are the five-position columns, 40 pixels wide, starting
		// at x = 1128.
		Empty_Name_10_read = Table.tableGrupa_sl_wlasny.Empty_Name_10;
		EdittableGrupa_sl_wlasny_Empty_Name_10.SetTextIfDifferent(Empty_Name_10_read);
		EdittableGrupa_sl_wlasny_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_11_read;
		Empty_Name_11_read = Table.tableGrupa_sl_wlasny.Empty_Name_11;
		EdittableGrupa_sl_wlasny_Empty_Name_11.SetTextIfDifferent(Empty_Name_11_read);
		EdittableGrupa_sl_wlasny_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_12_read;
		Empty_Name_12_read = Table.tableGrupa_sl_wlasny.Empty_Name_12;
		EdittableGrupa_sl_wlasny_Empty_Name_12.SetTextIfDifferent(Empty_Name_12_read);
		EdittableGrupa_sl_wlasny_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_13_read;
		Empty_Name_13_read = Table.tableGrupa_sl_wlasny.Empty_Name_13;
		EdittableGrupa_sl_wlasny_Empty_Name_13.SetTextIfDifferent(Empty_Name_13_read);
		EdittableGrupa_sl_wlasny_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_14_read;
		Empty_Name_14_read = Table.tableGrupa_sl_wlasny.Empty_Name_14;
		EdittableGrupa_sl_wlasny_Empty_Name_14.SetTextIfDifferent(Empty_Name_14_read);
		EdittableGrupa_sl_wlasny_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_15_read;
		// Empty_Name_15 to Empty_Name_19 are the twenty-position columns, 145 pixels wide,
		// starting at x = 1378.
		Empty_Name_15_read = Table.tableGrupa_sl_wlasny.Empty_Name_15;
		EdittableGrupa_sl_wlasny_Empty_Name_15.SetTextIfDifferent(Empty_Name_15_read);
		EdittableGrupa_sl_wlasny_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_16_read;
		Empty_Name_16_read = Table.tableGrupa_sl_wlasny.Empty_Name_16;
		EdittableGrupa_sl_wlasny_Empty_Name_16.SetTextIfDifferent(Empty_Name_16_read);
		EdittableGrupa_sl_wlasny_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_17_read;
		Empty_Name_17_read = Table.tableGrupa_sl_wlasny.Empty_Name_17;
		EdittableGrupa_sl_wlasny_Empty_Name_17.SetTextIfDifferent(Empty_Name_17_read);
		EdittableGrupa_sl_wlasny_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_18_read;
		Empty_Name_18_read = Table.tableGrupa_sl_wlasny.Empty_Name_18;
		EdittableGrupa_sl_wlasny_Empty_Name_18.SetTextIfDifferent(Empty_Name_18_read);
		EdittableGrupa_sl_wlasny_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_19_read;
		Empty_Name_19_read = Table.tableGrupa_sl_wlasny.Empty_Name_19;
		EdittableGrupa_sl_wlasny_Empty_Name_19.SetTextIfDifferent(Empty_Name_19_read);
		EdittableGrupa_sl_wlasny_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_20_read;
		// Empty_Name_20 to Empty_Name_24 are the fifty-position columns, 355 pixels wide. The last
		// one starts at x = 3612 and ends at 3967, inside the 3994-pixel row.
		Empty_Name_20_read = Table.tableGrupa_sl_wlasny.Empty_Name_20;
		EdittableGrupa_sl_wlasny_Empty_Name_20.SetTextIfDifferent(Empty_Name_20_read);
		EdittableGrupa_sl_wlasny_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_21_read;
		Empty_Name_21_read = Table.tableGrupa_sl_wlasny.Empty_Name_21;
		EdittableGrupa_sl_wlasny_Empty_Name_21.SetTextIfDifferent(Empty_Name_21_read);
		EdittableGrupa_sl_wlasny_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_22_read;
		Empty_Name_22_read = Table.tableGrupa_sl_wlasny.Empty_Name_22;
		EdittableGrupa_sl_wlasny_Empty_Name_22.SetTextIfDifferent(Empty_Name_22_read);
		EdittableGrupa_sl_wlasny_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_23_read;
		Empty_Name_23_read = Table.tableGrupa_sl_wlasny.Empty_Name_23;
		EdittableGrupa_sl_wlasny_Empty_Name_23.SetTextIfDifferent(Empty_Name_23_read);
		EdittableGrupa_sl_wlasny_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
		string Empty_Name_24_read;
		Empty_Name_24_read = Table.tableGrupa_sl_wlasny.Empty_Name_24;
		EdittableGrupa_sl_wlasny_Empty_Name_24.SetTextIfDifferent(Empty_Name_24_read);
		// The row is shown only after all thirty-three editors hold the new record's values.
		Visible = true;
	}
	else {
		// DataInitialize returned false: the row is hidden without clearing or re-locking its
		// editors.
		Visible = false;
	}
}

/// <summary>
/// Marks the row as selected or not. Selecting it also makes it visible and focuses it, but only
/// when the task form contains the focus. The border style of all 35 labels changes in both cases,
/// whether the row is focused or not.
/// </summary>
public virtual void SelectRow(bool selected) {
	if (selected) {
		// Without focus in the task form, selecting only restyles the borders. Visibility and
		// focus are left as they are.
		if (parentTask.ContainsFocus) {
			Visible = true;
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		// FixedSingle is the selected look. The else branch puts back Fixed3D, which is the style
		// InitializeComponent gives every label.
		borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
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
		borderLabel97.BorderStyle = BorderStyle.FixedSingle;
		borderLabel98.BorderStyle = BorderStyle.FixedSingle;
		borderLabel99.BorderStyle = BorderStyle.FixedSingle;
	}
	else {
		// Unselecting restores Fixed3D on the same 35 labels, so any label added to the row must
		// be added to both branches to keep the two looks consistent.
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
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
		borderLabel97.BorderStyle = BorderStyle.Fixed3D;
		borderLabel98.BorderStyle = BorderStyle.Fixed3D;
		borderLabel99.BorderStyle = BorderStyle.Fixed3D;
	}
}

/// <summary>
/// Enter pattern shared by all thirty-three editors. It records the entering editor as
/// executionControl.CurrentControl before asking HasControlChanged, so that check sees the new
/// control. When it reports a change, the status message is cleared.
/// </summary>
void EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		// An empty string is passed to clear the status text shown through the main form's
		// handlers.
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Validated pattern shared by all editors. The record is written only when binding is on and the
/// editor is enabled, not read-only and changed by the user. After that, PreviousControl becomes
/// this editor, CurrentControl becomes whatever child now holds the row's focus, and ExecuteFlow
/// runs. These last steps happen whether or not a write took place.
/// </summary>
void EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Enabled &&
		!EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly && EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.IsUserModified) {
		// The text is written to parentTask.tableGrupa_sl_wlasny, while InitializeData reads from
		// Table.tableGrupa_sl_wlasny.
		parentTask.tableGrupa_sl_wlasny.Symbol_grupy_wlasnej.Symb_GRZ = EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Text;
	}
	// The field is used here instead of sender. Since this handler is wired only to this editor in
	// InitializeComponent, both refer to the same control.
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ);
	// ActiveControl is read after validation, so it names the child the focus is moving to within
	// the row, such as the next tab stop.
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	// Runs the flow logic for the move from the validated editor to the active control, even when
	// nothing was written to the record.
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the numeric column (TabIndex 2). It is identical to the other Enter handlers apart
/// from the editor it belongs to.
/// </summary>
void EdittableGrupa_sl_wlasny_Dl_symbolu_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back for the numeric column. The editor's decimal Value is converted with an explicit
/// Int32 cast, which drops any fraction toward zero; for example, 12.7 would be stored as 12.
/// </summary>
void EdittableGrupa_sl_wlasny_Dl_symbolu_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Dl_symbolu.Enabled &&
		!EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly && EdittableGrupa_sl_wlasny_Dl_symbolu.IsUserModified) {
		// The target is an integer member, so only whole numbers survive the round trip between
		// the record and the editor.
		parentTask.tableGrupa_sl_wlasny.Dl_symbolu = ((System.Int32)(EdittableGrupa_sl_wlasny_Dl_symbolu.Value));
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Dl_symbolu);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the thirty-position name column (TabIndex 3). Like every Enter handler, it first sets
/// CurrentControl and then clears the status message when HasControlChanged reports a change.
/// </summary>
void EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back for the name column. It assigns into the nested NZ_GRWL object of the task's record
/// rather than into a member of the record itself.
/// </summary>
void EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Enabled &&
		!EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly && EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.NZ_GRWL.Nazwa_1 = EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the first one-position column (TabIndex 4).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back for the first one-position column. It assigns through Empty_Name_String, the same
/// property InitializeData reads for this editor.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_String = EdittableGrupa_sl_wlasny_Empty_Name.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_1 (TabIndex 5).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_1_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back through Empty_Name_1_String. The four guard conditions are the same as in every other
/// Validated handler.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_1_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_1.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_1.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_1.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_1_String = EdittableGrupa_sl_wlasny_Empty_Name_1.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_1);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_2 (TabIndex 6).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_2_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back through Empty_Name_2_String.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_2_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_2.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_2.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_2.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_2_String = EdittableGrupa_sl_wlasny_Empty_Name_2.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_2);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_3 (TabIndex 7).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_3_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back through Empty_Name_3_String.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_3_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_3.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_3.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_3.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_3_String = EdittableGrupa_sl_wlasny_Empty_Name_3.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_3);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_4 (TabIndex 8), the last column bound through a *_String property.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_4_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back through Empty_Name_4_String. The next columns are the date editors.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_4_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_4.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_4.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_4.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_4_String = EdittableGrupa_sl_wlasny_Empty_Name_4.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_4);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the first date column (TabIndex 9).
/// </summary>
void EdittableGrupa_sl_wlasny_Data_Data_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Date write-back. The editor's DateTime Value is stored into the Data property of the record's
/// Data sub-object, mirroring the read in InitializeData.
/// </summary>
void EdittableGrupa_sl_wlasny_Data_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Data_Data.Enabled &&
		!EdittableGrupa_sl_wlasny_Data_Data.ReadOnly && EdittableGrupa_sl_wlasny_Data_Data.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Data.Data = EdittableGrupa_sl_wlasny_Data_Data.Value;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Data_Data);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the second date column (TabIndex 10).
/// </summary>
void EdittableGrupa_sl_wlasny_Data_1_Data_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Stores into Data_1.Data, a separate sub-object from the one used by the first date column.
/// </summary>
void EdittableGrupa_sl_wlasny_Data_1_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Data_1_Data.Enabled &&
		!EdittableGrupa_sl_wlasny_Data_1_Data.ReadOnly && EdittableGrupa_sl_wlasny_Data_1_Data.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Data_1.Data = EdittableGrupa_sl_wlasny_Data_1_Data.Value;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Data_1_Data);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the third date column (TabIndex 11).
/// </summary>
void EdittableGrupa_sl_wlasny_Data_2_Data_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Stores into Data_2.Data.
/// </summary>
void EdittableGrupa_sl_wlasny_Data_2_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Data_2_Data.Enabled &&
		!EdittableGrupa_sl_wlasny_Data_2_Data.ReadOnly && EdittableGrupa_sl_wlasny_Data_2_Data.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Data_2.Data = EdittableGrupa_sl_wlasny_Data_2_Data.Value;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Data_2_Data);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the fourth date column (TabIndex 12).
/// </summary>
void EdittableGrupa_sl_wlasny_Data_3_Data_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Stores into Data_3.Data.
/// </summary>
void EdittableGrupa_sl_wlasny_Data_3_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Data_3_Data.Enabled &&
		!EdittableGrupa_sl_wlasny_Data_3_Data.ReadOnly && EdittableGrupa_sl_wlasny_Data_3_Data.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Data_3.Data = EdittableGrupa_sl_wlasny_Data_3_Data.Value;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Data_3_Data);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for the fifth and last date column (TabIndex 13).
/// </summary>
void EdittableGrupa_sl_wlasny_Data_4_Data_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Stores into Data_4.Data. From the next column onward, text editors write plain record members.
/// </summary>
void EdittableGrupa_sl_wlasny_Data_4_Data_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Data_4_Data.Enabled &&
		!EdittableGrupa_sl_wlasny_Data_4_Data.ReadOnly && EdittableGrupa_sl_wlasny_Data_4_Data.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Data_4.Data = EdittableGrupa_sl_wlasny_Data_4_Data.Value;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Data_4_Data);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_5 (TabIndex 14), the first column bound without a *_String property.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_5_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back straight into the Empty_Name_5 member of the task's record.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_5_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_5.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_5.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_5.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_5 = EdittableGrupa_sl_wlasny_Empty_Name_5.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_5);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_6 (TabIndex 15).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_6_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_6 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_6_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_6.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_6.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_6.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_6 = EdittableGrupa_sl_wlasny_Empty_Name_6.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_6);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_7 (TabIndex 16).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_7_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_7 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_7_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_7.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_7.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_7.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_7 = EdittableGrupa_sl_wlasny_Empty_Name_7.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_7);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_8 (TabIndex 17).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_8_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_8 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_8_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_8.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_8.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_8.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_8 = EdittableGrupa_sl_wlasny_Empty_Name_8.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_8);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_9 (TabIndex 18), the last one-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_9_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_9 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_9_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_9.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_9.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_9.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_9 = EdittableGrupa_sl_wlasny_Empty_Name_9.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_9);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_10 (TabIndex 19), the first five-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_10_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_10 directly from the five-position editor.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_10_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_10.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_10.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_10.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_10 = EdittableGrupa_sl_wlasny_Empty_Name_10.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_10);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_11 (TabIndex 20).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_11_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_11 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_11_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_11.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_11.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_11.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_11 = EdittableGrupa_sl_wlasny_Empty_Name_11.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_11);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_12 (TabIndex 21).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_12_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_12 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_12_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_12.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_12.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_12.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_12 = EdittableGrupa_sl_wlasny_Empty_Name_12.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_12);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_13 (TabIndex 22).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_13_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_13 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_13_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_13.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_13.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_13.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_13 = EdittableGrupa_sl_wlasny_Empty_Name_13.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_13);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_14 (TabIndex 23), the last five-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_14_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_14 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_14_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_14.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_14.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_14.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_14 = EdittableGrupa_sl_wlasny_Empty_Name_14.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_14);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_15 (TabIndex 24), the first twenty-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_15_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_15 directly from the twenty-position editor.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_15_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_15.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_15.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_15.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_15 = EdittableGrupa_sl_wlasny_Empty_Name_15.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_15);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_16 (TabIndex 25).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_16_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_16 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_16_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_16.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_16.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_16.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_16 = EdittableGrupa_sl_wlasny_Empty_Name_16.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_16);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_17 (TabIndex 26).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_17_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_17 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_17_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_17.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_17.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_17.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_17 = EdittableGrupa_sl_wlasny_Empty_Name_17.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_17);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_18 (TabIndex 27).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_18_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_18 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_18_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_18.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_18.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_18.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_18 = EdittableGrupa_sl_wlasny_Empty_Name_18.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_18);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_19 (TabIndex 28), the last twenty-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_19_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_19 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_19_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_19.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_19.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_19.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_19 = EdittableGrupa_sl_wlasny_Empty_Name_19.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_19);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_20 (TabIndex 29), the first fifty-position column.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_20_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_20 directly from the fifty-position editor.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_20_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_20.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_20.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_20.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_20 = EdittableGrupa_sl_wlasny_Empty_Name_20.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_20);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_21 (TabIndex 30).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_21_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_21 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_21_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_21.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_21.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_21.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_21 = EdittableGrupa_sl_wlasny_Empty_Name_21.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_21);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_22 (TabIndex 31).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_22_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_22 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_22_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_22.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_22.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_22.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_22 = EdittableGrupa_sl_wlasny_Empty_Name_22.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_22);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_23 (TabIndex 32).
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_23_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Writes Empty_Name_23 directly.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_23_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_23.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_23.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_23.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_23 = EdittableGrupa_sl_wlasny_Empty_Name_23.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_23);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Enter for Empty_Name_24 (TabIndex 33), the last tab stop in the row.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_24_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) sender);
	if (parentTask.executionControl.HasControlChanged()) {
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// Write-back for the last column. Its ExecuteFlow call receives whatever child is active after
/// validation, which is not the next editor when focus is leaving the row.
/// </summary>
void EdittableGrupa_sl_wlasny_Empty_Name_24_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls &&
		EdittableGrupa_sl_wlasny_Empty_Name_24.Enabled &&
		!EdittableGrupa_sl_wlasny_Empty_Name_24.ReadOnly && EdittableGrupa_sl_wlasny_Empty_Name_24.IsUserModified) {
		parentTask.tableGrupa_sl_wlasny.Empty_Name_24 = EdittableGrupa_sl_wlasny_Empty_Name_24.Text;
	}
	parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) EdittableGrupa_sl_wlasny_Empty_Name_24);
	parentTask.executionControl.CurrentControl = this.ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) sender), this.ActiveControl);
}

/// <summary>
/// Creates the thirty-three editors and sets them up inside SuspendLayout and ResumeLayout. Each
/// editor gets the same colours, flat border, font, read-only start, column position, mask and
/// width, and its own Enter and Validated handlers. Then it creates the 35 border labels, all wired
/// to borderLabel_Click, and adds them to Controls before the editors. Finally it sets the
/// 3994-by-20 size and hooks the row's own Enter event. Adding a column means adding an editor, its
/// two handlers, a separator, and its lines in InitializeData and both SelectRow branches.
/// </summary>
private void InitializeComponent() {
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Dl_symbolu = new KMPRuntime.UI.NumberEditor();
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Data_Data = new KMPRuntime.UI.DateEditor();
	this.EdittableGrupa_sl_wlasny_Data_1_Data = new KMPRuntime.UI.DateEditor();
	this.EdittableGrupa_sl_wlasny_Data_2_Data = new KMPRuntime.UI.DateEditor();
	this.EdittableGrupa_sl_wlasny_Data_3_Data = new KMPRuntime.UI.DateEditor();
	this.EdittableGrupa_sl_wlasny_Data_4_Data = new KMPRuntime.UI.DateEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_17 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_23 = new KMPRuntime.UI.TextEditor();
	this.EdittableGrupa_sl_wlasny_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
	this.SuspendLayout();
	//
	// EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ
	//
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Location = new System.Drawing.Point(5, 3);
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Mask = "UUU";
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Name = "EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ";
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.TabIndex = 1;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Enter);
	this.EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ_Validated);
	//
	// EdittableGrupa_sl_wlasny_Dl_symbolu
	//
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Location = new System.Drawing.Point(121, 3);
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Maximum = new decimal(new int[] {99, 0, 0, 0});
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Name = "EdittableGrupa_sl_wlasny_Dl_symbolu";
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Size = new System.Drawing.Size(19, 13);
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.TabIndex = 2;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Dl_symbolu_Enter);
	this.EdittableGrupa_sl_wlasny_Dl_symbolu.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Dl_symbolu_Validated);
	//
	// EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1
	//
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Location = new System.Drawing.Point(190, 3);
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Name = "EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1";
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Size = new System.Drawing.Size(215, 13);
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.TabIndex = 3;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.TabStop = true;
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Enter);
	this.EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name.Location = new System.Drawing.Point(415, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name.Name = "EdittableGrupa_sl_wlasny_Empty_Name";
	this.EdittableGrupa_sl_wlasny_Empty_Name.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name.TabIndex = 4;
	this.EdittableGrupa_sl_wlasny_Empty_Name.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_1
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Location = new System.Drawing.Point(442, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Name = "EdittableGrupa_sl_wlasny_Empty_Name_1";
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.TabIndex = 5;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_1_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_1.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_1_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_2
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Location = new System.Drawing.Point(470, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Name = "EdittableGrupa_sl_wlasny_Empty_Name_2";
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.TabIndex = 6;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_2_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_2.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_2_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_3
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Location = new System.Drawing.Point(498, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Name = "EdittableGrupa_sl_wlasny_Empty_Name_3";
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.TabIndex = 7;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_3_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_3.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_3_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_4
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Location = new System.Drawing.Point(525, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Name = "EdittableGrupa_sl_wlasny_Empty_Name_4";
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.TabIndex = 8;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_4_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_4.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_4_Validated);
	//
	// EdittableGrupa_sl_wlasny_Data_Data
	//
	this.EdittableGrupa_sl_wlasny_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Data_Data.Location = new System.Drawing.Point(552, 3);
	this.EdittableGrupa_sl_wlasny_Data_Data.Name = "EdittableGrupa_sl_wlasny_Data_Data";
	this.EdittableGrupa_sl_wlasny_Data_Data.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Data_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableGrupa_sl_wlasny_Data_Data.TabIndex = 9;
	this.EdittableGrupa_sl_wlasny_Data_Data.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Data_Data.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_Data_Enter);
	this.EdittableGrupa_sl_wlasny_Data_Data.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_Data_Validated);
	//
	// EdittableGrupa_sl_wlasny_Data_1_Data
	//
	this.EdittableGrupa_sl_wlasny_Data_1_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Data_1_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Location = new System.Drawing.Point(640, 3);
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Name = "EdittableGrupa_sl_wlasny_Data_1_Data";
	this.EdittableGrupa_sl_wlasny_Data_1_Data.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableGrupa_sl_wlasny_Data_1_Data.TabIndex = 10;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_1_Data_Enter);
	this.EdittableGrupa_sl_wlasny_Data_1_Data.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_1_Data_Validated);
	//
	// EdittableGrupa_sl_wlasny_Data_2_Data
	//
	this.EdittableGrupa_sl_wlasny_Data_2_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Data_2_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Location = new System.Drawing.Point(728, 3);
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Name = "EdittableGrupa_sl_wlasny_Data_2_Data";
	this.EdittableGrupa_sl_wlasny_Data_2_Data.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableGrupa_sl_wlasny_Data_2_Data.TabIndex = 11;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_2_Data_Enter);
	this.EdittableGrupa_sl_wlasny_Data_2_Data.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_2_Data_Validated);
	//
	// EdittableGrupa_sl_wlasny_Data_3_Data
	//
	this.EdittableGrupa_sl_wlasny_Data_3_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Data_3_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Location = new System.Drawing.Point(815, 3);
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Name = "EdittableGrupa_sl_wlasny_Data_3_Data";
	this.EdittableGrupa_sl_wlasny_Data_3_Data.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableGrupa_sl_wlasny_Data_3_Data.TabIndex = 12;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_3_Data_Enter);
	this.EdittableGrupa_sl_wlasny_Data_3_Data.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_3_Data_Validated);
	//
	// EdittableGrupa_sl_wlasny_Data_4_Data
	//
	this.EdittableGrupa_sl_wlasny_Data_4_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Data_4_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Location = new System.Drawing.Point(902, 3);
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Name = "EdittableGrupa_sl_wlasny_Data_4_Data";
	this.EdittableGrupa_sl_wlasny_Data_4_Data.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Size = new System.Drawing.Size(78, 13);
	this.EdittableGrupa_sl_wlasny_Data_4_Data.TabIndex = 13;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_4_Data_Enter);
	this.EdittableGrupa_sl_wlasny_Data_4_Data.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Data_4_Data_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_5
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Location = new System.Drawing.Point(990, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Name = "EdittableGrupa_sl_wlasny_Empty_Name_5";
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.TabIndex = 14;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_5_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_5.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_5_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_6
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Location = new System.Drawing.Point(1018, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Name = "EdittableGrupa_sl_wlasny_Empty_Name_6";
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.TabIndex = 15;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_6_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_6.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_6_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_7
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Location = new System.Drawing.Point(1045, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Name = "EdittableGrupa_sl_wlasny_Empty_Name_7";
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.TabIndex = 16;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_7_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_7.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_7_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_8
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Location = new System.Drawing.Point(1072, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Name = "EdittableGrupa_sl_wlasny_Empty_Name_8";
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.TabIndex = 17;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_8_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_8.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_8_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_9
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Location = new System.Drawing.Point(1100, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Mask = "X";
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Name = "EdittableGrupa_sl_wlasny_Empty_Name_9";
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Size = new System.Drawing.Size(12, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.TabIndex = 18;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_9_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_9.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_9_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_10
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Location = new System.Drawing.Point(1128, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Mask = "XXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Name = "EdittableGrupa_sl_wlasny_Empty_Name_10";
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Size = new System.Drawing.Size(40, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.TabIndex = 19;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_10_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_10.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_10_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_11
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Location = new System.Drawing.Point(1178, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Mask = "XXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Name = "EdittableGrupa_sl_wlasny_Empty_Name_11";
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Size = new System.Drawing.Size(40, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.TabIndex = 20;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_11_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_11.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_11_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_12
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Location = new System.Drawing.Point(1228, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Mask = "XXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Name = "EdittableGrupa_sl_wlasny_Empty_Name_12";
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.TabIndex = 21;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_12_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_12.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_12_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_13
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Location = new System.Drawing.Point(1278, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Mask = "XXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Name = "EdittableGrupa_sl_wlasny_Empty_Name_13";
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.TabIndex = 22;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_13_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_13.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_13_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_14
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Location = new System.Drawing.Point(1328, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Mask = "XXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Name = "EdittableGrupa_sl_wlasny_Empty_Name_14";
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Size = new System.Drawing.Size(40, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.TabIndex = 23;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_14_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_14.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_14_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_15
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Location = new System.Drawing.Point(1378, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Name = "EdittableGrupa_sl_wlasny_Empty_Name_15";
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.TabIndex = 24;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_15_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_15.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_15_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_16
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Location = new System.Drawing.Point(1532, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Name = "EdittableGrupa_sl_wlasny_Empty_Name_16";
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.TabIndex = 25;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_16_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_16.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_16_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_17
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Location = new System.Drawing.Point(1688, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Name = "EdittableGrupa_sl_wlasny_Empty_Name_17";
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Size = new System.Drawing.Size(145, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.TabIndex = 26;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_17_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_17.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_17_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_18
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Location = new System.Drawing.Point(1842, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Name = "EdittableGrupa_sl_wlasny_Empty_Name_18";
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Size = new System.Drawing.Size(145, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.TabIndex = 27;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_18_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_18.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_18_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_19
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Location = new System.Drawing.Point(1998, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Mask = "XXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Name = "EdittableGrupa_sl_wlasny_Empty_Name_19";
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Size = new System.Drawing.Size(145, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.TabIndex = 28;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_19_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_19.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_19_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_20
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Location = new System.Drawing.Point(2152, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Name = "EdittableGrupa_sl_wlasny_Empty_Name_20";
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Size = new System.Drawing.Size(355, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.TabIndex = 29;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_20_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_20.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_20_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_21
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Location = new System.Drawing.Point(2518, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Name = "EdittableGrupa_sl_wlasny_Empty_Name_21";
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Size = new System.Drawing.Size(355, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.TabIndex = 30;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_21_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_21.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_21_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_22
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Location = new System.Drawing.Point(2882, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Name = "EdittableGrupa_sl_wlasny_Empty_Name_22";
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Size = new System.Drawing.Size(355, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.TabIndex = 31;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_22_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_22.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_22_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_23
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Location = new System.Drawing.Point(3248, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Name = "EdittableGrupa_sl_wlasny_Empty_Name_23";
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Size = new System.Drawing.Size(355, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.TabIndex = 32;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_23_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_23.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_23_Validated);
	//
	// EdittableGrupa_sl_wlasny_Empty_Name_24
	//
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Location = new System.Drawing.Point(3612, 3);
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Name = "EdittableGrupa_sl_wlasny_Empty_Name_24";
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.ReadOnly = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Size = new System.Drawing.Size(355, 13);
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.TabIndex = 33;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.TabStop = true;
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Enter += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_24_Enter);
	this.EdittableGrupa_sl_wlasny_Empty_Name_24.Validated += new System.EventHandler(EdittableGrupa_sl_wlasny_Empty_Name_24_Validated);
	//
	// borderLabelTop
	//
	borderLabelTop = new System.Windows.Forms.Label();
	borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabelTop.Name = "borderLabelTop";
	borderLabelTop.Text = "";
	borderLabelTop.Location = new System.Drawing.Point(0, -1);
	borderLabelTop.Size = new System.Drawing.Size(3994, 2);
	borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabelTop);
	//
	// borderLabelBottom
	//
	borderLabelBottom = new System.Windows.Forms.Label();
	borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabelBottom.Name = "borderLabelBottom";
	borderLabelBottom.Text = "";
	borderLabelBottom.Location = new System.Drawing.Point(0, 19);
	borderLabelBottom.Size = new System.Drawing.Size(3994, 2);
	borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabelBottom);
	//
	// borderLabel67
	//
	borderLabel67 = new System.Windows.Forms.Label();
	borderLabel67.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel67.Name = "borderLabel67";
	borderLabel67.AutoSize = false;
	borderLabel67.Text = "";
	borderLabel67.Location = new System.Drawing.Point(0, 0);
	borderLabel67.Size = new System.Drawing.Size(2, 20);
	borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel67);
	//
	// borderLabel68
	//
	borderLabel68 = new System.Windows.Forms.Label();
	borderLabel68.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel68.Name = "borderLabel68";
	borderLabel68.AutoSize = false;
	borderLabel68.Text = "";
	borderLabel68.Location = new System.Drawing.Point(116, 0);
	borderLabel68.Size = new System.Drawing.Size(2, 20);
	borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel68);
	//
	// borderLabel69
	//
	borderLabel69 = new System.Windows.Forms.Label();
	borderLabel69.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel69.Name = "borderLabel69";
	borderLabel69.AutoSize = false;
	borderLabel69.Text = "";
	borderLabel69.Location = new System.Drawing.Point(185, 0);
	borderLabel69.Size = new System.Drawing.Size(2, 20);
	borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel69);
	//
	// borderLabel70
	//
	borderLabel70 = new System.Windows.Forms.Label();
	borderLabel70.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel70.Name = "borderLabel70";
	borderLabel70.AutoSize = false;
	borderLabel70.Text = "";
	borderLabel70.Location = new System.Drawing.Point(410, 0);
	borderLabel70.Size = new System.Drawing.Size(2, 20);
	borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel70);
	//
	// borderLabel71
	//
	borderLabel71 = new System.Windows.Forms.Label();
	borderLabel71.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel71.Name = "borderLabel71";
	borderLabel71.AutoSize = false;
	borderLabel71.Text = "";
	borderLabel71.Location = new System.Drawing.Point(438, 0);
	borderLabel71.Size = new System.Drawing.Size(2, 20);
	borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel71);
	//
	// borderLabel72
	//
	borderLabel72 = new System.Windows.Forms.Label();
	borderLabel72.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel72.Name = "borderLabel72";
	borderLabel72.AutoSize = false;
	borderLabel72.Text = "";
	borderLabel72.Location = new System.Drawing.Point(465, 0);
	borderLabel72.Size = new System.Drawing.Size(2, 20);
	borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel72);
	//
	// borderLabel73
	//
	borderLabel73 = new System.Windows.Forms.Label();
	borderLabel73.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel73.Name = "borderLabel73";
	borderLabel73.AutoSize = false;
	borderLabel73.Text = "";
	borderLabel73.Location = new System.Drawing.Point(492, 0);
	borderLabel73.Size = new System.Drawing.Size(2, 20);
	borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel73);
	//
	// borderLabel74
	//
	borderLabel74 = new System.Windows.Forms.Label();
	borderLabel74.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel74.Name = "borderLabel74";
	borderLabel74.AutoSize = false;
	borderLabel74.Text = "";
	borderLabel74.Location = new System.Drawing.Point(520, 0);
	borderLabel74.Size = new System.Drawing.Size(2, 20);
	borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel74);
	//
	// borderLabel75
	//
	borderLabel75 = new System.Windows.Forms.Label();
	borderLabel75.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel75.Name = "borderLabel75";
	borderLabel75.AutoSize = false;
	borderLabel75.Text = "";
	borderLabel75.Location = new System.Drawing.Point(548, 0);
	borderLabel75.Size = new System.Drawing.Size(2, 20);
	borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel75);
	//
	// borderLabel76
	//
	borderLabel76 = new System.Windows.Forms.Label();
	borderLabel76.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel76.Name = "borderLabel76";
	borderLabel76.AutoSize = false;
	borderLabel76.Text = "";
	borderLabel76.Location = new System.Drawing.Point(635, 0);
	borderLabel76.Size = new System.Drawing.Size(2, 20);
	borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel76);
	//
	// borderLabel77
	//
	borderLabel77 = new System.Windows.Forms.Label();
	borderLabel77.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel77.Name = "borderLabel77";
	borderLabel77.AutoSize = false;
	borderLabel77.Text = "";
	borderLabel77.Location = new System.Drawing.Point(722, 0);
	borderLabel77.Size = new System.Drawing.Size(2, 20);
	borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel77);
	//
	// borderLabel78
	//
	borderLabel78 = new System.Windows.Forms.Label();
	borderLabel78.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel78.Name = "borderLabel78";
	borderLabel78.AutoSize = false;
	borderLabel78.Text = "";
	borderLabel78.Location = new System.Drawing.Point(810, 0);
	borderLabel78.Size = new System.Drawing.Size(2, 20);
	borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel78);
	//
	// borderLabel79
	//
	borderLabel79 = new System.Windows.Forms.Label();
	borderLabel79.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel79.Name = "borderLabel79";
	borderLabel79.AutoSize = false;
	borderLabel79.Text = "";
	borderLabel79.Location = new System.Drawing.Point(898, 0);
	borderLabel79.Size = new System.Drawing.Size(2, 20);
	borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel79);
	//
	// borderLabel80
	//
	borderLabel80 = new System.Windows.Forms.Label();
	borderLabel80.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel80.Name = "borderLabel80";
	borderLabel80.AutoSize = false;
	borderLabel80.Text = "";
	borderLabel80.Location = new System.Drawing.Point(985, 0);
	borderLabel80.Size = new System.Drawing.Size(2, 20);
	borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel80);
	//
	// borderLabel81
	//
	borderLabel81 = new System.Windows.Forms.Label();
	borderLabel81.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel81.Name = "borderLabel81";
	borderLabel81.AutoSize = false;
	borderLabel81.Text = "";
	borderLabel81.Location = new System.Drawing.Point(1012, 0);
	borderLabel81.Size = new System.Drawing.Size(2, 20);
	borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel81);
	//
	// borderLabel82
	//
	borderLabel82 = new System.Windows.Forms.Label();
	borderLabel82.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel82.Name = "borderLabel82";
	borderLabel82.AutoSize = false;
	borderLabel82.Text = "";
	borderLabel82.Location = new System.Drawing.Point(1040, 0);
	borderLabel82.Size = new System.Drawing.Size(2, 20);
	borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel82);
	//
	// borderLabel83
	//
	borderLabel83 = new System.Windows.Forms.Label();
	borderLabel83.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel83.Name = "borderLabel83";
	borderLabel83.AutoSize = false;
	borderLabel83.Text = "";
	borderLabel83.Location = new System.Drawing.Point(1068, 0);
	borderLabel83.Size = new System.Drawing.Size(2, 20);
	borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel83);
	//
	// borderLabel84
	//
	borderLabel84 = new System.Windows.Forms.Label();
	borderLabel84.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel84.Name = "borderLabel84";
	borderLabel84.AutoSize = false;
	borderLabel84.Text = "";
	borderLabel84.Location = new System.Drawing.Point(1095, 0);
	borderLabel84.Size = new System.Drawing.Size(2, 20);
	borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel84);
	//
	// borderLabel85
	//
	borderLabel85 = new System.Windows.Forms.Label();
	borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel85.Name = "borderLabel85";
	borderLabel85.AutoSize = false;
	borderLabel85.Text = "";
	borderLabel85.Location = new System.Drawing.Point(1122, 0);
	borderLabel85.Size = new System.Drawing.Size(2, 20);
	borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel85);
	//
	// borderLabel86
	//
	borderLabel86 = new System.Windows.Forms.Label();
	borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel86.Name = "borderLabel86";
	borderLabel86.AutoSize = false;
	borderLabel86.Text = "";
	borderLabel86.Location = new System.Drawing.Point(1172, 0);
	borderLabel86.Size = new System.Drawing.Size(2, 20);
	borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel86);
	//
	// borderLabel87
	//
	borderLabel87 = new System.Windows.Forms.Label();
	borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel87.Name = "borderLabel87";
	borderLabel87.AutoSize = false;
	borderLabel87.Text = "";
	borderLabel87.Location = new System.Drawing.Point(1222, 0);
	borderLabel87.Size = new System.Drawing.Size(2, 20);
	borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel87);
	//
	// borderLabel88
	//
	borderLabel88 = new System.Windows.Forms.Label();
	borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel88.Name = "borderLabel88";
	borderLabel88.AutoSize = false;
	borderLabel88.Text = "";
	borderLabel88.Location = new System.Drawing.Point(1272, 0);
	borderLabel88.Size = new System.Drawing.Size(2, 20);
	borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel88);
	//
	// borderLabel89
	//
	borderLabel89 = new System.Windows.Forms.Label();
	borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel89.Name = "borderLabel89";
	borderLabel89.AutoSize = false;
	borderLabel89.Text = "";
	borderLabel89.Location = new System.Drawing.Point(1322, 0);
	borderLabel89.Size = new System.Drawing.Size(2, 20);
	borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel89);
	//
	// borderLabel90
	//
	borderLabel90 = new System.Windows.Forms.Label();
	borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel90.Name = "borderLabel90";
	borderLabel90.AutoSize = false;
	borderLabel90.Text = "";
	borderLabel90.Location = new System.Drawing.Point(1372, 0);
	borderLabel90.Size = new System.Drawing.Size(2, 20);
	borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel90);
	//
	// borderLabel91
	//
	borderLabel91 = new System.Windows.Forms.Label();
	borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel91.Name = "borderLabel91";
	borderLabel91.AutoSize = false;
	borderLabel91.Text = "";
	borderLabel91.Location = new System.Drawing.Point(1528, 0);
	borderLabel91.Size = new System.Drawing.Size(2, 20);
	borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel91);
	//
	// borderLabel92
	//
	borderLabel92 = new System.Windows.Forms.Label();
	borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel92.Name = "borderLabel92";
	borderLabel92.AutoSize = false;
	borderLabel92.Text = "";
	borderLabel92.Location = new System.Drawing.Point(1682, 0);
	borderLabel92.Size = new System.Drawing.Size(2, 20);
	borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel92);
	//
	// borderLabel93
	//
	borderLabel93 = new System.Windows.Forms.Label();
	borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel93.Name = "borderLabel93";
	borderLabel93.AutoSize = false;
	borderLabel93.Text = "";
	borderLabel93.Location = new System.Drawing.Point(1838, 0);
	borderLabel93.Size = new System.Drawing.Size(2, 20);
	borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel93);
	//
	// borderLabel94
	//
	borderLabel94 = new System.Windows.Forms.Label();
	borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel94.Name = "borderLabel94";
	borderLabel94.AutoSize = false;
	borderLabel94.Text = "";
	borderLabel94.Location = new System.Drawing.Point(1992, 0);
	borderLabel94.Size = new System.Drawing.Size(2, 20);
	borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel94);
	//
	// borderLabel95
	//
	borderLabel95 = new System.Windows.Forms.Label();
	borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel95.Name = "borderLabel95";
	borderLabel95.AutoSize = false;
	borderLabel95.Text = "";
	borderLabel95.Location = new System.Drawing.Point(2148, 0);
	borderLabel95.Size = new System.Drawing.Size(2, 20);
	borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel95);
	//
	// borderLabel96
	//
	borderLabel96 = new System.Windows.Forms.Label();
	borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel96.Name = "borderLabel96";
	borderLabel96.AutoSize = false;
	borderLabel96.Text = "";
	borderLabel96.Location = new System.Drawing.Point(2512, 0);
	borderLabel96.Size = new System.Drawing.Size(2, 20);
	borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel96);
	//
	// borderLabel97
	//
	borderLabel97 = new System.Windows.Forms.Label();
	borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel97.Name = "borderLabel97";
	borderLabel97.AutoSize = false;
	borderLabel97.Text = "";
	borderLabel97.Location = new System.Drawing.Point(2878, 0);
	borderLabel97.Size = new System.Drawing.Size(2, 20);
	borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel97);
	//
	// borderLabel98
	//
	borderLabel98 = new System.Windows.Forms.Label();
	borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel98.Name = "borderLabel98";
	borderLabel98.AutoSize = false;
	borderLabel98.Text = "";
	borderLabel98.Location = new System.Drawing.Point(3242, 0);
	borderLabel98.Size = new System.Drawing.Size(2, 20);
	borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel98);
	//
	// borderLabel99
	//
	borderLabel99 = new System.Windows.Forms.Label();
	borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
	borderLabel99.Name = "borderLabel99";
	borderLabel99.AutoSize = false;
	borderLabel99.Text = "";
	borderLabel99.Location = new System.Drawing.Point(3608, 0);
	borderLabel99.Size = new System.Drawing.Size(2, 20);
	borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(borderLabel99);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Symbol_grupy_wlasnej_Symb_GRZ);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Dl_symbolu);
	this.Controls.Add(EdittableGrupa_sl_wlasny_NZ_GRWL_Nazwa_1);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_1);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_2);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_3);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_4);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Data_Data);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Data_1_Data);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Data_2_Data);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Data_3_Data);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Data_4_Data);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_5);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_6);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_7);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_8);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_9);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_10);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_11);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_12);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_13);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_14);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_15);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_16);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_17);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_18);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_19);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_20);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_21);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_22);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_23);
	this.Controls.Add(EdittableGrupa_sl_wlasny_Empty_Name_24);
	this.Size = new System.Drawing.Size(3994, 20);
	this.Enter += new System.EventHandler(Browse_Grupa_sl_wlasnyTableRow_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();
}
}
}
