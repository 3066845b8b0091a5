/*
 * Creates, positions and wires every control, then adds all of them to the form.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
	/// <summary>
	/// A runtime form.
	/// </summary>
	public partial class Ksiegow_roznic_inwent_PROG : Form, EMat.AllPrograms.IKsiegow_roznic_inwent_PROG
	{


		/// <summary>
		/// The two park controls sit at (-500,-500), outside the visible area;
		/// recordFinalizeControl acts only through its Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new ExtendedPanel();
			this.PanelEmpty_Name_1 = new ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new WideLabel();
			this.EdittableParEmatLink106_Miesiac = new NumberEditor();
			this.Editv_Naz_mies_biez_Nazwa_miesiaca = new TextEditor();
			this.EdittableParEmatLink106_Rok_Rok = new NumberEditor();
			this.PanelEmpty_Name_2 = new ExtendedPanel();
			this.LabelZaklad = new WideLabel();
			this.Editve_Zak_SY_zakladu_Z = new NumberEditor();
			this.EdittableSZaklLink115_NaZak_nazwa = new TextEditor();
			this.LabelMagazyn = new WideLabel();
			this.Editve_Mag_SY_magazynu_Z = new NumberEditor();
			this.EdittableSMagLink120_NaMag_nazwa = new TextEditor();
			this.PanelEmpty_Name_3 = new ExtendedPanel();
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego = new WideLabel();
			this.Editve_Mc_Miesiac = new NumberEditor();
			this.Editv_Naz_mies_inw_Nazwa_miesiaca = new TextEditor();
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data = new WideLabel();
			this.Editve_Data_Data = new DateEditor();
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow = new WideLabel();
			this.Editve_SyDok_ND_SY_dokumentu_Z = new TextEditor();
			this.Editve_NrDok_ND_NR_dokumentu = new NumberEditor();
			this.Labeltresc = new WideLabel();
			this.Editve_Tresc_ND_Tresc = new TextEditor();
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek = new WideLabel();
			this.Editve_SyDok_NW_SY_dokumentu_Z = new TextEditor();
			this.Editve_NrDok_NW_NR_dokumentu = new NumberEditor();
			this.Labeltresc_1 = new WideLabel();
			this.Editve_Tresc_NW_Tresc = new TextEditor();
			this.ButtonEmpty_Name = new WideButton();
			this.ButtonEmpty_Name_1 = new WideButton();
			this.ButtonEmpty_Name_2 = new WideButton();
			this.ButtonEmpty_Name_3 = new WideButton();
			this.ButtonOK = new WideButton();
			this.ButtonAnuluj = new WideButton();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(652, 328);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(642, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new Point(168, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink106_Miesiac
			// 
			this.EdittableParEmatLink106_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink106_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink106_Miesiac.Enabled = false;
			this.EdittableParEmatLink106_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink106_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink106_Miesiac.Location = new Point(325, 29);
			this.EdittableParEmatLink106_Miesiac.Maximum = 99M;
			this.EdittableParEmatLink106_Miesiac.Minimum = 0M;
			this.EdittableParEmatLink106_Miesiac.Name = "EdittableParEmatLink106_Miesiac";
			this.EdittableParEmatLink106_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink106_Miesiac.TabIndex = 109;
			this.EdittableParEmatLink106_Miesiac.TabStop = false;
			this.EdittableParEmatLink106_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink106_Miesiac_Enter);
			this.EdittableParEmatLink106_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink106_Miesiac_Validated);
			// 
			// Editv_Naz_mies_biez_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Location = new Point(362, 29);
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Name = "Editv_Naz_mies_biez_Nazwa_miesiaca";
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.TabIndex = 185;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_biez_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_biez_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_biez_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink106_Rok_Rok
			// 
			this.EdittableParEmatLink106_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink106_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink106_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink106_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink106_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink106_Rok_Rok.Location = new Point(478, 29);
			this.EdittableParEmatLink106_Rok_Rok.Maximum = 9999M;
			this.EdittableParEmatLink106_Rok_Rok.Minimum = 0M;
			this.EdittableParEmatLink106_Rok_Rok.Name = "EdittableParEmatLink106_Rok_Rok";
			this.EdittableParEmatLink106_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink106_Rok_Rok.TabIndex = 108;
			this.EdittableParEmatLink106_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink106_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink106_Rok_Rok_Enter);
			this.EdittableParEmatLink106_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink106_Rok_Rok_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new Point(24, 63);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(642, 67);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new Point(176, 75);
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
			this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_SY_zakladu_Z.Location = new Point(236, 75);
			this.Editve_Zak_SY_zakladu_Z.Maximum = 999M;
			this.Editve_Zak_SY_zakladu_Z.Minimum = 0M;
			this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
			this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_Zak_SY_zakladu_Z.TabIndex = 2;
			this.Editve_Zak_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);
			this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink115_NaZak_nazwa
			// 
			this.EdittableSZaklLink115_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink115_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink115_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink115_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink115_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink115_NaZak_nazwa.Location = new Point(290, 75);
			this.EdittableSZaklLink115_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink115_NaZak_nazwa.Name = "EdittableSZaklLink115_NaZak_nazwa";
			this.EdittableSZaklLink115_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink115_NaZak_nazwa.TabIndex = 118;
			this.EdittableSZaklLink115_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink115_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink115_NaZak_nazwa_Enter);
			this.EdittableSZaklLink115_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink115_NaZak_nazwa_Validated);
			// 
			// LabelMagazyn
			// 
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new Point(176, 98);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			// 
			// Editve_Mag_SY_magazynu_Z
			// 
			this.Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mag_SY_magazynu_Z.HasPadding = true;
			this.Editve_Mag_SY_magazynu_Z.Location = new Point(236, 98);
			this.Editve_Mag_SY_magazynu_Z.Maximum = 99M;
			this.Editve_Mag_SY_magazynu_Z.Minimum = 0M;
			this.Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
			this.Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
			this.Editve_Mag_SY_magazynu_Z.TabIndex = 10;
			this.Editve_Mag_SY_magazynu_Z.TabStop = true;
			this.Editve_Mag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Enter);
			this.Editve_Mag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_Mag_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink120_NaMag_nazwa
			// 
			this.EdittableSMagLink120_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMagLink120_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMagLink120_NaMag_nazwa.Enabled = false;
			this.EdittableSMagLink120_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSMagLink120_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMagLink120_NaMag_nazwa.Location = new Point(290, 98);
			this.EdittableSMagLink120_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMagLink120_NaMag_nazwa.Name = "EdittableSMagLink120_NaMag_nazwa";
			this.EdittableSMagLink120_NaMag_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMagLink120_NaMag_nazwa.TabIndex = 124;
			this.EdittableSMagLink120_NaMag_nazwa.TabStop = false;
			this.EdittableSMagLink120_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMagLink120_NaMag_nazwa_Enter);
			this.EdittableSMagLink120_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMagLink120_NaMag_nazwa_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new Point(24, 132);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(642, 203);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego
			// 
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.AllowBreak = true;
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Location = new Point(62, 166);
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Name = "LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego";
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Size = new System.Drawing.Size(280, 21);
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.TabIndex = 0;
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.TabStop = false;
			this.LabelRoznice_zaksiegowac_do_miesiaca_jalbetowego.Text = "Różnice zaksięgować do miesiąca jalbetowego:";
			// 
			// Editve_Mc_Miesiac
			// 
			this.Editve_Mc_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_Miesiac.Location = new Point(345, 166);
			this.Editve_Mc_Miesiac.Maximum = 99M;
			this.Editve_Mc_Miesiac.Minimum = 0M;
			this.Editve_Mc_Miesiac.Name = "Editve_Mc_Miesiac";
			this.Editve_Mc_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editve_Mc_Miesiac.TabIndex = 32;
			this.Editve_Mc_Miesiac.TabStop = true;
			this.Editve_Mc_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_Miesiac_Enter);
			this.Editve_Mc_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_Miesiac_Validated);
			// 
			// Editv_Naz_mies_inw_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Location = new Point(380, 166);
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Name = "Editv_Naz_mies_inw_Nazwa_miesiaca";
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.TabIndex = 186;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_inw_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_inw_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_inw_Nazwa_miesiaca_Validated);
			// 
			// LabelDokumenty_zrodlowe_zaksiegowac_z_data
			// 
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.AllowBreak = true;
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokumenty_zrodlowe_zaksiegowac_z_data.Location = new Point(62, 188);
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
			this.Editve_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Data_Data.Location = new Point(345, 188);
			this.Editve_Data_Data.Name = "Editve_Data_Data";
			this.Editve_Data_Data.Size = new System.Drawing.Size(94, 21);
			this.Editve_Data_Data.TabIndex = 43;
			this.Editve_Data_Data.TabStop = true;
			this.Editve_Data_Data.Enter += new System.EventHandler(this.Editve_Data_Data_Enter);
			this.Editve_Data_Data.Validated += new System.EventHandler(this.Editve_Data_Data_Validated);
			// 
			// LabelDokument_zrodlowy_dotyczacy_niedoborow
			// 
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.AllowBreak = true;
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Location = new Point(62, 234);
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Name = "LabelDokument_zrodlowy_dotyczacy_niedoborow";
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Size = new System.Drawing.Size(258, 21);
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.TabIndex = 0;
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.TabStop = false;
			this.LabelDokument_zrodlowy_dotyczacy_niedoborow.Text = "Dokument źródłowy dotyczący niedoborów:";
			// 
			// Editve_SyDok_ND_SY_dokumentu_Z
			// 
			this.Editve_SyDok_ND_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyDok_ND_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyDok_ND_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyDok_ND_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyDok_ND_SY_dokumentu_Z.Location = new Point(344, 234);
			this.Editve_SyDok_ND_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDok_ND_SY_dokumentu_Z.Name = "Editve_SyDok_ND_SY_dokumentu_Z";
			this.Editve_SyDok_ND_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_SyDok_ND_SY_dokumentu_Z.TabIndex = 50;
			this.Editve_SyDok_ND_SY_dokumentu_Z.TabStop = true;
			this.Editve_SyDok_ND_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_ND_SY_dokumentu_Z_Enter);
			this.Editve_SyDok_ND_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_ND_SY_dokumentu_Z_Validated);
			// 
			// Editve_NrDok_ND_NR_dokumentu
			// 
			this.Editve_NrDok_ND_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrDok_ND_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrDok_ND_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NrDok_ND_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrDok_ND_NR_dokumentu.Location = new Point(398, 234);
			this.Editve_NrDok_ND_NR_dokumentu.Maximum = 999999M;
			this.Editve_NrDok_ND_NR_dokumentu.Minimum = 0M;
			this.Editve_NrDok_ND_NR_dokumentu.Name = "Editve_NrDok_ND_NR_dokumentu";
			this.Editve_NrDok_ND_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Editve_NrDok_ND_NR_dokumentu.TabIndex = 61;
			this.Editve_NrDok_ND_NR_dokumentu.TabStop = true;
			this.Editve_NrDok_ND_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDok_ND_NR_dokumentu_Enter);
			this.Editve_NrDok_ND_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDok_ND_NR_dokumentu_Validated);
			// 
			// Labeltresc
			// 
			this.Labeltresc.AllowBreak = true;
			this.Labeltresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeltresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeltresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeltresc.Location = new Point(278, 257);
			this.Labeltresc.Name = "Labeltresc";
			this.Labeltresc.Size = new System.Drawing.Size(39, 21);
			this.Labeltresc.TabIndex = 0;
			this.Labeltresc.TabStop = false;
			this.Labeltresc.Text = "treść:";
			// 
			// Editve_Tresc_ND_Tresc
			// 
			this.Editve_Tresc_ND_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Tresc_ND_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Tresc_ND_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Tresc_ND_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Tresc_ND_Tresc.Location = new Point(344, 257);
			this.Editve_Tresc_ND_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_Tresc_ND_Tresc.Name = "Editve_Tresc_ND_Tresc";
			this.Editve_Tresc_ND_Tresc.Size = new System.Drawing.Size(279, 21);
			this.Editve_Tresc_ND_Tresc.TabIndex = 71;
			this.Editve_Tresc_ND_Tresc.TabStop = true;
			this.Editve_Tresc_ND_Tresc.Enter += new System.EventHandler(this.Editve_Tresc_ND_Tresc_Enter);
			this.Editve_Tresc_ND_Tresc.Validated += new System.EventHandler(this.Editve_Tresc_ND_Tresc_Validated);
			// 
			// LabelDokument_zrodlowy_dotyczacy_nadwyzek
			// 
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.AllowBreak = true;
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_zrodlowy_dotyczacy_nadwyzek.Location = new Point(62, 280);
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
			this.Editve_SyDok_NW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyDok_NW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyDok_NW_SY_dokumentu_Z.Location = new Point(344, 280);
			this.Editve_SyDok_NW_SY_dokumentu_Z.Mask = "UUU";
			this.Editve_SyDok_NW_SY_dokumentu_Z.Name = "Editve_SyDok_NW_SY_dokumentu_Z";
			this.Editve_SyDok_NW_SY_dokumentu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_SyDok_NW_SY_dokumentu_Z.TabIndex = 74;
			this.Editve_SyDok_NW_SY_dokumentu_Z.TabStop = true;
			this.Editve_SyDok_NW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editve_SyDok_NW_SY_dokumentu_Z_Enter);
			this.Editve_SyDok_NW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editve_SyDok_NW_SY_dokumentu_Z_Validated);
			// 
			// Editve_NrDok_NW_NR_dokumentu
			// 
			this.Editve_NrDok_NW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrDok_NW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrDok_NW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NrDok_NW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrDok_NW_NR_dokumentu.Location = new Point(398, 280);
			this.Editve_NrDok_NW_NR_dokumentu.Maximum = 999999M;
			this.Editve_NrDok_NW_NR_dokumentu.Minimum = 0M;
			this.Editve_NrDok_NW_NR_dokumentu.Name = "Editve_NrDok_NW_NR_dokumentu";
			this.Editve_NrDok_NW_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Editve_NrDok_NW_NR_dokumentu.TabIndex = 85;
			this.Editve_NrDok_NW_NR_dokumentu.TabStop = true;
			this.Editve_NrDok_NW_NR_dokumentu.Enter += new System.EventHandler(this.Editve_NrDok_NW_NR_dokumentu_Enter);
			this.Editve_NrDok_NW_NR_dokumentu.Validated += new System.EventHandler(this.Editve_NrDok_NW_NR_dokumentu_Validated);
			// 
			// Labeltresc_1
			// 
			this.Labeltresc_1.AllowBreak = true;
			this.Labeltresc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeltresc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeltresc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeltresc_1.Location = new Point(278, 302);
			this.Labeltresc_1.Name = "Labeltresc_1";
			this.Labeltresc_1.Size = new System.Drawing.Size(39, 21);
			this.Labeltresc_1.TabIndex = 0;
			this.Labeltresc_1.TabStop = false;
			this.Labeltresc_1.Text = "treść:";
			// 
			// Editve_Tresc_NW_Tresc
			// 
			this.Editve_Tresc_NW_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Tresc_NW_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Tresc_NW_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Tresc_NW_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Tresc_NW_Tresc.Location = new Point(344, 302);
			this.Editve_Tresc_NW_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_Tresc_NW_Tresc.Name = "Editve_Tresc_NW_Tresc";
			this.Editve_Tresc_NW_Tresc.Size = new System.Drawing.Size(279, 21);
			this.Editve_Tresc_NW_Tresc.TabIndex = 95;
			this.Editve_Tresc_NW_Tresc.TabStop = true;
			this.Editve_Tresc_NW_Tresc.Enter += new System.EventHandler(this.Editve_Tresc_NW_Tresc_Enter);
			this.Editve_Tresc_NW_Tresc.Validated += new System.EventHandler(this.Editve_Tresc_NW_Tresc_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new Point(272, 75);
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
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new Point(264, 98);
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
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new Point(381, 234);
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
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new Point(381, 280);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new Point(509, 351);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 193;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new Point(596, 351);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 196;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Ksiegow_roznic_inwent_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(692, 393);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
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
			this.Controls.Add(this.EdittableSMagLink120_NaMag_nazwa);
			this.Controls.Add(this.Editve_Mag_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.EdittableSZaklLink115_NaZak_nazwa);
			this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableParEmatLink106_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_biez_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink106_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Ksiegow_roznic_inwent_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "KSIĘGOWANIE RÓŻNIC INWENT.";
			this.Click += new System.EventHandler(this.Ksiegow_roznic_inwent_PROG_Click);
			this.Shown += new System.EventHandler(this.Ksiegow_roznic_inwent_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
