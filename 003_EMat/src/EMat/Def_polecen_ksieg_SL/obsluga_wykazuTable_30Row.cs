/*
 * A Windows Forms row control that shows one record of a list in six editors separated by thin
 * border labels. The owning table sets Table and RowNumber, and every handler reaches the task
 * through Table, so Table must be assigned before the row gets focus or data. InitializeData reads
 * values from Table and shows the row only if Table.DataInitialize returns true. Each editor's
 * Enter handler records it as the task's current control. Its Validated handler writes edits back
 * to the task's fields, then hands control to executionControl.ExecuteFlow. SelectRow marks the
 * selected row by switching all eight border labels between FixedSingle and Fixed3D.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EMat.Def_polecen_ksieg_SL;
using EMat;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace EMat.Def_polecen_ksieg_SL
{
    /// <summary>
    /// The row is 414 by 26 pixels. Vertical separators sit at x 0, 40, 80, 120, 169 and 322. The
    /// first five editors start a few pixels to the right of a separator (4, 44, 84, 124, 172), and
    /// the last editor starts at 335.
    /// </summary>
    public class obsluga_wykazuTable_30Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Passed to Table.TaskRecordInitialize when the row gains focus; InitializeData takes its
        /// own index argument and does not change this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table; parentTask and all handlers dereference it on every call.
        /// </summary>
        private obsluga_wykazuTable_30 parentTable;
        public KMPRuntime.UI.TextEditor EdittableDefPk_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDefPk_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableDefPk_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.TextEditor Editv_Konto;
        public KMPRuntime.UI.TextEditor EdittableDefPk_Rejestr_Rejestr;
        /// <summary>
        /// Top and bottom are 2-pixel horizontal lines at y -1 and 25 spanning the full width; 46
        /// to 51 are the 2-pixel vertical column separators. SelectRow restyles all eight together.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel46;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        private System.Windows.Forms.Label borderLabel50;
        private System.Windows.Forms.Label borderLabel51;

        #region Constructors

        public obsluga_wykazuTable_30Row()
        {
            InitializeComponent();
        }

        #endregion

        #region UserMethods

        #region Properties

        public virtual obsluga_wykazuTable_30 Table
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
        /// Resolved through Table on every access and never cached, so reassigning Table redirects
        /// every handler to the new table's task.
        /// </summary>
        private obsluga_wykazu parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }

        #endregion

        #region Execution

        /// <summary>
        /// Asks the table to initialize the task record for this row only while the table's dbInit
        /// flag is false and the task already holds focus.
        /// </summary>
        private void obsluga_wykazuTable_30Row_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit)
            {
                if ((parentTask.ContainsFocus))
                {
                    Table.TaskRecordInitialize(RowNumber);
                }
            }
        }

        /// <summary>
        /// Labels cannot take focus in Windows Forms, so a click on any border label moves focus to
        /// the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        #endregion

        /// <summary>
        /// The row is filled only when DataInitialize accepts the index; on false the row is hidden
        /// and the editors keep whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's ReadOnly follows select mode on every load, replacing the
                // designer's ReadOnly = true: read-only in select mode, editable otherwise.
                EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values are read from Table.tableDefPk here, while the Validated handlers write
                // to parentTask.tableDefPk.
                string tempValue = Table.tableDefPk.SyDok.SY_dokumentu_Z;
                EdittableDefPk_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tempValue);
                EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The two numeric fields arrive as decimals and go to the NumberEditors through
                // SetValueIfDifferent.
                decimal tempValue1 = Table.tableDefPk.SyZak.SY_zakladu_Z;
                EdittableDefPk_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempValue1);
                EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal tempValue2 = Table.tableDefPk.SyMag.SY_magazynu_Z;
                EdittableDefPk_SyMag_SY_magazynu_Z.SetValueIfDifferent(tempValue2);
                EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempValue3 = Table.tableDefPk.RoAs.SY_RD_asortymentu_Z;
                EdittableDefPk_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(tempValue3);
                Editv_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
                // v_Konto is a separate field on the table, not part of tableDefPk.
                string tempValue4 = Table.v_Konto;
                Editv_Konto.SetTextIfDifferent(tempValue4);
                EdittableDefPk_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                string tempValue5 = Table.tableDefPk.Rejestr.Rejestr;
                EdittableDefPk_Rejestr_Rejestr.SetTextIfDifferent(tempValue5);
                // The row becomes visible only after all six editors have been filled.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Focus is taken only when the task already contains focus, so selecting a row while
        /// another window is active changes only the border style.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if ((parentTask.ContainsFocus))
                {
                    // Visible is set before focusing because a hidden control cannot receive
                    // focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Fixed3D is the same style InitializeComponent gives every border label, so
                // deselecting restores the initial look.
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #region Triggers

        /// <summary>
        /// The status message is cleared only when HasControlChanged reports true. The same pattern
        /// repeats for every editor below.
        /// </summary>
        private void EdittableDefPk_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A value is written back only when control binding is on, the editor is enabled and not
        /// read-only, and the user modified it. ExecuteFlow still runs when nothing is written.
        /// </summary>
        private void EdittableDefPk_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The editors created with Enabled = false (the two number editors, asortymentu and
            // Rejestr) skip this write-back for as long as they stay disabled.
            if ((parentTask.executionControl.BindControls && EdittableDefPk_SyDok_SY_dokumentu_Z.Enabled && !EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly))
            {
                if (EdittableDefPk_SyDok_SY_dokumentu_Z.IsUserModified)
                {
                    parentTask.tableDefPk.SyDok.SY_dokumentu_Z = EdittableDefPk_SyDok_SY_dokumentu_Z.Text;
                }
            }
            // PreviousControl is set to the editor being left before CurrentControl moves to
            // ActiveControl. ExecuteFlow then receives both the control that was left and the one
            // now active.
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDefPk_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDefPk_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableDefPk_SyZak_SY_zakladu_Z.Enabled && !EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly))
            {
                if (EdittableDefPk_SyZak_SY_zakladu_Z.IsUserModified)
                {
                    // Value is cast to int. The editor is configured for 0 to 999, so for example
                    // 12 is stored as 12.
                    parentTask.tableDefPk.SyZak.SY_zakladu_Z = (int)EdittableDefPk_SyZak_SY_zakladu_Z.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDefPk_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDefPk_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableDefPk_SyMag_SY_magazynu_Z.Enabled && !EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly))
            {
                if (EdittableDefPk_SyMag_SY_magazynu_Z.IsUserModified)
                {
                    // Same int cast as the zakladu editor; this editor is configured for 0 to 99.
                    parentTask.tableDefPk.SyMag.SY_magazynu_Z = (int)EdittableDefPk_SyMag_SY_magazynu_Z.Value;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly))
            {
                if (EdittableDefPk_RoAs_SY_RD_asortymentu_Z.IsUserModified)
                {
                    parentTask.tableDefPk.RoAs.SY_RD_asortymentu_Z = EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_RoAs_SY_RD_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Editv_Konto_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Konto_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && Editv_Konto.Enabled && !Editv_Konto.ReadOnly))
            {
                if (Editv_Konto.IsUserModified)
                {
                    // Konto is written to parentTask.v_Konto rather than to a tableDefPk field.
                    parentTask.v_Konto = Editv_Konto.Text;
                }
            }
            parentTask.executionControl.PreviousControl = Editv_Konto;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDefPk_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if ((parentTask.executionControl.HasControlChanged()))
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDefPk_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if ((parentTask.executionControl.BindControls && EdittableDefPk_Rejestr_Rejestr.Enabled && !EdittableDefPk_Rejestr_Rejestr.ReadOnly))
            {
                if (EdittableDefPk_Rejestr_Rejestr.IsUserModified)
                {
                    // Writes the register text to parentTask.tableDefPk, the counterpart of the
                    // value InitializeData reads from Table.tableDefPk.
                    parentTask.tableDefPk.Rejestr.Rejestr = EdittableDefPk_Rejestr_Rejestr.Text;
                }
            }
            parentTask.executionControl.PreviousControl = EdittableDefPk_Rejestr_Rejestr;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }
        #endregion Triggers

        #endregion

        #region ControlCode

        /// <summary>
        /// The editors are constructed before SuspendLayout. The border labels are added to
        /// Controls before the editors, and each label's Click goes to borderLabel_Click. TabStop
        /// is true only on the dokumentu editor (TabIndex 3) and Konto (TabIndex 82), so Tab moves
        /// between just those two. Every editor gets the same Enter and Validated wiring, and the
        /// row's own Enter is hooked last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDefPk_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDefPk_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefPk_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editv_Konto = new KMPRuntime.UI.TextEditor();
            this.EdittableDefPk_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(414, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(414, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(0, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 26);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(40, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 26);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(80, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 26);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(120, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 26);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(169, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 26);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(322, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 26);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);
            this.Controls.Add(this.EdittableDefPk_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDefPk_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDefPk_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.Editv_Konto);
            this.Controls.Add(this.EdittableDefPk_Rejestr_Rejestr);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Name = "EdittableDefPk_SyDok_SY_dokumentu_Z";
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(EdittableDefPk_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDefPk_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(EdittableDefPk_SyDok_SY_dokumentu_Z_Validated);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPk_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(44, 3);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Name = "EdittableDefPk_SyZak_SY_zakladu_Z";
            this.EdittableDefPk_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableDefPk_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDefPk_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableDefPk_SyZak_SY_zakladu_Z_Validated);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Enabled = false;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPk_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(84, 3);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Name = "EdittableDefPk_SyMag_SY_magazynu_Z";
            this.EdittableDefPk_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.TabStop = false;
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableDefPk_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDefPk_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableDefPk_SyMag_SY_magazynu_Z_Validated);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(124, 3);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Name = "EdittableDefPk_RoAs_SY_RD_asortymentu_Z";
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabIndex = 4;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableDefPk_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableDefPk_RoAs_SY_RD_asortymentu_Z_Validated);
            this.Editv_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Konto.Location = new System.Drawing.Point(172, 3);
            this.Editv_Konto.Mask = "XXXXXXXXXXXXXXXX";
            this.Editv_Konto.Name = "Editv_Konto";
            this.Editv_Konto.ReadOnly = true;
            this.Editv_Konto.Size = new System.Drawing.Size(146, 21);
            this.Editv_Konto.TabIndex = 82;
            this.Editv_Konto.TabStop = true;
            this.Editv_Konto.Enter += new System.EventHandler(Editv_Konto_Enter);
            this.Editv_Konto.Validated += new System.EventHandler(Editv_Konto_Validated);
            this.EdittableDefPk_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefPk_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefPk_Rejestr_Rejestr.Enabled = false;
            this.EdittableDefPk_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDefPk_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefPk_Rejestr_Rejestr.Location = new System.Drawing.Point(335, 3);
            this.EdittableDefPk_Rejestr_Rejestr.Mask = "UUUU";
            this.EdittableDefPk_Rejestr_Rejestr.Name = "EdittableDefPk_Rejestr_Rejestr";
            this.EdittableDefPk_Rejestr_Rejestr.ReadOnly = true;
            this.EdittableDefPk_Rejestr_Rejestr.Size = new System.Drawing.Size(41, 21);
            this.EdittableDefPk_Rejestr_Rejestr.TabIndex = 5;
            this.EdittableDefPk_Rejestr_Rejestr.TabStop = false;
            this.EdittableDefPk_Rejestr_Rejestr.Enter += new System.EventHandler(EdittableDefPk_Rejestr_Rejestr_Enter);
            this.EdittableDefPk_Rejestr_Rejestr.Validated += new System.EventHandler(EdittableDefPk_Rejestr_Rejestr_Validated);
            this.Enter += new System.EventHandler(obsluga_wykazuTable_30Row_Enter);
            this.Size = new System.Drawing.Size(414, 26);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
