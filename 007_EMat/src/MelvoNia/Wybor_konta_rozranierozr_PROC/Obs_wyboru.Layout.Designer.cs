namespace EMat.Wybor_konta_rozranierozr_PROC {
    partial class Obs_wyboru {
        protected override void Dispose(bool disposing){
            if(disposing && (components != null)){
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private System.ComponentModel.IContainer components = null;
        
        #region Controls
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        private Obs_wyboruTable_1 TableObs_wyboru;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelWsk;
        public KMPRuntime.UI.WideLabel LabelSyntSubs;
        public KMPRuntime.UI.WideLabel LabelNazwa_konta;
        public KMPRuntime.UI.WideButton ButtonSzukaj;
        public KMPRuntime.UI.WideButton ButtonF5_Maska;
        public KMPRuntime.UI.WideButton ButtonEnter_ZazOdz_;
        public KMPRuntime.UI.WideButton ButtonF8_Odznacz_wszystko;
        public KMPRuntime.UI.WideButton ButtonF9_Zaznacz_wszystko;
        public KMPRuntime.UI.WideButton ButtonKoniec;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        #endregion
        

        #region Windows Form Designer generated code

        private void InitializeComponent(){
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.TableObs_wyboru = new EMat.Wybor_konta_rozranierozr_PROC.Obs_wyboruTable_1();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWsk = new KMPRuntime.UI.WideLabel();
            this.LabelSyntSubs = new KMPRuntime.UI.WideLabel();
            this.LabelNazwa_konta = new KMPRuntime.UI.WideLabel();
            this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
            this.ButtonF5_Maska = new KMPRuntime.UI.WideButton();
            this.ButtonEnter_ZazOdz_ = new KMPRuntime.UI.WideButton();
            this.ButtonF8_Odznacz_wszystko = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Zaznacz_wszystko = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(598, 483);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // TableObs_wyboru
            // 
            this.TableObs_wyboru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObs_wyboru.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObs_wyboru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObs_wyboru.Location = new System.Drawing.Point(16, 13);
            this.TableObs_wyboru.Name = "TableObs_wyboru";
            this.TableObs_wyboru.Size = new System.Drawing.Size(431, 478);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(448, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(160, 476);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelWsk
            // 
            this.LabelWsk.AllowBreak = true;
            this.LabelWsk.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWsk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWsk.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWsk.Location = new System.Drawing.Point(22, 16);
            this.LabelWsk.Name = "LabelWsk";
            this.LabelWsk.Size = new System.Drawing.Size(30, 21);
            this.LabelWsk.TabIndex = 0;
            this.LabelWsk.TabStop = false;
            this.LabelWsk.Text = "Wsk";
            // 
            // LabelSyntSubs
            // 
            this.LabelSyntSubs.AllowBreak = true;
            this.LabelSyntSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyntSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSyntSubs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyntSubs.Location = new System.Drawing.Point(68, 16);
            this.LabelSyntSubs.Name = "LabelSyntSubs";
            this.LabelSyntSubs.Size = new System.Drawing.Size(68, 21);
            this.LabelSyntSubs.TabIndex = 0;
            this.LabelSyntSubs.TabStop = false;
            this.LabelSyntSubs.Text = "Synt/Subs";
            // 
            // LabelNazwa_konta
            // 
            this.LabelNazwa_konta.AllowBreak = true;
            this.LabelNazwa_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_konta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_konta.Location = new System.Drawing.Point(154, 16);
            this.LabelNazwa_konta.Name = "LabelNazwa_konta";
            this.LabelNazwa_konta.Size = new System.Drawing.Size(81, 21);
            this.LabelNazwa_konta.TabIndex = 0;
            this.LabelNazwa_konta.TabStop = false;
            this.LabelNazwa_konta.Text = "Nazwa konta";
            // 
            // ButtonSzukaj
            // 
            this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonSzukaj.Location = new System.Drawing.Point(485, 75);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
            this.ButtonSzukaj.TabIndex = 0;
            this.ButtonSzukaj.TabStop = false;
            this.ButtonSzukaj.Text = "&Szukaj";
            this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
            // 
            // ButtonF5_Maska
            // 
            this.ButtonF5_Maska.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF5_Maska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF5_Maska.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF5_Maska.Location = new System.Drawing.Point(485, 107);
            this.ButtonF5_Maska.Name = "ButtonF5_Maska";
            this.ButtonF5_Maska.Size = new System.Drawing.Size(85, 23);
            this.ButtonF5_Maska.TabIndex = 0;
            this.ButtonF5_Maska.TabStop = false;
            this.ButtonF5_Maska.Text = "F5 &Maska";
            this.ButtonF5_Maska.Click += new System.EventHandler(this.ButtonF5_Maska_Click);
            // 
            // ButtonEnter_ZazOdz_
            // 
            this.ButtonEnter_ZazOdz_.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEnter_ZazOdz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonEnter_ZazOdz_.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEnter_ZazOdz_.Location = new System.Drawing.Point(462, 205);
            this.ButtonEnter_ZazOdz_.Name = "ButtonEnter_ZazOdz_";
            this.ButtonEnter_ZazOdz_.Size = new System.Drawing.Size(128, 23);
            this.ButtonEnter_ZazOdz_.TabIndex = 0;
            this.ButtonEnter_ZazOdz_.TabStop = false;
            this.ButtonEnter_ZazOdz_.Text = "&Enter Zaz/Odz.";
            this.ButtonEnter_ZazOdz_.Click += new System.EventHandler(this.ButtonEnter_ZazOdz__Click);
            // 
            // ButtonF8_Odznacz_wszystko
            // 
            this.ButtonF8_Odznacz_wszystko.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Odznacz_wszystko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF8_Odznacz_wszystko.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Odznacz_wszystko.Location = new System.Drawing.Point(462, 234);
            this.ButtonF8_Odznacz_wszystko.Name = "ButtonF8_Odznacz_wszystko";
            this.ButtonF8_Odznacz_wszystko.Size = new System.Drawing.Size(128, 23);
            this.ButtonF8_Odznacz_wszystko.TabIndex = 0;
            this.ButtonF8_Odznacz_wszystko.TabStop = false;
            this.ButtonF8_Odznacz_wszystko.Text = "F8 &Odznacz wszystko";
            this.ButtonF8_Odznacz_wszystko.Click += new System.EventHandler(this.ButtonF8_Odznacz_wszystko_Click);
            // 
            // ButtonF9_Zaznacz_wszystko
            // 
            this.ButtonF9_Zaznacz_wszystko.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Zaznacz_wszystko.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Zaznacz_wszystko.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Zaznacz_wszystko.Location = new System.Drawing.Point(462, 263);
            this.ButtonF9_Zaznacz_wszystko.Name = "ButtonF9_Zaznacz_wszystko";
            this.ButtonF9_Zaznacz_wszystko.Size = new System.Drawing.Size(128, 23);
            this.ButtonF9_Zaznacz_wszystko.TabIndex = 0;
            this.ButtonF9_Zaznacz_wszystko.TabStop = false;
            this.ButtonF9_Zaznacz_wszystko.Text = "F9 &Zaznacz wszystko";
            this.ButtonF9_Zaznacz_wszystko.Click += new System.EventHandler(this.ButtonF9_Zaznacz_wszystko_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(485, 426);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 17;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Obs_wyboru
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(625, 509);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF9_Zaznacz_wszystko);
            this.Controls.Add(this.ButtonF8_Odznacz_wszystko);
            this.Controls.Add(this.ButtonEnter_ZazOdz_);
            this.Controls.Add(this.ButtonF5_Maska);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.LabelNazwa_konta);
            this.Controls.Add(this.LabelSyntSubs);
            this.Controls.Add(this.LabelWsk);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.TableObs_wyboru);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Obs_wyboru";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wybór kont";
            this.Activated += new System.EventHandler(this.Obs_wyboru_Activated);
            this.Click += new System.EventHandler(this.Obs_wyboru_Click);
            this.Shown += new System.EventHandler(this.Obs_wyboru_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
