using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using static KMPRuntime.Lang.Strings;
using LannoDex;

namespace EMat.Zuzycie_materialow_1_6
{
    partial class Zuzycie_materialow_1_6
    {
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelAktualny_okres_jalbetowy;
        public NumberEditor EdittableParEmatLink45_Miesiac;
        public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        public NumberEditor EdittableParEmatLink45_Rok_Rok;
        public WideLabel Labelrok;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelUporzadkowanie_wedlug;
        public WideLabel LabelDokumenty;
        public ExtendedCheckBox CheckBoxve_Zbiorowka;
        public ExtendedCheckBox CheckBoxve_Sumuj_ilosci;
        public MultiRadioButton RadioPanelve_Klucz;
        public MultiRadioButton RadioPanelve_Dokumenty;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_1;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_2;
        public ExtendedCheckBox CheckBoxve_Sum_Czl_3;
        public MultiRadioButton RadioPanelve_SyntAnal;
        public WideButton ButtonF8_Zakres;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink45_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.EdittableParEmatLink45_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelUporzadkowanie_wedlug = new KMPRuntime.UI.WideLabel();
            this.LabelDokumenty = new KMPRuntime.UI.WideLabel();
            this.CheckBoxve_Zbiorowka = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sumuj_ilosci = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxve_Sum_Czl_1 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_2 = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_Sum_Czl_3 = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelve_SyntAnal = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonF8_Zakres = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 268);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink45_Miesiac
            // 
            this.EdittableParEmatLink45_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink45_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink45_Miesiac.Enabled = false;
            this.EdittableParEmatLink45_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableParEmatLink45_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink45_Miesiac.Location = new System.Drawing.Point(308, 29);
            this.EdittableParEmatLink45_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Miesiac.Name = "EdittableParEmatLink45_Miesiac";
            this.EdittableParEmatLink45_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink45_Miesiac.TabIndex = 48;
            this.EdittableParEmatLink45_Miesiac.TabStop = false;
            this.EdittableParEmatLink45_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink45_Miesiac_Enter);
            this.EdittableParEmatLink45_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink45_Miesiac_Validated);
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(348, 29);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 58;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink45_Rok_Rok
            // 
            this.EdittableParEmatLink45_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink45_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink45_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink45_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.EdittableParEmatLink45_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink45_Rok_Rok.Location = new System.Drawing.Point(462, 29);
            this.EdittableParEmatLink45_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableParEmatLink45_Rok_Rok.Name = "EdittableParEmatLink45_Rok_Rok";
            this.EdittableParEmatLink45_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink45_Rok_Rok.TabIndex = 47;
            this.EdittableParEmatLink45_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink45_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink45_Rok_Rok_Enter);
            this.EdittableParEmatLink45_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink45_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(506, 29);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 213);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelUporzadkowanie_wedlug
            // 
            this.LabelUporzadkowanie_wedlug.AllowBreak = true;
            this.LabelUporzadkowanie_wedlug.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUporzadkowanie_wedlug.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelUporzadkowanie_wedlug.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUporzadkowanie_wedlug.Location = new System.Drawing.Point(272, 75);
            this.LabelUporzadkowanie_wedlug.Name = "LabelUporzadkowanie_wedlug";
            this.LabelUporzadkowanie_wedlug.Size = new System.Drawing.Size(149, 21);
            this.LabelUporzadkowanie_wedlug.TabIndex = 0;
            this.LabelUporzadkowanie_wedlug.TabStop = false;
            this.LabelUporzadkowanie_wedlug.Text = "Uporządkowanie według:";
            // 
            // LabelDokumenty
            // 
            this.LabelDokumenty.AllowBreak = true;
            this.LabelDokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.LabelDokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDokumenty.Location = new System.Drawing.Point(509, 75);
            this.LabelDokumenty.Name = "LabelDokumenty";
            this.LabelDokumenty.Size = new System.Drawing.Size(76, 21);
            this.LabelDokumenty.TabIndex = 0;
            this.LabelDokumenty.TabStop = false;
            this.LabelDokumenty.Text = "Dokumenty:";
            // 
            // CheckBoxve_Zbiorowka
            // 
            this.CheckBoxve_Zbiorowka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Zbiorowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.CheckBoxve_Zbiorowka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Zbiorowka.Location = new System.Drawing.Point(36, 75);
            this.CheckBoxve_Zbiorowka.Name = "CheckBoxve_Zbiorowka";
            this.CheckBoxve_Zbiorowka.Size = new System.Drawing.Size(80, 24);
            this.CheckBoxve_Zbiorowka.TabIndex = 17;
            this.CheckBoxve_Zbiorowka.Text = "Zbiorówka";
            this.CheckBoxve_Zbiorowka.CheckedChanged += new System.EventHandler(this.CheckBoxve_Zbiorowka_CheckedChanged);
            this.CheckBoxve_Zbiorowka.Enter += new System.EventHandler(this.CheckBoxve_Zbiorowka_Enter);
            this.CheckBoxve_Zbiorowka.Validated += new System.EventHandler(this.CheckBoxve_Zbiorowka_Validated);
            // 
            // CheckBoxve_Sumuj_ilosci
            // 
            this.CheckBoxve_Sumuj_ilosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sumuj_ilosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.CheckBoxve_Sumuj_ilosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sumuj_ilosci.Location = new System.Drawing.Point(36, 98);
            this.CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
            this.CheckBoxve_Sumuj_ilosci.Size = new System.Drawing.Size(122, 24);
            this.CheckBoxve_Sumuj_ilosci.TabIndex = 18;
            this.CheckBoxve_Sumuj_ilosci.Text = "Sumowanie ilości";
            this.CheckBoxve_Sumuj_ilosci.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_CheckedChanged);
            this.CheckBoxve_Sumuj_ilosci.Enter += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Enter);
            this.CheckBoxve_Sumuj_ilosci.Validated += new System.EventHandler(this.CheckBoxve_Sumuj_ilosci_Validated);
            // 
            // RadioPanelve_Klucz
            // 
            this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Klucz.Columns = 1;
            this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Klucz.Location = new System.Drawing.Point(272, 98);
            this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Rodzaj asortymentu,Nazwa asortymentu";
            this.RadioPanelve_Klucz.Size = new System.Drawing.Size(155, 127);
            this.RadioPanelve_Klucz.TabIndex = 30;
            this.RadioPanelve_Klucz.TabStop = true;
            this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
            this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
            this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(509, 98);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "Wszystkie,Zaksięgowane,Potwierdzone,Niepotwierdzone";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(134, 127);
            this.RadioPanelve_Dokumenty.TabIndex = 34;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
            // 
            // CheckBoxve_Sum_Czl_1
            // 
            this.CheckBoxve_Sum_Czl_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.CheckBoxve_Sum_Czl_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_1.Location = new System.Drawing.Point(36, 120);
            this.CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
            this.CheckBoxve_Sum_Czl_1.Size = new System.Drawing.Size(150, 24);
            this.CheckBoxve_Sum_Czl_1.TabIndex = 20;
            this.CheckBoxve_Sum_Czl_1.Text = "Sumować człon 1-szy";
            this.CheckBoxve_Sum_Czl_1.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_CheckedChanged);
            this.CheckBoxve_Sum_Czl_1.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Enter);
            this.CheckBoxve_Sum_Czl_1.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_1_Validated);
            // 
            // CheckBoxve_Sum_Czl_2
            // 
            this.CheckBoxve_Sum_Czl_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.CheckBoxve_Sum_Czl_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_2.Location = new System.Drawing.Point(36, 143);
            this.CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
            this.CheckBoxve_Sum_Czl_2.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Sum_Czl_2.TabIndex = 24;
            this.CheckBoxve_Sum_Czl_2.Text = "Sumować człon 2-gi";
            this.CheckBoxve_Sum_Czl_2.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_CheckedChanged);
            this.CheckBoxve_Sum_Czl_2.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Enter);
            this.CheckBoxve_Sum_Czl_2.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_2_Validated);
            // 
            // CheckBoxve_Sum_Czl_3
            // 
            this.CheckBoxve_Sum_Czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.CheckBoxve_Sum_Czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_3.Location = new System.Drawing.Point(36, 166);
            this.CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            this.CheckBoxve_Sum_Czl_3.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Sum_Czl_3.TabIndex = 27;
            this.CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
            this.CheckBoxve_Sum_Czl_3.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_CheckedChanged);
            this.CheckBoxve_Sum_Czl_3.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Enter);
            this.CheckBoxve_Sum_Czl_3.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Validated);
            // 
            // RadioPanelve_SyntAnal
            // 
            this.RadioPanelve_SyntAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_SyntAnal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_SyntAnal.Columns = 1;
            this.RadioPanelve_SyntAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_SyntAnal.Location = new System.Drawing.Point(44, 195);
            this.RadioPanelve_SyntAnal.Name = "RadioPanelve_SyntAnal";
            this.RadioPanelve_SyntAnal.RadioItems = "Analitycznie,Syntetycznie";
            this.RadioPanelve_SyntAnal.Size = new System.Drawing.Size(115, 62);
            this.RadioPanelve_SyntAnal.TabIndex = 29;
            this.RadioPanelve_SyntAnal.TabStop = true;
            this.RadioPanelve_SyntAnal.CheckedChanged += new System.EventHandler(this.RadioPanelve_SyntAnal_CheckedChanged);
            this.RadioPanelve_SyntAnal.Enter += new System.EventHandler(this.RadioPanelve_SyntAnal_Enter);
            this.RadioPanelve_SyntAnal.Validated += new System.EventHandler(this.RadioPanelve_SyntAnal_Validated);
            // 
            // ButtonF8_Zakres
            // 
            this.ButtonF8_Zakres.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Zakres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonF8_Zakres.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Zakres.Location = new System.Drawing.Point(272, 237);
            this.ButtonF8_Zakres.Name = "ButtonF8_Zakres";
            this.ButtonF8_Zakres.Size = new System.Drawing.Size(138, 23);
            this.ButtonF8_Zakres.TabIndex = 0;
            this.ButtonF8_Zakres.TabStop = false;
            this.ButtonF8_Zakres.Text = "F8 &Zakres";
            this.ButtonF8_Zakres.Click += new System.EventHandler(this.ButtonF8_Zakres_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(540, 543);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 82;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(635, 543);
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
            this.recordFinalizeControl.TabIndex = 85;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Zuzycie_materialow_1_6
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 583);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonF8_Zakres);
            this.Controls.Add(this.RadioPanelve_SyntAnal);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_3);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_2);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_1);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.RadioPanelve_Klucz);
            this.Controls.Add(this.CheckBoxve_Sumuj_ilosci);
            this.Controls.Add(this.CheckBoxve_Zbiorowka);
            this.Controls.Add(this.LabelDokumenty);
            this.Controls.Add(this.LabelUporzadkowanie_wedlug);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink45_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink45_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_1);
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
            this.Name = "Zuzycie_materialow_1_6";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "WYDRUK ZUŻYCIA MATERIAŁÓW";
            this.Click += new System.EventHandler(this.Zuzycie_materialow_1_6_Click);
            this.Shown += new System.EventHandler(this.Zuzycie_materialow_1_6_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
