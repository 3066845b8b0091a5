/*
 * Shows one row of a browse grid as a WinForms user control, with twelve editors side by side
 * separated by thin border labels. The owning table assigns itself through Table and then calls
 * InitializeData with a row number. That call asks the table to prepare the row's data and copies
 * each field of Table.tableDokOperZdarzMPK into its editor, or hides the row when the table
 * reports nothing to show. SelectRow only switches border styles and may take focus. Each editor's
 * Enter handler records the current control on parentTask.executionControl, and each Validated
 * handler writes a user edit into parentTask.tableDokOperZdarzMPK and then calls ExecuteFlow, so
 * Table must be set before any of these run.
 */
namespace EMat.iBrows_180_250 {
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

/// <summary>
/// One row of the browse table; the owning Browse_DokOperZdarzMPKTable creates it, sets Table, and
/// drives it through InitializeData and SelectRow, while the editors' own Enter and Validated
/// events feed edits back to the parent task.
/// </summary>
public class Browse_DokOperZdarzMPKTableRow : System.Windows.Forms.UserControl {
	/// <summary>
	/// Link to the owning table, stored in parentTable; nearly every member of this row
	/// dereferences it, directly or through parentTask, so it must be assigned before the row gets
	/// focus or InitializeData is called.
	/// </summary>
	public virtual Browse_DokOperZdarzMPKTable Table { get {
		return parentTable;
	}
	// The setter only stores the reference; the editors are not refreshed, so InitializeData has
	// to be called again after switching tables.
	set {
		parentTable = value;
	}
	
	} // Table
	/// <summary>
	/// Resolved on every access through Table.parentTask rather than cached, so the row always
	/// follows whatever task its table points to at that moment, and it throws
	/// NullReferenceException while Table is still null.
	/// </summary>
	private Browse_DokOperZdarzMPK parentTask { get {
		return  Table.parentTask;
	}
	
	} // parentTask
	/// <summary>
	/// Row index handed to Table.TaskRecordInitialize when focus enters the row; InitializeData
	/// takes its own parameter of the same name that shadows this field and does not update it, so
	/// the owner has to set this field itself.
	/// </summary>
	public int RowNumber = 0;
	/// <summary>
	/// Backing field for Table; null from construction until the owner assigns it.
	/// </summary>
	private Browse_DokOperZdarzMPKTable parentTable;
	/// <summary>
	/// Runs when focus enters the row or any child editor; this is where the table is told which
	/// row the user is now working on.
	/// </summary>
	private void Browse_DokOperZdarzMPKTableRow_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.Enter
		// Skipped while Table.dbInit is true and when focus is not inside the task's control, so
		// in both cases the table's record position is left alone.
		if (!Table.dbInit && parentTask.ContainsFocus) {
			// Passes the field RowNumber, not a value derived from the focused editor, so every
			// editor in the row maps to the same row index.
			Table.TaskRecordInitialize(RowNumber);
		}
		
	} // Browse_DokOperZdarzMPKTableRow.Enter
	
	/// <summary>
	/// Shared Click handler of all fourteen border labels, so clicking a separator line rather than
	/// an editor still moves focus to this row.
	/// </summary>
	private void borderLabel_Click (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.borderLabel.Click
		// Runtime.Focus is given the row itself, not one of its editors.
		Runtime.Focus(this);
	} // Browse_DokOperZdarzMPKTableRow.borderLabel.Click
	
	/// <summary>
	/// The twelve editors are public so the owning table can reach them; their declaration order
	/// matches their tab order and their left-to-right position.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_Rok_Rok;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_Mc;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_NrDok_NR_dokumentu;
	/// <summary>
	/// MPK_1, MPK_2 and MPK_3 are three separate numeric editors, each bound to its own nested
	/// member of the record.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_MPK_1_Konto_synt_;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_MPK_2_Konto_subs_;
	public KMPRuntime.UI.NumberEditor EdittableDokOperZdarzMPK_MPK_3_Konto_anal_;
	/// <summary>
	/// Text fields use TextEditor and are moved with Text, while numeric fields use NumberEditor
	/// and are moved as decimal.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableDokOperZdarzMPK_GrZd_Symb_GRZ;
	public KMPRuntime.UI.TextEditor EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia;
	public KMPRuntime.UI.TextEditor EdittableDokOperZdarzMPK_Opis;
	/// <summary>
	/// Border labels: the top and bottom ones are horizontal lines across the whole row, and
	/// borderLabel25 to borderLabel36 are twelve vertical separators, one to the left of each
	/// editor.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	/// <summary>
	/// The numbering of the vertical separators starts at 25 and runs to 36 without gaps, one label
	/// per editor.
	/// </summary>
	private System.Windows.Forms.Label borderLabel25;
	private System.Windows.Forms.Label borderLabel26;
	private System.Windows.Forms.Label borderLabel27;
	private System.Windows.Forms.Label borderLabel28;
	private System.Windows.Forms.Label borderLabel29;
	private System.Windows.Forms.Label borderLabel30;
	private System.Windows.Forms.Label borderLabel31;
	private System.Windows.Forms.Label borderLabel32;
	private System.Windows.Forms.Label borderLabel33;
	private System.Windows.Forms.Label borderLabel34;
	private System.Windows.Forms.Label borderLabel35;
	private System.Windows.Forms.Label borderLabel36;
	/// <summary>
	/// After construction Table is still null, so the owner must assign it before anything reads
	/// parentTask.
	/// </summary>
	public Browse_DokOperZdarzMPKTableRow () : base () {
		//
		// This call is required by the designer.
		//
		InitializeComponent();
	}
	
	/// <summary>
	/// Refreshes the row from the table: when Table.DataInitialize(RowNumber) returns true, every
	/// editor gets its ReadOnly flag from the task's select mode and its value from
	/// Table.tableDokOperZdarzMPK, and the row is shown; otherwise the row is hidden and the
	/// editors are left untouched.
	/// </summary>
	public virtual void InitializeData (int RowNumber) {
		// The whole refresh depends on this boolean; the table decides whether the given row
		// number has data, and this method never inspects the row number itself.
		if (Table.DataInitialize(RowNumber)) {
			// In select mode every editor becomes read-only, which also disables write-back,
			// because each Validated handler checks ReadOnly first; outside select mode the
			// editors become editable even though they start read-only.
			EdittableDokOperZdarzMPK_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
			// NumberEditor works with decimal, so the integer field is widened here; a value of
			// 1234 becomes 1234m, and Validated casts it back with (int).
			decimal __d0 = (decimal)Table.tableDokOperZdarzMPK.Rok.Rok;
			// Uses SetValueIfDifferent rather than assigning Value directly; the same pattern
			// repeats for every numeric field below.
			EdittableDokOperZdarzMPK_Rok_Rok.SetValueIfDifferent(__d0);
			EdittableDokOperZdarzMPK_Mc.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Mc is read straight off the record, not through a nested member like Rok.Rok.
			decimal __d1 = (decimal)Table.tableDokOperZdarzMPK.Mc;
			EdittableDokOperZdarzMPK_Mc.SetValueIfDifferent(__d1);
			EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// SyZak, SyMag, SyDok and NrDok are each reached through a nested member of the
			// record, and the matching Validated handler writes to the same nested path on
			// parentTask's table.
			decimal __d2 = (decimal)Table.tableDokOperZdarzMPK.SyZak.SY_zakladu_Z;
			EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.SetValueIfDifferent(__d2);
			EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal __d3 = (decimal)Table.tableDokOperZdarzMPK.SyMag.SY_magazynu_Z;
			EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.SetValueIfDifferent(__d3);
			EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Text fields need no conversion; the cast to string only matches the declared local
			// type.
			string __d4 = (string)Table.tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z;
			// SetTextIfDifferent is the text counterpart of SetValueIfDifferent.
			EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.SetTextIfDifferent(__d4);
			EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal __d5 = (decimal)Table.tableDokOperZdarzMPK.NrDok.NR_dokumentu;
			EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.SetValueIfDifferent(__d5);
			EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The three MPK fields are read from three different nested members, MPK_1, MPK_2 and
			// MPK_3.
			decimal __d6 = (decimal)Table.tableDokOperZdarzMPK.MPK_1.Konto_synt_;
			EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.SetValueIfDifferent(__d6);
			EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal __d7 = (decimal)Table.tableDokOperZdarzMPK.MPK_2.Konto_subs_;
			EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.SetValueIfDifferent(__d7);
			EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal __d8 = (decimal)Table.tableDokOperZdarzMPK.MPK_3.Konto_anal_;
			EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.SetValueIfDifferent(__d8);
			EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
			// GrZd and Zdarz are nested text members, written back from their editors' Text in the
			// Validated handlers.
			string __d9 = (string)Table.tableDokOperZdarzMPK.GrZd.Symb_GRZ;
			EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.SetTextIfDifferent(__d9);
			EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
			string __d10 = (string)Table.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia;
			EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.SetTextIfDifferent(__d10);
			EdittableDokOperZdarzMPK_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
			// Opis is read directly off the record, like Mc.
			string __d11 = (string)Table.tableDokOperZdarzMPK.Opis;
			EdittableDokOperZdarzMPK_Opis.SetTextIfDifferent(__d11);
			// Shown only after all twelve editors are filled, so a visible row never shows a
			// half-updated set of fields from this call.
			this.Visible = true;
		} else {
			// Hidden rows keep whatever values their editors last showed; they are only hidden,
			// not cleared.
			this.Visible = false;
		}
		
	} // InitializeData
	
	/// <summary>
	/// Marks or unmarks this row as the selected one; selection is shown only by switching all
	/// fourteen border labels between FixedSingle and the default Fixed3D style.
	/// </summary>
	public virtual void SelectRow (bool selected) {
		if (selected) {
			// When focus is elsewhere, a selected row only changes its borders and is neither made
			// visible nor focused, so an earlier hidden row stays hidden.
			if (parentTask.ContainsFocus) {
				// Visibility is forced before focusing because a hidden row set by InitializeData
				// could not take focus.
				this.Visible = true;
				// Focusing the row can raise the row's Enter event, which in turn calls
				// TaskRecordInitialize for RowNumber.
				Runtime.Focus(this);
			}
			
			// FixedSingle on every label marks the selected row; the same fourteen labels are
			// switched back in the else branch.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		} else {
			// Deselecting restores Fixed3D, the style InitializeComponent gives every label, so an
			// unselected row looks exactly like a freshly built one.
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
		
	} // SelectRow
	
	/// <summary>
	/// Enter handler of the Rok editor; all twelve editors have an Enter handler with this same
	/// body, differing only in which editor raises it.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Rok_Rok_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Rok_Rok.Enter
		// The sender becomes the current control before HasControlChanged is asked, so that check
		// runs with this editor already recorded.
		parentTask.executionControl.CurrentControl = (Control)sender;
		// The status line is cleared only when the control has changed; entering the same editor
		// again keeps any message shown there.
		if (parentTask.executionControl.HasControlChanged()) {
			// An empty string is passed to the main handlers to blank the status line.
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Rok_Rok.Enter
	
	/// <summary>
	/// Validated handler of the Rok editor: it copies a user edit back into the task's record, then
	/// updates the previous and current controls and runs the task's flow logic; the other eleven
	/// Validated handlers follow the same three steps.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Rok_Rok_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Rok_Rok.Validated
		// All four conditions must hold: control binding is on, the editor is enabled, it is not
		// read-only, and the user changed it; values set by InitializeData alone are therefore
		// never written back.
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_Rok_Rok.Enabled && (!EdittableDokOperZdarzMPK_Rok_Rok.ReadOnly) && EdittableDokOperZdarzMPK_Rok_Rok.IsUserModified) {
			// Writes to parentTask.tableDokOperZdarzMPK, whereas InitializeData reads
			// Table.tableDokOperZdarzMPK; the explicit decimal-to-int cast drops any fractional
			// part, and the designer range of 0 to 9999 keeps the value well inside int.
			parentTask.tableDokOperZdarzMPK.Rok.Rok = (int)EdittableDokOperZdarzMPK_Rok_Rok.Value;
		}
		
		// PreviousControl is set even when nothing was written, so the flow logic always knows
		// which editor was just left.
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_Rok_Rok;
		// The row's ActiveControl is where focus sits within this row after validation, and it
		// becomes the new current control.
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		// The flow runs after the write-back and the control bookkeeping, so it sees the updated
		// record field and both control references.
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Rok_Rok.Validated
	
	/// <summary>
	/// Enter handler of the Mc editor, identical in effect to the Rok one: it records the sender
	/// and clears the status line when the control changed.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Mc_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Mc.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Mc.Enter
	
	/// <summary>
	/// Validated handler of Mc; the editor's range is 0 to 99, set in InitializeComponent.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Mc_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Mc.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_Mc.Enabled && (!EdittableDokOperZdarzMPK_Mc.ReadOnly) && EdittableDokOperZdarzMPK_Mc.IsUserModified) {
			// Mc is assigned directly on the record, with the same truncating int cast as the
			// other numeric fields.
			parentTask.tableDokOperZdarzMPK.Mc = (int)EdittableDokOperZdarzMPK_Mc.Value;
		}
		
		// The editor field is stored here, not sender, though both refer to the same control when
		// this handler is raised by the Mc editor.
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_Mc;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Mc.Validated
	
	/// <summary>
	/// Enter handler of the SyZak editor, with the same bookkeeping as the other Enter handlers.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Enter
	
	/// <summary>
	/// Validated handler of SyZak; its editor accepts 0 to 999.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Enabled && (!EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.ReadOnly) && EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.IsUserModified) {
			// Stored into the nested SyZak member of parentTask's record.
			parentTask.tableDokOperZdarzMPK.SyZak.SY_zakladu_Z = (int)EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Validated
	
	/// <summary>
	/// Enter handler of the SyMag editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Enter
	
	/// <summary>
	/// Validated handler of SyMag; its editor accepts 0 to 99.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Enabled && (!EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.ReadOnly) && EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.IsUserModified) {
			// Stored into the nested SyMag member with the same int cast.
			parentTask.tableDokOperZdarzMPK.SyMag.SY_magazynu_Z = (int)EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Validated
	
	/// <summary>
	/// Enter handler of the SyDok text editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Enter
	
	/// <summary>
	/// Validated handler of SyDok; the text editor's Mask has three positions.
	/// </summary>
	private void EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Enabled && (!EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.ReadOnly) && EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.IsUserModified) {
			// Text editors write their Text unchanged, with no conversion, so whatever the mask
			// lets through is stored as is.
			parentTask.tableDokOperZdarzMPK.SyDok.SY_dokumentu_Z = EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Validated
	
	/// <summary>
	/// Enter handler of the NrDok editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_NrDok_NR_dokumentu_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Enter
	
	/// <summary>
	/// Validated handler of NrDok; its editor accepts 0 to 999999.
	/// </summary>
	private void EdittableDokOperZdarzMPK_NrDok_NR_dokumentu_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Enabled && (!EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.ReadOnly) && EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.IsUserModified) {
			// 999999 still fits in int, so the cast cannot overflow for any value inside the
			// editor's range.
			parentTask.tableDokOperZdarzMPK.NrDok.NR_dokumentu = (int)EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_NrDok_NR_dokumentu;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Validated
	
	/// <summary>
	/// Enter handler of the MPK_1 editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_1_Konto_synt__Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Enter
	
	/// <summary>
	/// Validated handler of MPK_1; its editor accepts 0 to 999.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_1_Konto_synt__Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Enabled && (!EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.ReadOnly) && EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.IsUserModified) {
			// Written into the nested MPK_1 member of parentTask's record.
			parentTask.tableDokOperZdarzMPK.MPK_1.Konto_synt_ = (int)EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_MPK_1_Konto_synt_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Validated
	
	/// <summary>
	/// Enter handler of the MPK_2 editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_2_Konto_subs__Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Enter
	
	/// <summary>
	/// Validated handler of MPK_2; its editor accepts 0 to 9999.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_2_Konto_subs__Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Enabled && (!EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.ReadOnly) && EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.IsUserModified) {
			// Written into the nested MPK_2 member of parentTask's record.
			parentTask.tableDokOperZdarzMPK.MPK_2.Konto_subs_ = (int)EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_MPK_2_Konto_subs_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Validated
	
	/// <summary>
	/// Enter handler of the MPK_3 editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_3_Konto_anal__Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Enter
	
	/// <summary>
	/// Validated handler of MPK_3; its editor accepts 0 to 9999999, the widest numeric range in the
	/// row, still far below the int limit.
	/// </summary>
	private void EdittableDokOperZdarzMPK_MPK_3_Konto_anal__Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Enabled && (!EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.ReadOnly) && EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.IsUserModified) {
			// Written into the nested MPK_3 member of parentTask's record.
			parentTask.tableDokOperZdarzMPK.MPK_3.Konto_anal_ = (int)EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Value;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_MPK_3_Konto_anal_;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Validated
	
	/// <summary>
	/// Enter handler of the GrZd text editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_GrZd_Symb_GRZ_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Enter
	
	/// <summary>
	/// Validated handler of GrZd; its mask has three positions, like SyDok's.
	/// </summary>
	private void EdittableDokOperZdarzMPK_GrZd_Symb_GRZ_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Enabled && (!EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.ReadOnly) && EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.IsUserModified) {
			// Stored as plain text into the nested GrZd member.
			parentTask.tableDokOperZdarzMPK.GrZd.Symb_GRZ = EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_GrZd_Symb_GRZ;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Validated
	
	/// <summary>
	/// Enter handler of the Zdarz text editor.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Enter
	
	/// <summary>
	/// Validated handler of Zdarz; its mask has fifteen positions.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Enabled && (!EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.ReadOnly) && EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.IsUserModified) {
			// Stored as plain text into the nested Zdarz member.
			parentTask.tableDokOperZdarzMPK.Zdarz.SYMB_Zdarzenia = EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Text;
		}
		
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Validated
	
	/// <summary>
	/// Enter handler of the Opis text editor, the last editor in tab order.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Opis_Enter (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Opis.Enter
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged()) {
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Opis.Enter
	
	/// <summary>
	/// Validated handler of Opis, the rightmost and widest editor in the row.
	/// </summary>
	private void EdittableDokOperZdarzMPK_Opis_Validated (System.Object sender, System.EventArgs e)  
	 { // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Opis.Validated
		if (parentTask.executionControl.BindControls && EdittableDokOperZdarzMPK_Opis.Enabled && (!EdittableDokOperZdarzMPK_Opis.ReadOnly) && EdittableDokOperZdarzMPK_Opis.IsUserModified) {
			// Opis is assigned directly on the record, like Mc.
			parentTask.tableDokOperZdarzMPK.Opis = EdittableDokOperZdarzMPK_Opis.Text;
		}
		
		// Whatever control follows Opis, the flow still receives Opis as the previous control.
		parentTask.executionControl.PreviousControl = EdittableDokOperZdarzMPK_Opis;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
	} // Browse_DokOperZdarzMPKTableRow.EdittableDokOperZdarzMPK_Opis.Validated
	
	/// <summary>
	/// Builds the row: creates the twelve editors, suspends layout, configures them, creates and
	/// adds the fourteen border labels, adds the editors, sizes the row to 1060 by 20, hooks the
	/// row's Enter event and then resumes layout.
	/// </summary>
	private void InitializeComponent () {
		// Only the editors are created up front; each border label is created further down, just
		// before it is configured.
		this.EdittableDokOperZdarzMPK_Rok_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_Mc = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ = new KMPRuntime.UI.TextEditor();
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
		this.EdittableDokOperZdarzMPK_Opis = new KMPRuntime.UI.TextEditor();
		// Layout stays suspended while positions and sizes are set and is resumed at the end of
		// the method.
		this.SuspendLayout();
		// 
		// EdittableDokOperZdarzMPK_Rok_Rok
		// 
		this.EdittableDokOperZdarzMPK_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
		// Flat 3D border on the editor; the row's visible grid lines come from the border labels,
		// not from the editors.
		this.EdittableDokOperZdarzMPK_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
		// Each editor sits five or six pixels right of its separator label; Rok starts at x=5
		// after borderLabel25 at x=0 and, being 32 wide, ends at 37, before the next separator at
		// 42.
		this.EdittableDokOperZdarzMPK_Rok_Rok.Location = new System.Drawing.Point(5, 3);
		// The decimal(int[]) constructor takes low, middle and high 32-bit parts plus a flags
		// word, so {9999, 0, 0, 0} is 9999 with scale 0.
		this.EdittableDokOperZdarzMPK_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		// The lower bound of zero means no numeric editor in this row accepts negative values.
		this.EdittableDokOperZdarzMPK_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_Rok_Rok.Name = "EdittableDokOperZdarzMPK_Rok_Rok";
		// Starts read-only; only InitializeData can make an editor editable, by reading the task's
		// select mode.
		this.EdittableDokOperZdarzMPK_Rok_Rok.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_Rok_Rok.Size = new System.Drawing.Size(32, 13);
		// Tab indexes run from 1 for Rok to 12 for Opis, matching the left-to-right order.
		this.EdittableDokOperZdarzMPK_Rok_Rok.TabIndex = 1;
		this.EdittableDokOperZdarzMPK_Rok_Rok.TabStop = true;
		this.EdittableDokOperZdarzMPK_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		// Every editor is wired to its own Enter and Validated handlers; nothing else on the
		// editors is hooked.
		this.EdittableDokOperZdarzMPK_Rok_Rok.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_Rok_Rok_Enter);
		this.EdittableDokOperZdarzMPK_Rok_Rok.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_Rok_Rok_Validated);
		// 
		// EdittableDokOperZdarzMPK_Mc
		// 
		this.EdittableDokOperZdarzMPK_Mc.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_Mc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_Mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_Mc.ForeColor = System.Drawing.SystemColors.WindowText;
		// Mc starts at x=48, six pixels after separator 26 at x=42, and ends at 67.
		this.EdittableDokOperZdarzMPK_Mc.Location = new System.Drawing.Point(48, 3);
		// Range 0 to 99 for Mc.
		this.EdittableDokOperZdarzMPK_Mc.Maximum = new decimal(new int[] {99, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_Mc.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_Mc.Name = "EdittableDokOperZdarzMPK_Mc";
		this.EdittableDokOperZdarzMPK_Mc.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_Mc.Size = new System.Drawing.Size(19, 13);
		this.EdittableDokOperZdarzMPK_Mc.TabIndex = 2;
		this.EdittableDokOperZdarzMPK_Mc.TabStop = true;
		this.EdittableDokOperZdarzMPK_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_Mc.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_Mc_Enter);
		this.EdittableDokOperZdarzMPK_Mc.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_Mc_Validated);
		// 
		// EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z
		// 
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		// HasPadding is set only on the SyZak, SyMag, MPK_1, MPK_2 and MPK_3 editors.
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.HasPadding = true;
		// SyZak spans x=78 to 104, after separator 27 at x=72.
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(78, 3);
		// Range 0 to 999 for SyZak.
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Name = "EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z";
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.TabIndex = 3;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.TabStop = true;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z_Enter);
		this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z_Validated);
		// 
		// EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z
		// 
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.HasPadding = true;
		// SyMag spans x=124 to 143, after separator 28 at x=119.
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 3);
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Name = "EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z";
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.TabIndex = 4;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.TabStop = true;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z_Enter);
		this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z_Validated);
		// 
		// EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z
		// 
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		// SyDok spans x=171 to 200, after separator 29 at x=166; text editors get a Mask instead
		// of Minimum and Maximum and no TextAlign.
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(171, 3);
		// Three mask positions for the SyDok text.
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Mask = "UUU";
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z";
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.TabIndex = 5;
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.TabStop = true;
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z_Enter);
		this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z_Validated);
		// 
		// EdittableDokOperZdarzMPK_NrDok_NR_dokumentu
		// 
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
		// NrDok spans x=219 to 267, after separator 30 at x=214.
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Location = new System.Drawing.Point(219, 3);
		// Range 0 to 999999 for NrDok.
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {999999, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Name = "EdittableDokOperZdarzMPK_NrDok_NR_dokumentu";
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.TabIndex = 6;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.TabStop = true;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu_Enter);
		this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu_Validated);
		// 
		// EdittableDokOperZdarzMPK_MPK_1_Konto_synt_
		// 
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.HasPadding = true;
		// MPK_1 spans x=276 to 302, after separator 31 at x=271.
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Location = new System.Drawing.Point(276, 3);
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Name = "EdittableDokOperZdarzMPK_MPK_1_Konto_synt_";
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.TabIndex = 7;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.TabStop = true;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt__Enter);
		this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt__Validated);
		// 
		// EdittableDokOperZdarzMPK_MPK_2_Konto_subs_
		// 
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.HasPadding = true;
		// MPK_2 spans x=324 to 356, after separator 32 at x=319.
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Location = new System.Drawing.Point(324, 3);
		// Range 0 to 9999 for MPK_2.
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Name = "EdittableDokOperZdarzMPK_MPK_2_Konto_subs_";
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.TabIndex = 8;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.TabStop = true;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs__Enter);
		this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs__Validated);
		// 
		// EdittableDokOperZdarzMPK_MPK_3_Konto_anal_
		// 
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.HasPadding = true;
		// MPK_3 spans x=371 to 425, after separator 33 at x=366.
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Location = new System.Drawing.Point(371, 3);
		// Range 0 to 9999999 for MPK_3.
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Name = "EdittableDokOperZdarzMPK_MPK_3_Konto_anal_";
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.TabIndex = 9;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.TabStop = true;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal__Enter);
		this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal__Validated);
		// 
		// EdittableDokOperZdarzMPK_GrZd_Symb_GRZ
		// 
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
		// GrZd spans x=435 to 464, after separator 34 at x=430.
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Location = new System.Drawing.Point(435, 3);
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Mask = "UUU";
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Name = "EdittableDokOperZdarzMPK_GrZd_Symb_GRZ";
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.TabIndex = 10;
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.TabStop = true;
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ_Enter);
		this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ_Validated);
		// 
		// EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia
		// 
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
		// Zdarz spans x=474 to 599, after separator 35 at x=469.
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Location = new System.Drawing.Point(474, 3);
		// Fifteen mask positions for the Zdarz text.
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Name = "EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia";
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.TabIndex = 11;
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.TabStop = true;
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia_Enter);
		this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia_Validated);
		// 
		// EdittableDokOperZdarzMPK_Opis
		// 
		this.EdittableDokOperZdarzMPK_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableDokOperZdarzMPK_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableDokOperZdarzMPK_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableDokOperZdarzMPK_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		// Opis spans x=609 to 1034, after separator 36 at x=604; no separator follows it, and the
		// row continues to 1060.
		this.EdittableDokOperZdarzMPK_Opis.Location = new System.Drawing.Point(609, 3);
		// The Opis mask uses X positions, unlike the U masks of the other text editors.
		this.EdittableDokOperZdarzMPK_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableDokOperZdarzMPK_Opis.Name = "EdittableDokOperZdarzMPK_Opis";
		this.EdittableDokOperZdarzMPK_Opis.ReadOnly = true;
		this.EdittableDokOperZdarzMPK_Opis.Size = new System.Drawing.Size(425, 13);
		this.EdittableDokOperZdarzMPK_Opis.TabIndex = 12;
		this.EdittableDokOperZdarzMPK_Opis.TabStop = true;
		this.EdittableDokOperZdarzMPK_Opis.Enter += new System.EventHandler(this.EdittableDokOperZdarzMPK_Opis_Enter);
		this.EdittableDokOperZdarzMPK_Opis.Validated += new System.EventHandler(this.EdittableDokOperZdarzMPK_Opis_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		// All fourteen labels share borderLabel_Click.
		this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		// Placed at y=-1 with height 2, the top line straddles the row's upper edge.
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		// Width 1060 matches the row width set at the end of the method, so the line spans the
		// whole row.
		this.borderLabelTop.Size = new System.Drawing.Size(1060, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		// At y=19 with height 2, the bottom line covers the row's last pixel and one pixel beyond
		// its height of 20.
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(1060, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabelBottom);
		// 
		// borderLabel25
		// 
		this.borderLabel25 = new System.Windows.Forms.Label();
		this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel25.Name = "borderLabel25";
		// AutoSize is turned off on each vertical separator so the fixed 2 by 20 size is kept.
		this.borderLabel25.AutoSize = false;
		this.borderLabel25.Text = "";
		this.borderLabel25.Location = new System.Drawing.Point(0, 0);
		// Each vertical separator is 2 wide and 20 high, the full row height.
		this.borderLabel25.Size = new System.Drawing.Size(2, 20);
		this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel25);
		// 
		// borderLabel26
		// 
		this.borderLabel26 = new System.Windows.Forms.Label();
		this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel26.Name = "borderLabel26";
		this.borderLabel26.AutoSize = false;
		this.borderLabel26.Text = "";
		// x=42 falls between Rok, ending at 37, and Mc, starting at 48.
		this.borderLabel26.Location = new System.Drawing.Point(42, 0);
		this.borderLabel26.Size = new System.Drawing.Size(2, 20);
		this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel26);
		// 
		// borderLabel27
		// 
		this.borderLabel27 = new System.Windows.Forms.Label();
		this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel27.Name = "borderLabel27";
		this.borderLabel27.AutoSize = false;
		this.borderLabel27.Text = "";
		// x=72 falls between Mc, ending at 67, and SyZak, starting at 78.
		this.borderLabel27.Location = new System.Drawing.Point(72, 0);
		this.borderLabel27.Size = new System.Drawing.Size(2, 20);
		this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel27);
		// 
		// borderLabel28
		// 
		this.borderLabel28 = new System.Windows.Forms.Label();
		this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel28.Name = "borderLabel28";
		this.borderLabel28.AutoSize = false;
		this.borderLabel28.Text = "";
		// x=119 falls between SyZak, ending at 104, and SyMag, starting at 124.
		this.borderLabel28.Location = new System.Drawing.Point(119, 0);
		this.borderLabel28.Size = new System.Drawing.Size(2, 20);
		this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel28);
		// 
		// borderLabel29
		// 
		this.borderLabel29 = new System.Windows.Forms.Label();
		this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel29.Name = "borderLabel29";
		this.borderLabel29.AutoSize = false;
		this.borderLabel29.Text = "";
		// x=166 falls between SyMag, ending at 143, and SyDok, starting at 171.
		this.borderLabel29.Location = new System.Drawing.Point(166, 0);
		this.borderLabel29.Size = new System.Drawing.Size(2, 20);
		this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel29);
		// 
		// borderLabel30
		// 
		this.borderLabel30 = new System.Windows.Forms.Label();
		this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel30.Name = "borderLabel30";
		this.borderLabel30.AutoSize = false;
		this.borderLabel30.Text = "";
		// x=214 falls between SyDok, ending at 200, and NrDok, starting at 219.
		this.borderLabel30.Location = new System.Drawing.Point(214, 0);
		this.borderLabel30.Size = new System.Drawing.Size(2, 20);
		this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel30);
		// 
		// borderLabel31
		// 
		this.borderLabel31 = new System.Windows.Forms.Label();
		this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel31.Name = "borderLabel31";
		this.borderLabel31.AutoSize = false;
		this.borderLabel31.Text = "";
		// x=271 falls between NrDok, ending at 267, and MPK_1, starting at 276.
		this.borderLabel31.Location = new System.Drawing.Point(271, 0);
		this.borderLabel31.Size = new System.Drawing.Size(2, 20);
		this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel31);
		// 
		// borderLabel32
		// 
		this.borderLabel32 = new System.Windows.Forms.Label();
		this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel32.Name = "borderLabel32";
		this.borderLabel32.AutoSize = false;
		this.borderLabel32.Text = "";
		// x=319 falls between MPK_1, ending at 302, and MPK_2, starting at 324.
		this.borderLabel32.Location = new System.Drawing.Point(319, 0);
		this.borderLabel32.Size = new System.Drawing.Size(2, 20);
		this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel32);
		// 
		// borderLabel33
		// 
		this.borderLabel33 = new System.Windows.Forms.Label();
		this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel33.Name = "borderLabel33";
		this.borderLabel33.AutoSize = false;
		this.borderLabel33.Text = "";
		// x=366 falls between MPK_2, ending at 356, and MPK_3, starting at 371.
		this.borderLabel33.Location = new System.Drawing.Point(366, 0);
		this.borderLabel33.Size = new System.Drawing.Size(2, 20);
		this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel33);
		// 
		// borderLabel34
		// 
		this.borderLabel34 = new System.Windows.Forms.Label();
		this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel34.Name = "borderLabel34";
		this.borderLabel34.AutoSize = false;
		this.borderLabel34.Text = "";
		// x=430 falls between MPK_3, ending at 425, and GrZd, starting at 435.
		this.borderLabel34.Location = new System.Drawing.Point(430, 0);
		this.borderLabel34.Size = new System.Drawing.Size(2, 20);
		this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel34);
		// 
		// borderLabel35
		// 
		this.borderLabel35 = new System.Windows.Forms.Label();
		this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel35.Name = "borderLabel35";
		this.borderLabel35.AutoSize = false;
		this.borderLabel35.Text = "";
		// x=469 falls between GrZd, ending at 464, and Zdarz, starting at 474.
		this.borderLabel35.Location = new System.Drawing.Point(469, 0);
		this.borderLabel35.Size = new System.Drawing.Size(2, 20);
		this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel35);
		// 
		// borderLabel36
		// 
		this.borderLabel36 = new System.Windows.Forms.Label();
		this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
		this.borderLabel36.Name = "borderLabel36";
		this.borderLabel36.AutoSize = false;
		this.borderLabel36.Text = "";
		// x=604 falls between Zdarz, ending at 599, and Opis, starting at 609.
		this.borderLabel36.Location = new System.Drawing.Point(604, 0);
		this.borderLabel36.Size = new System.Drawing.Size(2, 20);
		this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		// All fourteen labels are added to Controls before any editor, so in the Controls
		// collection the labels come first and the editors follow.
		this.Controls.Add(borderLabel36);
		// Editors are added in tab order, Rok first and Opis last.
		this.Controls.Add(this.EdittableDokOperZdarzMPK_Rok_Rok);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_Mc);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_SyZak_SY_zakladu_Z);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_SyMag_SY_magazynu_Z);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_SyDok_SY_dokumentu_Z);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_NrDok_NR_dokumentu);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_MPK_1_Konto_synt_);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_MPK_2_Konto_subs_);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_MPK_3_Konto_anal_);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_GrZd_Symb_GRZ);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_Zdarz_SYMB_Zdarzenia);
		this.Controls.Add(this.EdittableDokOperZdarzMPK_Opis);
		// 1060 by 20 matches the width of the top and bottom lines and the height of the vertical
		// separators.
		this.Size = new System.Drawing.Size(1060, 20);
		// The row-level Enter handler is attached last, after all child controls exist.
		this.Enter += new System.EventHandler(this.Browse_DokOperZdarzMPKTableRow_Enter);
		// ResumeLayout(false) skips an immediate layout pass, and the explicit PerformLayout then
		// lays out the row once with every control in place.
		this.ResumeLayout(false);
		this.PerformLayout();
	}
} // Browse_DokOperZdarzMPKTableRow
} // EMat.iBrows_180_250
