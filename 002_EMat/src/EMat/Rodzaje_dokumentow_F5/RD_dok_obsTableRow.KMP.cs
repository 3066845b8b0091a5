/*
 * Displays and edits one record of a table of document kinds as a horizontal row of five editors
 * separated by thin border labels. The owning RD_dok_obsTable calls InitializeData to fill the row
 * from its record and to set editability and colours from the parent task's mode, and calls
 * SelectRow to mark or unmark the row. Each editor's Enter handler records the current control and
 * may set a status hint. Each Validated handler writes a user edit into the parent task's record
 * and then runs the task's execution flow. parentTask is reached through Table, so Table must be
 * assigned before InitializeData, SelectRow or any handler runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;

namespace EMat.Rodzaje_dokumentow_F5 {
  public class RD_dok_obsTableRow : UserControl {
    /// <summary>
    /// Index passed to TaskRecordInitialize when the row gains focus; InitializeData's parameter of
    /// the same name shadows this field and does not assign it.
    /// </summary>
    public int RowNumber;
    /// <summary>
    /// Null until the Table setter runs; every parentTask access dereferences it.
    /// </summary>
    private RD_dok_obsTable parentTable;

    /// <summary>
    /// Editors in left-to-right order with TabIndex 3 to 7; each gets an Enter and a Validated
    /// handler in InitializeComponent.
    /// </summary>
    public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
    public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
    public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
    public KMPRuntime.UI.TextEditor EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
    public KMPRuntime.UI.NumberEditor EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
    /// <summary>
    /// Two 365x2 horizontal lines plus five 2x16 vertical separators at x = 0, 28, 202, 238 and
    /// 318; SelectRow switches their border style to show selection.
    /// </summary>
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel15;
    private System.Windows.Forms.Label borderLabel16;
    private System.Windows.Forms.Label borderLabel17;
    private System.Windows.Forms.Label borderLabel18;
    private System.Windows.Forms.Label borderLabel19;

    public RD_dok_obsTableRow() {
      InitializeComponent();
    }

    public virtual RD_dok_obsTable Table {
      get => parentTable;
      set => parentTable = value;
    }

    /// <summary>
    /// Re-evaluated on every access, so it follows whatever Table is currently assigned.
    /// </summary>
    private RD_dok_obs parentTask => Table.parentTask;


    /// <summary>
    /// Initializes the task record for this row only while the table's dbInit flag is false and
    /// focus lies inside the parent task.
    /// </summary>
    private void RD_dok_obsTableRow_Enter(object sender, EventArgs e) {
      if (!Table.dbInit && parentTask.ContainsFocus)
        Table.TaskRecordInitialize(RowNumber);
    }

    /// <summary>
    /// Wired to all seven border labels, so clicking a row's frame focuses the row.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e) {
      Runtime.Focus(this);
    }

    /// <summary>
    /// Table.DataInitialize decides whether this row index has data: if it does, the editors are
    /// loaded and the row is shown, and if not the row is hidden. In select mode every editor is
    /// read-only and uses colour index 2, otherwise index 5.
    /// </summary>
    public virtual void InitializeData(int RowNumber) {
      if (Table.DataInitialize(RowNumber)) {
        // Dokument
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled = parentTask.executionControl.IsCreateMode;
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabStop = parentTask.executionControl.IsCreateMode;
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ForeColor = Const.AppConstants.ForeColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.BackColor = Const.AppConstants.BackColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
        string SymbPary_dokumentu = Table.tableRodzaj_dok_.RD_Dokumentu.Symb_pary;
        EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.SetTextIfDifferent(SymbPary_dokumentu);

        // Nazwa dokumentu
        EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ForeColor = Const.AppConstants.ForeColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.BackColor = Const.AppConstants.BackColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
        string NZ_Dokumentu = Table.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1;
        EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.SetTextIfDifferent(NZ_Dokumentu);

        // Zapłata
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enabled = parentTask.executionControl.IsCreateMode;
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabStop = parentTask.executionControl.IsCreateMode;
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ForeColor = Const.AppConstants.ForeColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.BackColor = Const.AppConstants.BackColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Shown through the string form of the payment flag, while the enable rules below test the
        // boolean Tak_Nie_P.
        string Zaplata = Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String;
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.SetTextIfDifferent(Zaplata);

        // Należność,Zobowiązanie
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enabled = parentTask.executionControl.IsCreateMode && (!Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P);
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabStop = parentTask.executionControl.IsCreateMode && (!Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P);
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ForeColor = Const.AppConstants.ForeColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.BackColor = Const.AppConstants.BackColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
        string NaleznoscZobowiazanie = Table.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_;
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.SetTextIfDifferent(NaleznoscZobowiazanie);

        // Ilość dni
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled = parentTask.executionControl.CheckCurrentMode("CM") && (!Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P);
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabStop = parentTask.executionControl.CheckCurrentMode("CM") && (!Table.tableRodzaj_dok_.Zaplata.Tak_Nie_P);
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ForeColor = Const.AppConstants.ForeColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.BackColor = Const.AppConstants.BackColor(parentTask.executionControl.IsSelectMode ? 2 : 5);
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly = parentTask.executionControl.IsSelectMode;
        // Read as decimal for the NumberEditor; the Validated handler writes it back cast to int.
        decimal Ilosc = Table.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni;
        EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.SetValueIfDifferent(Ilosc);

        // Shown only after all five editors are filled.
        Visible = true;
      } else
        Visible = false;
    }

    /// <summary>
    /// Selected rows get FixedSingle borders and are shown and focused only while the parent task
    /// holds focus; deselected rows revert to the designer's Fixed3D style and keep their
    /// visibility.
    /// </summary>
    public virtual void SelectRow(bool selected) {
      if (selected) {
        if (parentTask.ContainsFocus) {
          Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel15.BorderStyle = BorderStyle.FixedSingle;
        borderLabel16.BorderStyle = BorderStyle.FixedSingle;
        borderLabel17.BorderStyle = BorderStyle.FixedSingle;
        borderLabel18.BorderStyle = BorderStyle.FixedSingle;
        borderLabel19.BorderStyle = BorderStyle.FixedSingle;
      } else {
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel15.BorderStyle = BorderStyle.Fixed3D;
        borderLabel16.BorderStyle = BorderStyle.Fixed3D;
        borderLabel17.BorderStyle = BorderStyle.Fixed3D;
        borderLabel18.BorderStyle = BorderStyle.Fixed3D;
        borderLabel19.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    /// <summary>
    /// Records the entered editor as current and resets the status bar only when HasControlChanged
    /// returns true; this empty message clears any hint left by another editor.
    /// </summary>
    private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Writes back only while binding is on and the editor is enabled, not read-only and flagged
    /// IsUserModified, so values loaded by InitializeData are not written to the record. Values are
    /// read from Table.tableRodzaj_dok_ but written to parentTask.tableRodzaj_dok_.
    /// </summary>
    private void EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enabled && !EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ReadOnly && EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.IsUserModified) {
        parentTask.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Text;
      }

      // PreviousControl is this editor and CurrentControl is where focus moved; both are set
      // before ExecuteFlow receives the same pair.
      parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_RD_Dokumentu_Symb_pary;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enabled && !EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ReadOnly && EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.IsUserModified) {
        parentTask.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Text;
      }

      parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;

      // Status hint listing the accepted answers for the payment field.
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
    }

    private void EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enabled && !EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ReadOnly && EdittableRodzaj_dok_Zaplata_Tak_Nie_P.IsUserModified) {
        // Resolves the typed text against the current value and range_Tak_Nie_P; the result is
        // stored and copied back into the editor so the display matches the record.
        string newvalue=Common.FindRangedText(EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text, parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String, parentTask.tableRodzaj_dok_.Zaplata.range_Tak_Nie_P);
        parentTask.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = newvalue;
        EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Text=newvalue;
      }

      parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Zaplata_Tak_Nie_P;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
    }

    private void EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enabled && !EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ReadOnly && EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.IsUserModified) {
        // Same resolution as the payment field, using range_Nal_Zob_ for the receivable/liability
        // value.
        string newvalue=Common.FindRangedText(EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Text, parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_, parentTask.tableRodzaj_dok_.Nal_Zob_.range_Nal_Zob_);
        parentTask.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = newvalue;
        EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Text=newvalue;
      }

      parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Nal_Zob_Nal_Zob_;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Follows the same Enter pattern as the other editors, with no status hint.
    /// </summary>
    private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter(object sender, EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control)sender;

      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated(object sender, EventArgs e) {
      if (parentTask.executionControl.BindControls && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enabled && !EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ReadOnly && EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.IsUserModified) {
        // The cast truncates the decimal to int; the designer limits the editor to 0 through 99.
        parentTask.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni = (int)EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Value;
      }

      parentTask.executionControl.PreviousControl = EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Builds the editors with fixed positions, masks and sizes, then the border labels, inside
    /// SuspendLayout/ResumeLayout. The labels are added to Controls before the editors. The row is
    /// sized 365x16 to match the labels, and the row-level Enter handler is attached last.
    /// </summary>
    private void InitializeComponent() {
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni = new KMPRuntime.UI.NumberEditor();

      this.SuspendLayout();

      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(10, 2);
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Mask = "UU";
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Name = "EdittableRodzaj_dok_RD_Dokumentu_Symb_pary";
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(10, 13);
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabIndex = 3;
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.TabStop = true;
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Enter);
      this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary_Validated);

      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Location = new System.Drawing.Point(40, 2);
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Name = "EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1";
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Size = new System.Drawing.Size(150, 13);
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.TabIndex = 4;
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.TabStop = true;
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Enter += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Enter);
      this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1.Validated += new System.EventHandler(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1_Validated);

      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(215, 2);
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Mask = "XXX";
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Name = "EdittableRodzaj_dok_Zaplata_Tak_Nie_P";
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(15, 13);
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabIndex = 5;
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.TabStop = true;
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Enter);
      this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P_Validated);

      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(245, 2);
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Mask = "UUUUUUUUUUUU";
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Name = "EdittableRodzaj_dok_Nal_Zob_Nal_Zob_";
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(60, 13);
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabIndex = 6;
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.TabStop = true;
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Enter);
      this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob__Validated);

      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Location = new System.Drawing.Point(330, 2);
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Maximum = new decimal(new int[] {99, 0, 0, 0});
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Minimum = new decimal(new int[] {0, 0, 0, 0});
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Name = "EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni";
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Size = new System.Drawing.Size(10, 13);
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabIndex = 7;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TabStop = true;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Enter += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Enter);
      this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni.Validated += new System.EventHandler(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni_Validated);

      borderLabelTop = new System.Windows.Forms.Label();
      borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabelTop.Name = "borderLabelTop";
      borderLabelTop.Text = "";
      borderLabelTop.Location = new System.Drawing.Point(0,-1);
      borderLabelTop.Size = new System.Drawing.Size(365,2);
      borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelTop);


      borderLabelBottom = new System.Windows.Forms.Label();
      borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabelBottom.Name = "borderLabelBottom";
      borderLabelBottom.Text = "";
      borderLabelBottom.Location = new System.Drawing.Point(0,15);
      borderLabelBottom.Size = new System.Drawing.Size(365,2);
      borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabelBottom);

      borderLabel15 = new System.Windows.Forms.Label();
      borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel15.Name = "borderLabel15";
      borderLabel15.AutoSize = false;
      borderLabel15.Text = "";
      borderLabel15.Location = new System.Drawing.Point(0,0);
      borderLabel15.Size = new System.Drawing.Size(2,16);
      borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel15);

      borderLabel16 = new System.Windows.Forms.Label();
      borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel16.Name = "borderLabel16";
      borderLabel16.AutoSize = false;
      borderLabel16.Text = "";
      borderLabel16.Location = new System.Drawing.Point(28,0);
      borderLabel16.Size = new System.Drawing.Size(2,16);
      borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel16);

      borderLabel17 = new System.Windows.Forms.Label();
      borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel17.Name = "borderLabel17";
      borderLabel17.AutoSize = false;
      borderLabel17.Text = "";
      borderLabel17.Location = new System.Drawing.Point(202,0);
      borderLabel17.Size = new System.Drawing.Size(2,16);
      borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel17);

      borderLabel18 = new System.Windows.Forms.Label();
      borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel18.Name = "borderLabel18";
      borderLabel18.AutoSize = false;
      borderLabel18.Text = "";
      borderLabel18.Location = new System.Drawing.Point(238,0);
      borderLabel18.Size = new System.Drawing.Size(2,16);
      borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);

      borderLabel19 = new System.Windows.Forms.Label();
      borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
      borderLabel19.Name = "borderLabel19";
      borderLabel19.AutoSize = false;
      borderLabel19.Text = "";
      borderLabel19.Location = new System.Drawing.Point(318,0);
      borderLabel19.Size = new System.Drawing.Size(2,16);
      borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel19);




      this.Controls.Add(this.EdittableRodzaj_dok_RD_Dokumentu_Symb_pary);      this.Controls.Add(this.EdittableRodzaj_dok_NZ_Dokumentu_Nazwa_1);      this.Controls.Add(this.EdittableRodzaj_dok_Zaplata_Tak_Nie_P);      this.Controls.Add(this.EdittableRodzaj_dok_Nal_Zob_Nal_Zob_);      this.Controls.Add(this.EdittableRodzaj_dok_Ilosc_dni_Ilosc_dni);
      this.Size = new System.Drawing.Size(365, 16);
      this.Enter += new System.EventHandler(this.RD_dok_obsTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
