// HELP_n_row_dokumentow_PROG_2's list row (document, number, issue date, acceptance mark): written from its callers (the program's BindControls, its table's columns and search values), on the model of HELP_n_row_dokumentow_PROG's row.
namespace EMat.HELP_n_row_dokumentow_PROG_2
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;

    /// <summary>
    /// Summary description for HELP_n_row_dokumentow_PROGTable_2Row.
    /// This is an automatically created class using
    /// the KMP-Express for .NET application generator.
    /// </summary>
    public class HELP_n_row_dokumentow_PROGTable_2Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Indicates the instance in the enclosing container.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table, assigned only through the Table setter; the fill, the row's
        /// Enter handler and parentTask all go through it.
        /// </summary>
        private HELP_n_row_dokumentow_PROGTable_2 parentTable;

        /// <summary>
        /// Code editor created read-only; InitializeData leaves its ReadOnly alone, so its
        /// write-back needs ReadOnly cleared from outside this class.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;

        /// <summary>
        /// Number editor, created disabled and limited to 0..999999, which always fits the int its
        /// Validated handler casts to.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokoper_NrDok_NR_dokumentu;

        /// <summary>
        /// Date editor, created disabled; its ReadOnly follows select mode on each fill.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableDokoper_DzWyst;

        /// <summary>
        /// Acceptance mark editor, created disabled and read-only with mask "X"; it has an Enter
        /// handler but no Validated handler, so its text is never written back and leaving it
        /// starts no flow from this row.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditV_akcept;






        /// <summary>
        /// Seven frame labels: top and bottom strips 240 by 2, vertical strips 2 by 26 at x = 0,
        /// 40, 106, 208 and 238; the one at 208 separates the date editor, spanning 110 to 195,
        /// from the mark at 214.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;
        private System.Windows.Forms.Label borderLabel23;

        /// <summary>
        /// Constructor.
        /// </summary>
        public HELP_n_row_dokumentow_PROGTable_2Row()
        {
            // Builds the controls and wires their handlers only; nothing is read until
            // InitializeData runs with Table set.
            InitializeComponent();
        }

        /// <summary>
        /// Resolved through Table on every access, so a null Table makes it throw a
        /// NullReferenceException.
        /// </summary>
        private HELP_n_row_dokumentow_PROG_2 parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Handle the 'enter' event for the table row. 
        /// </summary>
        private void HELP_n_row_dokumentow_PROGTable_2Row_Enter(object sender, System.EventArgs e)
        {
            // Loads the row's task record only when Table.dbInit is false and focus lies within
            // the task; otherwise entering the row changes nothing.
            if(!Table.dbInit && parentTask.ContainsFocus){
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Shared by all seven frame labels, so a click on any part of the frame focuses the
            // row.
            Runtime.Focus(this);
        }

        public virtual HELP_n_row_dokumentow_PROGTable_2 Table
        {
            get
            {
                return this.parentTable;
            }

            set
            {
                this.parentTable = value;
            }
        }

        #region Member Functions

        /// <summary>
        /// Initialize controls bound to a specific instance 
        /// within the enclosing Table.
        /// </summary>
        /// <param name="RowNumber">
        /// The table instance.
        /// </param>
        public virtual void InitializeData(int RowNumber)
        {
            
            // Initialize the table row.
            //
            if (!Table.DataInitialize(RowNumber)) {
                // If DataInitialize returns false the row hides and skips the fill, so all four
                // editors, the mark included, keep their previous contents.
                this.Visible = false;
                return;
            }
            

            
                // Values are read from Table.tableDokoper, while the Validated handlers write
                // to parentTask.tableDokoper.
                string tableDokoper_SyDok_SY_dokumentu_Z = Table.tableDokoper.SyDok.SY_dokumentu_Z;
                // Only the text is set; this editor's ReadOnly stays as InitializeComponent left
                // it.
                this.EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokoper_SyDok_SY_dokumentu_Z);
                
                
                // In select mode the number becomes read-only, which blocks its write-back;
                // outside it ReadOnly is cleared.
                this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
                
                // Widened to decimal for the editor; the Validated handler's (int) cast drops any
                // fraction, so 7.9 would be stored as 7.
                decimal tableDokoper_NrDok_NR_dokumentu = Table.tableDokoper.NrDok.NR_dokumentu;
                this.EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(tableDokoper_NrDok_NR_dokumentu);
                
                
                // The date editor follows the same select-mode rule as the number.
                this.EdittableDokoper_DzWyst.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
                
                System.DateTime tableDokoper_DzWyst = Table.tableDokoper.DzWyst;
                this.EdittableDokoper_DzWyst.SetValueIfDifferent(tableDokoper_DzWyst);

                // The mark is shown only; the table sets it from the record's acceptance flag.
                this.EditV_akcept.SetTextIfDifferent(Table.V_akcept);
                
                
                
                
                
                
                
                
                
                
                
            
                
                
            
                

            // Shown only after all four editors have been filled for this row.
            this.Visible = true;
        }

        /// <summary>
        /// Select or deselect the row. A selected row has its borders 
        /// drawn as a single line, a deselected row as 3D borders.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected) {
                // If the parent has the focus, then take the focus 
                // of the row.
                //
                if(parentTask.ContainsFocus){
                    // Made visible first, since a row hidden by InitializeData cannot take focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // All seven labels switch to single lines; the else branch lists the same seven,
                // so a change to the frame must be made in both branches.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // Back to the 3D style each label receives in InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion

        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The entered editor becomes current before HasControlChanged is asked, so the check
            // compares against it; a change clears the status message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Writes the code back only when binding is on and the editor is enabled, writable and
            // changed by the user; otherwise nothing is written, yet the flow steps below still
            // run.
            if(parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified){

    parentTask.tableDokoper.SyDok.SY_dokumentu_Z = ((Control)EdittableDokoper_SyDok_SY_dokumentu_Z).Text;

}


            
    // Runs after every Validated: the editor just left becomes PreviousControl, the active control
    // becomes CurrentControl, and ExecuteFlow gets the sender and that active control.
    parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            // Same focus bookkeeping as the code editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // The editor is created disabled, so this write cannot happen until something enables
            // it.
            if(parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified){

    // The (int) cast truncates toward zero; the 0..999999 range keeps the result inside int.
    parentTask.tableDokoper.NrDok.NR_dokumentu = (int)EdittableDokoper_NrDok_NR_dokumentu.Value;
}


            
    // Same flow step, with the number editor as PreviousControl.
    parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        private void EdittableDokoper_DzWyst_Enter(object sender, System.EventArgs e)
        {
            // Same focus bookkeeping for the date editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokoper_DzWyst_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions; the date editor is also created disabled.
            if(parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified){

    // The date goes into the record directly, without the cast the number needs.
    parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
}


            
    // Same flow step, with the date editor as PreviousControl.
    parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        /// <summary>
        /// The mark's only handler: it does the same current-control and status bookkeeping as the
        /// editors, but no flow step follows because the mark has no Validated handler.
        /// </summary>
        private void EditV_akcept_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        #region Form Designer
        /// <summary>
        /// The row is 240 by 26 pixels, matching the width of the top and bottom border labels. All
        /// editors sit at y = 3 with a height of 21, inside the frame drawn by those labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
            this.EditV_akcept = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDokoper_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 17;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokoper_NrDok_NR_dokumentu
            // 
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enabled = false;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(44, 3);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 18;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = false;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableDokoper_DzWyst
            // 
            this.EdittableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokoper_DzWyst.Enabled = false;
            this.EdittableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_DzWyst.Location = new System.Drawing.Point(110, 3);
            this.EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
            this.EdittableDokoper_DzWyst.ReadOnly = true;
            this.EdittableDokoper_DzWyst.Size = new System.Drawing.Size(85, 21);
            this.EdittableDokoper_DzWyst.TabIndex = 19;
            this.EdittableDokoper_DzWyst.TabStop = false;
            this.EdittableDokoper_DzWyst.Enter += new System.EventHandler(this.EdittableDokoper_DzWyst_Enter);
            this.EdittableDokoper_DzWyst.Validated += new System.EventHandler(this.EdittableDokoper_DzWyst_Validated);
            // 
            // EditV_akcept
            // 
            this.EditV_akcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditV_akcept.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditV_akcept.Enabled = false;
            this.EditV_akcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditV_akcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditV_akcept.Location = new System.Drawing.Point(214, 3);
            this.EditV_akcept.Mask = "X";
            this.EditV_akcept.Name = "EditV_akcept";
            this.EditV_akcept.ReadOnly = true;
            this.EditV_akcept.Size = new System.Drawing.Size(20, 21);
            this.EditV_akcept.TabIndex = 20;
            this.EditV_akcept.TabStop = false;
            this.EditV_akcept.Enter += new System.EventHandler(this.EditV_akcept_Enter);
            // 
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(240,2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(240,2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0,0);
            this.borderLabel19.Size = new System.Drawing.Size(2,26);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(40,0);
            this.borderLabel20.Size = new System.Drawing.Size(2,26);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(106,0);
            this.borderLabel21.Size = new System.Drawing.Size(2,26);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // borderLabel22
            // 
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(208,0);
            this.borderLabel22.Size = new System.Drawing.Size(2,26);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // borderLabel23
            // 
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(238,0);
            this.borderLabel23.Size = new System.Drawing.Size(2,26);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // 
            // Controls
            //
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_DzWyst);
            this.Controls.Add(this.EditV_akcept);
            // 
            // HELP_n_row_dokumentow_PROGTable_2Row
            //
            this.Size = new System.Drawing.Size(240, 26);
            this.Enter += new System.EventHandler(this.HELP_n_row_dokumentow_PROGTable_2Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
