namespace EMat.Test_FifoLifo_PROC {
    using System;
    using KMPRuntime.UI;
    using System.ComponentModel;
    
    
    public partial class Pobierz_dok_kor_1 {
		public WideLabel LabelPodaj_dokument_ktory_korygowac;
		public WideLabel LabelRokMiesiac;
		public NumberEditor EditVE_Rok_Rok;
		public NumberEditor EditVE_Miesiac_Miesiac;
		public WideLabel LabelZakladMagazyn;
		public NumberEditor Editparent_parent_PAR_SyZak_SY_zakladu_Z;
		public NumberEditor Editparent_parent_PAR_SyMag_SY_magazynu_Z;
		public WideLabel LabelSymbol_dok_;
		public TextEditor EditVE_Symbol_SY_dokumentu_Z;
		public WideLabel LabelNr_dok_;
		public NumberEditor EditVE_Numer_NR_dokumentu;
		public WideLabel LabelPozycja;
		public NumberEditor EditVE_Pozycja_Nr_kolejny;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private IContainer components;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPodaj_dokument_ktory_korygowac = new KMPRuntime.UI.WideLabel();
			this.LabelRokMiesiac = new KMPRuntime.UI.WideLabel();
			this.EditVE_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EditVE_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelZakladMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelSymbol_dok_ = new KMPRuntime.UI.WideLabel();
			this.EditVE_Symbol_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNr_dok_ = new KMPRuntime.UI.WideLabel();
			this.EditVE_Numer_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.LabelPozycja = new KMPRuntime.UI.WideLabel();
			this.EditVE_Pozycja_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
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
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 6);
			this.PanelEmpty_Name.Name = @"PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(231, 166);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 11);
			this.PanelEmpty_Name_1.Name = @"PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(225, 158);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelPodaj_dokument_ktory_korygowac
			//
			this.LabelPodaj_dokument_ktory_korygowac.AllowBreak = true;
			this.LabelPodaj_dokument_ktory_korygowac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodaj_dokument_ktory_korygowac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelPodaj_dokument_ktory_korygowac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodaj_dokument_ktory_korygowac.Location = new System.Drawing.Point(28, 23);
			this.LabelPodaj_dokument_ktory_korygowac.Name = @"LabelPodaj_dokument_ktory_korygowac";
			this.LabelPodaj_dokument_ktory_korygowac.Size = new System.Drawing.Size(208, 21);
			this.LabelPodaj_dokument_ktory_korygowac.TabIndex = 0;
			this.LabelPodaj_dokument_ktory_korygowac.TabStop = false;
			this.LabelPodaj_dokument_ktory_korygowac.Text = @"Podaj dokument, który korygować:";
			// 
			// LabelRokMiesiac
			//
			this.LabelRokMiesiac.AllowBreak = true;
			this.LabelRokMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelRokMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokMiesiac.Location = new System.Drawing.Point(29, 46);
			this.LabelRokMiesiac.Name = @"LabelRokMiesiac";
			this.LabelRokMiesiac.Size = new System.Drawing.Size(78, 21);
			this.LabelRokMiesiac.TabIndex = 0;
			this.LabelRokMiesiac.TabStop = false;
			this.LabelRokMiesiac.Text = @"Rok/Miesiąc";
			// 
			// EditVE_Rok_Rok
			//
			this.EditVE_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Rok_Rok.Location = new System.Drawing.Point(144, 46);
			this.EditVE_Rok_Rok.Maximum = new Decimal(new Int32[] { 9999,0,0,0});
			this.EditVE_Rok_Rok.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.EditVE_Rok_Rok.Name = @"EditVE_Rok_Rok";
			this.EditVE_Rok_Rok.Size = new System.Drawing.Size(49, 21);
			this.EditVE_Rok_Rok.TabIndex = 1;
			this.EditVE_Rok_Rok.TabStop = true;
			this.EditVE_Rok_Rok.Enter += new System.EventHandler(this.EditVE_Rok_Rok_Enter);
			this.EditVE_Rok_Rok.Validated += new System.EventHandler(this.EditVE_Rok_Rok_Validated);
			// 
			// EditVE_Miesiac_Miesiac
			//
			this.EditVE_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Miesiac_Miesiac.Location = new System.Drawing.Point(195, 46);
			this.EditVE_Miesiac_Miesiac.Maximum = new Decimal(new Int32[] { 99,0,0,0});
			this.EditVE_Miesiac_Miesiac.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.EditVE_Miesiac_Miesiac.Name = @"EditVE_Miesiac_Miesiac";
			this.EditVE_Miesiac_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EditVE_Miesiac_Miesiac.TabIndex = 2;
			this.EditVE_Miesiac_Miesiac.TabStop = true;
			this.EditVE_Miesiac_Miesiac.Enter += new System.EventHandler(EditVE_Miesiac_Miesiac_Enter);
			this.EditVE_Miesiac_Miesiac.Validated += new System.EventHandler(EditVE_Miesiac_Miesiac_Validated);
			// 
			// LabelZakladMagazyn
			//
			this.LabelZakladMagazyn.AllowBreak = true;
			this.LabelZakladMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakladMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZakladMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakladMagazyn.Location = new System.Drawing.Point(29, 68);
			this.LabelZakladMagazyn.Name = @"LabelZakladMagazyn";
			this.LabelZakladMagazyn.Size = new System.Drawing.Size(101, 21);
			this.LabelZakladMagazyn.TabIndex = 0;
			this.LabelZakladMagazyn.TabStop = false;
			this.LabelZakladMagazyn.Text = @"Zakład/Magazyn";
			// 
			// Editparent_parent_PAR_SyZak_SY_zakladu_Z
			//
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enabled = false;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(144, 68);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Maximum = new Decimal(new Int32[] { 999,0,0,0});
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Name = @"Editparent_parent_PAR_SyZak_SY_zakladu_Z";
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(40, 21);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.TabStop = false;
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(Editparent_parent_PAR_SyZak_SY_zakladu_Z_Enter);
			this.Editparent_parent_PAR_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(Editparent_parent_PAR_SyZak_SY_zakladu_Z_Validated);
			// 
			// Editparent_parent_PAR_SyMag_SY_magazynu_Z
			//
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Enabled = false;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(186, 68);
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Maximum = new Decimal(new Int32[] { 99,0,0,0});
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Name = @"Editparent_parent_PAR_SyMag_SY_magazynu_Z";
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.TabStop = false;
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(Editparent_parent_PAR_SyMag_SY_magazynu_Z_Enter);
			this.Editparent_parent_PAR_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(Editparent_parent_PAR_SyMag_SY_magazynu_Z_Validated);
			// 
			// LabelSymbol_dok_
			//
			this.LabelSymbol_dok_.AllowBreak = true;
			this.LabelSymbol_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelSymbol_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_dok_.Location = new System.Drawing.Point(29, 91);
			this.LabelSymbol_dok_.Name = @"LabelSymbol_dok_";
			this.LabelSymbol_dok_.Size = new System.Drawing.Size(79, 21);
			this.LabelSymbol_dok_.TabIndex = 0;
			this.LabelSymbol_dok_.TabStop = false;
			this.LabelSymbol_dok_.Text = @"Symbol dok.";
			// 
			// EditVE_Symbol_SY_dokumentu_Z
			//
			this.EditVE_Symbol_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Symbol_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Symbol_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Symbol_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Symbol_SY_dokumentu_Z.Location = new System.Drawing.Point(144, 91);
			this.EditVE_Symbol_SY_dokumentu_Z.Mask = "UUU";
			this.EditVE_Symbol_SY_dokumentu_Z.Name = @"EditVE_Symbol_SY_dokumentu_Z";
			this.EditVE_Symbol_SY_dokumentu_Z.Size = new System.Drawing.Size(34, 21);
			this.EditVE_Symbol_SY_dokumentu_Z.TabIndex = 4;
			this.EditVE_Symbol_SY_dokumentu_Z.TabStop = true;
			this.EditVE_Symbol_SY_dokumentu_Z.Enter += new System.EventHandler(this.EditVE_Symbol_SY_dokumentu_Z_Enter);
			this.EditVE_Symbol_SY_dokumentu_Z.Validated += new System.EventHandler(this.EditVE_Symbol_SY_dokumentu_Z_Validated);
			// 
			// LabelNr_dok_
			//
			this.LabelNr_dok_.AllowBreak = true;
			this.LabelNr_dok_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_dok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelNr_dok_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_dok_.Location = new System.Drawing.Point(29, 114);
			this.LabelNr_dok_.Name = @"LabelNr_dok_";
			this.LabelNr_dok_.Size = new System.Drawing.Size(48, 21);
			this.LabelNr_dok_.TabIndex = 0;
			this.LabelNr_dok_.TabStop = false;
			this.LabelNr_dok_.Text = @"Nr dok.";
			// 
			// EditVE_Numer_NR_dokumentu
			//
			this.EditVE_Numer_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Numer_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Numer_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Numer_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Numer_NR_dokumentu.Location = new System.Drawing.Point(144, 114);
			this.EditVE_Numer_NR_dokumentu.Maximum = new Decimal(new Int32[] { 999999,0,0,0});
			this.EditVE_Numer_NR_dokumentu.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.EditVE_Numer_NR_dokumentu.Name = @"EditVE_Numer_NR_dokumentu";
			this.EditVE_Numer_NR_dokumentu.Size = new System.Drawing.Size(60, 21);
			this.EditVE_Numer_NR_dokumentu.TabIndex = 16;
			this.EditVE_Numer_NR_dokumentu.TabStop = true;
			this.EditVE_Numer_NR_dokumentu.Enter += new System.EventHandler(EditVE_Numer_NR_dokumentu_Enter);
			this.EditVE_Numer_NR_dokumentu.Validated += new System.EventHandler(EditVE_Numer_NR_dokumentu_Validated);
			// 
			// LabelPozycja
			//
			this.LabelPozycja.AllowBreak = true;
			this.LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPozycja.Location = new System.Drawing.Point(29, 136);
			this.LabelPozycja.Name = @"LabelPozycja";
			this.LabelPozycja.Size = new System.Drawing.Size(52, 21);
			this.LabelPozycja.TabIndex = 0;
			this.LabelPozycja.TabStop = false;
			this.LabelPozycja.Text = @"Pozycja";
			// 
			// EditVE_Pozycja_Nr_kolejny
			//
			this.EditVE_Pozycja_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_Pozycja_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_Pozycja_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditVE_Pozycja_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_Pozycja_Nr_kolejny.Location = new System.Drawing.Point(144, 136);
			this.EditVE_Pozycja_Nr_kolejny.Maximum = new Decimal(new Int32[] { 9999,0,0,0});
			this.EditVE_Pozycja_Nr_kolejny.Minimum = new Decimal(new Int32[] { 0,0,0,0});
			this.EditVE_Pozycja_Nr_kolejny.Name = @"EditVE_Pozycja_Nr_kolejny";
			this.EditVE_Pozycja_Nr_kolejny.Size = new System.Drawing.Size(42, 21);
			this.EditVE_Pozycja_Nr_kolejny.TabIndex = 18;
			this.EditVE_Pozycja_Nr_kolejny.TabStop = true;
			this.EditVE_Pozycja_Nr_kolejny.Enter += new System.EventHandler(EditVE_Pozycja_Nr_kolejny_Enter);
			this.EditVE_Pozycja_Nr_kolejny.Validated += new System.EventHandler(EditVE_Pozycja_Nr_kolejny_Validated);
			// 
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(181, 91);
			this.ButtonEmpty_Name.Name = @"ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = @"*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			//
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(206, 114);
			this.ButtonEmpty_Name_1.Name = @"ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = @"*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			//
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(189, 136);
			this.ButtonEmpty_Name_2.Name = @"ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = @"*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(44, 185);
			this.ButtonOK.Name = @"ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 89;
			this.ButtonOK.Text = @"&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(139, 185);
			this.ButtonAnuluj.Name = @"ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = @"&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = @"recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 92;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = @"recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Pobierz_dok_kor_1
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(259, 224);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.EditVE_Pozycja_Nr_kolejny);
			this.Controls.Add(this.LabelPozycja);
			this.Controls.Add(this.EditVE_Numer_NR_dokumentu);
			this.Controls.Add(this.LabelNr_dok_);
			this.Controls.Add(this.EditVE_Symbol_SY_dokumentu_Z);
			this.Controls.Add(this.LabelSymbol_dok_);
			this.Controls.Add(this.Editparent_parent_PAR_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.Editparent_parent_PAR_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZakladMagazyn);
			this.Controls.Add(this.EditVE_Miesiac_Miesiac);
			this.Controls.Add(this.EditVE_Rok_Rok);
			this.Controls.Add(this.LabelRokMiesiac);
			this.Controls.Add(this.LabelPodaj_dokument_ktory_korygowac);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(76, 296);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = @"Pobierz_dok_kor_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = @"FIFO LIFO - Zmniejszenie przyc";
			this.Click += new System.EventHandler(this.Pobierz_dok_kor_Click);
			this.Shown += new System.EventHandler(this.Pobierz_dok_kor_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
