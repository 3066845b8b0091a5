using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
	partial class Zestaw_spisu_z_natury_PROG_1
	{
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		public ExtendedPanel PanelEmpty_Name_1;
		public WideLabel LabelAktualny_okres_jalbetowy;
		public NumberEditor EdittableParEmatLink48_Miesiac;
		public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
		public NumberEditor EdittableParEmatLink48_Rok_Rok;
		public WideLabel Labelrok;
		public ExtendedPanel PanelEmpty_Name_2;
		public ExtendedPanel PanelEmpty_Name_3;
		public ExtendedPanel PanelEmpty_Name_4;
		public WideLabel LabelZaklad;
		public NumberEditor Editve_Zak_od_SY_zakladu_Z;
		public NumberEditor Editve_Zak_do_SY_zakladu_Z;
		public WideLabel LabelStanowiska_w_zakladach;
		public NumberEditor Editve_Stn_od_Konto_anal_;
		public NumberEditor Editve_Stn_do_Konto_anal_;
		public WideLabel LabelOs_materialnie_odpowiedzialne;
		public NumberEditor Editve_MOd_od_Konto_anal_;
		public NumberEditor Editve_MOd_do_Konto_anal_;
		public WideLabel LabelArkusz;
		public NumberEditor Editve_Ark_od_SY_zakladu_Z;
		public NumberEditor Editve_Ark_do_SY_zakladu_Z;
		public ExtendedPanel PanelEmpty_Name_5;
		public WideButton ButtonEmpty_Name;
		public WideButton ButtonEmpty_Name_1;
		public WideButton ButtonEmpty_Name_2;
		public WideButton ButtonEmpty_Name_3;
		public WideButton ButtonEmpty_Name_4;
		public WideButton ButtonEmpty_Name_5;
		public ExtendedCheckBox CheckBoxve_Wyroznik;
		public MultiRadioButton RadioPanelve_Pozycje;
		public MultiRadioButton RadioPanelve_Sort;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
				components.Dispose( );

			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink48_Miesiac = new NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
			this.EdittableParEmatLink48_Rok_Rok = new NumberEditor();
			this.Labelrok = new WideLabel();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.PanelEmpty_Name_4 = new ExtendedPanel();
			this.LabelZaklad = new WideLabel();
			this.Editve_Zak_od_SY_zakladu_Z = new NumberEditor();
			this.Editve_Zak_do_SY_zakladu_Z = new NumberEditor();
			this.LabelStanowiska_w_zakladach = new WideLabel();
			this.Editve_Stn_od_Konto_anal_ = new NumberEditor();
			this.Editve_Stn_do_Konto_anal_ = new NumberEditor();
			this.LabelOs_materialnie_odpowiedzialne = new WideLabel();
			this.Editve_MOd_od_Konto_anal_ = new NumberEditor();
			this.Editve_MOd_do_Konto_anal_ = new NumberEditor();
			this.LabelArkusz = new WideLabel();
			this.Editve_Ark_od_SY_zakladu_Z = new NumberEditor();
			this.Editve_Ark_do_SY_zakladu_Z = new NumberEditor();
			this.PanelEmpty_Name_5 = new ExtendedPanel();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonEmpty_Name_4 = new WideButton();
			this.ButtonEmpty_Name_5 = new WideButton();
			this.CheckBoxve_Wyroznik = new ExtendedCheckBox();
			this.RadioPanelve_Pozycje = new MultiRadioButton();
			this.RadioPanelve_Sort = new MultiRadioButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(578, 406);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(570, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelAktualny_okres_jalbetowy
			//
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(131, 26);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			//
			// EdittableParEmatLink48_Miesiac
			//
			this.EdittableParEmatLink48_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink48_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink48_Miesiac.Enabled = false;
			this.EdittableParEmatLink48_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink48_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink48_Miesiac.Location = new System.Drawing.Point(289, 26);
			this.EdittableParEmatLink48_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableParEmatLink48_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableParEmatLink48_Miesiac.Name = "EdittableParEmatLink48_Miesiac";
			this.EdittableParEmatLink48_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink48_Miesiac.TabIndex = 51;
			this.EdittableParEmatLink48_Miesiac.TabStop = false;
			this.EdittableParEmatLink48_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink48_Miesiac_Enter);
			this.EdittableParEmatLink48_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink48_Miesiac_Validated);
			//
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			//
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(321, 26);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 58;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			//
			// EdittableParEmatLink48_Rok_Rok
			//
			this.EdittableParEmatLink48_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink48_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink48_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink48_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EdittableParEmatLink48_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink48_Rok_Rok.Location = new System.Drawing.Point(436, 26);
			this.EdittableParEmatLink48_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
			this.EdittableParEmatLink48_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableParEmatLink48_Rok_Rok.Name = "EdittableParEmatLink48_Rok_Rok";
			this.EdittableParEmatLink48_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink48_Rok_Rok.TabIndex = 50;
			this.EdittableParEmatLink48_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink48_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink48_Rok_Rok_Enter);
			this.EdittableParEmatLink48_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink48_Rok_Rok_Validated);
			//
			// Labelrok
			//
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(480, 26);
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
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(14, 60);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(221, 112);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(236, 60);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(170, 112);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			// PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(408, 60);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(176, 112);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(26, 72);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			// Editve_Zak_od_SY_zakladu_Z
			//
			this.Editve_Zak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Zak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_od_SY_zakladu_Z.Location = new System.Drawing.Point(279, 72);
			this.Editve_Zak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_Zak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Zak_od_SY_zakladu_Z.Name = "Editve_Zak_od_SY_zakladu_Z";
			this.Editve_Zak_od_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			this.Editve_Zak_od_SY_zakladu_Z.TabIndex = 4;
			this.Editve_Zak_od_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_od_SY_zakladu_Z_Enter);
			this.Editve_Zak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_od_SY_zakladu_Z_Validated);
			//
			// Editve_Zak_do_SY_zakladu_Z
			//
			this.Editve_Zak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Zak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_do_SY_zakladu_Z.Location = new System.Drawing.Point(452, 72);
			this.Editve_Zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_Zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Zak_do_SY_zakladu_Z.Name = "Editve_Zak_do_SY_zakladu_Z";
			this.Editve_Zak_do_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			this.Editve_Zak_do_SY_zakladu_Z.TabIndex = 8;
			this.Editve_Zak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_do_SY_zakladu_Z_Enter);
			this.Editve_Zak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_do_SY_zakladu_Z_Validated);
			//
			// LabelStanowiska_w_zakladach
			//
			this.LabelStanowiska_w_zakladach.AllowBreak = true;
			this.LabelStanowiska_w_zakladach.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowiska_w_zakladach.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelStanowiska_w_zakladach.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowiska_w_zakladach.Location = new System.Drawing.Point(26, 94);
			this.LabelStanowiska_w_zakladach.Name = "LabelStanowiska_w_zakladach";
			this.LabelStanowiska_w_zakladach.Size = new System.Drawing.Size(149, 21);
			this.LabelStanowiska_w_zakladach.TabIndex = 0;
			this.LabelStanowiska_w_zakladach.TabStop = false;
			this.LabelStanowiska_w_zakladach.Text = "Stanowiska w zakładach";
			//
			// Editve_Stn_od_Konto_anal_
			//
			this.Editve_Stn_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Stn_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Stn_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Stn_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Stn_od_Konto_anal_.HasPadding = true;
			this.Editve_Stn_od_Konto_anal_.Location = new System.Drawing.Point(279, 94);
			this.Editve_Stn_od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editve_Stn_od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Stn_od_Konto_anal_.Name = "Editve_Stn_od_Konto_anal_";
			this.Editve_Stn_od_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			this.Editve_Stn_od_Konto_anal_.TabIndex = 15;
			this.Editve_Stn_od_Konto_anal_.TabStop = true;
			this.Editve_Stn_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stn_od_Konto_anal__Enter);
			this.Editve_Stn_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stn_od_Konto_anal__Validated);
			//
			// Editve_Stn_do_Konto_anal_
			//
			this.Editve_Stn_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Stn_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Stn_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Stn_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Stn_do_Konto_anal_.HasPadding = true;
			this.Editve_Stn_do_Konto_anal_.Location = new System.Drawing.Point(452, 94);
			this.Editve_Stn_do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editve_Stn_do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Stn_do_Konto_anal_.Name = "Editve_Stn_do_Konto_anal_";
			this.Editve_Stn_do_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			this.Editve_Stn_do_Konto_anal_.TabIndex = 19;
			this.Editve_Stn_do_Konto_anal_.TabStop = true;
			this.Editve_Stn_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stn_do_Konto_anal__Enter);
			this.Editve_Stn_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stn_do_Konto_anal__Validated);
			//
			// LabelOs_materialnie_odpowiedzialne
			//
			this.LabelOs_materialnie_odpowiedzialne.AllowBreak = true;
			this.LabelOs_materialnie_odpowiedzialne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOs_materialnie_odpowiedzialne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelOs_materialnie_odpowiedzialne.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOs_materialnie_odpowiedzialne.Location = new System.Drawing.Point(26, 117);
			this.LabelOs_materialnie_odpowiedzialne.Name = "LabelOs_materialnie_odpowiedzialne";
			this.LabelOs_materialnie_odpowiedzialne.Size = new System.Drawing.Size(186, 21);
			this.LabelOs_materialnie_odpowiedzialne.TabIndex = 0;
			this.LabelOs_materialnie_odpowiedzialne.TabStop = false;
			this.LabelOs_materialnie_odpowiedzialne.Text = "Os. materialnie odpowiedzialne";
			//
			// Editve_MOd_od_Konto_anal_
			//
			this.Editve_MOd_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MOd_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MOd_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MOd_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MOd_od_Konto_anal_.HasPadding = true;
			this.Editve_MOd_od_Konto_anal_.Location = new System.Drawing.Point(279, 117);
			this.Editve_MOd_od_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editve_MOd_od_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_MOd_od_Konto_anal_.Name = "Editve_MOd_od_Konto_anal_";
			this.Editve_MOd_od_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			this.Editve_MOd_od_Konto_anal_.TabIndex = 26;
			this.Editve_MOd_od_Konto_anal_.TabStop = true;
			this.Editve_MOd_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_MOd_od_Konto_anal__Enter);
			this.Editve_MOd_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_MOd_od_Konto_anal__Validated);
			//
			// Editve_MOd_do_Konto_anal_
			//
			this.Editve_MOd_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MOd_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MOd_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_MOd_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MOd_do_Konto_anal_.HasPadding = true;
			this.Editve_MOd_do_Konto_anal_.Location = new System.Drawing.Point(452, 117);
			this.Editve_MOd_do_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
			this.Editve_MOd_do_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_MOd_do_Konto_anal_.Name = "Editve_MOd_do_Konto_anal_";
			this.Editve_MOd_do_Konto_anal_.Size = new System.Drawing.Size(74, 21);
			this.Editve_MOd_do_Konto_anal_.TabIndex = 30;
			this.Editve_MOd_do_Konto_anal_.TabStop = true;
			this.Editve_MOd_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_MOd_do_Konto_anal__Enter);
			this.Editve_MOd_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_MOd_do_Konto_anal__Validated);
			//
			// LabelArkusz
			//
			this.LabelArkusz.AllowBreak = true;
			this.LabelArkusz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelArkusz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelArkusz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelArkusz.Location = new System.Drawing.Point(26, 140);
			this.LabelArkusz.Name = "LabelArkusz";
			this.LabelArkusz.Size = new System.Drawing.Size(48, 21);
			this.LabelArkusz.TabIndex = 0;
			this.LabelArkusz.TabStop = false;
			this.LabelArkusz.Text = "Arkusz";
			//
			// Editve_Ark_od_SY_zakladu_Z
			//
			this.Editve_Ark_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Ark_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Ark_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Ark_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Ark_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_Ark_od_SY_zakladu_Z.Location = new System.Drawing.Point(279, 140);
			this.Editve_Ark_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_Ark_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Ark_od_SY_zakladu_Z.Name = "Editve_Ark_od_SY_zakladu_Z";
			this.Editve_Ark_od_SY_zakladu_Z.Size = new System.Drawing.Size(45, 21);
			this.Editve_Ark_od_SY_zakladu_Z.TabIndex = 36;
			this.Editve_Ark_od_SY_zakladu_Z.TabStop = true;
			this.Editve_Ark_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Ark_od_SY_zakladu_Z_Enter);
			this.Editve_Ark_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Ark_od_SY_zakladu_Z_Validated);
			//
			// Editve_Ark_do_SY_zakladu_Z
			//
			this.Editve_Ark_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Ark_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Ark_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editve_Ark_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Ark_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_Ark_do_SY_zakladu_Z.Location = new System.Drawing.Point(452, 140);
			this.Editve_Ark_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.Editve_Ark_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editve_Ark_do_SY_zakladu_Z.Name = "Editve_Ark_do_SY_zakladu_Z";
			this.Editve_Ark_do_SY_zakladu_Z.Size = new System.Drawing.Size(45, 21);
			this.Editve_Ark_do_SY_zakladu_Z.TabIndex = 39;
			this.Editve_Ark_do_SY_zakladu_Z.TabStop = true;
			this.Editve_Ark_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Ark_do_SY_zakladu_Z_Enter);
			this.Editve_Ark_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Ark_do_SY_zakladu_Z_Validated);
			//
			// PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(14, 174);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(570, 237);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(318, 72);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(491, 72);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(355, 94);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			//
			// ButtonEmpty_Name_3
			//
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(529, 94);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			// ButtonEmpty_Name_4
			//
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(355, 117);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			//
			// ButtonEmpty_Name_5
			//
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(529, 117);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			//
			// CheckBoxve_Wyroznik
			//
			this.CheckBoxve_Wyroznik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Wyroznik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CheckBoxve_Wyroznik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Wyroznik.Location = new System.Drawing.Point(45, 185);
			this.CheckBoxve_Wyroznik.Name = "CheckBoxve_Wyroznik";
			this.CheckBoxve_Wyroznik.Size = new System.Drawing.Size(335, 24);
			this.CheckBoxve_Wyroznik.TabIndex = 45;
			this.CheckBoxve_Wyroznik.Text = "Specyfikować asortymenty wg. wyróżników cenowych";
			this.CheckBoxve_Wyroznik.CheckedChanged += new System.EventHandler(this.CheckBoxve_Wyroznik_CheckedChanged);
			this.CheckBoxve_Wyroznik.Enter += new System.EventHandler(this.CheckBoxve_Wyroznik_Enter);
			this.CheckBoxve_Wyroznik.Validated += new System.EventHandler(this.CheckBoxve_Wyroznik_Validated);
			//
			// RadioPanelve_Pozycje
			//
			this.RadioPanelve_Pozycje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Pozycje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Pozycje.Columns = 1;
			this.RadioPanelve_Pozycje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Pozycje.Location = new System.Drawing.Point(46, 218);
			this.RadioPanelve_Pozycje.Name = "RadioPanelve_Pozycje";
			this.RadioPanelve_Pozycje.RadioItems = "Pozycje wykazujce różnice,Wszystkie pozycje";
			this.RadioPanelve_Pozycje.Size = new System.Drawing.Size(198, 75);
			this.RadioPanelve_Pozycje.TabIndex = 46;
			this.RadioPanelve_Pozycje.TabStop = true;
			this.RadioPanelve_Pozycje.CheckedChanged += new System.EventHandler(this.RadioPanelve_Pozycje_CheckedChanged);
			this.RadioPanelve_Pozycje.Enter += new System.EventHandler(this.RadioPanelve_Pozycje_Enter);
			this.RadioPanelve_Pozycje.Validated += new System.EventHandler(this.RadioPanelve_Pozycje_Validated);
			//
			// RadioPanelve_Sort
			//
			this.RadioPanelve_Sort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Sort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Sort.Columns = 1;
			this.RadioPanelve_Sort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Sort.Location = new System.Drawing.Point(260, 218);
			this.RadioPanelve_Sort.Name = "RadioPanelve_Sort";
			this.RadioPanelve_Sort.RadioItems = "A. L.p. arkusza,B. Symbol asortymentu,C. Nazwa asortymentu,D. Grupa+Symbol asorty" +
				"ment,E. Miejsce składowania+Symb. asortyment,F. Miejsce składowania+Nazwa aorty" +
				"mentu";
			this.RadioPanelve_Sort.Size = new System.Drawing.Size(291, 179);
			this.RadioPanelve_Sort.TabIndex = 47;
			this.RadioPanelve_Sort.TabStop = true;
			this.RadioPanelve_Sort.CheckedChanged += new System.EventHandler(this.RadioPanelve_Sort_CheckedChanged);
			this.RadioPanelve_Sort.Enter += new System.EventHandler(this.RadioPanelve_Sort_Enter);
			this.RadioPanelve_Sort.Validated += new System.EventHandler(this.RadioPanelve_Sort_Validated);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(416, 426);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 68;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(511, 426);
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
			this.recordFinalizeControl.TabIndex = 71;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Zestaw_spisu_z_natury_PROG_1
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(600, 468);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.RadioPanelve_Sort);
			this.Controls.Add(this.RadioPanelve_Pozycje);
			this.Controls.Add(this.CheckBoxve_Wyroznik);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Editve_Ark_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_Ark_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelArkusz);
			this.Controls.Add(this.Editve_MOd_do_Konto_anal_);
			this.Controls.Add(this.Editve_MOd_od_Konto_anal_);
			this.Controls.Add(this.LabelOs_materialnie_odpowiedzialne);
			this.Controls.Add(this.Editve_Stn_do_Konto_anal_);
			this.Controls.Add(this.Editve_Stn_od_Konto_anal_);
			this.Controls.Add(this.LabelStanowiska_w_zakladach);
			this.Controls.Add(this.Editve_Zak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_Zak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink48_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink48_Miesiac);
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
			this.Name = "Zestaw_spisu_z_natury_PROG_1";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ZESTAWIENIE SPISU Z NATURY";
			this.Click += new System.EventHandler(this.Zestaw_spisu_z_natury_PROG_1_Click);
			this.Shown += new System.EventHandler(this.Zestaw_spisu_z_natury_PROG_1_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
