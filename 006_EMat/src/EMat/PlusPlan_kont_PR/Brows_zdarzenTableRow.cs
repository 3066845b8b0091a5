/*
 * Shows one row of an event browse table as a user control: two text editors framed by four thin
 * border labels, tied to an owning Brows_zdarzenTable and, through it, to that table's parent
 * task. Once Table is set, InitializeData fills the editors from the table's current record or
 * hides the row. SelectRow switches the frame between a flat border when selected and a 3D border
 * when not. Entering or validating an editor reports the control change to the task's execution
 * control and runs its flow. Validating the symbol editor first writes edited text back to the
 * task's record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.PlusPlan_kont_PR
{
public class Brows_zdarzenTableRow : System.Windows.Forms.UserControl
{
    /// <summary>
    /// Row index passed to TaskRecordInitialize when the row gains focus; InitializeData uses its
    /// own parameter of the same name, not this field.
    /// </summary>
    public int RowNumber;

    private Brows_zdarzenTable parentTable;

    public KMPRuntime.UI.TextEditor EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;

    private System.Windows.Forms.Label borderLabelTop;
    private System.Windows.Forms.Label borderLabelBottom;
    private System.Windows.Forms.Label borderLabel5;
    private System.Windows.Forms.Label borderLabel6;

    public Brows_zdarzenTableRow()
    {
        InitializeComponent();
    }

    public virtual Brows_zdarzenTable Table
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
    /// Reads through Table, so Table must be assigned before any handler or InitializeData runs, or
    /// a NullReferenceException is thrown.
    /// </summary>
    private Brows_zdarzen parentTask
    {
        get
        {
            return Table.parentTask;
        }
    }

    private void Brows_zdarzenTableRow_Enter(object sender, EventArgs e)
    {
        // The task record for this row is initialized only while the table's dbInit is false and
        // the task form holds focus.
        if (!Table.dbInit && parentTask.ContainsFocus)
        {
            Table.TaskRecordInitialize(RowNumber);
        }
    }

    private void borderLabel_Click(object sender, EventArgs e)
    {
        Runtime.Focus(this);
    }

    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            // The symbol editor is editable except in select mode, overriding the read-only
            // default set in InitializeComponent.
            EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DateValueName1a = Table.tableSL_zdarzen.Symb_GRZ.Symb_GRZ;
            EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(DateValueName1a);
            // The name column joins three parts: the part of the event symbol that SSubstring
            // returns from position 1 for Dl_symbolu_zdarzen characters, a space, and the trimmed
            // Nazwa_1.
            string DateValueName2a = Strings.SSubstring(Table.tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia, 1, Table.tableGR_zdarzenLink29.Dl_symbolu_zdarzen) + " " + Strings.STrim(Table.tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
            EditEmpty_Name.SetTextIfDifferent(DateValueName2a);
            this.Visible = true;
        }
        else
        {
            // A row without data is hidden, not cleared, so its editors keep their previous text.
            this.Visible = false;
        }
    }

    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            // Focus moves only when the task form already contains focus, so selecting a row does
            // not pull focus from elsewhere.
            if (parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }

    private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, EventArgs e)
    {
        // Only a real user edit to an enabled, editable field is written back, and only while
        // binding is on; the flow below runs in every case.
        if (parentTask.executionControl.BindControls && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
        {
            parentTask.tableSL_zdarzen.Symb_GRZ.Symb_GRZ = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Text;
        }
        parentTask.executionControl.PreviousControl = EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control) sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        // The name editor is disabled and read-only, so it only records the control change and
        // runs the flow, with no write-back.
        parentTask.executionControl.PreviousControl = EditEmpty_Name;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control) sender, ActiveControl);
    }

    /// <summary>
    /// Lays out a 411x23 row: the symbol editor (mask "UUU") at x=4, the name editor at x=71,
    /// 2-pixel labels along the top and bottom edges, and vertical labels at x=0 and x=68 that
    /// frame the symbol column. A click on any label focuses the row.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
        this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
        this.SuspendLayout();
        //
        // EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ
        //
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Location = new System.Drawing.Point(4, 3);
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Mask = "UUU";
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Name = "EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ";
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = true;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Size = new System.Drawing.Size(30, 16);
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabIndex = 3;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.TabStop = true;
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
        this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(71, 3);
        this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(312, 13);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        //
        // borderLabelTop
        //
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
        this.borderLabelTop.Size = new System.Drawing.Size(411, 2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);

        //
        // borderLabelBottom
        //
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
        this.borderLabelBottom.Size = new System.Drawing.Size(411, 2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);

        //
        // borderLabel5
        //
        this.borderLabel5 = new System.Windows.Forms.Label();
        this.borderLabel5.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel5.Name = "borderLabel5";
        this.borderLabel5.AutoSize=false;
        this.borderLabel5.Text = "";
        this.borderLabel5.Location = new System.Drawing.Point(0, 0);
        this.borderLabel5.Size = new System.Drawing.Size(2, 23);
        this.borderLabel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel5);

        //
        // borderLabel6
        //
        this.borderLabel6 = new System.Windows.Forms.Label();
        this.borderLabel6.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel6.Name = "borderLabel6";
        this.borderLabel6.AutoSize=false;
        this.borderLabel6.Text = "";
        this.borderLabel6.Location = new System.Drawing.Point(68, 0);
        this.borderLabel6.Size = new System.Drawing.Size(2, 23);
        this.borderLabel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel6);

        this.Controls.Add(this.EdittableSL_zdarzen_Symb_GRZ_Symb_GRZ);
        this.Controls.Add(this.EditEmpty_Name);
        this.Size = new System.Drawing.Size(411, 23);
        this.Enter += new System.EventHandler(this.Brows_zdarzenTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
