/*
 * Displays one record of a grid-style table as a 748-pixel-wide WinForms row of ten editor
 * controls, and writes edited values back to the parent task's fields. InitializeData asks the
 * owning table to position on a row number. It then copies the record's fields into the editors
 * through the SetValueIfDifferent and SetTextIfDifferent calls, or hides the row when positioning
 * fails. Each editor's Enter handler registers it as the current control and sets a status
 * message. Each Validated handler may store the edited value and then passes control to the task's
 * executionControl.ExecuteFlow, while SelectRow restyles the border labels to mark the current
 * row. Table must be assigned before any handler or InitializeData runs, because parentTask is
 * reached through it.
 */
#pragma warning disable 1591

namespace EMat.Odwolywanie_dokumentowPROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Row record for table ObslugaTable_1
    /// </summary>
    public class ObslugaTable_1Row : UserControl
    {
        /// <summary>
        /// Read only by the row's Enter handler, which passes it to TaskRecordInitialize. Nothing
        /// in this class assigns it, and InitializeData takes its own parameter of the same name
        /// instead of using this field.
        /// </summary>
        public Int32 RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null until Table is set, and every handler
        /// dereferences it indirectly through parentTask.
        /// </summary>
        private ObslugaTable_1 parentTable;
        public ObslugaTable_1Row()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Get/set parent table reference
        /// </summary>
        public virtual ObslugaTable_1 Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }
        /// <summary>
        /// Resolved through Table on every access rather than cached. If Table is still null, any
        /// use throws a NullReferenceException.
        /// </summary>
        private Obsluga parentTask
        {
            get { return Table.parentTask; }
        }
        private void ObslugaTable_1Row_Enter(object sender, EventArgs e)
        {
            // Makes this row's record current in the table when focus enters the row. This happens
            // only while the table's dbInit flag is false and the parent task itself holds focus,
            // so focus changes outside the task do not move the record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }
        private void borderLabel_Click(object sender, EventArgs e)
        {
            // The border strips are plain labels, not editors. A click on one hands the row itself
            // to Runtime.Focus, so clicking between columns still moves focus into this row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// Fill row controls with actual record content.
        /// </summary>
        public virtual void InitializeData(Int32 RowNumber)
        {
            // DataInitialize decides whether the given row number has a record. On true, every
            // field is copied into its editor; on false, the row is only hidden, so its editors
            // keep whatever values they showed before.
            if (Table.DataInitialize(RowNumber))
            {
                {
                    // Turns the V_Zaznacz flag into one character for the single-character mask:
                    // "X" when true, a space when false. The editor has no write-back in its
                    // Validated handler, so the flag is display-only here.
                    String temp = Table.V_Zaznacz ? "X" : " ";
                    EditEmpty_Name.SetTextIfDifferent(temp);
                }
                // ReadOnly is recomputed on every fill from the task's select mode, overriding the
                // ReadOnly = true set in InitializeComponent. The two derived editors,
                // EditEmpty_Name and EditEmpty_Name_1, are never included and stay read-only.
                EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.SyZak.SY_zakladu_Z' to 'tableDokoper_SyZak_SY_zakladu_Z.Value'
                    Decimal temp = Table.tableDokoper.SyZak.SY_zakladu_Z;
                    // The record field is read as Decimal for the number editor. Its Validated
                    // handler later casts the editor value back to Int32.
                    EdittableDokoper_SyZak_SY_zakladu_Z.SetValueIfDifferent(temp);
                }
                EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.SyMag.SY_magazynu_Z' to 'tableDokoper_SyMag_SY_magazynu_Z.Value'
                    Decimal temp = Table.tableDokoper.SyMag.SY_magazynu_Z;
                    EdittableDokoper_SyMag_SY_magazynu_Z.SetValueIfDifferent(temp);
                }
                EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.SyDok.SY_dokumentu_Z' to 'tableDokoper_SyDok_SY_dokumentu_Z.Text'
                    String temp = Table.tableDokoper.SyDok.SY_dokumentu_Z;
                    // The text is passed as is. The editor's three-character "UUU" mask governs
                    // what can be typed back.
                    EdittableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(temp);
                }
                EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.NrDok.NR_dokumentu' to 'tableDokoper_NrDok_NR_dokumentu.Value'
                    Decimal temp = Table.tableDokoper.NrDok.NR_dokumentu;
                    EdittableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(temp);
                }
                EdittableDokoper_DzWyst.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.DzWyst' to 'tableDokoper_DzWyst.Value'
                    DateTime temp = Table.tableDokoper.DzWyst;
                    EdittableDokoper_DzWyst.SetValueIfDifferent(temp);
                }
                {
                    // Assigning 'IIf(Table.V_Zaznacz,,Table.tableDokoper.DzReal)' to 'Empty_Name_1.Value'
                    DateTime temp = Table.V_Zaznacz ? new DateTime(0) : Table.tableDokoper.DzReal;
                    EditEmpty_Name_1.SetValueIfDifferent(temp);
                }
                EdittableDokoper_RD_Analityki.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.RD_Analityki' to 'tableDokoper_RD_Analityki.Text'
                    String temp = Table.tableDokoper.RD_Analityki;
                    EdittableDokoper_RD_Analityki.SetTextIfDifferent(temp);
                }
                EdittableDokoper_Partner_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.tableDokoper.Partner.Konto_anal_' to 'tableDokoper_Partner_Konto_anal_.Value'
                    Decimal temp = Table.tableDokoper.Partner.Konto_anal_;
                    EdittableDokoper_Partner_Konto_anal_.SetValueIfDifferent(temp);
                }
                EditviewMagicSlowKthLink35_NzSkr.ReadOnly = parentTask.executionControl.IsSelectMode;
                {
                    // Assigning 'Table.viewMagicSlowKthLink35.NzSkr' to 'viewMagicSlowKthLink35_NzSkr.Text'
                    String temp = Table.viewMagicSlowKthLink35.NzSkr;
                    // Display reads viewMagicSlowKthLink35 through Table. The Validated handler
                    // for this editor writes to the same-named member on parentTask instead.
                    EditviewMagicSlowKthLink35_NzSkr.SetTextIfDifferent(temp);
                }
                // Visible is set only after all fields are filled. A row never becomes visible
                // while showing values from a previously loaded record.
                this.Visible = true;
            }
            else
                this.Visible = false;
        }

        /// <summary>
        /// Highlight current row
        /// </summary>
        public virtual void SelectRow(Boolean selected)
        {
            // Border styles change whether or not the task has focus. Visibility and focus change
            // only when the task already contains focus, so selecting a row in an unfocused task
            // does not pull focus into it.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // FixedSingle on all ten border labels marks the selected row. The else branch
                // restores Fixed3D, the style every label gets in InitializeComponent.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is queried, so the query sees
            // the newly entered editor. The status message is reset to an empty string for this
            // editor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // No value is stored back because this editor's content comes from V_Zaznacz. The
            // handler only records this editor as previous and the row's newly active control as
            // current, then runs the task flow from sender to that control.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
        { 
            // The value is stored only when all four checks pass: binding is on, and the editor is
            // enabled, editable and changed by the user. The Int32 cast drops any fraction, and
            // the configured Maximum of 999 keeps the value within Int32 range.
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyZak_SY_zakladu_Z.Enabled && !EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly && EdittableDokoper_SyZak_SY_zakladu_Z.IsUserModified) {
                parentTask.tableDokoper.SyZak.SY_zakladu_Z = (Int32)(EdittableDokoper_SyZak_SY_zakladu_Z.Value);
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
            // same pair as sender and ActiveControl. ActiveControl is read after validation, so it
            // is the control that focus is moving to inside this row.
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyMag_SY_magazynu_Z.Enabled && !EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly && EdittableDokoper_SyMag_SY_magazynu_Z.IsUserModified) {
                // Same guarded write-back as the other editors. The Maximum of 99 keeps the Int32
                // cast in range.
                parentTask.tableDokoper.SyMag.SY_magazynu_Z = (Int32)(EdittableDokoper_SyMag_SY_magazynu_Z.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled && !EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && EdittableDokoper_SyDok_SY_dokumentu_Z.IsUserModified) {
                // Text editors store the raw Text, with no conversion or trimming done here.
                parentTask.tableDokoper.SyDok.SY_dokumentu_Z = EdittableDokoper_SyDok_SY_dokumentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_SyDok_SY_dokumentu_Z;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_NrDok_NR_dokumentu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_NrDok_NR_dokumentu_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_NrDok_NR_dokumentu.Enabled && !EdittableDokoper_NrDok_NR_dokumentu.ReadOnly && EdittableDokoper_NrDok_NR_dokumentu.IsUserModified) {
                // Maximum is 999999, so the Int32 cast cannot overflow. Any fractional part is
                // discarded by the cast.
                parentTask.tableDokoper.NrDok.NR_dokumentu = (Int32)(EdittableDokoper_NrDok_NR_dokumentu.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_NrDok_NR_dokumentu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_DzWyst_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_DzWyst_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_DzWyst.Enabled && !EdittableDokoper_DzWyst.ReadOnly && EdittableDokoper_DzWyst.IsUserModified) {
                // Date editors assign the Value directly, with no cast.
                parentTask.tableDokoper.DzWyst = EdittableDokoper_DzWyst.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_DzWyst;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            // This editor is derived in InitializeData from V_Zaznacz and DzReal, so its Validated
            // handler only forwards focus and runs the flow without storing anything.
            parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_RD_Analityki_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // Unlike the other Enter handlers, this one shows a fixed Polish hint instead of an
            // empty message. The editor's single "U" mask limits input to one character.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Z lub puste dla Nie");
        }
        private void EdittableDokoper_RD_Analityki_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_RD_Analityki.Enabled && !EdittableDokoper_RD_Analityki.ReadOnly && EdittableDokoper_RD_Analityki.IsUserModified) {
                parentTask.tableDokoper.RD_Analityki = EdittableDokoper_RD_Analityki.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_RD_Analityki;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EdittableDokoper_Partner_Konto_anal__Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableDokoper_Partner_Konto_anal__Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EdittableDokoper_Partner_Konto_anal_.Enabled && !EdittableDokoper_Partner_Konto_anal_.ReadOnly && EdittableDokoper_Partner_Konto_anal_.IsUserModified) {
                // Maximum is 9999999, which still fits Int32, so the cast keeps the whole number.
                parentTask.tableDokoper.Partner.Konto_anal_ = (Int32)(EdittableDokoper_Partner_Konto_anal_.Value);
            }
            parentTask.executionControl.PreviousControl = EdittableDokoper_Partner_Konto_anal_;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        private void EditviewMagicSlowKthLink35_NzSkr_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EditviewMagicSlowKthLink35_NzSkr_Validated(object sender, EventArgs e)
        { 
            if (parentTask.executionControl.BindControls && EditviewMagicSlowKthLink35_NzSkr.Enabled && !EditviewMagicSlowKthLink35_NzSkr.ReadOnly && EditviewMagicSlowKthLink35_NzSkr.IsUserModified) {
                // The edit is written to parentTask.viewMagicSlowKthLink35, not to
                // Table.viewMagicSlowKthLink35, which is where InitializeData reads this field
                // from.
                parentTask.viewMagicSlowKthLink35.NzSkr = EditviewMagicSlowKthLink35_NzSkr.Text;
            }
            parentTask.executionControl.PreviousControl = EditviewMagicSlowKthLink35_NzSkr;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        #region AD_Form framework

        /// <summary>
        /// borderLabelTop and borderLabelBottom are 748×2 horizontal strips at y -1 and y 25.
        /// Labels 25 to 32 are 2×26 vertical separators placed at the left edge of each column.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        /// <summary>
        /// Editors are public fields, so code outside this row can reach them. The Validated
        /// handlers read and write these same instances.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public NumberEditor EdittableDokoper_SyZak_SY_zakladu_Z;
        public NumberEditor EdittableDokoper_SyMag_SY_magazynu_Z;
        public TextEditor EdittableDokoper_SyDok_SY_dokumentu_Z;
        public NumberEditor EdittableDokoper_NrDok_NR_dokumentu;
        public DateEditor EdittableDokoper_DzWyst;
        public DateEditor EditEmpty_Name_1;
        public TextEditor EdittableDokoper_RD_Analityki;
        public NumberEditor EdittableDokoper_Partner_Konto_anal_;
        public TextEditor EditviewMagicSlowKthLink35_NzSkr;

        /// <summary>
        /// Builds all ten editors under SuspendLayout and gives each its font, position, mask or
        /// numeric range, plus Enter and Validated handlers. Every editor starts ReadOnly, and all
        /// except the SY_zakladu_Z editor start disabled and out of the tab order, so the Enabled
        /// check in their Validated handlers fails unless something enables them later. Border
        /// labels are added before the editors, then the row is sized 748×26 and its own Enter
        /// handler is attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new TextEditor();
            this.EdittableDokoper_SyZak_SY_zakladu_Z = new NumberEditor();
            this.EdittableDokoper_SyMag_SY_magazynu_Z = new NumberEditor();
            this.EdittableDokoper_SyDok_SY_dokumentu_Z = new TextEditor();
            this.EdittableDokoper_NrDok_NR_dokumentu = new NumberEditor();
            this.EdittableDokoper_DzWyst = new DateEditor();
            this.EditEmpty_Name_1 = new DateEditor();
            this.EdittableDokoper_RD_Analityki = new TextEditor();
            this.EdittableDokoper_Partner_Konto_anal_ = new NumberEditor();
            this.EditviewMagicSlowKthLink35_NzSkr = new TextEditor();
            this.SuspendLayout();

            // EditEmpty_Name
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(4, 3);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(15, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            // EdittableDokoper_SyZak_SY_zakladu_Z
            this.EdittableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(26, 3);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Maximum = new Decimal(new Int32[] {999, 0, 0, 0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Name = "EdittableDokoper_SyZak_SY_zakladu_Z";
            this.EdittableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(35, 21);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabIndex = 3;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Enter);
            this.EdittableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyZak_SY_zakladu_Z_Validated);

            // EdittableDokoper_SyMag_SY_magazynu_Z
            this.EdittableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enabled = false;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(66, 3);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Maximum = new Decimal(new Int32[] {99, 0, 0, 0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Name = "EdittableDokoper_SyMag_SY_magazynu_Z";
            this.EdittableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(26, 21);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabIndex = 4;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Enter);
            this.EdittableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyMag_SY_magazynu_Z_Validated);

            // EdittableDokoper_SyDok_SY_dokumentu_Z
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(98, 3);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Name = "EdittableDokoper_SyDok_SY_dokumentu_Z";
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabIndex = 5;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableDokoper_SyDok_SY_dokumentu_Z_Validated);

            // EdittableDokoper_NrDok_NR_dokumentu
            this.EdittableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_NrDok_NR_dokumentu.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enabled = false;
            this.EdittableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 3);
            this.EdittableDokoper_NrDok_NR_dokumentu.Maximum = new Decimal(new Int32[] {999999, 0, 0, 0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
            this.EdittableDokoper_NrDok_NR_dokumentu.Name = "EdittableDokoper_NrDok_NR_dokumentu";
            this.EdittableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(61, 21);
            this.EdittableDokoper_NrDok_NR_dokumentu.TabIndex = 6;
            this.EdittableDokoper_NrDok_NR_dokumentu.TabStop = false;
            this.EdittableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Enter);
            this.EdittableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDokoper_NrDok_NR_dokumentu_Validated);

            // EdittableDokoper_DzWyst
            this.EdittableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_DzWyst.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_DzWyst.Enabled = false;
            this.EdittableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_DzWyst.Location = new System.Drawing.Point(199, 3);
            this.EdittableDokoper_DzWyst.Name = "EdittableDokoper_DzWyst";
            this.EdittableDokoper_DzWyst.ReadOnly = true;
            this.EdittableDokoper_DzWyst.Size = new System.Drawing.Size(85, 21);
            this.EdittableDokoper_DzWyst.TabIndex = 7;
            this.EdittableDokoper_DzWyst.TabStop = false;
            this.EdittableDokoper_DzWyst.Enter += new System.EventHandler(this.EdittableDokoper_DzWyst_Enter);
            this.EdittableDokoper_DzWyst.Validated += new System.EventHandler(this.EdittableDokoper_DzWyst_Validated);

            // EditEmpty_Name_1
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.Flat;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(300, 3);
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);

            // EdittableDokoper_RD_Analityki
            this.EdittableDokoper_RD_Analityki.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_RD_Analityki.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_RD_Analityki.Enabled = false;
            this.EdittableDokoper_RD_Analityki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_RD_Analityki.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_RD_Analityki.Location = new System.Drawing.Point(401, 3);
            this.EdittableDokoper_RD_Analityki.Mask = "U";
            this.EdittableDokoper_RD_Analityki.Name = "EdittableDokoper_RD_Analityki";
            this.EdittableDokoper_RD_Analityki.ReadOnly = true;
            this.EdittableDokoper_RD_Analityki.Size = new System.Drawing.Size(15, 21);
            this.EdittableDokoper_RD_Analityki.TabIndex = 9;
            this.EdittableDokoper_RD_Analityki.TabStop = false;
            this.EdittableDokoper_RD_Analityki.Enter += new System.EventHandler(this.EdittableDokoper_RD_Analityki_Enter);
            this.EdittableDokoper_RD_Analityki.Validated += new System.EventHandler(this.EdittableDokoper_RD_Analityki_Validated);

            // EdittableDokoper_Partner_Konto_anal_
            this.EdittableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDokoper_Partner_Konto_anal_.Border3DStyle = Border3DStyle.Flat;
            this.EdittableDokoper_Partner_Konto_anal_.Enabled = false;
            this.EdittableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDokoper_Partner_Konto_anal_.HasPadding = true;
            this.EdittableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(419, 3);
            this.EdittableDokoper_Partner_Konto_anal_.Maximum = new Decimal(new Int32[] {9999999, 0, 0, 0});
            this.EdittableDokoper_Partner_Konto_anal_.Minimum = new Decimal(new Int32[] {0, 0, 0, 0});
            this.EdittableDokoper_Partner_Konto_anal_.Name = "EdittableDokoper_Partner_Konto_anal_";
            this.EdittableDokoper_Partner_Konto_anal_.ReadOnly = true;
            this.EdittableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(70, 21);
            this.EdittableDokoper_Partner_Konto_anal_.TabIndex = 10;
            this.EdittableDokoper_Partner_Konto_anal_.TabStop = false;
            this.EdittableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Enter);
            this.EdittableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(this.EdittableDokoper_Partner_Konto_anal__Validated);

            // EditviewMagicSlowKthLink35_NzSkr
            this.EditviewMagicSlowKthLink35_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink35_NzSkr.Border3DStyle = Border3DStyle.Flat;
            this.EditviewMagicSlowKthLink35_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink35_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicSlowKthLink35_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink35_NzSkr.Location = new System.Drawing.Point(494, 3);
            this.EditviewMagicSlowKthLink35_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink35_NzSkr.Name = "EditviewMagicSlowKthLink35_NzSkr";
            this.EditviewMagicSlowKthLink35_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink35_NzSkr.Size = new System.Drawing.Size(228, 21);
            this.EditviewMagicSlowKthLink35_NzSkr.TabIndex = 39;
            this.EditviewMagicSlowKthLink35_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink35_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink35_NzSkr_Enter);
            this.EditviewMagicSlowKthLink35_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink35_NzSkr_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(748, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(748, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 26);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(22, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(62, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 26);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(94, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 26);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(195, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 26);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(296, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 26);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(398, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 26);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(490, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 26);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EdittableDokoper_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDokoper_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDokoper_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableDokoper_NrDok_NR_dokumentu);
            this.Controls.Add(this.EdittableDokoper_DzWyst);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EdittableDokoper_RD_Analityki);
            this.Controls.Add(this.EdittableDokoper_Partner_Konto_anal_);
            this.Controls.Add(this.EditviewMagicSlowKthLink35_NzSkr);
            this.Size = new System.Drawing.Size(748, 26);
            this.Enter += new System.EventHandler(this.ObslugaTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }        
        #endregion
    }    
}
