// Przekazanie_do_FK_II_NTPK_PROG's layout piece, written from its callers (the control fields and their Enter/Validated/Click
// handlers that the other pieces declare) on the model of Przekazanie_do_FK_III_PROG.Layout.cs: the controls both forms share keep
// that form's places; the register name, the NTPK account with its description and the FK period are placed where that form
// has its register and account fields.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Przekazanie_do_FK_II_NTPK_PROG
{
	public partial class Przekazanie_do_FK_II_NTPK_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPrzekazanie_do_FK_II_NTPK_PROG
	{
		/// <summary>
		/// Builds the form's controls, sets their positions, masks and numeric ranges, and hooks
		/// the editors' Enter and Validated handlers and the buttons' Click handlers while layout
		/// is suspended. The two cursor-park controls sit off-screen at (-500,-500). The panels are
		/// added last, so they stay behind the fields.
		/// </summary>
		private void InitializeComponent()
	{
	PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
	LabelAktualny_okres_jalbetowy_w_EMAT = new KMPRuntime.UI.WideLabel();
	EdittableParEmatLink89_Miesiac = new KMPRuntime.UI.NumberEditor();
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
	EdittableParEmatLink89_Rok_Rok = new KMPRuntime.UI.NumberEditor();
	PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
	LabelZaklad_ponoszacy_koszty = new KMPRuntime.UI.WideLabel();
	Labelod = new KMPRuntime.UI.WideLabel();
	EditVE_Zaklad_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	Labeldo = new KMPRuntime.UI.WideLabel();
	EditVE_Zaklad_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
	LabelData_realizacji_dokumentow_magaz_ = new KMPRuntime.UI.WideLabel();
	Labelod_1 = new KMPRuntime.UI.WideLabel();
	EditVE_data_od_Data = new KMPRuntime.UI.DateEditor();
	Labeldo_1 = new KMPRuntime.UI.WideLabel();
	EditVE_data_do_Data = new KMPRuntime.UI.DateEditor();
	PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
	LabelKsiegowac_do_FK_w_ciezar_m_ca = new KMPRuntime.UI.WideLabel();
	EditVE_m_c_FK_do_Miesiac = new KMPRuntime.UI.NumberEditor();
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
	EditVE_rok_FK_do_Rok = new KMPRuntime.UI.NumberEditor();
	LabelNr_dowodu_ksiegowego_w_FK = new KMPRuntime.UI.WideLabel();
	EditVE_Numer_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
	LabelRejestr_FK = new KMPRuntime.UI.WideLabel();
	EditVE_SyRejestru_Rejestr = new KMPRuntime.UI.TextEditor();
	LabelData_dowodu_ksiegowego = new KMPRuntime.UI.WideLabel();
	EditVE_Data_dokumentu_Data = new KMPRuntime.UI.DateEditor();
	EdittableFKRejestryLink103_NzRejestru = new KMPRuntime.UI.TextEditor();
	LabelTresc_operacji = new KMPRuntime.UI.WideLabel();
	EditVE_Tresc_operacji_Tresc = new KMPRuntime.UI.TextEditor();
	LabelKonto_rozliczenia_kosztow = new KMPRuntime.UI.WideLabel();
	Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
	Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
	LabelOkres_FK = new KMPRuntime.UI.WideLabel();
	EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
	ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
	ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
	ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
	ButtonOK = new KMPRuntime.UI.WideButton();
	ButtonAnuluj = new KMPRuntime.UI.WideButton();
	recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	PanelEmpty_Name.Location = new System.Drawing.Point(18, 15);
	PanelEmpty_Name.Name = "PanelEmpty_Name";
	PanelEmpty_Name.Size = new System.Drawing.Size(690, 67);
	PanelEmpty_Name.TabIndex = 0;
	PanelEmpty_Name.TabStop = false;
	LabelAktualny_okres_jalbetowy_w_EMAT.AllowBreak = true;
	LabelAktualny_okres_jalbetowy_w_EMAT.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelAktualny_okres_jalbetowy_w_EMAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelAktualny_okres_jalbetowy_w_EMAT.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelAktualny_okres_jalbetowy_w_EMAT.Location = new System.Drawing.Point(126, 26);
	LabelAktualny_okres_jalbetowy_w_EMAT.Name = "LabelAktualny_okres_jalbetowy_w_EMAT";
	LabelAktualny_okres_jalbetowy_w_EMAT.Size = new System.Drawing.Size(202, 21);
	LabelAktualny_okres_jalbetowy_w_EMAT.TabIndex = 0;
	LabelAktualny_okres_jalbetowy_w_EMAT.TabStop = false;
	LabelAktualny_okres_jalbetowy_w_EMAT.Text = "Aktualny okres jalbetowy w EMAT";
	EdittableParEmatLink89_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
	EdittableParEmatLink89_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EdittableParEmatLink89_Miesiac.Enabled = false;
	EdittableParEmatLink89_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EdittableParEmatLink89_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
	EdittableParEmatLink89_Miesiac.Location = new System.Drawing.Point(398, 26);
	this.EdittableParEmatLink89_Miesiac.Maximum = new System.Decimal(new int[] {
	99,
	0,
	0,
	0});
	this.EdittableParEmatLink89_Miesiac.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EdittableParEmatLink89_Miesiac.Name = "EdittableParEmatLink89_Miesiac";
	EdittableParEmatLink89_Miesiac.Size = new System.Drawing.Size(24, 21);
	EdittableParEmatLink89_Miesiac.TabIndex = 88;
	EdittableParEmatLink89_Miesiac.TabStop = false;
	EdittableParEmatLink89_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink89_Miesiac_Enter);
	EdittableParEmatLink89_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink89_Miesiac_Validated);
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Enabled = false;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Location = new System.Drawing.Point(432, 26);
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Name = "EditVE_Naz_M_c_Emat_Nazwa_miesiaca";
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.TabIndex = 2;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.TabStop = false;
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Enter += new System.EventHandler(EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Enter);
	EditVE_Naz_M_c_Emat_Nazwa_miesiaca.Validated += new System.EventHandler(EditVE_Naz_M_c_Emat_Nazwa_miesiaca_Validated);
	EdittableParEmatLink89_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	EdittableParEmatLink89_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EdittableParEmatLink89_Rok_Rok.Enabled = false;
	EdittableParEmatLink89_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EdittableParEmatLink89_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	EdittableParEmatLink89_Rok_Rok.Location = new System.Drawing.Point(546, 26);
	this.EdittableParEmatLink89_Rok_Rok.Maximum = new System.Decimal(new int[] {
	9999,
	0,
	0,
	0});
	this.EdittableParEmatLink89_Rok_Rok.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EdittableParEmatLink89_Rok_Rok.Name = "EdittableParEmatLink89_Rok_Rok";
	EdittableParEmatLink89_Rok_Rok.Size = new System.Drawing.Size(41, 21);
	EdittableParEmatLink89_Rok_Rok.TabIndex = 87;
	EdittableParEmatLink89_Rok_Rok.TabStop = false;
	EdittableParEmatLink89_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink89_Rok_Rok_Enter);
	EdittableParEmatLink89_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink89_Rok_Rok_Validated);
	PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 83);
	PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
	PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 67);
	PanelEmpty_Name_1.TabIndex = 0;
	PanelEmpty_Name_1.TabStop = false;
	LabelZaklad_ponoszacy_koszty.AllowBreak = true;
	LabelZaklad_ponoszacy_koszty.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelZaklad_ponoszacy_koszty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelZaklad_ponoszacy_koszty.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelZaklad_ponoszacy_koszty.Location = new System.Drawing.Point(91, 94);
	LabelZaklad_ponoszacy_koszty.Name = "LabelZaklad_ponoszacy_koszty";
	LabelZaklad_ponoszacy_koszty.Size = new System.Drawing.Size(154, 21);
	LabelZaklad_ponoszacy_koszty.TabIndex = 0;
	LabelZaklad_ponoszacy_koszty.TabStop = false;
	LabelZaklad_ponoszacy_koszty.Text = "Zakład ponoszący koszty";
	Labelod.AllowBreak = true;
	Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
	Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
	Labelod.Location = new System.Drawing.Point(398, 94);
	Labelod.Name = "Labelod";
	Labelod.Size = new System.Drawing.Size(20, 21);
	Labelod.TabIndex = 0;
	Labelod.TabStop = false;
	Labelod.Text = "od";
	EditVE_Zaklad_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Zaklad_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Zaklad_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Zaklad_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Zaklad_od_SY_zakladu_Z.HasPadding = true;
	EditVE_Zaklad_od_SY_zakladu_Z.Location = new System.Drawing.Point(419, 94);
	this.EditVE_Zaklad_od_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
	999,
	0,
	0,
	0});
	this.EditVE_Zaklad_od_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EditVE_Zaklad_od_SY_zakladu_Z.Name = "EditVE_Zaklad_od_SY_zakladu_Z";
	EditVE_Zaklad_od_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
	EditVE_Zaklad_od_SY_zakladu_Z.TabIndex = 5;
	EditVE_Zaklad_od_SY_zakladu_Z.TabStop = true;
	EditVE_Zaklad_od_SY_zakladu_Z.Enter += new System.EventHandler(EditVE_Zaklad_od_SY_zakladu_Z_Enter);
	EditVE_Zaklad_od_SY_zakladu_Z.Validated += new System.EventHandler(EditVE_Zaklad_od_SY_zakladu_Z_Validated);
	Labeldo.AllowBreak = true;
	Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
	Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
	Labeldo.Location = new System.Drawing.Point(520, 94);
	Labeldo.Name = "Labeldo";
	Labeldo.Size = new System.Drawing.Size(20, 21);
	Labeldo.TabIndex = 0;
	Labeldo.TabStop = false;
	Labeldo.Text = "do";
	EditVE_Zaklad_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Zaklad_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Zaklad_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Zaklad_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Zaklad_do_SY_zakladu_Z.HasPadding = true;
	EditVE_Zaklad_do_SY_zakladu_Z.Location = new System.Drawing.Point(541, 94);
	this.EditVE_Zaklad_do_SY_zakladu_Z.Maximum = new System.Decimal(new int[] {
	999,
	0,
	0,
	0});
	this.EditVE_Zaklad_do_SY_zakladu_Z.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EditVE_Zaklad_do_SY_zakladu_Z.Name = "EditVE_Zaklad_do_SY_zakladu_Z";
	EditVE_Zaklad_do_SY_zakladu_Z.Size = new System.Drawing.Size(31, 21);
	EditVE_Zaklad_do_SY_zakladu_Z.TabIndex = 12;
	EditVE_Zaklad_do_SY_zakladu_Z.TabStop = true;
	EditVE_Zaklad_do_SY_zakladu_Z.Enter += new System.EventHandler(EditVE_Zaklad_do_SY_zakladu_Z_Enter);
	EditVE_Zaklad_do_SY_zakladu_Z.Validated += new System.EventHandler(EditVE_Zaklad_do_SY_zakladu_Z_Validated);
	LabelData_realizacji_dokumentow_magaz_.AllowBreak = true;
	LabelData_realizacji_dokumentow_magaz_.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelData_realizacji_dokumentow_magaz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelData_realizacji_dokumentow_magaz_.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelData_realizacji_dokumentow_magaz_.Location = new System.Drawing.Point(91, 117);
	LabelData_realizacji_dokumentow_magaz_.Name = "LabelData_realizacji_dokumentow_magaz_";
	LabelData_realizacji_dokumentow_magaz_.Size = new System.Drawing.Size(212, 21);
	LabelData_realizacji_dokumentow_magaz_.TabIndex = 0;
	LabelData_realizacji_dokumentow_magaz_.TabStop = false;
	LabelData_realizacji_dokumentow_magaz_.Text = "Data realizacji dokumentów magaz.";
	Labelod_1.AllowBreak = true;
	Labelod_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	Labelod_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Labelod_1.ForeColor = System.Drawing.SystemColors.WindowText;
	Labelod_1.Location = new System.Drawing.Point(398, 117);
	Labelod_1.Name = "Labelod_1";
	Labelod_1.Size = new System.Drawing.Size(20, 21);
	Labelod_1.TabIndex = 0;
	Labelod_1.TabStop = false;
	Labelod_1.Text = "od";
	EditVE_data_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_data_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_data_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_data_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_data_od_Data.Location = new System.Drawing.Point(419, 117);
	EditVE_data_od_Data.Name = "EditVE_data_od_Data";
	EditVE_data_od_Data.Size = new System.Drawing.Size(99, 21);
	EditVE_data_od_Data.TabIndex = 22;
	EditVE_data_od_Data.TabStop = true;
	EditVE_data_od_Data.Enter += new System.EventHandler(EditVE_data_od_Data_Enter);
	EditVE_data_od_Data.Validated += new System.EventHandler(EditVE_data_od_Data_Validated);
	Labeldo_1.AllowBreak = true;
	Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
	Labeldo_1.Location = new System.Drawing.Point(520, 117);
	Labeldo_1.Name = "Labeldo_1";
	Labeldo_1.Size = new System.Drawing.Size(20, 21);
	Labeldo_1.TabIndex = 0;
	Labeldo_1.TabStop = false;
	Labeldo_1.Text = "do";
	EditVE_data_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_data_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_data_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_data_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_data_do_Data.Location = new System.Drawing.Point(541, 117);
	EditVE_data_do_Data.Name = "EditVE_data_do_Data";
	EditVE_data_do_Data.Size = new System.Drawing.Size(99, 21);
	EditVE_data_do_Data.TabIndex = 27;
	EditVE_data_do_Data.TabStop = true;
	EditVE_data_do_Data.Enter += new System.EventHandler(EditVE_data_do_Data_Enter);
	EditVE_data_do_Data.Validated += new System.EventHandler(EditVE_data_do_Data_Validated);
	PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
	PanelEmpty_Name_2.Location = new System.Drawing.Point(18, 151);
	PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
	PanelEmpty_Name_2.Size = new System.Drawing.Size(532, 135);
	PanelEmpty_Name_2.TabIndex = 0;
	PanelEmpty_Name_2.TabStop = false;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.AllowBreak = true;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelKsiegowac_do_FK_w_ciezar_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.Location = new System.Drawing.Point(39, 162);
	LabelKsiegowac_do_FK_w_ciezar_m_ca.Name = "LabelKsiegowac_do_FK_w_ciezar_m_ca";
	LabelKsiegowac_do_FK_w_ciezar_m_ca.Size = new System.Drawing.Size(192, 21);
	LabelKsiegowac_do_FK_w_ciezar_m_ca.TabIndex = 0;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.TabStop = false;
	LabelKsiegowac_do_FK_w_ciezar_m_ca.Text = "Księgować do FK w ciężar m-ca";
	EditVE_m_c_FK_do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_m_c_FK_do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_m_c_FK_do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_m_c_FK_do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_m_c_FK_do_Miesiac.Location = new System.Drawing.Point(240, 162);
	this.EditVE_m_c_FK_do_Miesiac.Maximum = new System.Decimal(new int[] {
	99,
	0,
	0,
	0});
	this.EditVE_m_c_FK_do_Miesiac.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EditVE_m_c_FK_do_Miesiac.Name = "EditVE_m_c_FK_do_Miesiac";
	EditVE_m_c_FK_do_Miesiac.Size = new System.Drawing.Size(24, 21);
	EditVE_m_c_FK_do_Miesiac.TabIndex = 37;
	EditVE_m_c_FK_do_Miesiac.TabStop = true;
	EditVE_m_c_FK_do_Miesiac.Enter += new System.EventHandler(EditVE_m_c_FK_do_Miesiac_Enter);
	EditVE_m_c_FK_do_Miesiac.Validated += new System.EventHandler(EditVE_m_c_FK_do_Miesiac_Validated);
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Enabled = false;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Location = new System.Drawing.Point(284, 162);
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Name = "EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca";
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.TabIndex = 39;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.TabStop = false;
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Enter += new System.EventHandler(EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Enter);
	EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca.Validated += new System.EventHandler(EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca_Validated);
	EditVE_rok_FK_do_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_rok_FK_do_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_rok_FK_do_Rok.Enabled = false;
	EditVE_rok_FK_do_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_rok_FK_do_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_rok_FK_do_Rok.Location = new System.Drawing.Point(399, 162);
	this.EditVE_rok_FK_do_Rok.Maximum = new System.Decimal(new int[] {
	9999,
	0,
	0,
	0});
	this.EditVE_rok_FK_do_Rok.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EditVE_rok_FK_do_Rok.Name = "EditVE_rok_FK_do_Rok";
	EditVE_rok_FK_do_Rok.Size = new System.Drawing.Size(41, 21);
	EditVE_rok_FK_do_Rok.TabIndex = 40;
	EditVE_rok_FK_do_Rok.TabStop = false;
	EditVE_rok_FK_do_Rok.Enter += new System.EventHandler(EditVE_rok_FK_do_Rok_Enter);
	EditVE_rok_FK_do_Rok.Validated += new System.EventHandler(EditVE_rok_FK_do_Rok_Validated);
	LabelNr_dowodu_ksiegowego_w_FK.AllowBreak = true;
	LabelNr_dowodu_ksiegowego_w_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelNr_dowodu_ksiegowego_w_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelNr_dowodu_ksiegowego_w_FK.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelNr_dowodu_ksiegowego_w_FK.Location = new System.Drawing.Point(39, 185);
	LabelNr_dowodu_ksiegowego_w_FK.Name = "LabelNr_dowodu_ksiegowego_w_FK";
	LabelNr_dowodu_ksiegowego_w_FK.Size = new System.Drawing.Size(172, 21);
	LabelNr_dowodu_ksiegowego_w_FK.TabIndex = 0;
	LabelNr_dowodu_ksiegowego_w_FK.TabStop = false;
	LabelNr_dowodu_ksiegowego_w_FK.Text = "Nr dowodu księgowego w FK";
	EditVE_Numer_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Numer_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Numer_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Numer_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Numer_dowodu_Dowod.Location = new System.Drawing.Point(275, 185);
	EditVE_Numer_dowodu_Dowod.Mask = "UUUUUUUUUU";
	EditVE_Numer_dowodu_Dowod.Name = "EditVE_Numer_dowodu_Dowod";
	EditVE_Numer_dowodu_Dowod.Size = new System.Drawing.Size(94, 21);
	EditVE_Numer_dowodu_Dowod.TabIndex = 46;
	EditVE_Numer_dowodu_Dowod.TabStop = true;
	EditVE_Numer_dowodu_Dowod.Enter += new System.EventHandler(EditVE_Numer_dowodu_Dowod_Enter);
	EditVE_Numer_dowodu_Dowod.Validated += new System.EventHandler(EditVE_Numer_dowodu_Dowod_Validated);
	LabelRejestr_FK.AllowBreak = true;
	LabelRejestr_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelRejestr_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelRejestr_FK.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelRejestr_FK.Location = new System.Drawing.Point(398, 185);
	LabelRejestr_FK.Name = "LabelRejestr_FK";
	LabelRejestr_FK.Size = new System.Drawing.Size(68, 21);
	LabelRejestr_FK.TabIndex = 0;
	LabelRejestr_FK.TabStop = false;
	LabelRejestr_FK.Text = "Rejestr FK";
	EditVE_SyRejestru_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_SyRejestru_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_SyRejestru_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_SyRejestru_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_SyRejestru_Rejestr.Location = new System.Drawing.Point(474, 185);
	EditVE_SyRejestru_Rejestr.Mask = "UUUU";
	EditVE_SyRejestru_Rejestr.Name = "EditVE_SyRejestru_Rejestr";
	EditVE_SyRejestru_Rejestr.Size = new System.Drawing.Size(35, 21);
	EditVE_SyRejestru_Rejestr.TabIndex = 55;
	EditVE_SyRejestru_Rejestr.TabStop = true;
	EditVE_SyRejestru_Rejestr.Enter += new System.EventHandler(EditVE_SyRejestru_Rejestr_Enter);
	EditVE_SyRejestru_Rejestr.Validated += new System.EventHandler(EditVE_SyRejestru_Rejestr_Validated);
	LabelData_dowodu_ksiegowego.AllowBreak = true;
	LabelData_dowodu_ksiegowego.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelData_dowodu_ksiegowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelData_dowodu_ksiegowego.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelData_dowodu_ksiegowego.Location = new System.Drawing.Point(39, 208);
	LabelData_dowodu_ksiegowego.Name = "LabelData_dowodu_ksiegowego";
	LabelData_dowodu_ksiegowego.Size = new System.Drawing.Size(152, 21);
	LabelData_dowodu_ksiegowego.TabIndex = 0;
	LabelData_dowodu_ksiegowego.TabStop = false;
	LabelData_dowodu_ksiegowego.Text = "Data dowodu księgowego";
	EditVE_Data_dokumentu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Data_dokumentu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Data_dokumentu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Data_dokumentu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Data_dokumentu_Data.Location = new System.Drawing.Point(275, 208);
	EditVE_Data_dokumentu_Data.Name = "EditVE_Data_dokumentu_Data";
	EditVE_Data_dokumentu_Data.Size = new System.Drawing.Size(94, 21);
	EditVE_Data_dokumentu_Data.TabIndex = 66;
	EditVE_Data_dokumentu_Data.TabStop = true;
	EditVE_Data_dokumentu_Data.Enter += new System.EventHandler(EditVE_Data_dokumentu_Data_Enter);
	EditVE_Data_dokumentu_Data.Validated += new System.EventHandler(EditVE_Data_dokumentu_Data_Validated);
	EdittableFKRejestryLink103_NzRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
	EdittableFKRejestryLink103_NzRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EdittableFKRejestryLink103_NzRejestru.Enabled = false;
	EdittableFKRejestryLink103_NzRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EdittableFKRejestryLink103_NzRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
	EdittableFKRejestryLink103_NzRejestru.Location = new System.Drawing.Point(540, 185);
	EdittableFKRejestryLink103_NzRejestru.Mask = "XXXXXXXXXXXXXXXXXXXX";
	EdittableFKRejestryLink103_NzRejestru.Name = "EdittableFKRejestryLink103_NzRejestru";
	EdittableFKRejestryLink103_NzRejestru.Size = new System.Drawing.Size(160, 21);
	EdittableFKRejestryLink103_NzRejestru.TabIndex = 57;
	EdittableFKRejestryLink103_NzRejestru.TabStop = false;
	EdittableFKRejestryLink103_NzRejestru.Enter += new System.EventHandler(EdittableFKRejestryLink103_NzRejestru_Enter);
	EdittableFKRejestryLink103_NzRejestru.Validated += new System.EventHandler(EdittableFKRejestryLink103_NzRejestru_Validated);
	LabelTresc_operacji.AllowBreak = true;
	LabelTresc_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelTresc_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelTresc_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelTresc_operacji.Location = new System.Drawing.Point(39, 231);
	LabelTresc_operacji.Name = "LabelTresc_operacji";
	LabelTresc_operacji.Size = new System.Drawing.Size(88, 21);
	LabelTresc_operacji.TabIndex = 0;
	LabelTresc_operacji.TabStop = false;
	LabelTresc_operacji.Text = "Treść operacji";
	EditVE_Tresc_operacji_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditVE_Tresc_operacji_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditVE_Tresc_operacji_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditVE_Tresc_operacji_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
	EditVE_Tresc_operacji_Tresc.Location = new System.Drawing.Point(275, 231);
	EditVE_Tresc_operacji_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	EditVE_Tresc_operacji_Tresc.Name = "EditVE_Tresc_operacji_Tresc";
	EditVE_Tresc_operacji_Tresc.Size = new System.Drawing.Size(269, 21);
	EditVE_Tresc_operacji_Tresc.TabIndex = 71;
	EditVE_Tresc_operacji_Tresc.TabStop = true;
	EditVE_Tresc_operacji_Tresc.Enter += new System.EventHandler(EditVE_Tresc_operacji_Tresc_Enter);
	EditVE_Tresc_operacji_Tresc.Validated += new System.EventHandler(EditVE_Tresc_operacji_Tresc_Validated);
	LabelKonto_rozliczenia_kosztow.AllowBreak = true;
	LabelKonto_rozliczenia_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelKonto_rozliczenia_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelKonto_rozliczenia_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelKonto_rozliczenia_kosztow.Location = new System.Drawing.Point(39, 254);
	LabelKonto_rozliczenia_kosztow.Name = "LabelKonto_rozliczenia_kosztow";
	LabelKonto_rozliczenia_kosztow.Size = new System.Drawing.Size(158, 21);
	LabelKonto_rozliczenia_kosztow.TabIndex = 0;
	LabelKonto_rozliczenia_kosztow.TabStop = false;
	LabelKonto_rozliczenia_kosztow.Text = "Konto rozliczenia kosztów";
	Editv_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
	Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
	Editv_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(275, 254);
	Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXX";
	Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
	Editv_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(130, 21);
	Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 75;
	Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
	Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(Editv_Konto_NTPK_1_NTPK_Konto_Enter);
	Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(Editv_Konto_NTPK_1_NTPK_Konto_Validated);
	Editv_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	Editv_Opis_NTPK_1.Enabled = false;
	Editv_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	Editv_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
	Editv_Opis_NTPK_1.Location = new System.Drawing.Point(440, 254);
	Editv_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
	Editv_Opis_NTPK_1.Size = new System.Drawing.Size(260, 21);
	Editv_Opis_NTPK_1.TabIndex = 77;
	Editv_Opis_NTPK_1.TabStop = false;
	Editv_Opis_NTPK_1.Enter += new System.EventHandler(Editv_Opis_NTPK_1_Enter);
	Editv_Opis_NTPK_1.Validated += new System.EventHandler(Editv_Opis_NTPK_1_Validated);
	LabelOkres_FK.AllowBreak = true;
	LabelOkres_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
	LabelOkres_FK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	LabelOkres_FK.ForeColor = System.Drawing.SystemColors.WindowText;
	LabelOkres_FK.Location = new System.Drawing.Point(126, 277);
	LabelOkres_FK.Name = "LabelOkres_FK";
	LabelOkres_FK.Size = new System.Drawing.Size(60, 21);
	LabelOkres_FK.TabIndex = 0;
	LabelOkres_FK.TabStop = false;
	LabelOkres_FK.Text = "Okres FK";
	EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	EditEmpty_Name.Enabled = false;
	EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	EditEmpty_Name.Location = new System.Drawing.Point(275, 277);
	this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
	99999,
	0,
	0,
	0});
	this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
	0,
	0,
	0,
	0});
	EditEmpty_Name.Name = "EditEmpty_Name";
	EditEmpty_Name.Size = new System.Drawing.Size(48, 21);
	EditEmpty_Name.TabIndex = 79;
	EditEmpty_Name.TabStop = false;
	EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
	EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
	ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
	ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonEmpty_Name.Location = new System.Drawing.Point(450, 94);
	ButtonEmpty_Name.Name = "ButtonEmpty_Name";
	ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
	ButtonEmpty_Name.TabIndex = 0;
	ButtonEmpty_Name.TabStop = false;
	ButtonEmpty_Name.Text = "*";
	ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
	ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
	ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonEmpty_Name_1.Location = new System.Drawing.Point(572, 94);
	ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
	ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
	ButtonEmpty_Name_1.TabIndex = 0;
	ButtonEmpty_Name_1.TabStop = false;
	ButtonEmpty_Name_1.Text = "*";
	ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
	ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
	ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonEmpty_Name_2.Location = new System.Drawing.Point(518, 185);
	ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
	ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
	ButtonEmpty_Name_2.TabIndex = 0;
	ButtonEmpty_Name_2.TabStop = false;
	ButtonEmpty_Name_2.Text = "*";
	ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
	ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
	ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
	ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonEmpty_Name_3.Location = new System.Drawing.Point(415, 254);
	ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
	ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
	ButtonEmpty_Name_3.TabIndex = 0;
	ButtonEmpty_Name_3.TabStop = false;
	ButtonEmpty_Name_3.Text = "*";
	ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
	ButtonOK.BackColor = System.Drawing.SystemColors.Control;
	ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonOK.Location = new System.Drawing.Point(539, 296);
	ButtonOK.Name = "ButtonOK";
	ButtonOK.Size = new System.Drawing.Size(75, 23);
	ButtonOK.TabIndex = 153;
	ButtonOK.Text = "&OK";
	ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
	ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
	ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
	ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
	ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
	ButtonAnuluj.Location = new System.Drawing.Point(634, 296);
	ButtonAnuluj.Name = "ButtonAnuluj";
	ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
	ButtonAnuluj.TabIndex = 0;
	ButtonAnuluj.TabStop = false;
	ButtonAnuluj.Text = "&Anuluj";
	ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
	recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	recordFinalizeControl.Name = "recordFinalizeControl";
	recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	recordFinalizeControl.TabIndex = 156;
	recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	recordInitControl.Location = new System.Drawing.Point(-500, -500);
	recordInitControl.Name = "recordInitControl";
	recordInitControl.Size = new System.Drawing.Size(10, 20);
	recordInitControl.TabIndex = 0;
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(726, 338);
	this.Controls.Add(recordInitControl);
	this.Controls.Add(recordFinalizeControl);
	this.Controls.Add(ButtonAnuluj);
	this.Controls.Add(ButtonOK);
	this.Controls.Add(ButtonEmpty_Name_3);
	this.Controls.Add(ButtonEmpty_Name_2);
	this.Controls.Add(ButtonEmpty_Name_1);
	this.Controls.Add(ButtonEmpty_Name);
	this.Controls.Add(EditEmpty_Name);
	this.Controls.Add(LabelOkres_FK);
	this.Controls.Add(Editv_Opis_NTPK_1);
	this.Controls.Add(Editv_Konto_NTPK_1_NTPK_Konto);
	this.Controls.Add(LabelKonto_rozliczenia_kosztow);
	this.Controls.Add(EditVE_Tresc_operacji_Tresc);
	this.Controls.Add(LabelTresc_operacji);
	this.Controls.Add(EdittableFKRejestryLink103_NzRejestru);
	this.Controls.Add(EditVE_Data_dokumentu_Data);
	this.Controls.Add(LabelData_dowodu_ksiegowego);
	this.Controls.Add(EditVE_SyRejestru_Rejestr);
	this.Controls.Add(LabelRejestr_FK);
	this.Controls.Add(EditVE_Numer_dowodu_Dowod);
	this.Controls.Add(LabelNr_dowodu_ksiegowego_w_FK);
	this.Controls.Add(EditVE_rok_FK_do_Rok);
	this.Controls.Add(EditVE_nazwa_m_c_FK_do_Nazwa_miesiaca);
	this.Controls.Add(EditVE_m_c_FK_do_Miesiac);
	this.Controls.Add(LabelKsiegowac_do_FK_w_ciezar_m_ca);
	this.Controls.Add(PanelEmpty_Name_2);
	this.Controls.Add(EditVE_data_do_Data);
	this.Controls.Add(Labeldo_1);
	this.Controls.Add(EditVE_data_od_Data);
	this.Controls.Add(Labelod_1);
	this.Controls.Add(LabelData_realizacji_dokumentow_magaz_);
	this.Controls.Add(EditVE_Zaklad_do_SY_zakladu_Z);
	this.Controls.Add(Labeldo);
	this.Controls.Add(EditVE_Zaklad_od_SY_zakladu_Z);
	this.Controls.Add(Labelod);
	this.Controls.Add(LabelZaklad_ponoszacy_koszty);
	this.Controls.Add(PanelEmpty_Name_1);
	this.Controls.Add(EdittableParEmatLink89_Rok_Rok);
	this.Controls.Add(EditVE_Naz_M_c_Emat_Nazwa_miesiaca);
	this.Controls.Add(EdittableParEmatLink89_Miesiac);
	this.Controls.Add(LabelAktualny_okres_jalbetowy_w_EMAT);
	this.Controls.Add(PanelEmpty_Name);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MaximizeBox = false;
	this.MinimizeBox = false;
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Przekazanie_do_FK_II_NTPK_PROG";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Przekazanie kosztów do FK (NTPK)";
	this.Click += new System.EventHandler(Przekazanie_do_FK_II_NTPK_PROG_Click);
	this.Shown += new System.EventHandler(Przekazanie_do_FK_II_NTPK_PROG_Shown);
	this.ResumeLayout(false);
	}
	}
}
