/*
 * A row control that shows one record as a text editor and five four-decimal number editors,
 * framed by thin border labels, and writes user edits back. The owning table is assigned through
 * Table and must be set before any handler runs, because parentTask is reached through it. The
 * table's DataInitialize decides whether the row has a record; if so, InitializeData copies the
 * fields into the editors, otherwise it hides the row. On Validated, an editor writes its value
 * into the task's record only when it was enabled, writable and changed by the user. It then tells
 * the execution control the previous and current control and runs its flow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace EMat.iBrows_90_174
{
    public class Browse_ROB_Stale_WyrazTableRow : UserControl
    {
        /// <summary>
        /// Row index passed to Table.TaskRecordInitialize when the row is entered. InitializeData
        /// takes a parameter of the same name, which hides this field there and does not assign it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing field for Table. It stays null until the owner sets it, and parentTask
        /// dereferences it.
        /// </summary>
        Browse_ROB_Stale_WyrazTable parentTable;

        /// <summary>
        /// Editors start ReadOnly from InitializeComponent. InitializeData then sets ReadOnly from
        /// the task's select mode each time a record is loaded.
        /// </summary>
        public TextEditor EdittableROB_Stale_Wyraz_Klucz_Tresc;
        public NumberEditor EdittableROB_Stale_Wyraz_Stala_1_SN;
        public NumberEditor EdittableROB_Stale_Wyraz_Stala_2_SN;
        public NumberEditor EdittableROB_Stale_Wyraz_Wyraz_1_WC;
        public NumberEditor EdittableROB_Stale_Wyraz_Wyraz_2_WC;
        public NumberEditor EdittableROB_Stale_Wyraz_Wyraz_3_WC;
        /// <summary>
        /// Top and bottom are 754×2 horizontal lines. Labels 13–18 are 2×20 vertical separators at
        /// x = 0, 225, 321, 418, 522 and 628, set between the editors. SelectRow switches their
        /// border style to mark selection.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        private Label borderLabel13;
        private Label borderLabel14;
        private Label borderLabel15;
        private Label borderLabel16;
        private Label borderLabel17;
        private Label borderLabel18;

        public Browse_ROB_Stale_WyrazTableRow()
        {
            InitializeComponent();
        }
        public virtual Browse_ROB_Stale_WyrazTable Table
        {
            get
            {
                return parentTable;
            }
            set
            {
                parentTable = value;
            }
        }
        /// <summary>
        /// Resolved through Table on every access, so it throws a NullReferenceException if Table
        /// was never set.
        /// </summary>
        Browse_ROB_Stale_Wyraz parentTask
        {
            get
            {
                return Table.parentTask;
            }
        }
        /// <summary>
        /// Loads the task record for this row only when the table reports dbInit as false and focus
        /// is inside the task. Entering a row of an inactive task therefore does not reload
        /// anything.
        /// </summary>
        private void Browse_ROB_Stale_WyrazTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        /// <summary>
        /// Clicking any border moves focus to the row, which raises the row's Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }
        /// <summary>
        /// Returns nothing. DataInitialize decides visibility and, when it returns true, the
        /// current record's fields go into the editors. In select mode every editor is read-only.
        /// The IfDifferent setters leave an editor alone when it already holds the value.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Klucz_Tresc
                EdittableROB_Stale_Wyraz_Klucz_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Reads from the table's record object. The Validated handlers write to
                // parentTask.tableROB_Stale_Wyraz instead.
                string Klucz_TrescFieldValue = Table.tableROB_Stale_Wyraz.Klucz.Tresc;
                EdittableROB_Stale_Wyraz_Klucz_Tresc.SetTextIfDifferent(Klucz_TrescFieldValue);
                // Stala_1_SN
                EdittableROB_Stale_Wyraz_Stala_1_SN.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Stala_1_SNFieldValue = Table.tableROB_Stale_Wyraz.Stala_1_SN;
                EdittableROB_Stale_Wyraz_Stala_1_SN.SetValueIfDifferent(Stala_1_SNFieldValue);
                // Stala_2_SN
                EdittableROB_Stale_Wyraz_Stala_2_SN.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Stala_2_SNFieldValue = Table.tableROB_Stale_Wyraz.Stala_2_SN;
                EdittableROB_Stale_Wyraz_Stala_2_SN.SetValueIfDifferent(Stala_2_SNFieldValue);
                // Wyraz_1_WC
                EdittableROB_Stale_Wyraz_Wyraz_1_WC.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Wyraz_1_WCFieldValue = Table.tableROB_Stale_Wyraz.Wyraz_1_WC;
                EdittableROB_Stale_Wyraz_Wyraz_1_WC.SetValueIfDifferent(Wyraz_1_WCFieldValue);
                // Wyraz_2_WC
                EdittableROB_Stale_Wyraz_Wyraz_2_WC.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Wyraz_2_WCFieldValue = Table.tableROB_Stale_Wyraz.Wyraz_2_WC;
                EdittableROB_Stale_Wyraz_Wyraz_2_WC.SetValueIfDifferent(Wyraz_2_WCFieldValue);
                // Wyraz_3_WC
                EdittableROB_Stale_Wyraz_Wyraz_3_WC.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Wyraz_3_WCFieldValue = Table.tableROB_Stale_Wyraz.Wyraz_3_WC;
                EdittableROB_Stale_Wyraz_Wyraz_3_WC.SetValueIfDifferent(Wyraz_3_WCFieldValue);
                // Only a row with data is shown. For example, when a table has fewer records than
                // rows, DataInitialize returning false hides the rows past the end.
                this.Visible = true;
            }
            else
            {
                this.Visible = false;
            }
        }
        /// <summary>
        /// Selection is shown by the border style alone. Focus moves only when the task already
        /// contains focus, so selecting a row in an inactive task does not pull focus into it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    // The row is made visible first, since a hidden WinForms control cannot
                    // receive focus.
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                // Selected rows get flat single-line borders. Unselected rows return to Fixed3D,
                // the style InitializeComponent gives them.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        /// <summary>
        /// Records the entered editor as current. The status bar is cleared only when the execution
        /// control reports that the control actually changed, so re-entering the same editor keeps
        /// the message.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Klucz_Tresc_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Write-back requires BindControls, Enabled, not ReadOnly and IsUserModified together. A
        /// value set by InitializeData is not counted as a user edit, so it is not written back.
        /// The flow runs whether or not anything was written.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Klucz_Tresc_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Klucz_Tresc.Enabled
                && !EdittableROB_Stale_Wyraz_Klucz_Tresc.ReadOnly && EdittableROB_Stale_Wyraz_Klucz_Tresc.IsUserModified)
            {
                // Copies the raw editor text into the task's record.
                parentTask.tableROB_Stale_Wyraz.Klucz.Tresc = EdittableROB_Stale_Wyraz_Klucz_Tresc.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Klucz_Tresc;
            // ActiveControl is the row's child that is taking focus next, and it becomes both the
            // new current control and the flow's target.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same enter handling as the text editor, for the first Stala number editor.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Stala_1_SN_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same write-back rule as the text editor, but the editor's decimal Value is stored rather
        /// than its text.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Stala_1_SN_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Stala_1_SN.Enabled
                && !EdittableROB_Stale_Wyraz_Stala_1_SN.ReadOnly && EdittableROB_Stale_Wyraz_Stala_1_SN.IsUserModified)
            {
                parentTask.tableROB_Stale_Wyraz.Stala_1_SN = EdittableROB_Stale_Wyraz_Stala_1_SN.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Stala_1_SN;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the second Stala editor, identical in effect to the others.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Stala_2_SN_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Write-back for the second Stala editor. PreviousControl is set only after the store, so
        /// the flow sees the new value.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Stala_2_SN_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Stala_2_SN.Enabled
                && !EdittableROB_Stale_Wyraz_Stala_2_SN.ReadOnly && EdittableROB_Stale_Wyraz_Stala_2_SN.IsUserModified)
            {
                parentTask.tableROB_Stale_Wyraz.Stala_2_SN = EdittableROB_Stale_Wyraz_Stala_2_SN.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Stala_2_SN;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the first Wyraz editor.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_1_WC_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Write-back and flow run for the first Wyraz editor, following the same guard as the
        /// other editors.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_1_WC_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Wyraz_1_WC.Enabled
                && !EdittableROB_Stale_Wyraz_Wyraz_1_WC.ReadOnly && EdittableROB_Stale_Wyraz_Wyraz_1_WC.IsUserModified)
            {
                parentTask.tableROB_Stale_Wyraz.Wyraz_1_WC = EdittableROB_Stale_Wyraz_Wyraz_1_WC.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Wyraz_1_WC;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the second Wyraz editor.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_2_WC_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Write-back and flow run for the second Wyraz editor.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_2_WC_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Wyraz_2_WC.Enabled
                && !EdittableROB_Stale_Wyraz_Wyraz_2_WC.ReadOnly && EdittableROB_Stale_Wyraz_Wyraz_2_WC.IsUserModified)
            {
                parentTask.tableROB_Stale_Wyraz.Wyraz_2_WC = EdittableROB_Stale_Wyraz_Wyraz_2_WC.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Wyraz_2_WC;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Enter handling for the third Wyraz editor.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_3_WC_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Write-back and flow run for the third Wyraz editor, the last editor in tab order.
        /// </summary>
        private void EdittableROB_Stale_Wyraz_Wyraz_3_WC_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Stale_Wyraz_Wyraz_3_WC.Enabled
                && !EdittableROB_Stale_Wyraz_Wyraz_3_WC.ReadOnly && EdittableROB_Stale_Wyraz_Wyraz_3_WC.IsUserModified)
            {
                parentTask.tableROB_Stale_Wyraz.Wyraz_3_WC = EdittableROB_Stale_Wyraz_Wyraz_3_WC.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Stale_Wyraz_Wyraz_3_WC;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Builds the 754×20 row. The editors get tab order 1–6, start read-only, and have their
        /// Enter and Validated handlers attached. The border labels get click handlers that refocus
        /// the row. The labels are added to Controls before the editors, so they sit above the
        /// editors in z-order where they overlap. The row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Stale_Wyraz_Stala_1_SN = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Stale_Wyraz_Stala_2_SN = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Name = "EdittableROB_Stale_Wyraz_Klucz_Tresc";
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.TabIndex = 1;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Klucz_Tresc_Enter);
            this.EdittableROB_Stale_Wyraz_Klucz_Tresc.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Klucz_Tresc_Validated);
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.DecimalPlaces = 4;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Location = new System.Drawing.Point(230, 3);
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            262144});
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147221504});
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Name = "EdittableROB_Stale_Wyraz_Stala_1_SN";
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Size = new System.Drawing.Size(81, 13);
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.TabIndex = 2;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Stala_1_SN_Enter);
            this.EdittableROB_Stale_Wyraz_Stala_1_SN.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Stala_1_SN_Validated);
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.DecimalPlaces = 4;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Location = new System.Drawing.Point(326, 3);
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            262144});
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147221504});
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Name = "EdittableROB_Stale_Wyraz_Stala_2_SN";
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Size = new System.Drawing.Size(81, 13);
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.TabIndex = 3;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Stala_2_SN_Enter);
            this.EdittableROB_Stale_Wyraz_Stala_2_SN.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Stala_2_SN_Validated);
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.DecimalPlaces = 4;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Location = new System.Drawing.Point(422, 3);
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            262144});
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147221504});
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Name = "EdittableROB_Stale_Wyraz_Wyraz_1_WC";
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Size = new System.Drawing.Size(81, 13);
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.TabIndex = 4;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_1_WC_Enter);
            this.EdittableROB_Stale_Wyraz_Wyraz_1_WC.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_1_WC_Validated);
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.DecimalPlaces = 4;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Location = new System.Drawing.Point(528, 3);
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            262144});
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147221504});
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Name = "EdittableROB_Stale_Wyraz_Wyraz_2_WC";
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Size = new System.Drawing.Size(81, 13);
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.TabIndex = 5;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_2_WC_Enter);
            this.EdittableROB_Stale_Wyraz_Wyraz_2_WC.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_2_WC_Validated);
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.DecimalPlaces = 4;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Location = new System.Drawing.Point(632, 3);
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            262144});
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Minimum = new decimal(new int[] {
            1410065407,
            2,
            0,
            -2147221504});
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Name = "EdittableROB_Stale_Wyraz_Wyraz_3_WC";
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.ReadOnly = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Size = new System.Drawing.Size(81, 13);
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.TabIndex = 6;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.TabStop = true;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Enter += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_3_WC_Enter);
            this.EdittableROB_Stale_Wyraz_Wyraz_3_WC.Validated += new System.EventHandler(this.EdittableROB_Stale_Wyraz_Wyraz_3_WC_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(754, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(754, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(0, 0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 20);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(225, 0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 20);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(321, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(418, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(522, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(628, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Klucz_Tresc);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Stala_1_SN);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Stala_2_SN);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Wyraz_1_WC);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Wyraz_2_WC);
            this.Controls.Add(this.EdittableROB_Stale_Wyraz_Wyraz_3_WC);
            this.Size = new System.Drawing.Size(754, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Stale_WyrazTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
