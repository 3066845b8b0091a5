/*
 * Shows one line of a browse table as a row with a single edit field. The owning BROWSETable_10
 * fills the row through InitializeData, and SelectRow highlights it. Events from the editor are
 * reported to the parent BROWSE task's execution control. An edit is copied into the task's record
 * only when the editor is validated, and the task's flow logic runs right after that.
 */
namespace EMat.iEdycja_dokumentu_AK_POM {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    public class BROWSETable_10Row : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Index of this row within the owning table; the row passes it to the table when it gains
        /// focus.
        /// </summary>
        public int RowNumber;
        private BROWSETable_10 parentTable;
        public TextEditor EdittableROB_Wydruk_Linia;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel2;
    
        public BROWSETable_10Row()
        {
            InitializeComponent();
        }
    
        virtual public BROWSETable_10 Table
        {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
    
        private BROWSE parentTask
        {
            get {
                return this.Table.parentTask;
            }
        }
    
        private void BROWSETable_10Row_Enter(object sender, EventArgs e)
        {
            // Moves the task's record to this row only while the table is not initializing data
            // and focus lies inside the parent task.
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
    
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
    
        virtual public void InitializeData(int RowNumber)
        {
            // When the table has no record for this row number, the row is hidden instead.
            // Otherwise the editor is read-only in select mode, and its text is refreshed from the
            // table's current record.
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableROB_Wydruk_Linia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableROB_Wydruk_Linia.SetTextIfDifferent(this.Table.tableROB_Wydruk.Linia);
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }
    
        virtual public void SelectRow(bool selected)
        {
            // Focus moves here only when the task already holds focus. The borders change in
            // either case: FixedSingle marks the selected row and Fixed3D the others.
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
    
        private void EdittableROB_Wydruk_Linia_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = EdittableROB_Wydruk_Linia;
            // The status line is cleared only when focus has actually moved to a different
            // control.
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        private void EdittableROB_Wydruk_Linia_Validated(object sender, EventArgs e)
        {
            // Text is copied into the task's record only when the editor is bound, enabled and
            // writable and the user has changed it.
            if ((this.parentTask.executionControl.BindControls && (this.EdittableROB_Wydruk_Linia.Enabled && (!this.EdittableROB_Wydruk_Linia.ReadOnly && this.EdittableROB_Wydruk_Linia.IsUserModified)))) {
                this.parentTask.tableROB_Wydruk.Linia = this.EdittableROB_Wydruk_Linia.Text;
            }
            // The previous and current controls are recorded before ExecuteFlow, so the flow sees
            // the move from the editor to whichever control now holds focus.
            this.parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_Linia;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
        }
    
        /// <summary>
        /// Lays out an 800x16 row: 2-pixel border strips at y -1 and y 15, a 2x16 strip at the left
        /// edge, and the editor at y 3 with height 13. Clicking any strip focuses the row.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Wydruk_Linia = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Wydruk_Linia
            // 
            this.EdittableROB_Wydruk_Linia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Wydruk_Linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Wydruk_Linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Wydruk_Linia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Wydruk_Linia.Location = new System.Drawing.Point(0, 3);
            this.EdittableROB_Wydruk_Linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Wydruk_Linia.Name = "EdittableROB_Wydruk_Linia";
            this.EdittableROB_Wydruk_Linia.Size = new System.Drawing.Size(800, 13);
            this.EdittableROB_Wydruk_Linia.TabIndex = 2;
            this.EdittableROB_Wydruk_Linia.TabStop = true;
            this.EdittableROB_Wydruk_Linia.Enter += new System.EventHandler(this.EdittableROB_Wydruk_Linia_Enter);
            this.EdittableROB_Wydruk_Linia.Validated += new System.EventHandler(this.EdittableROB_Wydruk_Linia_Validated);
            //
            // borderLabelTop
            // 
            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new Size(800, 2);
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);
            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 15);
            borderLabelBottom.Size = new Size(800, 2);
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel2
            // 
            borderLabel2 = new Label();
            borderLabel2.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel2.Name = "borderLabel2";
            borderLabel2.AutoSize = false;
            borderLabel2.Text = "";
            borderLabel2.Location = new System.Drawing.Point(0, 0);
            borderLabel2.Size = new Size(2, 16);
            borderLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel2);
            //
            // this
            // 
            this.Controls.Add(this.EdittableROB_Wydruk_Linia);
            this.Size = new System.Drawing.Size(800, 16);
            this.Enter += new System.EventHandler(this.BROWSETable_10Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
