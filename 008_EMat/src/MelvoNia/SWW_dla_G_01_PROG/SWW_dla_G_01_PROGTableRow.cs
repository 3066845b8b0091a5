// Written from its callers (SWW_dla_G_01_PROGTable shows one of these per list row), after Opisy_G_01_PROGTableRow of the sibling
// Opisy_G_01_PROG: its editors of NR_wiersz and SWW only.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlTypes;

using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;


namespace EMat.SWW_dla_G_01_PROG
{
    /// <summary>
    /// A WinForms control that shows one list row of SWW_dla_G_01_PROGTable with a number editor
    /// and a text editor. The table calls InitializeData, which has the table load the row and
    /// copies Table.tableSWW_G01's NR_wiersz.Il_poz_raport and SWW.SWW into the editors, or hides
    /// the row if nothing loads. When an editor is left, its Validated handler writes the user's
    /// change into parentTask.tableSWW_G01 and hands control to parentTask's
    /// executionControl.ExecuteFlow. SelectRow marks the current row through the border style of
    /// three labels. Table must be set before any handler runs, because parentTask is reached
    /// through it.
    /// </summary>
    public class SWW_dla_G_01_PROGTableRow : UserControl
    {
        /// <summary>
        /// Passed to Table.TaskRecordInitialize when focus enters the row; this class never assigns
        /// it.
        /// </summary>
        public int RowNumber;
        private SWW_dla_G_01_PROGTable parentTable;
        public NumberEditor EdittableSWW_G01_NR_wiersz_Il_poz_raport;
        public TextEditor EdittableSWW_G01_SWW_SWW;

        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;

        public SWW_dla_G_01_PROGTableRow()
        {
            InitializeComponent();
        }

        #region Property Accessors
        public virtual SWW_dla_G_01_PROGTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private SWW_dla_G_01_PROG parentTask
        {
            get { return this.Table.parentTask; }
        }
        #endregion

        /// <summary>
        /// Focus reaching the row starts the task record for this row, but only while the table's
        /// dbInit is false and the task's form holds focus.
        /// </summary>
        private void SWW_dla_G_01_PROGTableRow_Enter(object sender, System.EventArgs e)
        {
            if (Table.dbInit == false && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// A click on any of the three border labels moves focus to the row, which can in turn fire
        /// the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // If DataInitialize returns false the row is hidden and the editors keep their old
            // values.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode both editors become read-only, which also blocks the write-back
                // in the Validated handlers.
                EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal NR_wiersz_Il_poz_raport_temp_0 = Table.tableSWW_G01.NR_wiersz.Il_poz_raport;
                EdittableSWW_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent(NR_wiersz_Il_poz_raport_temp_0);
                EdittableSWW_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                string SWW_SWW_temp_1 = Table.tableSWW_G01.SWW.SWW;
                EdittableSWW_G01_SWW_SWW.SetTextIfDifferent(SWW_SWW_temp_1);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Display the current row only if the correct form has focus.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected rows get flat single borders and unselected rows get 3D ones;
                // unselecting leaves Visible unchanged.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #region RowControl Event Handlers


        private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when HasControlChanged reports that focus moved
            // to a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on and the user changed an enabled,
            // writable editor; the flow below runs either way.
            if (parentTask.executionControl.BindControls && (EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enabled && !EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly && EdittableSWW_G01_NR_wiersz_Il_poz_raport.IsUserModified))
            {

                // Casting decimal to int truncates toward zero, so 12.7 becomes 12; the editor's
                // range of 0 to 999 keeps the value within int.
                int il_poz_raport_temp = (int)EdittableSWW_G01_NR_wiersz_Il_poz_raport.Value;
                parentTask.tableSWW_G01.NR_wiersz.Il_poz_raport = il_poz_raport_temp;

            }
            // PreviousControl and CurrentControl must be set before ExecuteFlow, which receives
            // the control that was left and the control that received focus.
            parentTask.executionControl.PreviousControl = EdittableSWW_G01_NR_wiersz_Il_poz_raport;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }



        private void EdittableSWW_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSWW_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableSWW_G01_SWW_SWW.Enabled && !EdittableSWW_G01_SWW_SWW.ReadOnly && EdittableSWW_G01_SWW_SWW.IsUserModified))
            {

                // The text is read from the sender, which is this editor because the handler is
                // wired only to it.
                string SWW_SWW_temp = ((Control)sender).Text;
                parentTask.tableSWW_G01.SWW.SWW = SWW_SWW_temp;

            }
            parentTask.executionControl.PreviousControl = EdittableSWW_G01_SWW_SWW;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }










        private void InitializeComponent()
        {
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            this.EdittableSWW_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSWW_G01_NR_wiersz_Il_poz_raport
            // 
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Location = new System.Drawing.Point(12, 3);
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Name = "EdittableSWW_G01_NR_wiersz_Il_poz_raport";
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly = true;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Size = new System.Drawing.Size(41, 21);
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.TabIndex = 1;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.TabStop = true;
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enter += new System.EventHandler(this.EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter);
            this.EdittableSWW_G01_NR_wiersz_Il_poz_raport.Validated += new System.EventHandler(this.EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated);
            // 
            // EdittableSWW_G01_SWW_SWW
            // 
            this.EdittableSWW_G01_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSWW_G01_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSWW_G01_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableSWW_G01_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSWW_G01_SWW_SWW.Location = new System.Drawing.Point(82, 3);
            this.EdittableSWW_G01_SWW_SWW.Mask = "##########";
            this.EdittableSWW_G01_SWW_SWW.Name = "EdittableSWW_G01_SWW_SWW";
            this.EdittableSWW_G01_SWW_SWW.ReadOnly = true;
            this.EdittableSWW_G01_SWW_SWW.Size = new System.Drawing.Size(94, 21);
            this.EdittableSWW_G01_SWW_SWW.TabIndex = 2;
            this.EdittableSWW_G01_SWW_SWW.TabStop = true;
            this.EdittableSWW_G01_SWW_SWW.Enter += new System.EventHandler(this.EdittableSWW_G01_SWW_SWW_Enter);
            this.EdittableSWW_G01_SWW_SWW.Validated += new System.EventHandler(this.EdittableSWW_G01_SWW_SWW_Validated);
            // 
            // 
            // 
            // 
            // 
            // borderLabelTop
            // 
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name= "borderLabelTop";
            borderLabelTop.Text= "";
            borderLabelTop.Location= new System.Drawing.Point(0, -1);
            borderLabelTop.Size= new System.Drawing.Size (815, 2);
            borderLabelTop.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            //
            // borderLabelBottom
            //
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name= "borderLabelBottom";
            borderLabelBottom.Text= "";
            borderLabelBottom.Location= new System.Drawing.Point(0, 25);
            borderLabelBottom.Size= new System.Drawing.Size (815, 2);
            borderLabelBottom.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel9
            // 
            borderLabel9 = new System.Windows.Forms.Label();
            borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel9.Name= "borderLabel9";
            borderLabel9.AutoSize= false;
            borderLabel9.Text= "";
            borderLabel9.Location = new System.Drawing.Point(0, 0);
            borderLabel9.Size= new System.Drawing.Size (2, 26);
            borderLabel9.BorderStyle= System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel9);
            // 
            // SWW_dla_G_01_PROGTableRow
            // 
            this.Controls.Add(this.EdittableSWW_G01_NR_wiersz_Il_poz_raport);
            this.Controls.Add(this.EdittableSWW_G01_SWW_SWW);
            this.Size = new System.Drawing.Size(815, 26);
            this.Enter += new System.EventHandler(this.SWW_dla_G_01_PROGTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
