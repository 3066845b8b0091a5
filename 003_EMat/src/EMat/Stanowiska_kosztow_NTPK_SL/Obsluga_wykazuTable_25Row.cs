// Stanowiska_kosztow_NTPK_SL's cost-centre list row (plant, cost centre, name): written from its callers (Obsluga_wykazu's BindControls and its table), on the model of HELP_n_row_dokumentow_PROG's row.
namespace EMat.Stanowiska_kosztow_NTPK_SL
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    /// <summary>
    /// One visible line of the list shows plant, cost-centre and name editors, filled from the
    /// table's tableStanKosz after the table's DataInitialize reads the requested data row. The
    /// owning table must set Table before any handler runs, since parentTask is reached through it.
    /// Entering the row moves the table's selection to it, and SelectRow shows the selection with
    /// its border labels. When a user-modified value in an editable editor is validated, it is
    /// written to the task's own tableStanKosz, and the task's execution flow then runs for the
    /// change of control.
    /// </summary>
    public class Obsluga_wykazuTable_25Row : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private Obsluga_wykazuTable_25 parentTable;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKosz_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKosz_NaStan_nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;

        public Obsluga_wykazuTable_25Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Throws if Table has not been set.
        /// </summary>
        private Obsluga_wykazu parentTask
        {
            get { return this.Table.parentTask; }
        }

        public virtual Obsluga_wykazuTable_25 Table
        {
            get { return this.parentTable; }
            set { this.parentTable = value; }
        }

        private void Obsluga_wykazuTable_25Row_Enter(object sender, System.EventArgs e)
        {
            // Does nothing until the table has taken its data engine and while focus is outside
            // the task, so building or refilling rows does not move the selection.
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (!Table.DataInitialize(RowNumber))
            {
                // A row with no record behind it, such as one past the end of the data, is hidden
                // rather than cleared.
                this.Visible = false;
                return;
            }
            // Each editor's ReadOnly follows IsSelectMode, which replaces the ReadOnly set in
            // InitializeComponent.
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
            decimal v_EdittableStanKosz_SyZak_SY_zakladu_Z = Table.tableStanKosz.SyZak.SY_zakladu_Z;
            // Setting the value only when it differs avoids needless updates on each refresh.
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.SetValueIfDifferent(v_EdittableStanKosz_SyZak_SY_zakladu_Z);
            this.EdittableStanKosz_SyStan_Konto_anal_.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
            decimal v_EdittableStanKosz_SyStan_Konto_anal_ = Table.tableStanKosz.SyStan.Konto_anal_;
            this.EdittableStanKosz_SyStan_Konto_anal_.SetValueIfDifferent(v_EdittableStanKosz_SyStan_Konto_anal_);
            this.EdittableStanKosz_NaStan_nazwa.ReadOnly = (Boolean)parentTask.executionControl.IsSelectMode;
            string v_EdittableStanKosz_NaStan_nazwa = Table.tableStanKosz.NaStan.nazwa;
            this.EdittableStanKosz_NaStan_nazwa.SetTextIfDifferent(v_EdittableStanKosz_NaStan_nazwa);
            this.Visible = true;
        }

        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // Focus moves only while the task already holds it, so selecting a row cannot take
                // focus from another window.
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        private void EdittableStanKosz_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // A change of current control clears the status message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Values are written back only when binding is on and the editor is enabled, editable
            // and changed by the user; they go to the task's tableStanKosz, not the one this row
            // reads from.
            if (parentTask.executionControl.BindControls && EdittableStanKosz_SyZak_SY_zakladu_Z.Enabled && !EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly && EdittableStanKosz_SyZak_SY_zakladu_Z.IsUserModified)
            {
                // The cast drops any fraction; the editor allows 0 to 999.
                parentTask.tableStanKosz.SyZak.SY_zakladu_Z = (int)EdittableStanKosz_SyZak_SY_zakladu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStanKosz_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs after PreviousControl and CurrentControl are set, since the flow is
            // given the control being left and the one now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_SyStan_Konto_anal_.Enabled && !EdittableStanKosz_SyStan_Konto_anal_.ReadOnly && EdittableStanKosz_SyStan_Konto_anal_.IsUserModified)
            {
                // The editor allows 0 to 9999999, so the value fits in an int.
                parentTask.tableStanKosz.SyStan.Konto_anal_ = (int)EdittableStanKosz_SyStan_Konto_anal_.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableStanKosz_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStanKosz_NaStan_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableStanKosz_NaStan_nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKosz_NaStan_nazwa.Enabled && !EdittableStanKosz_NaStan_nazwa.ReadOnly && EdittableStanKosz_NaStan_nazwa.IsUserModified)
            {
                // The name is stored as the raw text of the control.
                parentTask.tableStanKosz.NaStan.nazwa = ((Control)EdittableStanKosz_NaStan_nazwa).Text;
            }
            parentTask.executionControl.PreviousControl = EdittableStanKosz_NaStan_nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editors sit side by side at x = 4, 44 and 124, and only the plant editor is a tab
        /// stop. The border labels at y = −1 and y = 25 frame a 26-pixel row, which matches the
        /// table's row spacing.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableStanKosz_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKosz_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKosz_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Name = "EdittableStanKosz_SyZak_SY_zakladu_Z";
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.TabIndex = 17;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Maximum = 999m;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Minimum = 0m;
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableStanKosz_SyZak_SY_zakladu_Z_Enter);
            this.EdittableStanKosz_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableStanKosz_SyZak_SY_zakladu_Z_Validated);
            this.EdittableStanKosz_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKosz_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_SyStan_Konto_anal_.Location = new System.Drawing.Point(44, 3);
            this.EdittableStanKosz_SyStan_Konto_anal_.Name = "EdittableStanKosz_SyStan_Konto_anal_";
            this.EdittableStanKosz_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableStanKosz_SyStan_Konto_anal_.Size = new System.Drawing.Size(76, 21);
            this.EdittableStanKosz_SyStan_Konto_anal_.TabIndex = 18;
            this.EdittableStanKosz_SyStan_Konto_anal_.TabStop = false;
            this.EdittableStanKosz_SyStan_Konto_anal_.Maximum = 9999999m;
            this.EdittableStanKosz_SyStan_Konto_anal_.Minimum = 0m;
            this.EdittableStanKosz_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableStanKosz_SyStan_Konto_anal__Enter);
            this.EdittableStanKosz_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableStanKosz_SyStan_Konto_anal__Validated);
            this.EdittableStanKosz_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKosz_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableStanKosz_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKosz_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKosz_NaStan_nazwa.Location = new System.Drawing.Point(124, 3);
            this.EdittableStanKosz_NaStan_nazwa.Name = "EdittableStanKosz_NaStan_nazwa";
            this.EdittableStanKosz_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKosz_NaStan_nazwa.Size = new System.Drawing.Size(205, 21);
            this.EdittableStanKosz_NaStan_nazwa.TabIndex = 19;
            this.EdittableStanKosz_NaStan_nazwa.TabStop = false;
            this.EdittableStanKosz_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKosz_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKosz_NaStan_nazwa_Enter);
            this.EdittableStanKosz_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKosz_NaStan_nazwa_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(332, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(332, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.Controls.Add(this.EdittableStanKosz_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableStanKosz_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableStanKosz_NaStan_nazwa);
            this.Size = new System.Drawing.Size(332, 26);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_25Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
