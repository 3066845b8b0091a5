/*
 * One grid line of the table: a number editor for the shared buffer's Wartosc_VAT plus border
 * labels whose style marks selection. The owning table sets Table and RowNumber, then calls
 * InitializeData, which asks the table to load a data row and shows or hides this control by the
 * result. Entering the row makes the table select its position, and leaving the editor may store
 * an edited value in the parent task's buffer before running the task's flow.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Tabela_VAT_EMAT_PROG
{
  public class Tabela_VAT_EMAT_PROGTableRow : UserControl
  {
    public int RowNumber;
    public NumberEditor EdittableTabela_VAT_Wartosc_VAT;
    Label borderLabelTop;
    Label borderLabelBottom;
    Label borderLabel6;
    private Tabela_VAT_EMAT_PROGTable parentTable;

    public Tabela_VAT_EMAT_PROGTableRow()
    {
      InitializeComponent();
    }

    public virtual Tabela_VAT_EMAT_PROGTable Table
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
    /// Read through Table, so Table must be set before any handler or InitializeData runs.
    /// </summary>
    private Tabela_VAT_EMAT_PROG parentTask
    {
      get
      {
        return Table.parentTask;
      }
    }

    private void Tabela_VAT_EMAT_PROGTableRow_Enter(object sender, EventArgs e)
    {
      // Ignored until the table has bound its data and while focus is outside the task, so focus
      // changes during setup don't move the scroll bar.
      if (!Table.dbInit && parentTask.ContainsFocus)
      {
        Table.TaskRecordInitialize(RowNumber);
      }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
      KMPRuntime.Lang.Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
      if (Table.DataInitialize(RowNumber))
      {
        // The editor is writable except in select mode.
        EdittableTabela_VAT_Wartosc_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
        decimal val_EdittableTabela_VAT_Wartosc_VAT = Table.tableTabela_VAT.Wartosc_VAT;
        EdittableTabela_VAT_Wartosc_VAT.SetValueIfDifferent(val_EdittableTabela_VAT_Wartosc_VAT);
        this.Visible = true;
      }
      else
        this.Visible = false;
    }

    public virtual void SelectRow(bool selected)
    { 
      // A selected row gets single-line borders and takes focus when the task has it; other rows
      // get 3D borders.
      if (selected)
      {
        if (parentTask.ContainsFocus)
        { this.Visible = true;
          KMPRuntime.Lang.Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      }
      else
      {
        borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      }
    }

    private void EdittableTabela_VAT_Wartosc_VAT_Enter(object sender, EventArgs e)
    {
      parentTask.executionControl.CurrentControl = (Control)sender;
      if (parentTask.executionControl.HasControlChanged())
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableTabela_VAT_Wartosc_VAT_Validated(object sender, EventArgs e)
    {
      // Only a user edit on an enabled, writable editor is stored; the int cast drops the
      // fraction, so 7.9 becomes 7.
      if (parentTask.executionControl.BindControls && 
          EdittableTabela_VAT_Wartosc_VAT.Enabled && 
          !EdittableTabela_VAT_Wartosc_VAT.ReadOnly && 
          EdittableTabela_VAT_Wartosc_VAT.IsUserModified)
        parentTask.tableTabela_VAT.Wartosc_VAT = (int)EdittableTabela_VAT_Wartosc_VAT.Value;
      // Previous and current controls are recorded before ExecuteFlow moves from the editor to the
      // control that now has focus.
      parentTask.executionControl.PreviousControl = EdittableTabela_VAT_Wartosc_VAT;
      parentTask.executionControl.CurrentControl = ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }

    private void InitializeComponent()
    {
      this.EdittableTabela_VAT_Wartosc_VAT = new KMPRuntime.UI.NumberEditor();
      // 
      // Tabela_VAT_EMAT_PROGTableRow
      // 
      this.SuspendLayout();
      // 
      // EdittableTabela_VAT_Wartosc_VAT
      // 
      this.EdittableTabela_VAT_Wartosc_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableTabela_VAT_Wartosc_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EdittableTabela_VAT_Wartosc_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableTabela_VAT_Wartosc_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableTabela_VAT_Wartosc_VAT.Location = new System.Drawing.Point(100, 3);
      this.EdittableTabela_VAT_Wartosc_VAT.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableTabela_VAT_Wartosc_VAT.Minimum = new decimal(new int[] {
            99,
            0,
            0,
            -2147483648});
      this.EdittableTabela_VAT_Wartosc_VAT.Name = "EdittableTabela_VAT_Wartosc_VAT";
      this.EdittableTabela_VAT_Wartosc_VAT.ReadOnly = true;
      this.EdittableTabela_VAT_Wartosc_VAT.Size = new System.Drawing.Size(32, 21);
      this.EdittableTabela_VAT_Wartosc_VAT.TabIndex = 4;
      this.EdittableTabela_VAT_Wartosc_VAT.TabStop = true;
      this.EdittableTabela_VAT_Wartosc_VAT.Enter += new System.EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Enter);
      this.EdittableTabela_VAT_Wartosc_VAT.Validated += new System.EventHandler(this.EdittableTabela_VAT_Wartosc_VAT_Validated);
      // 
      // borderLabelTop
      // 
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(258, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      // 
      // borderLabelBottom
      // 
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(258, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);
      // 
      // borderLabel6
      // 
      this.borderLabel6 = new System.Windows.Forms.Label();
      this.borderLabel6.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel6.Name = "borderLabel6";
      this.borderLabel6.AutoSize = false;
      this.borderLabel6.Text = "";
      this.borderLabel6.Location = new System.Drawing.Point(0, 0);
      this.borderLabel6.Size = new System.Drawing.Size(2, 26);
      this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel6);
      // 
      // Tabela_VAT_EMAT_PROGTableRow
      // 
      this.Controls.Add(this.EdittableTabela_VAT_Wartosc_VAT);
      this.Size = new System.Drawing.Size(258, 26);
      this.Enter += new System.EventHandler(this.Tabela_VAT_EMAT_PROGTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
