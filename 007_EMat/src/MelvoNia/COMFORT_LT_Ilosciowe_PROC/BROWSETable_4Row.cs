/*
 * Shows one row of a browse table as a user control with seven editors and three thin border
 * labels. InitializeData asks the owning Table whether row RowNumber has data; if so it copies
 * values from the Table's v_rok, v_mc, tableComfort_LTIlo, v_SyMod and v_jest_wystawiony into the
 * editors, and if not it hides the row. Edits flow the other way in each Validated handler, which
 * writes into the parent task's fields and then hands control to the task's executionControl.
 * Table must be assigned before any handler or InitializeData runs, because parentTask is reached
 * through it. SelectRow only changes focus and border styles.
 */
namespace EMat.COMFORT_LT_Ilosciowe_PROC {
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.COMFORT_LT_Ilosciowe_PROC;
    
    public class BROWSETable_4Row : System.Windows.Forms.UserControl {
        /// <summary>
        /// Row index within the table; the Enter handler passes it to TaskRecordInitialize.
        /// InitializeData takes its own parameter and does not update this field.
        /// </summary>
        public int RowNumber;
        private BROWSETable_4 parentTable;
        // externalReferences
        public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
        /// <summary>
        /// Range 0 to 99, read-only from InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_mc_Miesiac;
        public KMPRuntime.UI.TextEditor EdittableComfort_LTIlo_NrProtokolu;
        /// <summary>
        /// Disabled and out of the tab order in InitializeComponent; InitializeData also sets
        /// ReadOnly to match select mode on every refresh.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableComfort_LTIlo_Wydzial;
        public KMPRuntime.UI.TextEditor EdittableComfort_LTIlo_StanKOszt;
        /// <summary>
        /// Range 0 to 9999999 with padding; its ReadOnly is reset from select mode in
        /// InitializeData.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editv_SyMod_Konto_anal_;
        /// <summary>
        /// Shows "T" or "N" from v_jest_wystawiony; disabled and read-only, so its Validated
        /// handler writes nothing back.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        // componentReferences
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel34;
        
        public BROWSETable_4Row() {
            InitializeComponent();
        }
        
        public virtual BROWSETable_4 Table {
            get {
                return parentTable;
            }
            set {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// With the base Table property this dereferences parentTable, so every handler below fails
        /// if Table was never set.
        /// </summary>
        private BROWSE parentTask {
            get {
                return Table.parentTask;
            }
        }
        
        /// <summary>
        /// Runs the task's record initialization for this row only while the table's dbInit flag is
        /// false and the parent task already holds focus. Without the focus check, focus moving
        /// into the form from elsewhere would also trigger it.
        /// </summary>
        private void BROWSETable_4Row_Enter(object sender, System.EventArgs e) {
            if ((! Table.dbInit) 
                        && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }
        
        /// <summary>
        /// Shared by all three border labels; focusing the row can raise BROWSETable_4Row_Enter.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// The parameter shadows the RowNumber field. A false result from DataInitialize hides the
        /// row instead of clearing its editors, so stale values stay in the hidden controls.
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Table values are cast to decimal because the number editors hold decimals; e.g.
                // Rok 2023 becomes 2023m.
                decimal Editv_rok_Rok_Value = ((decimal)(Table.v_rok.Rok));
                Editv_rok_Rok.SetValueIfDifferent(Editv_rok_Rok_Value);
                decimal Editv_mc_Miesiac_Value = ((decimal)(Table.v_mc.Miesiac));
                Editv_mc_Miesiac.SetValueIfDifferent(Editv_mc_Miesiac_Value);
                string EdittableComfort_LTIlo_NrProtokolu_Value = Table.tableComfort_LTIlo.NrProtokolu;
                EdittableComfort_LTIlo_NrProtokolu.SetTextIfDifferent(EdittableComfort_LTIlo_NrProtokolu_Value);
                // ReadOnly is set before the text so that in select mode the three editable fields
                // cannot be changed. The year, month and protocol editors keep their read-only
                // setting from InitializeComponent.
                EdittableComfort_LTIlo_Wydzial.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableComfort_LTIlo_Wydzial_Value = Table.tableComfort_LTIlo.Wydzial;
                EdittableComfort_LTIlo_Wydzial.SetTextIfDifferent(EdittableComfort_LTIlo_Wydzial_Value);
                EdittableComfort_LTIlo_StanKOszt.ReadOnly = parentTask.executionControl.IsSelectMode;
                string EdittableComfort_LTIlo_StanKOszt_Value = Table.tableComfort_LTIlo.StanKOszt;
                EdittableComfort_LTIlo_StanKOszt.SetTextIfDifferent(EdittableComfort_LTIlo_StanKOszt_Value);
                Editv_SyMod_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal Editv_SyMod_Konto_anal_Value = ((decimal)(Table.v_SyMod.Konto_anal_));
                Editv_SyMod_Konto_anal_.SetValueIfDifferent(Editv_SyMod_Konto_anal_Value);
                // Maps the boolean to a single character, which fits the one-character "X" mask of
                // this editor.
                string EditEmpty_Name_Value = (Table.v_jest_wystawiony ? "T" : "N");
                EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name_Value);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Focus is moved only when the parent task already contains focus, so selecting a row does
        /// not steal focus from another form. Border styles change either way: FixedSingle marks
        /// the selected row and Fixed3D marks the others.
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel34.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Every Enter handler follows this pattern. It records the entered editor as current, and
        /// clears the status bar message when executionControl reports a change of control.
        /// </summary>
        private void Editv_rok_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, not
        /// read-only and changed by the user. The write goes to parentTask.v_rok, not to the
        /// Table's copy that InitializeData reads from.
        /// </summary>
        private void Editv_rok_Rok_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (((TextEditor)(Editv_rok_Rok)).Enabled 
                            && (! ((TextEditor)(Editv_rok_Rok)).ReadOnly 
                            && ((TextEditor)(Editv_rok_Rok)).IsUserModified)))) {
                // Decimal to int truncates toward zero; e.g. 2023.0 gives 2023.
                parentTask.v_rok.Rok = ((int)(Editv_rok_Rok.Value));
            }
            // The order matters. PreviousControl is set to the editor just left and CurrentControl
            // to the row's newly active child, and only then does ExecuteFlow run, using sender
            // and ActiveControl as the from and to controls.
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_rok_Rok));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_mc_Miesiac_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_mc_Miesiac_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (((TextEditor)(Editv_mc_Miesiac)).Enabled 
                            && (! ((TextEditor)(Editv_mc_Miesiac)).ReadOnly 
                            && ((TextEditor)(Editv_mc_Miesiac)).IsUserModified)))) {
                parentTask.v_mc.Miesiac = ((int)(Editv_mc_Miesiac.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_mc_Miesiac));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableComfort_LTIlo_NrProtokolu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableComfort_LTIlo_NrProtokolu_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (EdittableComfort_LTIlo_NrProtokolu.Enabled 
                            && (! EdittableComfort_LTIlo_NrProtokolu.ReadOnly 
                            && EdittableComfort_LTIlo_NrProtokolu.IsUserModified)))) {
                parentTask.tableComfort_LTIlo.NrProtokolu = EdittableComfort_LTIlo_NrProtokolu.Text;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableComfort_LTIlo_NrProtokolu));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableComfort_LTIlo_Wydzial_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableComfort_LTIlo_Wydzial_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (EdittableComfort_LTIlo_Wydzial.Enabled 
                            && (! EdittableComfort_LTIlo_Wydzial.ReadOnly 
                            && EdittableComfort_LTIlo_Wydzial.IsUserModified)))) {
                parentTask.tableComfort_LTIlo.Wydzial = EdittableComfort_LTIlo_Wydzial.Text;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableComfort_LTIlo_Wydzial));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableComfort_LTIlo_StanKOszt_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableComfort_LTIlo_StanKOszt_Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (EdittableComfort_LTIlo_StanKOszt.Enabled 
                            && (! EdittableComfort_LTIlo_StanKOszt.ReadOnly 
                            && EdittableComfort_LTIlo_StanKOszt.IsUserModified)))) {
                parentTask.tableComfort_LTIlo.StanKOszt = EdittableComfort_LTIlo_StanKOszt.Text;
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EdittableComfort_LTIlo_StanKOszt));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_SyMod_Konto_anal__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_SyMod_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((parentTask.executionControl.BindControls 
                            && (((TextEditor)(Editv_SyMod_Konto_anal_)).Enabled 
                            && (! ((TextEditor)(Editv_SyMod_Konto_anal_)).ReadOnly 
                            && ((TextEditor)(Editv_SyMod_Konto_anal_)).IsUserModified)))) {
                // The editor maximum of 9999999 keeps this cast within int range.
                parentTask.v_SyMod.Konto_anal_ = ((int)(Editv_SyMod_Konto_anal_.Value));
            }
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(Editv_SyMod_Konto_anal_));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Only the flow step runs here, because the "T"/"N" text is derived from a boolean and has
        /// no field to write to.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(EditEmpty_Name));
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Builds the 520x26 row. The border labels are added to Controls before the editors. The
        /// tab order is NrProtokolu (2), Wydzial (3), StanKOszt (5), Konto_anal_ (6), then year
        /// (10) and month (11), so tabbing does not follow the left-to-right layout. EditEmpty_Name
        /// gets no TabIndex and no tab stop.
        /// </summary>
        new private void InitializeComponent() {
            this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Editv_mc_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableComfort_LTIlo_NrProtokolu = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_Wydzial = new KMPRuntime.UI.TextEditor();
            this.EdittableComfort_LTIlo_StanKOszt = new KMPRuntime.UI.TextEditor();
            this.Editv_SyMod_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // Editv_rok_Rok
            // 
            this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_rok_Rok.Location = new System.Drawing.Point(4, 3);
            this.Editv_rok_Rok.Maximum = new decimal(new int[] {
                        9999,
                        0,
                        0,
                        0});
            this.Editv_rok_Rok.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_rok_Rok.Name = "Editv_rok_Rok";
            this.Editv_rok_Rok.ReadOnly = true;
            this.Editv_rok_Rok.Size = new System.Drawing.Size(50, 21);
            this.Editv_rok_Rok.TabIndex = 10;
            this.Editv_rok_Rok.TabStop = true;
            this.Editv_rok_Rok.Enter += new System.EventHandler(this.Editv_rok_Rok_Enter);
            this.Editv_rok_Rok.Validated += new System.EventHandler(this.Editv_rok_Rok_Validated);
            // 
            // Editv_mc_Miesiac
            // 
            this.Editv_mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editv_mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_mc_Miesiac.Location = new System.Drawing.Point(49, 3);
            this.Editv_mc_Miesiac.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.Editv_mc_Miesiac.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_mc_Miesiac.Name = "Editv_mc_Miesiac";
            this.Editv_mc_Miesiac.ReadOnly = true;
            this.Editv_mc_Miesiac.Size = new System.Drawing.Size(32, 21);
            this.Editv_mc_Miesiac.TabIndex = 11;
            this.Editv_mc_Miesiac.TabStop = true;
            this.Editv_mc_Miesiac.Enter += new System.EventHandler(this.Editv_mc_Miesiac_Enter);
            this.Editv_mc_Miesiac.Validated += new System.EventHandler(this.Editv_mc_Miesiac_Validated);
            // 
            // EdittableComfort_LTIlo_NrProtokolu
            // 
            this.EdittableComfort_LTIlo_NrProtokolu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_NrProtokolu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_NrProtokolu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableComfort_LTIlo_NrProtokolu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_NrProtokolu.Location = new System.Drawing.Point(111, 3);
            this.EdittableComfort_LTIlo_NrProtokolu.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableComfort_LTIlo_NrProtokolu.Name = "EdittableComfort_LTIlo_NrProtokolu";
            this.EdittableComfort_LTIlo_NrProtokolu.ReadOnly = true;
            this.EdittableComfort_LTIlo_NrProtokolu.Size = new System.Drawing.Size(138, 21);
            this.EdittableComfort_LTIlo_NrProtokolu.TabIndex = 2;
            this.EdittableComfort_LTIlo_NrProtokolu.TabStop = true;
            this.EdittableComfort_LTIlo_NrProtokolu.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokolu_Enter);
            this.EdittableComfort_LTIlo_NrProtokolu.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_NrProtokolu_Validated);
            // 
            // EdittableComfort_LTIlo_Wydzial
            // 
            this.EdittableComfort_LTIlo_Wydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_Wydzial.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_Wydzial.Enabled = false;
            this.EdittableComfort_LTIlo_Wydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableComfort_LTIlo_Wydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_Wydzial.Location = new System.Drawing.Point(258, 3);
            this.EdittableComfort_LTIlo_Wydzial.Mask = "UUUU";
            this.EdittableComfort_LTIlo_Wydzial.Name = "EdittableComfort_LTIlo_Wydzial";
            this.EdittableComfort_LTIlo_Wydzial.Size = new System.Drawing.Size(41, 21);
            this.EdittableComfort_LTIlo_Wydzial.TabIndex = 3;
            this.EdittableComfort_LTIlo_Wydzial.TabStop = false;
            this.EdittableComfort_LTIlo_Wydzial.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_Wydzial_Enter);
            this.EdittableComfort_LTIlo_Wydzial.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_Wydzial_Validated);
            // 
            // EdittableComfort_LTIlo_StanKOszt
            // 
            this.EdittableComfort_LTIlo_StanKOszt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableComfort_LTIlo_StanKOszt.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableComfort_LTIlo_StanKOszt.Enabled = false;
            this.EdittableComfort_LTIlo_StanKOszt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EdittableComfort_LTIlo_StanKOszt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableComfort_LTIlo_StanKOszt.Location = new System.Drawing.Point(314, 3);
            this.EdittableComfort_LTIlo_StanKOszt.Mask = "UUUU";
            this.EdittableComfort_LTIlo_StanKOszt.Name = "EdittableComfort_LTIlo_StanKOszt";
            this.EdittableComfort_LTIlo_StanKOszt.Size = new System.Drawing.Size(41, 21);
            this.EdittableComfort_LTIlo_StanKOszt.TabIndex = 5;
            this.EdittableComfort_LTIlo_StanKOszt.TabStop = false;
            this.EdittableComfort_LTIlo_StanKOszt.Enter += new System.EventHandler(this.EdittableComfort_LTIlo_StanKOszt_Enter);
            this.EdittableComfort_LTIlo_StanKOszt.Validated += new System.EventHandler(this.EdittableComfort_LTIlo_StanKOszt_Validated);
            // 
            // Editv_SyMod_Konto_anal_
            // 
            this.Editv_SyMod_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_SyMod_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_SyMod_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Editv_SyMod_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_SyMod_Konto_anal_.HasPadding = true;
            this.Editv_SyMod_Konto_anal_.Location = new System.Drawing.Point(389, 3);
            this.Editv_SyMod_Konto_anal_.Maximum = new decimal(new int[] {
                        9999999,
                        0,
                        0,
                        0});
            this.Editv_SyMod_Konto_anal_.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.Editv_SyMod_Konto_anal_.Name = "Editv_SyMod_Konto_anal_";
            this.Editv_SyMod_Konto_anal_.Size = new System.Drawing.Size(76, 21);
            this.Editv_SyMod_Konto_anal_.TabIndex = 6;
            this.Editv_SyMod_Konto_anal_.TabStop = true;
            this.Editv_SyMod_Konto_anal_.Enter += new System.EventHandler(this.Editv_SyMod_Konto_anal__Enter);
            this.Editv_SyMod_Konto_anal_.Validated += new System.EventHandler(this.Editv_SyMod_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(485, 3);
            this.EditEmpty_Name.Mask = "X";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(9, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(520, 2);
            this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(520, 2);
            this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel34
            // 
            this.borderLabel34 = new Label();
            this.borderLabel34.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel34.Name = "borderLabel34";
            this.borderLabel34.AutoSize = false;
            this.borderLabel34.Text = "";
            this.borderLabel34.Location = new System.Drawing.Point(0, 0);
            this.borderLabel34.Size = new System.Drawing.Size(2, 26);
            this.borderLabel34.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel34);
            // 
            // BROWSETable_4Row
            // 
            this.Controls.Add(this.Editv_rok_Rok);
            this.Controls.Add(this.Editv_mc_Miesiac);
            this.Controls.Add(this.EdittableComfort_LTIlo_NrProtokolu);
            this.Controls.Add(this.EdittableComfort_LTIlo_Wydzial);
            this.Controls.Add(this.EdittableComfort_LTIlo_StanKOszt);
            this.Controls.Add(this.Editv_SyMod_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Size = new System.Drawing.Size(520, 26);
            this.Enter += new System.EventHandler(this.BROWSETable_4Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
