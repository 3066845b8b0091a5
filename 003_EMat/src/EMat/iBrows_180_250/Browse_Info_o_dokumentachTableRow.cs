/*
 * One row of a browse grid for the Info_o_dokumentach record, built from ten editors and twelve
 * thin labels that draw the row's borders. The owning Browse_Info_o_dokumentachTable fills the row
 * through InitializeData, which reads the table's tableInfo_o_dokumentach. When a user edit in a
 * field is validated, the value goes to the task's tableInfo_o_dokumentach and the task's
 * executionControl runs its flow. Every handler reaches the task through the Table property, so
 * Table must be set before the row gets focus, data or selection. SelectRow only swaps the border
 * style (and focuses the row when the task holds focus); it never touches data.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250 {
  /// <summary>
  /// A fixed-size (689 x 20) row control. Its editors start read-only and only show data after a
  /// successful InitializeData.
  /// </summary>
  public class Browse_Info_o_dokumentachTableRow : UserControl {

    /// <summary>
    /// Row index sent to TaskRecordInitialize when the row is entered. Nothing in this class
    /// assigns it, and InitializeData's parameter of the same name hides it rather than updating
    /// it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Backing field for Table. It is null after construction, and parentTask dereferences it, so
    /// any handler that fires before Table is set throws a NullReferenceException.
    /// </summary>
    private Browse_Info_o_dokumentachTable parentTable;

    /// <summary>
    /// Seven numeric columns. Each Validated handler writes Value back cast to int, which drops any
    /// fraction toward zero (for example, 12.9 becomes 12).
    /// </summary>
    public KMPRuntime.UI.NumberEditor
      EdittableInfo_o_dokumentach_Rok_Rok, EdittableInfo_o_dokumentach_Miesiac, 
      EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z, 
      EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z, 
      EdittableInfo_o_dokumentach_SyStan_Konto_anal_, 
      EdittableInfo_o_dokumentach_SyMod_Konto_anal_, 
      EdittableInfo_o_dokumentach_NrDok_NR_dokumentu;
    /// <summary>
    /// Three text columns, written back from the control's Text property on Validated.
    /// </summary>
    public KMPRuntime.UI.TextEditor
      EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z, 
      EdittableInfo_o_dokumentach_id, 
      EdittableInfo_o_dokumentach_info_Tresc;
    /// <summary>
    /// Twelve labels used as lines: a top and a bottom strip across the full row width, plus ten
    /// vertical separators. SelectRow switches all of them between FixedSingle and Fixed3D.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel21;
    private System.Windows.Forms.Label borderLabel22;
    private System.Windows.Forms.Label borderLabel23;
    private System.Windows.Forms.Label borderLabel24;
    private System.Windows.Forms.Label borderLabel25;
    private System.Windows.Forms.Label borderLabel26;
    private System.Windows.Forms.Label borderLabel27;
    private System.Windows.Forms.Label borderLabel28;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;

    /// <summary>
    /// Creates and lays out every child control and wires its events. The row has no table or task
    /// until Table is assigned.
    /// </summary>
    public Browse_Info_o_dokumentachTableRow() {
      InitializeComponent();
    }

    /// <summary>
    /// Set by the owner. The row reads data through it (DataInitialize, tableInfo_o_dokumentach,
    /// dbInit) and reaches the task through it.
    /// </summary>
    public virtual Browse_Info_o_dokumentachTable Table {
      set {
        this.parentTable = value;
      }
      get {
        return this.parentTable;
      }
    }

    /// <summary>
    /// The task that owns the table. It supplies executionControl (mode, binding and flow) and the
    /// tableInfo_o_dokumentach record that the Validated handlers write into.
    /// </summary>
    private Browse_Info_o_dokumentach parentTask {
      get {
        return this.Table.parentTask;
      }
    }

    /// <summary>
    /// Runs when focus moves into any part of the row, including through borderLabel_Click or
    /// SelectRow.
    /// </summary>
    private void Browse_Info_o_dokumentachTableRow_Enter(object sender, System.EventArgs e)  {
      // Record initialisation happens only when the table's dbInit flag is false and the task form
      // actually holds focus. Focus changes made while the task is not focused therefore don't
      // trigger TaskRecordInitialize.
      if ((!this.Table.dbInit) && this.parentTask.ContainsFocus) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }

    /// <summary>
    /// Labels can't take focus themselves, so a click on any border strip moves focus to the row
    /// instead. That in turn can raise the row's Enter handler.
    /// </summary>
    private void borderLabel_Click(System.Object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// Fills the row for the given index. The table's DataInitialize decides whether data exists;
    /// on true each editor gets its value and read-only state, and on false the row is hidden. The
    /// parameter hides the RowNumber field.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      // The same record object, Table.tableInfo_o_dokumentach, is read for every column after this
      // call, so DataInitialize must position it on the requested row first.
      if (this.Table.DataInitialize(RowNumber)) {
        // Each editor is read-only exactly when the task is in select mode and editable otherwise.
        // This overrides the ReadOnly = true set in InitializeComponent.
        this.EdittableInfo_o_dokumentach_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Numeric values are passed as decimal to SetValueIfDifferent, so the editor is only
        // updated when the shown value differs from the record.
        decimal iEdittableInfo_o_dokumentach_Rok_Rok = this.Table.tableInfo_o_dokumentach.Rok.Rok;
        this.EdittableInfo_o_dokumentach_Rok_Rok.SetValueIfDifferent(iEdittableInfo_o_dokumentach_Rok_Rok);
        this.EdittableInfo_o_dokumentach_Miesiac.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_Miesiac = this.Table.tableInfo_o_dokumentach.Miesiac;
        this.EdittableInfo_o_dokumentach_Miesiac.SetValueIfDifferent(iEdittableInfo_o_dokumentach_Miesiac);
        this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z = this.Table.tableInfo_o_dokumentach.SyZak.SY_zakladu_Z;
        this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.SetValueIfDifferent(iEdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z);
        this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z = this.Table.tableInfo_o_dokumentach.SyMag.SY_magazynu_Z;
        this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.SetValueIfDifferent(iEdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z);
        this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_SyStan_Konto_anal_ = this.Table.tableInfo_o_dokumentach.SyStan.Konto_anal_;
        this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.SetValueIfDifferent(iEdittableInfo_o_dokumentach_SyStan_Konto_anal_);
        this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_SyMod_Konto_anal_ = this.Table.tableInfo_o_dokumentach.SyMod.Konto_anal_;
        this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.SetValueIfDifferent(iEdittableInfo_o_dokumentach_SyMod_Konto_anal_);
        this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // Text columns use SetTextIfDifferent, the string counterpart of the numeric path above.
        string SEdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z = this.Table.tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z;
        this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SEdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z);
        this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        decimal iEdittableInfo_o_dokumentach_NrDok_NR_dokumentu = this.Table.tableInfo_o_dokumentach.NrDok.NR_dokumentu;
        this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.SetValueIfDifferent(iEdittableInfo_o_dokumentach_NrDok_NR_dokumentu);
        this.EdittableInfo_o_dokumentach_id.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string SEdittableInfo_o_dokumentach_id = this.Table.tableInfo_o_dokumentach.id;
        this.EdittableInfo_o_dokumentach_id.SetTextIfDifferent(SEdittableInfo_o_dokumentach_id);
        this.EdittableInfo_o_dokumentach_info_Tresc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string SEdittableInfo_o_dokumentach_info_Tresc = this.Table.tableInfo_o_dokumentach.info.Tresc;
        this.EdittableInfo_o_dokumentach_info_Tresc.SetTextIfDifferent(SEdittableInfo_o_dokumentach_info_Tresc);
        // The row becomes visible only after all ten values and read-only flags have been applied.
        this.Visible = true;
      } else {
        // No data for this index: the row is hidden, but its editors keep whatever values they
        // last showed.
        this.Visible = false;
      }
    }

    /// <summary>
    /// Visual selection toggle, used by the owner to mark the current row.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        // Focus is only taken when the task already contains focus, so selecting a row
        // programmatically doesn't pull focus from another window. The row is also made visible
        // here, even if InitializeData hid it.
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // Selected rows draw flat single-line borders on all twelve strips.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      } else {
        // Deselection restores Fixed3D, the same style InitializeComponent gives every strip. It
        // changes neither visibility nor focus.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Enter handlers, one per editor, all share this pattern: record the entered control as
    /// current, then ask executionControl whether the control changed.
    /// </summary>
    private void EdittableInfo_o_dokumentach_Rok_Rok_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      // The status message is set to empty text only when HasControlChanged reports a change, so
      // re-entering the same control keeps the message.
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Validated handlers, one per editor, all share this pattern: optional write-back, then
    /// bookkeeping of previous and current control, then the flow.
    /// </summary>
    private void EdittableInfo_o_dokumentach_Rok_Rok_Validated(System.Object sender, System.EventArgs e) {
      // The record is written only when binding is on, the editor is enabled and not read-only,
      // and the user actually changed it. Values loaded through InitializeData therefore are not
      // echoed back.
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_Rok_Rok.Enabled) && ((!this.EdittableInfo_o_dokumentach_Rok_Rok.ReadOnly) && this.EdittableInfo_o_dokumentach_Rok_Rok.IsUserModified)) {
        // The write goes to the task's record, not to Table.tableInfo_o_dokumentach, which
        // InitializeData reads from.
        this.parentTask.tableInfo_o_dokumentach.Rok.Rok = ((int)(this.EdittableInfo_o_dokumentach_Rok_Rok.Value));
      }
      // This editor becomes the previous control before the flow runs.
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_Rok_Rok;
      // ActiveControl is whichever child of this row now holds focus after validation, which is
      // the control the flow treats as the target.
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      // The flow runs on every validation, whether or not the record was written.
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_Miesiac_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Same write-back rule as Rok_Rok, into Miesiac. The editor's Maximum of 99 bounds the int
    /// that is stored.
    /// </summary>
    private void EdittableInfo_o_dokumentach_Miesiac_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_Miesiac.Enabled) && ((!this.EdittableInfo_o_dokumentach_Miesiac.ReadOnly) && this.EdittableInfo_o_dokumentach_Miesiac.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.Miesiac = ((int)(this.EdittableInfo_o_dokumentach_Miesiac.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_Miesiac;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes SyZak.SY_zakladu_Z; the editor is limited to 0..999 in InitializeComponent.
    /// </summary>
    private void EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Enabled) && ((!this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.ReadOnly) && this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.SyZak.SY_zakladu_Z = ((int)(this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Enabled) && ((!this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.ReadOnly) && this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.SyMag.SY_magazynu_Z = ((int)(this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_SyStan_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Writes SyStan.Konto_anal_; the 0..9999999 range of the editor fits easily within int.
    /// </summary>
    private void EdittableInfo_o_dokumentach_SyStan_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Enabled) && ((!this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.ReadOnly) && this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.SyStan.Konto_anal_ = ((int)(this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_SyMod_Konto_anal__Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableInfo_o_dokumentach_SyMod_Konto_anal__Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Enabled) && ((!this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.ReadOnly) && this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.SyMod.Konto_anal_ = ((int)(this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Enabled) && ((!this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.ReadOnly) && this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.IsUserModified)) {
        // Text columns store the raw Text of the control, read through the Control base type, so
        // the value is whatever the editor currently displays.
        this.parentTask.tableInfo_o_dokumentach.SyDok.SY_dokumentu_Z = ((System.Windows.Forms.Control)(this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z)).Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_NrDok_NR_dokumentu_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableInfo_o_dokumentach_NrDok_NR_dokumentu_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Enabled) && ((!this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.ReadOnly) && this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.NrDok.NR_dokumentu = ((int)(this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_id_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void EdittableInfo_o_dokumentach_id_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_id.Enabled) && ((!this.EdittableInfo_o_dokumentach_id.ReadOnly) && this.EdittableInfo_o_dokumentach_id.IsUserModified)) {
        // Writes the one-character column id under the same enable, read-only and modified checks.
        this.parentTask.tableInfo_o_dokumentach.id = ((System.Windows.Forms.Control)(this.EdittableInfo_o_dokumentach_id)).Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_id;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    private void EdittableInfo_o_dokumentach_info_Tresc_Enter(System.Object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// Last column in tab order (TabIndex 10). Its flow call runs with ActiveControl being whatever
    /// the row's focus moved to after this final field.
    /// </summary>
    private void EdittableInfo_o_dokumentach_info_Tresc_Validated(System.Object sender, System.EventArgs e) {
      if ((this.parentTask.executionControl.BindControls && this.EdittableInfo_o_dokumentach_info_Tresc.Enabled) && ((!this.EdittableInfo_o_dokumentach_info_Tresc.ReadOnly) && this.EdittableInfo_o_dokumentach_info_Tresc.IsUserModified)) {
        this.parentTask.tableInfo_o_dokumentach.info.Tresc = ((System.Windows.Forms.Control)(this.EdittableInfo_o_dokumentach_info_Tresc)).Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableInfo_o_dokumentach_info_Tresc;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }

    /// <summary>
    /// Creates the ten editors, gives them left-to-right positions and TabIndex 1 to 10, sets
    /// numeric ranges from 0 up to each column's Maximum, and hooks up each Enter/Validated pair.
    /// Every editor starts ReadOnly = true. The border labels sit between the columns; for example,
    /// Rok_Rok spans x 5 to 37, between the separators at x 0 and x 42. The top and bottom strips
    /// at y -1 and y 19 are 689 wide, the same as the row. The row's own Enter handler is attached
    /// last.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableInfo_o_dokumentach_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
      this.EdittableInfo_o_dokumentach_id = new KMPRuntime.UI.TextEditor();
      this.EdittableInfo_o_dokumentach_info_Tresc = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EdittableInfo_o_dokumentach_Rok_Rok
      // 
      this.EdittableInfo_o_dokumentach_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_Rok_Rok.Location = new System.Drawing.Point(5, 3);
      this.EdittableInfo_o_dokumentach_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_Rok_Rok.Name = "EdittableInfo_o_dokumentach_Rok_Rok";
      this.EdittableInfo_o_dokumentach_Rok_Rok.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_Rok_Rok.Size = new System.Drawing.Size(32, 13);
      this.EdittableInfo_o_dokumentach_Rok_Rok.TabIndex = 1;
      this.EdittableInfo_o_dokumentach_Rok_Rok.TabStop = true;
      this.EdittableInfo_o_dokumentach_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_Rok_Rok.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_Rok_Rok_Enter);
      this.EdittableInfo_o_dokumentach_Rok_Rok.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_Rok_Rok_Validated);
      // 
      // EdittableInfo_o_dokumentach_Miesiac
      // 
      this.EdittableInfo_o_dokumentach_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_Miesiac.Location = new System.Drawing.Point(48, 3);
      this.EdittableInfo_o_dokumentach_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_Miesiac.Name = "EdittableInfo_o_dokumentach_Miesiac";
      this.EdittableInfo_o_dokumentach_Miesiac.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_Miesiac.Size = new System.Drawing.Size(19, 13);
      this.EdittableInfo_o_dokumentach_Miesiac.TabIndex = 2;
      this.EdittableInfo_o_dokumentach_Miesiac.TabStop = true;
      this.EdittableInfo_o_dokumentach_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_Miesiac.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_Miesiac_Enter);
      this.EdittableInfo_o_dokumentach_Miesiac.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_Miesiac_Validated);
      // 
      // EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z
      // 
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(99, 3);
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Name = "EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z";
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.TabIndex = 3;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z_Enter);
      this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z_Validated);
      // 
      // EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z
      // 
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(145, 3);
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Name = "EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z";
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.TabIndex = 4;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z_Enter);
      this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z_Validated);
      // 
      // EdittableInfo_o_dokumentach_SyStan_Konto_anal_
      // 
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.HasPadding = true;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Location = new System.Drawing.Point(192, 3);
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Name = "EdittableInfo_o_dokumentach_SyStan_Konto_anal_";
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.TabIndex = 5;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.TabStop = true;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyStan_Konto_anal__Enter);
      this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyStan_Konto_anal__Validated);
      // 
      // EdittableInfo_o_dokumentach_SyMod_Konto_anal_
      // 
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.HasPadding = true;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Location = new System.Drawing.Point(256, 3);
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Name = "EdittableInfo_o_dokumentach_SyMod_Konto_anal_";
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Size = new System.Drawing.Size(54, 13);
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.TabIndex = 6;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.TabStop = true;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyMod_Konto_anal__Enter);
      this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyMod_Konto_anal__Validated);
      // 
      // EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z
      // 
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(320, 3);
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Mask = "UUU";
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Name = "EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z";
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.TabIndex = 7;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.TabStop = true;
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z_Enter);
      this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z_Validated);
      // 
      // EdittableInfo_o_dokumentach_NrDok_NR_dokumentu
      // 
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Location = new System.Drawing.Point(368, 3);
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Name = "EdittableInfo_o_dokumentach_NrDok_NR_dokumentu";
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.TabIndex = 8;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.TabStop = true;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu_Enter);
      this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu_Validated);
      // 
      // EdittableInfo_o_dokumentach_id
      // 
      this.EdittableInfo_o_dokumentach_id.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_id.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_id.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_id.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_id.Location = new System.Drawing.Point(425, 3);
      this.EdittableInfo_o_dokumentach_id.Mask = "U";
      this.EdittableInfo_o_dokumentach_id.Name = "EdittableInfo_o_dokumentach_id";
      this.EdittableInfo_o_dokumentach_id.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_id.Size = new System.Drawing.Size(12, 13);
      this.EdittableInfo_o_dokumentach_id.TabIndex = 9;
      this.EdittableInfo_o_dokumentach_id.TabStop = true;
      this.EdittableInfo_o_dokumentach_id.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_id_Enter);
      this.EdittableInfo_o_dokumentach_id.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_id_Validated);
      // 
      // EdittableInfo_o_dokumentach_info_Tresc
      // 
      this.EdittableInfo_o_dokumentach_info_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInfo_o_dokumentach_info_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableInfo_o_dokumentach_info_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableInfo_o_dokumentach_info_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInfo_o_dokumentach_info_Tresc.Location = new System.Drawing.Point(448, 3);
      this.EdittableInfo_o_dokumentach_info_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableInfo_o_dokumentach_info_Tresc.Name = "EdittableInfo_o_dokumentach_info_Tresc";
      this.EdittableInfo_o_dokumentach_info_Tresc.ReadOnly = true;
      this.EdittableInfo_o_dokumentach_info_Tresc.Size = new System.Drawing.Size(215, 13);
      this.EdittableInfo_o_dokumentach_info_Tresc.TabIndex = 10;
      this.EdittableInfo_o_dokumentach_info_Tresc.TabStop = true;
      this.EdittableInfo_o_dokumentach_info_Tresc.Enter += new System.EventHandler(this.EdittableInfo_o_dokumentach_info_Tresc_Enter);
      this.EdittableInfo_o_dokumentach_info_Tresc.Validated += new System.EventHandler(this.EdittableInfo_o_dokumentach_info_Tresc_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(689, 2);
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
      this.borderLabelBottom.Size = new System.Drawing.Size(689, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel21
      // 
      this.borderLabel21 = new System.Windows.Forms.Label();
      this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel21.Name = "borderLabel21";
      this.borderLabel21.AutoSize = false;
      this.borderLabel21.Text = "";
      this.borderLabel21.Location = new System.Drawing.Point(0, 0);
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
      this.borderLabel22.Location = new System.Drawing.Point(42, 0);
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
      this.borderLabel23.Location = new System.Drawing.Point(94, 0);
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
      this.borderLabel24.Location = new System.Drawing.Point(140, 0);
      this.borderLabel24.Size = new System.Drawing.Size(2, 20);
      this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel24);
      // 
      // borderLabel25
      // 
      this.borderLabel25 = new System.Windows.Forms.Label();
      this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel25.Name = "borderLabel25";
      this.borderLabel25.AutoSize = false;
      this.borderLabel25.Text = "";
      this.borderLabel25.Location = new System.Drawing.Point(188, 0);
      this.borderLabel25.Size = new System.Drawing.Size(2, 20);
      this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel25);
      // 
      // borderLabel26
      // 
      this.borderLabel26 = new System.Windows.Forms.Label();
      this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel26.Name = "borderLabel26";
      this.borderLabel26.AutoSize = false;
      this.borderLabel26.Text = "";
      this.borderLabel26.Location = new System.Drawing.Point(251, 0);
      this.borderLabel26.Size = new System.Drawing.Size(2, 20);
      this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel26);
      // 
      // borderLabel27
      // 
      this.borderLabel27 = new System.Windows.Forms.Label();
      this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel27.Name = "borderLabel27";
      this.borderLabel27.AutoSize = false;
      this.borderLabel27.Text = "";
      this.borderLabel27.Location = new System.Drawing.Point(315, 0);
      this.borderLabel27.Size = new System.Drawing.Size(2, 20);
      this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel27);
      // 
      // borderLabel28
      // 
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(362, 0);
      this.borderLabel28.Size = new System.Drawing.Size(2, 20);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel28);
      // 
      // borderLabel29
      // 
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(420, 0);
      this.borderLabel29.Size = new System.Drawing.Size(2, 20);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel29);
      // 
      // borderLabel30
      // 
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(442, 0);
      this.borderLabel30.Size = new System.Drawing.Size(2, 20);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel30);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_Rok_Rok);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_Miesiac);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_SyStan_Konto_anal_);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_SyMod_Konto_anal_);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_SyDok_SY_dokumentu_Z);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_NrDok_NR_dokumentu);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_id);
      this.Controls.Add(this.EdittableInfo_o_dokumentach_info_Tresc);
      this.Size = new System.Drawing.Size(689, 20);
      this.Enter += new System.EventHandler(this.Browse_Info_o_dokumentachTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
