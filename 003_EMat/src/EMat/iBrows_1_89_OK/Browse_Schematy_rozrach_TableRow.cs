/*
 * Shows one row of a browse grid: five editors bound to fields of a record, plus thin labels that
 * draw the row's grid lines. The owning table supplies the data: InitializeData asks it to load a
 * row, then copies the record's fields into the editors. Each editor's Validated handler writes
 * user edits back to the parent task's record and then passes control to
 * executionControl.ExecuteFlow. Enter handlers record which editor has focus, and SelectRow marks
 * the chosen row by switching its border style. Table must be assigned before anything else runs,
 * because parentTask and every handler reach the task through it.
 */
namespace EMat.iBrows_1_89_OK
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    public class Browse_Schematy_rozrach_TableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Row index within the table, passed to TaskRecordInitialize when the row gets focus;
        /// InitializeData takes its own row number and does not set this field.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Stays null until the Table setter runs; every member that reads parentTask dereferences
        /// it.
        /// </summary>
        private Browse_Schematy_rozrach_Table parentTable;
        /// <summary>
        /// The editors are public so the owning table can reach them; their position, range or
        /// mask, and tab order 1 to 5 are set in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSchematy_rozrach_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableSchematy_rozrach_Subs_Konto_subs_;
        public KMPRuntime.UI.TextEditor EdittableSchematy_rozrach_Rejestr_Rejestr;
        public KMPRuntime.UI.TextEditor EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary;
        public KMPRuntime.UI.TextEditor EdittableSchematy_rozrach_Symb_do_pary_Symb_pary;
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel11;
        private Label borderLabel12;
        private Label borderLabel13;
        private Label borderLabel14;
        private Label borderLabel15;

        public Browse_Schematy_rozrach_TableRow()
        {

            InitializeComponent();
        }

        public virtual Browse_Schematy_rozrach_Table Table
        {
            set
            {
                parentTable = value;
            }
            get
            {
                return parentTable;
            }

        }

        /// <summary>
        /// Casts the table's parentTask to Browse_Schematy_rozrach_, so a table owned by any other
        /// task type makes this throw InvalidCastException.
        /// </summary>
        private Browse_Schematy_rozrach_ parentTask
        {
            get
            {
                return ((Browse_Schematy_rozrach_)(this.Table.parentTask));
            }

        }

        /// <summary>
        /// Initializes the task record for this row only when the table is not in its dbInit phase
        /// and the task window already holds focus.
        /// </summary>
        private void Browse_Schematy_rozrach_TableRow_Enter(object sender, System.EventArgs e)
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
        /// Shared by all seven border labels, so clicking a grid line focuses the whole row through
        /// Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// If DataInitialize returns false for the row number, the row is hidden and no editor is
        /// touched. Otherwise each editor is made read-only in select mode and filled only when its
        /// value differs. Values are read from Table.tableSchematy_rozrach_, while the Validated
        /// handlers write to parentTask.tableSchematy_rozrach_.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                EdittableSchematy_rozrach_Synt_Konto_synt_.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                // The record's integer account number is widened to decimal because NumberEditor
                // works in decimal, for example 401 becomes 401m.
                decimal temp100 = (decimal)(this.Table.tableSchematy_rozrach_.Synt.Konto_synt_);
                EdittableSchematy_rozrach_Synt_Konto_synt_.SetValueIfDifferent(temp100);
                EdittableSchematy_rozrach_Subs_Konto_subs_.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                decimal temp101 = (decimal)(this.Table.tableSchematy_rozrach_.Subs.Konto_subs_);
                EdittableSchematy_rozrach_Subs_Konto_subs_.SetValueIfDifferent(temp101);
                EdittableSchematy_rozrach_Rejestr_Rejestr.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string temp102 = (string)(this.Table.tableSchematy_rozrach_.Rejestr.Rejestr);
                EdittableSchematy_rozrach_Rejestr_Rejestr.SetTextIfDifferent(temp102);
                EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string temp103 = (string)(this.Table.tableSchematy_rozrach_.RD_Dokumentu.Symb_pary);
                EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.SetTextIfDifferent(temp103);
                EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.ReadOnly = (this.parentTask.executionControl.IsSelectMode);
                string temp104 = (string)(this.Table.tableSchematy_rozrach_.Symb_do_pary.Symb_pary);
                EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.SetTextIfDifferent(temp104);
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }

        }

        /// <summary>
        /// Selection is shown by border style: FixedSingle when selected and Fixed3D otherwise,
        /// applied to all seven labels. The row is only made visible and focused when the task
        /// window already contains focus, so selecting a row in a window without focus does not
        /// move focus.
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
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }

        }

        /// <summary>
        /// The same pattern is used by all five Enter handlers. CurrentControl is set before
        /// HasControlChanged is called, and the status message is cleared only when that call
        /// reports a change.
        /// </summary>
        private void EdittableSchematy_rozrach_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// An edit is written back only when binding is on and the editor is enabled, not read-only
        /// and modified by the user. Navigation still runs when nothing is written: this editor
        /// becomes PreviousControl, the control now focused becomes CurrentControl, and ExecuteFlow
        /// receives the task, the sender and that control. The decimal is cast to int, which fits
        /// because the editor range is 0 to 999.
        /// </summary>
        private void EdittableSchematy_rozrach_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSchematy_rozrach_Synt_Konto_synt_.Enabled && !EdittableSchematy_rozrach_Synt_Konto_synt_.ReadOnly && EdittableSchematy_rozrach_Synt_Konto_synt_.IsUserModified)
            {
                this.parentTask.tableSchematy_rozrach_.Synt.Konto_synt_ = (int)((this.EdittableSchematy_rozrach_Synt_Konto_synt_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSchematy_rozrach_Synt_Konto_synt_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSchematy_rozrach_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow step as the first number editor; its range is 0 to 9999, which
        /// also fits in int.
        /// </summary>
        private void EdittableSchematy_rozrach_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSchematy_rozrach_Subs_Konto_subs_.Enabled && !EdittableSchematy_rozrach_Subs_Konto_subs_.ReadOnly && EdittableSchematy_rozrach_Subs_Konto_subs_.IsUserModified)
            {
                this.parentTask.tableSchematy_rozrach_.Subs.Konto_subs_ = (int)((this.EdittableSchematy_rozrach_Subs_Konto_subs_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSchematy_rozrach_Subs_Konto_subs_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSchematy_rozrach_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow step, copying the editor's Text, which is limited by the
        /// four-character mask UUUU.
        /// </summary>
        private void EdittableSchematy_rozrach_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSchematy_rozrach_Rejestr_Rejestr.Enabled && !EdittableSchematy_rozrach_Rejestr_Rejestr.ReadOnly && EdittableSchematy_rozrach_Rejestr_Rejestr.IsUserModified)
            {
                this.parentTask.tableSchematy_rozrach_.Rejestr.Rejestr = ((string)(this.EdittableSchematy_rozrach_Rejestr_Rejestr.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSchematy_rozrach_Rejestr_Rejestr));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow step, copying the Text of the two-character mask UU.
        /// </summary>
        private void EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Enabled && !EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.ReadOnly && EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.IsUserModified)
            {
                this.parentTask.tableSchematy_rozrach_.RD_Dokumentu.Symb_pary = ((string)(this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableSchematy_rozrach_Symb_do_pary_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow step as the other text editors; this field also uses the
        /// two-character mask UU.
        /// </summary>
        private void EdittableSchematy_rozrach_Symb_do_pary_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            if (this.parentTask.executionControl.BindControls && EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Enabled && !EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.ReadOnly && EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.IsUserModified)
            {
                this.parentTask.tableSchematy_rozrach_.Symb_do_pary.Symb_pary = ((string)(this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Text));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(((Control)(this.parentTask)), ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// All editors start read-only with flat borders, and InitializeData later sets read-only
        /// from select mode. The number editors are cast to TextEditor to set the properties they
        /// share with the text editors. The border labels are created and added here, before the
        /// editors, and every Enter and Validated handler is wired to its editor. The row's final
        /// size is 319 by 20.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableSchematy_rozrach_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSchematy_rozrach_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSchematy_rozrach_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSchematy_rozrach_Synt_Konto_synt_
            // 
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.HasPadding = true;
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Location = new System.Drawing.Point(5, 3);
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Name = "EdittableSchematy_rozrach_Synt_Konto_synt_";
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).ReadOnly = true;
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.TabIndex = 1;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Synt_Konto_synt_)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Enter += new System.EventHandler(this.EdittableSchematy_rozrach_Synt_Konto_synt__Enter);
            this.EdittableSchematy_rozrach_Synt_Konto_synt_.Validated += new System.EventHandler(this.EdittableSchematy_rozrach_Synt_Konto_synt__Validated);
            // 
            // EdittableSchematy_rozrach_Subs_Konto_subs_
            // 
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.HasPadding = true;
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Location = new System.Drawing.Point(41, 3);
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Name = "EdittableSchematy_rozrach_Subs_Konto_subs_";
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).ReadOnly = true;
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.TabIndex = 2;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).TabStop = true;
            ((KMPRuntime.UI.TextEditor)(this.EdittableSchematy_rozrach_Subs_Konto_subs_)).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Enter += new System.EventHandler(this.EdittableSchematy_rozrach_Subs_Konto_subs__Enter);
            this.EdittableSchematy_rozrach_Subs_Konto_subs_.Validated += new System.EventHandler(this.EdittableSchematy_rozrach_Subs_Konto_subs__Validated);
            // 
            // EdittableSchematy_rozrach_Rejestr_Rejestr
            // 
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Location = new System.Drawing.Point(84, 3);
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Mask = "UUUU";
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Name = "EdittableSchematy_rozrach_Rejestr_Rejestr";
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.ReadOnly = true;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.TabIndex = 3;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.TabStop = true;
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Enter += new System.EventHandler(this.EdittableSchematy_rozrach_Rejestr_Rejestr_Enter);
            this.EdittableSchematy_rozrach_Rejestr_Rejestr.Validated += new System.EventHandler(this.EdittableSchematy_rozrach_Rejestr_Rejestr_Validated);
            // 
            // EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary
            // 
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(131, 3);
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Mask = "UU";
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Name = "EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary";
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.ReadOnly = true;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(21, 13);
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.TabIndex = 4;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.TabStop = true;
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary_Enter);
            this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary_Validated);
            // 
            // EdittableSchematy_rozrach_Symb_do_pary_Symb_pary
            // 
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Location = new System.Drawing.Point(220, 3);
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Mask = "UU";
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Name = "EdittableSchematy_rozrach_Symb_do_pary_Symb_pary";
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.ReadOnly = true;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Size = new System.Drawing.Size(21, 13);
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.TabIndex = 5;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.TabStop = true;
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Enter += new System.EventHandler(this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary_Enter);
            this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary.Validated += new System.EventHandler(this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,  -1);
            this.borderLabelTop.Size = new Size(319, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,  19);
            this.borderLabelBottom.Size = new Size(319, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel11
            // 
            this.borderLabel11 = new System.Windows.Forms.Label();
            this.borderLabel11.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel11.Name = "borderLabel11";
            this.borderLabel11.AutoSize = false;
            this.borderLabel11.Text = "";
            this.borderLabel11.Location = new System.Drawing.Point(0,  0);
            this.borderLabel11.Size = new Size(2, 20);
            this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel11);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(36,  0);
            this.borderLabel12.Size = new Size(2, 20);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(79,  0);
            this.borderLabel13.Size = new Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(126,  0);
            this.borderLabel14.Size = new Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(215,  0);
            this.borderLabel15.Size = new Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.Controls.Add(this.EdittableSchematy_rozrach_Synt_Konto_synt_);
            this.Controls.Add(this.EdittableSchematy_rozrach_Subs_Konto_subs_);
            this.Controls.Add(this.EdittableSchematy_rozrach_Rejestr_Rejestr);
            this.Controls.Add(this.EdittableSchematy_rozrach_RD_Dokumentu_Symb_pary);
            this.Controls.Add(this.EdittableSchematy_rozrach_Symb_do_pary_Symb_pary);
            this.Size = new System.Drawing.Size(319, 20);
            this.Enter += new System.EventHandler(this.Browse_Schematy_rozrach_TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
