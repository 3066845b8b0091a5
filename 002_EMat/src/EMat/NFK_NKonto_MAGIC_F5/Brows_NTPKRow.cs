// Written from its callers (Brows_NTPK's BindControls: the row's editors of period, account and name; Brows_NTPKTable), on the model of 004 Przegladarki_MENU's PolaTableRow; no file held it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.NFK_NKonto_MAGIC_F5
{
    /// <summary>
    /// One row of the account list (XTPKOpis: period, account, name), bound to a row of the owning Brows_NTPKTable.
    /// </summary>
    public class Brows_NTPKRow : UserControl
    {
        public int RowNumber;
        private Brows_NTPKTable parentTable;
        public NumberEditor EdittableXTPKOpis_OkresO;
        public TextEditor EdittableXTPKOpis_Konto_NTPK_Konto;
        public TextEditor EdittableXTPKOpis_NzKonta;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel9;
        private Label borderLabel10;
        private Label borderLabel11;
        
        public Brows_NTPKRow()
        {
            InitializeComponent();
        }
        
        public virtual Brows_NTPKTable Table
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
        
        private Brows_NTPK parentTask
        {
            get
            {
                return (Brows_NTPK)this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs when focus enters the row, for example through a border label click or tabbing into
        /// an editor. It only acts once the table has bound its data (dbInit false, which also
        /// means dataFilter exists) and the task form holds focus. It then asks the table to move
        /// the scroll value to this slot. For the selected row, slot plus offset already equals the
        /// scroll value, so that call does nothing.
        /// </summary>
        private void Brows_NTPKRow_Enter(object sender, EventArgs e)
        {
            if (!this.Table.dbInit) 
            {
                if (this.parentTask.ContainsFocus) 
                {
                    this.Table.TaskRecordInitialize(this.RowNumber);
                }
            }
        }
        
        /// <summary>
        /// Labels cannot take focus, so a click on a border line focuses the row itself, which
        /// raises the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// RowNumber here is a data row index (the table passes -1 for slots past the data), not
        /// the slot index held in the field. The table's DataInitialize loads that row into
        /// Table.tableXTPKOpis. If it returns false because there is no data source or no such row,
        /// the row is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber)) 
            {
                this.EdittableXTPKOpis_OkresO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // NumberEditor works in decimal, so the period is widened here; the editor's range
                // is 0 to 9999.
                decimal t1 = ((decimal)(this.Table.tableXTPKOpis.OkresO));
                this.EdittableXTPKOpis_OkresO.SetValueIfDifferent(t1);
                this.EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t2 = this.Table.tableXTPKOpis.Konto.NTPK_Konto;
                this.EdittableXTPKOpis_Konto_NTPK_Konto.SetTextIfDifferent(t2);
                this.EdittableXTPKOpis_NzKonta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string t3 = this.Table.tableXTPKOpis.NzKonta;
                this.EdittableXTPKOpis_NzKonta.SetTextIfDifferent(t3);
                this.Visible = true;
            }
            else 
            {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Selection is shown only by border style: FixedSingle when selected, Fixed3D otherwise.
        /// The row is shown and focused only while the task form contains focus, so a refresh made
        /// while focus is elsewhere does not pull it back.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected) 
            {
                if (this.parentTask.ContainsFocus) 
                {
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
        /// Records the editor as the current control, and clears the status line when
        /// HasControlChanged reports a move to a different control.
        /// </summary>
        private void EdittableXTPKOpis_OkresO_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, writable and edited by
        /// the user, so values loaded by InitializeData are never written back. The write goes to
        /// the task's own tableXTPKOpis, while the display reads the table's buffer.
        /// PreviousControl is set before CurrentControl moves to the newly active control, then the
        /// flow runs from sender to that control.
        /// </summary>
        private void EdittableXTPKOpis_OkresO_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableXTPKOpis_OkresO.Enabled) 
                        && (!this.EdittableXTPKOpis_OkresO.ReadOnly && this.EdittableXTPKOpis_OkresO.IsUserModified))) 
            {
                // The editor's 0 to 9999 range fits an int, and the cast drops any fraction.
                this.parentTask.tableXTPKOpis.OkresO = ((int)(this.EdittableXTPKOpis_OkresO.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableXTPKOpis_OkresO;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableXTPKOpis_Konto_NTPK_Konto_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the period, writing the account.
        /// </summary>
        private void EdittableXTPKOpis_Konto_NTPK_Konto_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableXTPKOpis_Konto_NTPK_Konto.Enabled) 
                        && (!this.EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly && this.EdittableXTPKOpis_Konto_NTPK_Konto.IsUserModified))) 
            {
                this.parentTask.tableXTPKOpis.Konto.NTPK_Konto = this.EdittableXTPKOpis_Konto_NTPK_Konto.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableXTPKOpis_Konto_NTPK_Konto;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableXTPKOpis_NzKonta_Enter(object sender, EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same write-back rule as the period, writing the account's name.
        /// </summary>
        private void EdittableXTPKOpis_NzKonta_Validated(object sender, EventArgs e)
        {
            if (((this.parentTask.executionControl.BindControls && this.EdittableXTPKOpis_NzKonta.Enabled) 
                        && (!this.EdittableXTPKOpis_NzKonta.ReadOnly && this.EdittableXTPKOpis_NzKonta.IsUserModified))) 
            {
                this.parentTask.tableXTPKOpis.NzKonta = this.EdittableXTPKOpis_NzKonta.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableXTPKOpis_NzKonta;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The editors sit at x 12, 79 and 372, and the separator lines at x 0, 75 and 351 fall
        /// between the columns. The 460 by 26 row matches the 26 pixel step the table uses to stack
        /// rows. Each editor starts read-only until InitializeData sets its mode, and each border
        /// line routes clicks to borderLabel_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableXTPKOpis_OkresO = new NumberEditor();
            this.EdittableXTPKOpis_Konto_NTPK_Konto = new TextEditor();
            this.EdittableXTPKOpis_NzKonta = new TextEditor();
            this.SuspendLayout();
            // 
            // EdittableXTPKOpis_OkresO
            // 
            this.EdittableXTPKOpis_OkresO.BackColor = SystemColors.ButtonFace;
            this.EdittableXTPKOpis_OkresO.Border3DStyle = Border3DStyle.Flat;
            this.EdittableXTPKOpis_OkresO.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableXTPKOpis_OkresO.ForeColor = SystemColors.WindowText;
            this.EdittableXTPKOpis_OkresO.Location = new Point(12, 3);
            this.EdittableXTPKOpis_OkresO.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableXTPKOpis_OkresO.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableXTPKOpis_OkresO.Name = "EdittableXTPKOpis_OkresO";
            this.EdittableXTPKOpis_OkresO.ReadOnly = true;
            this.EdittableXTPKOpis_OkresO.Size = new Size(50, 21);
            this.EdittableXTPKOpis_OkresO.TabIndex = 3;
            this.EdittableXTPKOpis_OkresO.TabStop = true;
            this.EdittableXTPKOpis_OkresO.Enter += new EventHandler(this.EdittableXTPKOpis_OkresO_Enter);
            this.EdittableXTPKOpis_OkresO.Validated += new EventHandler(this.EdittableXTPKOpis_OkresO_Validated);
            // 
            // EdittableXTPKOpis_Konto_NTPK_Konto
            // 
            this.EdittableXTPKOpis_Konto_NTPK_Konto.BackColor = SystemColors.ButtonFace;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Border3DStyle = Border3DStyle.Flat;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableXTPKOpis_Konto_NTPK_Konto.ForeColor = SystemColors.WindowText;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Location = new Point(79, 3);
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Name = "EdittableXTPKOpis_Konto_NTPK_Konto";
            this.EdittableXTPKOpis_Konto_NTPK_Konto.ReadOnly = true;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Size = new Size(269, 21);
            this.EdittableXTPKOpis_Konto_NTPK_Konto.TabIndex = 4;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.TabStop = true;
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Enter += new EventHandler(this.EdittableXTPKOpis_Konto_NTPK_Konto_Enter);
            this.EdittableXTPKOpis_Konto_NTPK_Konto.Validated += new EventHandler(this.EdittableXTPKOpis_Konto_NTPK_Konto_Validated);
            // 
            // EdittableXTPKOpis_NzKonta
            // 
            this.EdittableXTPKOpis_NzKonta.BackColor = SystemColors.ButtonFace;
            this.EdittableXTPKOpis_NzKonta.Border3DStyle = Border3DStyle.Flat;
            this.EdittableXTPKOpis_NzKonta.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.EdittableXTPKOpis_NzKonta.ForeColor = SystemColors.WindowText;
            this.EdittableXTPKOpis_NzKonta.Location = new Point(372, 3);
            this.EdittableXTPKOpis_NzKonta.Name = "EdittableXTPKOpis_NzKonta";
            this.EdittableXTPKOpis_NzKonta.ReadOnly = true;
            this.EdittableXTPKOpis_NzKonta.Size = new Size(250, 21);
            this.EdittableXTPKOpis_NzKonta.TabIndex = 5;
            this.EdittableXTPKOpis_NzKonta.TabStop = true;
            this.EdittableXTPKOpis_NzKonta.Enter += new EventHandler(this.EdittableXTPKOpis_NzKonta_Enter);
            this.EdittableXTPKOpis_NzKonta.Validated += new EventHandler(this.EdittableXTPKOpis_NzKonta_Validated);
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
            // Brows_NTPKRow
            // 
            this.Controls.Add(this.EdittableXTPKOpis_OkresO);
            this.Controls.Add(this.EdittableXTPKOpis_Konto_NTPK_Konto);
            this.Controls.Add(this.EdittableXTPKOpis_NzKonta);
            this.Size = new Size(460, 26);
            this.Enter += new EventHandler(this.Brows_NTPKRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
