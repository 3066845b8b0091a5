/*
 * Shows one row of a browse table: nine editors display fields of a ROB_Dokumenty record, and any
 * editor the user changes writes its value back into the parent task's record. The owning table
 * sets Table and RowNumber, then calls InitializeData to fill the editors, and the row hides
 * itself when the table cannot supply data for that row number. SelectRow swaps the thin border
 * labels between flat and 3D styles to mark the selected row, and pulls focus into the row when
 * the task holds focus. Each editor's Enter handler records it as the current control. Its
 * Validated handler copies a user edit into the task's record and then runs the task's flow from
 * the control being left to the one now active, all through the shared
 * parentTask.executionControl.
 */
namespace EMat.iBrows_251_294 {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;




    /// <summary>
    /// A 645x20 strip whose editors are laid out left to right and separated by vertical border
    /// labels.
    /// </summary>
    public class Browse_ROB_DokumentyTable_1Row : UserControl {

        /// <summary>
        /// Row index within the table, set by the owner and handed to TaskRecordInitialize when the
        /// row is entered; the parameter of InitializeData has the same name and does not assign
        /// this field.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Backing store for Table; it stays null until the owner sets it, and parentTask and every
        /// handler reach the task through it.
        /// </summary>
        Browse_ROB_DokumentyTable_1 parentTable;

        /// <summary>
        /// Editors are public so the table can reach them; their values come from
        /// Table.tableROB_Dokumenty and go back to parentTask.tableROB_Dokumenty.
        /// </summary>
        public NumberEditor EdittableROB_Dokumenty_Zak_SY_zakladu_Z;
        public NumberEditor EdittableROB_Dokumenty_Mag_SY_magazynu_Z;
        public TextEditor EdittableROB_Dokumenty_Mat_SY_asortymentu_Z;
        public DateEditor EdittableROB_Dokumenty_DzPartii;
        public NumberEditor EdittableROB_Dokumenty_NrPartii_Nr_kolejny;
        public NumberEditor EdittableROB_Dokumenty_Rok_Rok;
        public NumberEditor EdittableROB_Dokumenty_Mc;
        public TextEditor EdittableROB_Dokumenty_SyDok_NRDok;
        public TextEditor EdittableROB_Dokumenty_Blad_Wartosci;

        /// <summary>
        /// Top and bottom are 645x2 horizontal lines at y -1 and 19; borderLabel19 to borderLabel27
        /// are 2x20 vertical separators at x 0, 36, 72, 248, 335, 384, 426, 456 and 542, one before
        /// each editor column.
        /// </summary>
        Label borderLabelTop;
        Label borderLabelBottom;
        Label borderLabel19;
        Label borderLabel20;
        Label borderLabel21;
        Label borderLabel22;
        Label borderLabel23;
        Label borderLabel24;
        Label borderLabel25;
        Label borderLabel26;
        Label borderLabel27;

        public Browse_ROB_DokumentyTable_1Row() {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual, so a derived row can supply its table differently; it must be set before any
        /// event handler or InitializeData runs.
        /// </summary>
        public virtual Browse_ROB_DokumentyTable_1 Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table on every access, so it throws if Table has not been assigned.
        /// </summary>
        Browse_ROB_Dokumenty parentTask {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Fires when focus moves into the row from outside it, which also happens after a border
        /// label click.
        /// </summary>
        private void Browse_ROB_DokumentyTable_1Row_Enter(object sender, EventArgs e) {
            // While the table reports dbInit, entering a row leaves the task record alone, so
            // focus changes made during data loading do not re-initialize records.
            if (!Table.dbInit) {
                // The record for this row is set up only when the task's form really holds focus,
                // not when focus lands here while another form is active.
                if (parentTask.ContainsFocus)
                    Table.TaskRecordInitialize(RowNumber);
            }
        }

        /// <summary>
        /// Shared by all eleven border labels, so a click on a row's border focuses the row as a
        /// whole.
        /// </summary>
        private void borderLabel_Click(object sender, EventArgs e) {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record for RowNumber through Table.DataInitialize; on failure the row is
        /// hidden and the editors keep their old contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (!Table.DataInitialize(RowNumber)) {
                Visible = false;
                return;
            }
            // Every editor becomes read-only in select mode; since each Validated handler also
            // checks ReadOnly, no value is written back while selecting.
            EdittableROB_Dokumenty_Zak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            // Numeric fields are read as decimal to match the NumberEditor value type;
            // SetValueIfDifferent leaves an editor that already shows the same value untouched.
            decimal DBROB_Dokumenty_Zak_SY_zakladu_Z = Table.tableROB_Dokumenty.Zak.SY_zakladu_Z;
            EdittableROB_Dokumenty_Zak_SY_zakladu_Z.SetValueIfDifferent(DBROB_Dokumenty_Zak_SY_zakladu_Z);
            EdittableROB_Dokumenty_Mag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DBROB_Dokumenty_Mag_SY_magazynu_Z = Table.tableROB_Dokumenty.Mag.SY_magazynu_Z;
            EdittableROB_Dokumenty_Mag_SY_magazynu_Z.SetValueIfDifferent(DBROB_Dokumenty_Mag_SY_magazynu_Z);
            EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DBROB_Dokumenty_Mat_SY_asortymentu_Z = Table.tableROB_Dokumenty.Mat.SY_asortymentu_Z;
            EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.SetTextIfDifferent(DBROB_Dokumenty_Mat_SY_asortymentu_Z);
            EdittableROB_Dokumenty_DzPartii.ReadOnly = parentTask.executionControl.IsSelectMode;
            // The date is passed straight through with no conversion.
            DateTime DBROB_Dokumenty_DzPartii = Table.tableROB_Dokumenty.DzPartii;
            EdittableROB_Dokumenty_DzPartii.SetValueIfDifferent(DBROB_Dokumenty_DzPartii);
            EdittableROB_Dokumenty_NrPartii_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DBROB_Dokumenty_NrPartii_Nr_kolejny = Table.tableROB_Dokumenty.NrPartii.Nr_kolejny;
            EdittableROB_Dokumenty_NrPartii_Nr_kolejny.SetValueIfDifferent(DBROB_Dokumenty_NrPartii_Nr_kolejny);
            EdittableROB_Dokumenty_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DBROB_Dokumenty_Rok_Rok = Table.tableROB_Dokumenty.Rok.Rok;
            EdittableROB_Dokumenty_Rok_Rok.SetValueIfDifferent(DBROB_Dokumenty_Rok_Rok);
            EdittableROB_Dokumenty_Mc.ReadOnly = parentTask.executionControl.IsSelectMode;
            decimal DBROB_Dokumenty_Mc = Table.tableROB_Dokumenty.Mc;
            EdittableROB_Dokumenty_Mc.SetValueIfDifferent(DBROB_Dokumenty_Mc);
            EdittableROB_Dokumenty_SyDok_NRDok.ReadOnly = parentTask.executionControl.IsSelectMode;
            string DBROB_Dokumenty_SyDok_NRDok = Table.tableROB_Dokumenty.SyDok_NRDok;
            EdittableROB_Dokumenty_SyDok_NRDok.SetTextIfDifferent(DBROB_Dokumenty_SyDok_NRDok);
            EdittableROB_Dokumenty_Blad_Wartosci.ReadOnly = parentTask.executionControl.IsSelectMode;
            // This field is read and written in its string form, not its underlying value.
            string DBROB_Dokumenty_Blad_Wartosci_String = Table.tableROB_Dokumenty.Blad_Wartosci_String;
            EdittableROB_Dokumenty_Blad_Wartosci.SetTextIfDifferent(DBROB_Dokumenty_Blad_Wartosci_String);
            // The row becomes visible only after all nine editors are filled, so a stale or
            // half-filled row never shows.
            Visible = true;
        }

        /// <summary>
        /// Called by the table to mark or unmark this row; only the border style changes, never the
        /// editor contents.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus and visibility are forced only when the task already holds focus, so
                // selecting a row while another form is active does not steal focus.
                if (parentTask.ContainsFocus) {
                    Visible = true;
                    Runtime.Focus(this);
                }
                // The selected row gets flat single-line borders whether or not it took focus.
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel19.BorderStyle = BorderStyle.FixedSingle;
                borderLabel20.BorderStyle = BorderStyle.FixedSingle;
                borderLabel21.BorderStyle = BorderStyle.FixedSingle;
                borderLabel22.BorderStyle = BorderStyle.FixedSingle;
                borderLabel23.BorderStyle = BorderStyle.FixedSingle;
                borderLabel24.BorderStyle = BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                // Unselected rows return to the 3D style they are created with in
                // InitializeComponent; focus is not touched.
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel19.BorderStyle = BorderStyle.Fixed3D;
                borderLabel20.BorderStyle = BorderStyle.Fixed3D;
                borderLabel21.BorderStyle = BorderStyle.Fixed3D;
                borderLabel22.BorderStyle = BorderStyle.Fixed3D;
                borderLabel23.BorderStyle = BorderStyle.Fixed3D;
                borderLabel24.BorderStyle = BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Each editor's Enter handler follows this pattern: it records the editor as the current
        /// control and passes an empty message to SetStatusMessage only when HasControlChanged
        /// reports a move to a different control.
        /// </summary>
        private void EdittableROB_Dokumenty_Zak_SY_zakladu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Copies the edit back only if binding is on, the editor is enabled and writable, and the
        /// user changed it; the decimal value is cast to int, for example 12 stays 12, and Maximum
        /// 999 keeps it inside int range.
        /// </summary>
        private void EdittableROB_Dokumenty_Zak_SY_zakladu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Enabled && !EdittableROB_Dokumenty_Zak_SY_zakladu_Z.ReadOnly && EdittableROB_Dokumenty_Zak_SY_zakladu_Z.IsUserModified) {
                parentTask.tableROB_Dokumenty.Zak.SY_zakladu_Z = (int)EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Value;
            }
            // The write-back comes before ExecuteFlow so the flow sees the new value;
            // PreviousControl and CurrentControl are then set to the editor being left and the
            // row's ActiveControl, which ExecuteFlow also receives.
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Zak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern as the first editor; this field accepts 0 to 99.
        /// </summary>
        private void EdittableROB_Dokumenty_Mag_SY_magazynu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back and flow sequence as the first editor, with the int cast kept in range
        /// by the editor's maximum of 99.
        /// </summary>
        private void EdittableROB_Dokumenty_Mag_SY_magazynu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Enabled && !EdittableROB_Dokumenty_Mag_SY_magazynu_Z.ReadOnly && EdittableROB_Dokumenty_Mag_SY_magazynu_Z.IsUserModified) {
                parentTask.tableROB_Dokumenty.Mag.SY_magazynu_Z = (int)EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Mag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Text editor limited by a 20-character mask.
        /// </summary>
        private void EdittableROB_Dokumenty_Mat_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text fields are written from Text as is, with no cast.
        /// </summary>
        private void EdittableROB_Dokumenty_Mat_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Enabled && !EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.ReadOnly && EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.IsUserModified) {
                parentTask.tableROB_Dokumenty.Mat.SY_asortymentu_Z = EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Mat_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_DzPartii_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Assigns the editor's DateTime value directly.
        /// </summary>
        private void EdittableROB_Dokumenty_DzPartii_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_DzPartii.Enabled && !EdittableROB_Dokumenty_DzPartii.ReadOnly && EdittableROB_Dokumenty_DzPartii.IsUserModified) {
                parentTask.tableROB_Dokumenty.DzPartii = EdittableROB_Dokumenty_DzPartii.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_DzPartii;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_NrPartii_Nr_kolejny_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Accepts 0 to 9999, so the int cast cannot overflow.
        /// </summary>
        private void EdittableROB_Dokumenty_NrPartii_Nr_kolejny_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Enabled && !EdittableROB_Dokumenty_NrPartii_Nr_kolejny.ReadOnly && EdittableROB_Dokumenty_NrPartii_Nr_kolejny.IsUserModified) {
                parentTask.tableROB_Dokumenty.NrPartii.Nr_kolejny = (int)EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_NrPartii_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_Rok_Rok_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Also limited to 0 to 9999 before the int cast.
        /// </summary>
        private void EdittableROB_Dokumenty_Rok_Rok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Rok_Rok.Enabled && !EdittableROB_Dokumenty_Rok_Rok.ReadOnly && EdittableROB_Dokumenty_Rok_Rok.IsUserModified) {
                parentTask.tableROB_Dokumenty.Rok.Rok = (int)EdittableROB_Dokumenty_Rok_Rok.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_Mc_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Limited to 0 to 99 before the int cast.
        /// </summary>
        private void EdittableROB_Dokumenty_Mc_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Mc.Enabled && !EdittableROB_Dokumenty_Mc.ReadOnly && EdittableROB_Dokumenty_Mc.IsUserModified) {
                parentTask.tableROB_Dokumenty.Mc = (int)EdittableROB_Dokumenty_Mc.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Mc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_SyDok_NRDok_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the 9-character masked text back unchanged.
        /// </summary>
        private void EdittableROB_Dokumenty_SyDok_NRDok_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_SyDok_NRDok.Enabled && !EdittableROB_Dokumenty_SyDok_NRDok.ReadOnly && EdittableROB_Dokumenty_SyDok_NRDok.IsUserModified) {
                parentTask.tableROB_Dokumenty.SyDok_NRDok = EdittableROB_Dokumenty_SyDok_NRDok.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_SyDok_NRDok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dokumenty_Blad_Wartosci_Enter(object sender, EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes back through Blad_Wartosci_String, matching the string form that InitializeData
        /// reads.
        /// </summary>
        private void EdittableROB_Dokumenty_Blad_Wartosci_Validated(object sender, EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableROB_Dokumenty_Blad_Wartosci.Enabled && !EdittableROB_Dokumenty_Blad_Wartosci.ReadOnly && EdittableROB_Dokumenty_Blad_Wartosci.IsUserModified) {
                parentTask.tableROB_Dokumenty.Blad_Wartosci_String = EdittableROB_Dokumenty_Blad_Wartosci.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableROB_Dokumenty_Blad_Wartosci;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Builds the editors read-only with tab order 1 to 9 from left to right, wires each one's
        /// Enter and Validated handlers, adds the border labels and then the editors, sizes the row
        /// at 645x20 and hooks the row's own Enter event.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Dokumenty_DzPartii = new KMPRuntime.UI.DateEditor();
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Dokumenty_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Dokumenty_Mc = new KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Dokumenty_SyDok_NRDok = new KMPRuntime.UI.TextEditor();
            this.EdittableROB_Dokumenty_Blad_Wartosci = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // EdittableROB_Dokumenty_Zak_SY_zakladu_Z
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Name = "EdittableROB_Dokumenty_Zak_SY_zakladu_Z";
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z_Enter);
            this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z_Validated);
            // EdittableROB_Dokumenty_Mag_SY_magazynu_Z
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(41, 3);
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Name = "EdittableROB_Dokumenty_Mag_SY_magazynu_Z";
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z_Enter);
            this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z_Validated);
            // EdittableROB_Dokumenty_Mat_SY_asortymentu_Z
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Location = new System.Drawing.Point(78, 3);
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Name = "EdittableROB_Dokumenty_Mat_SY_asortymentu_Z";
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z_Enter);
            this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z_Validated);
            // EdittableROB_Dokumenty_DzPartii
            this.EdittableROB_Dokumenty_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_DzPartii.Location = new System.Drawing.Point(252, 3);
            this.EdittableROB_Dokumenty_DzPartii.Name = "EdittableROB_Dokumenty_DzPartii";
            this.EdittableROB_Dokumenty_DzPartii.ReadOnly = true;
            this.EdittableROB_Dokumenty_DzPartii.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Dokumenty_DzPartii.TabIndex = 4;
            this.EdittableROB_Dokumenty_DzPartii.TabStop = true;
            this.EdittableROB_Dokumenty_DzPartii.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_DzPartii_Enter);
            this.EdittableROB_Dokumenty_DzPartii.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_DzPartii_Validated);
            // EdittableROB_Dokumenty_NrPartii_Nr_kolejny
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Location = new System.Drawing.Point(340, 3);
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Name = "EdittableROB_Dokumenty_NrPartii_Nr_kolejny";
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.ReadOnly = true;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.TabIndex = 5;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.TabStop = true;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny_Enter);
            this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny_Validated);
            // EdittableROB_Dokumenty_Rok_Rok
            this.EdittableROB_Dokumenty_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Rok_Rok.Location = new System.Drawing.Point(389, 3);
            this.EdittableROB_Dokumenty_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Rok_Rok.Name = "EdittableROB_Dokumenty_Rok_Rok";
            this.EdittableROB_Dokumenty_Rok_Rok.ReadOnly = true;
            this.EdittableROB_Dokumenty_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableROB_Dokumenty_Rok_Rok.TabIndex = 6;
            this.EdittableROB_Dokumenty_Rok_Rok.TabStop = true;
            this.EdittableROB_Dokumenty_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Dokumenty_Rok_Rok.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Rok_Rok_Enter);
            this.EdittableROB_Dokumenty_Rok_Rok.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Rok_Rok_Validated);
            // EdittableROB_Dokumenty_Mc
            this.EdittableROB_Dokumenty_Mc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Mc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Mc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Mc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Mc.Location = new System.Drawing.Point(431, 3);
            this.EdittableROB_Dokumenty_Mc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Mc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Dokumenty_Mc.Name = "EdittableROB_Dokumenty_Mc";
            this.EdittableROB_Dokumenty_Mc.ReadOnly = true;
            this.EdittableROB_Dokumenty_Mc.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Dokumenty_Mc.TabIndex = 7;
            this.EdittableROB_Dokumenty_Mc.TabStop = true;
            this.EdittableROB_Dokumenty_Mc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Dokumenty_Mc.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Mc_Enter);
            this.EdittableROB_Dokumenty_Mc.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Mc_Validated);
            // EdittableROB_Dokumenty_SyDok_NRDok
            this.EdittableROB_Dokumenty_SyDok_NRDok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_SyDok_NRDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_SyDok_NRDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_SyDok_NRDok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_SyDok_NRDok.Location = new System.Drawing.Point(461, 3);
            this.EdittableROB_Dokumenty_SyDok_NRDok.Mask = "XXXXXXXXX";
            this.EdittableROB_Dokumenty_SyDok_NRDok.Name = "EdittableROB_Dokumenty_SyDok_NRDok";
            this.EdittableROB_Dokumenty_SyDok_NRDok.ReadOnly = true;
            this.EdittableROB_Dokumenty_SyDok_NRDok.Size = new System.Drawing.Size(68, 13);
            this.EdittableROB_Dokumenty_SyDok_NRDok.TabIndex = 8;
            this.EdittableROB_Dokumenty_SyDok_NRDok.TabStop = true;
            this.EdittableROB_Dokumenty_SyDok_NRDok.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_SyDok_NRDok_Enter);
            this.EdittableROB_Dokumenty_SyDok_NRDok.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_SyDok_NRDok_Validated);
            // EdittableROB_Dokumenty_Blad_Wartosci
            this.EdittableROB_Dokumenty_Blad_Wartosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Dokumenty_Blad_Wartosci.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Dokumenty_Blad_Wartosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Dokumenty_Blad_Wartosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Dokumenty_Blad_Wartosci.Location = new System.Drawing.Point(548, 3);
            this.EdittableROB_Dokumenty_Blad_Wartosci.Mask = "XXXXX";
            this.EdittableROB_Dokumenty_Blad_Wartosci.Name = "EdittableROB_Dokumenty_Blad_Wartosci";
            this.EdittableROB_Dokumenty_Blad_Wartosci.ReadOnly = true;
            this.EdittableROB_Dokumenty_Blad_Wartosci.Size = new System.Drawing.Size(40, 13);
            this.EdittableROB_Dokumenty_Blad_Wartosci.TabIndex = 9;
            this.EdittableROB_Dokumenty_Blad_Wartosci.TabStop = true;
            this.EdittableROB_Dokumenty_Blad_Wartosci.Enter += new System.EventHandler(this.EdittableROB_Dokumenty_Blad_Wartosci_Enter);
            this.EdittableROB_Dokumenty_Blad_Wartosci.Validated += new System.EventHandler(this.EdittableROB_Dokumenty_Blad_Wartosci_Validated);
            // borderLabelTop
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(645, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // borderLabelBottom
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(645, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // borderLabel19
            this.borderLabel19 = new System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new System.Drawing.Point(0, 0);
            this.borderLabel19.Size = new System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // borderLabel20
            this.borderLabel20 = new System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new System.Drawing.Point(36, 0);
            this.borderLabel20.Size = new System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // borderLabel21
            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(72, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // borderLabel22
            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(248, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);
            // borderLabel23
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(335, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            // borderLabel24
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(384, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            // borderLabel25
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(426, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // borderLabel26
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(456, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // borderLabel27
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(542, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.Controls.Add(this.EdittableROB_Dokumenty_Zak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Dokumenty_Mag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_Dokumenty_Mat_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Dokumenty_DzPartii);
            this.Controls.Add(this.EdittableROB_Dokumenty_NrPartii_Nr_kolejny);
            this.Controls.Add(this.EdittableROB_Dokumenty_Rok_Rok);
            this.Controls.Add(this.EdittableROB_Dokumenty_Mc);
            this.Controls.Add(this.EdittableROB_Dokumenty_SyDok_NRDok);
            this.Controls.Add(this.EdittableROB_Dokumenty_Blad_Wartosci);
            this.Size = new System.Drawing.Size(645, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_DokumentyTable_1Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
