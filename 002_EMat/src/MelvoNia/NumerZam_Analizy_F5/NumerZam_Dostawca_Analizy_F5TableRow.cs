// Written from its callers (NumerZam_Dostawca_Analizy_F5Table's rows; NumerZam_Dostawca_Analizy_F5's BindControls: the editors of Kl_1_1..Kl_1_4), on the model of Fenvivo_Analizy_F5TableRow; no file held it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.NumerZam_Analizy_F5
{
    /// <summary>
    /// One row of the supplier's orders (work table: year/number, order date, delivery date, assortment group),
    /// bound to a row of the owning NumerZam_Dostawca_Analizy_F5Table.
    /// </summary>
    public class NumerZam_Dostawca_Analizy_F5TableRow : UserControl
    {
        /// <summary>
        /// Set by the table to this row's index in its Rows array, from 0 to 12. The Enter handler
        /// passes it to TaskRecordInitialize, which adds the window position to find the scrollbar
        /// value. For example, row 3 with the window at 8 selects value 11.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Set through Table right after construction. Every handler here reaches the task and the
        /// loaded record through it, so a row whose Table is unset fails on its first data or event
        /// call.
        /// </summary>
        private NumerZam_Dostawca_Analizy_F5Table parentTable;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_1;
        /// <summary>
        /// This editor gets no Enter or Validated handler, has TabStop off and is never made
        /// editable, so it only displays the fourth field.
        /// </summary>
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_4;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_2;
        public TextEditor EdittableROB_Ogolny_z_Typem_Kl_1_3;
        /// <summary>
        /// The top and bottom labels span the full 600 px width. The three vertical labels sit at x
        /// 0, 226 and 320, between the editors.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        
        public NumerZam_Dostawca_Analizy_F5TableRow()
        {
            // The constructor only builds the controls. Table must be assigned before
            // InitializeData, SelectRow or any handler runs.
            InitializeComponent();
        }
        
        public virtual NumerZam_Dostawca_Analizy_F5Table Table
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
        
        private NumerZam_Dostawca_Analizy_F5 parentTask
        {
            get
            {
                // Read through Table on every access and never cached, so it always follows the
                // table's current parentTask.
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Skipped while the table is still loading its data, and only when focus sits inside the
        /// task, so rows entered during setup do not reload the task record.
        /// </summary>
        private void NumerZam_Dostawca_Analizy_F5TableRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit) 
            {
                if (this.parentTask.ContainsFocus) 
                {
                    // TaskRecordInitialize moves the scrollbar only when the target lies inside
                    // the filter index and differs from the current value. Entering the already
                    // selected row therefore does nothing.
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Focusing the row raises its Enter handler, so clicking any border line can select
            // that row's record.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// A false result from the table's DataInitialize means no record backs this row, so the
        /// row is hidden rather than left showing stale values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // All 13 rows share the single record held by the table, and DataInitialize overwrites
            // it for each row. The values must be copied into the editors here, because the editor
            // text is all that stays once the next row loads.
            if (this.Table.DataInitialize(RowNumber)) 
            {
                // Each editor is read-only in select mode, so the list can be browsed without
                // edits being written back.
                this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t1 = this.Table.tableROB_Ogolny_z_Typem.Kl_1_1;
                // The "IfDifferent" setters leave an unchanged editor alone, so refreshing the row
                // does not touch values that already match.
                this.EdittableROB_Ogolny_z_Typem_Kl_1_1.SetTextIfDifferent(t1);
                this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t2 = this.Table.tableROB_Ogolny_z_Typem.Kl_1_2;
                this.EdittableROB_Ogolny_z_Typem_Kl_1_2.SetTextIfDifferent(t2);
                this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t3 = this.Table.tableROB_Ogolny_z_Typem.Kl_1_3;
                this.EdittableROB_Ogolny_z_Typem_Kl_1_3.SetTextIfDifferent(t3);
                // This editor's ReadOnly is left as set in InitializeComponent, so select mode
                // does not change it.
                this.EdittableROB_Ogolny_z_Typem_Kl_1_4.SetTextIfDifferent(this.Table.tableROB_Ogolny_z_Typem.Kl_1_4);
                // Rows start hidden except the first, and a row appears only once a record has
                // loaded into it.
                this.Visible = true;
            }
            else 
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// The selected row gets flat single-line borders and unselected rows the 3D style; all
        /// five border labels are switched together so the frame stays consistent.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // SetupRowsPosition calls this for every row on each pass and passes true for exactly
            // one of them, the row at the scrollbar value.
            if (selected) 
            {
                // Focus is only pulled to the row while the task already holds focus, so selecting
                // a row does not take focus from another window.
                if (this.parentTask.ContainsFocus) 
                {
                    // Visibility is forced only inside the focus branch. When the task lacks
                    // focus, the row keeps whatever visibility InitializeData gave it.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel9.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            }
            else 
            {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Entering a field records it as the current control, and the status message is cleared
        /// only when the focused control actually changed.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                // The status message is cleared with an empty string, so a message from an earlier
                // field disappears when the user moves to a new one.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is written to the record only when binding is on and the editor is enabled,
        /// editable and changed by the user; otherwise the record keeps its value.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated(object sender, EventArgs e)
        {
            // The value goes to the task's own record, not to the table's shared record that the
            // rows display from. Reloading a row therefore does not overwrite what was typed.
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_1.IsUserModified))) 
            {
                // The editor allows 0 to 9999, so the cast to int cannot overflow.
                this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_1 = this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Text;
            }
            // Previous and current controls are set before ExecuteFlow, which receives the control
            // left and the control now active.
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Kl_1_1;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs whether or not a value was written back, so leaving a read-only
            // field still triggers the task's flow.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter(object sender, EventArgs e)
        {
            // Same Enter handling as the first editor: it records the current control and clears
            // the status message when focus changes.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the item, writing the name.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_2.IsUserModified))) 
            {
                // Copied as raw text. The ten-character mask set in InitializeComponent shapes
                // what the user can type.
                this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_2 = this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Kl_1_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call mirrors the first editor's, with this editor as the previous control.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the item, writing the quantity.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Kl_1_3.IsUserModified))) 
            {
                // As with the other editors, this runs only for a user edit in an enabled,
                // writable field while binding is on.
                this.parentTask.tableROB_Ogolny_z_Typem.Kl_1_3 = this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Kl_1_3;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs after every Validated event, even without a change, so moving between
            // fields always passes through it.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The editors sit at x 12, 236, 330 and 424, with widths of 200, 80, 80 and 170, in the
        /// gaps between the vertical borders at 226 and 320 and the header border at 414. Tab
        /// indices 3 to 5 order the three editable fields, and the 26 px row height matches the
        /// table's row spacing.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3 = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Ogolny_z_Typem_Kl_1_1
            // 
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Location = new Point(12, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_1";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Size = new Size(200, 21);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabIndex = 3;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_1_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Kl_1_2
            // 
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Location = new Point(236, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Mask = "XXXXXXXXXX";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_2";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Size = new Size(80, 21);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabIndex = 4;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_2_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Kl_1_3
            // 
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Location = new Point(330, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_3";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Size = new Size(80, 21);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabIndex = 5;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Enter);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_3.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Kl_1_3_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(600, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new Point(0, 25);
            this.borderLabelBottom.Size = new Size(600, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel9
            // 
            this.borderLabel9 = new Label();
            this.borderLabel9.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel9.Name = "borderLabel9";
            this.borderLabel9.AutoSize = false;
            this.borderLabel9.Text = "";
            this.borderLabel9.Location = new Point(0, 0);
            this.borderLabel9.Size = new Size(2, 26);
            this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel9);
            // 
            // borderLabel10
            // 
            this.borderLabel10 = new Label();
            this.borderLabel10.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel10.Name = "borderLabel10";
            this.borderLabel10.AutoSize = false;
            this.borderLabel10.Text = "";
            this.borderLabel10.Location = new Point(226, 0);
            this.borderLabel10.Size = new Size(2, 26);
            this.borderLabel10.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel10);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new Label();
            this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new Point(320, 0);
            this.borderLabel11.Size = new Size(2, 26);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // NumerZam_Dostawca_Analizy_F5TableRow
            // 
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_1);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_2);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Location = new Point(424, 3);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Name = "EdittableROB_Ogolny_z_Typem_Kl_1_4";
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.Size = new Size(170, 21);
            this.EdittableROB_Ogolny_z_Typem_Kl_1_4.TabStop = false;
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Kl_1_4);
            this.Size = new Size(600, 26);
            this.Enter += new EventHandler(this.NumerZam_Dostawca_Analizy_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
