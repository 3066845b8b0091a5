/*
 * A Windows Forms user control that shows one record row with four editors bound to fields of
 * tableOpis_G01. InitializeData copies values from Table.tableOpis_G01 into the editors. The
 * Validated handlers write user edits back into parentTask.tableOpis_G01 and then pass control to
 * parentTask.executionControl.ExecuteFlow. The Enter handlers record the current control and reset
 * the status bar message. SelectRow marks the selected row by changing its border style. Every
 * handler reaches the task through Table, so Table must be assigned before the control receives
 * focus or data.
 */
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


namespace EMat.Opisy_G_01_PROG
{
    public class Opisy_G_01_PROGTableRow : UserControl
    {
        /// <summary>
        /// Row index handed to Table.TaskRecordInitialize when focus enters this row.
        /// </summary>
        public int RowNumber;
        private Opisy_G_01_PROGTable parentTable;
        public NumberEditor EdittableOpis_G01_NR_wiersza_Il_poz_raport;
        public TextEditor EdittableOpis_G01_SWW_SWW;
        public TextEditor EdittableOpis_G01_NZ_wiersza_Komentarz;
        public TextEditor EdittableOpis_G01_DoSumy_Tak_Nie_P;

        /// <summary>
        /// These three thin labels draw the top, bottom and left edges of the row; SelectRow swaps
        /// their BorderStyle to show selection, and clicking any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel9;

        public Opisy_G_01_PROGTableRow()
        {
            InitializeComponent();
        }

        #region Property Accessors
        /// <summary>
        /// The owning table, assigned from outside this class.
        /// </summary>
        public virtual Opisy_G_01_PROGTable Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        /// <summary>
        /// This goes through Table, so a null Table makes every handler here throw
        /// NullReferenceException.
        /// </summary>
        private Opisy_G_01_PROG parentTask
        {
            get { return this.Table.parentTask; }
        }
        #endregion

        private void Opisy_G_01_PROGTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is initialized only when the table's database state is not yet set up and
            // focus is inside the task form, so entering a row of an inactive form does nothing.
            if (Table.dbInit == false && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false, the row is hidden and the editors keep their
        /// previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only in select mode and editable otherwise; the
                // SetXIfDifferent calls write a value only when it has changed.
                EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                Decimal NR_wiersza_Il_poz_raport_temp_0 = Table.tableOpis_G01.NR_wiersza.Il_poz_raport;
                EdittableOpis_G01_NR_wiersza_Il_poz_raport.SetValueIfDifferent(NR_wiersza_Il_poz_raport_temp_0);
                EdittableOpis_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                string SWW_SWW_temp_1 = Table.tableOpis_G01.SWW.SWW;
                EdittableOpis_G01_SWW_SWW.SetTextIfDifferent(SWW_SWW_temp_1);
                EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                string NZ_wiersza_Komentarz_temp_2 = Table.tableOpis_G01.NZ_wiersza.Komentarz;
                EdittableOpis_G01_NZ_wiersza_Komentarz.SetTextIfDifferent(NZ_wiersza_Komentarz_temp_2);
                EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                string DoSumy_Tak_Nie_P_String_temp_3 = Table.tableOpis_G01.DoSumy.Tak_Nie_P_String;
                EdittableOpis_G01_DoSumy_Tak_Nie_P.SetTextIfDifferent(DoSumy_Tak_Nie_P_String_temp_3);
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// The border style changes whether or not the task has focus, but the row is shown and
        /// focused only when the task form contains focus.
        /// </summary>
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
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                // Unselected rows return to the 3D border that InitializeComponent sets.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        #region RowControl Event Handlers


        private void EdittableOpis_G01_NR_wiersza_Il_poz_raport_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler stores the entered editor as current and clears the status
            // message only when HasControlChanged reports a move to a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOpis_G01_NR_wiersza_Il_poz_raport_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on and the editor is enabled, not
            // read-only and changed by the user; the flow steps below run in every case.
            if (parentTask.executionControl.BindControls && (EdittableOpis_G01_NR_wiersza_Il_poz_raport.Enabled && !EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly && EdittableOpis_G01_NR_wiersza_Il_poz_raport.IsUserModified))
            {

                // The decimal is cast to int, which drops any fraction; the editor's range of 0 to
                // 999 fits in an int.
                int il_poz_raport_temp = (int)EdittableOpis_G01_NR_wiersza_Il_poz_raport.Value;
                parentTask.tableOpis_G01.NR_wiersza.Il_poz_raport = il_poz_raport_temp;

            }
            // The order matters. The left editor becomes PreviousControl, then the control now
            // holding focus becomes CurrentControl, and then ExecuteFlow is given both the source
            // and the destination.
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_NR_wiersza_Il_poz_raport;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }



        private void EdittableOpis_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOpis_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableOpis_G01_SWW_SWW.Enabled && !EdittableOpis_G01_SWW_SWW.ReadOnly && EdittableOpis_G01_SWW_SWW.IsUserModified))
            {

                // The editor's Text is stored unchanged as the new SWW value.
                string SWW_SWW_temp = ((Control)sender).Text;
                parentTask.tableOpis_G01.SWW.SWW = SWW_SWW_temp;

            }
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_SWW_SWW;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }



        private void EdittableOpis_G01_NZ_wiersza_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableOpis_G01_NZ_wiersza_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableOpis_G01_NZ_wiersza_Komentarz.Enabled && !EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly && EdittableOpis_G01_NZ_wiersza_Komentarz.IsUserModified))
            {

                // The comment text goes straight into the record with no conversion.
                parentTask.tableOpis_G01.NZ_wiersza.Komentarz = ((Control)sender).Text;

            }
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_NZ_wiersza_Komentarz;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }



        private void EdittableOpis_G01_DoSumy_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Unlike the other fields, entering this one shows a hint listing its accepted
                // values instead of clearing the status bar.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void EdittableOpis_G01_DoSumy_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && (EdittableOpis_G01_DoSumy_Tak_Nie_P.Enabled && !EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly && EdittableOpis_G01_DoSumy_Tak_Nie_P.IsUserModified))
            {
                // The typed text is resolved against range_Tak_Nie_P with the current value also
                // supplied; the result is stored in the record and written back into the editor so
                // the display and the record match.
                string DoSumy_Tak_Nie_P_String_temp = Common.FindRangedText(((Control)sender).Text, parentTask.tableOpis_G01.DoSumy.Tak_Nie_P_String, parentTask.tableOpis_G01.DoSumy.range_Tak_Nie_P);
                parentTask.tableOpis_G01.DoSumy.Tak_Nie_P_String = DoSumy_Tak_Nie_P_String_temp;
                ((Control)sender).Text = DoSumy_Tak_Nie_P_String_temp;

            }
            parentTask.executionControl.PreviousControl = EdittableOpis_G01_DoSumy_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// All four editors start read-only and InitializeData later sets their final state;
        /// TabIndex 1 to 4 sets the left-to-right tab order. The top border sits at y -1 and the
        /// bottom at y 25, each 815 wide and 2 high, and the left label is 2 by 26, so together
        /// they frame the 815 by 26 row.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            this.EdittableOpis_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
            this.EdittableOpis_G01_NZ_wiersza_Komentarz = new KMPRuntime.UI.TextEditor();
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableOpis_G01_NR_wiersza_Il_poz_raport
            // 
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Location = new System.Drawing.Point(12, 3);
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Name = "EdittableOpis_G01_NR_wiersza_Il_poz_raport";
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.ReadOnly = true;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Size = new System.Drawing.Size(41, 21);
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.TabIndex = 1;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.TabStop = true;
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Enter += new System.EventHandler(this.EdittableOpis_G01_NR_wiersza_Il_poz_raport_Enter);
            this.EdittableOpis_G01_NR_wiersza_Il_poz_raport.Validated += new System.EventHandler(this.EdittableOpis_G01_NR_wiersza_Il_poz_raport_Validated);
            // 
            // EdittableOpis_G01_SWW_SWW
            // 
            this.EdittableOpis_G01_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOpis_G01_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOpis_G01_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableOpis_G01_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOpis_G01_SWW_SWW.Location = new System.Drawing.Point(82, 3);
            this.EdittableOpis_G01_SWW_SWW.Mask = "##########";
            this.EdittableOpis_G01_SWW_SWW.Name = "EdittableOpis_G01_SWW_SWW";
            this.EdittableOpis_G01_SWW_SWW.ReadOnly = true;
            this.EdittableOpis_G01_SWW_SWW.Size = new System.Drawing.Size(94, 21);
            this.EdittableOpis_G01_SWW_SWW.TabIndex = 2;
            this.EdittableOpis_G01_SWW_SWW.TabStop = true;
            this.EdittableOpis_G01_SWW_SWW.Enter += new System.EventHandler(this.EdittableOpis_G01_SWW_SWW_Enter);
            this.EdittableOpis_G01_SWW_SWW.Validated += new System.EventHandler(this.EdittableOpis_G01_SWW_SWW_Validated);
            // 
            // EdittableOpis_G01_NZ_wiersza_Komentarz
            // 
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Location = new System.Drawing.Point(179, 3);
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Name = "EdittableOpis_G01_NZ_wiersza_Komentarz";
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.ReadOnly = true;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Size = new System.Drawing.Size(374, 21);
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.TabIndex = 3;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.TabStop = true;
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Enter += new System.EventHandler(this.EdittableOpis_G01_NZ_wiersza_Komentarz_Enter);
            this.EdittableOpis_G01_NZ_wiersza_Komentarz.Validated += new System.EventHandler(this.EdittableOpis_G01_NZ_wiersza_Komentarz_Validated);
            // 
            // EdittableOpis_G01_DoSumy_Tak_Nie_P
            // 
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Location = new System.Drawing.Point(731, 3);
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Mask = "XXX";
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Name = "EdittableOpis_G01_DoSumy_Tak_Nie_P";
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.ReadOnly = true;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Size = new System.Drawing.Size(44, 21);
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.TabIndex = 4;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.TabStop = true;
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableOpis_G01_DoSumy_Tak_Nie_P_Enter);
            this.EdittableOpis_G01_DoSumy_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableOpis_G01_DoSumy_Tak_Nie_P_Validated);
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
            // Opisy_G_01_PROGTableRow
            // 
            this.Controls.Add(this.EdittableOpis_G01_NR_wiersza_Il_poz_raport);
            this.Controls.Add(this.EdittableOpis_G01_SWW_SWW);
            this.Controls.Add(this.EdittableOpis_G01_NZ_wiersza_Komentarz);
            this.Controls.Add(this.EdittableOpis_G01_DoSumy_Tak_Nie_P);
            this.Size = new System.Drawing.Size(815, 26);
            this.Enter += new System.EventHandler(this.Opisy_G_01_PROGTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
