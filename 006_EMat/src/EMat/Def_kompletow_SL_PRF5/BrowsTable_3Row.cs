/*
 * A WinForms control that shows one row of a browse grid. It has three editors for fields of
 * tableEMSKpl and one editor that shows a trimmed unit of measure from tableFenterenLink5. The
 * owning BrowsTable_3 is assigned through Table, and parentTask is reached through it, so Table
 * must be set before InitializeData or any handler runs. InitializeData asks the table to load a
 * row number, then either fills the editors or hides the row, and SelectRow swaps the frame style
 * to mark the current row. Each editor's Enter handler records the focused control, and its
 * Validated handler writes any user edit back and then calls ExecuteFlow.
 */
namespace EMat.Def_kompletow_SL_PRF5
{
    using System;
    using System.Data.SqlClient;
    using System.Collections;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime;


    public class BrowsTable_3Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set from outside this class and read only by the row's Enter handler, which passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table, null until assigned; parentTask dereferences it, so every
        /// handler needs it set.
        /// </summary>
        private BrowsTable_3 parentTable;

        /// <summary>
        /// Public so the owning table can reach the editors. All four start read-only, but
        /// InitializeData resets ReadOnly from select mode for the first three only.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableEMSKpl_NaPelmevel_NZ_asortymentu;
        public KMPRuntime.UI.NumberEditor EdittableEMSKpl_IloPelmevel;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Thin frame labels. Top and bottom are 762 wide; 15 to 18 are vertical dividers at x 0,
        /// 189, 552 and 680, between the editors.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;

        public BrowsTable_3Row()
        {
            InitializeComponent();
        }

        public virtual BrowsTable_3 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Throws NullReferenceException when Table has not been assigned.
        /// </summary>
        private Brows parentTask
        {
            get { return Table.parentTask; }
        }

        private void BrowsTable_3Row_Enter(object sender, System.EventArgs e)
        {
            // TaskRecordInitialize is skipped while Table.dbInit is true or focus lies outside the
            // parent task.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Every frame label is wired here, so a click on the border gives focus to the row through
        /// Runtime.Focus rather than leaving it on a label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // values they showed before.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the bound editors are read-only; otherwise they become writable,
                // though Enabled set in InitializeComponent still applies.
                EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __tmp1 = Table.tableEMSKpl.SyPelmevel.SY_asortymentu_Z;
                EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.SetTextIfDifferent(__tmp1);
                EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                string __tmp2 = Table.tableEMSKpl.NaPelmevel.NZ_asortymentu;
                EdittableEMSKpl_NaPelmevel_NZ_asortymentu.SetTextIfDifferent(__tmp2);
                EdittableEMSKpl_IloPelmevel.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal __tmp3 = Table.tableEMSKpl.IloPelmevel;
                EdittableEMSKpl_IloPelmevel.SetValueIfDifferent(__tmp3);
                // The unit text is trimmed before display, and ReadOnly is not touched, so this
                // editor stays read-only as built.
                string __tmp4 = Strings.STrim(Table.tableFenterenLink5.Jemi1.Jednostka_miary);
                EditEmpty_Name.SetTextIfDifferent(__tmp4);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selected rows get FixedSingle borders and unselected rows get Fixed3D, the style they
        /// are built with. Visibility and focus change only when focus is inside the parent task,
        /// and deselecting never hides the row.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// All four Enter handlers match: the sender becomes CurrentControl, and the status message
        /// is cleared when HasControlChanged reports a change.
        /// </summary>
        private void EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text is written back only if binding is on and the editor is enabled, writable
            // and edited by the user; otherwise the record is left as is. The write goes to
            // parentTask.tableEMSKpl, while InitializeData reads Table.tableEMSKpl.
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Enabled && !EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly && EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.IsUserModified)
            {
                parentTask.tableEMSKpl.SyPelmevel.SY_asortymentu_Z = ((System.Windows.Forms.Control)EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z).Text;
            }
            // PreviousControl becomes this editor and CurrentControl becomes the row's
            // ActiveControl before ExecuteFlow runs with the sender and that control.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Enabled && !EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly && EdittableEMSKpl_NaPelmevel_NZ_asortymentu.IsUserModified)
            {
                parentTask.tableEMSKpl.NaPelmevel.NZ_asortymentu = ((System.Windows.Forms.Control)EdittableEMSKpl_NaPelmevel_NZ_asortymentu).Text;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableEMSKpl_NaPelmevel_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EdittableEMSKpl_IloPelmevel_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableEMSKpl_IloPelmevel_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_IloPelmevel.Enabled && !EdittableEMSKpl_IloPelmevel.ReadOnly && EdittableEMSKpl_IloPelmevel.IsUserModified)
            {
                // The decimal Value is written, not Text; the editor is set to 3 decimal places
                // with a thousands separator.
                parentTask.tableEMSKpl.IloPelmevel = EdittableEMSKpl_IloPelmevel.Value;
            }
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EdittableEMSKpl_IloPelmevel;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// No write-back here: this editor only shows the trimmed unit of measure from
        /// tableFenterenLink5, so only the flow step runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Focus bookkeeping is set up before the flow runs, in the same way as the bound
            // editors.
            parentTask.executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Builds a 762 by 28 row with editors at x 5, 194, 560 and 685. Only the first editor is a
        /// tab stop and starts enabled; the other three start disabled. The handler wiring here is
        /// the only link between the editors and the Enter and Validated methods above.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.EdittableEMSKpl_IloPelmevel = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z
            // 
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Name = "EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z";
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.TabIndex = 2;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.TabStop = true;
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Enter);
            this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Validated);
            // 
            // EdittableEMSKpl_NaPelmevel_NZ_asortymentu
            // 
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Enabled = false;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Location = new System.Drawing.Point(194, 3);
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Name = "EdittableEMSKpl_NaPelmevel_NZ_asortymentu";
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly = true;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.TabIndex = 3;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.TabStop = false;
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Enter);
            this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Validated);
            // 
            // EdittableEMSKpl_IloPelmevel
            // 
            this.EdittableEMSKpl_IloPelmevel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableEMSKpl_IloPelmevel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableEMSKpl_IloPelmevel.DecimalPlaces = 3;
            this.EdittableEMSKpl_IloPelmevel.Enabled = false;
            this.EdittableEMSKpl_IloPelmevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableEMSKpl_IloPelmevel.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableEMSKpl_IloPelmevel.Location = new System.Drawing.Point(560, 3);
            this.EdittableEMSKpl_IloPelmevel.Maximum = new decimal(new int[] {-727379969, 232, 0, 196608});
            this.EdittableEMSKpl_IloPelmevel.Minimum = new decimal(new int[] {-727379969, 232, 0, -2147287040});
            this.EdittableEMSKpl_IloPelmevel.Name = "EdittableEMSKpl_IloPelmevel";
            this.EdittableEMSKpl_IloPelmevel.ReadOnly = true;
            this.EdittableEMSKpl_IloPelmevel.Size = new System.Drawing.Size(118, 21);
            this.EdittableEMSKpl_IloPelmevel.TabIndex = 4;
            this.EdittableEMSKpl_IloPelmevel.TabStop = false;
            this.EdittableEMSKpl_IloPelmevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableEMSKpl_IloPelmevel.ThousandsSeparator = true;
            this.EdittableEMSKpl_IloPelmevel.Enter += new System.EventHandler(this.EdittableEMSKpl_IloPelmevel_Enter);
            this.EdittableEMSKpl_IloPelmevel.Validated += new System.EventHandler(this.EdittableEMSKpl_IloPelmevel_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(685, 3);
            this.EditEmpty_Name.Mask = "XXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(52, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(762, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 27);
            borderLabelBottom.Size = new System.Drawing.Size(762, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel15
            // 
            borderLabel15 = new System.Windows.Forms.Label();
            borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new System.Drawing.Point(0, 0);
            borderLabel15.Size = new System.Drawing.Size(2, 28);
            borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            borderLabel16 = new System.Windows.Forms.Label();
            borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel16.Name = "borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = "";
            borderLabel16.Location = new System.Drawing.Point(189, 0);
            borderLabel16.Size = new System.Drawing.Size(2, 28);
            borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            borderLabel17 = new System.Windows.Forms.Label();
            borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(552, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 28);
            borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            borderLabel18 = new System.Windows.Forms.Label();
            borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(680, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 28);
            borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            this.Controls.Add(this.EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableEMSKpl_NaPelmevel_NZ_asortymentu);
            this.Controls.Add(this.EdittableEMSKpl_IloPelmevel);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(762, 28);
            this.Enter += new System.EventHandler(this.BrowsTable_3Row_Enter);
            this.ResumeLayout(false);
             this.PerformLayout();
        }

    }
}
