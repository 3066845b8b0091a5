namespace EMat.SL_Zdarzen_PR
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.UI;

    public partial class DodajMod : Form
    {
        private System.ComponentModel.IContainer components = null;

        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelGrupa;
        public WideLabel LabelSymbol_zdarzenia;
        public WideLabel LabelNazwa_zdarzenia;
        public TextEditor Editparent_parent_P_RD_Grz_Symb_GRZ;
        public TextEditor Editv_SYMB_ZD_SYMB_Zdarzenia;
        public TextEditor Editv_Nazwa_Nazwa_1;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.LabelGrupa = new WideLabel();
            this.LabelSymbol_zdarzenia = new WideLabel();
            this.LabelNazwa_zdarzenia = new WideLabel();
            this.Editparent_parent_P_RD_Grz_Symb_GRZ = new TextEditor();
            this.Editv_SYMB_ZD_SYMB_Zdarzenia = new TextEditor();
            this.Editv_Nazwa_Nazwa_1 = new TextEditor();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(15, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(530, 78);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(19, 21);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(522, 68);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = SystemColors.ButtonFace;
            this.LabelGrupa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = SystemColors.WindowText;
            this.LabelGrupa.Location = new Point(36, 28);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new Size(41, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // LabelSymbol_zdarzenia
            // 
            this.LabelSymbol_zdarzenia.AllowBreak = true;
            this.LabelSymbol_zdarzenia.BackColor = SystemColors.ButtonFace;
            this.LabelSymbol_zdarzenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zdarzenia.ForeColor = SystemColors.WindowText;
            this.LabelSymbol_zdarzenia.Location = new Point(96, 28);
            this.LabelSymbol_zdarzenia.Name = "LabelSymbol_zdarzenia";
            this.LabelSymbol_zdarzenia.Size = new Size(110, 21);
            this.LabelSymbol_zdarzenia.TabIndex = 0;
            this.LabelSymbol_zdarzenia.TabStop = false;
            this.LabelSymbol_zdarzenia.Text = "Symbol zdarzenia";
            // 
            // LabelNazwa_zdarzenia
            // 
            this.LabelNazwa_zdarzenia.AllowBreak = true;
            this.LabelNazwa_zdarzenia.BackColor = SystemColors.ButtonFace;
            this.LabelNazwa_zdarzenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_zdarzenia.ForeColor = SystemColors.WindowText;
            this.LabelNazwa_zdarzenia.Location = new Point(254, 28);
            this.LabelNazwa_zdarzenia.Name = "LabelNazwa_zdarzenia";
            this.LabelNazwa_zdarzenia.Size = new Size(105, 21);
            this.LabelNazwa_zdarzenia.TabIndex = 0;
            this.LabelNazwa_zdarzenia.TabStop = false;
            this.LabelNazwa_zdarzenia.Text = "Nazwa zdarzenia";
            // 
            // Editparent_parent_P_RD_Grz_Symb_GRZ
            // 
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.BackColor = SystemColors.ButtonFace;
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Border3DStyle = Border3DStyle.Sunken;
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Enabled = false;
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.ForeColor = SystemColors.WindowText;
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Location = new Point(38, 50);
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Mask = "UUU";
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Name = "Editparent_parent_P_RD_Grz_Symb_GRZ";
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Size = new Size(32, 21);
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.TabStop = false;
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Enter += new EventHandler(this.Editparent_parent_P_RD_Grz_Symb_GRZ_Enter);
            this.Editparent_parent_P_RD_Grz_Symb_GRZ.Validated += new EventHandler(this.Editparent_parent_P_RD_Grz_Symb_GRZ_Validated);
            // 
            // Editv_SYMB_ZD_SYMB_Zdarzenia
            // 
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.BackColor = SystemColors.ButtonFace;
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.ForeColor = SystemColors.WindowText;
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Location = new Point(96, 50);
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Mask = "XXXXXXXXXXXXXXX";
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Name = "Editv_SYMB_ZD_SYMB_Zdarzenia";
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Size = new Size(138, 21);
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.TabIndex = 5;
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.TabStop = true;
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Enter += new EventHandler(this.Editv_SYMB_ZD_SYMB_Zdarzenia_Enter);
            this.Editv_SYMB_ZD_SYMB_Zdarzenia.Validated += new EventHandler(this.Editv_SYMB_ZD_SYMB_Zdarzenia_Validated);
            // 
            // Editv_Nazwa_Nazwa_1
            // 
            this.Editv_Nazwa_Nazwa_1.BackColor = SystemColors.ButtonFace;
            this.Editv_Nazwa_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
            this.Editv_Nazwa_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_Nazwa_1.ForeColor = SystemColors.WindowText;
            this.Editv_Nazwa_Nazwa_1.Location = new Point(254, 50);
            this.Editv_Nazwa_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nazwa_Nazwa_1.Name = "Editv_Nazwa_Nazwa_1";
            this.Editv_Nazwa_Nazwa_1.Size = new Size(269, 21);
            this.Editv_Nazwa_Nazwa_1.TabIndex = 20;
            this.Editv_Nazwa_Nazwa_1.TabStop = true;
            this.Editv_Nazwa_Nazwa_1.Enter += new EventHandler(this.Editv_Nazwa_Nazwa_1_Enter);
            this.Editv_Nazwa_Nazwa_1.Validated += new EventHandler(this.Editv_Nazwa_Nazwa_1_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(195, 104);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(75, 23);
            this.ButtonOK.TabIndex = 25;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = SystemColors.Control;
            this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
            this.ButtonAnuluj.Location = new Point(292, 104);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // DodajMod
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(564, 146);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Nazwa_Nazwa_1);
            this.Controls.Add(this.Editv_SYMB_ZD_SYMB_Zdarzenia);
            this.Controls.Add(this.Editparent_parent_P_RD_Grz_Symb_GRZ);
            this.Controls.Add(this.LabelNazwa_zdarzenia);
            this.Controls.Add(this.LabelSymbol_zdarzenia);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(200, 432);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "DodajMod";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = null;
            this.Click += new EventHandler(this.DodajMod_Click);
            this.Shown += new EventHandler(this.DodajMod_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
