/*
 * Shows one row of a file listing as a user control, with four editors for short name, size, date
 * and time framed by six thin labels, and binds it to a Przeglad_kataloguTable assigned through
 * Table. The table fills the row through InitializeData, which hides the row when there is no data
 * for its number, and marks the selected row through SelectRow. Focus changes are reported to the
 * task's execution control: Enter handlers record the current control, and Validated handlers copy
 * user edits into the task's record before running ExecuteFlow. Table must be set before any of
 * these run, because parentTask is reached through it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.iObsluga_zbiorow_OLD_PR
{
public class Przeglad_kataloguTableRow
  : UserControl
{
  /// <summary>
  /// Index of this row in the table; the Enter handler passes it on to initialize that record.
  /// </summary>
  public int RowNumber;
  private Przeglad_kataloguTable parentTable;
  public KMPRuntime.UI.TextEditor EdittableROB_PlikRozmData_Plik_Krotki_plik;
  public KMPRuntime.UI.NumberEditor EdittableROB_PlikRozmData_Rozmiar;
  public KMPRuntime.UI.DateEditor EdittableROB_PlikRozmData_Data_Data;
  public KMPRuntime.UI.TextEditor EdittableROB_PlikRozmData_Godzina;
  private System.Windows.Forms.Label borderLabelTop;
  private System.Windows.Forms.Label borderLabelBottom;
  private System.Windows.Forms.Label borderLabel14;
  private System.Windows.Forms.Label borderLabel15;
  private System.Windows.Forms.Label borderLabel16;
  private System.Windows.Forms.Label borderLabel17;

  public Przeglad_kataloguTableRow()
    : base()
  {
    InitializeComponent();
    return;
  }//constructor

  public virtual Przeglad_kataloguTable Table
  {
    get
    {
      return parentTable;
    }
    set
    {
      parentTable = value;
    }
  }

  /// <summary>
  /// With Table still null this throws NullReferenceException.
  /// </summary>
  private Przeglad_katalogu parentTask
  {
    get
    {
      return Table.parentTask;
    }
  }

  private void Przeglad_kataloguTableRow_Enter(object sender, System.EventArgs e)
  {
    // The record for this row is initialized only while the table's database is not initialized
    // and focus is inside the task form.
    if ((((!Table.dbInit) && (parentTask.ContainsFocus))))
    {
      Table.TaskRecordInitialize(RowNumber);
    }//if
    return;
  }

  private void borderLabel_Click(object sender, System.EventArgs e)
  {
    // Clicking a border line focuses the row itself, which raises the row's Enter handler.
    Runtime.Focus((Control)this);
    return;
  }

  public virtual void InitializeData(int RowNumber)
  {
    // Each editor is read-only in select mode and editable otherwise, replacing the ReadOnly set
    // at construction. Values come from the table's record, whereas the Validated handlers write
    // to the task's record.
    if ((Table.DataInitialize(RowNumber)))
    {
      EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly = parentTask.executionControl.IsSelectMode;
      string p1 = Table.tableROB_PlikRozmData.Plik.Krotki_plik;
      EdittableROB_PlikRozmData_Plik_Krotki_plik.SetTextIfDifferent(p1);
      EdittableROB_PlikRozmData_Rozmiar.ReadOnly = parentTask.executionControl.IsSelectMode;
      decimal p2 = (decimal)Table.tableROB_PlikRozmData.Rozmiar;
      EdittableROB_PlikRozmData_Rozmiar.SetValueIfDifferent(p2);
      EdittableROB_PlikRozmData_Data_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
      System.DateTime p3 = Table.tableROB_PlikRozmData.Data.Data;
      EdittableROB_PlikRozmData_Data_Data.SetValueIfDifferent(p3);
      EdittableROB_PlikRozmData_Godzina.ReadOnly = parentTask.executionControl.IsSelectMode;
      string p4 = Table.tableROB_PlikRozmData.Godzina;
      EdittableROB_PlikRozmData_Godzina.SetTextIfDifferent(p4);
      Visible = true;
    }
    else
    {
      // When the table has no data for this row number, the row is hidden rather than left showing
      // old values.
      Visible = false;
    }
    return;
  }

  public virtual void SelectRow(bool selected)
  {
    if ((selected))
    {
      // The row is shown and focused only when the task holds focus; the border style changes
      // either way.
      if ((parentTask.ContainsFocus))
      {
        Visible = true;
        Runtime.Focus((Control)this);
      }//if
      // A single-line border on all six labels marks the selected row; Fixed3D, the style set in
      // InitializeComponent, marks the others.
      borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
      borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
      borderLabel14.BorderStyle = BorderStyle.FixedSingle;
      borderLabel15.BorderStyle = BorderStyle.FixedSingle;
      borderLabel16.BorderStyle = BorderStyle.FixedSingle;
      borderLabel17.BorderStyle = BorderStyle.FixedSingle;
    }
    else
    {
      borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
      borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
      borderLabel14.BorderStyle = BorderStyle.Fixed3D;
      borderLabel15.BorderStyle = BorderStyle.Fixed3D;
      borderLabel16.BorderStyle = BorderStyle.Fixed3D;
      borderLabel17.BorderStyle = BorderStyle.Fixed3D;
    }//else
    return;
  }

  private void EdittableROB_PlikRozmData_Plik_Krotki_plik_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    // The status message is cleared only when HasControlChanged reports a change.
    if ((parentTask.executionControl.HasControlChanged()))
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }//if
    return;
  }

  private void EdittableROB_PlikRozmData_Plik_Krotki_plik_Validated(object sender, System.EventArgs e)
  {
    // The edit is written back only when binding is on and the editor is enabled, editable and
    // changed by the user; the focus bookkeeping and ExecuteFlow run regardless.
    if ((parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Plik_Krotki_plik.Enabled && !EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly && EdittableROB_PlikRozmData_Plik_Krotki_plik.IsUserModified))
    {
      parentTask.tableROB_PlikRozmData.Plik.Krotki_plik = EdittableROB_PlikRozmData_Plik_Krotki_plik.Text;
    }//if
    parentTask.executionControl.PreviousControl = (Control)EdittableROB_PlikRozmData_Plik_Krotki_plik;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    return;
  }

  private void EdittableROB_PlikRozmData_Rozmiar_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if ((parentTask.executionControl.HasControlChanged()))
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }//if
    return;
  }

  private void EdittableROB_PlikRozmData_Rozmiar_Validated(object sender, System.EventArgs e)
  {
    if ((parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Rozmiar.Enabled && !EdittableROB_PlikRozmData_Rozmiar.ReadOnly && EdittableROB_PlikRozmData_Rozmiar.IsUserModified))
    {
      // The editor's range, 0 to 9,999,999,999 (low word 1410065407 plus mid word 2 × 2^32), fits
      // in a long, so this cast cannot overflow; any fractional part is truncated.
      parentTask.tableROB_PlikRozmData.Rozmiar = (long)EdittableROB_PlikRozmData_Rozmiar.Value;
    }//if
    parentTask.executionControl.PreviousControl = (Control)EdittableROB_PlikRozmData_Rozmiar;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    return;
  }

  private void EdittableROB_PlikRozmData_Data_Data_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if ((parentTask.executionControl.HasControlChanged()))
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }//if
    return;
  }

  private void EdittableROB_PlikRozmData_Data_Data_Validated(object sender, System.EventArgs e)
  {
    if ((parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Data_Data.Enabled && !EdittableROB_PlikRozmData_Data_Data.ReadOnly && EdittableROB_PlikRozmData_Data_Data.IsUserModified))
    {
      parentTask.tableROB_PlikRozmData.Data.Data = EdittableROB_PlikRozmData_Data_Data.Value;
    }//if
    parentTask.executionControl.PreviousControl = (Control)EdittableROB_PlikRozmData_Data_Data;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    return;
  }

  private void EdittableROB_PlikRozmData_Godzina_Enter(object sender, System.EventArgs e)
  {
    parentTask.executionControl.CurrentControl = (Control)sender;
    if ((parentTask.executionControl.HasControlChanged()))
    {
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }//if
    return;
  }

  private void EdittableROB_PlikRozmData_Godzina_Validated(object sender, System.EventArgs e)
  {
    if ((parentTask.executionControl.BindControls && EdittableROB_PlikRozmData_Godzina.Enabled && !EdittableROB_PlikRozmData_Godzina.ReadOnly && EdittableROB_PlikRozmData_Godzina.IsUserModified))
    {
      parentTask.tableROB_PlikRozmData.Godzina = EdittableROB_PlikRozmData_Godzina.Text;
    }//if
    parentTask.executionControl.PreviousControl = (Control)EdittableROB_PlikRozmData_Godzina;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow((Control)parentTask, (Control)sender, ActiveControl);
    return;
  }

  /// <summary>
  /// Builds a 260 by 16 row. The top and bottom lines span the full width, vertical lines at x 0,
  /// 68, 150 and 215 separate the columns, and the editors sit at x 2, 78, 158 and 222. Only the
  /// name editor starts enabled and as a tab stop; size, date and time start disabled, so their
  /// Validated write-back is skipped unless something enables them. The name mask has 12 positions
  /// and the time mask 6.
  /// </summary>
  private void InitializeComponent()
  {
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik = new KMPRuntime.UI.TextEditor();
    this.EdittableROB_PlikRozmData_Rozmiar = new KMPRuntime.UI.NumberEditor();
    this.EdittableROB_PlikRozmData_Data_Data = new KMPRuntime.UI.DateEditor();
    this.EdittableROB_PlikRozmData_Godzina = new KMPRuntime.UI.TextEditor();
    this.SuspendLayout();
    //EdittableROB_PlikRozmData_Plik_Krotki_plik
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Location = new System.Drawing.Point(2, 2);
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Mask = "XXXXXXXXXXXX";
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Name = "EdittableROB_PlikRozmData_Plik_Krotki_plik";
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.ReadOnly = true;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Size = new System.Drawing.Size(60, 13);
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.TabIndex = 1;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.TabStop = true;
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Enter += new System.EventHandler(this.EdittableROB_PlikRozmData_Plik_Krotki_plik_Enter);
    this.EdittableROB_PlikRozmData_Plik_Krotki_plik.Validated += new System.EventHandler(this.EdittableROB_PlikRozmData_Plik_Krotki_plik_Validated);
    //EdittableROB_PlikRozmData_Rozmiar
    this.EdittableROB_PlikRozmData_Rozmiar.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_PlikRozmData_Rozmiar.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_PlikRozmData_Rozmiar.Enabled = false;
    this.EdittableROB_PlikRozmData_Rozmiar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableROB_PlikRozmData_Rozmiar.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_PlikRozmData_Rozmiar.Location = new System.Drawing.Point(78, 2);
    this.EdittableROB_PlikRozmData_Rozmiar.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
    this.EdittableROB_PlikRozmData_Rozmiar.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.EdittableROB_PlikRozmData_Rozmiar.Name = "EdittableROB_PlikRozmData_Rozmiar";
    this.EdittableROB_PlikRozmData_Rozmiar.ReadOnly = true;
    this.EdittableROB_PlikRozmData_Rozmiar.Size = new System.Drawing.Size(65, 13);
    this.EdittableROB_PlikRozmData_Rozmiar.TabIndex = 2;
    this.EdittableROB_PlikRozmData_Rozmiar.TabStop = false;
    this.EdittableROB_PlikRozmData_Rozmiar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    this.EdittableROB_PlikRozmData_Rozmiar.ThousandsSeparator = true;
    this.EdittableROB_PlikRozmData_Rozmiar.Enter += new System.EventHandler(this.EdittableROB_PlikRozmData_Rozmiar_Enter);
    this.EdittableROB_PlikRozmData_Rozmiar.Validated += new System.EventHandler(this.EdittableROB_PlikRozmData_Rozmiar_Validated);
    //EdittableROB_PlikRozmData_Data_Data
    this.EdittableROB_PlikRozmData_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_PlikRozmData_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_PlikRozmData_Data_Data.Enabled = false;
    this.EdittableROB_PlikRozmData_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableROB_PlikRozmData_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_PlikRozmData_Data_Data.Location = new System.Drawing.Point(158, 2);
    this.EdittableROB_PlikRozmData_Data_Data.Name = "EdittableROB_PlikRozmData_Data_Data";
    this.EdittableROB_PlikRozmData_Data_Data.ReadOnly = true;
    this.EdittableROB_PlikRozmData_Data_Data.Size = new System.Drawing.Size(50, 13);
    this.EdittableROB_PlikRozmData_Data_Data.TabIndex = 3;
    this.EdittableROB_PlikRozmData_Data_Data.TabStop = false;
    this.EdittableROB_PlikRozmData_Data_Data.Enter += new System.EventHandler(this.EdittableROB_PlikRozmData_Data_Data_Enter);
    this.EdittableROB_PlikRozmData_Data_Data.Validated += new System.EventHandler(this.EdittableROB_PlikRozmData_Data_Data_Validated);
    //EdittableROB_PlikRozmData_Godzina
    this.EdittableROB_PlikRozmData_Godzina.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.EdittableROB_PlikRozmData_Godzina.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
    this.EdittableROB_PlikRozmData_Godzina.Enabled = false;
    this.EdittableROB_PlikRozmData_Godzina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
    this.EdittableROB_PlikRozmData_Godzina.ForeColor = System.Drawing.SystemColors.WindowText;
    this.EdittableROB_PlikRozmData_Godzina.Location = new System.Drawing.Point(222, 2);
    this.EdittableROB_PlikRozmData_Godzina.Mask = "XXXXXX";
    this.EdittableROB_PlikRozmData_Godzina.Name = "EdittableROB_PlikRozmData_Godzina";
    this.EdittableROB_PlikRozmData_Godzina.ReadOnly = true;
    this.EdittableROB_PlikRozmData_Godzina.Size = new System.Drawing.Size(30, 13);
    this.EdittableROB_PlikRozmData_Godzina.TabIndex = 4;
    this.EdittableROB_PlikRozmData_Godzina.TabStop = false;
    this.EdittableROB_PlikRozmData_Godzina.Enter += new System.EventHandler(this.EdittableROB_PlikRozmData_Godzina_Enter);
    this.EdittableROB_PlikRozmData_Godzina.Validated += new System.EventHandler(this.EdittableROB_PlikRozmData_Godzina_Validated);
    borderLabelTop = new System.Windows.Forms.Label();
    borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabelTop.Name = "borderLabelTop";
    borderLabelTop.Text = "";
    borderLabelTop.Location = new System.Drawing.Point(0, -1);
    borderLabelTop.Size = new System.Drawing.Size(260, 2);
    borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabelTop);
    borderLabelBottom = new System.Windows.Forms.Label();
    borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabelBottom.Name = "borderLabelBottom";
    borderLabelBottom.Text = "";
    borderLabelBottom.Location = new System.Drawing.Point(0, 15);
    borderLabelBottom.Size = new System.Drawing.Size(260, 2);
    borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabelBottom);
    borderLabel14 = new System.Windows.Forms.Label();
    borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel14.Name = "borderLabel14";
    borderLabel14.AutoSize = false;
    borderLabel14.Text = "";
    borderLabel14.Location = new System.Drawing.Point(0, 0);
    borderLabel14.Size = new System.Drawing.Size(2, 16);
    borderLabel14.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel14);
    borderLabel15 = new System.Windows.Forms.Label();
    borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel15.Name = "borderLabel15";
    borderLabel15.AutoSize = false;
    borderLabel15.Text = "";
    borderLabel15.Location = new System.Drawing.Point(68, 0);
    borderLabel15.Size = new System.Drawing.Size(2, 16);
    borderLabel15.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel15);
    borderLabel16 = new System.Windows.Forms.Label();
    borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel16.Name = "borderLabel16";
    borderLabel16.AutoSize = false;
    borderLabel16.Text = "";
    borderLabel16.Location = new System.Drawing.Point(150, 0);
    borderLabel16.Size = new System.Drawing.Size(2, 16);
    borderLabel16.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel16);
    borderLabel17 = new System.Windows.Forms.Label();
    borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
    borderLabel17.Name = "borderLabel17";
    borderLabel17.AutoSize = false;
    borderLabel17.Text = "";
    borderLabel17.Location = new System.Drawing.Point(215, 0);
    borderLabel17.Size = new System.Drawing.Size(2, 16);
    borderLabel17.BorderStyle = BorderStyle.Fixed3D;
    Controls.Add(borderLabel17);
    this.Controls.Add(this.EdittableROB_PlikRozmData_Plik_Krotki_plik);
    this.Controls.Add(this.EdittableROB_PlikRozmData_Rozmiar);
    this.Controls.Add(this.EdittableROB_PlikRozmData_Data_Data);
    this.Controls.Add(this.EdittableROB_PlikRozmData_Godzina);
    this.Size = new System.Drawing.Size(260, 16);
    this.Enter += new System.EventHandler(this.Przeglad_kataloguTableRow_Enter);
    this.ResumeLayout(false);
    this.PerformLayout();
  }//InitializeComponent
}//Przeglad_kataloguTableRow
}//Namespace
