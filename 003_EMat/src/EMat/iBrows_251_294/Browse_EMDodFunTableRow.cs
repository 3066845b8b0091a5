/*
 * Displays one record of the browse table as a row of eight editors separated by thin border
 * labels, and moves values between those editors and the task's record. The parent table calls
 * InitializeData to fill the row for a row index and SelectRow to mark it. Both methods, like
 * every event handler here, reach the task through Table, so Table must be assigned first. Each
 * editor's Enter handler records it as the current control and updates the status line. Its
 * Validated handler copies a user edit into the task's record before handing control to the task's
 * execution flow.
 */
#region Using directives

using EMat;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

#endregion

namespace EMat.iBrows_251_294 {
/// <summary>
/// This class represents a single table element - a data row.
/// It implements methods that are execuded when the user enters this
/// element, modifies data in this element, or when program displays
/// this element and initializes its data
/// </summary>
public class Browse_EMDodFunTableRow : System.Windows.Forms.UserControl {

/// <summary>
/// Row Number.
/// </summary>
/// <remarks>
/// Every task's row has a row number. Row Number determines its position within a table
/// and is used to mark which rows are selected and which are not. Row Number is set at
/// the first creation of this control and always remains at the same value during
/// its lifetime.
/// </remarks>
public int RowNumber;

/// <summary>
/// Pointer to the parent table.
/// </summary>
private Browse_EMDodFunTable parentTable;

/// <summary>
/// EdittableEMDodFun_SyZak_SY_zakladu_Z editor.
/// </summary>
public KMPRuntime.UI.NumberEditor EdittableEMDodFun_SyZak_SY_zakladu_Z;

/// <summary>
/// EdittableEMDodFun_SyMag_Nr_kolejny editor.
/// </summary>
public KMPRuntime.UI.NumberEditor EdittableEMDodFun_SyMag_Nr_kolejny;

/// <summary>
/// EdittableEMDodFun_SyDok_SY_dokumentu_Z editor.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableEMDodFun_SyDok_SY_dokumentu_Z;

/// <summary>
/// EdittableEMDodFun_Funkcja editor.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableEMDodFun_Funkcja;

/// <summary>
/// EdittableEMDodFun_Opis editor.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableEMDodFun_Opis;

/// <summary>
/// EdittableEMDodFun_DzInstal editor.
/// </summary>
public KMPRuntime.UI.DateEditor EdittableEMDodFun_DzInstal;

/// <summary>
/// EdittableEMDodFun_Log1_Tak_Nie_P editor.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableEMDodFun_Log1_Tak_Nie_P;

/// <summary>
/// EdittableEMDodFun_Log2_Tak_Nie_P editor.
/// </summary>
public KMPRuntime.UI.TextEditor EdittableEMDodFun_Log2_Tak_Nie_P;

/// <summary>
/// borderLabelTop control
/// </summary>
private System.Windows.Forms.Label borderLabelTop;

/// <summary>
/// borderLabelBottom control
/// </summary>
private System.Windows.Forms.Label borderLabelBottom;

/// <summary>
/// borderLabel17 control
/// </summary>
private System.Windows.Forms.Label borderLabel17;

/// <summary>
/// borderLabel18 control
/// </summary>
private System.Windows.Forms.Label borderLabel18;

/// <summary>
/// borderLabel19 control
/// </summary>
private System.Windows.Forms.Label borderLabel19;

/// <summary>
/// borderLabel20 control
/// </summary>
private System.Windows.Forms.Label borderLabel20;

/// <summary>
/// borderLabel21 control
/// </summary>
private System.Windows.Forms.Label borderLabel21;

/// <summary>
/// borderLabel22 control
/// </summary>
private System.Windows.Forms.Label borderLabel22;

/// <summary>
/// borderLabel23 control
/// </summary>
private System.Windows.Forms.Label borderLabel23;

/// <summary>
/// borderLabel24 control
/// </summary>
private System.Windows.Forms.Label borderLabel24;

/// <summary>
/// Class constructor.
/// </summary>
public Browse_EMDodFunTableRow() {
	// Builds the editors and border labels. Every editor starts read-only and gets an Enter and a
	// Validated handler, and the row itself gets an Enter handler.
	InitializeComponent();
}//Browse_EMDodFunTableRow()

/// <summary>
/// Defines the parent table
/// </summary>
public virtual Browse_EMDodFunTable Table {
	get { return parentTable; }
	// Must be set before the row is filled, selected or focused, since InitializeData, SelectRow
	// and all handlers go through it.
	set { parentTable = value; }
}//Table

/// <summary>
/// Pointer to the parent task.
/// </summary>
private Browse_EMDodFun parentTask {
	// Resolved through the table on every access rather than cached, so it follows whatever task
	// the current table points to. With Table still null this throws a NullReferenceException.
	get { return Table.parentTask; }
}//parentTask

/// <summary>
/// This method is executed when user enters this row
/// </summary>
private void Browse_EMDodFunTableRow_Enter(object sender, System.EventArgs e) {
	// The task record is initialized only when the table is not in its dbInit state and focus is
	// inside the task. Entering the row at any other moment leaves the task record untouched.
	if (!Table.dbInit && parentTask.ContainsFocus) {
		// Uses the RowNumber field, the row's fixed position in the table.
		Table.TaskRecordInitialize(RowNumber);
	}
}//Browse_EMDodFunTableRow_Enter

/// <summary>
/// This method brings forward a row when user clicks on one of its ordinary
/// label controls
/// </summary>
private void borderLabel_Click(object sender, System.EventArgs e) {
	// The labels have no text and do not take focus themselves. When this call moves focus into
	// the row, the row's Enter event runs the handler above.
	KMPRuntime.Lang.Runtime.Focus(this);
}//borderLabel_Click

/// <summary>
/// Initializes data of this row - this method is executed every time a new data
/// record is presented to user
/// </summary>
public virtual void InitializeData(int RowNumber) {
	// The parameter shadows the RowNumber field, so DataInitialize receives the index passed by
	// the caller and the field is not changed. Only when DataInitialize returns true are the
	// editors refreshed.
	if (Table.DataInitialize(RowNumber)) {
		// Each editor is made read-only exactly when the task is in select mode. The Validated
		// handlers skip any read-only editor, so in select mode nothing typed in this row reaches
		// the record.
		EdittableEMDodFun_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Values are read from Table.tableEMDodFun, while the Validated handlers below write to
		// parentTask.tableEMDodFun.
		decimal DataVariable0 = Table.tableEMDodFun.SyZak.SY_zakladu_Z;
		EdittableEMDodFun_SyZak_SY_zakladu_Z.SetValueIfDifferent(DataVariable0);
		EdittableEMDodFun_SyMag_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
		decimal DataVariable1 = Table.tableEMDodFun.SyMag.Nr_kolejny;
		EdittableEMDodFun_SyMag_Nr_kolejny.SetValueIfDifferent(DataVariable1);
		EdittableEMDodFun_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
		string DataVariable2 = Table.tableEMDodFun.SyDok.SY_dokumentu_Z;
		EdittableEMDodFun_SyDok_SY_dokumentu_Z.SetTextIfDifferent(DataVariable2);
		EdittableEMDodFun_Funkcja.ReadOnly = parentTask.executionControl.IsSelectMode;
		string DataVariable3 = Table.tableEMDodFun.Funkcja;
		EdittableEMDodFun_Funkcja.SetTextIfDifferent(DataVariable3);
		EdittableEMDodFun_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
		string DataVariable4 = Table.tableEMDodFun.Opis;
		EdittableEMDodFun_Opis.SetTextIfDifferent(DataVariable4);
		EdittableEMDodFun_DzInstal.ReadOnly = parentTask.executionControl.IsSelectMode;
		System.DateTime DataVariable5 = Table.tableEMDodFun.DzInstal;
		EdittableEMDodFun_DzInstal.SetValueIfDifferent(DataVariable5);
		EdittableEMDodFun_Log1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		// Both flag fields are shown through their string form, the same property the Log1 and
		// Log2 Validated handlers write.
		string DataVariable6 = Table.tableEMDodFun.Log1.Tak_Nie_P_String;
		EdittableEMDodFun_Log1_Tak_Nie_P.SetTextIfDifferent(DataVariable6);
		EdittableEMDodFun_Log2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
		string DataVariable7 = Table.tableEMDodFun.Log2.Tak_Nie_P_String;
		EdittableEMDodFun_Log2_Tak_Nie_P.SetTextIfDifferent(DataVariable7);
		// Only rows for which DataInitialize succeeded are shown.
		this.Visible = true;
	} else {
		// The editors are not cleared here, so they still hold their last values; hiding the row
		// keeps those values off screen.
		this.Visible = false;
	}
}//InitializeData

/// <summary>
/// Marks the row as selected or not selected by changing the border style
/// of its border labels. A selected row is made visible and focused when
/// the task holds the focus
/// </summary>
public virtual void SelectRow(bool selected) {
	// Selection shows only through the border labels: FixedSingle for the selected row, and
	// Fixed3D otherwise, which is also the style InitializeComponent gives them.
	if (selected) {
		// When focus is outside the task, the borders still change, but the row is neither made
		// visible nor focused, so selecting does not pull focus into the task.
		if (parentTask.ContainsFocus) {
			// Made visible before focusing, because a hidden WinForms control cannot receive
			// focus.
			this.Visible = true;
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	} else {
		// Deselecting never hides the row or moves focus; it only restores the default border
		// style.
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	}
}//SelectRow

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_SyZak_SY_zakladu_Z editor.
/// </summary>
private void EdittableEMDodFun_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
	// Stored before HasControlChanged is asked, so the check already sees this editor as the
	// current control.
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		// The status message is replaced only when HasControlChanged reports a change. The editors
		// without a hint all pass the same empty text.
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_SyZak_SY_zakladu_Z_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_SyZak_SY_zakladu_Z editor.
/// </summary>
private void EdittableEMDodFun_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
	// All four conditions must hold for the record to change: binding is on, the editor is
	// enabled, it is not read-only (so never in select mode), and the user modified it. Otherwise
	// the record keeps its value, but the flow below still runs.
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_SyZak_SY_zakladu_Z.Enabled && !EdittableEMDodFun_SyZak_SY_zakladu_Z.ReadOnly && EdittableEMDodFun_SyZak_SY_zakladu_Z.IsUserModified) {
		// The editor's decimal value is cast to int, which drops any fraction. InitializeComponent
		// bounds this editor to 0..999, so the result fits; for example, 12 entered becomes
		// SY_zakladu_Z = 12.
		parentTask.tableEMDodFun.SyZak.SY_zakladu_Z=(int)EdittableEMDodFun_SyZak_SY_zakladu_Z.Value;
	}
	// PreviousControl becomes this editor and CurrentControl becomes the row's active control, the
	// one focus moved to. Both are set before ExecuteFlow, so the flow sees where focus came from
	// and where it went.
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_SyZak_SY_zakladu_Z;
	parentTask.executionControl.CurrentControl = ActiveControl;
	// Runs after the record update, so flow logic triggered by leaving this editor sees the new
	// value.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_SyZak_SY_zakladu_Z_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_SyMag_Nr_kolejny editor.
/// </summary>
private void EdittableEMDodFun_SyMag_Nr_kolejny_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_SyMag_Nr_kolejny_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_SyMag_Nr_kolejny editor.
/// </summary>
private void EdittableEMDodFun_SyMag_Nr_kolejny_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_SyMag_Nr_kolejny.Enabled && !EdittableEMDodFun_SyMag_Nr_kolejny.ReadOnly && EdittableEMDodFun_SyMag_Nr_kolejny.IsUserModified) {
		// Same int cast as above; this editor is bounded to 0..9999.
		parentTask.tableEMDodFun.SyMag.Nr_kolejny=(int)EdittableEMDodFun_SyMag_Nr_kolejny.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_SyMag_Nr_kolejny;
	parentTask.executionControl.CurrentControl = ActiveControl;
	// Same hand-off as for the first editor, with this editor as the source.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_SyMag_Nr_kolejny_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_SyDok_SY_dokumentu_Z editor.
/// </summary>
private void EdittableEMDodFun_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_SyDok_SY_dokumentu_Z_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_SyDok_SY_dokumentu_Z editor.
/// </summary>
private void EdittableEMDodFun_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_SyDok_SY_dokumentu_Z.Enabled && !EdittableEMDodFun_SyDok_SY_dokumentu_Z.ReadOnly && EdittableEMDodFun_SyDok_SY_dokumentu_Z.IsUserModified) {
		// Text editors store their Text unchanged. The mask given in InitializeComponent is the
		// only shaping of the input shown here.
		parentTask.tableEMDodFun.SyDok.SY_dokumentu_Z=EdittableEMDodFun_SyDok_SY_dokumentu_Z.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_SyDok_SY_dokumentu_Z;
	parentTask.executionControl.CurrentControl = ActiveControl;
	// The flow runs whether or not the record was written above.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_SyDok_SY_dokumentu_Z_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_Funkcja editor.
/// </summary>
private void EdittableEMDodFun_Funkcja_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_Funkcja_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_Funkcja editor.
/// </summary>
private void EdittableEMDodFun_Funkcja_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_Funkcja.Enabled && !EdittableEMDodFun_Funkcja.ReadOnly && EdittableEMDodFun_Funkcja.IsUserModified) {
		// Stored as typed into the task record's Funkcja field.
		parentTask.tableEMDodFun.Funkcja=EdittableEMDodFun_Funkcja.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_Funkcja;
	parentTask.executionControl.CurrentControl = ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_Funkcja_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_Opis editor.
/// </summary>
private void EdittableEMDodFun_Opis_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_Opis_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_Opis editor.
/// </summary>
private void EdittableEMDodFun_Opis_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_Opis.Enabled && !EdittableEMDodFun_Opis.ReadOnly && EdittableEMDodFun_Opis.IsUserModified) {
		// Stored as typed into the task record's Opis field.
		parentTask.tableEMDodFun.Opis=EdittableEMDodFun_Opis.Text;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_Opis;
	parentTask.executionControl.CurrentControl = ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_Opis_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_DzInstal editor.
/// </summary>
private void EdittableEMDodFun_DzInstal_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}//EdittableEMDodFun_DzInstal_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_DzInstal editor.
/// </summary>
private void EdittableEMDodFun_DzInstal_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_DzInstal.Enabled && !EdittableEMDodFun_DzInstal.ReadOnly && EdittableEMDodFun_DzInstal.IsUserModified) {
		// The DateEditor's Value is stored directly as the record's date, with no conversion.
		parentTask.tableEMDodFun.DzInstal=EdittableEMDodFun_DzInstal.Value;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_DzInstal;
	parentTask.executionControl.CurrentControl = ActiveControl;
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_DzInstal_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_Log1_Tak_Nie_P editor.
/// </summary>
private void EdittableEMDodFun_Log1_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		// Unlike the other editors, the two flag editors put a hint text in the status line
		// instead of the empty message.
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
	}
}//EdittableEMDodFun_Log1_Tak_Nie_P_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_Log1_Tak_Nie_P editor.
/// </summary>
private void EdittableEMDodFun_Log1_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_Log1_Tak_Nie_P.Enabled && !EdittableEMDodFun_Log1_Tak_Nie_P.ReadOnly && EdittableEMDodFun_Log1_Tak_Nie_P.IsUserModified) {
		// The typed text is not stored as is. FindRangedText receives it together with the
		// currently stored value and the field's range, and its result becomes the new value.
		string FValue = Common.FindRangedText(EdittableEMDodFun_Log1_Tak_Nie_P.Text, parentTask.tableEMDodFun.Log1.Tak_Nie_P_String, parentTask.tableEMDodFun.Log1.range_Tak_Nie_P);
		parentTask.tableEMDodFun.Log1.Tak_Nie_P_String = FValue;
		// Writing the result back into the editor keeps the display equal to what was stored, even
		// when FindRangedText returns something other than what was typed.
		EdittableEMDodFun_Log1_Tak_Nie_P.Text = FValue;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_Log1_Tak_Nie_P;
	parentTask.executionControl.CurrentControl = ActiveControl;
	// Runs after the record and the editor both hold the resolved value.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_Log1_Tak_Nie_P_Validated

/// <summary>
/// This method is executed every time user enters EdittableEMDodFun_Log2_Tak_Nie_P editor.
/// </summary>
private void EdittableEMDodFun_Log2_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
	parentTask.executionControl.CurrentControl = (Control)sender;
	if (parentTask.executionControl.HasControlChanged()) {
		// Same hint as for the Log1 editor.
		FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
	}
}//EdittableEMDodFun_Log2_Tak_Nie_P_Enter

/// <summary>
/// This method is executed after user modifies EdittableEMDodFun_Log2_Tak_Nie_P editor.
/// </summary>
private void EdittableEMDodFun_Log2_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
	if (parentTask.executionControl.BindControls && EdittableEMDodFun_Log2_Tak_Nie_P.Enabled && !EdittableEMDodFun_Log2_Tak_Nie_P.ReadOnly && EdittableEMDodFun_Log2_Tak_Nie_P.IsUserModified) {
		// Same resolution as for Log1, using Log2's own stored value and range.
		string FValue = Common.FindRangedText(EdittableEMDodFun_Log2_Tak_Nie_P.Text, parentTask.tableEMDodFun.Log2.Tak_Nie_P_String, parentTask.tableEMDodFun.Log2.range_Tak_Nie_P);
		parentTask.tableEMDodFun.Log2.Tak_Nie_P_String = FValue;
		// Keeps the editor in step with the stored Log2 value.
		EdittableEMDodFun_Log2_Tak_Nie_P.Text = FValue;
	}
	parentTask.executionControl.PreviousControl = (Control)EdittableEMDodFun_Log2_Tak_Nie_P;
	parentTask.executionControl.CurrentControl = ActiveControl;
	// Like every Validated handler here, this one ends by passing control to the task's flow,
	// whether or not the record changed.
	parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
}//EdittableEMDodFun_Log2_Tak_Nie_P_Validated

/// <summary>
/// Creates the row's editors and border labels and sets up their layout and events.
/// </summary>
private void InitializeComponent() {
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	this.EdittableEMDodFun_SyMag_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
	this.EdittableEMDodFun_Funkcja = new KMPRuntime.UI.TextEditor();
	this.EdittableEMDodFun_Opis = new KMPRuntime.UI.TextEditor();
	this.EdittableEMDodFun_DzInstal = new KMPRuntime.UI.DateEditor();
	this.EdittableEMDodFun_Log1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	this.EdittableEMDodFun_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
	this.SuspendLayout();
	//
	// EdittableEMDodFun_SyZak_SY_zakladu_Z
	//
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.HasPadding = true;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Name = "EdittableEMDodFun_SyZak_SY_zakladu_Z";
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.ReadOnly = true;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.TabIndex = 1;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.TabStop = true;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableEMDodFun_SyZak_SY_zakladu_Z_Enter);
	this.EdittableEMDodFun_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableEMDodFun_SyZak_SY_zakladu_Z_Validated);
	//
	// EdittableEMDodFun_SyMag_Nr_kolejny
	//
	this.EdittableEMDodFun_SyMag_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_SyMag_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Location = new System.Drawing.Point(51, 3);
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Maximum = new decimal(new int[] {9999, 0, 0, 0});
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Minimum = new decimal(new int[] {0, 0, 0, 0});
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Name = "EdittableEMDodFun_SyMag_Nr_kolejny";
	this.EdittableEMDodFun_SyMag_Nr_kolejny.ReadOnly = true;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
	this.EdittableEMDodFun_SyMag_Nr_kolejny.TabIndex = 2;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.TabStop = true;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Enter += new System.EventHandler(this.EdittableEMDodFun_SyMag_Nr_kolejny_Enter);
	this.EdittableEMDodFun_SyMag_Nr_kolejny.Validated += new System.EventHandler(this.EdittableEMDodFun_SyMag_Nr_kolejny_Validated);
	//
	// EdittableEMDodFun_SyDok_SY_dokumentu_Z
	//
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(99, 3);
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Mask = "UUU";
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Name = "EdittableEMDodFun_SyDok_SY_dokumentu_Z";
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.ReadOnly = true;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.TabIndex = 3;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.TabStop = true;
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableEMDodFun_SyDok_SY_dokumentu_Z_Enter);
	this.EdittableEMDodFun_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableEMDodFun_SyDok_SY_dokumentu_Z_Validated);
	//
	// EdittableEMDodFun_Funkcja
	//
	this.EdittableEMDodFun_Funkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_Funkcja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_Funkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_Funkcja.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_Funkcja.Location = new System.Drawing.Point(146, 3);
	this.EdittableEMDodFun_Funkcja.Mask = "UUUUUUUUUU";
	this.EdittableEMDodFun_Funkcja.Name = "EdittableEMDodFun_Funkcja";
	this.EdittableEMDodFun_Funkcja.ReadOnly = true;
	this.EdittableEMDodFun_Funkcja.Size = new System.Drawing.Size(85, 13);
	this.EdittableEMDodFun_Funkcja.TabIndex = 4;
	this.EdittableEMDodFun_Funkcja.TabStop = true;
	this.EdittableEMDodFun_Funkcja.Enter += new System.EventHandler(this.EdittableEMDodFun_Funkcja_Enter);
	this.EdittableEMDodFun_Funkcja.Validated += new System.EventHandler(this.EdittableEMDodFun_Funkcja_Validated);
	//
	// EdittableEMDodFun_Opis
	//
	this.EdittableEMDodFun_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_Opis.Location = new System.Drawing.Point(241, 3);
	this.EdittableEMDodFun_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	this.EdittableEMDodFun_Opis.Name = "EdittableEMDodFun_Opis";
	this.EdittableEMDodFun_Opis.ReadOnly = true;
	this.EdittableEMDodFun_Opis.Size = new System.Drawing.Size(215, 13);
	this.EdittableEMDodFun_Opis.TabIndex = 5;
	this.EdittableEMDodFun_Opis.TabStop = true;
	this.EdittableEMDodFun_Opis.Enter += new System.EventHandler(this.EdittableEMDodFun_Opis_Enter);
	this.EdittableEMDodFun_Opis.Validated += new System.EventHandler(this.EdittableEMDodFun_Opis_Validated);
	//
	// EdittableEMDodFun_DzInstal
	//
	this.EdittableEMDodFun_DzInstal.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_DzInstal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_DzInstal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_DzInstal.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_DzInstal.Location = new System.Drawing.Point(466, 3);
	this.EdittableEMDodFun_DzInstal.Name = "EdittableEMDodFun_DzInstal";
	this.EdittableEMDodFun_DzInstal.ReadOnly = true;
	this.EdittableEMDodFun_DzInstal.Size = new System.Drawing.Size(78, 13);
	this.EdittableEMDodFun_DzInstal.TabIndex = 6;
	this.EdittableEMDodFun_DzInstal.TabStop = true;
	this.EdittableEMDodFun_DzInstal.Enter += new System.EventHandler(this.EdittableEMDodFun_DzInstal_Enter);
	this.EdittableEMDodFun_DzInstal.Validated += new System.EventHandler(this.EdittableEMDodFun_DzInstal_Validated);
	//
	// EdittableEMDodFun_Log1_Tak_Nie_P
	//
	this.EdittableEMDodFun_Log1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_Log1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Location = new System.Drawing.Point(554, 3);
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Mask = "X";
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Name = "EdittableEMDodFun_Log1_Tak_Nie_P";
	this.EdittableEMDodFun_Log1_Tak_Nie_P.ReadOnly = true;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
	this.EdittableEMDodFun_Log1_Tak_Nie_P.TabIndex = 7;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.TabStop = true;
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableEMDodFun_Log1_Tak_Nie_P_Enter);
	this.EdittableEMDodFun_Log1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableEMDodFun_Log1_Tak_Nie_P_Validated);
	//
	// EdittableEMDodFun_Log2_Tak_Nie_P
	//
	this.EdittableEMDodFun_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EdittableEMDodFun_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Location = new System.Drawing.Point(592, 3);
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Mask = "X";
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Name = "EdittableEMDodFun_Log2_Tak_Nie_P";
	this.EdittableEMDodFun_Log2_Tak_Nie_P.ReadOnly = true;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
	this.EdittableEMDodFun_Log2_Tak_Nie_P.TabIndex = 8;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.TabStop = true;
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableEMDodFun_Log2_Tak_Nie_P_Enter);
	this.EdittableEMDodFun_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableEMDodFun_Log2_Tak_Nie_P_Validated);
	//
	// borderLabelTop
	//
	this.borderLabelTop = new System.Windows.Forms.Label();
	this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabelTop.Name = "borderLabelTop";
	this.borderLabelTop.Text = "";
	this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
	this.borderLabelTop.Size = new System.Drawing.Size(648, 2);
	this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelTop);
	//
	// borderLabelBottom
	//
	this.borderLabelBottom = new System.Windows.Forms.Label();
	this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabelBottom.Name = "borderLabelBottom";
	this.borderLabelBottom.Text = "";
	this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
	this.borderLabelBottom.Size = new System.Drawing.Size(648, 2);
	this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabelBottom);
	//
	// borderLabel17
	//
	this.borderLabel17 = new System.Windows.Forms.Label();
	this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel17.Name = "borderLabel17";
	this.borderLabel17.AutoSize = false;
	this.borderLabel17.Text = "";
	this.borderLabel17.Location = new System.Drawing.Point(0, 0);
	this.borderLabel17.Size = new System.Drawing.Size(2, 20);
	this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel17);
	//
	// borderLabel18
	//
	this.borderLabel18 = new System.Windows.Forms.Label();
	this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel18.Name = "borderLabel18";
	this.borderLabel18.AutoSize = false;
	this.borderLabel18.Text = "";
	this.borderLabel18.Location = new System.Drawing.Point(46, 0);
	this.borderLabel18.Size = new System.Drawing.Size(2, 20);
	this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel18);
	//
	// borderLabel19
	//
	this.borderLabel19 = new System.Windows.Forms.Label();
	this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel19.Name = "borderLabel19";
	this.borderLabel19.AutoSize = false;
	this.borderLabel19.Text = "";
	this.borderLabel19.Location = new System.Drawing.Point(94, 0);
	this.borderLabel19.Size = new System.Drawing.Size(2, 20);
	this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel19);
	//
	// borderLabel20
	//
	this.borderLabel20 = new System.Windows.Forms.Label();
	this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel20.Name = "borderLabel20";
	this.borderLabel20.AutoSize = false;
	this.borderLabel20.Text = "";
	this.borderLabel20.Location = new System.Drawing.Point(141, 0);
	this.borderLabel20.Size = new System.Drawing.Size(2, 20);
	this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel20);
	//
	// borderLabel21
	//
	this.borderLabel21 = new System.Windows.Forms.Label();
	this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel21.Name = "borderLabel21";
	this.borderLabel21.AutoSize = false;
	this.borderLabel21.Text = "";
	this.borderLabel21.Location = new System.Drawing.Point(236, 0);
	this.borderLabel21.Size = new System.Drawing.Size(2, 20);
	this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel21);
	//
	// borderLabel22
	//
	this.borderLabel22 = new System.Windows.Forms.Label();
	this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel22.Name = "borderLabel22";
	this.borderLabel22.AutoSize = false;
	this.borderLabel22.Text = "";
	this.borderLabel22.Location = new System.Drawing.Point(461, 0);
	this.borderLabel22.Size = new System.Drawing.Size(2, 20);
	this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel22);
	//
	// borderLabel23
	//
	this.borderLabel23 = new System.Windows.Forms.Label();
	this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel23.Name = "borderLabel23";
	this.borderLabel23.AutoSize = false;
	this.borderLabel23.Text = "";
	this.borderLabel23.Location = new System.Drawing.Point(549, 0);
	this.borderLabel23.Size = new System.Drawing.Size(2, 20);
	this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel23);
	//
	// borderLabel24
	//
	this.borderLabel24 = new System.Windows.Forms.Label();
	this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
	this.borderLabel24.Name = "borderLabel24";
	this.borderLabel24.AutoSize = false;
	this.borderLabel24.Text = "";
	this.borderLabel24.Location = new System.Drawing.Point(588, 0);
	this.borderLabel24.Size = new System.Drawing.Size(2, 20);
	this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.Controls.Add(this.borderLabel24);
	//
	// Browse_EMDodFunTableRow
	//
	this.Controls.Add(this.EdittableEMDodFun_SyZak_SY_zakladu_Z);
	this.Controls.Add(this.EdittableEMDodFun_SyMag_Nr_kolejny);
	this.Controls.Add(this.EdittableEMDodFun_SyDok_SY_dokumentu_Z);
	this.Controls.Add(this.EdittableEMDodFun_Funkcja);
	this.Controls.Add(this.EdittableEMDodFun_Opis);
	this.Controls.Add(this.EdittableEMDodFun_DzInstal);
	this.Controls.Add(this.EdittableEMDodFun_Log1_Tak_Nie_P);
	this.Controls.Add(this.EdittableEMDodFun_Log2_Tak_Nie_P);
	this.Size = new System.Drawing.Size(648, 20);
	this.Enter += new System.EventHandler(this.Browse_EMDodFunTableRow_Enter);
	this.ResumeLayout(false);
	this.PerformLayout();
}//InitializeComponent

}//class Browse_EMDodFunTableRow
}//namespace EMat.iBrows_251_294
