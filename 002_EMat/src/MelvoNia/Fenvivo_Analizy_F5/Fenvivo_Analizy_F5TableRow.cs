// Written from its callers (Fenvivo_Analizy_F5Table's rows; Fenvivo_Analizy_F5_1's BindControls: the editors of item, name, quantity and the marker EditEmpty_Name), on the model of 004 Przegladarki_MENU's PolaTableRow; no file held it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Fenvivo_Analizy_F5
{
    /// <summary>
    /// One row of the order's items (work table: item, name, quantity, "BRAK" when the warehouse has no card of it),
    /// bound to a row of the owning Fenvivo_Analizy_F5Table.
    /// </summary>
    public class Fenvivo_Analizy_F5TableRow : UserControl
    {
        /// <summary>
        /// A row control for the owning table that shows three fields of that table's current
        /// record in editors, plus a read-only marker, inside a frame of five border labels. The
        /// table sets Table and RowNumber, calls InitializeData to fill the row or hide it, and
        /// calls SelectRow to switch the frame between the selected and unselected styles. Entering
        /// an editor records it as the task's current control. Leaving it writes the value to the
        /// task's record and then runs the task's flow. Every handler reaches the task through
        /// Table, so Table must be set before the row is loaded or focused.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Set only through the Table property and null until then. The parentTask getter
        /// dereferences it with no check.
        /// </summary>
        private Fenvivo_Analizy_F5Table parentTable;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_1;
        public TextEditor EditEmpty_Name;
        public TextEditor EdittableROB_Ogolny_z_Typem_String_2;
        public NumberEditor EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        
        public Fenvivo_Analizy_F5TableRow()
        {
            InitializeComponent();
        }
        
        public virtual Fenvivo_Analizy_F5Table Table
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
        
        /// <summary>
        /// Each call walks Table to the table's parentTask, so it throws while Table is unset.
        /// </summary>
        private Fenvivo_Analizy_F5_1 parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Skipped while the table is still loading its data, and only when focus sits inside the
        /// task, so rows entered during setup do not reload the task record.
        /// </summary>
        private void Fenvivo_Analizy_F5TableRow_Enter(object sender, EventArgs e)
        {
            // Enter fires when focus moves into any child editor as well as the row itself. That
            // makes this the point where the task's record follows the row the user moves to.
            if (!this.Table.dbInit) 
            {
                if (this.parentTask.ContainsFocus) 
                {
                    // This passes the RowNumber field, which the table assigns. InitializeData's
                    // parameter does not update this field.
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // Clicking any border line moves focus onto the row itself, so a click on the frame
            // selects the row like a click on an editor.
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// A false result from the table's DataInitialize means no record backs this row, so the
        /// row is hidden rather than left showing stale values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // The RowNumber parameter shadows the field and is passed straight to the table; the
            // field is not changed here. Values are then read from Table.tableROB_Ogolny_z_Typem,
            // which DataInitialize is expected to have positioned on that row.
            if (this.Table.DataInitialize(RowNumber)) 
            {
                // Each editor is read-only in select mode, so the list can be browsed without
                // edits being written back.
                this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t1 = this.Table.tableROB_Ogolny_z_Typem.String_1;
                // The "IfDifferent" setters leave an unchanged editor alone, so refreshing the row
                // does not touch values that already match.
                this.EdittableROB_Ogolny_z_Typem_String_1.SetTextIfDifferent(t1);
                this.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t2 = this.Table.tableROB_Ogolny_z_Typem.String_2;
                this.EdittableROB_Ogolny_z_Typem_String_2.SetTextIfDifferent(t2);
                this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The quantity is a decimal and goes to the NumberEditor unchanged.
                // InitializeComponent gives that editor a range of 0 to 99999999.
                decimal t3 = this.Table.tableROB_Ogolny_z_Typem.Num_1.Obroty;
                this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.SetValueIfDifferent(t3);
                // Log_1 false shows "BRAK" and true shows an empty string. This marker is never
                // made editable and has no Validated handler, so nothing typed into it reaches the
                // record.
                this.EditEmpty_Name.SetTextIfDifferent(!this.Table.tableROB_Ogolny_z_Typem.Log_1 ? "BRAK" : "");
                // Shown only after all values are set, so a row hidden by an earlier call
                // reappears already holding the new record's values.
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
            // true applies FixedSingle and false applies Fixed3D, the same style
            // InitializeComponent starts all five labels with.
            if (selected) 
            {
                // Focus is only pulled to the row while the task already holds focus, so selecting
                // a row does not take focus from another window.
                if (this.parentTask.ContainsFocus) 
                {
                    // A hidden control cannot take focus in WinForms, so the row is made visible
                    // before Focus is called.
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
        private void EdittableROB_Ogolny_z_Typem_String_1_Enter(object sender, EventArgs e)
        {
            // sender is the editor that raised Enter, so the same handler shape serves each
            // editor.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is written to the record only when binding is on and the editor is enabled,
        /// editable and changed by the user; otherwise the record keeps its value.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_1_Validated(object sender, EventArgs e)
        {
            // All four checks must pass. In select mode InitializeData sets ReadOnly, so text
            // typed there fails the third check and the record keeps its old value.
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_String_1.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly && this.EdittableROB_Ogolny_z_Typem_String_1.IsUserModified))) 
            {
                // The editor allows 0 to 9999, so the cast to int cannot overflow.
                this.parentTask.tableROB_Ogolny_z_Typem.String_1 = this.EdittableROB_Ogolny_z_Typem_String_1.Text;
            }
            // Previous and current controls are set before ExecuteFlow, which receives the control
            // left and the control now active.
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_String_1;
            // ActiveControl is read after focus has left the editor, so it names the control focus
            // moved to within this row.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not the value was written, receiving the control that was
            // left as sender.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_String_2_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the item, writing the name.
        /// </summary>
        private void EdittableROB_Ogolny_z_Typem_String_2_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_String_2.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly && this.EdittableROB_Ogolny_z_Typem_String_2.IsUserModified))) 
            {
                // Writes go to the task's tableROB_Ogolny_z_Typem, while InitializeData reads from
                // the table's field of the same name.
                this.parentTask.tableROB_Ogolny_z_Typem.String_2 = this.EdittableROB_Ogolny_z_Typem_String_2.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_String_2;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter(object sender, EventArgs e)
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
        private void EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enabled) 
                        && (!this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly && this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.IsUserModified))) 
            {
                // Value is already bounded by the editor's Minimum and Maximum, so no conversion
                // happens on the way to the record.
                this.parentTask.tableROB_Ogolny_z_Typem.Num_1.Obroty = this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// All three bound editors start ReadOnly, and InitializeData later sets ReadOnly from the
        /// select mode. The row is 460 by 26. Vertical border labels at x 0, 75 and 351 separate
        /// the columns, and horizontal ones at y -1 and 25 close the top and bottom. The border
        /// labels are added to Controls before the editors and the marker is added last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Ogolny_z_Typem_String_1 = new TextEditor();
            this.EditEmpty_Name = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_String_2 = new TextEditor();
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Ogolny_z_Typem_String_1
            // 
            this.EdittableROB_Ogolny_z_Typem_String_1.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_1.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_String_1.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_String_1.Location = new Point(12, 3);
            this.EdittableROB_Ogolny_z_Typem_String_1.Name = "EdittableROB_Ogolny_z_Typem_String_1";
            this.EdittableROB_Ogolny_z_Typem_String_1.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_1.Size = new Size(150, 21);
            this.EdittableROB_Ogolny_z_Typem_String_1.TabIndex = 3;
            this.EdittableROB_Ogolny_z_Typem_String_1.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_String_1.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_1.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_1_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_String_2
            // 
            this.EdittableROB_Ogolny_z_Typem_String_2.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_String_2.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_String_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_String_2.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_String_2.Location = new Point(79, 3);
            this.EdittableROB_Ogolny_z_Typem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Ogolny_z_Typem_String_2.Name = "EdittableROB_Ogolny_z_Typem_String_2";
            this.EdittableROB_Ogolny_z_Typem_String_2.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_String_2.Size = new Size(269, 21);
            this.EdittableROB_Ogolny_z_Typem_String_2.TabIndex = 4;
            this.EdittableROB_Ogolny_z_Typem_String_2.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_String_2.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Enter);
            this.EdittableROB_Ogolny_z_Typem_String_2.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_String_2_Validated);
            // 
            // EdittableROB_Ogolny_z_Typem_Num_1_Obroty
            // 
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.BackColor = SystemColors.ButtonFace;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Border3DStyle = Border3DStyle.Flat;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ForeColor = SystemColors.WindowText;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Location = new Point(372, 3);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_Num_1_Obroty";
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.ReadOnly = true;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Size = new Size(50, 21);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabIndex = 5;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.TabStop = true;
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Enter += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Enter);
            this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty.Validated += new EventHandler(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new Point(0, -1);
            this.borderLabelTop.Size = new Size(460, 2);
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
            this.borderLabelBottom.Size = new Size(460, 2);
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
            this.borderLabel10.Location = new Point(75, 0);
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
            this.borderLabel11.Location = new Point(351, 0);
            this.borderLabel11.Size = new Size(2, 26);
            this.borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // Fenvivo_Analizy_F5TableRow
            // 
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_1);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_String_2);
            this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_Num_1_Obroty);
            this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
            this.EditEmpty_Name.Location = new Point(430, 3);
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new Size(40, 21);
            this.EditEmpty_Name.TabStop = false;
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new Size(460, 26);
            this.Enter += new EventHandler(this.Fenvivo_Analizy_F5TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
