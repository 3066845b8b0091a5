/*
 * Lays out a read-only form: header editors, item table, detail fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using System.ComponentModel;

namespace EMat.Przegladanie_dokumentow_PROG
{
	public partial class Pozycje : Form
	{
		/// <summary>
		/// Every editor is disabled and read-only; two cursor-park controls sit offscreen at
		/// -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.Editparent_tableDokoper_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_Mies = new KMPRuntime.UI.NumberEditor();
			this.Editparent_v_nazwa_mies_ = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editparent_tableSMagLink43_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1 = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.Labelz_dnia = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_DzWyst = new KMPRuntime.UI.DateEditor();
			this.LabelPartner = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editparent_v_nazwa_partnera_NZ_konta = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.LabelDokument_partnera = new KMPRuntime.UI.WideLabel();
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
			this.TablePozycje = new EMat.Przegladanie_dokumentow_PROG.PozycjeTable_1();
			this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelRazem = new KMPRuntime.UI.WideLabel();
			this.Editv_razem_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelJm2 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_8 = new KMPRuntime.UI.NumberEditor();
			this.LabelRodzaj_asortymen_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelJm3 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_10 = new KMPRuntime.UI.NumberEditor();
			this.LabelJednostka_wyceny = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_ksiegowa = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_12 = new KMPRuntime.UI.NumberEditor();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 6);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(724, 107);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// Editparent_tableDokoper_SyBranz_Operator
			// 
			this.Editparent_tableDokoper_SyBranz_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyBranz_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyBranz_Operator.Enabled = false;
			this.Editparent_tableDokoper_SyBranz_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyBranz_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyBranz_Operator.Location = new System.Drawing.Point(19, 13);
			this.Editparent_tableDokoper_SyBranz_Operator.Mask = "UUUUUUUUUU";
			this.Editparent_tableDokoper_SyBranz_Operator.Name = "Editparent_tableDokoper_SyBranz_Operator";
			this.Editparent_tableDokoper_SyBranz_Operator.ReadOnly = true;
			this.Editparent_tableDokoper_SyBranz_Operator.Size = new System.Drawing.Size(94, 21);
			this.Editparent_tableDokoper_SyBranz_Operator.TabStop = false;
			this.Editparent_tableDokoper_SyBranz_Operator.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyBranz_Operator_Enter);
			this.Editparent_tableDokoper_SyBranz_Operator.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyBranz_Operator_Validated);
			// 
			// Editparent_tableDokoper_Mies
			// 
			this.Editparent_tableDokoper_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Mies.Enabled = false;
			this.Editparent_tableDokoper_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Mies.Location = new System.Drawing.Point(168, 13);
			this.Editparent_tableDokoper_Mies.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Mies.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Mies.Name = "Editparent_tableDokoper_Mies";
			this.Editparent_tableDokoper_Mies.ReadOnly = true;
			this.Editparent_tableDokoper_Mies.Size = new System.Drawing.Size(24, 21);
			this.Editparent_tableDokoper_Mies.TabStop = false;
			this.Editparent_tableDokoper_Mies.Enter += new System.EventHandler(this.Editparent_tableDokoper_Mies_Enter);
			this.Editparent_tableDokoper_Mies.Validated += new System.EventHandler(this.Editparent_tableDokoper_Mies_Validated);
			// 
			// Editparent_v_nazwa_mies_
			// 
			this.Editparent_v_nazwa_mies_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_nazwa_mies_.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_nazwa_mies_.Enabled = false;
			this.Editparent_v_nazwa_mies_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_nazwa_mies_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_nazwa_mies_.Location = new System.Drawing.Point(194, 13);
			this.Editparent_v_nazwa_mies_.Mask = "XXXXXXXXXXX";
			this.Editparent_v_nazwa_mies_.Name = "Editparent_v_nazwa_mies_";
			this.Editparent_v_nazwa_mies_.ReadOnly = true;
			this.Editparent_v_nazwa_mies_.Size = new System.Drawing.Size(102, 21);
			this.Editparent_v_nazwa_mies_.TabStop = false;
			this.Editparent_v_nazwa_mies_.Enter += new System.EventHandler(this.Editparent_v_nazwa_mies__Enter);
			this.Editparent_v_nazwa_mies_.Validated += new System.EventHandler(this.Editparent_v_nazwa_mies__Validated);
			// 
			// Editparent_tableDokoper_Rok_Rok
			// 
			this.Editparent_tableDokoper_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Rok_Rok.Enabled = false;
			this.Editparent_tableDokoper_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Rok_Rok.Location = new System.Drawing.Point(299, 13);
			this.Editparent_tableDokoper_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Rok_Rok.Name = "Editparent_tableDokoper_Rok_Rok";
			this.Editparent_tableDokoper_Rok_Rok.ReadOnly = true;
			this.Editparent_tableDokoper_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editparent_tableDokoper_Rok_Rok.TabStop = false;
			this.Editparent_tableDokoper_Rok_Rok.Enter += new System.EventHandler(this.Editparent_tableDokoper_Rok_Rok_Enter);
			this.Editparent_tableDokoper_Rok_Rok.Validated += new System.EventHandler(this.Editparent_tableDokoper_Rok_Rok_Validated);
			// 
			// Editparent_tableDokoper_SyZak_SY_zakladu_Z
			// 
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Enabled = false;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.HasPadding = true;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(412, 13);
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Name = "Editparent_tableDokoper_SyZak_SY_zakladu_Z";
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.TabStop = false;
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyZak_SY_zakladu_Z_Enter);
			this.Editparent_tableDokoper_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyZak_SY_zakladu_Z_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(439, 13);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// Editparent_tableDokoper_SyMag_SY_magazynu_Z
			// 
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Enabled = false;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.HasPadding = true;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(448, 13);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Name = "Editparent_tableDokoper_SyMag_SY_magazynu_Z";
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.ReadOnly = true;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.TabStop = false;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_Enter);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_Validated);
			// 
			// Editparent_tableSMagLink43_NaMag_nazwa
			// 
			this.Editparent_tableSMagLink43_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Enabled = false;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableSMagLink43_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Location = new System.Drawing.Point(474, 13);
			this.Editparent_tableSMagLink43_NaMag_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableSMagLink43_NaMag_nazwa.Name = "Editparent_tableSMagLink43_NaMag_nazwa";
			this.Editparent_tableSMagLink43_NaMag_nazwa.ReadOnly = true;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Size = new System.Drawing.Size(251, 21);
			this.Editparent_tableSMagLink43_NaMag_nazwa.TabStop = false;
			this.Editparent_tableSMagLink43_NaMag_nazwa.Enter += new System.EventHandler(this.Editparent_tableSMagLink43_NaMag_nazwa_Enter);
			this.Editparent_tableSMagLink43_NaMag_nazwa.Validated += new System.EventHandler(this.Editparent_tableSMagLink43_NaMag_nazwa_Validated);
			// 
			// Editparent_tableDokoper_SyDok_SY_dokumentu_Z
			// 
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(19, 36);
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Name = "Editparent_tableDokoper_SyDok_SY_dokumentu_Z";
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z_Enter);
			this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z_Validated);
			// 
			// Editparent_tableDokoper_SyMag_SY_magazynu_Z_1
			// 
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Enabled = false;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.HasPadding = true;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Location = new System.Drawing.Point(54, 36);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Name = "Editparent_tableDokoper_SyMag_SY_magazynu_Z_1";
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.ReadOnly = true;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Size = new System.Drawing.Size(18, 21);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.TabStop = false;
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1_Enter);
			this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(71, 36);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "/";
			// 
			// Editparent_tableDokoper_NrDok_NR_dokumentu
			// 
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Enabled = false;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(80, 36);
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Name = "Editparent_tableDokoper_NrDok_NR_dokumentu";
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = true;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.TabStop = false;
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_tableDokoper_NrDok_NR_dokumentu_Enter);
			this.Editparent_tableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_tableDokoper_NrDok_NR_dokumentu_Validated);
			// 
			// Labelz_dnia
			// 
			this.Labelz_dnia.AllowBreak = true;
			this.Labelz_dnia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz_dnia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelz_dnia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz_dnia.Location = new System.Drawing.Point(142, 36);
			this.Labelz_dnia.Name = "Labelz_dnia";
			this.Labelz_dnia.Size = new System.Drawing.Size(41, 21);
			this.Labelz_dnia.TabIndex = 0;
			this.Labelz_dnia.TabStop = false;
			this.Labelz_dnia.Text = "z dnia";
			// 
			// Editparent_tableDokoper_DzWyst
			// 
			this.Editparent_tableDokoper_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_tableDokoper_DzWyst.Enabled = false;
			this.Editparent_tableDokoper_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_DzWyst.Location = new System.Drawing.Point(202, 36);
			this.Editparent_tableDokoper_DzWyst.Name = "Editparent_tableDokoper_DzWyst";
			this.Editparent_tableDokoper_DzWyst.ReadOnly = true;
			this.Editparent_tableDokoper_DzWyst.Size = new System.Drawing.Size(94, 21);
			this.Editparent_tableDokoper_DzWyst.TabStop = false;
			this.Editparent_tableDokoper_DzWyst.Enter += new System.EventHandler(this.Editparent_tableDokoper_DzWyst_Enter);
			this.Editparent_tableDokoper_DzWyst.Validated += new System.EventHandler(this.Editparent_tableDokoper_DzWyst_Validated);
			// 
			// LabelPartner
			// 
			this.LabelPartner.AllowBreak = true;
			this.LabelPartner.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPartner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPartner.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPartner.Location = new System.Drawing.Point(334, 36);
			this.LabelPartner.Name = "LabelPartner";
			this.LabelPartner.Size = new System.Drawing.Size(48, 21);
			this.LabelPartner.TabIndex = 0;
			this.LabelPartner.TabStop = false;
			this.LabelPartner.Text = "Partner";
			// 
			// Editparent_tableDokoper_Partner_Konto_anal_
			// 
			this.Editparent_tableDokoper_Partner_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Enabled = false;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Partner_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Partner_Konto_anal_.HasPadding = true;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Location = new System.Drawing.Point(390, 36);
			this.Editparent_tableDokoper_Partner_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Partner_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_Partner_Konto_anal_.Name = "Editparent_tableDokoper_Partner_Konto_anal_";
			this.Editparent_tableDokoper_Partner_Konto_anal_.ReadOnly = true;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editparent_tableDokoper_Partner_Konto_anal_.TabStop = false;
			this.Editparent_tableDokoper_Partner_Konto_anal_.Enter += new System.EventHandler(this.Editparent_tableDokoper_Partner_Konto_anal__Enter);
			this.Editparent_tableDokoper_Partner_Konto_anal_.Validated += new System.EventHandler(this.Editparent_tableDokoper_Partner_Konto_anal__Validated);
			// 
			// Editparent_v_nazwa_partnera_NZ_konta
			// 
			this.Editparent_v_nazwa_partnera_NZ_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_nazwa_partnera_NZ_konta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_v_nazwa_partnera_NZ_konta.Enabled = false;
			this.Editparent_v_nazwa_partnera_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_nazwa_partnera_NZ_konta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_nazwa_partnera_NZ_konta.Location = new System.Drawing.Point(474, 36);
			this.Editparent_v_nazwa_partnera_NZ_konta.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_v_nazwa_partnera_NZ_konta.Name = "Editparent_v_nazwa_partnera_NZ_konta";
			this.Editparent_v_nazwa_partnera_NZ_konta.ReadOnly = true;
			this.Editparent_v_nazwa_partnera_NZ_konta.Size = new System.Drawing.Size(251, 21);
			this.Editparent_v_nazwa_partnera_NZ_konta.TabStop = false;
			this.Editparent_v_nazwa_partnera_NZ_konta.Enter += new System.EventHandler(this.Editparent_v_nazwa_partnera_NZ_konta_Enter);
			this.Editparent_v_nazwa_partnera_NZ_konta.Validated += new System.EventHandler(this.Editparent_v_nazwa_partnera_NZ_konta_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(28, 58);
			this.EditEmpty_Name.Mask = "XX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(24, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(54, 58);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(146, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editparent_tableDokoper_Tresc_Tresc
			// 
			this.Editparent_tableDokoper_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Tresc_Tresc.Enabled = false;
			this.Editparent_tableDokoper_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Tresc_Tresc.Location = new System.Drawing.Point(202, 58);
			this.Editparent_tableDokoper_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editparent_tableDokoper_Tresc_Tresc.Name = "Editparent_tableDokoper_Tresc_Tresc";
			this.Editparent_tableDokoper_Tresc_Tresc.ReadOnly = true;
			this.Editparent_tableDokoper_Tresc_Tresc.Size = new System.Drawing.Size(269, 21);
			this.Editparent_tableDokoper_Tresc_Tresc.TabStop = false;
			this.Editparent_tableDokoper_Tresc_Tresc.Enter += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Enter);
			this.Editparent_tableDokoper_Tresc_Tresc.Validated += new System.EventHandler(this.Editparent_tableDokoper_Tresc_Tresc_Validated);
			// 
			// LabelDokument_partnera
			// 
			this.LabelDokument_partnera.AllowBreak = true;
			this.LabelDokument_partnera.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokument_partnera.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDokument_partnera.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDokument_partnera.Location = new System.Drawing.Point(474, 58);
			this.LabelDokument_partnera.Name = "LabelDokument_partnera";
			this.LabelDokument_partnera.Size = new System.Drawing.Size(116, 21);
			this.LabelDokument_partnera.TabIndex = 0;
			this.LabelDokument_partnera.TabStop = false;
			this.LabelDokument_partnera.Text = "Dokument partnera";
			// 
			// Editparent_tableDokoper_DowodKth_Nr_dokumentu_1
			// 
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Enabled = false;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Location = new System.Drawing.Point(599, 58);
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Mask = "UUUUUUUUUU";
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Name = "Editparent_tableDokoper_DowodKth_Nr_dokumentu_1";
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.ReadOnly = true;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Size = new System.Drawing.Size(94, 21);
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.TabStop = false;
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Enter += new System.EventHandler(this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1_Enter);
			this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1.Validated += new System.EventHandler(this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(19, 81);
			this.EditEmpty_Name_2.Mask = "XXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(32, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(54, 81);
			this.EditEmpty_Name_3.Mask = "XXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(146, 21);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.Visible = false;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EditEmpty_Name_4
			// 
			this.EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_4.Enabled = false;
			this.EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(202, 81);
			this.EditEmpty_Name_4.Mask = "XXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			this.EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_4.TabStop = false;
			this.EditEmpty_Name_4.Visible = false;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			// 
			// Editparent_tableDokoper_SyStan_Konto_anal_
			// 
			this.Editparent_tableDokoper_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Enabled = false;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.HasPadding = true;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Location = new System.Drawing.Point(255, 81);
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Name = "Editparent_tableDokoper_SyStan_Konto_anal_";
			this.Editparent_tableDokoper_SyStan_Konto_anal_.ReadOnly = true;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.Editparent_tableDokoper_SyStan_Konto_anal_.TabStop = false;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Visible = false;
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyStan_Konto_anal__Enter);
			this.Editparent_tableDokoper_SyStan_Konto_anal_.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyStan_Konto_anal__Validated);
			// 
			// EditEmpty_Name_5
			// 
			this.EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_5.Enabled = false;
			this.EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(325, 81);
			this.EditEmpty_Name_5.Mask = "XXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			this.EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(76, 21);
			this.EditEmpty_Name_5.TabStop = false;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			// 
			// Editparent_tableDokoper_SyZlec_Zlecenie_Z
			// 
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Enabled = false;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Location = new System.Drawing.Point(404, 81);
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUU";
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Name = "Editparent_tableDokoper_SyZlec_Zlecenie_Z";
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.ReadOnly = true;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Size = new System.Drawing.Size(111, 21);
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.TabStop = false;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Visible = false;
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Enter += new System.EventHandler(this.Editparent_tableDokoper_SyZlec_Zlecenie_Z_Enter);
			this.Editparent_tableDokoper_SyZlec_Zlecenie_Z.Validated += new System.EventHandler(this.Editparent_tableDokoper_SyZlec_Zlecenie_Z_Validated);
			// 
			// EditEmpty_Name_6
			// 
			this.EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_6.Enabled = false;
			this.EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(526, 81);
			this.EditEmpty_Name_6.Mask = "XXXXXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			this.EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(59, 21);
			this.EditEmpty_Name_6.TabStop = false;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			// 
			// Editparent_tableDokoper_Nrzam_Nr_dokumentu_1
			// 
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Enabled = false;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Location = new System.Drawing.Point(588, 81);
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Name = "Editparent_tableDokoper_Nrzam_Nr_dokumentu_1";
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.ReadOnly = true;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Size = new System.Drawing.Size(138, 21);
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.TabStop = false;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Visible = false;
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Enter += new System.EventHandler(this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1_Enter);
			this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1.Validated += new System.EventHandler(this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1_Validated);
			// 
			// TablePozycje
			// 
			this.TablePozycje.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TablePozycje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TablePozycje.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TablePozycje.Location = new System.Drawing.Point(8, 117);
			this.TablePozycje.Name = "TablePozycje";
			this.TablePozycje.Size = new System.Drawing.Size(724, 280);
			// 
			// LabelAsortyment
			// 
			this.LabelAsortyment.AllowBreak = true;
			this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsortyment.Location = new System.Drawing.Point(65, 120);
			this.LabelAsortyment.Name = "LabelAsortyment";
			this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
			this.LabelAsortyment.TabIndex = 0;
			this.LabelAsortyment.TabStop = false;
			this.LabelAsortyment.Text = "Asortyment";
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(9, 401);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(721, 180);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelRazem
			// 
			this.LabelRazem.AllowBreak = true;
			this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRazem.Location = new System.Drawing.Point(481, 413);
			this.LabelRazem.Name = "LabelRazem";
			this.LabelRazem.Size = new System.Drawing.Size(51, 21);
			this.LabelRazem.TabIndex = 0;
			this.LabelRazem.TabStop = false;
			this.LabelRazem.Text = "Razem:";
			// 
			// Editv_razem_wartosc
			// 
			this.Editv_razem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_razem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_razem_wartosc.DecimalPlaces = 2;
			this.Editv_razem_wartosc.Enabled = false;
			this.Editv_razem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_razem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_razem_wartosc.Location = new System.Drawing.Point(541, 413);
			this.Editv_razem_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.Editv_razem_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.Editv_razem_wartosc.Name = "Editv_razem_wartosc";
			this.Editv_razem_wartosc.ReadOnly = true;
			this.Editv_razem_wartosc.Size = new System.Drawing.Size(142, 21);
			this.Editv_razem_wartosc.TabIndex = 32;
			this.Editv_razem_wartosc.TabStop = false;
			this.Editv_razem_wartosc.ThousandsSeparator = true;
			this.Editv_razem_wartosc.Enter += new System.EventHandler(this.Editv_razem_wartosc_Enter);
			this.Editv_razem_wartosc.Validated += new System.EventHandler(this.Editv_razem_wartosc_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(36, 458);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenterenLink17_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(90, 458);
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink17_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.TabIndex = 21;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(464, 458);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(515, 458);
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabIndex = 27;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelJm2
			// 
			this.LabelJm2.AllowBreak = true;
			this.LabelJm2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJm2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJm2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJm2.Location = new System.Drawing.Point(36, 481);
			this.LabelJm2.Name = "LabelJm2";
			this.LabelJm2.Size = new System.Drawing.Size(30, 21);
			this.LabelJm2.TabIndex = 0;
			this.LabelJm2.TabStop = false;
			this.LabelJm2.Text = "Jm2";
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(71, 481);
			this.EditEmpty_Name_7.Mask = "UUUUU";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(44, 21);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(116, 481);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "=";
			// 
			// EdittableFenterenLink17_Przel2_Przel_jedn_miary
			// 
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(124, 481);
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			196608});
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink17_Przel2_Przel_jedn_miary";
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.TabIndex = 25;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary_Validated);
			// 
			// EdittableFenterenLink17_Jemi2_Jednostka_miary
			// 
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(202, 481);
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi2_Jednostka_miary";
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.TabIndex = 23;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi2_Jednostka_miary_Enter);
			this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi2_Jednostka_miary_Validated);
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(255, 481);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "=";
			// 
			// EditEmpty_Name_8
			// 
			this.EditEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_8.DecimalPlaces = 3;
			this.EditEmpty_Name_8.Enabled = false;
			this.EditEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_8.Location = new System.Drawing.Point(272, 481);
			this.EditEmpty_Name_8.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			196608});
			this.EditEmpty_Name_8.Minimum = new decimal(new int[] {
			1410065407,
			2,
			0,
			-2147287040});
			this.EditEmpty_Name_8.Name = "EditEmpty_Name_8";
			this.EditEmpty_Name_8.ReadOnly = true;
			this.EditEmpty_Name_8.Size = new System.Drawing.Size(129, 21);
			this.EditEmpty_Name_8.TabStop = false;
			this.EditEmpty_Name_8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_8.ThousandsSeparator = true;
			this.EditEmpty_Name_8.Enter += new System.EventHandler(this.EditEmpty_Name_8_Enter);
			this.EditEmpty_Name_8.Validated += new System.EventHandler(this.EditEmpty_Name_8_Validated);
			// 
			// LabelRodzaj_asortymen_
			// 
			this.LabelRodzaj_asortymen_.AllowBreak = true;
			this.LabelRodzaj_asortymen_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymen_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymen_.Location = new System.Drawing.Point(464, 481);
			this.LabelRodzaj_asortymen_.Name = "LabelRodzaj_asortymen_";
			this.LabelRodzaj_asortymen_.Size = new System.Drawing.Size(115, 21);
			this.LabelRodzaj_asortymen_.TabIndex = 0;
			this.LabelRodzaj_asortymen_.TabStop = false;
			this.LabelRodzaj_asortymen_.Text = "Rodzaj asortymen.";
			// 
			// EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(582, 481);
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.TabIndex = 28;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// LabelJm3
			// 
			this.LabelJm3.AllowBreak = true;
			this.LabelJm3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJm3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJm3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJm3.Location = new System.Drawing.Point(36, 504);
			this.LabelJm3.Name = "LabelJm3";
			this.LabelJm3.Size = new System.Drawing.Size(30, 21);
			this.LabelJm3.TabIndex = 0;
			this.LabelJm3.TabStop = false;
			this.LabelJm3.Text = "Jm3";
			// 
			// EditEmpty_Name_9
			// 
			this.EditEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_9.Enabled = false;
			this.EditEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_9.Location = new System.Drawing.Point(71, 504);
			this.EditEmpty_Name_9.Mask = "UUUUU";
			this.EditEmpty_Name_9.Name = "EditEmpty_Name_9";
			this.EditEmpty_Name_9.ReadOnly = true;
			this.EditEmpty_Name_9.Size = new System.Drawing.Size(44, 21);
			this.EditEmpty_Name_9.TabStop = false;
			this.EditEmpty_Name_9.Enter += new System.EventHandler(this.EditEmpty_Name_9_Enter);
			this.EditEmpty_Name_9.Validated += new System.EventHandler(this.EditEmpty_Name_9_Validated);
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(116, 504);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "=";
			// 
			// EdittableFenterenLink17_Przel3_Przel_jedn_miary
			// 
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(124, 504);
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			196608});
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink17_Przel3_Przel_jedn_miary";
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.TabIndex = 26;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary_Validated);
			// 
			// EdittableFenterenLink17_Jemi3_Jednostka_miary
			// 
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(202, 504);
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi3_Jednostka_miary";
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.TabIndex = 24;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi3_Jednostka_miary_Enter);
			this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi3_Jednostka_miary_Validated);
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(255, 504);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "=";
			// 
			// EditEmpty_Name_10
			// 
			this.EditEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_10.DecimalPlaces = 3;
			this.EditEmpty_Name_10.Enabled = false;
			this.EditEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_10.Location = new System.Drawing.Point(272, 504);
			this.EditEmpty_Name_10.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			196608});
			this.EditEmpty_Name_10.Minimum = new decimal(new int[] {
			1410065407,
			2,
			0,
			-2147287040});
			this.EditEmpty_Name_10.Name = "EditEmpty_Name_10";
			this.EditEmpty_Name_10.ReadOnly = true;
			this.EditEmpty_Name_10.Size = new System.Drawing.Size(129, 21);
			this.EditEmpty_Name_10.TabStop = false;
			this.EditEmpty_Name_10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_10.ThousandsSeparator = true;
			this.EditEmpty_Name_10.Enter += new System.EventHandler(this.EditEmpty_Name_10_Enter);
			this.EditEmpty_Name_10.Validated += new System.EventHandler(this.EditEmpty_Name_10_Validated);
			// 
			// LabelJednostka_wyceny
			// 
			this.LabelJednostka_wyceny.AllowBreak = true;
			this.LabelJednostka_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJednostka_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJednostka_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJednostka_wyceny.Location = new System.Drawing.Point(36, 526);
			this.LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
			this.LabelJednostka_wyceny.Size = new System.Drawing.Size(112, 21);
			this.LabelJednostka_wyceny.TabIndex = 0;
			this.LabelJednostka_wyceny.TabStop = false;
			this.LabelJednostka_wyceny.Text = "Jednostka wyceny";
			// 
			// EditEmpty_Name_11
			// 
			this.EditEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_11.Enabled = false;
			this.EditEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_11.Location = new System.Drawing.Point(202, 526);
			this.EditEmpty_Name_11.Mask = "UUUUU";
			this.EditEmpty_Name_11.Name = "EditEmpty_Name_11";
			this.EditEmpty_Name_11.ReadOnly = true;
			this.EditEmpty_Name_11.Size = new System.Drawing.Size(50, 21);
			this.EditEmpty_Name_11.TabStop = false;
			this.EditEmpty_Name_11.Enter += new System.EventHandler(this.EditEmpty_Name_11_Enter);
			this.EditEmpty_Name_11.Validated += new System.EventHandler(this.EditEmpty_Name_11_Validated);
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(255, 526);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "=";
			// 
			// EdittableFenterenLink17_JeMiW_Przel_jedn_miary
			// 
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(272, 526);
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			196608});
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink17_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(129, 21);
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabIndex = 29;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelCena_ksiegowa
			// 
			this.LabelCena_ksiegowa.AllowBreak = true;
			this.LabelCena_ksiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_ksiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksiegowa.Location = new System.Drawing.Point(36, 549);
			this.LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
			this.LabelCena_ksiegowa.Size = new System.Drawing.Size(94, 21);
			this.LabelCena_ksiegowa.TabIndex = 0;
			this.LabelCena_ksiegowa.TabStop = false;
			this.LabelCena_ksiegowa.Text = "Cena księgowa";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(255, 549);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(14, 21);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "=";
			// 
			// EditEmpty_Name_12
			// 
			this.EditEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_12.DecimalPlaces = 2;
			this.EditEmpty_Name_12.Enabled = false;
			this.EditEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_12.Location = new System.Drawing.Point(272, 549);
			this.EditEmpty_Name_12.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			131072});
			this.EditEmpty_Name_12.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditEmpty_Name_12.Name = "EditEmpty_Name_12";
			this.EditEmpty_Name_12.ReadOnly = true;
			this.EditEmpty_Name_12.Size = new System.Drawing.Size(129, 21);
			this.EditEmpty_Name_12.TabStop = false;
			this.EditEmpty_Name_12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_12.ThousandsSeparator = true;
			this.EditEmpty_Name_12.Enter += new System.EventHandler(this.EditEmpty_Name_12_Enter);
			this.EditEmpty_Name_12.Validated += new System.EventHandler(this.EditEmpty_Name_12_Validated);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(592, 543);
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
			// Pozycje
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(742, 601);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.EditEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelCena_ksiegowa);
			this.Controls.Add(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.EditEmpty_Name_11);
			this.Controls.Add(this.LabelJednostka_wyceny);
			this.Controls.Add(this.EditEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.EdittableFenterenLink17_Jemi3_Jednostka_miary);
			this.Controls.Add(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_9);
			this.Controls.Add(this.LabelJm3);
			this.Controls.Add(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymen_);
			this.Controls.Add(this.EditEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.EdittableFenterenLink17_Jemi2_Jednostka_miary);
			this.Controls.Add(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.LabelJm2);
			this.Controls.Add(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFenterenLink17_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editv_razem_wartosc);
			this.Controls.Add(this.LabelRazem);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.LabelAsortyment);
			this.Controls.Add(this.TablePozycje);
			this.Controls.Add(this.Editparent_tableDokoper_Nrzam_Nr_dokumentu_1);
			this.Controls.Add(this.EditEmpty_Name_6);
			this.Controls.Add(this.Editparent_tableDokoper_SyZlec_Zlecenie_Z);
			this.Controls.Add(this.EditEmpty_Name_5);
			this.Controls.Add(this.Editparent_tableDokoper_SyStan_Konto_anal_);
			this.Controls.Add(this.EditEmpty_Name_4);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editparent_tableDokoper_DowodKth_Nr_dokumentu_1);
			this.Controls.Add(this.LabelDokument_partnera);
			this.Controls.Add(this.Editparent_tableDokoper_Tresc_Tresc);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editparent_v_nazwa_partnera_NZ_konta);
			this.Controls.Add(this.Editparent_tableDokoper_Partner_Konto_anal_);
			this.Controls.Add(this.LabelPartner);
			this.Controls.Add(this.Editparent_tableDokoper_DzWyst);
			this.Controls.Add(this.Labelz_dnia);
			this.Controls.Add(this.Editparent_tableDokoper_NrDok_NR_dokumentu);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z_1);
			this.Controls.Add(this.Editparent_tableDokoper_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.Editparent_tableSMagLink43_NaMag_nazwa);
			this.Controls.Add(this.Editparent_tableDokoper_SyMag_SY_magazynu_Z);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editparent_tableDokoper_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.Editparent_tableDokoper_Rok_Rok);
			this.Controls.Add(this.Editparent_v_nazwa_mies_);
			this.Controls.Add(this.Editparent_tableDokoper_Mies);
			this.Controls.Add(this.Editparent_tableDokoper_SyBranz_Operator);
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
			this.Name = "Pozycje";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Pozycje";
			this.Click += new System.EventHandler(this.Pozycje_Click);
			this.Shown += new System.EventHandler(this.Pozycje_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
