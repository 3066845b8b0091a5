#pragma warning disable 1591

namespace EMat.iBrows_90_174 {
    
    
    /// <summary>
    /// Browse_ROB_Spec_obrot_dok_TableRow
    /// </summary>
    public class Browse_ROB_Spec_obrot_dok_TableRow : global::System.Windows.Forms.UserControl {
        
        public int RowNumber;
        private Browse_ROB_Spec_obrot_dok_Table parentTable;
        public global::KMPRuntime.UI.NumberEditor EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z;
        public global::KMPRuntime.UI.NumberEditor EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z;
        public global::KMPRuntime.UI.TextEditor EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z;
        public global::KMPRuntime.UI.TextEditor EdittableROB_Spec_obrot_dok_Przychody_Rozchody;
        public global::KMPRuntime.UI.NumberEditor EdittableROB_Spec_obrot_dok_OPR_wartosc;
        public global::KMPRuntime.UI.NumberEditor EdittableROB_Spec_obrot_dok_BIEZ_wartosc;
        public global::KMPRuntime.UI.NumberEditor EdittableROB_Spec_obrot_dok_BO_wartosc;
        private global::System.Windows.Forms.Label borderLabelTop;
        private global::System.Windows.Forms.Label borderLabelBottom;
        private global::System.Windows.Forms.Label borderLabel15;
        private global::System.Windows.Forms.Label borderLabel16;
        private global::System.Windows.Forms.Label borderLabel17;
        private global::System.Windows.Forms.Label borderLabel18;
        private global::System.Windows.Forms.Label borderLabel19;
        private global::System.Windows.Forms.Label borderLabel20;
        private global::System.Windows.Forms.Label borderLabel21;
        
        public Browse_ROB_Spec_obrot_dok_TableRow() {
            this.InitializeComponent();
        }
        
        public virtual Browse_ROB_Spec_obrot_dok_Table Table {
            get {
                return this.parentTable;
            }
            set {
                this.parentTable = value;
            }
        }
        
        private Browse_ROB_Spec_obrot_dok_ parentTask {
            get {
                return this.Table.parentTask;
            }
        }
        
        private void Browse_ROB_Spec_obrot_dok_TableRow_Enter(object sender, global::System.EventArgs e) {
            if ((!(this.Table.dbInit) 
                        && this.parentTask.ContainsFocus)) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }
        
        private void borderLabel_Click(object sender, global::System.EventArgs e) {
            global::KMPRuntime.Lang.Runtime.Focus(this);
        }
        
        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpvar0 = this.Table.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z;
                this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.SetValueIfDifferent(tmpvar0);
                this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpvar1 = this.Table.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z;
                this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.SetValueIfDifferent(tmpvar1);
                this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmpvar2 = this.Table.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z;
                this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.SetTextIfDifferent(tmpvar2);
                this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tmpvar3 = this.Table.tableROB_Spec_obrot_dok_.Przychody_Rozchody;
                this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.SetTextIfDifferent(tmpvar3);
                this.EdittableROB_Spec_obrot_dok_OPR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpvar4 = this.Table.tableROB_Spec_obrot_dok_.OPR.wartosc;
                this.EdittableROB_Spec_obrot_dok_OPR_wartosc.SetValueIfDifferent(tmpvar4);
                this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpvar5 = this.Table.tableROB_Spec_obrot_dok_.BIEZ.wartosc;
                this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.SetValueIfDifferent(tmpvar5);
                this.EdittableROB_Spec_obrot_dok_BO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tmpvar6 = this.Table.tableROB_Spec_obrot_dok_.BO.wartosc;
                this.EdittableROB_Spec_obrot_dok_BO_wartosc.SetValueIfDifferent(tmpvar6);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }
        
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    global::KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel15.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel16.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel17.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel18.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel19.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel20.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel21.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel15.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel16.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel17.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel18.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel19.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel20.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel21.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.SyZak.SY_zakladu_Z = ((int)(this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.SyMag.SY_magazynu_Z = ((int)(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Value));
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.SyDok.SY_dokumentu_Z = this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_Przychody_Rozchody_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_Przychody_Rozchody_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.Przychody_Rozchody = this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Text;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_OPR_wartosc_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_OPR_wartosc_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_OPR_wartosc.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_OPR_wartosc.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.OPR.wartosc = this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_OPR_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_BIEZ_wartosc_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_BIEZ_wartosc_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.BIEZ.wartosc = this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Spec_obrot_dok_BO_wartosc_Enter(object sender, global::System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Spec_obrot_dok_BO_wartosc_Validated(object sender, global::System.EventArgs e) {
            if ((((this.parentTask.executionControl.BindControls 
                        && this.EdittableROB_Spec_obrot_dok_BO_wartosc.Enabled) 
                        && (this.EdittableROB_Spec_obrot_dok_BO_wartosc.ReadOnly == false)) 
                        && this.EdittableROB_Spec_obrot_dok_BO_wartosc.IsUserModified)) {
                this.parentTask.tableROB_Spec_obrot_dok_.BO.wartosc = this.EdittableROB_Spec_obrot_dok_BO_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = this.EdittableROB_Spec_obrot_dok_BO_wartosc;
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void InitializeComponent() {
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z = new global::KMPRuntime.UI.TextEditor();
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody = new global::KMPRuntime.UI.TextEditor();
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.EdittableROB_Spec_obrot_dok_BO_wartosc = new global::KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z
            // 
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.HasPadding = true;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Location = new global::System.Drawing.Point(5, 3);
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
                        999,
                        0,
                        0,
                        0});
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Name = "EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z";
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Size = new global::System.Drawing.Size(26, 13);
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.TabIndex = 1;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z_Enter);
            this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z
            // 
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.HasPadding = true;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Location = new global::System.Drawing.Point(51, 3);
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
                        99,
                        0,
                        0,
                        0});
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Name = "EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z";
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Size = new global::System.Drawing.Size(19, 13);
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.TabIndex = 2;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Enter);
            this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z
            // 
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Location = new global::System.Drawing.Point(99, 3);
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Mask = "UUU";
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Name = "EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z";
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Size = new global::System.Drawing.Size(29, 13);
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.TabIndex = 3;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Enter);
            this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_Przychody_Rozchody
            // 
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Location = new global::System.Drawing.Point(146, 3);
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Mask = "U";
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Name = "EdittableROB_Spec_obrot_dok_Przychody_Rozchody";
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Size = new global::System.Drawing.Size(12, 13);
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.TabIndex = 4;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody_Enter);
            this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_OPR_wartosc
            // 
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Location = new global::System.Drawing.Point(261, 3);
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Name = "EdittableROB_Spec_obrot_dok_OPR_wartosc";
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.TabIndex = 5;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_OPR_wartosc_Enter);
            this.EdittableROB_Spec_obrot_dok_OPR_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_OPR_wartosc_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_BIEZ_wartosc
            // 
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Location = new global::System.Drawing.Point(389, 3);
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Name = "EdittableROB_Spec_obrot_dok_BIEZ_wartosc";
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.TabIndex = 6;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc_Enter);
            this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc_Validated);
            // 
            // EdittableROB_Spec_obrot_dok_BO_wartosc
            // 
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.DecimalPlaces = 2;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Location = new global::System.Drawing.Point(516, 3);
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Maximum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        131072});
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Minimum = new decimal(new int[] {
                        276447231,
                        23283,
                        0,
                        -2147352576});
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Name = "EdittableROB_Spec_obrot_dok_BO_wartosc";
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.ReadOnly = true;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Size = new global::System.Drawing.Size(118, 13);
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.TabIndex = 7;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.TabStop = true;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.ThousandsSeparator = true;
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Enter += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_BO_wartosc_Enter);
            this.EdittableROB_Spec_obrot_dok_BO_wartosc.Validated += new global::System.EventHandler(this.EdittableROB_Spec_obrot_dok_BO_wartosc_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new global::System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new global::System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new global::System.Drawing.Size(660, 2);
            this.borderLabelTop.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new global::System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new global::System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new global::System.Drawing.Size(660, 2);
            this.borderLabelBottom.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel15
            // 
            this.borderLabel15 = new global::System.Windows.Forms.Label();
            this.borderLabel15.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel15.Name = "borderLabel15";
            this.borderLabel15.AutoSize = false;
            this.borderLabel15.Text = "";
            this.borderLabel15.Location = new global::System.Drawing.Point(0, 0);
            this.borderLabel15.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel15.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel15);
            // 
            // borderLabel16
            // 
            this.borderLabel16 = new global::System.Windows.Forms.Label();
            this.borderLabel16.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel16.Name = "borderLabel16";
            this.borderLabel16.AutoSize = false;
            this.borderLabel16.Text = "";
            this.borderLabel16.Location = new global::System.Drawing.Point(46, 0);
            this.borderLabel16.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel16.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel16);
            // 
            // borderLabel17
            // 
            this.borderLabel17 = new global::System.Windows.Forms.Label();
            this.borderLabel17.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel17.Name = "borderLabel17";
            this.borderLabel17.AutoSize = false;
            this.borderLabel17.Text = "";
            this.borderLabel17.Location = new global::System.Drawing.Point(94, 0);
            this.borderLabel17.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel17.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel17);
            // 
            // borderLabel18
            // 
            this.borderLabel18 = new global::System.Windows.Forms.Label();
            this.borderLabel18.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel18.Name = "borderLabel18";
            this.borderLabel18.AutoSize = false;
            this.borderLabel18.Text = "";
            this.borderLabel18.Location = new global::System.Drawing.Point(141, 0);
            this.borderLabel18.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel18.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel18);
            // 
            // borderLabel19
            // 
            this.borderLabel19 = new global::System.Windows.Forms.Label();
            this.borderLabel19.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel19.Name = "borderLabel19";
            this.borderLabel19.AutoSize = false;
            this.borderLabel19.Text = "";
            this.borderLabel19.Location = new global::System.Drawing.Point(256, 0);
            this.borderLabel19.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel19.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel19);
            // 
            // borderLabel20
            // 
            this.borderLabel20 = new global::System.Windows.Forms.Label();
            this.borderLabel20.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel20.Name = "borderLabel20";
            this.borderLabel20.AutoSize = false;
            this.borderLabel20.Text = "";
            this.borderLabel20.Location = new global::System.Drawing.Point(384, 0);
            this.borderLabel20.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel20.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel20);
            // 
            // borderLabel21
            // 
            this.borderLabel21 = new global::System.Windows.Forms.Label();
            this.borderLabel21.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel21.Name = "borderLabel21";
            this.borderLabel21.AutoSize = false;
            this.borderLabel21.Text = "";
            this.borderLabel21.Location = new global::System.Drawing.Point(511, 0);
            this.borderLabel21.Size = new global::System.Drawing.Size(2, 20);
            this.borderLabel21.BorderStyle = global::System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel21);
            // 
            // Browse_ROB_Spec_obrot_dok_TableRow
            // 
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_SyDok_SY_dokumentu_Z);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_Przychody_Rozchody);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_OPR_wartosc);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_BIEZ_wartosc);
            this.Controls.Add(this.EdittableROB_Spec_obrot_dok_BO_wartosc);
            this.Size = new global::System.Drawing.Size(660, 20);
            this.Enter += new global::System.EventHandler(this.Browse_ROB_Spec_obrot_dok_TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
