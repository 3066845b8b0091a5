// HELP_n_row_dokumentow_PROG's list row (document, number, issue date): written from its callers (the program's BindControls and its table), on the model of HELP_n_row_dokumentow_PROG_1's row.
namespace EMat.HELP_n_row_dokumentow_PROG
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
    /// Summary description for HELP_n_row_dokumentow_PROGTableRow.
    /// This is an automatically created class using
    /// the KMP-Express for .NET application generator.
    /// </summary>
    public class HELP_n_row_dokumentow_PROGTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Indicates the instance in the enclosing container.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table, assigned only through the Table setter; InitializeData, the
        /// row's Enter handler and parentTask all read through it, so it must be set before any of
        /// them run.
        /// </summary>
        private HELP_n_row_dokumentow_PROGTable parentTable;

        /// <summary>
        /// Code editor created read-only; InitializeData never changes its ReadOnly, so its
        /// Validated write-back is skipped unless code outside this class clears ReadOnly on this
        /// public field.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableDokOperWyp_SyDok_SY_dokumentu_Z;

        /// <summary>
        /// Number editor limited to 0..999999 by InitializeComponent, a range that always fits the
        /// int its Validated handler casts to.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableDokOperWyp_NrDok_NR_dokumentu;

        /// <summary>
        /// Issue date editor; like the number editor it starts disabled, and its ReadOnly is reset
        /// from select mode each time the row is filled.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableDokOperWyp_DzWyst;






        /// <summary>
        /// The six labels draw the frame: top and bottom strips 200 by 2 pixels, vertical strips 2
        /// by 26 at x = 0, 40, 106 and 198, so the separators fall between the editors placed at x
        /// = 4, 44 and 110.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;
        private System.Windows.Forms.Label borderLabel22;

        /// <summary>
        /// Constructor.
        /// </summary>
        public HELP_n_row_dokumentow_PROGTableRow()
        {
            // Only builds the controls and wires their handlers; Table is still unset, so no data
            // is read until InitializeData.
            InitializeComponent();
        }

        /// <summary>
        /// Looked up through Table on every access, so it throws a NullReferenceException while
        /// Table is null.
        /// </summary>
        private HELP_n_row_dokumentow_PROG parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Handle the 'enter' event for the table row. 
        /// </summary>
        private void HELP_n_row_dokumentow_PROGTableRow_Enter(object sender, System.EventArgs e)
        {
            // Loads this row's task record only when Table.dbInit is false and focus lies inside
            // the task; if either check fails, entering the row leaves the record as it is.
            if(!Table.dbInit && parentTask.ContainsFocus){
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // All six frame labels share this handler, so a click anywhere on the frame focuses
            // the row instead of leaving focus on a label.
            Runtime.Focus(this);
        }

        public virtual HELP_n_row_dokumentow_PROGTable Table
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
                // When DataInitialize returns false for this row number, the row is hidden and the
                // fill is skipped, so its editors keep whatever values they last showed.
                this.Visible = false;
                return;
            }
            

            
                // Values are read from Table.tableDokOperWyp after DataInitialize succeeded,
                // whereas the Validated handlers below write to parentTask.tableDokOperWyp.
                string tableDokOperWyp_SyDok_SY_dokumentu_Z = Table.tableDokOperWyp.SyDok.SY_dokumentu_Z;
                // Unlike the two editors below, the code editor's ReadOnly is not set here, so it
                // keeps the true given in InitializeComponent.
                this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tableDokOperWyp_SyDok_SY_dokumentu_Z);
                
                
                // In select mode the number editor becomes read-only, which also stops its
                // Validated write-back; outside select mode ReadOnly is cleared.
                this.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
                
                // Held as decimal for the editor; the Validated handler converts back with an
                // (int) cast, which drops any fraction, so 12.7 would be stored as 12.
                decimal tableDokOperWyp_NrDok_NR_dokumentu = Table.tableDokOperWyp.NrDok.NR_dokumentu;
                this.EdittableDokOperWyp_NrDok_NR_dokumentu.SetValueIfDifferent(tableDokOperWyp_NrDok_NR_dokumentu);
                
                
                this.EdittableDokOperWyp_DzWyst.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
                
                System.DateTime tableDokOperWyp_DzWyst = Table.tableDokOperWyp.DzWyst;
                this.EdittableDokOperWyp_DzWyst.SetValueIfDifferent(tableDokOperWyp_DzWyst);
                
                
                
                
                
                
                
                
                
                
                
            
                
                
            
                

            // The row becomes visible only after all three editors hold this row's values.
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
                    // Shown first because a row hidden by InitializeData cannot take focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // A selected row draws all six labels as single lines; the else branch lists the
                // same labels, so a label added to the frame must be added to both.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // A deselected row returns to the 3D style each label gets in InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        #endregion

        private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded as current before HasControlChanged is asked, so the
            // check sees the new control; when it reports a change the status message is cleared.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Writes the edited code into the task's record only when binding is on, the editor is
            // enabled and writable, and the user changed it; otherwise nothing is written, but the
            // steps below still run.
            if(parentTask.executionControl.BindControls && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokOperWyp_SyDok_SY_dokumentu_Z.IsUserModified){

    parentTask.tableDokOperWyp.SyDok.SY_dokumentu_Z = ((Control)EdittableDokOperWyp_SyDok_SY_dokumentu_Z).Text;

}


            
    // Runs after every Validated, written back or not: the editor just left becomes
    // PreviousControl, the now active control becomes CurrentControl, and ExecuteFlow receives the
    // sender and that active control.
    parentTask.executionControl.PreviousControl = EdittableDokOperWyp_SyDok_SY_dokumentu_Z;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        private void EdittableDokOperWyp_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            // Same current-control bookkeeping and status clearing as for the code editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokOperWyp_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // Besides these checks, InitializeComponent creates this editor disabled, so nothing
            // is written while it stays disabled.
            if(parentTask.executionControl.BindControls && EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled && !EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly && EdittableDokOperWyp_NrDok_NR_dokumentu.IsUserModified){

    parentTask.tableDokOperWyp.NrDok.NR_dokumentu = (int)EdittableDokOperWyp_NrDok_NR_dokumentu.Value;
}


            
    // Same flow step, with the number editor as PreviousControl.
    parentTask.executionControl.PreviousControl = EdittableDokOperWyp_NrDok_NR_dokumentu;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        private void EdittableDokOperWyp_DzWyst_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDokOperWyp_DzWyst_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions; the date editor is also created disabled.
            if(parentTask.executionControl.BindControls && EdittableDokOperWyp_DzWyst.Enabled && !EdittableDokOperWyp_DzWyst.ReadOnly && EdittableDokOperWyp_DzWyst.IsUserModified){

    // The date is stored straight into the record, with no cast as the number needs.
    parentTask.tableDokOperWyp.DzWyst = EdittableDokOperWyp_DzWyst.Value;
}


            
    // Same flow step, with the date editor as PreviousControl.
    parentTask.executionControl.PreviousControl = EdittableDokOperWyp_DzWyst;
    parentTask.executionControl.CurrentControl = ActiveControl;
    parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);


        }

        #region Form Designer
        /// <summary>
        /// The row is 200 by 26 pixels, matching the width of the top and bottom border labels. All
        /// editors sit at y = 3 with a height of 21, inside the frame drawn by those labels.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDokOperWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableDokOperWyp_DzWyst = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableDokOperWyp_SyDok_SY_dokumentu_Z
            // 
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Name = "EdittableDokOperWyp_SyDok_SY_dokumentu_Z";
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabIndex = 17;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableDokOperWyp_NrDok_NR_dokumentu
            // 
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enabled = false;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(44, 3);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Name = "EdittableDokOperWyp_NrDok_NR_dokumentu";
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabIndex = 18;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.TabStop = false;
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Enter);
            this.EdittableDokOperWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokOperWyp_NrDok_NR_dokumentu_Validated);
            // 
            // EdittableDokOperWyp_DzWyst
            // 
            this.EdittableDokOperWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokOperWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDokOperWyp_DzWyst.Enabled = false;
            this.EdittableDokOperWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokOperWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokOperWyp_DzWyst.Location = new System.Drawing.Point(110, 3);
            this.EdittableDokOperWyp_DzWyst.Name = "EdittableDokOperWyp_DzWyst";
            this.EdittableDokOperWyp_DzWyst.ReadOnly = true;
            this.EdittableDokOperWyp_DzWyst.Size = new System.Drawing.Size(85, 21);
            this.EdittableDokOperWyp_DzWyst.TabIndex = 19;
            this.EdittableDokOperWyp_DzWyst.TabStop = false;
            this.EdittableDokOperWyp_DzWyst.Enter += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Enter);
            this.EdittableDokOperWyp_DzWyst.Validated += new System.EventHandler(this.EdittableDokOperWyp_DzWyst_Validated);
            // 
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(200,2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(200,2);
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
            this.borderLabel22.Location = new System.Drawing.Point(198,0);
            this.borderLabel22.Size = new System.Drawing.Size(2,26);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // 
            // Controls
            //
            this.Controls.Add(this.EdittableDokOperWyp_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDokOperWyp_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokOperWyp_DzWyst);
            // 
            // HELP_n_row_dokumentow_PROGTableRow
            //
            this.Size = new System.Drawing.Size(200, 26);
            this.Enter += new System.EventHandler(this.HELP_n_row_dokumentow_PROGTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
