/*
 * One row of the on-screen table for the print task: a read-only text editor framed by three thin
 * labels. The owning table sets Table and RowNumber; InitializeData then fills the editor's mask
 * and text from the grandparent's parameters and the current table record, or hides the row when
 * the table reports no data for it. SelectRow marks the row by switching the border style of the
 * labels, and takes focus only when the task already has it. Entering the row starts loading the
 * record until the table has been initialised. The editor's focus events report the current and
 * previous control to the task's ExecutionControl, which runs the flow.
 */
using KMPRuntime.UI;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using System.Collections.Generic;
using KMPRuntime.Data;
using System;
using System.Collections;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.PKWIU_WYDR_PROG {
  public class Wydruk_FENTERENTableRow : UserControl {

    /// <summary>
    /// Index passed to the table when the row is entered; the table sets it.
    /// </summary>
    public int RowNumber;
    private Wydruk_FENTERENTable parentTable;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel2;

    public Wydruk_FENTERENTableRow( ) {
      InitializeComponent();
    }

    public virtual Wydruk_FENTERENTable Table {
      get { return parentTable; }
      set { parentTable = value; }
    }

    /// <summary>
    /// Resolved through Table on each use, so Table must be set before any handler or method that
    /// uses parentTask runs.
    /// </summary>
    private Wydruk_FENTEREN parentTask {
      get { return Table.parentTask; }
    }

    private void Wydruk_FENTERENTableRow_Enter(System.Object sender, System.EventArgs e) {
      // Loading is triggered only while the table is still uninitialised and the task holds focus,
      // so focus moving elsewhere does not start a load.
      if (!Table.dbInit) {
        // tutaj tylko w wypadku pierwszego wejscia do wiersza i do momentu odczytania danych
        if (parentTask.ContainsFocus) {
          Table.TaskRecordInitialize(RowNumber); // tu musi byc TaskRecordInitialize
        }
      }
    }

    private void borderLabel_Click(System.Object sender, System.EventArgs e) {
      Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber) {
      // When the table reports no data for this row number the row is hidden instead of being
      // filled.
      if (Table.DataInitialize(RowNumber)) {
        // The mask is the trimmed value, plus "/XX" when the flag is set and the method equals 1,
        // padded with fill characters to 25. Example: a trimmed length of 10 with the suffix gives
        // 10 + 3 + 12 = 25, the same width as the default mask.
        EditEmpty_Name.Mask = Strings.RightTrim(parentTask.parent.parent.tableParEmatLink33.WFenviVo) + ((parentTask.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? "/XX" : "") + Strings.Repeat("“", 25 - Strings.SLength(Strings.RightTrim(parentTask.parent.parent.tableParEmatLink33.WFenviVo)) - ((parentTask.parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink33.MetodyWyc == 1) ? 3 : 0));
        // Keeps the first Dl1Czl + Dl2Czl + Dl3Czl characters of the symbol (3 + 4 + 2 keeps 9)
        // and appends the formatted price marker.
        var tmpStr = Strings.LeftSubstring(Table.tableFenteren.FenviVo.SY_asortymentu_Z, parentTask.parent.parent.tableParEmatLink33.Dl1Czl + parentTask.parent.parent.tableParEmatLink33.Dl2Czl + parentTask.parent.parent.tableParEmatLink33.Dl3Czl) + Language.Str(Table.tableFenteren.WyrCen.wyroznik_ceny_Z, "2P0Z0");
        EditEmpty_Name.SetTextIfDifferent(tmpStr);
        this.Visible = true;
      } else
        this.Visible = false;
    }

    public virtual void SelectRow(bool selected) {
      if (selected) {
        // zaznaczenie wiersza
        if (parentTask.ContainsFocus) {
          this.Visible = true;
          Runtime.Focus(this);
        }
        borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
        borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
        borderLabel2.BorderStyle = BorderStyle.FixedSingle;
      } else {
        // odznaczenie wiersza
        borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
        borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
        borderLabel2.BorderStyle = BorderStyle.Fixed3D;
      }
    }

    private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e) {
      parentTask.executionControl.CurrentControl = (Control) sender;
      if (parentTask.executionControl.HasControlChanged())
        FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e) {
      // Previous and current control are recorded first, because ExecuteFlow then receives both
      // and works out the next step from them.
      parentTask.executionControl.PreviousControl = EditEmpty_Name;
      parentTask.executionControl.CurrentControl = this.ActiveControl;
      parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
    }

    /// <summary>
    /// The editor is disabled, read-only and has no tab stop, so it only shows data. The labels
    /// draw a top and bottom edge 336 pixels wide at y = -1 and y = 25 and a left edge 2 pixels
    /// wide, and a click on any of them focuses the row.
    /// </summary>
    private void InitializeComponent() {
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.SuspendLayout();
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(100, 3);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      
      this.borderLabelTop = new System.Windows.Forms.Label();
      this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelTop.Name = "borderLabelTop";
      this.borderLabelTop.Text = "";
      this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
      this.borderLabelTop.Size = new System.Drawing.Size(336, 2);
      this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelTop);
      
      this.borderLabelBottom = new System.Windows.Forms.Label();
      this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabelBottom.Name = "borderLabelBottom";
      this.borderLabelBottom.Text = "";
      this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
      this.borderLabelBottom.Size = new System.Drawing.Size(336, 2);
      this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabelBottom);

      this.borderLabel2 = new System.Windows.Forms.Label();
      this.borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
      this.borderLabel2.Name = "borderLabel2";
      this.borderLabel2.AutoSize = false;
      this.borderLabel2.Text = "";
      this.borderLabel2.Location = new System.Drawing.Point(0, 0);
      this.borderLabel2.Size = new System.Drawing.Size(2, 26);
      this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel2);

      this.Controls.Add(this.EditEmpty_Name);
      this.Size = new System.Drawing.Size(336, 26);
      this.Enter += new System.EventHandler(this.Wydruk_FENTERENTableRow_Enter);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
