/*
 * Shows one visible row of a browse grid over the KaKonPFK record and writes the user's edits
 * back. InitializeData asks the parent table to position on this row's record, then copies twelve
 * fields into twelve editors and shows the row, or hides it when the table has nothing for that
 * position. Values are read from the table's tableKaKonPFK, but edits are written to the parent
 * task's tableKaKonPFK. Each editor's Enter handler records it in the task's executionControl.
 * Each Validated handler copies the edited value back, updates the previous and current controls,
 * and runs ExecuteFlow. Table must be assigned before any handler or InitializeData runs, because
 * parentTask is reached through it.
 */
namespace EMat.iBrows_251_294 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using EMat;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System.Data.SqlTypes;
    using System.Drawing;
    
    
    /// <summary>
    /// Table handling class for the table : KaKonPFK
    /// </summary>
    public class Browse_KaKonPFKTableRow : UserControl {
        /// <summary>
        /// Represents position of the row in the visible portion of the table. Move of sequential access
        /// in the browser can be done by this property.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// Backing field for Table. It stays null after construction until the owner assigns it,
        /// and every handler dereferences it through Table or parentTask.
        /// </summary>
        private Browse_KaKonPFKTable parentTable;
        /// <summary>
        /// Year editor, restricted to 0..9999 in InitializeComponent. Like every editor here it is
        /// created ReadOnly, and InitializeData later sets ReadOnly to the task's select mode.
        /// </summary>
        public NumberEditor EdittableKaKonPFK_Rok_Rok;
        public NumberEditor EdittableKaKonPFK_Mies;
        /// <summary>
        /// The three account-part editors have ranges 0..999, 0..9999 and 0..9999999, and
        /// HasPadding is set on all three. Each range fits in an int, so the (int) casts in their
        /// Validated handlers cannot overflow.
        /// </summary>
        public NumberEditor EdittableKaKonPFK_Konto1_Konto_synt_;
        public NumberEditor EdittableKaKonPFK_Konto2_Konto_subs_;
        public NumberEditor EdittableKaKonPFK_Konto3_Konto_anal_;
        public NumberEditor EdittableKaKonPFK_NrZest;
        /// <summary>
        /// The four wartosc editors use two decimal places and thousands separators. Their
        /// Validated handlers assign the decimal Value without an int cast, so cents are kept.
        /// </summary>
        public NumberEditor EdittableKaKonPFK_Wn_wartosc;
        public NumberEditor EdittableKaKonPFK_Ma_wartosc;
        public NumberEditor EdittableKaKonPFK_FKWn_wartosc;
        public NumberEditor EdittableKaKonPFK_FKMa_wartosc;
        public NumberEditor EdittableKaKonPFK_LiczFK;
        /// <summary>
        /// The only text field in the row. It is a TextEditor with an input mask, and it is read
        /// and written through Text rather than Value.
        /// </summary>
        public TextEditor EdittableKaKonPFK_NrDowFK_Dowod;
        /// <summary>
        /// A constructor
        /// </summary>
        public Browse_KaKonPFKTableRow() {
            // Builds the editors and border labels and wires their events. Table is still null
            // afterwards, so focus events arriving before the owner assigns Table would throw.
            InitializeComponent();
        }

        /// <summary>
        /// Represents the parent table.
        /// </summary>
        public virtual Browse_KaKonPFKTable Table {
            // Returns whatever the owner last assigned; the getter does no lazy creation.
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Resolves the owning task through the parent table on every access, so it follows a
        /// reassigned Table. It throws NullReferenceException while Table is null.
        /// </summary>
        private Browse_KaKonPFK parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        /// <summary>
        /// Handles Enter for the whole row, which fires when focus moves into any child editor from
        /// outside the row. The record is initialized only when the table is not in its dbInit
        /// state and the task already holds focus. Focus changes made while loading data or while
        /// another window is active therefore do not move the current record.
        /// </summary>
        private void Browse_KaKonPFKTableRow_Enter(object sender, System.EventArgs e) {
            if ((((!this.Table.dbInit 
                        && (this.parentTask.ContainsFocus 
                        && true)) 
                        && true) 
                        && true)) {
                // Passes the row's visible position, RowNumber, not a record key; the table maps
                // that position to a record.
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        /// <summary>
        /// Shared Click handler for all fourteen border labels. The labels hold no editor, so a
        /// click on a frame line hands focus to the row itself through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        /// <summary>
        /// Initialization used as a normal method
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // DataInitialize decides whether this visible position has a record. When it returns
            // true, every field is copied and the row shown; when it returns false, only the row
            // is hidden.
            if ((this.Table.DataInitialize(RowNumber) == true)) {
                // ReadOnly is recomputed from IsSelectMode on every load, overriding the
                // design-time ReadOnly=true. The editors are writable only when the task is not in
                // select mode, and this pattern repeats for each field below.
                this.EdittableKaKonPFK_Rok_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each field is cast to decimal because SetValueIfDifferent on the number editors
                // takes a decimal. The year comes from the nested Rok member of the record.
                decimal value = ((decimal)(this.Table.tableKaKonPFK.Rok.Rok));
                this.EdittableKaKonPFK_Rok_Rok.SetValueIfDifferent(value);
                this.EdittableKaKonPFK_Mies.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_1 = ((decimal)(this.Table.tableKaKonPFK.Mies));
                this.EdittableKaKonPFK_Mies.SetValueIfDifferent(value_1);
                this.EdittableKaKonPFK_Konto1_Konto_synt_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The three account parts come from three separate nested members, Konto1, Konto2
                // and Konto3, and each fills its own column.
                decimal value_2 = ((decimal)(this.Table.tableKaKonPFK.Konto1.Konto_synt_));
                this.EdittableKaKonPFK_Konto1_Konto_synt_.SetValueIfDifferent(value_2);
                this.EdittableKaKonPFK_Konto2_Konto_subs_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_3 = ((decimal)(this.Table.tableKaKonPFK.Konto2.Konto_subs_));
                this.EdittableKaKonPFK_Konto2_Konto_subs_.SetValueIfDifferent(value_3);
                this.EdittableKaKonPFK_Konto3_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_4 = ((decimal)(this.Table.tableKaKonPFK.Konto3.Konto_anal_));
                this.EdittableKaKonPFK_Konto3_Konto_anal_.SetValueIfDifferent(value_4);
                this.EdittableKaKonPFK_NrZest.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_5 = ((decimal)(this.Table.tableKaKonPFK.NrZest));
                this.EdittableKaKonPFK_NrZest.SetValueIfDifferent(value_5);
                this.EdittableKaKonPFK_Wn_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Wn, Ma, FKWn and FKMa amounts are read through their nested wartosc members
                // and shown with the editors' two decimal places.
                decimal value_6 = ((decimal)(this.Table.tableKaKonPFK.Wn.wartosc));
                this.EdittableKaKonPFK_Wn_wartosc.SetValueIfDifferent(value_6);
                this.EdittableKaKonPFK_Ma_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_7 = ((decimal)(this.Table.tableKaKonPFK.Ma.wartosc));
                this.EdittableKaKonPFK_Ma_wartosc.SetValueIfDifferent(value_7);
                this.EdittableKaKonPFK_FKWn_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_8 = ((decimal)(this.Table.tableKaKonPFK.FKWn.wartosc));
                this.EdittableKaKonPFK_FKWn_wartosc.SetValueIfDifferent(value_8);
                this.EdittableKaKonPFK_FKMa_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_9 = ((decimal)(this.Table.tableKaKonPFK.FKMa.wartosc));
                this.EdittableKaKonPFK_FKMa_wartosc.SetValueIfDifferent(value_9);
                this.EdittableKaKonPFK_LiczFK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal value_10 = ((decimal)(this.Table.tableKaKonPFK.LiczFK));
                this.EdittableKaKonPFK_LiczFK.SetValueIfDifferent(value_10);
                this.EdittableKaKonPFK_NrDowFK_Dowod.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The text field goes through a string cast and SetTextIfDifferent, unlike the
                // eleven numeric fields.
                string value_11 = ((string)(this.Table.tableKaKonPFK.NrDowFK.Dowod));
                this.EdittableKaKonPFK_NrDowFK_Dowod.SetTextIfDifferent(value_11);
                // Visible is set only after all twelve editors are filled. A row hidden earlier
                // for lacking data reappears already showing its new values.
                this.Visible = true;
            }
            else {
                // Hiding does not clear the editors, so a hidden row keeps the values of the last
                // record it showed.
                this.Visible = false;
            }
        }

        /// <summary>
        /// Provides indication that the row is selected
        /// </summary>
        public virtual void SelectRow(bool selected) {
            // Marks selection purely through the frame: FixedSingle borders mean selected and
            // Fixed3D borders mean not selected. Focus is taken only when the task already
            // contains focus, so selecting a row while another window is active changes only the
            // borders.
            if ((selected == true)) {
                if (this.parentTask.ContainsFocus) {
                    // The row is made visible before Focus is called because WinForms cannot focus
                    // a hidden control, and InitializeData may have hidden this row.
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // Restyles all fourteen labels: the full-width top and bottom lines and the twelve
                // vertical separators. A label added to the layout must be added to both branches,
                // or the frame will look mixed.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                // Fixed3D is the style given in InitializeComponent, so deselecting restores the
                // row's initial look.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Enter pattern shared by all twelve editors. CurrentControl is set first so that
        /// HasControlChanged sees the editor just entered. When it reports a change, the status
        /// line is cleared by sending an empty message.
        /// </summary>
        private void EdittableKaKonPFK_Rok_Rok_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated fires after the editor loses focus and its validation passes. The value is
        /// copied back only if all four hold: binding is on, the editor is enabled, it is not
        /// read-only, and it reports IsUserModified. A value merely shown by InitializeData is
        /// therefore not written back.
        /// </summary>
        private void EdittableKaKonPFK_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Rok_Rok.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Rok_Rok.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Rok_Rok.IsUserModified == true))) {
                // Value is a decimal, and the explicit int cast truncates toward zero, so 2023.9
                // would become 2023. The 0..9999 range keeps it within int.
                this.parentTask.tableKaKonPFK.Rok.Rok = ((int)(this.EdittableKaKonPFK_Rok_Rok.Value));
            }
            // This bookkeeping runs whether or not a value was copied, so flow logic executes on
            // every validated exit from the editor, including unchanged or read-only ones.
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Rok_Rok));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the control being left (sender) and the row's ActiveControl,
            // the control focus moved to. It is passed the task so it can act on the task's
            // record.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same Enter bookkeeping as the year editor, applied to the month editor.
        /// </summary>
        private void EdittableKaKonPFK_Mies_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Month write-back. The editor range is 0..99, so the int cast cannot overflow.
        /// </summary>
        private void EdittableKaKonPFK_Mies_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Mies.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Mies.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Mies.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Mies = ((int)(this.EdittableKaKonPFK_Mies.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Mies));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the first account-part editor.
        /// </summary>
        private void EdittableKaKonPFK_Konto1_Konto_synt__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into Konto1.Konto_synt_ on the task's record. The range is 0..999, and the int
        /// cast drops any fraction.
        /// </summary>
        private void EdittableKaKonPFK_Konto1_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Konto1_Konto_synt_.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Konto1_Konto_synt_.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Konto1_Konto_synt_.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Konto1.Konto_synt_ = ((int)(this.EdittableKaKonPFK_Konto1_Konto_synt_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Konto1_Konto_synt_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the second account-part editor.
        /// </summary>
        private void EdittableKaKonPFK_Konto2_Konto_subs__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into Konto2.Konto_subs_, with a range of 0..9999, cast to int.
        /// </summary>
        private void EdittableKaKonPFK_Konto2_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Konto2_Konto_subs_.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Konto2_Konto_subs_.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Konto2_Konto_subs_.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Konto2.Konto_subs_ = ((int)(this.EdittableKaKonPFK_Konto2_Konto_subs_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Konto2_Konto_subs_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the third account-part editor.
        /// </summary>
        private void EdittableKaKonPFK_Konto3_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes into Konto3.Konto_anal_. Its 0..9999999 range is the widest of the integer
        /// columns but still fits in an int.
        /// </summary>
        private void EdittableKaKonPFK_Konto3_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Konto3_Konto_anal_.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Konto3_Konto_anal_.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Konto3_Konto_anal_.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Konto3.Konto_anal_ = ((int)(this.EdittableKaKonPFK_Konto3_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Konto3_Konto_anal_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the NrZest editor.
        /// </summary>
        private void EdittableKaKonPFK_NrZest_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// NrZest write-back, with a range of 0..999, cast to int.
        /// </summary>
        private void EdittableKaKonPFK_NrZest_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_NrZest.Enabled == true)) 
                        && (this.EdittableKaKonPFK_NrZest.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_NrZest.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.NrZest = ((int)(this.EdittableKaKonPFK_NrZest.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_NrZest));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the Wn amount editor.
        /// </summary>
        private void EdittableKaKonPFK_Wn_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the integer columns, the Wn amount is assigned as a decimal with no cast, so a
        /// typed 1234.56 reaches the record unchanged.
        /// </summary>
        private void EdittableKaKonPFK_Wn_wartosc_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Wn_wartosc.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Wn_wartosc.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Wn_wartosc.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Wn.wartosc = this.EdittableKaKonPFK_Wn_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Wn_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the Ma amount editor.
        /// </summary>
        private void EdittableKaKonPFK_Ma_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Ma amount write-back, keeping the decimal value as typed.
        /// </summary>
        private void EdittableKaKonPFK_Ma_wartosc_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_Ma_wartosc.Enabled == true)) 
                        && (this.EdittableKaKonPFK_Ma_wartosc.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_Ma_wartosc.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.Ma.wartosc = this.EdittableKaKonPFK_Ma_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_Ma_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the FKWn amount editor.
        /// </summary>
        private void EdittableKaKonPFK_FKWn_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// FKWn amount write-back. It follows the same four-part guard and keeps decimals, like Wn.
        /// </summary>
        private void EdittableKaKonPFK_FKWn_wartosc_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_FKWn_wartosc.Enabled == true)) 
                        && (this.EdittableKaKonPFK_FKWn_wartosc.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_FKWn_wartosc.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.FKWn.wartosc = this.EdittableKaKonPFK_FKWn_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_FKWn_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the FKMa amount editor.
        /// </summary>
        private void EdittableKaKonPFK_FKMa_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// FKMa amount write-back, the last of the four decimal columns.
        /// </summary>
        private void EdittableKaKonPFK_FKMa_wartosc_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_FKMa_wartosc.Enabled == true)) 
                        && (this.EdittableKaKonPFK_FKMa_wartosc.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_FKMa_wartosc.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.FKMa.wartosc = this.EdittableKaKonPFK_FKMa_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_FKMa_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the LiczFK editor.
        /// </summary>
        private void EdittableKaKonPFK_LiczFK_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// LiczFK write-back, with a range of 0..99, cast to int.
        /// </summary>
        private void EdittableKaKonPFK_LiczFK_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_LiczFK.Enabled == true)) 
                        && (this.EdittableKaKonPFK_LiczFK.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_LiczFK.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.LiczFK = ((int)(this.EdittableKaKonPFK_LiczFK.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_LiczFK));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the text editor, the last column in tab order.
        /// </summary>
        private void EdittableKaKonPFK_NrDowFK_Dowod_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The text is taken from Text as entered through the editor's mask. No cast is needed
        /// because the record member is assigned a string.
        /// </summary>
        private void EdittableKaKonPFK_NrDowFK_Dowod_Validated(object sender, System.EventArgs e) {
            if (((((this.parentTask.executionControl.BindControls == true) 
                        && (this.EdittableKaKonPFK_NrDowFK_Dowod.Enabled == true)) 
                        && (this.EdittableKaKonPFK_NrDowFK_Dowod.ReadOnly == false)) 
                        && (this.EdittableKaKonPFK_NrDowFK_Dowod.IsUserModified == true))) {
                this.parentTask.tableKaKonPFK.NrDowFK.Dowod = this.EdittableKaKonPFK_NrDowFK_Dowod.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableKaKonPFK_NrDowFK_Dowod));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((Control)(sender)), this.ActiveControl);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Creates the twelve editors along y=3, at x positions from 5 to 851 with TabIndex 1 to
        /// 12, so tab order follows the columns left to right. It then creates the fourteen border
        /// labels, adds them to Controls before the editors, sizes the row to 962 by 20, and wires
        /// the row's Enter. Layout is suspended for the whole build and resumed at the end.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableKaKonPFK_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Mies = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_NrZest = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Wn_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_Ma_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_FKWn_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_FKMa_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_LiczFK = new KMPRuntime.UI.NumberEditor();
            this.EdittableKaKonPFK_NrDowFK_Dowod = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableKaKonPFK_Rok_Rok
            // 
            this.EdittableKaKonPFK_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Rok_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableKaKonPFK_Rok_Rok.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Rok_Rok.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Rok_Rok.Name = "EdittableKaKonPFK_Rok_Rok";
            this.EdittableKaKonPFK_Rok_Rok.ReadOnly = true;
            this.EdittableKaKonPFK_Rok_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableKaKonPFK_Rok_Rok.TabIndex = 1;
            this.EdittableKaKonPFK_Rok_Rok.TabStop = true;
            this.EdittableKaKonPFK_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Rok_Rok.Enter += new System.EventHandler(this.EdittableKaKonPFK_Rok_Rok_Enter);
            this.EdittableKaKonPFK_Rok_Rok.Validated += new System.EventHandler(this.EdittableKaKonPFK_Rok_Rok_Validated);
            // 
            // EdittableKaKonPFK_Mies
            // 
            this.EdittableKaKonPFK_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Mies.Location = new System.Drawing.Point(48, 3);
            this.EdittableKaKonPFK_Mies.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Mies.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Mies.Name = "EdittableKaKonPFK_Mies";
            this.EdittableKaKonPFK_Mies.ReadOnly = true;
            this.EdittableKaKonPFK_Mies.Size = new System.Drawing.Size(19, 13);
            this.EdittableKaKonPFK_Mies.TabIndex = 2;
            this.EdittableKaKonPFK_Mies.TabStop = true;
            this.EdittableKaKonPFK_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Mies.Enter += new System.EventHandler(this.EdittableKaKonPFK_Mies_Enter);
            this.EdittableKaKonPFK_Mies.Validated += new System.EventHandler(this.EdittableKaKonPFK_Mies_Validated);
            // 
            // EdittableKaKonPFK_Konto1_Konto_synt_
            // 
            this.EdittableKaKonPFK_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Location = new System.Drawing.Point(85, 3);
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Name = "EdittableKaKonPFK_Konto1_Konto_synt_";
            this.EdittableKaKonPFK_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
            this.EdittableKaKonPFK_Konto1_Konto_synt_.TabIndex = 3;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.TabStop = true;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableKaKonPFK_Konto1_Konto_synt__Enter);
            this.EdittableKaKonPFK_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableKaKonPFK_Konto1_Konto_synt__Validated);
            // 
            // EdittableKaKonPFK_Konto2_Konto_subs_
            // 
            this.EdittableKaKonPFK_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Location = new System.Drawing.Point(134, 3);
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Name = "EdittableKaKonPFK_Konto2_Konto_subs_";
            this.EdittableKaKonPFK_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
            this.EdittableKaKonPFK_Konto2_Konto_subs_.TabIndex = 4;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.TabStop = true;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableKaKonPFK_Konto2_Konto_subs__Enter);
            this.EdittableKaKonPFK_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableKaKonPFK_Konto2_Konto_subs__Validated);
            // 
            // EdittableKaKonPFK_Konto3_Konto_anal_
            // 
            this.EdittableKaKonPFK_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Location = new System.Drawing.Point(182, 3);
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Name = "EdittableKaKonPFK_Konto3_Konto_anal_";
            this.EdittableKaKonPFK_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableKaKonPFK_Konto3_Konto_anal_.TabIndex = 5;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.TabStop = true;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaKonPFK_Konto3_Konto_anal__Enter);
            this.EdittableKaKonPFK_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaKonPFK_Konto3_Konto_anal__Validated);
            // 
            // EdittableKaKonPFK_NrZest
            // 
            this.EdittableKaKonPFK_NrZest.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_NrZest.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_NrZest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_NrZest.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_NrZest.Location = new System.Drawing.Point(246, 3);
            this.EdittableKaKonPFK_NrZest.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_NrZest.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_NrZest.Name = "EdittableKaKonPFK_NrZest";
            this.EdittableKaKonPFK_NrZest.ReadOnly = true;
            this.EdittableKaKonPFK_NrZest.Size = new System.Drawing.Size(26, 13);
            this.EdittableKaKonPFK_NrZest.TabIndex = 6;
            this.EdittableKaKonPFK_NrZest.TabStop = true;
            this.EdittableKaKonPFK_NrZest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_NrZest.Enter += new System.EventHandler(this.EdittableKaKonPFK_NrZest_Enter);
            this.EdittableKaKonPFK_NrZest.Validated += new System.EventHandler(this.EdittableKaKonPFK_NrZest_Validated);
            // 
            // EdittableKaKonPFK_Wn_wartosc
            // 
            this.EdittableKaKonPFK_Wn_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Wn_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Wn_wartosc.DecimalPlaces = 2;
            this.EdittableKaKonPFK_Wn_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Wn_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Wn_wartosc.Location = new System.Drawing.Point(294, 3);
            this.EdittableKaKonPFK_Wn_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableKaKonPFK_Wn_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableKaKonPFK_Wn_wartosc.Name = "EdittableKaKonPFK_Wn_wartosc";
            this.EdittableKaKonPFK_Wn_wartosc.ReadOnly = true;
            this.EdittableKaKonPFK_Wn_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaKonPFK_Wn_wartosc.TabIndex = 7;
            this.EdittableKaKonPFK_Wn_wartosc.TabStop = true;
            this.EdittableKaKonPFK_Wn_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Wn_wartosc.ThousandsSeparator = true;
            this.EdittableKaKonPFK_Wn_wartosc.Enter += new System.EventHandler(this.EdittableKaKonPFK_Wn_wartosc_Enter);
            this.EdittableKaKonPFK_Wn_wartosc.Validated += new System.EventHandler(this.EdittableKaKonPFK_Wn_wartosc_Validated);
            // 
            // EdittableKaKonPFK_Ma_wartosc
            // 
            this.EdittableKaKonPFK_Ma_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_Ma_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_Ma_wartosc.DecimalPlaces = 2;
            this.EdittableKaKonPFK_Ma_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_Ma_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_Ma_wartosc.Location = new System.Drawing.Point(421, 3);
            this.EdittableKaKonPFK_Ma_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableKaKonPFK_Ma_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableKaKonPFK_Ma_wartosc.Name = "EdittableKaKonPFK_Ma_wartosc";
            this.EdittableKaKonPFK_Ma_wartosc.ReadOnly = true;
            this.EdittableKaKonPFK_Ma_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaKonPFK_Ma_wartosc.TabIndex = 8;
            this.EdittableKaKonPFK_Ma_wartosc.TabStop = true;
            this.EdittableKaKonPFK_Ma_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_Ma_wartosc.ThousandsSeparator = true;
            this.EdittableKaKonPFK_Ma_wartosc.Enter += new System.EventHandler(this.EdittableKaKonPFK_Ma_wartosc_Enter);
            this.EdittableKaKonPFK_Ma_wartosc.Validated += new System.EventHandler(this.EdittableKaKonPFK_Ma_wartosc_Validated);
            // 
            // EdittableKaKonPFK_FKWn_wartosc
            // 
            this.EdittableKaKonPFK_FKWn_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_FKWn_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_FKWn_wartosc.DecimalPlaces = 2;
            this.EdittableKaKonPFK_FKWn_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_FKWn_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_FKWn_wartosc.Location = new System.Drawing.Point(549, 3);
            this.EdittableKaKonPFK_FKWn_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableKaKonPFK_FKWn_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableKaKonPFK_FKWn_wartosc.Name = "EdittableKaKonPFK_FKWn_wartosc";
            this.EdittableKaKonPFK_FKWn_wartosc.ReadOnly = true;
            this.EdittableKaKonPFK_FKWn_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaKonPFK_FKWn_wartosc.TabIndex = 9;
            this.EdittableKaKonPFK_FKWn_wartosc.TabStop = true;
            this.EdittableKaKonPFK_FKWn_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_FKWn_wartosc.ThousandsSeparator = true;
            this.EdittableKaKonPFK_FKWn_wartosc.Enter += new System.EventHandler(this.EdittableKaKonPFK_FKWn_wartosc_Enter);
            this.EdittableKaKonPFK_FKWn_wartosc.Validated += new System.EventHandler(this.EdittableKaKonPFK_FKWn_wartosc_Validated);
            // 
            // EdittableKaKonPFK_FKMa_wartosc
            // 
            this.EdittableKaKonPFK_FKMa_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_FKMa_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_FKMa_wartosc.DecimalPlaces = 2;
            this.EdittableKaKonPFK_FKMa_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_FKMa_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_FKMa_wartosc.Location = new System.Drawing.Point(676, 3);
            this.EdittableKaKonPFK_FKMa_wartosc.Maximum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    131072});
            this.EdittableKaKonPFK_FKMa_wartosc.Minimum = new decimal(new int[] {
                    276447231,
                    23283,
                    0,
                    -2147352576});
            this.EdittableKaKonPFK_FKMa_wartosc.Name = "EdittableKaKonPFK_FKMa_wartosc";
            this.EdittableKaKonPFK_FKMa_wartosc.ReadOnly = true;
            this.EdittableKaKonPFK_FKMa_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableKaKonPFK_FKMa_wartosc.TabIndex = 10;
            this.EdittableKaKonPFK_FKMa_wartosc.TabStop = true;
            this.EdittableKaKonPFK_FKMa_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_FKMa_wartosc.ThousandsSeparator = true;
            this.EdittableKaKonPFK_FKMa_wartosc.Enter += new System.EventHandler(this.EdittableKaKonPFK_FKMa_wartosc_Enter);
            this.EdittableKaKonPFK_FKMa_wartosc.Validated += new System.EventHandler(this.EdittableKaKonPFK_FKMa_wartosc_Validated);
            // 
            // EdittableKaKonPFK_LiczFK
            // 
            this.EdittableKaKonPFK_LiczFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_LiczFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_LiczFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_LiczFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_LiczFK.Location = new System.Drawing.Point(804, 3);
            this.EdittableKaKonPFK_LiczFK.Maximum = new decimal(new int[] {
                    99,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_LiczFK.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableKaKonPFK_LiczFK.Name = "EdittableKaKonPFK_LiczFK";
            this.EdittableKaKonPFK_LiczFK.ReadOnly = true;
            this.EdittableKaKonPFK_LiczFK.Size = new System.Drawing.Size(19, 13);
            this.EdittableKaKonPFK_LiczFK.TabIndex = 11;
            this.EdittableKaKonPFK_LiczFK.TabStop = true;
            this.EdittableKaKonPFK_LiczFK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableKaKonPFK_LiczFK.Enter += new System.EventHandler(this.EdittableKaKonPFK_LiczFK_Enter);
            this.EdittableKaKonPFK_LiczFK.Validated += new System.EventHandler(this.EdittableKaKonPFK_LiczFK_Validated);
            // 
            // EdittableKaKonPFK_NrDowFK_Dowod
            // 
            this.EdittableKaKonPFK_NrDowFK_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaKonPFK_NrDowFK_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableKaKonPFK_NrDowFK_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableKaKonPFK_NrDowFK_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaKonPFK_NrDowFK_Dowod.Location = new System.Drawing.Point(851, 3);
            this.EdittableKaKonPFK_NrDowFK_Dowod.Mask = "UUUUUUUUUU";
            this.EdittableKaKonPFK_NrDowFK_Dowod.Name = "EdittableKaKonPFK_NrDowFK_Dowod";
            this.EdittableKaKonPFK_NrDowFK_Dowod.ReadOnly = true;
            this.EdittableKaKonPFK_NrDowFK_Dowod.Size = new System.Drawing.Size(85, 13);
            this.EdittableKaKonPFK_NrDowFK_Dowod.TabIndex = 12;
            this.EdittableKaKonPFK_NrDowFK_Dowod.TabStop = true;
            this.EdittableKaKonPFK_NrDowFK_Dowod.Enter += new System.EventHandler(this.EdittableKaKonPFK_NrDowFK_Dowod_Enter);
            this.EdittableKaKonPFK_NrDowFK_Dowod.Validated += new System.EventHandler(this.EdittableKaKonPFK_NrDowFK_Dowod_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, (-1));
            this.borderLabelTop.Size = new System.Drawing.Size(962, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(962, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel25
            // 
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            // 
            // borderLabel26
            // 
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(42, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            // 
            // borderLabel27
            // 
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(80, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            // 
            // borderLabel28
            // 
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(129, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            // 
            // borderLabel29
            // 
            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(178, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            // 
            // borderLabel30
            // 
            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(241, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            // 
            // borderLabel31
            // 
            this.borderLabel31 = new System.Windows.Forms.Label();
            this.borderLabel31.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel31.Name = "borderLabel31";
            this.borderLabel31.AutoSize = false;
            this.borderLabel31.Text = "";
            this.borderLabel31.Location = new System.Drawing.Point(289, 0);
            this.borderLabel31.Size = new System.Drawing.Size(2, 20);
            this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel31);
            // 
            // borderLabel32
            // 
            this.borderLabel32 = new System.Windows.Forms.Label();
            this.borderLabel32.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel32.Name = "borderLabel32";
            this.borderLabel32.AutoSize = false;
            this.borderLabel32.Text = "";
            this.borderLabel32.Location = new System.Drawing.Point(416, 0);
            this.borderLabel32.Size = new System.Drawing.Size(2, 20);
            this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel32);
            // 
            // borderLabel33
            // 
            this.borderLabel33 = new System.Windows.Forms.Label();
            this.borderLabel33.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel33.Name = "borderLabel33";
            this.borderLabel33.AutoSize = false;
            this.borderLabel33.Text = "";
            this.borderLabel33.Location = new System.Drawing.Point(544, 0);
            this.borderLabel33.Size = new System.Drawing.Size(2, 20);
            this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel33);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new System.Windows.Forms.Label();
            this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(671, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 20);
            this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // borderLabel35
            // 
            this.borderLabel35 = new System.Windows.Forms.Label();
            this.borderLabel35.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel35.Name = "borderLabel35";
            this.borderLabel35.AutoSize = false;
            this.borderLabel35.Text = "";
            this.borderLabel35.Location = new System.Drawing.Point(799, 0);
            this.borderLabel35.Size = new System.Drawing.Size(2, 20);
            this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel35);
            // 
            // borderLabel36
            // 
            this.borderLabel36 = new System.Windows.Forms.Label();
            this.borderLabel36.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel36.Name = "borderLabel36";
            this.borderLabel36.AutoSize = false;
            this.borderLabel36.Text = "";
            this.borderLabel36.Location = new System.Drawing.Point(846, 0);
            this.borderLabel36.Size = new System.Drawing.Size(2, 20);
            this.borderLabel36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel36);
            this.Controls.Add(this.EdittableKaKonPFK_Rok_Rok);
            this.Controls.Add(this.EdittableKaKonPFK_Mies);
            this.Controls.Add(this.EdittableKaKonPFK_Konto1_Konto_synt_);
            this.Controls.Add(this.EdittableKaKonPFK_Konto2_Konto_subs_);
            this.Controls.Add(this.EdittableKaKonPFK_Konto3_Konto_anal_);
            this.Controls.Add(this.EdittableKaKonPFK_NrZest);
            this.Controls.Add(this.EdittableKaKonPFK_Wn_wartosc);
            this.Controls.Add(this.EdittableKaKonPFK_Ma_wartosc);
            this.Controls.Add(this.EdittableKaKonPFK_FKWn_wartosc);
            this.Controls.Add(this.EdittableKaKonPFK_FKMa_wartosc);
            this.Controls.Add(this.EdittableKaKonPFK_LiczFK);
            this.Controls.Add(this.EdittableKaKonPFK_NrDowFK_Dowod);
            this.Size = new System.Drawing.Size(962, 20);
            this.Enter += new System.EventHandler(this.Browse_KaKonPFKTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        /// <summary>
        /// The border labels are created inside InitializeComponent, not at declaration, and are
        /// null until it runs. The top and bottom lines span the full 962-pixel width.
        /// </summary>
        private Label borderLabelTop;
        private Label borderLabelBottom;
        /// <summary>
        /// borderLabel25 through borderLabel36 are 2-pixel vertical separators placed at the column
        /// edges, at x = 0, 42, 80, 129, 178, 241, 289, 416, 544, 671, 799 and 846. Each sits just
        /// left of its editor.
        /// </summary>
        private Label borderLabel25;
        private Label borderLabel26;
        private Label borderLabel27;
        private Label borderLabel28;
        private Label borderLabel29;
        private Label borderLabel30;
        private Label borderLabel31;
        private Label borderLabel32;
        private Label borderLabel33;
        private Label borderLabel34;
        private Label borderLabel35;
        private Label borderLabel36;
    }
}
