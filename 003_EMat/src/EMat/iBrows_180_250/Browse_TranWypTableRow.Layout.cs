/*
 * Builds one row of 42 read-only editors, divided by 3D border labels.
 */
using System;
using System.Windows.Forms;
using EMat.iBrows_180_250;

namespace EMat.iBrows_180_250
{
	public partial class Browse_TranWypTableRow : UserControl
	{

		/// <summary>
		/// Each editor wires Enter and Validated; every border label shares borderLabel_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableTranWyp_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_DzWyst = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_DzReal = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Ilo_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_CenaPrz_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_WarEw_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_WarPrz_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_StoVat_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_LpDz_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Mies = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_LpDow_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Num1_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Num2_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Num3_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_Opis1 = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_KRST = new KMPRuntime.UI.NumberEditor();
			this.EdittableTranWyp_DSP = new KMPRuntime.UI.TextEditor();
			this.EdittableTranWyp_DzPartii = new KMPRuntime.UI.DateEditor();
			this.EdittableTranWyp_NrPartii_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// EdittableTranWyp_SyZak_SY_zakladu_Z
			//
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(5, 3);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Name = "EdittableTranWyp_SyZak_SY_zakladu_Z";
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.ReadOnly = true;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabIndex = 1;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.TabStop = true;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Enter);
			this.EdittableTranWyp_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableTranWyp_SyStan_Konto_anal_
			//
			this.EdittableTranWyp_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Location = new System.Drawing.Point(51, 3);
			this.EdittableTranWyp_SyStan_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_SyStan_Konto_anal_.Name = "EdittableTranWyp_SyStan_Konto_anal_";
			this.EdittableTranWyp_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_SyStan_Konto_anal_.TabIndex = 2;
			this.EdittableTranWyp_SyStan_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Enter);
			this.EdittableTranWyp_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyStan_Konto_anal__Validated);
			//
			// EdittableTranWyp_SyMOd_Konto_anal_
			//
			this.EdittableTranWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(115, 3);
			this.EdittableTranWyp_SyMOd_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_SyMOd_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_SyMOd_Konto_anal_.Name = "EdittableTranWyp_SyMOd_Konto_anal_";
			this.EdittableTranWyp_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableTranWyp_SyMOd_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_SyMOd_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Enter);
			this.EdittableTranWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyMOd_Konto_anal__Validated);
			//
			// EdittableTranWyp_SyDok_SY_dokumentu_Z
			//
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(179, 3);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Mask = "UUU";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Name = "EdittableTranWyp_SyDok_SY_dokumentu_Z";
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.ReadOnly = true;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabIndex = 4;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.TabStop = true;
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Enter);
			this.EdittableTranWyp_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_SyDok_SY_dokumentu_Z_Validated);
			//
			// EdittableTranWyp_NrDok_NR_dokumentu
			//
			this.EdittableTranWyp_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Location = new System.Drawing.Point(226, 3);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_NrDok_NR_dokumentu.Name = "EdittableTranWyp_NrDok_NR_dokumentu";
			this.EdittableTranWyp_NrDok_NR_dokumentu.ReadOnly = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabIndex = 5;
			this.EdittableTranWyp_NrDok_NR_dokumentu.TabStop = true;
			this.EdittableTranWyp_NrDok_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Enter);
			this.EdittableTranWyp_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.EdittableTranWyp_NrDok_NR_dokumentu_Validated);
			//
			// EdittableTranWyp_DzWyst
			//
			this.EdittableTranWyp_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DzWyst.Location = new System.Drawing.Point(284, 3);
			this.EdittableTranWyp_DzWyst.Name = "EdittableTranWyp_DzWyst";
			this.EdittableTranWyp_DzWyst.ReadOnly = true;
			this.EdittableTranWyp_DzWyst.Size = new System.Drawing.Size(78, 13);
			this.EdittableTranWyp_DzWyst.TabIndex = 6;
			this.EdittableTranWyp_DzWyst.TabStop = true;
			this.EdittableTranWyp_DzWyst.Enter += new System.EventHandler(this.EdittableTranWyp_DzWyst_Enter);
			this.EdittableTranWyp_DzWyst.Validated += new System.EventHandler(this.EdittableTranWyp_DzWyst_Validated);
			//
			// EdittableTranWyp_DzReal
			//
			this.EdittableTranWyp_DzReal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DzReal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DzReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_DzReal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DzReal.Location = new System.Drawing.Point(371, 3);
			this.EdittableTranWyp_DzReal.Name = "EdittableTranWyp_DzReal";
			this.EdittableTranWyp_DzReal.ReadOnly = true;
			this.EdittableTranWyp_DzReal.Size = new System.Drawing.Size(78, 13);
			this.EdittableTranWyp_DzReal.TabIndex = 7;
			this.EdittableTranWyp_DzReal.TabStop = true;
			this.EdittableTranWyp_DzReal.Enter += new System.EventHandler(this.EdittableTranWyp_DzReal_Enter);
			this.EdittableTranWyp_DzReal.Validated += new System.EventHandler(this.EdittableTranWyp_DzReal_Validated);
			//
			// EdittableTranWyp_FenviVo_SY_asortymentu_Z
			//
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(459, 3);
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableTranWyp_FenviVo_SY_asortymentu_Z";
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.TabIndex = 8;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_FenviVo_SY_asortymentu_Z_Enter);
			this.EdittableTranWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_FenviVo_SY_asortymentu_Z_Validated);
			//
			// EdittableTranWyp_WyrCen_wyroznik_ceny_Z
			//
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(634, 3);
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Name = "EdittableTranWyp_WyrCen_wyroznik_ceny_Z";
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.TabIndex = 9;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.TabStop = true;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z_Enter);
			this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z_Validated);
			//
			// EdittableTranWyp_Ilo_ilosc
			//
			this.EdittableTranWyp_Ilo_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Ilo_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Ilo_ilosc.DecimalPlaces = 3;
			this.EdittableTranWyp_Ilo_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Ilo_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Ilo_ilosc.Location = new System.Drawing.Point(686, 3);
			this.EdittableTranWyp_Ilo_ilosc.Maximum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			196608});
			this.EdittableTranWyp_Ilo_ilosc.Minimum = new decimal(new int[] {
			1316134911,
			2328,
			0,
			-2147287040});
			this.EdittableTranWyp_Ilo_ilosc.Name = "EdittableTranWyp_Ilo_ilosc";
			this.EdittableTranWyp_Ilo_ilosc.ReadOnly = true;
			this.EdittableTranWyp_Ilo_ilosc.Size = new System.Drawing.Size(111, 13);
			this.EdittableTranWyp_Ilo_ilosc.TabIndex = 10;
			this.EdittableTranWyp_Ilo_ilosc.TabStop = true;
			this.EdittableTranWyp_Ilo_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Ilo_ilosc.ThousandsSeparator = true;
			this.EdittableTranWyp_Ilo_ilosc.Enter += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Enter);
			this.EdittableTranWyp_Ilo_ilosc.Validated += new System.EventHandler(this.EdittableTranWyp_Ilo_ilosc_Validated);
			//
			// EdittableTranWyp_CenaEw_Cena
			//
			this.EdittableTranWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_CenaEw_Cena.Location = new System.Drawing.Point(808, 3);
			this.EdittableTranWyp_CenaEw_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableTranWyp_CenaEw_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_CenaEw_Cena.Name = "EdittableTranWyp_CenaEw_Cena";
			this.EdittableTranWyp_CenaEw_Cena.ReadOnly = true;
			this.EdittableTranWyp_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableTranWyp_CenaEw_Cena.TabIndex = 11;
			this.EdittableTranWyp_CenaEw_Cena.TabStop = true;
			this.EdittableTranWyp_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Enter);
			this.EdittableTranWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_CenaEw_Cena_Validated);
			//
			// EdittableTranWyp_CenaPrz_Cena
			//
			this.EdittableTranWyp_CenaPrz_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_CenaPrz_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_CenaPrz_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_CenaPrz_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_CenaPrz_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_CenaPrz_Cena.Location = new System.Drawing.Point(909, 3);
			this.EdittableTranWyp_CenaPrz_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableTranWyp_CenaPrz_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_CenaPrz_Cena.Name = "EdittableTranWyp_CenaPrz_Cena";
			this.EdittableTranWyp_CenaPrz_Cena.ReadOnly = true;
			this.EdittableTranWyp_CenaPrz_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableTranWyp_CenaPrz_Cena.TabIndex = 12;
			this.EdittableTranWyp_CenaPrz_Cena.TabStop = true;
			this.EdittableTranWyp_CenaPrz_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_CenaPrz_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_CenaPrz_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_CenaPrz_Cena_Enter);
			this.EdittableTranWyp_CenaPrz_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_CenaPrz_Cena_Validated);
			//
			// EdittableTranWyp_WarEw_wartosc
			//
			this.EdittableTranWyp_WarEw_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_WarEw_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_WarEw_wartosc.DecimalPlaces = 2;
			this.EdittableTranWyp_WarEw_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_WarEw_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_WarEw_wartosc.Location = new System.Drawing.Point(1010, 3);
			this.EdittableTranWyp_WarEw_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableTranWyp_WarEw_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableTranWyp_WarEw_wartosc.Name = "EdittableTranWyp_WarEw_wartosc";
			this.EdittableTranWyp_WarEw_wartosc.ReadOnly = true;
			this.EdittableTranWyp_WarEw_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableTranWyp_WarEw_wartosc.TabIndex = 13;
			this.EdittableTranWyp_WarEw_wartosc.TabStop = true;
			this.EdittableTranWyp_WarEw_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_WarEw_wartosc.ThousandsSeparator = true;
			this.EdittableTranWyp_WarEw_wartosc.Enter += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Enter);
			this.EdittableTranWyp_WarEw_wartosc.Validated += new System.EventHandler(this.EdittableTranWyp_WarEw_wartosc_Validated);
			//
			// EdittableTranWyp_WarPrz_wartosc
			//
			this.EdittableTranWyp_WarPrz_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_WarPrz_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_WarPrz_wartosc.DecimalPlaces = 2;
			this.EdittableTranWyp_WarPrz_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_WarPrz_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_WarPrz_wartosc.Location = new System.Drawing.Point(1138, 3);
			this.EdittableTranWyp_WarPrz_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableTranWyp_WarPrz_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableTranWyp_WarPrz_wartosc.Name = "EdittableTranWyp_WarPrz_wartosc";
			this.EdittableTranWyp_WarPrz_wartosc.ReadOnly = true;
			this.EdittableTranWyp_WarPrz_wartosc.Size = new System.Drawing.Size(118, 13);
			this.EdittableTranWyp_WarPrz_wartosc.TabIndex = 14;
			this.EdittableTranWyp_WarPrz_wartosc.TabStop = true;
			this.EdittableTranWyp_WarPrz_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_WarPrz_wartosc.ThousandsSeparator = true;
			this.EdittableTranWyp_WarPrz_wartosc.Enter += new System.EventHandler(this.EdittableTranWyp_WarPrz_wartosc_Enter);
			this.EdittableTranWyp_WarPrz_wartosc.Validated += new System.EventHandler(this.EdittableTranWyp_WarPrz_wartosc_Validated);
			//
			// EdittableTranWyp_StoVat_marza_upust_VAT
			//
			this.EdittableTranWyp_StoVat_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.DecimalPlaces = 1;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_StoVat_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Location = new System.Drawing.Point(1265, 3);
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			65536});
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Minimum = new decimal(new int[] {
			9999,
			0,
			0,
			-2147418112});
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Name = "EdittableTranWyp_StoVat_marza_upust_VAT";
			this.EdittableTranWyp_StoVat_marza_upust_VAT.ReadOnly = true;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
			this.EdittableTranWyp_StoVat_marza_upust_VAT.TabIndex = 15;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.TabStop = true;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableTranWyp_StoVat_marza_upust_VAT_Enter);
			this.EdittableTranWyp_StoVat_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableTranWyp_StoVat_marza_upust_VAT_Validated);
			//
			// EdittableTranWyp_RoAs_SY_RD_asortymentu_Z
			//
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1314, 3);
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Name = "EdittableTranWyp_RoAs_SY_RD_asortymentu_Z";
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.TabIndex = 16;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z_Validated);
			//
			// EdittableTranWyp_PrzeTran_Tak_Nie_P
			//
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Location = new System.Drawing.Point(1355, 3);
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Mask = "X";
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Name = "EdittableTranWyp_PrzeTran_Tak_Nie_P";
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.ReadOnly = true;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.TabIndex = 17;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.TabStop = true;
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableTranWyp_PrzeTran_Tak_Nie_P_Enter);
			this.EdittableTranWyp_PrzeTran_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableTranWyp_PrzeTran_Tak_Nie_P_Validated);
			//
			// EdittableTranWyp_LpDz_Lp_dziennika
			//
			this.EdittableTranWyp_LpDz_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_LpDz_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_LpDz_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_LpDz_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_LpDz_Lp_dziennika.Location = new System.Drawing.Point(1412, 3);
			this.EdittableTranWyp_LpDz_Lp_dziennika.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDz_Lp_dziennika.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDz_Lp_dziennika.Name = "EdittableTranWyp_LpDz_Lp_dziennika";
			this.EdittableTranWyp_LpDz_Lp_dziennika.ReadOnly = true;
			this.EdittableTranWyp_LpDz_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_LpDz_Lp_dziennika.TabIndex = 18;
			this.EdittableTranWyp_LpDz_Lp_dziennika.TabStop = true;
			this.EdittableTranWyp_LpDz_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_LpDz_Lp_dziennika.Enter += new System.EventHandler(this.EdittableTranWyp_LpDz_Lp_dziennika_Enter);
			this.EdittableTranWyp_LpDz_Lp_dziennika.Validated += new System.EventHandler(this.EdittableTranWyp_LpDz_Lp_dziennika_Validated);
			//
			// EdittableTranWyp_Rok_Rok
			//
			this.EdittableTranWyp_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Rok_Rok.Location = new System.Drawing.Point(1476, 3);
			this.EdittableTranWyp_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTranWyp_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Rok_Rok.Name = "EdittableTranWyp_Rok_Rok";
			this.EdittableTranWyp_Rok_Rok.ReadOnly = true;
			this.EdittableTranWyp_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranWyp_Rok_Rok.TabIndex = 19;
			this.EdittableTranWyp_Rok_Rok.TabStop = true;
			this.EdittableTranWyp_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Rok_Rok.Enter += new System.EventHandler(this.EdittableTranWyp_Rok_Rok_Enter);
			this.EdittableTranWyp_Rok_Rok.Validated += new System.EventHandler(this.EdittableTranWyp_Rok_Rok_Validated);
			//
			// EdittableTranWyp_Mies
			//
			this.EdittableTranWyp_Mies.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Mies.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Mies.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Mies.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Mies.Location = new System.Drawing.Point(1519, 3);
			this.EdittableTranWyp_Mies.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableTranWyp_Mies.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Mies.Name = "EdittableTranWyp_Mies";
			this.EdittableTranWyp_Mies.ReadOnly = true;
			this.EdittableTranWyp_Mies.Size = new System.Drawing.Size(19, 13);
			this.EdittableTranWyp_Mies.TabIndex = 20;
			this.EdittableTranWyp_Mies.TabStop = true;
			this.EdittableTranWyp_Mies.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Mies.Enter += new System.EventHandler(this.EdittableTranWyp_Mies_Enter);
			this.EdittableTranWyp_Mies.Validated += new System.EventHandler(this.EdittableTranWyp_Mies_Validated);
			//
			// EdittableTranWyp_Konto1_Konto_synt_
			//
			this.EdittableTranWyp_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Konto1_Konto_synt_.HasPadding = true;
			this.EdittableTranWyp_Konto1_Konto_synt_.Location = new System.Drawing.Point(1556, 3);
			this.EdittableTranWyp_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto1_Konto_synt_.Name = "EdittableTranWyp_Konto1_Konto_synt_";
			this.EdittableTranWyp_Konto1_Konto_synt_.ReadOnly = true;
			this.EdittableTranWyp_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableTranWyp_Konto1_Konto_synt_.TabIndex = 21;
			this.EdittableTranWyp_Konto1_Konto_synt_.TabStop = true;
			this.EdittableTranWyp_Konto1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableTranWyp_Konto1_Konto_synt__Enter);
			this.EdittableTranWyp_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableTranWyp_Konto1_Konto_synt__Validated);
			//
			// EdittableTranWyp_Konto2_Konto_subs_
			//
			this.EdittableTranWyp_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Konto2_Konto_subs_.HasPadding = true;
			this.EdittableTranWyp_Konto2_Konto_subs_.Location = new System.Drawing.Point(1605, 3);
			this.EdittableTranWyp_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto2_Konto_subs_.Name = "EdittableTranWyp_Konto2_Konto_subs_";
			this.EdittableTranWyp_Konto2_Konto_subs_.ReadOnly = true;
			this.EdittableTranWyp_Konto2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranWyp_Konto2_Konto_subs_.TabIndex = 22;
			this.EdittableTranWyp_Konto2_Konto_subs_.TabStop = true;
			this.EdittableTranWyp_Konto2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableTranWyp_Konto2_Konto_subs__Enter);
			this.EdittableTranWyp_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableTranWyp_Konto2_Konto_subs__Validated);
			//
			// EdittableTranWyp_Konto3_Konto_anal_
			//
			this.EdittableTranWyp_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Konto3_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_Konto3_Konto_anal_.Location = new System.Drawing.Point(1654, 3);
			this.EdittableTranWyp_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Konto3_Konto_anal_.Name = "EdittableTranWyp_Konto3_Konto_anal_";
			this.EdittableTranWyp_Konto3_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_Konto3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_Konto3_Konto_anal_.TabIndex = 23;
			this.EdittableTranWyp_Konto3_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_Konto3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_Konto3_Konto_anal__Enter);
			this.EdittableTranWyp_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_Konto3_Konto_anal__Validated);
			//
			// EdittableTranWyp_GRZ_Symb_GRZ
			//
			this.EdittableTranWyp_GRZ_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_GRZ_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_GRZ_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_GRZ_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_GRZ_Symb_GRZ.Location = new System.Drawing.Point(1718, 3);
			this.EdittableTranWyp_GRZ_Symb_GRZ.Mask = "UUU";
			this.EdittableTranWyp_GRZ_Symb_GRZ.Name = "EdittableTranWyp_GRZ_Symb_GRZ";
			this.EdittableTranWyp_GRZ_Symb_GRZ.ReadOnly = true;
			this.EdittableTranWyp_GRZ_Symb_GRZ.Size = new System.Drawing.Size(29, 13);
			this.EdittableTranWyp_GRZ_Symb_GRZ.TabIndex = 24;
			this.EdittableTranWyp_GRZ_Symb_GRZ.TabStop = true;
			this.EdittableTranWyp_GRZ_Symb_GRZ.Enter += new System.EventHandler(this.EdittableTranWyp_GRZ_Symb_GRZ_Enter);
			this.EdittableTranWyp_GRZ_Symb_GRZ.Validated += new System.EventHandler(this.EdittableTranWyp_GRZ_Symb_GRZ_Validated);
			//
			// EdittableTranWyp_ZD_SYMB_Zdarzenia
			//
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Location = new System.Drawing.Point(1756, 3);
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Name = "EdittableTranWyp_ZD_SYMB_Zdarzenia";
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.ReadOnly = true;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Size = new System.Drawing.Size(125, 13);
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.TabIndex = 25;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.TabStop = true;
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableTranWyp_ZD_SYMB_Zdarzenia_Enter);
			this.EdittableTranWyp_ZD_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableTranWyp_ZD_SYMB_Zdarzenia_Validated);
			//
			// EdittableTranWyp_LpDow_Nr_kolejny
			//
			this.EdittableTranWyp_LpDow_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_LpDow_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Location = new System.Drawing.Point(1891, 3);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_LpDow_Nr_kolejny.Name = "EdittableTranWyp_LpDow_Nr_kolejny";
			this.EdittableTranWyp_LpDow_Nr_kolejny.ReadOnly = true;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabIndex = 26;
			this.EdittableTranWyp_LpDow_Nr_kolejny.TabStop = true;
			this.EdittableTranWyp_LpDow_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_LpDow_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Enter);
			this.EdittableTranWyp_LpDow_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranWyp_LpDow_Nr_kolejny_Validated);
			//
			// EdittableTranWyp_Data
			//
			this.EdittableTranWyp_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Data.Location = new System.Drawing.Point(1940, 3);
			this.EdittableTranWyp_Data.Name = "EdittableTranWyp_Data";
			this.EdittableTranWyp_Data.ReadOnly = true;
			this.EdittableTranWyp_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableTranWyp_Data.TabIndex = 27;
			this.EdittableTranWyp_Data.TabStop = true;
			this.EdittableTranWyp_Data.Enter += new System.EventHandler(this.EdittableTranWyp_Data_Enter);
			this.EdittableTranWyp_Data.Validated += new System.EventHandler(this.EdittableTranWyp_Data_Validated);
			//
			// EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P
			//
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Location = new System.Drawing.Point(2028, 3);
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Mask = "X";
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Name = "EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P";
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.ReadOnly = true;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.TabIndex = 28;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.TabStop = true;
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P_Enter);
			this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P_Validated);
			//
			// EdittableTranWyp_Log2_Tak_Nie_P
			//
			this.EdittableTranWyp_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Log2_Tak_Nie_P.Location = new System.Drawing.Point(2119, 3);
			this.EdittableTranWyp_Log2_Tak_Nie_P.Mask = "X";
			this.EdittableTranWyp_Log2_Tak_Nie_P.Name = "EdittableTranWyp_Log2_Tak_Nie_P";
			this.EdittableTranWyp_Log2_Tak_Nie_P.ReadOnly = true;
			this.EdittableTranWyp_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableTranWyp_Log2_Tak_Nie_P.TabIndex = 29;
			this.EdittableTranWyp_Log2_Tak_Nie_P.TabStop = true;
			this.EdittableTranWyp_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableTranWyp_Log2_Tak_Nie_P_Enter);
			this.EdittableTranWyp_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableTranWyp_Log2_Tak_Nie_P_Validated);
			//
			// EdittableTranWyp_MPK_1_Konto_synt_
			//
			this.EdittableTranWyp_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_MPK_1_Konto_synt_.HasPadding = true;
			this.EdittableTranWyp_MPK_1_Konto_synt_.Location = new System.Drawing.Point(2158, 3);
			this.EdittableTranWyp_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_1_Konto_synt_.Name = "EdittableTranWyp_MPK_1_Konto_synt_";
			this.EdittableTranWyp_MPK_1_Konto_synt_.ReadOnly = true;
			this.EdittableTranWyp_MPK_1_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.EdittableTranWyp_MPK_1_Konto_synt_.TabIndex = 30;
			this.EdittableTranWyp_MPK_1_Konto_synt_.TabStop = true;
			this.EdittableTranWyp_MPK_1_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EdittableTranWyp_MPK_1_Konto_synt__Enter);
			this.EdittableTranWyp_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EdittableTranWyp_MPK_1_Konto_synt__Validated);
			//
			// EdittableTranWyp_MPK_2_Konto_subs_
			//
			this.EdittableTranWyp_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_MPK_2_Konto_subs_.HasPadding = true;
			this.EdittableTranWyp_MPK_2_Konto_subs_.Location = new System.Drawing.Point(2205, 3);
			this.EdittableTranWyp_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_2_Konto_subs_.Name = "EdittableTranWyp_MPK_2_Konto_subs_";
			this.EdittableTranWyp_MPK_2_Konto_subs_.ReadOnly = true;
			this.EdittableTranWyp_MPK_2_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranWyp_MPK_2_Konto_subs_.TabIndex = 31;
			this.EdittableTranWyp_MPK_2_Konto_subs_.TabStop = true;
			this.EdittableTranWyp_MPK_2_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EdittableTranWyp_MPK_2_Konto_subs__Enter);
			this.EdittableTranWyp_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EdittableTranWyp_MPK_2_Konto_subs__Validated);
			//
			// EdittableTranWyp_MPK_3_Konto_anal_
			//
			this.EdittableTranWyp_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_MPK_3_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_MPK_3_Konto_anal_.Location = new System.Drawing.Point(2252, 3);
			this.EdittableTranWyp_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_MPK_3_Konto_anal_.Name = "EdittableTranWyp_MPK_3_Konto_anal_";
			this.EdittableTranWyp_MPK_3_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_MPK_3_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_MPK_3_Konto_anal_.TabIndex = 32;
			this.EdittableTranWyp_MPK_3_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_MPK_3_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_MPK_3_Konto_anal__Enter);
			this.EdittableTranWyp_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_MPK_3_Konto_anal__Validated);
			//
			// EdittableTranWyp_SyBranz_Konto_anal_
			//
			this.EdittableTranWyp_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_SyBranz_Konto_anal_.HasPadding = true;
			this.EdittableTranWyp_SyBranz_Konto_anal_.Location = new System.Drawing.Point(2316, 3);
			this.EdittableTranWyp_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableTranWyp_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_SyBranz_Konto_anal_.Name = "EdittableTranWyp_SyBranz_Konto_anal_";
			this.EdittableTranWyp_SyBranz_Konto_anal_.ReadOnly = true;
			this.EdittableTranWyp_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.EdittableTranWyp_SyBranz_Konto_anal_.TabIndex = 33;
			this.EdittableTranWyp_SyBranz_Konto_anal_.TabStop = true;
			this.EdittableTranWyp_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableTranWyp_SyBranz_Konto_anal__Enter);
			this.EdittableTranWyp_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableTranWyp_SyBranz_Konto_anal__Validated);
			//
			// EdittableTranWyp_Num1_Cena
			//
			this.EdittableTranWyp_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Num1_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Num1_Cena.Location = new System.Drawing.Point(2380, 3);
			this.EdittableTranWyp_Num1_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableTranWyp_Num1_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Num1_Cena.Name = "EdittableTranWyp_Num1_Cena";
			this.EdittableTranWyp_Num1_Cena.ReadOnly = true;
			this.EdittableTranWyp_Num1_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableTranWyp_Num1_Cena.TabIndex = 34;
			this.EdittableTranWyp_Num1_Cena.TabStop = true;
			this.EdittableTranWyp_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Num1_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_Num1_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_Num1_Cena_Enter);
			this.EdittableTranWyp_Num1_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_Num1_Cena_Validated);
			//
			// EdittableTranWyp_Num2_Cena
			//
			this.EdittableTranWyp_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Num2_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Num2_Cena.Location = new System.Drawing.Point(2481, 3);
			this.EdittableTranWyp_Num2_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableTranWyp_Num2_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Num2_Cena.Name = "EdittableTranWyp_Num2_Cena";
			this.EdittableTranWyp_Num2_Cena.ReadOnly = true;
			this.EdittableTranWyp_Num2_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableTranWyp_Num2_Cena.TabIndex = 35;
			this.EdittableTranWyp_Num2_Cena.TabStop = true;
			this.EdittableTranWyp_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Num2_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_Num2_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_Num2_Cena_Enter);
			this.EdittableTranWyp_Num2_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_Num2_Cena_Validated);
			//
			// EdittableTranWyp_Num3_Cena
			//
			this.EdittableTranWyp_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Num3_Cena.DecimalPlaces = 2;
			this.EdittableTranWyp_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Num3_Cena.Location = new System.Drawing.Point(2582, 3);
			this.EdittableTranWyp_Num3_Cena.Maximum = new decimal(new int[] {
			1215752191,
			23,
			0,
			131072});
			this.EdittableTranWyp_Num3_Cena.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_Num3_Cena.Name = "EdittableTranWyp_Num3_Cena";
			this.EdittableTranWyp_Num3_Cena.ReadOnly = true;
			this.EdittableTranWyp_Num3_Cena.Size = new System.Drawing.Size(91, 13);
			this.EdittableTranWyp_Num3_Cena.TabIndex = 36;
			this.EdittableTranWyp_Num3_Cena.TabStop = true;
			this.EdittableTranWyp_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_Num3_Cena.ThousandsSeparator = true;
			this.EdittableTranWyp_Num3_Cena.Enter += new System.EventHandler(this.EdittableTranWyp_Num3_Cena_Enter);
			this.EdittableTranWyp_Num3_Cena.Validated += new System.EventHandler(this.EdittableTranWyp_Num3_Cena_Validated);
			//
			// EdittableTranWyp_Opis1
			//
			this.EdittableTranWyp_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Opis1.Location = new System.Drawing.Point(2684, 3);
			this.EdittableTranWyp_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableTranWyp_Opis1.Name = "EdittableTranWyp_Opis1";
			this.EdittableTranWyp_Opis1.ReadOnly = true;
			this.EdittableTranWyp_Opis1.Size = new System.Drawing.Size(215, 13);
			this.EdittableTranWyp_Opis1.TabIndex = 37;
			this.EdittableTranWyp_Opis1.TabStop = true;
			this.EdittableTranWyp_Opis1.Enter += new System.EventHandler(this.EdittableTranWyp_Opis1_Enter);
			this.EdittableTranWyp_Opis1.Validated += new System.EventHandler(this.EdittableTranWyp_Opis1_Validated);
			//
			// EdittableTranWyp_Log3_Tak_Nie_P
			//
			this.EdittableTranWyp_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_Log3_Tak_Nie_P.Location = new System.Drawing.Point(2909, 3);
			this.EdittableTranWyp_Log3_Tak_Nie_P.Mask = "X";
			this.EdittableTranWyp_Log3_Tak_Nie_P.Name = "EdittableTranWyp_Log3_Tak_Nie_P";
			this.EdittableTranWyp_Log3_Tak_Nie_P.ReadOnly = true;
			this.EdittableTranWyp_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableTranWyp_Log3_Tak_Nie_P.TabIndex = 38;
			this.EdittableTranWyp_Log3_Tak_Nie_P.TabStop = true;
			this.EdittableTranWyp_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableTranWyp_Log3_Tak_Nie_P_Enter);
			this.EdittableTranWyp_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableTranWyp_Log3_Tak_Nie_P_Validated);
			//
			// EdittableTranWyp_KRST
			//
			this.EdittableTranWyp_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_KRST.Location = new System.Drawing.Point(2948, 3);
			this.EdittableTranWyp_KRST.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableTranWyp_KRST.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_KRST.Name = "EdittableTranWyp_KRST";
			this.EdittableTranWyp_KRST.ReadOnly = true;
			this.EdittableTranWyp_KRST.Size = new System.Drawing.Size(26, 13);
			this.EdittableTranWyp_KRST.TabIndex = 39;
			this.EdittableTranWyp_KRST.TabStop = true;
			this.EdittableTranWyp_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_KRST.Enter += new System.EventHandler(this.EdittableTranWyp_KRST_Enter);
			this.EdittableTranWyp_KRST.Validated += new System.EventHandler(this.EdittableTranWyp_KRST_Validated);
			//
			// EdittableTranWyp_DSP
			//
			this.EdittableTranWyp_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DSP.Location = new System.Drawing.Point(2991, 3);
			this.EdittableTranWyp_DSP.Mask = "UUUU";
			this.EdittableTranWyp_DSP.Name = "EdittableTranWyp_DSP";
			this.EdittableTranWyp_DSP.ReadOnly = true;
			this.EdittableTranWyp_DSP.Size = new System.Drawing.Size(38, 13);
			this.EdittableTranWyp_DSP.TabIndex = 40;
			this.EdittableTranWyp_DSP.TabStop = true;
			this.EdittableTranWyp_DSP.Enter += new System.EventHandler(this.EdittableTranWyp_DSP_Enter);
			this.EdittableTranWyp_DSP.Validated += new System.EventHandler(this.EdittableTranWyp_DSP_Validated);
			//
			// EdittableTranWyp_DzPartii
			//
			this.EdittableTranWyp_DzPartii.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_DzPartii.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_DzPartii.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_DzPartii.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_DzPartii.Location = new System.Drawing.Point(3039, 3);
			this.EdittableTranWyp_DzPartii.Name = "EdittableTranWyp_DzPartii";
			this.EdittableTranWyp_DzPartii.ReadOnly = true;
			this.EdittableTranWyp_DzPartii.Size = new System.Drawing.Size(78, 13);
			this.EdittableTranWyp_DzPartii.TabIndex = 41;
			this.EdittableTranWyp_DzPartii.TabStop = true;
			this.EdittableTranWyp_DzPartii.Enter += new System.EventHandler(this.EdittableTranWyp_DzPartii_Enter);
			this.EdittableTranWyp_DzPartii.Validated += new System.EventHandler(this.EdittableTranWyp_DzPartii_Validated);
			//
			// EdittableTranWyp_NrPartii_Nr_kolejny
			//
			this.EdittableTranWyp_NrPartii_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableTranWyp_NrPartii_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Location = new System.Drawing.Point(3126, 3);
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Name = "EdittableTranWyp_NrPartii_Nr_kolejny";
			this.EdittableTranWyp_NrPartii_Nr_kolejny.ReadOnly = true;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableTranWyp_NrPartii_Nr_kolejny.TabIndex = 42;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.TabStop = true;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Enter += new System.EventHandler(this.EdittableTranWyp_NrPartii_Nr_kolejny_Enter);
			this.EdittableTranWyp_NrPartii_Nr_kolejny.Validated += new System.EventHandler(this.EdittableTranWyp_NrPartii_Nr_kolejny_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(3191, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(3191, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel85 = new System.Windows.Forms.Label();
			this.borderLabel85.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel85.Name = "borderLabel85";
			this.borderLabel85.AutoSize = false;
			this.borderLabel85.Text = "";
			this.borderLabel85.Location = new System.Drawing.Point(0, 0);
			this.borderLabel85.Size = new System.Drawing.Size(2, 20);
			this.borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel85);
			this.borderLabel86 = new System.Windows.Forms.Label();
			this.borderLabel86.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel86.Name = "borderLabel86";
			this.borderLabel86.AutoSize = false;
			this.borderLabel86.Text = "";
			this.borderLabel86.Location = new System.Drawing.Point(46, 0);
			this.borderLabel86.Size = new System.Drawing.Size(2, 20);
			this.borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel86);
			this.borderLabel87 = new System.Windows.Forms.Label();
			this.borderLabel87.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel87.Name = "borderLabel87";
			this.borderLabel87.AutoSize = false;
			this.borderLabel87.Text = "";
			this.borderLabel87.Location = new System.Drawing.Point(110, 0);
			this.borderLabel87.Size = new System.Drawing.Size(2, 20);
			this.borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel87);
			this.borderLabel88 = new System.Windows.Forms.Label();
			this.borderLabel88.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel88.Name = "borderLabel88";
			this.borderLabel88.AutoSize = false;
			this.borderLabel88.Text = "";
			this.borderLabel88.Location = new System.Drawing.Point(174, 0);
			this.borderLabel88.Size = new System.Drawing.Size(2, 20);
			this.borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel88);
			this.borderLabel89 = new System.Windows.Forms.Label();
			this.borderLabel89.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel89.Name = "borderLabel89";
			this.borderLabel89.AutoSize = false;
			this.borderLabel89.Text = "";
			this.borderLabel89.Location = new System.Drawing.Point(221, 0);
			this.borderLabel89.Size = new System.Drawing.Size(2, 20);
			this.borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel89);
			this.borderLabel90 = new System.Windows.Forms.Label();
			this.borderLabel90.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel90.Name = "borderLabel90";
			this.borderLabel90.AutoSize = false;
			this.borderLabel90.Text = "";
			this.borderLabel90.Location = new System.Drawing.Point(279, 0);
			this.borderLabel90.Size = new System.Drawing.Size(2, 20);
			this.borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel90);
			this.borderLabel91 = new System.Windows.Forms.Label();
			this.borderLabel91.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel91.Name = "borderLabel91";
			this.borderLabel91.AutoSize = false;
			this.borderLabel91.Text = "";
			this.borderLabel91.Location = new System.Drawing.Point(366, 0);
			this.borderLabel91.Size = new System.Drawing.Size(2, 20);
			this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel91);
			this.borderLabel92 = new System.Windows.Forms.Label();
			this.borderLabel92.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel92.Name = "borderLabel92";
			this.borderLabel92.AutoSize = false;
			this.borderLabel92.Text = "";
			this.borderLabel92.Location = new System.Drawing.Point(454, 0);
			this.borderLabel92.Size = new System.Drawing.Size(2, 20);
			this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel92);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(629, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(681, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(802, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(904, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(1005, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(1132, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(1260, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1309, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1350, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1408, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1471, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1514, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1551, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1600, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1649, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1712, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1751, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1886, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1935, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2022, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2114, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2152, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2200, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2248, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2311, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2375, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2476, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2578, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2679, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2904, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2942, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(2986, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3034, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3121, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.Controls.Add(this.EdittableTranWyp_SyZak_SY_zakladu_Z);
			this.Controls.Add(this.EdittableTranWyp_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_SyDok_SY_dokumentu_Z);
			this.Controls.Add(this.EdittableTranWyp_NrDok_NR_dokumentu);
			this.Controls.Add(this.EdittableTranWyp_DzWyst);
			this.Controls.Add(this.EdittableTranWyp_DzReal);
			this.Controls.Add(this.EdittableTranWyp_FenviVo_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableTranWyp_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add(this.EdittableTranWyp_Ilo_ilosc);
			this.Controls.Add(this.EdittableTranWyp_CenaEw_Cena);
			this.Controls.Add(this.EdittableTranWyp_CenaPrz_Cena);
			this.Controls.Add(this.EdittableTranWyp_WarEw_wartosc);
			this.Controls.Add(this.EdittableTranWyp_WarPrz_wartosc);
			this.Controls.Add(this.EdittableTranWyp_StoVat_marza_upust_VAT);
			this.Controls.Add(this.EdittableTranWyp_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.EdittableTranWyp_PrzeTran_Tak_Nie_P);
			this.Controls.Add(this.EdittableTranWyp_LpDz_Lp_dziennika);
			this.Controls.Add(this.EdittableTranWyp_Rok_Rok);
			this.Controls.Add(this.EdittableTranWyp_Mies);
			this.Controls.Add(this.EdittableTranWyp_Konto1_Konto_synt_);
			this.Controls.Add(this.EdittableTranWyp_Konto2_Konto_subs_);
			this.Controls.Add(this.EdittableTranWyp_Konto3_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_GRZ_Symb_GRZ);
			this.Controls.Add(this.EdittableTranWyp_ZD_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableTranWyp_LpDow_Nr_kolejny);
			this.Controls.Add(this.EdittableTranWyp_Data);
			this.Controls.Add(this.EdittableTranWyp_Przepisz_FifoLifo_Tak_Nie_P);
			this.Controls.Add(this.EdittableTranWyp_Log2_Tak_Nie_P);
			this.Controls.Add(this.EdittableTranWyp_MPK_1_Konto_synt_);
			this.Controls.Add(this.EdittableTranWyp_MPK_2_Konto_subs_);
			this.Controls.Add(this.EdittableTranWyp_MPK_3_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_SyBranz_Konto_anal_);
			this.Controls.Add(this.EdittableTranWyp_Num1_Cena);
			this.Controls.Add(this.EdittableTranWyp_Num2_Cena);
			this.Controls.Add(this.EdittableTranWyp_Num3_Cena);
			this.Controls.Add(this.EdittableTranWyp_Opis1);
			this.Controls.Add(this.EdittableTranWyp_Log3_Tak_Nie_P);
			this.Controls.Add(this.EdittableTranWyp_KRST);
			this.Controls.Add(this.EdittableTranWyp_DSP);
			this.Controls.Add(this.EdittableTranWyp_DzPartii);
			this.Controls.Add(this.EdittableTranWyp_NrPartii_Nr_kolejny);
			this.Size = new System.Drawing.Size(3191, 20);
			this.Enter += new System.EventHandler(this.Browse_TranWypTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
