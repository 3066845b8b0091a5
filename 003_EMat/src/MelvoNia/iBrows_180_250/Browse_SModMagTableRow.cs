/*
 * Shows one record of a scrollable browse table as a row of ten editors: three number fields and
 * seven text fields, separated by thin border labels. The owning Browse_SModMagTable fills a row
 * by calling InitializeData, which asks the table to load the record and then copies each field
 * from Table.tableSModMag into its editor. It hides the row if no record is loaded. When an editor
 * loses focus, its Validated handler writes a user edit back to parentTask.tableSModMag and hands
 * control to the execution control's flow. Table must be assigned before any event fires or
 * InitializeData runs, because every handler reaches the task through it.
 */
namespace EMat.iBrows_180_250 {
    using System.Data.SqlTypes;
    
    
    /// <summary>
    /// One instance per visible table line; the table reuses it for different records by passing a
    /// new row number to InitializeData.
    /// </summary>
    public class Browse_SModMagTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Row index passed to TaskRecordInitialize when focus enters this row; nothing in this
        /// class assigns it, so the owner must keep it in step with the record shown.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Owning table, set through the Table property; it is the only route to the task, the
        /// loaded record and the dbInit flag.
        /// </summary>
        private Browse_SModMagTable parentTable;

        /// <summary>
        /// Number editor for the first column; the designer limits it to 0..999.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSModMag_SyZak_SY_zakladu_Z;

        /// <summary>
        /// Number editor for the second column, limited to 0..99.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSModMag_SyMag_SY_magazynu_Z;

        /// <summary>
        /// Text editor for the third column.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSModMag_Operator_Operator;

        /// <summary>
        /// Number editor for the fourth column, limited to 0..9999999, which fits in the int it is
        /// cast to on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableSModMag_SyBranz_Konto_anal_;

        /// <summary>
        /// The three comment editors are each 495 px wide and sit side by side.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSModMag_Opis1_Komentarz;

        public KMPRuntime.UI.TextEditor EdittableSModMag_Opis2_Komentarz;
        
        public KMPRuntime.UI.TextEditor EdittableSModMag_Opis3_Komentarz;
        
        /// <summary>
        /// The three Log editors are 12 px wide and hold text taken from and written to the
        /// record's Log*_String properties.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableSModMag_Log1;

        public KMPRuntime.UI.TextEditor EdittableSModMag_Log2;
        
        public KMPRuntime.UI.TextEditor EdittableSModMag_Log3;
        
        /// <summary>
        /// Horizontal lines across the full 1905 px width at y = -1 and y = 19, framing the 20 px
        /// row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        
        private System.Windows.Forms.Label borderLabelBottom;

        /// <summary>
        /// Vertical dividers 21 to 30 mark column edges at x = 0, 46, 94, 189, 252, 758, 1262,
        /// 1768, 1806 and 1845. Each editor starts just right of one, for example the second editor
        /// at x = 51 sits between the dividers at 46 and 94.
        /// </summary>
        private System.Windows.Forms.Label borderLabel21;

        private System.Windows.Forms.Label borderLabel22;

        private System.Windows.Forms.Label borderLabel23;

        private System.Windows.Forms.Label borderLabel24;

        private System.Windows.Forms.Label borderLabel25;

        private System.Windows.Forms.Label borderLabel26;

        private System.Windows.Forms.Label borderLabel27;

        private System.Windows.Forms.Label borderLabel28;
        
        private System.Windows.Forms.Label borderLabel29;
        
        private System.Windows.Forms.Label borderLabel30;

        /// <summary>
        /// All child controls and event wiring come from InitializeComponent; Table is still null
        /// here and must be set before use.
        /// </summary>
        public Browse_SModMagTableRow() {
            InitializeComponent();
        }

        /// <summary>
        /// Virtual so a derived row can supply its table differently; the setter only stores the
        /// reference.
        /// </summary>
        public virtual Browse_SModMagTable Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }

        /// <summary>
        /// Shortcut used by every handler; it throws if Table is unset.
        /// </summary>
        private Browse_SModMag parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Entering the row moves the task's current record to this row. It is skipped while the
        /// table is still initialising data (dbInit true) or when focus is not inside the task, so
        /// programmatic focus during loading does not change the record.
        /// </summary>
        private void Browse_SModMagTableRow_Enter(object sender, System.EventArgs e) {
            if(((this.Table.dbInit != true) 
                        && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        /// <summary>
        /// Shared Click handler for all twelve border labels: clicking the frame focuses the row,
        /// which in turn can raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        /// <summary>
        /// The RowNumber parameter hides the field of the same name, so this method does not change
        /// the row index used by the Enter handler. DataInitialize decides whether a record exists
        /// for the row. If none exists, for example past the last record, the row is only hidden,
        /// and its editors keep their old values.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if(this.Table.DataInitialize(RowNumber)) {
                // Each editor is made read-only whenever the task is in select mode, then given
                // the record value. The designer's ReadOnly = true is therefore overwritten on
                // every fill.
                this.EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numeric fields are widened to decimal for the NumberEditor. Using
                // SetValueIfDifferent leaves an editor untouched when the value already matches.
                decimal edittableSModMag_SyZak_SY_zakladu_Z_Value = ((decimal)(this.Table.tableSModMag.SyZak.SY_zakladu_Z));
                this.EdittableSModMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(edittableSModMag_SyZak_SY_zakladu_Z_Value);
                this.EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableSModMag_SyMag_SY_magazynu_Z_Value = ((decimal)(this.Table.tableSModMag.SyMag.SY_magazynu_Z));
                this.EdittableSModMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(edittableSModMag_SyMag_SY_magazynu_Z_Value);
                this.EdittableSModMag_Operator_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields are copied as they are with SetTextIfDifferent. The Log fields at
                // the end use the record's *_String forms rather than the raw fields.
                string edittableSModMag_Operator_Operator_Text = this.Table.tableSModMag.Operator.Operator;
                this.EdittableSModMag_Operator_Operator.SetTextIfDifferent(edittableSModMag_Operator_Operator_Text);
                this.EdittableSModMag_SyBranz_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableSModMag_SyBranz_Konto_anal_Value = ((decimal)(this.Table.tableSModMag.SyBranz.Konto_anal_));
                this.EdittableSModMag_SyBranz_Konto_anal_.SetValueIfDifferent(edittableSModMag_SyBranz_Konto_anal_Value);
                this.EdittableSModMag_Opis1_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Opis1_Komentarz_Text = this.Table.tableSModMag.Opis1.Komentarz;
                this.EdittableSModMag_Opis1_Komentarz.SetTextIfDifferent(edittableSModMag_Opis1_Komentarz_Text);
                this.EdittableSModMag_Opis2_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Opis2_Komentarz_Text = this.Table.tableSModMag.Opis2.Komentarz;
                this.EdittableSModMag_Opis2_Komentarz.SetTextIfDifferent(edittableSModMag_Opis2_Komentarz_Text);
                this.EdittableSModMag_Opis3_Komentarz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Opis3_Komentarz_Text = this.Table.tableSModMag.Opis3.Komentarz;
                this.EdittableSModMag_Opis3_Komentarz.SetTextIfDifferent(edittableSModMag_Opis3_Komentarz_Text);
                this.EdittableSModMag_Log1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Log1_Text = this.Table.tableSModMag.Log1_String;
                this.EdittableSModMag_Log1.SetTextIfDifferent(edittableSModMag_Log1_Text);
                this.EdittableSModMag_Log2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Log2_Text = this.Table.tableSModMag.Log2_String;
                this.EdittableSModMag_Log2.SetTextIfDifferent(edittableSModMag_Log2_Text);
                this.EdittableSModMag_Log3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableSModMag_Log3_Text = this.Table.tableSModMag.Log3_String;
                this.EdittableSModMag_Log3.SetTextIfDifferent(edittableSModMag_Log3_Text);
                // The row is shown only after all ten editors hold the new record, so a reused row
                // never appears with a mix of old and new values.
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Marks the row as current by switching all twelve border labels between FixedSingle
        /// (selected) and Fixed3D (not selected). The border change happens whether or not focus is
        /// moved.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if(selected) {
                // Focus is taken only if the task already holds focus, so selecting a row does not
                // pull focus from another window. Focusing can raise the row's Enter handler and
                // its record initialisation.
                if(this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every editor's Enter handler follows this pattern. It records the editor as the current
        /// control first, so HasControlChanged compares against it. The status message is reset
        /// only when that check reports a change.
        /// </summary>
        private void EdittableSModMag_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every editor's Validated handler follows this pattern: optional write-back, then control
        /// bookkeeping, then the flow step.
        /// </summary>
        private void EdittableSModMag_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            // A value is written back only if binding is on and the editor is enabled, not
            // read-only and changed by the user. Values placed by InitializeData are therefore not
            // written back on their own.
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_SyZak_SY_zakladu_Z.Enabled 
                        && (this.EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly != true 
                        && this.EdittableSModMag_SyZak_SY_zakladu_Z.IsUserModified)))) {
                // The decimal-to-int cast drops any fraction toward zero, so 12.7 would be stored
                // as 12; the 0..999 limit keeps it in int range.
                this.parentTask.tableSModMag.SyZak.SY_zakladu_Z = ((int)(this.EdittableSModMag_SyZak_SY_zakladu_Z.Value));
            }
            // Previous and current controls are updated before ExecuteFlow, so the flow sees the
            // editor being left and the control now active in this row.
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_SyZak_SY_zakladu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The write-back above runs before this call, so any flow logic triggered by leaving
            // the field reads the updated record.
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the second number editor.
        /// </summary>
        private void EdittableSModMag_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern for the second number editor.
        /// </summary>
        private void EdittableSModMag_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_SyMag_SY_magazynu_Z.Enabled 
                        && (this.EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly != true 
                        && this.EdittableSModMag_SyMag_SY_magazynu_Z.IsUserModified)))) {
                // Truncating cast as in the first column; the editor's 0..99 limit keeps the value
                // small.
                this.parentTask.tableSModMag.SyMag.SY_magazynu_Z = ((int)(this.EdittableSModMag_SyMag_SY_magazynu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_SyMag_SY_magazynu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the third-column text editor.
        /// </summary>
        private void EdittableSModMag_Operator_Operator_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern; text needs no conversion.
        /// </summary>
        private void EdittableSModMag_Operator_Operator_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Operator_Operator.Enabled 
                        && (this.EdittableSModMag_Operator_Operator.ReadOnly != true 
                        && this.EdittableSModMag_Operator_Operator.IsUserModified)))) {
                // The editor's Text is stored unchanged.
                this.parentTask.tableSModMag.Operator.Operator = this.EdittableSModMag_Operator_Operator.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Operator_Operator));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the fourth-column number editor.
        /// </summary>
        private void EdittableSModMag_SyBranz_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern for the fourth-column number editor.
        /// </summary>
        private void EdittableSModMag_SyBranz_Konto_anal__Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_SyBranz_Konto_anal_.Enabled 
                        && (this.EdittableSModMag_SyBranz_Konto_anal_.ReadOnly != true 
                        && this.EdittableSModMag_SyBranz_Konto_anal_.IsUserModified)))) {
                // The maximum of 9999999 is well under int.MaxValue, so this cast cannot overflow
                // for values within the editor's limits.
                this.parentTask.tableSModMag.SyBranz.Konto_anal_ = ((int)(this.EdittableSModMag_SyBranz_Konto_anal_.Value));
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_SyBranz_Konto_anal_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the first comment editor.
        /// </summary>
        private void EdittableSModMag_Opis1_Komentarz_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern; writes to Opis1.Komentarz.
        /// </summary>
        private void EdittableSModMag_Opis1_Komentarz_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Opis1_Komentarz.Enabled 
                        && (this.EdittableSModMag_Opis1_Komentarz.ReadOnly != true 
                        && this.EdittableSModMag_Opis1_Komentarz.IsUserModified)))) {
                this.parentTask.tableSModMag.Opis1.Komentarz = this.EdittableSModMag_Opis1_Komentarz.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Opis1_Komentarz));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the second comment editor.
        /// </summary>
        private void EdittableSModMag_Opis2_Komentarz_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern; writes to Opis2.Komentarz.
        /// </summary>
        private void EdittableSModMag_Opis2_Komentarz_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Opis2_Komentarz.Enabled 
                        && (this.EdittableSModMag_Opis2_Komentarz.ReadOnly != true 
                        && this.EdittableSModMag_Opis2_Komentarz.IsUserModified)))) {
                this.parentTask.tableSModMag.Opis2.Komentarz = this.EdittableSModMag_Opis2_Komentarz.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Opis2_Komentarz));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the third comment editor.
        /// </summary>
        private void EdittableSModMag_Opis3_Komentarz_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern; writes to Opis3.Komentarz.
        /// </summary>
        private void EdittableSModMag_Opis3_Komentarz_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Opis3_Komentarz.Enabled 
                        && (this.EdittableSModMag_Opis3_Komentarz.ReadOnly != true 
                        && this.EdittableSModMag_Opis3_Komentarz.IsUserModified)))) {
                this.parentTask.tableSModMag.Opis3.Komentarz = this.EdittableSModMag_Opis3_Komentarz.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Opis3_Komentarz));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the first Log editor.
        /// </summary>
        private void EdittableSModMag_Log1_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern for Log1.
        /// </summary>
        private void EdittableSModMag_Log1_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Log1.Enabled 
                        && (this.EdittableSModMag_Log1.ReadOnly != true 
                        && this.EdittableSModMag_Log1.IsUserModified)))) {
                // Written through Log1_String, the same string form InitializeData reads, so a
                // value round-trips in one form.
                this.parentTask.tableSModMag.Log1_String = this.EdittableSModMag_Log1.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Log1));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the second Log editor.
        /// </summary>
        private void EdittableSModMag_Log2_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern for Log2, through Log2_String.
        /// </summary>
        private void EdittableSModMag_Log2_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Log2.Enabled 
                        && (this.EdittableSModMag_Log2.ReadOnly != true 
                        && this.EdittableSModMag_Log2.IsUserModified)))) {
                this.parentTask.tableSModMag.Log2_String = this.EdittableSModMag_Log2.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Log2));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter bookkeeping for the third Log editor.
        /// </summary>
        private void EdittableSModMag_Log3_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if(this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same Validated pattern for Log3, through Log3_String.
        /// </summary>
        private void EdittableSModMag_Log3_Validated(object sender, System.EventArgs e) {
            if((this.parentTask.executionControl.BindControls 
                        && (this.EdittableSModMag_Log3.Enabled 
                        && (this.EdittableSModMag_Log3.ReadOnly != true 
                        && this.EdittableSModMag_Log3.IsUserModified)))) {
                this.parentTask.tableSModMag.Log3_String = this.EdittableSModMag_Log3.Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSModMag_Log3));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the layout. It creates the ten editors with fixed positions, ranges and tab order
        /// 1 to 10, and wires each editor's Enter and Validated handlers. It creates the twelve
        /// border labels with a shared Click handler. It adds the borders before the editors and
        /// sizes the row to 1905 x 20. Layout is suspended while controls are added and resumed at
        /// the end.
        /// </summary>
        private void InitializeComponent() {
            EdittableSModMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSModMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSModMag_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableSModMag_Opis1_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_Opis2_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_Opis3_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_Log1 = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_Log2 = new KMPRuntime.UI.TextEditor();
            EdittableSModMag_Log3 = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();

            this.EdittableSModMag_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Name = "EdittableSModMag_SyZak_SY_zakladu_Z";
            this.EdittableSModMag_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableSModMag_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSModMag_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSModMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSModMag_SyZak_SY_zakladu_Z_Validated);

            this.EdittableSModMag_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(51, 3);
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Name = "EdittableSModMag_SyMag_SY_magazynu_Z";
            this.EdittableSModMag_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableSModMag_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableSModMag_SyMag_SY_magazynu_Z_Enter);
            this.EdittableSModMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableSModMag_SyMag_SY_magazynu_Z_Validated);

            this.EdittableSModMag_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Operator_Operator.Location = new System.Drawing.Point(99, 3);
            this.EdittableSModMag_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableSModMag_Operator_Operator.Name = "EdittableSModMag_Operator_Operator";
            this.EdittableSModMag_Operator_Operator.ReadOnly = true;
            this.EdittableSModMag_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableSModMag_Operator_Operator.TabIndex = 3;
            this.EdittableSModMag_Operator_Operator.TabStop = true;
            this.EdittableSModMag_Operator_Operator.Enter += new System.EventHandler(this.EdittableSModMag_Operator_Operator_Enter);
            this.EdittableSModMag_Operator_Operator.Validated += new System.EventHandler(this.EdittableSModMag_Operator_Operator_Validated);

            this.EdittableSModMag_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableSModMag_SyBranz_Konto_anal_.Location = new System.Drawing.Point(194, 3);
            this.EdittableSModMag_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableSModMag_SyBranz_Konto_anal_.Name = "EdittableSModMag_SyBranz_Konto_anal_";
            this.EdittableSModMag_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableSModMag_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableSModMag_SyBranz_Konto_anal_.TabIndex = 4;
            this.EdittableSModMag_SyBranz_Konto_anal_.TabStop = true;
            this.EdittableSModMag_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableSModMag_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableSModMag_SyBranz_Konto_anal__Enter);
            this.EdittableSModMag_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableSModMag_SyBranz_Konto_anal__Validated);

            this.EdittableSModMag_Opis1_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Opis1_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Opis1_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Opis1_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Opis1_Komentarz.Location = new System.Drawing.Point(258, 3);
            this.EdittableSModMag_Opis1_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSModMag_Opis1_Komentarz.Name = "EdittableSModMag_Opis1_Komentarz";
            this.EdittableSModMag_Opis1_Komentarz.ReadOnly = true;
            this.EdittableSModMag_Opis1_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableSModMag_Opis1_Komentarz.TabIndex = 5;
            this.EdittableSModMag_Opis1_Komentarz.TabStop = true;
            this.EdittableSModMag_Opis1_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis1_Komentarz_Enter);
            this.EdittableSModMag_Opis1_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis1_Komentarz_Validated);

            this.EdittableSModMag_Opis2_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Opis2_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Opis2_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Opis2_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Opis2_Komentarz.Location = new System.Drawing.Point(762, 3);
            this.EdittableSModMag_Opis2_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSModMag_Opis2_Komentarz.Name = "EdittableSModMag_Opis2_Komentarz";
            this.EdittableSModMag_Opis2_Komentarz.ReadOnly = true;
            this.EdittableSModMag_Opis2_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableSModMag_Opis2_Komentarz.TabIndex = 6;
            this.EdittableSModMag_Opis2_Komentarz.TabStop = true;
            this.EdittableSModMag_Opis2_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis2_Komentarz_Enter);
            this.EdittableSModMag_Opis2_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis2_Komentarz_Validated);

            this.EdittableSModMag_Opis3_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Opis3_Komentarz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Opis3_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Opis3_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Opis3_Komentarz.Location = new System.Drawing.Point(1268, 3);
            this.EdittableSModMag_Opis3_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSModMag_Opis3_Komentarz.Name = "EdittableSModMag_Opis3_Komentarz";
            this.EdittableSModMag_Opis3_Komentarz.ReadOnly = true;
            this.EdittableSModMag_Opis3_Komentarz.Size = new System.Drawing.Size(495, 13);
            this.EdittableSModMag_Opis3_Komentarz.TabIndex = 7;
            this.EdittableSModMag_Opis3_Komentarz.TabStop = true;
            this.EdittableSModMag_Opis3_Komentarz.Enter += new System.EventHandler(this.EdittableSModMag_Opis3_Komentarz_Enter);
            this.EdittableSModMag_Opis3_Komentarz.Validated += new System.EventHandler(this.EdittableSModMag_Opis3_Komentarz_Validated);

            this.EdittableSModMag_Log1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Log1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Log1.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Log1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Log1.Location = new System.Drawing.Point(1772, 3);
            this.EdittableSModMag_Log1.Mask = "X";
            this.EdittableSModMag_Log1.Name = "EdittableSModMag_Log1";
            this.EdittableSModMag_Log1.ReadOnly = true;
            this.EdittableSModMag_Log1.Size = new System.Drawing.Size(12, 13);
            this.EdittableSModMag_Log1.TabIndex = 8;
            this.EdittableSModMag_Log1.TabStop = true;
            this.EdittableSModMag_Log1.Enter += new System.EventHandler(this.EdittableSModMag_Log1_Enter);
            this.EdittableSModMag_Log1.Validated += new System.EventHandler(this.EdittableSModMag_Log1_Validated);

            this.EdittableSModMag_Log2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Log2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Log2.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Log2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Log2.Location = new System.Drawing.Point(1811, 3);
            this.EdittableSModMag_Log2.Mask = "X";
            this.EdittableSModMag_Log2.Name = "EdittableSModMag_Log2";
            this.EdittableSModMag_Log2.ReadOnly = true;
            this.EdittableSModMag_Log2.Size = new System.Drawing.Size(12, 13);
            this.EdittableSModMag_Log2.TabIndex = 9;
            this.EdittableSModMag_Log2.TabStop = true;
            this.EdittableSModMag_Log2.Enter += new System.EventHandler(this.EdittableSModMag_Log2_Enter);
            this.EdittableSModMag_Log2.Validated += new System.EventHandler(this.EdittableSModMag_Log2_Validated);

            this.EdittableSModMag_Log3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSModMag_Log3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSModMag_Log3.Font = new System.Drawing.Font("Microsoft Sans Serif", ((float)(8.25F)), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSModMag_Log3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSModMag_Log3.Location = new System.Drawing.Point(1850, 3);
            this.EdittableSModMag_Log3.Mask = "X";
            this.EdittableSModMag_Log3.Name = "EdittableSModMag_Log3";
            this.EdittableSModMag_Log3.ReadOnly = true;
            this.EdittableSModMag_Log3.Size = new System.Drawing.Size(12, 13);
            this.EdittableSModMag_Log3.TabIndex = 10;
            this.EdittableSModMag_Log3.TabStop = true;
            this.EdittableSModMag_Log3.Enter += new System.EventHandler(this.EdittableSModMag_Log3_Enter);
            this.EdittableSModMag_Log3.Validated += new System.EventHandler(this.EdittableSModMag_Log3_Validated);

            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(1905, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(1905, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            this.borderLabel21 = new System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new System.Drawing.Point(0, 0);
            this.borderLabel21.Size = new System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);

            this.borderLabel22 = new System.Windows.Forms.Label();
            this.borderLabel22.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel22.Name = "borderLabel22";
            this.borderLabel22.AutoSize = false;
            this.borderLabel22.Text = "";
            this.borderLabel22.Location = new System.Drawing.Point(46, 0);
            this.borderLabel22.Size = new System.Drawing.Size(2, 20);
            this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel22);

            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(94, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 20);
            this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);

            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(189, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 20);
            this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);

            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(252, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 20);
            this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);

            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(758, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 20);
            this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);

            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(1262, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 20);
            this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);

            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(1768, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 20);
            this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);

            this.borderLabel29 = new System.Windows.Forms.Label();
            this.borderLabel29.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(1806, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 20);
            this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);

            this.borderLabel30 = new System.Windows.Forms.Label();
            this.borderLabel30.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(1845, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 20);
            this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);

            this.Controls.Add(this.EdittableSModMag_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableSModMag_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableSModMag_Operator_Operator);
            this.Controls.Add(this.EdittableSModMag_SyBranz_Konto_anal_);
            this.Controls.Add(this.EdittableSModMag_Opis1_Komentarz);
            this.Controls.Add(this.EdittableSModMag_Opis2_Komentarz);
            this.Controls.Add(this.EdittableSModMag_Opis3_Komentarz);
            this.Controls.Add(this.EdittableSModMag_Log1);
            this.Controls.Add(this.EdittableSModMag_Log2);
            this.Controls.Add(this.EdittableSModMag_Log3);

            this.Size = new System.Drawing.Size(1905, 20);
            this.Enter += new System.EventHandler(this.Browse_SModMagTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
