/*
 * Displays one 412×20 row of a browse table as seven editors for fields of a NumeryISO record,
 * separated by thin labels that act as cell borders. Table and RowNumber must be set before any
 * handler runs, because every handler reaches the task through Table.parentTask. InitializeData
 * fills the editors from Table.tableNumeryISO and hides the row when there is no data for it, and
 * SelectRow switches the border style to mark the current row. For each editor, the Enter handler
 * records it as the task's current control. The Validated handler copies an edited value into
 * parentTask.tableNumeryISO and then runs executionControl.ExecuteFlow.
 */
namespace EMat.iBrows_251_294
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The editor fields are public, so code outside the row can reach them directly. The nine
    /// border labels are private and change only through SelectRow.
    /// </summary>
    public class Browse_NumeryISOTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Record index that this row shows. It is passed to Table.DataInitialize and
        /// Table.TaskRecordInitialize, so it must match the table's own row numbering.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table; it stays null until Table is assigned.
        /// </summary>
        private EMat.iBrows_251_294.Browse_NumeryISOTable parentTable;
        public KMPRuntime.UI.TextEditor EdittableNumeryISO_D_dKth_Nr_dokumentu_1;
        public KMPRuntime.UI.NumberEditor EdittableNumeryISO_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableNumeryISO_Mc;
        public KMPRuntime.UI.NumberEditor EdittableNumeryISO_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableNumeryISO_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableNumeryISO_SyDok_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableNumeryISO_NrDok_NR_dokumentu;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        private System.Windows.Forms.Label borderLabel20;
        private System.Windows.Forms.Label borderLabel21;

        /// <summary>
        /// Builds the child controls. The row cannot work yet, because Table is still null and
        /// parentTask would throw.
        /// </summary>
        public Browse_NumeryISOTableRow()
        {
            this.InitializeComponent();
            return;
        }

        /// <summary>
        /// Virtual, so a derived row can route to a different table. Setting it is the only way the
        /// row finds its task.
        /// </summary>
        public virtual EMat.iBrows_251_294.Browse_NumeryISOTable Table
        {
            get
            {
                return this.parentTable;
            }
            set
            {
                this.parentTable = value;
                return;
            }
        }

        /// <summary>
        /// Shortcut to the table's task, which owns executionControl and the record being edited.
        /// It evaluates Table on every access and throws if Table is null.
        /// </summary>
        private EMat.iBrows_251_294.Browse_NumeryISO parentTask
        {
            get
            {
                return this.Table.parentTask;
            }
        }

        /// <summary>
        /// Runs when focus moves into any part of the row, including an editor or a border label
        /// being focused.
        /// </summary>
        private void Browse_NumeryISOTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is initialized only while the table's dbInit flag is false and focus is
            // inside the task. Without that guard, focus changes caused during loading or from
            // other forms would trigger TaskRecordInitialize.
            if (((!this.Table.dbInit && this.parentTask.ContainsFocus) ? 1 : 0) != 0)
            {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
            return;
        }

        /// <summary>
        /// Shared by all nine border labels. Labels cannot take focus, so a click on a border
        /// focuses the whole row instead, which can raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
            return;
        }

        /// <summary>
        /// Loads the record for RowNumber into the editors. It only does so when the table's
        /// DataInitialize reports true, so rows past the end of the data are hidden rather than
        /// shown empty.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (this.Table.DataInitialize(RowNumber))
            {
                // Every editor starts ReadOnly in InitializeComponent. Here each one becomes
                // editable only when the task is not in select mode, and the same test is repeated
                // for all seven editors.
                this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.SetTextIfDifferent(this.Table.tableNumeryISO.D_dKth.Nr_dokumentu_1);
                this.EdittableNumeryISO_Rok_Rok.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                // Numeric record fields are cast to decimal because the NumberEditor value is
                // decimal. The Validated handlers cast back to int.
                this.EdittableNumeryISO_Rok_Rok.SetValueIfDifferent(((decimal)this.Table.tableNumeryISO.Rok.Rok));
                this.EdittableNumeryISO_Mc.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_Mc.SetValueIfDifferent(((decimal)this.Table.tableNumeryISO.Mc));
                this.EdittableNumeryISO_SyZak_SY_zakladu_Z.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_SyZak_SY_zakladu_Z.SetValueIfDifferent(((decimal)this.Table.tableNumeryISO.SyZak.SY_zakladu_Z));
                this.EdittableNumeryISO_SyMag_SY_magazynu_Z.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_SyMag_SY_magazynu_Z.SetValueIfDifferent(((decimal)this.Table.tableNumeryISO.SyMag.SY_magazynu_Z));
                this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.SetTextIfDifferent(this.Table.tableNumeryISO.SyDok.SY_dokumentu_Z);
                this.EdittableNumeryISO_NrDok_NR_dokumentu.ReadOnly = ((this.parentTask.executionControl.IsSelectMode ? 1 : 0) != 0);
                this.EdittableNumeryISO_NrDok_NR_dokumentu.SetValueIfDifferent(((decimal)this.Table.tableNumeryISO.NrDok.NR_dokumentu));
                // Visible is set only after all values are written, so the row appears already
                // filled.
                this.Visible = true;
            }
            else
            {
                // The editors keep whatever values they had before, but the row is hidden and
                // cannot be clicked.
                this.Visible = false;
            }
            return;
        }

        /// <summary>
        /// Marks the row as current or not, only by changing border styles. FixedSingle means
        /// selected and Fixed3D, the style set at construction, means not selected.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected)
            {
                // The row is shown and focused only when the task already holds focus, so
                // selecting a row does not pull focus away from another window. Focusing the row
                // can raise its Enter handler and start record initialization.
                if (this.parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // All nine labels must change together. If one is left out, that cell edge stays
                // in the old style.
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = BorderStyle.FixedSingle;
            }
            else
            {
                // Deselecting only restores the borders. It does not change Visible or focus.
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = BorderStyle.Fixed3D;
            }
            return;
        }

        /// <summary>
        /// Each Enter handler stores the focused editor as CurrentControl before asking
        /// HasControlChanged, so the comparison sees the new control.
        /// </summary>
        private void EdittableNumeryISO_Mc_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            // When the control changed, the main status message is set to an empty string, so a
            // message left from the previous field does not stay on screen.
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// Runs after the editor passes validation, which in WinForms happens as focus leaves it.
        /// </summary>
        private void EdittableNumeryISO_Mc_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on, the editor is enabled and
            // editable, and the user actually changed it. Values set by InitializeData are not
            // written back.
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_Mc.Enabled) && (!this.EdittableNumeryISO_Mc.ReadOnly && this.EdittableNumeryISO_Mc.IsUserModified)) ? 1 : 0) != 0)
            {
                // The range set in InitializeComponent (0 to 99) fits in int. The explicit
                // decimal-to-int cast drops any fraction toward zero, so 12.7 becomes 12.
                this.parentTask.tableNumeryISO.Mc = ((int)this.EdittableNumeryISO_Mc.Value);
            }
            // PreviousControl and CurrentControl are updated before ExecuteFlow, so the flow sees
            // which editor was left and which control now has focus in this row.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_Mc);
            // ActiveControl is the row's child that now has focus, not necessarily the control
            // that has focus on the form.
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Runs the task's flow with the task, the editor being left and the control being
            // entered. The record field is already updated at this point, so the flow sees the new
            // value.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Same Enter pattern as the other editors, for the 0 to 999999 number field.
        /// </summary>
        private void EdittableNumeryISO_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// The value written here is limited to 0 to 999999 by the editor, which fits in int. It is
        /// stored into NrDok.NR_dokumentu on the task's record.
        /// </summary>
        private void EdittableNumeryISO_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
        {
            // An edit in select mode cannot reach the record, because InitializeData makes the
            // editor ReadOnly there and this test rejects ReadOnly editors.
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_NrDok_NR_dokumentu.Enabled) && (!this.EdittableNumeryISO_NrDok_NR_dokumentu.ReadOnly && this.EdittableNumeryISO_NrDok_NR_dokumentu.IsUserModified)) ? 1 : 0) != 0)
            {
                this.parentTask.tableNumeryISO.NrDok.NR_dokumentu = ((int)this.EdittableNumeryISO_NrDok_NR_dokumentu.Value);
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_NrDok_NR_dokumentu);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Enter handler for the text editor, which uses a 15-character mask. It follows the same
        /// sequence as the number editors.
        /// </summary>
        private void EdittableNumeryISO_D_dKth_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// Text editors copy Text straight into the record field, with no cast.
        /// </summary>
        private void EdittableNumeryISO_D_dKth_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            // IsUserModified keeps the write-back to real user edits. A value set by
            // SetTextIfDifferent in InitializeData does not pass this test.
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Enabled) && (!this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.ReadOnly && this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.IsUserModified)) ? 1 : 0) != 0)
            {
                this.parentTask.tableNumeryISO.D_dKth.Nr_dokumentu_1 = this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Enter handler for the Rok editor, which accepts 0 to 9999.
        /// </summary>
        private void EdittableNumeryISO_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// On leaving Rok, the edited value goes into tableNumeryISO.Rok.Rok, then the flow runs.
        /// </summary>
        private void EdittableNumeryISO_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // When BindControls is false the record is not touched, but PreviousControl,
            // CurrentControl and ExecuteFlow below still run.
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_Rok_Rok.Enabled) && (!this.EdittableNumeryISO_Rok_Rok.ReadOnly && this.EdittableNumeryISO_Rok_Rok.IsUserModified)) ? 1 : 0) != 0)
            {
                this.parentTask.tableNumeryISO.Rok.Rok = ((int)this.EdittableNumeryISO_Rok_Rok.Value);
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_Rok_Rok);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Enter handler for the 0 to 999 editor with HasPadding set.
        /// </summary>
        private void EdittableNumeryISO_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// Copies the 0 to 999 value into SyZak.SY_zakladu_Z when it was edited, then runs the
        /// flow.
        /// </summary>
        private void EdittableNumeryISO_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Enabled) && (!this.EdittableNumeryISO_SyZak_SY_zakladu_Z.ReadOnly && this.EdittableNumeryISO_SyZak_SY_zakladu_Z.IsUserModified)) ? 1 : 0) != 0)
            {
                this.parentTask.tableNumeryISO.SyZak.SY_zakladu_Z = ((int)this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Value);
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_SyZak_SY_zakladu_Z);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Enter handler for the 0 to 99 editor with HasPadding set.
        /// </summary>
        private void EdittableNumeryISO_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// Copies the 0 to 99 value into SyMag.SY_magazynu_Z when it was edited, then runs the
        /// flow.
        /// </summary>
        private void EdittableNumeryISO_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Enabled) && (!this.EdittableNumeryISO_SyMag_SY_magazynu_Z.ReadOnly && this.EdittableNumeryISO_SyMag_SY_magazynu_Z.IsUserModified)) ? 1 : 0) != 0)
            {
                this.parentTask.tableNumeryISO.SyMag.SY_magazynu_Z = ((int)this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Value);
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_SyMag_SY_magazynu_Z);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Enter handler for the text editor with a 3-character mask.
        /// </summary>
        private void EdittableNumeryISO_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)sender);
            if (this.parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            return;
        }

        /// <summary>
        /// Copies the 3-character text into SyDok.SY_dokumentu_Z when it was edited, then runs the
        /// flow.
        /// </summary>
        private void EdittableNumeryISO_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if ((((this.parentTask.executionControl.BindControls && this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Enabled) && (!this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.ReadOnly && this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.IsUserModified)) ? 1 : 0) != 0)
            {
                // The whole Text is stored as shown in the editor.
                this.parentTask.tableNumeryISO.SyDok.SY_dokumentu_Z = this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)this.EdittableNumeryISO_SyDok_SY_dokumentu_Z);
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)sender), this.ActiveControl);
            return;
        }

        /// <summary>
        /// Lays out the seven editors at y 3, left to right at x 5, 125, 168, 198, 244, 291 and
        /// 339, with TabIndex 1 to 7 in the same order. Vertical 2×20 labels at x 0, 120, 162, 192,
        /// 239, 286 and 334 sit just left of each editor, and 412-wide labels at y −1 and 19 form
        /// the top and bottom edges. Each editor gets its Enter and Validated handlers, each label
        /// gets borderLabel_Click, and the row gets its Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableNumeryISO_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableNumeryISO_Mc = new KMPRuntime.UI.NumberEditor();
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableNumeryISO_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Location = new System.Drawing.Point(5, 3);
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Name = "EdittableNumeryISO_D_dKth_Nr_dokumentu_1";
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.ReadOnly = true;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.TabIndex = 1;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.TabStop = true;
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1_Enter);
            this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1_Validated);
            this.EdittableNumeryISO_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_Rok_Rok.Location = new System.Drawing.Point(125, 3);
            this.EdittableNumeryISO_Rok_Rok.Maximum = 9999m;
            this.EdittableNumeryISO_Rok_Rok.Minimum = 0m;
            this.EdittableNumeryISO_Rok_Rok.Name = "EdittableNumeryISO_Rok_Rok";
            this.EdittableNumeryISO_Rok_Rok.ReadOnly = true;
            this.EdittableNumeryISO_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableNumeryISO_Rok_Rok.TabIndex = 2;
            this.EdittableNumeryISO_Rok_Rok.TabStop = true;
            this.EdittableNumeryISO_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNumeryISO_Rok_Rok.Enter += new System.EventHandler(this.EdittableNumeryISO_Rok_Rok_Enter);
            this.EdittableNumeryISO_Rok_Rok.Validated += new System.EventHandler(this.EdittableNumeryISO_Rok_Rok_Validated);
            this.EdittableNumeryISO_Mc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_Mc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_Mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_Mc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_Mc.Location = new System.Drawing.Point(168, 3);
            this.EdittableNumeryISO_Mc.Maximum = 99m;
            this.EdittableNumeryISO_Mc.Minimum = 0m;
            this.EdittableNumeryISO_Mc.Name = "EdittableNumeryISO_Mc";
            this.EdittableNumeryISO_Mc.ReadOnly = true;
            this.EdittableNumeryISO_Mc.Size = new System.Drawing.Size(19, 13);
            this.EdittableNumeryISO_Mc.TabIndex = 3;
            this.EdittableNumeryISO_Mc.TabStop = true;
            this.EdittableNumeryISO_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNumeryISO_Mc.Enter += new System.EventHandler(this.EdittableNumeryISO_Mc_Enter);
            this.EdittableNumeryISO_Mc.Validated += new System.EventHandler(this.EdittableNumeryISO_Mc_Validated);
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(198, 3);
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Maximum = 999m;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Minimum = 0m;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Name = "EdittableNumeryISO_SyZak_SY_zakladu_Z";
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.TabIndex = 4;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableNumeryISO_SyZak_SY_zakladu_Z_Enter);
            this.EdittableNumeryISO_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableNumeryISO_SyZak_SY_zakladu_Z_Validated);
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(244, 3);
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Maximum = 99m;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Minimum = 0m;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Name = "EdittableNumeryISO_SyMag_SY_magazynu_Z";
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.TabIndex = 5;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableNumeryISO_SyMag_SY_magazynu_Z_Enter);
            this.EdittableNumeryISO_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableNumeryISO_SyMag_SY_magazynu_Z_Validated);
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(291, 3);
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Name = "EdittableNumeryISO_SyDok_SY_dokumentu_Z";
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.TabIndex = 6;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableNumeryISO_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableNumeryISO_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableNumeryISO_SyDok_SY_dokumentu_Z_Validated);
            this.EdittableNumeryISO_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableNumeryISO_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Location = new System.Drawing.Point(339, 3);
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Maximum = 999999m;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Minimum = 0m;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Name = "EdittableNumeryISO_NrDok_NR_dokumentu";
            this.EdittableNumeryISO_NrDok_NR_dokumentu.ReadOnly = true;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableNumeryISO_NrDok_NR_dokumentu.TabIndex = 7;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.TabStop = true;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableNumeryISO_NrDok_NR_dokumentu_Enter);
            this.EdittableNumeryISO_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableNumeryISO_NrDok_NR_dokumentu_Validated);
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(412, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabelTop);
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(412, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabelBottom);
            this.borderLabel15 = new System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel15);
            this.borderLabel16 = new System.Windows.Forms.Label();
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new System.Drawing.Point(120, 0);
            this.borderLabel16.Size = new System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel16);
            this.borderLabel17 = new System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new System.Drawing.Point(162, 0);
            this.borderLabel17.Size = new System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel17);
            this.borderLabel18 = new System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new System.Drawing.Point(192, 0);
            this.borderLabel18.Size = new System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel18);
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(239, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel19);
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(286, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel20);
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(334, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            base.Controls.Add(this.borderLabel21);
            this.Controls.Add(this.EdittableNumeryISO_D_dKth_Nr_dokumentu_1);
            this.Controls.Add(this.EdittableNumeryISO_Rok_Rok);
            this.Controls.Add(this.EdittableNumeryISO_Mc);
            this.Controls.Add(this.EdittableNumeryISO_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableNumeryISO_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableNumeryISO_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableNumeryISO_NrDok_NR_dokumentu);
            this.Size = new System.Drawing.Size(412, 20);
            this.Enter += new System.EventHandler(this.Browse_NumeryISOTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
