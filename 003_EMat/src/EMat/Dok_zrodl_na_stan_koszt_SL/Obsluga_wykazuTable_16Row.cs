/*
 * A single 198×26 row control for a table: three editors show the zakladu, Konto_anal_ and
 * dokumentu fields of the table's current tableSDokWyp record. InitializeData copies those values
 * into the editors once Table.DataInitialize accepts the row number, and hides the row when it
 * does not. When an editor is validated, a value the user has modified is written back to
 * parentTask.tableSDokWyp and the task's executionControl.ExecuteFlow is run. SelectRow shows the
 * selection by switching the five border labels between FixedSingle and Fixed3D. Table must be
 * assigned before any handler runs, because parentTask is reached through it.
 */
namespace EMat.Dok_zrodl_na_stan_koszt_SL {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Data.SqlTypes;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using KML = EMat.Dok_zrodl_na_stan_koszt_SL;
    using EMat;
    
    
    public class Obsluga_wykazuTable_16Row : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Row index within the table, passed to TaskRecordInitialize when the row gains focus.
        /// </summary>
        public int RowNumber;
        private Obsluga_wykazuTable_16 parentTable;
        /// <summary>
        /// item:EdittableSDokWyp_SyZak_SY_zakladu_Z
        /// </summary>
        public NumberEditor EdittableSDokWyp_SyZak_SY_zakladu_Z;
        
        /// <summary>
        /// item:EdittableSDokWyp_SyStan_Konto_anal_
        /// </summary>
        public NumberEditor EdittableSDokWyp_SyStan_Konto_anal_;
        
        /// <summary>
        /// item:EdittableSDokWyp_SyDok_SY_dokumentu_Z
        /// </summary>
        public TextEditor EdittableSDokWyp_SyDok_SY_dokumentu_Z;

        /// <summary>
        /// Thin empty labels drawn as the row frame and column separators; clicking any of them
        /// focuses the row.
        /// </summary>
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel47;
        private System.Windows.Forms.Label borderLabel48;
        private System.Windows.Forms.Label borderLabel49;
        public Obsluga_wykazuTable_16Row() {
            InitializeComponent();
        }
        
        /// <summary>
        /// Returns a reference to the table object in which this row is embedded
        /// </summary>
        public virtual  Obsluga_wykazuTable_16 Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        /// <summary>
        /// Returns the task object in which this row's table is embedded
        /// </summary>
        private Obsluga_wykazu parentTask {
            // Reads through Table, so this throws until Table has been assigned.
            get {
                return this.Table.parentTask;
            }
        }
        
        /// <summary>
        /// Event receiver for row click event
        /// </summary>
        private void Obsluga_wykazuTable_16Row_Enter(object sender, System.EventArgs e) {
            // The task record is initialized only when Table.dbInit is false and focus is already
            // inside the task, so entering the row under any other condition leaves the record
            // alone.
            if ((!this.Table.dbInit && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, System.EventArgs e) {
            // Focusing the row raises its Enter event, so clicking the frame has the same effect
            // as entering the row.
            Runtime.Focus(this);
        }
        
        /// <summary>
        /// Initializes data in all the row items from database
        /// </summary>
        public virtual void InitializeData(int RowNumber) {
            // When DataInitialize rejects the row number, the editors keep their old values and
            // only the row's visibility changes.
            if (this.Table.DataInitialize(RowNumber)) {
                // ReadOnly is recomputed on every refresh, so each editor follows the task's
                // select mode at the moment the data is loaded.
                EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // NumberEditor works in decimal, and the Validated handler casts back to int; for
                // example, 12 is shown as 12m and written back as 12.
                decimal tmpDecimal = ((decimal) (this.Table.tableSDokWyp.SyZak.SY_zakladu_Z));
                this.EdittableSDokWyp_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpDecimal);
                EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpDecimal0 = ((decimal) (this.Table.tableSDokWyp.SyStan.Konto_anal_));
                this.EdittableSDokWyp_SyStan_Konto_anal_.SetValueIfDifferent(tmpDecimal0);
                EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmpString = this.Table.tableSDokWyp.SyDok.SY_dokumentu_Z;
                this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmpString);
                // A row is shown only after its data loads successfully, so table slots with no
                // record stay hidden.
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        /// <summary>
        /// Handles row selection / deselection, managed by MultiSelectBehavior
        /// </summary>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus is moved only when the task already holds focus, so selecting a row does
                // not pull focus from another window.
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel47.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel48.BorderStyle = BorderStyle.FixedSingle;
                this.borderLabel49.BorderStyle = BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
                this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
            }
        }
        
        /// <summary>
        /// Item handler for Zakład Numer:
        /// </summary>
        private void EdittableSDokWyp_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            // Recording the entered control lets HasControlChanged compare it with the last one;
            // the status line is cleared only when focus has actually moved to a different
            // control.
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSDokWyp_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            // The value is written back only when binding is on, the editor is enabled and
            // editable, and IsUserModified is set; otherwise the record keeps its value.
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Enabled && (!this.EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly))) {
                    if (this.EdittableSDokWyp_SyZak_SY_zakladu_Z.IsUserModified) {
                        // The (int) cast stays in range, because this editor is limited to 0–999.
                        this.parentTask.tableSDokWyp.SyZak.SY_zakladu_Z = ((int)(this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Value));
                    }
                }
            }
            // Previous and current controls are updated before ExecuteFlow, which receives both
            // the validated control and the control now active.
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSDokWyp_SyZak_SY_zakladu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Item handler for Konto bilansowe: 133
        /// </summary>
        private void EdittableSDokWyp_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSDokWyp_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableSDokWyp_SyStan_Konto_anal_.Enabled && (!this.EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly))) {
                    if (this.EdittableSDokWyp_SyStan_Konto_anal_.IsUserModified) {
                        // This editor's Maximum of 9999999 fits in an int, so the cast stays in
                        // range.
                        this.parentTask.tableSDokWyp.SyStan.Konto_anal_ = ((int)(this.EdittableSDokWyp_SyStan_Konto_anal_.Value));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSDokWyp_SyStan_Konto_anal_));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Item handler for Symbol dokumentu źródłowego
        /// </summary>
        private void EdittableSDokWyp_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSDokWyp_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if (this.parentTask.executionControl.BindControls) {
                if ((this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Enabled && (!this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly))) {
                    if (this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.IsUserModified) {
                        // Text is written back as the editor holds it, shaped by the "UUU" mask
                        // set in InitializeComponent.
                        this.parentTask.tableSDokWyp.SyDok.SY_dokumentu_Z = ((string)(this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Text));
                    }
                }
            }
            this.parentTask.executionControl.PreviousControl = ((Control)(this.EdittableSDokWyp_SyDok_SY_dokumentu_Z));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
        /// <summary>
        /// Every editor starts ReadOnly until InitializeData runs. The zakladu and dokumentu
        /// editors are also disabled and out of the tab order, so only the Konto_anal_ editor can
        /// take Tab focus. Separators at x 0, 49 and 131 frame the three editors placed at x 4, 52
        /// and 136.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableSDokWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableSDokWyp_SyZak_SY_zakladu_Z
            // 
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Enabled = false;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Name = "EdittableSDokWyp_SyZak_SY_zakladu_Z";
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(41, 21);
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.TabStop = false;
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSDokWyp_SyZak_SY_zakladu_Z_Enter);
            this.EdittableSDokWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSDokWyp_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSDokWyp_SyStan_Konto_anal_
            // 
            this.EdittableSDokWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_SyStan_Konto_anal_.HasPadding = true;
            this.EdittableSDokWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(52, 3);
            this.EdittableSDokWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableSDokWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableSDokWyp_SyStan_Konto_anal_.Name = "EdittableSDokWyp_SyStan_Konto_anal_";
            this.EdittableSDokWyp_SyStan_Konto_anal_.ReadOnly = true;
            this.EdittableSDokWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(76, 21);
            this.EdittableSDokWyp_SyStan_Konto_anal_.TabIndex = 2;
            this.EdittableSDokWyp_SyStan_Konto_anal_.TabStop = true;
            this.EdittableSDokWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableSDokWyp_SyStan_Konto_anal__Enter);
            this.EdittableSDokWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableSDokWyp_SyStan_Konto_anal__Validated);
            // 
            // EdittableSDokWyp_SyDok_SY_dokumentu_Z
            // 
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Enabled = false;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(136, 3);
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Name = "EdittableSDokWyp_SyDok_SY_dokumentu_Z";
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.TabStop = false;
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableSDokWyp_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableSDokWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableSDokWyp_SyDok_SY_dokumentu_Z_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(198, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);

            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
            this.borderLabelBottom.Size = new System.Drawing.Size(198, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel47
            // 
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(0, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 26);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);

            // 
            // borderLabel48
            // 
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(49, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 26);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);

            // 
            // borderLabel49
            // 
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(131, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 26);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);
            this.Controls.Add(this.EdittableSDokWyp_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableSDokWyp_SyStan_Konto_anal_);
            this.Controls.Add(this.EdittableSDokWyp_SyDok_SY_dokumentu_Z);
            this.Size = new System.Drawing.Size(198, 26);
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel47.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel48.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel49.Click += new System.EventHandler(this.borderLabel_Click);
            this.Enter += new System.EventHandler(this.Obsluga_wykazuTable_16Row_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
