namespace EMat.Dysponowanie_dokumentow_PROG_2 {
        public class AsortymentyTable_3Row : System.Windows.Forms.UserControl {
            public int RowNumber;
            private AsortymentyTable_3 parentTable;
            public KMPRuntime.UI.TextEditor EditV_fenvivo;
            public KMPRuntime.UI.TextEditor EdittableFenterenLink24_Jemi1_Jednostka_miary;
            public KMPRuntime.UI.NumberEditor EdittableTranWyp_Ilo_ilosc;
            public KMPRuntime.UI.NumberEditor EdittableTranWyp_CenaEw_Cena;
            public KMPRuntime.UI.NumberEditor EdittableTranWyp_WarEw_wartosc;
            private System.Windows.Forms.Label borderLabelTop;
            private System.Windows.Forms.Label borderLabelBottom;
            private System.Windows.Forms.Label borderLabel93;
            private System.Windows.Forms.Label borderLabel94;
            private System.Windows.Forms.Label borderLabel95;
            private System.Windows.Forms.Label borderLabel96;
            private System.Windows.Forms.Label borderLabel97;
    public AsortymentyTable_3Row() {

        InitializeComponent();
        
    }

        public virtual AsortymentyTable_3 Table {
            get { return this.parentTable; }
            set {
                this.parentTable = value;
            }
        }

        private Asortymenty parentTask {
            get {
                return this.Table.parentTask;
            }
        }

        #region --- Event handlers ---

        private void AsortymentyTable_3Row_Enter(object sender, System.EventArgs e) {
            if (!this.Table.dbInit && this.parentTask.ContainsFocus) {
                this.Table.TaskRecordInitialize(this.RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e) {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

        #endregion

        public virtual void InitializeData(int RowNumber) {
            if (this.Table.DataInitialize(RowNumber)) {
                this.EditV_fenvivo.Mask = KMPRuntime.Lang.Strings.STrim(this.Table.V_pic_fenvivo);
                string V_fenvivo_new = this.Table.V_fenvivo;
                this.EditV_fenvivo.SetTextIfDifferent(V_fenvivo_new);
                string Jemi1_Jednostka_miary_new = this.Table.tableFenterenLink24.Jemi1.Jednostka_miary;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.SetTextIfDifferent(Jemi1_Jednostka_miary_new);
                this.EdittableTranWyp_Ilo_ilosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal Ilo_ilosc_new = this.Table.tableTranWyp.Ilo.ilosc;
                this.EdittableTranWyp_Ilo_ilosc.SetValueIfDifferent(Ilo_ilosc_new);
                this.EdittableTranWyp_CenaEw_Cena.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal CenaEw_Cena_new = this.Table.tableTranWyp.CenaEw.Cena;
                this.EdittableTranWyp_CenaEw_Cena.SetValueIfDifferent(CenaEw_Cena_new);
                this.EdittableTranWyp_WarEw_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal WarEw_wartosc_new = this.Table.tableTranWyp.WarEw.wartosc;
                this.EdittableTranWyp_WarEw_wartosc.SetValueIfDifferent(WarEw_wartosc_new);
                this.Visible = true;
            }
            else {
                this.Visible = false;
            }
        }

        /// <summary>
        /// Selects or deselects the row.
        /// </summary>
        /// <param name="selected">If true, selects the row. If false, deselects the row.</param>
        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (this.parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else {
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

#region --- Event handlers ---

        private void EditV_fenvivo_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditV_fenvivo_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && ((this.EditV_fenvivo.Enabled && (!this.EditV_fenvivo.ReadOnly && (this.EditV_fenvivo.IsUserModified)))))) {
                this.parentTask.V_fenvivo = ((System.Windows.Forms.Control)(this.EditV_fenvivo)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EditV_fenvivo));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void EdittableFenterenLink24_Jemi1_Jednostka_miary_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenterenLink24_Jemi1_Jednostka_miary_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && ((this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Enabled && (!this.EdittableFenterenLink24_Jemi1_Jednostka_miary.ReadOnly && (this.EdittableFenterenLink24_Jemi1_Jednostka_miary.IsUserModified)))))) {
                this.parentTask.tableFenterenLink24.Jemi1.Jednostka_miary = ((System.Windows.Forms.Control)(this.EdittableFenterenLink24_Jemi1_Jednostka_miary)).Text;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableFenterenLink24_Jemi1_Jednostka_miary));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void EdittableTranWyp_Ilo_ilosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTranWyp_Ilo_ilosc_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && ((this.EdittableTranWyp_Ilo_ilosc.Enabled && (!this.EdittableTranWyp_Ilo_ilosc.ReadOnly && (this.EdittableTranWyp_Ilo_ilosc.IsUserModified)))))) {
                this.parentTask.tableTranWyp.Ilo.ilosc = this.EdittableTranWyp_Ilo_ilosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableTranWyp_Ilo_ilosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void EdittableTranWyp_CenaEw_Cena_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTranWyp_CenaEw_Cena_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && ((this.EdittableTranWyp_CenaEw_Cena.Enabled && (!this.EdittableTranWyp_CenaEw_Cena.ReadOnly && (this.EdittableTranWyp_CenaEw_Cena.IsUserModified)))))) {
                this.parentTask.tableTranWyp.CenaEw.Cena = this.EdittableTranWyp_CenaEw_Cena.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableTranWyp_CenaEw_Cena));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

        private void EdittableTranWyp_WarEw_wartosc_Enter(object sender, System.EventArgs e) {
            this.parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableTranWyp_WarEw_wartosc_Validated(object sender, System.EventArgs e) {
            if ((this.parentTask.executionControl.BindControls && ((this.EdittableTranWyp_WarEw_wartosc.Enabled && (!this.EdittableTranWyp_WarEw_wartosc.ReadOnly && (this.EdittableTranWyp_WarEw_wartosc.IsUserModified)))))) {
                this.parentTask.tableTranWyp.WarEw.wartosc = this.EdittableTranWyp_WarEw_wartosc.Value;
            }
            this.parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableTranWyp_WarEw_wartosc));
            this.parentTask.executionControl.CurrentControl = this.ActiveControl;
            this.parentTask.executionControl.ExecuteFlow(this.parentTask, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }

#endregion

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() 
        {
                this.EditV_fenvivo = new KMPRuntime.UI.TextEditor();
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
                this.EdittableTranWyp_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
                this.EdittableTranWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
                this.EdittableTranWyp_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
                this.SuspendLayout();
                // 
                // EditV_fenvivo
                // 
                this.EditV_fenvivo.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EditV_fenvivo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EditV_fenvivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
                this.EditV_fenvivo.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EditV_fenvivo.Location = new System.Drawing.Point(6, 3);
                this.EditV_fenvivo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
                this.EditV_fenvivo.Name = "EditV_fenvivo";
                this.EditV_fenvivo.ReadOnly = true;
                this.EditV_fenvivo.Size = new System.Drawing.Size(160, 21);
                this.EditV_fenvivo.TabIndex = 3;
                this.EditV_fenvivo.TabStop = true;
                this.EditV_fenvivo.Enter += new System.EventHandler(this.EditV_fenvivo_Enter);
                this.EditV_fenvivo.Validated += new System.EventHandler(this.EditV_fenvivo_Validated);
                // 
                // EdittableFenterenLink24_Jemi1_Jednostka_miary
                // 
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Enabled = false;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(174, 3);
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Mask = "UUUUU";
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink24_Jemi1_Jednostka_miary";
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.ReadOnly = true;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.TabIndex = 29;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.TabStop = false;
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink24_Jemi1_Jednostka_miary_Enter);
                this.EdittableFenterenLink24_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink24_Jemi1_Jednostka_miary_Validated);
                // 
                // EdittableTranWyp_Ilo_ilosc
                // 
                this.EdittableTranWyp_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableTranWyp_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableTranWyp_Ilo_ilosc.DecimalPlaces = ((byte)(3));
                this.EdittableTranWyp_Ilo_ilosc.Enabled = false;
                this.EdittableTranWyp_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
                this.EdittableTranWyp_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableTranWyp_Ilo_ilosc.Location = new System.Drawing.Point(231, 3);
                this.EdittableTranWyp_Ilo_ilosc.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608});
                this.EdittableTranWyp_Ilo_ilosc.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040});
                this.EdittableTranWyp_Ilo_ilosc.Name = "EdittableTranWyp_Ilo_ilosc";
                this.EdittableTranWyp_Ilo_ilosc.Size = new System.Drawing.Size(102, 21);
                this.EdittableTranWyp_Ilo_ilosc.TabIndex = 17;
                this.EdittableTranWyp_Ilo_ilosc.TabStop = false;
                this.EdittableTranWyp_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableTranWyp_Ilo_ilosc.ThousandsSeparator = true;
                this.EdittableTranWyp_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Enter);
                this.EdittableTranWyp_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Validated);
                // 
                // EdittableTranWyp_CenaEw_Cena
                // 
                this.EdittableTranWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableTranWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableTranWyp_CenaEw_Cena.DecimalPlaces = ((byte)(2));
                this.EdittableTranWyp_CenaEw_Cena.Enabled = false;
                this.EdittableTranWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
                this.EdittableTranWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableTranWyp_CenaEw_Cena.Location = new System.Drawing.Point(344, 3);
                this.EdittableTranWyp_CenaEw_Cena.Maximum = new decimal(new int[] { 999999999, 0, 0, 131072});
                this.EdittableTranWyp_CenaEw_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0});
                this.EdittableTranWyp_CenaEw_Cena.Name = "EdittableTranWyp_CenaEw_Cena";
                this.EdittableTranWyp_CenaEw_Cena.Size = new System.Drawing.Size(102, 21);
                this.EdittableTranWyp_CenaEw_Cena.TabIndex = 18;
                this.EdittableTranWyp_CenaEw_Cena.TabStop = false;
                this.EdittableTranWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableTranWyp_CenaEw_Cena.ThousandsSeparator = true;
                this.EdittableTranWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Enter);
                this.EdittableTranWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Validated);
                // 
                // EdittableTranWyp_WarEw_wartosc
                // 
                this.EdittableTranWyp_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
                this.EdittableTranWyp_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                this.EdittableTranWyp_WarEw_wartosc.DecimalPlaces = ((byte)(2));
                this.EdittableTranWyp_WarEw_wartosc.Enabled = false;
                this.EdittableTranWyp_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(238)));
                this.EdittableTranWyp_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
                this.EdittableTranWyp_WarEw_wartosc.Location = new System.Drawing.Point(456, 3);
                this.EdittableTranWyp_WarEw_wartosc.Maximum = new decimal(new int[] { 276447231, 23283, 0, 131072});
                this.EdittableTranWyp_WarEw_wartosc.Minimum = new decimal(new int[] { 276447231, 23283, 0, -2147352576});
                this.EdittableTranWyp_WarEw_wartosc.Name = "EdittableTranWyp_WarEw_wartosc";
                this.EdittableTranWyp_WarEw_wartosc.Size = new System.Drawing.Size(145, 21);
                this.EdittableTranWyp_WarEw_wartosc.TabIndex = 19;
                this.EdittableTranWyp_WarEw_wartosc.TabStop = false;
                this.EdittableTranWyp_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                this.EdittableTranWyp_WarEw_wartosc.ThousandsSeparator = true;
                this.EdittableTranWyp_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Enter);
                this.EdittableTranWyp_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Validated);
                // 
                // borderLabelTop
                // 
                this.borderLabelTop = new System.Windows.Forms.Label();
                this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabelTop.Name = "borderLabelTop";
                this.borderLabelTop.Text = "";
                this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
                this.borderLabelTop.Size = new System.Drawing.Size(631, 2);
                this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabelTop);
                // 
                // borderLabelBottom
                // 
                this.borderLabelBottom = new System.Windows.Forms.Label();
                this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabelBottom.Name = "borderLabelBottom";
                this.borderLabelBottom.Text = "";
                this.borderLabelBottom.Location = new System.Drawing.Point(0, 27);
                this.borderLabelBottom.Size = new System.Drawing.Size(631, 2);
                this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabelBottom);
                // 
                // borderLabel93
                // 
                this.borderLabel93 = new System.Windows.Forms.Label();
                this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabel93.Name = "borderLabel93";
                this.borderLabel93.AutoSize = false;
                this.borderLabel93.Text = "";
                this.borderLabel93.Location = new System.Drawing.Point(0, 0);
                this.borderLabel93.Size = new System.Drawing.Size(2, 28);
                this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel93);
                // 
                // borderLabel94
                // 
                this.borderLabel94 = new System.Windows.Forms.Label();
                this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabel94.Name = "borderLabel94";
                this.borderLabel94.AutoSize = false;
                this.borderLabel94.Text = "";
                this.borderLabel94.Location = new System.Drawing.Point(170, 0);
                this.borderLabel94.Size = new System.Drawing.Size(2, 28);
                this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel94);
                // 
                // borderLabel95
                // 
                this.borderLabel95 = new System.Windows.Forms.Label();
                this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabel95.Name = "borderLabel95";
                this.borderLabel95.AutoSize = false;
                this.borderLabel95.Text = "";
                this.borderLabel95.Location = new System.Drawing.Point(228, 0);
                this.borderLabel95.Size = new System.Drawing.Size(2, 28);
                this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel95);
                // 
                // borderLabel96
                // 
                this.borderLabel96 = new System.Windows.Forms.Label();
                this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabel96.Name = "borderLabel96";
                this.borderLabel96.AutoSize = false;
                this.borderLabel96.Text = "";
                this.borderLabel96.Location = new System.Drawing.Point(340, 0);
                this.borderLabel96.Size = new System.Drawing.Size(2, 28);
                this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel96);
                // 
                // borderLabel97
                // 
                this.borderLabel97 = new System.Windows.Forms.Label();
                this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
                this.borderLabel97.Name = "borderLabel97";
                this.borderLabel97.AutoSize = false;
                this.borderLabel97.Text = "";
                this.borderLabel97.Location = new System.Drawing.Point(452, 0);
                this.borderLabel97.Size = new System.Drawing.Size(2, 28);
                this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.Controls.Add(this.borderLabel97);
                this.Controls.Add(this.EditV_fenvivo);
                this.Controls.Add(this.EdittableFenterenLink24_Jemi1_Jednostka_miary);
                this.Controls.Add(this.EdittableTranWyp_Ilo_ilosc);
                this.Controls.Add(this.EdittableTranWyp_CenaEw_Cena);
                this.Controls.Add(this.EdittableTranWyp_WarEw_wartosc);
                this.Size = new System.Drawing.Size(631, 28);
                this.Enter += new System.EventHandler(this.AsortymentyTable_3Row_Enter);
                this.ResumeLayout(false);
                this.PerformLayout();

        }
    }
}
