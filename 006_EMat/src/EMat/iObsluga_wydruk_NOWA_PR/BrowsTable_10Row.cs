/*
 * A single-row user control for the browse table BrowsTable_10 that shows five fields of one
 * tableBaza_wydrukow record in adjacent editors separated by thin border labels. The owning table
 * assigns Table before any handler runs, because parentTask and every handler reach the task
 * through it. InitializeData pulls a row's values through Table.DataInitialize and hides the row
 * when that returns false. Each editor's Enter handler records it as the current control. Each
 * Validated handler writes user edits back to the task's record and then hands control to
 * executionControl.ExecuteFlow. SelectRow marks the selected row by switching its border style.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR {
  using System;
  using System.Drawing;
  using System.Collections;
  using System.ComponentModel;
  using System.Windows.Forms;
  using EMat;
  using KMPRuntime.Lang;
  
  public class BrowsTable_10Row : System.Windows.Forms.UserControl {
    /// <summary>
    /// Index of the record this row shows; it is passed to TaskRecordInitialize when the row gains
    /// focus.
    /// </summary>
    public int RowNumber = 0;
    private EMat.iObsluga_wydruk_NOWA_PR.BrowsTable_10 parentTable;
    public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
    public KMPRuntime.UI.NumberEditor EdittableBaza_wydrukow_Wielkosc_pliku;
    public KMPRuntime.UI.DateEditor EdittableBaza_wydrukow_Data_utworzenia_Data;
    public KMPRuntime.UI.TimeEditor EdittableBaza_wydrukow_Godzina;
    public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Operator;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel28;
    private System.Windows.Forms.Label borderLabel29;
    private System.Windows.Forms.Label borderLabel30;
    private System.Windows.Forms.Label borderLabel31;
    private System.Windows.Forms.Label borderLabel32;
    
    public BrowsTable_10Row() {
      InitializeComponent();
    }
    
    /// <summary>
    /// Must be set before the row is entered or data is loaded, since parentTask and all handlers
    /// dereference it without a null check.
    /// </summary>
    public virtual EMat.iObsluga_wydruk_NOWA_PR.BrowsTable_10 Table {
      get {
        return this.parentTable;
      }
      set {
        this.parentTable = value;
      }
    }
    
    /// <summary>
    /// Resolved through Table on every access, so the row keeps no reference of its own to the
    /// task.
    /// </summary>
    private EMat.iObsluga_wydruk_NOWA_PR.Brows parentTask {
      get {
        return this.Table.parentTask;
      }
    }
    
    /// <summary>
    /// Record initialization runs only when the table is not already in dbInit and focus is inside
    /// the parent task, so focus moves made while loading data do not reinitialize the task record.
    /// </summary>
    private void BrowsTable_10Row_Enter(object sender, System.EventArgs e) {
      if (((this.Table.dbInit == false) 
            && this.parentTask.ContainsFocus)) {
        this.Table.TaskRecordInitialize(this.RowNumber);
      }
    }
    
    /// <summary>
    /// Clicks on the border strips move focus to the row itself, which raises the row's Enter and
    /// can initialize the task record.
    /// </summary>
    private void borderLabel_Click(object sender, System.EventArgs e) {
      KMPRuntime.Lang.Runtime.Focus(this);
    }
    
    /// <summary>
    /// Returns nothing: when DataInitialize reports that the row index has data, each editor is
    /// filled from Table.tableBaza_wydrukow and the row is shown; otherwise the row is hidden and
    /// its editors keep their old values.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (this.Table.DataInitialize(RowNumber)) {
        // ReadOnly is reassigned on every load from IsSelectMode, overriding the designer's
        // ReadOnly = true.
        this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Value = this.Table.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
        this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Value);
        this.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        // The field is widened to Decimal because the NumberEditor works in Decimal; the Validated
        // handler casts it back to long.
        System.Decimal EdittableBaza_wydrukow_Wielkosc_pliku_Value = ((System.Decimal)(this.Table.tableBaza_wydrukow.Wielkosc_pliku));
        this.EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent(EdittableBaza_wydrukow_Wielkosc_pliku_Value);
        this.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.DateTime EdittableBaza_wydrukow_Data_utworzenia_Data_Value = this.Table.tableBaza_wydrukow.Data_utworzenia.Data;
        this.EdittableBaza_wydrukow_Data_utworzenia_Data.SetValueIfDifferent(EdittableBaza_wydrukow_Data_utworzenia_Data_Value);
        this.EdittableBaza_wydrukow_Godzina.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        System.TimeSpan EdittableBaza_wydrukow_Godzina_Value = this.Table.tableBaza_wydrukow.Godzina;
        this.EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(EdittableBaza_wydrukow_Godzina_Value);
        this.EdittableBaza_wydrukow_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
        string EdittableBaza_wydrukow_Operator_Value = this.Table.tableBaza_wydrukow.Operator;
        this.EdittableBaza_wydrukow_Operator.SetTextIfDifferent(EdittableBaza_wydrukow_Operator_Value);
        this.Visible = true;
      }
      else {
        this.Visible = false;
      }
    }
    
    /// <summary>
    /// Border styles change in both branches whatever the focus state, but the row is only shown
    /// and focused when the parent task already holds focus, so selecting a row does not steal
    /// focus from another form.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (this.parentTask.ContainsFocus) {
          this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        // FixedSingle on all seven strips marks the row as selected; Fixed3D, the designer
        // default, marks it as unselected.
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else {
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }
    
    /// <summary>
    /// Each editor's Enter handler follows the same pattern: record the editor as CurrentControl,
    /// and clear the status bar only when executionControl reports that the focused control really
    /// changed.
    /// </summary>
    private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    /// <summary>
    /// The edit is copied into the task's record only when binding is on, the editor is enabled and
    /// writable, and the user actually changed it, so values set by InitializeData are never
    /// written back.
    /// </summary>
    private void EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated(object sender, System.EventArgs e) {
      if ((((this.parentTask.executionControl.BindControls 
          && this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enabled) 
          && (this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly == false)) 
          && this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.IsUserModified)) {
        this.parentTask.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Text;
      }
      // PreviousControl must be set before ExecuteFlow runs; CurrentControl becomes the row's new
      // ActiveControl, which can be null if focus left the row.
      this.parentTask.executionControl.PreviousControl = this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableBaza_wydrukow_Wielkosc_pliku_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBaza_wydrukow_Wielkosc_pliku_Validated(object sender, System.EventArgs e) {
      if ((((this.parentTask.executionControl.BindControls 
          && this.EdittableBaza_wydrukow_Wielkosc_pliku.Enabled) 
          && (this.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly == false)) 
          && this.EdittableBaza_wydrukow_Wielkosc_pliku.IsUserModified)) {
        // The explicit decimal-to-long cast drops any fraction and throws OverflowException if the
        // value is outside the long range.
        this.parentTask.tableBaza_wydrukow.Wielkosc_pliku = ((long)(this.EdittableBaza_wydrukow_Wielkosc_pliku.Value));
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableBaza_wydrukow_Wielkosc_pliku;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableBaza_wydrukow_Data_utworzenia_Data_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBaza_wydrukow_Data_utworzenia_Data_Validated(object sender, System.EventArgs e) {
      if ((((this.parentTask.executionControl.BindControls 
          && this.EdittableBaza_wydrukow_Data_utworzenia_Data.Enabled) 
          && (this.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly == false)) 
          && this.EdittableBaza_wydrukow_Data_utworzenia_Data.IsUserModified)) {
        // Same write-back rule as the other editors; only the Data member of Data_utworzenia is
        // replaced.
        this.parentTask.tableBaza_wydrukow.Data_utworzenia.Data = this.EdittableBaza_wydrukow_Data_utworzenia_Data.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableBaza_wydrukow_Data_utworzenia_Data;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableBaza_wydrukow_Godzina_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBaza_wydrukow_Godzina_Validated(object sender, System.EventArgs e) {
      if ((((this.parentTask.executionControl.BindControls 
          && this.EdittableBaza_wydrukow_Godzina.Enabled) 
          && (this.EdittableBaza_wydrukow_Godzina.ReadOnly == false)) 
          && this.EdittableBaza_wydrukow_Godzina.IsUserModified)) {
        // The TimeSpan from the editor is stored directly, with no conversion.
        this.parentTask.tableBaza_wydrukow.Godzina = this.EdittableBaza_wydrukow_Godzina.Value;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableBaza_wydrukow_Godzina;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    private void EdittableBaza_wydrukow_Operator_Enter(object sender, System.EventArgs e) {
      this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
      if (this.parentTask.executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void EdittableBaza_wydrukow_Operator_Validated(object sender, System.EventArgs e) {
      if ((((this.parentTask.executionControl.BindControls 
          && this.EdittableBaza_wydrukow_Operator.Enabled) 
          && (this.EdittableBaza_wydrukow_Operator.ReadOnly == false)) 
          && this.EdittableBaza_wydrukow_Operator.IsUserModified)) {
        // Operator follows the same rule; its designer mask allows at most ten characters.
        this.parentTask.tableBaza_wydrukow.Operator = this.EdittableBaza_wydrukow_Operator.Text;
      }
      this.parentTask.executionControl.PreviousControl = this.EdittableBaza_wydrukow_Operator;
      this.parentTask.executionControl.CurrentControl = this.ActiveControl;
      this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
    }
    
    #region Windows Form Designer generated code
    /// <summary>
    /// Creates the five editors and then seven border labels, and adds the labels to Controls
    /// before the editors. The horizontal strips span the row's full 285-pixel width at y = -1 and
    /// y = 15. The vertical strips stand at x = 0, 62, 142, 200 and 230, each just left of an
    /// editor column (editors start at x = 2, 68, 148, 202 and 232). Only the file-name editor is
    /// enabled and a tab stop in the designer. The row's own Enter event is wired last.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik = new KMPRuntime.UI.TextEditor();
      this.EdittableBaza_wydrukow_Wielkosc_pliku = new KMPRuntime.UI.NumberEditor();
      this.EdittableBaza_wydrukow_Data_utworzenia_Data = new KMPRuntime.UI.DateEditor();
      this.EdittableBaza_wydrukow_Godzina = new KMPRuntime.UI.TimeEditor();
      this.EdittableBaza_wydrukow_Operator = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Location = new System.Drawing.Point(2, 2);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Mask = "XXXXXXXXXXXX";
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Name = "EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik";
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = true;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Size = new System.Drawing.Size(60, 13);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabIndex = 2;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.TabStop = true;
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Enter);
      this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik_Validated);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Enabled = false;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Wielkosc_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Location = new System.Drawing.Point(68, 2);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Maximum = new System.Decimal(new Int32[] {
        1215752191,
        23,
        0,
        0});
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Minimum = new System.Decimal(new Int32[] {
        0,
        0,
        0,
        0});
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Name = "EdittableBaza_wydrukow_Wielkosc_pliku";
      this.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = true;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Size = new System.Drawing.Size(70, 13);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TabIndex = 7;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TabStop = false;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.ThousandsSeparator = true;
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Wielkosc_pliku_Enter);
      this.EdittableBaza_wydrukow_Wielkosc_pliku.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Wielkosc_pliku_Validated);
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Enabled = false;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Location = new System.Drawing.Point(148, 2);
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Name = "EdittableBaza_wydrukow_Data_utworzenia_Data";
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = true;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Size = new System.Drawing.Size(50, 13);
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.TabIndex = 5;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.TabStop = false;
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Data_utworzenia_Data_Enter);
      this.EdittableBaza_wydrukow_Data_utworzenia_Data.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Data_utworzenia_Data_Validated);
      this.EdittableBaza_wydrukow_Godzina.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Godzina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Godzina.Enabled = false;
      this.EdittableBaza_wydrukow_Godzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Godzina.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Godzina.Format = "HH:MM";
      this.EdittableBaza_wydrukow_Godzina.Location = new System.Drawing.Point(202, 2);
      this.EdittableBaza_wydrukow_Godzina.Name = "EdittableBaza_wydrukow_Godzina";
      this.EdittableBaza_wydrukow_Godzina.ReadOnly = true;
      this.EdittableBaza_wydrukow_Godzina.Size = new System.Drawing.Size(25, 13);
      this.EdittableBaza_wydrukow_Godzina.TabIndex = 6;
      this.EdittableBaza_wydrukow_Godzina.TabStop = false;
      this.EdittableBaza_wydrukow_Godzina.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Godzina_Enter);
      this.EdittableBaza_wydrukow_Godzina.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Godzina_Validated);
      this.EdittableBaza_wydrukow_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableBaza_wydrukow_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableBaza_wydrukow_Operator.Enabled = false;
      this.EdittableBaza_wydrukow_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableBaza_wydrukow_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableBaza_wydrukow_Operator.Location = new System.Drawing.Point(232, 2);
      this.EdittableBaza_wydrukow_Operator.Mask = "UUUUUUUUUU";
      this.EdittableBaza_wydrukow_Operator.Name = "EdittableBaza_wydrukow_Operator";
      this.EdittableBaza_wydrukow_Operator.ReadOnly = true;
      this.EdittableBaza_wydrukow_Operator.Size = new System.Drawing.Size(50, 13);
      this.EdittableBaza_wydrukow_Operator.TabIndex = 1;
      this.EdittableBaza_wydrukow_Operator.TabStop = false;
      this.EdittableBaza_wydrukow_Operator.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Operator_Enter);
      this.EdittableBaza_wydrukow_Operator.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Operator_Validated);
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
      this.borderLabelTop.Size = new System.Drawing.Size(285,2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0,15);
      this.borderLabelBottom.Size = new System.Drawing.Size(285,2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);
      this.borderLabel28 = new System.Windows.Forms.Label();
      this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel28.Name = "borderLabel28";
      this.borderLabel28.AutoSize = false;
      this.borderLabel28.Text = "";
      this.borderLabel28.Location = new System.Drawing.Point(0,0);
      this.borderLabel28.Size = new System.Drawing.Size(2,16);
      this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel28);
      this.borderLabel29 = new System.Windows.Forms.Label();
      this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel29.Name = "borderLabel29";
      this.borderLabel29.AutoSize = false;
      this.borderLabel29.Text = "";
      this.borderLabel29.Location = new System.Drawing.Point(62,0);
      this.borderLabel29.Size = new System.Drawing.Size(2,16);
      this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel29);
      this.borderLabel30 = new System.Windows.Forms.Label();
      this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel30.Name = "borderLabel30";
      this.borderLabel30.AutoSize = false;
      this.borderLabel30.Text = "";
      this.borderLabel30.Location = new System.Drawing.Point(142,0);
      this.borderLabel30.Size = new System.Drawing.Size(2,16);
      this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel30);
      this.borderLabel31 = new System.Windows.Forms.Label();
      this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel31.Name = "borderLabel31";
      this.borderLabel31.AutoSize = false;
      this.borderLabel31.Text = "";
      this.borderLabel31.Location = new System.Drawing.Point(200,0);
      this.borderLabel31.Size = new System.Drawing.Size(2,16);
      this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel31);
      this.borderLabel32 = new System.Windows.Forms.Label();
      this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel32.Name = "borderLabel32";
      this.borderLabel32.AutoSize = false;
      this.borderLabel32.Text = "";
      this.borderLabel32.Location = new System.Drawing.Point(230,0);
      this.borderLabel32.Size = new System.Drawing.Size(2,16);
      this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel32);
      this.Controls.Add(this.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik);
      this.Controls.Add(this.EdittableBaza_wydrukow_Wielkosc_pliku);
      this.Controls.Add(this.EdittableBaza_wydrukow_Data_utworzenia_Data);
      this.Controls.Add(this.EdittableBaza_wydrukow_Godzina);
      this.Controls.Add(this.EdittableBaza_wydrukow_Operator);
      this.Size = new System.Drawing.Size(285, 16);
      this.Enter += new System.EventHandler(this.BrowsTable_10Row_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion
  }
}
