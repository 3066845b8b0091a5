namespace EMat.Ksiegowanie_roznic_inw_PROG {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using EMat.AllPrograms;
    using EMat;
    using KMPRuntime;
    using KMPRuntime.UI;

    public partial class Ksiegowanie_roznic_inw_PROG : Form, IKsiegowanie_roznic_inw_PROG {
        void InitializeComponent() {

            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();

            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();

            LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();

            EdittableParEmatLink108_Miesiac = new KMPRuntime.UI.NumberEditor();

            Editv_Naz_mies_biez_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();

            EdittableParEmatLink108_Rok_Rok = new KMPRuntime.UI.NumberEditor();

            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();

            LabelZaklad = new KMPRuntime.UI.WideLabel();

            Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();

            EdittableSZaklLink117_NaZak_nazwa = new KMPRuntime.UI.TextEditor();

            LabelStanowisko_kosztow = new KMPRuntime.UI.WideLabel();

            Editve_Stn_Konto_anal_ = new KMPRuntime.UI.NumberEditor();

            EdittableStanKoszLink122_NaStan_nazwa = new KMPRuntime.UI.TextEditor();

            LabelMaterialnie_odpowiedzialny = new KMPRuntime.UI.WideLabel();

            Editve_MOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();

            EditEmpty_Name = new KMPRuntime.UI.TextEditor();

            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();

            LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego = new KMPRuntime.UI.WideLabel();

            Editve_Mc_Miesiac = new KMPRuntime.UI.NumberEditor();

            Editv_Naz_mies_inw_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();

            LabelDokumenty_zrodlowe_zaksiegowac_z_data = new KMPRuntime.UI.WideLabel();

            Editve_Data_Data = new KMPRuntime.UI.DateEditor();

            LabelDokument_zrodlowy_dotyczacy_niedoborow = new KMPRuntime.UI.WideLabel();

            Editve_SyDok_ND_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();

            Editve_NrDok_ND_NR_dokumentu = new KMPRuntime.UI.NumberEditor();

            Labeltresc = new KMPRuntime.UI.WideLabel();

            Editve_Tresc_ND_Tresc = new KMPRuntime.UI.TextEditor();

            LabelDokument_zrodlowy_dotyczacy_nadwyzek = new KMPRuntime.UI.WideLabel();

            Editve_SyDok_NW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();

            Editve_NrDok_NW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();

            Labeltresc_1 = new KMPRuntime.UI.WideLabel();

            Editve_Tresc_NW_Tresc = new KMPRuntime.UI.TextEditor();

            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();

            SuspendLayout();

            //
            // PanelEmpty_Name
            //

            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;

            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);

            this.PanelEmpty_Name.Name = "PanelEmpty_Name";

            this.PanelEmpty_Name.Size = new System.Drawing.Size(602, 325);

            this.PanelEmpty_Name.TabIndex = 0;

            this.PanelEmpty_Name.TabStop = false;

            //
            // PanelEmpty_Name_1
            //

            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;

            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;

            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 18);

            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";

            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(595, 44);

            this.PanelEmpty_Name_1.TabIndex = 0;

            this.PanelEmpty_Name_1.TabStop = false;

            //
            // LabelAktualny_okres_jalbetowy
            //

            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;

            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(110, 29);

            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";

            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);

            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;

            this.LabelAktualny_okres_jalbetowy.TabStop = false;

            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";

            //
            // EdittableParEmatLink108_Miesiac
            //

            this.EdittableParEmatLink108_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EdittableParEmatLink108_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.EdittableParEmatLink108_Miesiac.Enabled = false;

            this.EdittableParEmatLink108_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.EdittableParEmatLink108_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableParEmatLink108_Miesiac.Location = new System.Drawing.Point(268, 29);

            this.EdittableParEmatLink108_Miesiac.Maximum = new Decimal(new Int32[] {
							99,
							0,
							0,
							0});

            this.EdittableParEmatLink108_Miesiac.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.EdittableParEmatLink108_Miesiac.Name = "EdittableParEmatLink108_Miesiac";

            this.EdittableParEmatLink108_Miesiac.Size = new System.Drawing.Size(24, 21);

            this.EdittableParEmatLink108_Miesiac.TabIndex = 111;

            this.EdittableParEmatLink108_Miesiac.TabStop = false;

            this.EdittableParEmatLink108_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink108_Miesiac_Enter);

            this.EdittableParEmatLink108_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink108_Miesiac_Validated);

            //
            // Editv_Naz_mies_biez_Nazwa_miesiaca
            //

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Enabled = false;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Location = new System.Drawing.Point(298, 29);

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Name = "Editv_Naz_mies_biez_Nazwa_miesiaca";

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.TabIndex = 176;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.TabStop = false;

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_biez_Nazwa_miesiaca_Enter);

            this.Editv_Naz_mies_biez_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_biez_Nazwa_miesiaca_Validated);

            //
            // EdittableParEmatLink108_Rok_Rok
            //

            this.EdittableParEmatLink108_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EdittableParEmatLink108_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.EdittableParEmatLink108_Rok_Rok.Enabled = false;

            this.EdittableParEmatLink108_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.EdittableParEmatLink108_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableParEmatLink108_Rok_Rok.Location = new System.Drawing.Point(412, 29);

            this.EdittableParEmatLink108_Rok_Rok.Maximum = new Decimal(new Int32[] {
							9999,
							0,
							0,
							0});

            this.EdittableParEmatLink108_Rok_Rok.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.EdittableParEmatLink108_Rok_Rok.Name = "EdittableParEmatLink108_Rok_Rok";

            this.EdittableParEmatLink108_Rok_Rok.Size = new System.Drawing.Size(41, 21);

            this.EdittableParEmatLink108_Rok_Rok.TabIndex = 110;

            this.EdittableParEmatLink108_Rok_Rok.TabStop = false;

            this.EdittableParEmatLink108_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink108_Rok_Rok_Enter);

            this.EdittableParEmatLink108_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink108_Rok_Rok_Validated);

            //
            // PanelEmpty_Name_2
            //

            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;

            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;

            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 63);

            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";

            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(595, 89);

            this.PanelEmpty_Name_2.TabIndex = 0;

            this.PanelEmpty_Name_2.TabStop = false;

            //
            // LabelZaklad
            //

            this.LabelZaklad.AllowBreak = true;

            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelZaklad.Location = new System.Drawing.Point(35, 75);

            this.LabelZaklad.Name = "LabelZaklad";

            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);

            this.LabelZaklad.TabIndex = 0;

            this.LabelZaklad.TabStop = false;

            this.LabelZaklad.Text = "Zakład";

            //
            // Editve_Zak_SY_zakladu_Z
            //

            this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Zak_SY_zakladu_Z.HasPadding = true;

            this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(201, 75);

            this.Editve_Zak_SY_zakladu_Z.Maximum = new Decimal(new Int32[] {
							999,
							0,
							0,
							0});

            this.Editve_Zak_SY_zakladu_Z.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";

            this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(51, 21);

            this.Editve_Zak_SY_zakladu_Z.TabIndex = 2;

            this.Editve_Zak_SY_zakladu_Z.TabStop = true;

            this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);

            this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);

            //
            // EdittableSZaklLink117_NaZak_nazwa
            //

            this.EdittableSZaklLink117_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EdittableSZaklLink117_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.EdittableSZaklLink117_NaZak_nazwa.Enabled = false;

            this.EdittableSZaklLink117_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.EdittableSZaklLink117_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableSZaklLink117_NaZak_nazwa.Location = new System.Drawing.Point(305, 75);

            this.EdittableSZaklLink117_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableSZaklLink117_NaZak_nazwa.Name = "EdittableSZaklLink117_NaZak_nazwa";

            this.EdittableSZaklLink117_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);

            this.EdittableSZaklLink117_NaZak_nazwa.TabIndex = 120;

            this.EdittableSZaklLink117_NaZak_nazwa.TabStop = false;

            this.EdittableSZaklLink117_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink117_NaZak_nazwa_Enter);

            this.EdittableSZaklLink117_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink117_NaZak_nazwa_Validated);

            //
            // LabelStanowisko_kosztow
            //

            this.LabelStanowisko_kosztow.AllowBreak = true;

            this.LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelStanowisko_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelStanowisko_kosztow.Location = new System.Drawing.Point(35, 98);

            this.LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";

            this.LabelStanowisko_kosztow.Size = new System.Drawing.Size(125, 16);

            this.LabelStanowisko_kosztow.TabIndex = 0;

            this.LabelStanowisko_kosztow.TabStop = false;

            this.LabelStanowisko_kosztow.Text = "Stanowisko kosztów";

            //
            // Editve_Stn_Konto_anal_
            //

            this.Editve_Stn_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Stn_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Stn_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Stn_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Stn_Konto_anal_.HasPadding = true;

            this.Editve_Stn_Konto_anal_.Location = new System.Drawing.Point(201, 98);

            this.Editve_Stn_Konto_anal_.Maximum = new Decimal(new Int32[] {
							9999999,
							0,
							0,
							0});

            this.Editve_Stn_Konto_anal_.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_Stn_Konto_anal_.Name = "Editve_Stn_Konto_anal_";

            this.Editve_Stn_Konto_anal_.Size = new System.Drawing.Size(86, 21);

            this.Editve_Stn_Konto_anal_.TabIndex = 10;

            this.Editve_Stn_Konto_anal_.TabStop = true;

            this.Editve_Stn_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stn_Konto_anal__Enter);

            this.Editve_Stn_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stn_Konto_anal__Validated);

            //
            // EdittableStanKoszLink122_NaStan_nazwa
            //

            this.EdittableStanKoszLink122_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EdittableStanKoszLink122_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.EdittableStanKoszLink122_NaStan_nazwa.Enabled = false;

            this.EdittableStanKoszLink122_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.EdittableStanKoszLink122_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EdittableStanKoszLink122_NaStan_nazwa.Location = new System.Drawing.Point(305, 98);

            this.EdittableStanKoszLink122_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EdittableStanKoszLink122_NaStan_nazwa.Name = "EdittableStanKoszLink122_NaStan_nazwa";

            this.EdittableStanKoszLink122_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);

            this.EdittableStanKoszLink122_NaStan_nazwa.TabIndex = 126;

            this.EdittableStanKoszLink122_NaStan_nazwa.TabStop = false;

            this.EdittableStanKoszLink122_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink122_NaStan_nazwa_Enter);

            this.EdittableStanKoszLink122_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink122_NaStan_nazwa_Validated);

            //
            // LabelMaterialnie_odpowiedzialny
            //

            this.LabelMaterialnie_odpowiedzialny.AllowBreak = true;

            this.LabelMaterialnie_odpowiedzialny.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelMaterialnie_odpowiedzialny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelMaterialnie_odpowiedzialny.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelMaterialnie_odpowiedzialny.Location = new System.Drawing.Point(35, 120);

            this.LabelMaterialnie_odpowiedzialny.Name = "LabelMaterialnie_odpowiedzialny";

            this.LabelMaterialnie_odpowiedzialny.Size = new System.Drawing.Size(161, 21);

            this.LabelMaterialnie_odpowiedzialny.TabIndex = 0;

            this.LabelMaterialnie_odpowiedzialny.TabStop = false;

            this.LabelMaterialnie_odpowiedzialny.Text = "Materialnie odpowiedzialny";

            //
            // Editve_MOd_Konto_anal_
            //

            this.Editve_MOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_MOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_MOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_MOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_MOd_Konto_anal_.HasPadding = true;

            this.Editve_MOd_Konto_anal_.Location = new System.Drawing.Point(201, 120);

            this.Editve_MOd_Konto_anal_.Maximum = new Decimal(new Int32[] {
							9999999,
							0,
							0,
							0});

            this.Editve_MOd_Konto_anal_.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_MOd_Konto_anal_.Name = "Editve_MOd_Konto_anal_";

            this.Editve_MOd_Konto_anal_.Size = new System.Drawing.Size(86, 21);

            this.Editve_MOd_Konto_anal_.TabIndex = 21;

            this.Editve_MOd_Konto_anal_.TabStop = true;

            this.Editve_MOd_Konto_anal_.Enter += new System.EventHandler(this.Editve_MOd_Konto_anal__Enter);

            this.Editve_MOd_Konto_anal_.Validated += new System.EventHandler(this.Editve_MOd_Konto_anal__Validated);

            //
            // EditEmpty_Name
            //

            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;

            this.EditEmpty_Name.Enabled = false;

            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;

            this.EditEmpty_Name.Location = new System.Drawing.Point(305, 120);

            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.EditEmpty_Name.Name = "EditEmpty_Name";

            this.EditEmpty_Name.ReadOnly = true;

            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);

            this.EditEmpty_Name.TabStop = false;

            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);

            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

            //
            // PanelEmpty_Name_3
            //

            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;

            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;

            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(16, 154);

            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";

            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(595, 180);

            this.PanelEmpty_Name_3.TabIndex = 0;

            this.PanelEmpty_Name_3.TabStop = false;

            //
            // LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego
            //

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.AllowBreak = true;

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Location = new System.Drawing.Point(35, 166);

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Name = "LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego";

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Size = new System.Drawing.Size(280, 21);

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.TabIndex = 0;

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.TabStop = false;

            this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Text = "Różnice zaksięgować do miesiąca jalbetowego";

            //
            // Editve_Mc_Miesiac
            //

            this.Editve_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Mc_Miesiac.Location = new System.Drawing.Point(362, 166);

            this.Editve_Mc_Miesiac.Maximum = new Decimal(new Int32[] {
							99,
							0,
							0,
							0});

            this.Editve_Mc_Miesiac.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";

            this.Editve_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);

            this.Editve_Mc_Miesiac.TabIndex = 38;

            this.Editve_Mc_Miesiac.TabStop = true;

            this.Editve_Mc_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_Miesiac_Enter);

            this.Editve_Mc_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_Miesiac_Validated);

            //
            // Editv_Naz_mies_inw_Nazwa_miesiaca
            //

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Enabled = false;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Location = new System.Drawing.Point(398, 166);

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Name = "Editv_Naz_mies_inw_Nazwa_miesiaca";

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.TabIndex = 177;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.TabStop = false;

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_inw_Nazwa_miesiaca_Enter);

            this.Editv_Naz_mies_inw_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_inw_Nazwa_miesiaca_Validated);

            //
            // LabelDokumenty_zrodlowe_zaksiegowac_z_data
            //

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.AllowBreak = true;

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Location = new System.Drawing.Point(35, 188);

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Name = "LabelDokumenty_zrodlowe_zaksiegowac_z_data";

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Size = new System.Drawing.Size(246, 21);

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.TabIndex = 0;

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.TabStop = false;

            this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Text = "Dokumenty źródłowe zaksięgować z datą";

            //
            // Editve_Data_Data
            //

            this.Editve_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Data_Data.Location = new System.Drawing.Point(362, 188);

            this.Editve_Data_Data.Name = "Editve_Data_Data";

            this.Editve_Data_Data.Size = new System.Drawing.Size(94, 21);

            this.Editve_Data_Data.TabIndex = 49;

            this.Editve_Data_Data.TabStop = true;

            this.Editve_Data_Data.Enter += new System.EventHandler(this.Editve_Data_Data_Enter);

            this.Editve_Data_Data.Validated += new System.EventHandler(this.Editve_Data_Data_Validated);

            //
            // LabelDokument_zrodlowy_dotyczacy_niedoborow
            //

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.AllowBreak = true;

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Location = new System.Drawing.Point(36, 234);

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Name = "LabelDokument_zrodlowy_dotyczacy_niedoborow";

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Size = new System.Drawing.Size(258, 21);

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.TabIndex = 0;

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.TabStop = false;

            this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Text = "Dokument źródłowy dotyczący niedoborów";

            //
            // Editve_SyDok_ND_SY_dokumentu_Z
            //

            this.Editve_SyDok_ND_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_SyDok_ND_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_SyDok_ND_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_SyDok_ND_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_SyDok_ND_SY_dokumentu_Z.Location = new System.Drawing.Point(315, 234);

            this.Editve_SyDok_ND_SY_dokumentu_Z.Mask = "UUU";

            this.Editve_SyDok_ND_SY_dokumentu_Z.Name = "Editve_SyDok_ND_SY_dokumentu_Z";

            this.Editve_SyDok_ND_SY_dokumentu_Z.Size = new System.Drawing.Size(39, 21);

            this.Editve_SyDok_ND_SY_dokumentu_Z.TabIndex = 56;

            this.Editve_SyDok_ND_SY_dokumentu_Z.TabStop = true;

            this.Editve_SyDok_ND_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_ND_SY_dokumentu_Z_Enter);

            this.Editve_SyDok_ND_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_ND_SY_dokumentu_Z_Validated);

            //
            // Editve_NrDok_ND_NR_dokumentu
            //

            this.Editve_NrDok_ND_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_NrDok_ND_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_NrDok_ND_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_NrDok_ND_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_NrDok_ND_NR_dokumentu.Location = new System.Drawing.Point(371, 234);

            this.Editve_NrDok_ND_NR_dokumentu.Maximum = new Decimal(new Int32[] {
							999999,
							0,
							0,
							0});

            this.Editve_NrDok_ND_NR_dokumentu.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_NrDok_ND_NR_dokumentu.Name = "Editve_NrDok_ND_NR_dokumentu";

            this.Editve_NrDok_ND_NR_dokumentu.Size = new System.Drawing.Size(59, 21);

            this.Editve_NrDok_ND_NR_dokumentu.TabIndex = 64;

            this.Editve_NrDok_ND_NR_dokumentu.TabStop = true;

            this.Editve_NrDok_ND_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDok_ND_NR_dokumentu_Enter);

            this.Editve_NrDok_ND_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDok_ND_NR_dokumentu_Validated);

            //
            // Labeltresc
            //

            this.Labeltresc.AllowBreak = true;

            this.Labeltresc.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Labeltresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Labeltresc.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Labeltresc.Location = new System.Drawing.Point(251, 257);

            this.Labeltresc.Name = "Labeltresc";

            this.Labeltresc.Size = new System.Drawing.Size(36, 21);

            this.Labeltresc.TabIndex = 0;

            this.Labeltresc.TabStop = false;

            this.Labeltresc.Text = "treść";

            //
            // Editve_Tresc_ND_Tresc
            //

            this.Editve_Tresc_ND_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Tresc_ND_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Tresc_ND_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Tresc_ND_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Tresc_ND_Tresc.Location = new System.Drawing.Point(315, 257);

            this.Editve_Tresc_ND_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.Editve_Tresc_ND_Tresc.Name = "Editve_Tresc_ND_Tresc";

            this.Editve_Tresc_ND_Tresc.Size = new System.Drawing.Size(281, 21);

            this.Editve_Tresc_ND_Tresc.TabIndex = 75;

            this.Editve_Tresc_ND_Tresc.TabStop = true;

            this.Editve_Tresc_ND_Tresc.Enter += new System.EventHandler(this.Editve_Tresc_ND_Tresc_Enter);

            this.Editve_Tresc_ND_Tresc.Validated += new System.EventHandler(this.Editve_Tresc_ND_Tresc_Validated);

            //
            // LabelDokument_zrodlowy_dotyczacy_nadwyzek
            //

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.AllowBreak = true;

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.ForeColor = System.Drawing.SystemColors.WindowText;

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Location = new System.Drawing.Point(36, 280);

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Name = "LabelDokument_zrodlowy_dotyczacy_nadwyzek";

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Size = new System.Drawing.Size(246, 21);

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.TabIndex = 0;

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.TabStop = false;

            this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Text = "Dokument źródłowy dotyczący nadwyżek";

            //
            // Editve_SyDok_NW_SY_dokumentu_Z
            //

            this.Editve_SyDok_NW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_SyDok_NW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_SyDok_NW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_SyDok_NW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_SyDok_NW_SY_dokumentu_Z.Location = new System.Drawing.Point(315, 280);

            this.Editve_SyDok_NW_SY_dokumentu_Z.Mask = "UUU";

            this.Editve_SyDok_NW_SY_dokumentu_Z.Name = "Editve_SyDok_NW_SY_dokumentu_Z";

            this.Editve_SyDok_NW_SY_dokumentu_Z.Size = new System.Drawing.Size(39, 21);

            this.Editve_SyDok_NW_SY_dokumentu_Z.TabIndex = 78;

            this.Editve_SyDok_NW_SY_dokumentu_Z.TabStop = true;

            this.Editve_SyDok_NW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_NW_SY_dokumentu_Z_Enter);

            this.Editve_SyDok_NW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_NW_SY_dokumentu_Z_Validated);

            //
            // Editve_NrDok_NW_NR_dokumentu
            //

            this.Editve_NrDok_NW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_NrDok_NW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_NrDok_NW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_NrDok_NW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_NrDok_NW_NR_dokumentu.Location = new System.Drawing.Point(371, 280);

            this.Editve_NrDok_NW_NR_dokumentu.Maximum = new Decimal(new Int32[] {
							999999,
							0,
							0,
							0});

            this.Editve_NrDok_NW_NR_dokumentu.Minimum = new Decimal(new Int32[] {
							0,
							0,
							0,
							0});

            this.Editve_NrDok_NW_NR_dokumentu.Name = "Editve_NrDok_NW_NR_dokumentu";

            this.Editve_NrDok_NW_NR_dokumentu.Size = new System.Drawing.Size(59, 21);

            this.Editve_NrDok_NW_NR_dokumentu.TabIndex = 86;

            this.Editve_NrDok_NW_NR_dokumentu.TabStop = true;

            this.Editve_NrDok_NW_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDok_NW_NR_dokumentu_Enter);

            this.Editve_NrDok_NW_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDok_NW_NR_dokumentu_Validated);

            //
            // Labeltresc_1
            //

            this.Labeltresc_1.AllowBreak = true;

            this.Labeltresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Labeltresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Labeltresc_1.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Labeltresc_1.Location = new System.Drawing.Point(250, 302);

            this.Labeltresc_1.Name = "Labeltresc_1";

            this.Labeltresc_1.Size = new System.Drawing.Size(34, 21);

            this.Labeltresc_1.TabIndex = 0;

            this.Labeltresc_1.TabStop = false;

            this.Labeltresc_1.Text = "treść";

            //
            // Editve_Tresc_NW_Tresc
            //

            this.Editve_Tresc_NW_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.Editve_Tresc_NW_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;

            this.Editve_Tresc_NW_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.Editve_Tresc_NW_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;

            this.Editve_Tresc_NW_Tresc.Location = new System.Drawing.Point(315, 302);

            this.Editve_Tresc_NW_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

            this.Editve_Tresc_NW_Tresc.Name = "Editve_Tresc_NW_Tresc";

            this.Editve_Tresc_NW_Tresc.Size = new System.Drawing.Size(281, 21);

            this.Editve_Tresc_NW_Tresc.TabIndex = 97;

            this.Editve_Tresc_NW_Tresc.TabStop = true;

            this.Editve_Tresc_NW_Tresc.Enter += new System.EventHandler(this.Editve_Tresc_NW_Tresc_Enter);

            this.Editve_Tresc_NW_Tresc.Validated += new System.EventHandler(this.Editve_Tresc_NW_Tresc_Validated);

            //
            // ButtonEmpty_Name
            //

            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;

            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));

            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;

            this.ButtonEmpty_Name.Location = new System.Drawing.Point(252, 75);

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

            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(288, 98);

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

            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(288, 120);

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

            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(355, 234);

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

            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(355, 280);

            this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";

            this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);

            this.ButtonEmpty_Name_4.TabIndex = 0;

            this.ButtonEmpty_Name_4.TabStop = false;

            this.ButtonEmpty_Name_4.Text = "*";

            this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);

            //
            // ButtonOK
            //

            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;

            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));

            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;

            this.ButtonOK.Location = new System.Drawing.Point(442, 348);

            this.ButtonOK.Name = "ButtonOK";

            this.ButtonOK.Size = new System.Drawing.Size(75, 23);

            this.ButtonOK.TabIndex = 187;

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

            this.ButtonAnuluj.Location = new System.Drawing.Point(538, 348);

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

            this.recordFinalizeControl.Size = new Size(10, 20);

            this.recordFinalizeControl.TabIndex = 191;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

            //
            // recordInitControl
            //

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);

            this.recordInitControl.Name = "recordInitControl";

            this.recordInitControl.Size = new Size(10, 20);

            this.recordInitControl.TabIndex = 0;

            //
            // Ksiegowanie_roznic_inw_PROG
            //

            this.AutoScroll = true;

            this.BackColor = System.Drawing.SystemColors.ButtonFace;

            this.ClientSize = new System.Drawing.Size(630, 392);

            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editve_Tresc_NW_Tresc);
            this.Controls.Add(this.Labeltresc_1);
            this.Controls.Add(this.Editve_NrDok_NW_NR_dokumentu);
            this.Controls.Add(this.Editve_SyDok_NW_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument_zrodlowy_dotyczacy_nadwyzek);
            this.Controls.Add(this.Editve_Tresc_ND_Tresc);
            this.Controls.Add(this.Labeltresc);
            this.Controls.Add(this.Editve_NrDok_ND_NR_dokumentu);
            this.Controls.Add(this.Editve_SyDok_ND_SY_dokumentu_Z);
            this.Controls.Add(this.LabelDokument_zrodlowy_dotyczacy_niedoborow);
            this.Controls.Add(this.Editve_Data_Data);
            this.Controls.Add(this.LabelDokumenty_zrodlowe_zaksiegowac_z_data);
            this.Controls.Add(this.Editv_Naz_mies_inw_Nazwa_miesiaca);
            this.Controls.Add(this.Editve_Mc_Miesiac);
            this.Controls.Add(this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_MOd_Konto_anal_);
            this.Controls.Add(this.LabelMaterialnie_odpowiedzialny);
            this.Controls.Add(this.EdittableStanKoszLink122_NaStan_nazwa);
            this.Controls.Add(this.Editve_Stn_Konto_anal_);
            this.Controls.Add(this.LabelStanowisko_kosztow);
            this.Controls.Add(this.EdittableSZaklLink117_NaZak_nazwa);
            this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.EdittableParEmatLink108_Rok_Rok);
            this.Controls.Add(this.Editv_Naz_mies_biez_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink108_Miesiac);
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

            this.Name = "Ksiegowanie_roznic_inw_PROG";

            this.ShowInTaskbar = false;

            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

            this.Text = "KSIĘGOWYWANIE RÓŻNIC INWENT.";

            this.Click += new System.EventHandler(this.Ksiegowanie_roznic_inw_PROG_Click);

            this.Shown += new System.EventHandler(this.Ksiegowanie_roznic_inw_PROG_Shown);
            this.ResumeLayout(false);

            this.PerformLayout();

        }
    }
}
