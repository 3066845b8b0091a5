namespace EMat.Przegl_kartoteki_magazynPROG
{
    partial class _Szukaj
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta Windows Forms

        /// <summary>
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.Editve_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(516, 101);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(36, 29);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // Editve_FenviVo
            // 
            this.Editve_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_FenviVo.Location = new System.Drawing.Point(162, 29);
            this.Editve_FenviVo.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editve_FenviVo.Name = "Editve_FenviVo";
            this.Editve_FenviVo.Size = new System.Drawing.Size(225, 21);
            this.Editve_FenviVo.TabIndex = 1;
            this.Editve_FenviVo.TabStop = true;
            this.Editve_FenviVo.Enter += new System.EventHandler(this.Editve_FenviVo_Enter);
            this.Editve_FenviVo.Validated += new System.EventHandler(this.Editve_FenviVo_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 52);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(125, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NaMat_NZ_asortymentu
            // 
            this.Editve_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(162, 52);
            this.Editve_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_NZ_asortymentu.Name = "Editve_NaMat_NZ_asortymentu";
            this.Editve_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.Editve_NaMat_NZ_asortymentu.TabIndex = 2;
            this.Editve_NaMat_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Enter);
            this.Editve_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(36, 75);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // Editve_SyGrup_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(162, 75);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(364, 120);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 32;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(459, 120);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _Szukaj
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(554, 161);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editve_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.Editve_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.Editve_FenviVo);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(176, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "_Szukaj";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYSZUKIWANIE";
            this.Click += new System.EventHandler(this._Szukaj_Click);
            this.Shown += new System.EventHandler(this._Szukaj_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor Editve_FenviVo;
        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        public KMPRuntime.UI.TextEditor Editve_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor Editve_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
