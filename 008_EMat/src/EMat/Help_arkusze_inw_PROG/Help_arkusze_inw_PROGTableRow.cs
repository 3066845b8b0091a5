/*
 * Shows one inventory-header record as a row of two number editors and two date editors, framed by
 * thin labels that serve as borders. InitializeData copies values from Table.tableNagInw into the
 * editors, or hides the row when the table reports no data for that row number. SelectRow swaps
 * the frame style and can focus the row. Each editor's Enter handler marks it as the current
 * control. Its Validated handler writes user edits into parentTask.tableNagInw and hands control
 * to executionControl.ExecuteFlow. Table must be assigned before any handler or InitializeData
 * runs, because parentTask is reached through it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.Help_arkusze_inw_PROG
{
public class Help_arkusze_inw_PROGTableRow : UserControl
{
    /// <summary>
    /// The owning table assigns this; the constructor leaves it null, so parentTask and every
    /// handler depend on it being set first.
    /// </summary>
    public virtual Help_arkusze_inw_PROGTable Table
    {
        get { return parentTable; }
        set { parentTable = value;}
    }
    /// <summary>
    /// Read by the Enter handler to tell the table which record to make current; InitializeData's
    /// parameter of the same name shadows it and does not update it.
    /// </summary>
    public int RowNumber;
    Help_arkusze_inw_PROGTable parentTable;
    private Help_arkusze_inw_PROG parentTask { get { return Table.parentTask; } }
    /// <summary>
    /// Does nothing while the table is loading data (dbInit) or while focus is outside the parent
    /// task; otherwise entering the row asks the table to initialize this row's record.
    /// </summary>
    private void Help_arkusze_inw_PROGTableRow_Enter(object sender, EventArgs e)
    {
        if (Table.dbInit || !parentTask.ContainsFocus)
        	return;
            
        Table.TaskRecordInitialize(RowNumber);
    }
    /// <summary>
    /// Every border label shares this handler, so a click anywhere on the row frame asks the
    /// runtime to focus the whole row.
    /// </summary>
    private void borderLabel_Click(object sender, EventArgs e)
    {
        KMPRuntime.Lang.Runtime.Focus(this);
    }

    /// <summary>
    /// When Table.DataInitialize returns false the row is hidden and the editors keep their old
    /// values. ReadOnly is reapplied from IsSelectMode on every call, so select mode locks all four
    /// editors.
    /// </summary>
    public virtual void InitializeData(int RowNumber)
    {
        if (Table.DataInitialize(RowNumber))
        {
            
            EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The int field is widened to decimal for the NumberEditor, whose range is 0 to 999;
            // Validated casts it back.
            decimal val_EdittableNagInw_SyZak_SY_zakladu_Z = (decimal)Table.tableNagInw.SyZak.SY_zakladu_Z;
            EdittableNagInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(val_EdittableNagInw_SyZak_SY_zakladu_Z);
            EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal val_EdittableNagInw_SyMag_SY_magazynu_Z = (decimal)Table.tableNagInw.SyMag.SY_magazynu_Z;
            EdittableNagInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(val_EdittableNagInw_SyMag_SY_magazynu_Z);
            EdittableNagInw_DzInwR.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime val_EdittableNagInw_DzInwR = Table.tableNagInw.DzInwR;
            EdittableNagInw_DzInwR.SetValueIfDifferent(val_EdittableNagInw_DzInwR);
            EdittableNagInw_DzInwZ.ReadOnly = parentTask.executionControl.IsSelectMode;
            DateTime val_EdittableNagInw_DzInwZ = Table.tableNagInw.DzInwZ;
            EdittableNagInw_DzInwZ.SetValueIfDifferent(val_EdittableNagInw_DzInwZ);
            this.Visible = true;
            return;
        }
        this.Visible = false;
    }

    /// <summary>
    /// A selected row gets FixedSingle borders and an unselected one Fixed3D, the style
    /// InitializeComponent starts with. The row is only shown and focused when the parent task
    /// already contains focus; otherwise only the frame changes.
    /// </summary>
    public virtual void SelectRow(bool selected)
    {
        if (selected)
        {
            if (parentTask.ContainsFocus)
            {
                this.Visible = true;
                KMPRuntime.Lang.Runtime.Focus(this);
            }
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
        else
        {
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        }
    }


    /// <summary>
    /// All four Enter handlers are identical: they record the entered editor as current and set the
    /// status message only when HasControlChanged reports a change.
    /// </summary>
    private void EdittableNagInw_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Mnemonics.InitializeMnemonicsMessage(Help_arkusze_inw_PROGR4.Deb.op11711,Help_arkusze_inw_PROGR4.Deb.op11712));
        }
    }
    /// <summary>
    /// The value is written back only when binding is on and the editor is enabled, editable and
    /// user-modified, so values loaded by InitializeData are not written back. PreviousControl and
    /// CurrentControl are set before ExecuteFlow runs, and ExecuteFlow receives the sender and the
    /// newly active control.
    /// </summary>
    private void EdittableNagInw_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableNagInw_SyZak_SY_zakladu_Z.Enabled && !EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableNagInw_SyZak_SY_zakladu_Z.IsUserModified)
        {
            // The decimal-to-int cast truncates toward zero, so 12.7 would be stored as 12.
            parentTask.tableNagInw.SyZak.SY_zakladu_Z = (int)EdittableNagInw_SyZak_SY_zakladu_Z.Value;
            
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableNagInw_SyZak_SY_zakladu_Z;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableNagInw_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Mnemonics.InitializeMnemonicsMessage(Help_arkusze_inw_PROGR4.Deb.op11711,Help_arkusze_inw_PROGR4.Deb.op11712));
        }
    }
    private void EdittableNagInw_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableNagInw_SyMag_SY_magazynu_Z.Enabled && !EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableNagInw_SyMag_SY_magazynu_Z.IsUserModified)
        {
            parentTask.tableNagInw.SyMag.SY_magazynu_Z = (int)EdittableNagInw_SyMag_SY_magazynu_Z.Value;
            
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableNagInw_SyMag_SY_magazynu_Z;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableNagInw_DzInwR_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Mnemonics.InitializeMnemonicsMessage(Help_arkusze_inw_PROGR4.Deb.op11711,Help_arkusze_inw_PROGR4.Deb.op11712));
        }
    }
    private void EdittableNagInw_DzInwR_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableNagInw_DzInwR.Enabled && !EdittableNagInw_DzInwR.ReadOnly && EdittableNagInw_DzInwR.IsUserModified)
        {
            // The DateTime is stored as-is with no conversion, unlike the numeric fields.
            parentTask.tableNagInw.DzInwR = EdittableNagInw_DzInwR.Value;
            
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableNagInw_DzInwR;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }
    private void EdittableNagInw_DzInwZ_Enter(object sender, EventArgs e)
    {
        parentTask.executionControl.CurrentControl = (Control)sender;
        if (parentTask.executionControl.HasControlChanged())
        {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(Mnemonics.InitializeMnemonicsMessage(Help_arkusze_inw_PROGR4.Deb.op11711,Help_arkusze_inw_PROGR4.Deb.op11712));
        }
    }
    private void EdittableNagInw_DzInwZ_Validated(object sender, EventArgs e)
    {
        if (parentTask.executionControl.BindControls && EdittableNagInw_DzInwZ.Enabled && !EdittableNagInw_DzInwZ.ReadOnly && EdittableNagInw_DzInwZ.IsUserModified)
        {
            parentTask.tableNagInw.DzInwZ = EdittableNagInw_DzInwZ.Value;
            
        }
        parentTask.executionControl.PreviousControl = (Control)EdittableNagInw_DzInwZ;
        parentTask.executionControl.CurrentControl = ActiveControl;
        parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
    }


    /// <summary>
    /// The editors are public fields, while the border labels stay private to the row.
    /// </summary>
    public NumberEditor EdittableNagInw_SyZak_SY_zakladu_Z;
    public NumberEditor EdittableNagInw_SyMag_SY_magazynu_Z;
    public DateEditor EdittableNagInw_DzInwR;
    public DateEditor EdittableNagInw_DzInwZ;
    /// <summary>
    /// Top and bottom are 316x2 horizontal lines at y -1 and 25. Labels 10 to 13 are 2x26 vertical
    /// lines at x 0, 58, 98 and 199 that separate the columns.
    /// </summary>
    private Label borderLabelTop;
    private Label borderLabelBottom;
    private Label borderLabel10;
    private Label borderLabel11;
    private Label borderLabel12;
    private Label borderLabel13;

    public Help_arkusze_inw_PROGTableRow()
    {
        InitializeComponent();
    }
    /// <summary>
    /// Editors start ReadOnly until InitializeData sets them from select mode. Labels are added to
    /// Controls before the editors, and the row is sized 316x26 to match the border lines. The
    /// row's Enter handler is attached last.
    /// </summary>
    private void InitializeComponent()
    {
        this.EdittableNagInw_SyZak_SY_zakladu_Z = new NumberEditor();
        this.EdittableNagInw_SyMag_SY_magazynu_Z = new NumberEditor();
        this.EdittableNagInw_DzInwR = new DateEditor();
        this.EdittableNagInw_DzInwZ = new DateEditor();
        this.SuspendLayout();
        // 
        // EdittableNagInw_SyZak_SY_zakladu_Z
        // 
        this.EdittableNagInw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableNagInw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.HasPadding = true;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(12, 3);
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Name = "EdittableNagInw_SyZak_SY_zakladu_Z";
        this.EdittableNagInw_SyZak_SY_zakladu_Z.ReadOnly = true;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(41, 21);
        this.EdittableNagInw_SyZak_SY_zakladu_Z.TabIndex = 5;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.TabStop = true;
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyZak_SY_zakladu_Z_Enter);
        this.EdittableNagInw_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyZak_SY_zakladu_Z_Validated);
        // 
        // EdittableNagInw_SyMag_SY_magazynu_Z
        // 
        this.EdittableNagInw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableNagInw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.HasPadding = true;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(61, 3);
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Name = "EdittableNagInw_SyMag_SY_magazynu_Z";
        this.EdittableNagInw_SyMag_SY_magazynu_Z.ReadOnly = true;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
        this.EdittableNagInw_SyMag_SY_magazynu_Z.TabIndex = 6;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.TabStop = true;
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableNagInw_SyMag_SY_magazynu_Z_Enter);
        this.EdittableNagInw_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableNagInw_SyMag_SY_magazynu_Z_Validated);
        // 
        // EdittableNagInw_DzInwR
        // 
        this.EdittableNagInw_DzInwR.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableNagInw_DzInwR.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableNagInw_DzInwR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableNagInw_DzInwR.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableNagInw_DzInwR.Location = new System.Drawing.Point(101, 3);
        this.EdittableNagInw_DzInwR.Name = "EdittableNagInw_DzInwR";
        this.EdittableNagInw_DzInwR.ReadOnly = true;
        this.EdittableNagInw_DzInwR.Size = new System.Drawing.Size(85, 21);
        this.EdittableNagInw_DzInwR.TabIndex = 7;
        this.EdittableNagInw_DzInwR.TabStop = true;
        this.EdittableNagInw_DzInwR.Enter += new System.EventHandler(this.EdittableNagInw_DzInwR_Enter);
        this.EdittableNagInw_DzInwR.Validated += new System.EventHandler(this.EdittableNagInw_DzInwR_Validated);
        // 
        // EdittableNagInw_DzInwZ
        // 
        this.EdittableNagInw_DzInwZ.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableNagInw_DzInwZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EdittableNagInw_DzInwZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableNagInw_DzInwZ.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableNagInw_DzInwZ.Location = new System.Drawing.Point(202, 3);
        this.EdittableNagInw_DzInwZ.Name = "EdittableNagInw_DzInwZ";
        this.EdittableNagInw_DzInwZ.ReadOnly = true;
        this.EdittableNagInw_DzInwZ.Size = new System.Drawing.Size(85, 21);
        this.EdittableNagInw_DzInwZ.TabIndex = 8;
        this.EdittableNagInw_DzInwZ.TabStop = true;
        this.EdittableNagInw_DzInwZ.Enter += new System.EventHandler(this.EdittableNagInw_DzInwZ_Enter);
        this.EdittableNagInw_DzInwZ.Validated += new System.EventHandler(this.EdittableNagInw_DzInwZ_Validated);
        // 
        // borderLabelTop
        // 
        this.borderLabelTop = new System.Windows.Forms.Label();
        this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelTop.Name = "borderLabelTop";
        this.borderLabelTop.Text = "";
        this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
        this.borderLabelTop.Size = new System.Drawing.Size(316,2);
        this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelTop);
        // 
        // borderLabelBottom
        // 
        this.borderLabelBottom = new System.Windows.Forms.Label();
        this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabelBottom.Name = "borderLabelBottom";
        this.borderLabelBottom.Text = "";
        this.borderLabelBottom.Location = new System.Drawing.Point(0,25);
        this.borderLabelBottom.Size = new System.Drawing.Size(316,2);
        this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabelBottom);
        // 
        // borderLabel10
        // 
        this.borderLabel10 = new System.Windows.Forms.Label();
        this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel10.Name = "borderLabel10";
        this.borderLabel10.AutoSize = false;
        this.borderLabel10.Text = "";
        this.borderLabel10.Location = new System.Drawing.Point(0,0);
        this.borderLabel10.Size = new System.Drawing.Size(2,26);
        this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel10);
        // 
        // borderLabel11
        // 
        this.borderLabel11 = new System.Windows.Forms.Label();
        this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel11.Name = "borderLabel11";
        this.borderLabel11.AutoSize = false;
        this.borderLabel11.Text = "";
        this.borderLabel11.Location = new System.Drawing.Point(58,0);
        this.borderLabel11.Size = new System.Drawing.Size(2,26);
        this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel11);
        // 
        // borderLabel12
        // 
        this.borderLabel12 = new System.Windows.Forms.Label();
        this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel12.Name = "borderLabel12";
        this.borderLabel12.AutoSize = false;
        this.borderLabel12.Text = "";
        this.borderLabel12.Location = new System.Drawing.Point(98,0);
        this.borderLabel12.Size = new System.Drawing.Size(2,26);
        this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel12);
        // 
        // borderLabel13
        // 
        this.borderLabel13 = new System.Windows.Forms.Label();
        this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
        this.borderLabel13.Name = "borderLabel13";
        this.borderLabel13.AutoSize = false;
        this.borderLabel13.Text = "";
        this.borderLabel13.Location = new System.Drawing.Point(199,0);
        this.borderLabel13.Size = new System.Drawing.Size(2,26);
        this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.Controls.Add(this.borderLabel13);
        this.Controls.Add(this.EdittableNagInw_SyZak_SY_zakladu_Z);
        this.Controls.Add(this.EdittableNagInw_SyMag_SY_magazynu_Z);
        this.Controls.Add(this.EdittableNagInw_DzInwR);
        this.Controls.Add(this.EdittableNagInw_DzInwZ);
        this.Size = new System.Drawing.Size(316, 26);
        this.Enter += new System.EventHandler(this.Help_arkusze_inw_PROGTableRow_Enter);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
