namespace EMat.Grupowanie_indeksow_PR {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Grupowanie_indeksow_PR : Form {

        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_OD_Fenvivo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelOd_indeksu = new KMPRuntime.UI.WideLabel();
			this.Editv_DO_Fenvivo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelDo_indeksu = new KMPRuntime.UI.WideLabel();
			this.LabelUstaw_grupe = new KMPRuntime.UI.WideLabel();
			this.Editv_Grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupLink27_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(655, 127);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editv_OD_Fenvivo_SY_asortymentu_Z
			// 
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Location = new System.Drawing.Point(95, 29);
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Name = "Editv_OD_Fenvivo_SY_asortymentu_Z";
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.TabIndex = 2;
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.TabStop = true;
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_OD_Fenvivo_SY_asortymentu_Z_Enter);
			this.Editv_OD_Fenvivo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_OD_Fenvivo_SY_asortymentu_Z_Validated);
			// 
			// EdittableFenterenLink6_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(288, 29);
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink6_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.TabIndex = 9;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink6_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink6_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink6_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelOd_indeksu
			// 
			this.LabelOd_indeksu.AllowBreak = true;
			this.LabelOd_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOd_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOd_indeksu.Location = new System.Drawing.Point(22, 32);
			this.LabelOd_indeksu.Name = "LabelOd_indeksu";
			this.LabelOd_indeksu.Size = new System.Drawing.Size(72, 21);
			this.LabelOd_indeksu.TabIndex = 0;
			this.LabelOd_indeksu.TabStop = false;
			this.LabelOd_indeksu.Text = "Od indeksu";
			// 
			// Editv_DO_Fenvivo_SY_asortymentu_Z
			// 
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Location = new System.Drawing.Point(95, 52);
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Name = "Editv_DO_Fenvivo_SY_asortymentu_Z";
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Size = new System.Drawing.Size(175, 21);
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.TabIndex = 14;
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.TabStop = true;
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Editv_DO_Fenvivo_SY_asortymentu_Z_Enter);
			this.Editv_DO_Fenvivo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Editv_DO_Fenvivo_SY_asortymentu_Z_Validated);
			// 
			// EdittableFenterenLink19_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(288, 52);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink19_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabIndex = 22;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelDo_indeksu
			// 
			this.LabelDo_indeksu.AllowBreak = true;
			this.LabelDo_indeksu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo_indeksu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDo_indeksu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDo_indeksu.Location = new System.Drawing.Point(22, 55);
			this.LabelDo_indeksu.Name = "LabelDo_indeksu";
			this.LabelDo_indeksu.Size = new System.Drawing.Size(71, 21);
			this.LabelDo_indeksu.TabIndex = 0;
			this.LabelDo_indeksu.TabStop = false;
			this.LabelDo_indeksu.Text = "Do indeksu";
			// 
			// LabelUstaw_grupe
			// 
			this.LabelUstaw_grupe.AllowBreak = true;
			this.LabelUstaw_grupe.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUstaw_grupe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelUstaw_grupe.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUstaw_grupe.Location = new System.Drawing.Point(22, 101);
			this.LabelUstaw_grupe.Name = "LabelUstaw_grupe";
			this.LabelUstaw_grupe.Size = new System.Drawing.Size(78, 21);
			this.LabelUstaw_grupe.TabIndex = 0;
			this.LabelUstaw_grupe.TabStop = false;
			this.LabelUstaw_grupe.Text = "Ustaw grupę";
			// 
			// Editv_Grupa_SY_GR_asortymentu_Z
			// 
			this.Editv_Grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(109, 101);
			this.Editv_Grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editv_Grupa_SY_GR_asortymentu_Z.Name = "Editv_Grupa_SY_GR_asortymentu_Z";
			this.Editv_Grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editv_Grupa_SY_GR_asortymentu_Z.TabIndex = 27;
			this.Editv_Grupa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editv_Grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Enter);
			this.Editv_Grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editv_Grupa_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSGrupLink27_NaGrup_nazwa
			// 
			this.EdittableSGrupLink27_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupLink27_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSGrupLink27_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupLink27_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSGrupLink27_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupLink27_NaGrup_nazwa.Location = new System.Drawing.Point(180, 101);
			this.EdittableSGrupLink27_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupLink27_NaGrup_nazwa.Name = "EdittableSGrupLink27_NaGrup_nazwa";
			this.EdittableSGrupLink27_NaGrup_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSGrupLink27_NaGrup_nazwa.TabIndex = 30;
			this.EdittableSGrupLink27_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupLink27_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink27_NaGrup_nazwa_Enter);
			this.EdittableSGrupLink27_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink27_NaGrup_nazwa_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(271, 29);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(271, 52);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(164, 101);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(252, 159);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 41;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(348, 159);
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
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Grupowanie_indeksow_PR
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(676, 198);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EdittableSGrupLink27_NaGrup_nazwa);
			this.Controls.Add(this.Editv_Grupa_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelUstaw_grupe);
			this.Controls.Add(this.LabelDo_indeksu);
			this.Controls.Add(this.EdittableFenterenLink19_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editv_DO_Fenvivo_SY_asortymentu_Z);
			this.Controls.Add(this.LabelOd_indeksu);
			this.Controls.Add(this.EdittableFenterenLink6_NaMat_NZ_asortymentu);
			this.Controls.Add(this.Editv_OD_Fenvivo_SY_asortymentu_Z);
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
			this.Name = "Grupowanie_indeksow_PR";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Grupowanie indekksów";
			this.Click += new System.EventHandler(this.Grupowanie_indeksow_PR_Click);
			this.Shown += new System.EventHandler(this.Grupowanie_indeksow_PR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		public KMPRuntime.UI.TextEditor Editv_OD_Fenvivo_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink6_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelOd_indeksu;
		public KMPRuntime.UI.TextEditor Editv_DO_Fenvivo_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
		public KMPRuntime.UI.WideLabel LabelDo_indeksu;
		public KMPRuntime.UI.WideLabel LabelUstaw_grupe;
		public KMPRuntime.UI.TextEditor Editv_Grupa_SY_GR_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableSGrupLink27_NaGrup_nazwa;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
    }

}
