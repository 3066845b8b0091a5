/*
 * Creates all of the form's controls, sets up the header and column-label ones, then calls
 * InitializeComponentPart2, Part3 and Part4 in that order.
 */
namespace EMat.Etykieta_zlecenia_A_PROC
{
	using EMat.AllPrograms;
	using KMPRuntime.UI;
	using System;
	using System.Data.SqlClient;
	
	public partial class Etykieta_zlecenia_A_PROC
	{
		/// <summary>
		/// Layout stays suspended from here through the three part calls.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditPAR_SZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
			this.EditPAR_SZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink14_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelDaty_otw_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink14_DzOtw = new KMPRuntime.UI.DateEditor();
			this.Labelzam_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink14_DzZam = new KMPRuntime.UI.DateEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelZl_dawca = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink14_RdDawca = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicMelletecAnalLink25_NzGrupy = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink30_NzSkr = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink123_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko_kosztow_wykonawca = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink128_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelAsort_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOkr_ = new KMPRuntime.UI.WideLabel();
			this.Labelilosc = new KMPRuntime.UI.WideLabel();
			this.LabelKOSZT = new KMPRuntime.UI.WideLabel();
			this.Labelwartosc = new KMPRuntime.UI.WideLabel();
			this.Labelilosc_1 = new KMPRuntime.UI.WideLabel();
			this.LabelPROD_ = new KMPRuntime.UI.WideLabel();
			this.Labelwartosc_1 = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelBO = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink36_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IBORRK_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WBORRK_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IBORRP_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WBORRP_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelI = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych01_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelII = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt02_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych02_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIII = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt03_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych03_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIV = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt04_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych04_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelV = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt05_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych05_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelVI = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt06_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych06_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelVII = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt07_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych07_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelVIII = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt08_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych08_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelIX = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt09_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych09_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelX = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt10_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych10_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelXI = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt11_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych11_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelXII = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_KaZlecLink44_IKoszt12_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WKoszt12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_IPrzych12_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_KaZlecLink44_WPrzych12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelZ = new KMPRuntime.UI.WideLabel();
			this.LabelBO_1 = new KMPRuntime.UI.WideLabel();
			this.Editv_Suma_Koszt_I_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Koszt_W_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_I_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_W_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelBez_BO = new KMPRuntime.UI.WideLabel();
			this.Editv_Suma_Koszt_I_BO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Koszt_W_BO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_I_BO_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_W_BO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(718, 604);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 20);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(710, 159);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(74, 32);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// EditPAR_SZak_SY_zakladu_Z
			// 
			this.EditPAR_SZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPAR_SZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPAR_SZak_SY_zakladu_Z.Enabled = false;
			this.EditPAR_SZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditPAR_SZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_SZak_SY_zakladu_Z.HasPadding = true;
			this.EditPAR_SZak_SY_zakladu_Z.Location = new System.Drawing.Point(126, 32);
			this.EditPAR_SZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EditPAR_SZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EditPAR_SZak_SY_zakladu_Z.Name = "EditPAR_SZak_SY_zakladu_Z";
			this.EditPAR_SZak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EditPAR_SZak_SY_zakladu_Z.TabIndex = 1;
			this.EditPAR_SZak_SY_zakladu_Z.TabStop = false;
			this.EditPAR_SZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_SZak_SY_zakladu_Z_Enter);
			this.EditPAR_SZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_SZak_SY_zakladu_Z_Validated);
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(171, 32);
			this.LabelZlecenie.Name = "LabelZlecenie";
			this.LabelZlecenie.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenie.TabIndex = 0;
			this.LabelZlecenie.TabStop = false;
			this.LabelZlecenie.Text = "Zlecenie";
			// 
			// EditPAR_SZlec_Zlecenie_Z
			// 
			this.EditPAR_SZlec_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPAR_SZlec_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPAR_SZlec_Zlecenie_Z.Enabled = false;
			this.EditPAR_SZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditPAR_SZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_SZlec_Zlecenie_Z.Location = new System.Drawing.Point(258, 32);
			this.EditPAR_SZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditPAR_SZlec_Zlecenie_Z.Name = "EditPAR_SZlec_Zlecenie_Z";
			this.EditPAR_SZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EditPAR_SZlec_Zlecenie_Z.TabIndex = 2;
			this.EditPAR_SZlec_Zlecenie_Z.TabStop = false;
			this.EditPAR_SZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EditPAR_SZlec_Zlecenie_Z_Enter);
			this.EditPAR_SZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EditPAR_SZlec_Zlecenie_Z_Validated);
			// 
			// EdittableSZlecLink14_NaZlec_nazwa
			// 
			this.EdittableSZlecLink14_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink14_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlecLink14_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_NaZlec_nazwa.Location = new System.Drawing.Point(398, 32);
			this.EdittableSZlecLink14_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlecLink14_NaZlec_nazwa.Name = "EdittableSZlecLink14_NaZlec_nazwa";
			this.EdittableSZlecLink14_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZlecLink14_NaZlec_nazwa.TabIndex = 18;
			this.EdittableSZlecLink14_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlecLink14_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink14_NaZlec_nazwa_Enter);
			this.EdittableSZlecLink14_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink14_NaZlec_nazwa_Validated);
			// 
			// LabelDaty_otw_
			// 
			this.LabelDaty_otw_.AllowBreak = true;
			this.LabelDaty_otw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDaty_otw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDaty_otw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDaty_otw_.Location = new System.Drawing.Point(30, 55);
			this.LabelDaty_otw_.Name = "LabelDaty_otw_";
			this.LabelDaty_otw_.Size = new System.Drawing.Size(65, 21);
			this.LabelDaty_otw_.TabIndex = 0;
			this.LabelDaty_otw_.TabStop = false;
			this.LabelDaty_otw_.Text = "Daty: otw.";
			// 
			// EdittableSZlecLink14_DzOtw
			// 
			this.EdittableSZlecLink14_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSZlecLink14_DzOtw.Enabled = false;
			this.EdittableSZlecLink14_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_DzOtw.Location = new System.Drawing.Point(118, 55);
			this.EdittableSZlecLink14_DzOtw.Name = "EdittableSZlecLink14_DzOtw";
			this.EdittableSZlecLink14_DzOtw.Size = new System.Drawing.Size(94, 21);
			this.EdittableSZlecLink14_DzOtw.TabIndex = 19;
			this.EdittableSZlecLink14_DzOtw.TabStop = false;
			this.EdittableSZlecLink14_DzOtw.Enter += new System.EventHandler(this.EdittableSZlecLink14_DzOtw_Enter);
			this.EdittableSZlecLink14_DzOtw.Validated += new System.EventHandler(this.EdittableSZlecLink14_DzOtw_Validated);
			// 
			// Labelzam_
			// 
			this.Labelzam_.AllowBreak = true;
			this.Labelzam_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzam_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelzam_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzam_.Location = new System.Drawing.Point(219, 55);
			this.Labelzam_.Name = "Labelzam_";
			this.Labelzam_.Size = new System.Drawing.Size(35, 21);
			this.Labelzam_.TabIndex = 0;
			this.Labelzam_.TabStop = false;
			this.Labelzam_.Text = "zam.";
			// 
			// EdittableSZlecLink14_DzZam
			// 
			this.EdittableSZlecLink14_DzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_DzZam.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSZlecLink14_DzZam.Enabled = false;
			this.EdittableSZlecLink14_DzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_DzZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_DzZam.Location = new System.Drawing.Point(254, 55);
			this.EdittableSZlecLink14_DzZam.Name = "EdittableSZlecLink14_DzZam";
			this.EdittableSZlecLink14_DzZam.Size = new System.Drawing.Size(94, 21);
			this.EdittableSZlecLink14_DzZam.TabIndex = 20;
			this.EdittableSZlecLink14_DzZam.TabStop = false;
			this.EdittableSZlecLink14_DzZam.Enter += new System.EventHandler(this.EdittableSZlecLink14_DzZam_Enter);
			this.EdittableSZlecLink14_DzZam.Validated += new System.EventHandler(this.EdittableSZlecLink14_DzZam_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(362, 55);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(190, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelZl_dawca
			// 
			this.LabelZl_dawca.AllowBreak = true;
			this.LabelZl_dawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZl_dawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZl_dawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZl_dawca.Location = new System.Drawing.Point(30, 78);
			this.LabelZl_dawca.Name = "LabelZl_dawca";
			this.LabelZl_dawca.Size = new System.Drawing.Size(58, 21);
			this.LabelZl_dawca.TabIndex = 0;
			this.LabelZl_dawca.TabStop = false;
			this.LabelZl_dawca.Text = "Zl-dawca";
			// 
			// EdittableSZlecLink14_RdDawca
			// 
			this.EdittableSZlecLink14_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink14_RdDawca.Enabled = false;
			this.EdittableSZlecLink14_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_RdDawca.Location = new System.Drawing.Point(96, 78);
			this.EdittableSZlecLink14_RdDawca.Mask = "U";
			this.EdittableSZlecLink14_RdDawca.Name = "EdittableSZlecLink14_RdDawca";
			this.EdittableSZlecLink14_RdDawca.Size = new System.Drawing.Size(20, 21);
			this.EdittableSZlecLink14_RdDawca.TabIndex = 21;
			this.EdittableSZlecLink14_RdDawca.TabStop = false;
			this.EdittableSZlecLink14_RdDawca.Enter += new System.EventHandler(this.EdittableSZlecLink14_RdDawca_Enter);
			this.EdittableSZlecLink14_RdDawca.Validated += new System.EventHandler(this.EdittableSZlecLink14_RdDawca_Validated);
			// 
			// EditviewMagicMelletecAnalLink25_NzGrupy
			// 
			this.EditviewMagicMelletecAnalLink25_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Enabled = false;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicMelletecAnalLink25_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Location = new System.Drawing.Point(126, 78);
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Name = "EditviewMagicMelletecAnalLink25_NzGrupy";
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Size = new System.Drawing.Size(251, 21);
			this.EditviewMagicMelletecAnalLink25_NzGrupy.TabIndex = 28;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.TabStop = false;
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicMelletecAnalLink25_NzGrupy_Enter);
			this.EditviewMagicMelletecAnalLink25_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicMelletecAnalLink25_NzGrupy_Validated);
			// 
			// EdittableSZlecLink14_ZlecDawca_Konto_anal_
			// 
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Enabled = false;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.HasPadding = true;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(380, 78);
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink14_ZlecDawca_Konto_anal_";
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.TabIndex = 22;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.TabStop = false;
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableSZlecLink14_ZlecDawca_Konto_anal__Enter);
			this.EdittableSZlecLink14_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableSZlecLink14_ZlecDawca_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink30_NzSkr
			// 
			this.EditviewMagicSlowKthLink30_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink30_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink30_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink30_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicSlowKthLink30_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink30_NzSkr.Location = new System.Drawing.Point(450, 78);
			this.EditviewMagicSlowKthLink30_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink30_NzSkr.Name = "EditviewMagicSlowKthLink30_NzSkr";
			this.EditviewMagicSlowKthLink30_NzSkr.Size = new System.Drawing.Size(268, 21);
			this.EditviewMagicSlowKthLink30_NzSkr.TabIndex = 34;
			this.EditviewMagicSlowKthLink30_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink30_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink30_NzSkr_Enter);
			this.EditviewMagicSlowKthLink30_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink30_NzSkr_Validated);
			// 
			// EdittableSZlecLink14_Partner_SY_zakladu_Z
			// 
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Enabled = false;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.HasPadding = true;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(415, 101);
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Name = "EdittableSZlecLink14_Partner_SY_zakladu_Z";
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.TabIndex = 23;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.TabStop = false;
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlecLink14_Partner_SY_zakladu_Z_Enter);
			this.EdittableSZlecLink14_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlecLink14_Partner_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink123_NaZak_nazwa
			// 
			this.EdittableSZaklLink123_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink123_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink123_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink123_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink123_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink123_NaZak_nazwa.Location = new System.Drawing.Point(450, 101);
			this.EdittableSZaklLink123_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink123_NaZak_nazwa.Name = "EdittableSZaklLink123_NaZak_nazwa";
			this.EdittableSZaklLink123_NaZak_nazwa.Size = new System.Drawing.Size(268, 21);
			this.EdittableSZaklLink123_NaZak_nazwa.TabIndex = 126;
			this.EdittableSZaklLink123_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink123_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink123_NaZak_nazwa_Enter);
			this.EdittableSZaklLink123_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink123_NaZak_nazwa_Validated);
			// 
			// LabelStanowisko_kosztow_wykonawca
			// 
			this.LabelStanowisko_kosztow_wykonawca.AllowBreak = true;
			this.LabelStanowisko_kosztow_wykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow_wykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowisko_kosztow_wykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow_wykonawca.Location = new System.Drawing.Point(30, 124);
			this.LabelStanowisko_kosztow_wykonawca.Name = "LabelStanowisko_kosztow_wykonawca";
			this.LabelStanowisko_kosztow_wykonawca.Size = new System.Drawing.Size(204, 21);
			this.LabelStanowisko_kosztow_wykonawca.TabIndex = 0;
			this.LabelStanowisko_kosztow_wykonawca.TabStop = false;
			this.LabelStanowisko_kosztow_wykonawca.Text = "Stanowisko kosztów (wykonawca)";
			// 
			// EdittableROB_KaZlecLink44_IKoszt01_ilosc
			// 
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Enabled = false;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.HasPadding = true;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Location = new System.Drawing.Point(380, 124);
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Name = "EdittableROB_KaZlecLink44_IKoszt01_ilosc";
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Size = new System.Drawing.Size(68, 21);
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.TabIndex = 51;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.TabStop = false;
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Enter += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt01_ilosc_Enter);
			this.EdittableROB_KaZlecLink44_IKoszt01_ilosc.Validated += new System.EventHandler(this.EdittableROB_KaZlecLink44_IKoszt01_ilosc_Validated);
			// 
			// EdittableStanKoszLink128_NaStan_nazwa
			// 
			this.EdittableStanKoszLink128_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink128_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink128_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink128_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableStanKoszLink128_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableStanKoszLink128_NaStan_nazwa.Location = new System.Drawing.Point(450, 124);
			this.EdittableStanKoszLink128_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink128_NaStan_nazwa.Name = "EdittableStanKoszLink128_NaStan_nazwa";
			this.EdittableStanKoszLink128_NaStan_nazwa.Size = new System.Drawing.Size(268, 21);
			this.EdittableStanKoszLink128_NaStan_nazwa.TabIndex = 132;
			this.EdittableStanKoszLink128_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink128_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink128_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink128_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink128_NaStan_nazwa_Validated);
			// 
			// LabelAsort_
			// 
			this.LabelAsort_.AllowBreak = true;
			this.LabelAsort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAsort_.Location = new System.Drawing.Point(30, 146);
			this.LabelAsort_.Name = "LabelAsort_";
			this.LabelAsort_.Size = new System.Drawing.Size(41, 21);
			this.LabelAsort_.TabIndex = 0;
			this.LabelAsort_.TabStop = false;
			this.LabelAsort_.Text = "Asort.";
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(82, 146);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// EdittableFenterenLink103_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(310, 146);
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink103_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.TabIndex = 107;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink103_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink103_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink103_NaMat_NZ_asortymentu_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 180);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(710, 24);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelOkr_
			// 
			this.LabelOkr_.AllowBreak = true;
			this.LabelOkr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOkr_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkr_.Location = new System.Drawing.Point(39, 182);
			this.LabelOkr_.Name = "LabelOkr_";
			this.LabelOkr_.Size = new System.Drawing.Size(31, 21);
			this.LabelOkr_.TabIndex = 0;
			this.LabelOkr_.TabStop = false;
			this.LabelOkr_.Text = "Okr.";
			// 
			// Labelilosc
			// 
			this.Labelilosc.AllowBreak = true;
			this.Labelilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelilosc.Location = new System.Drawing.Point(135, 182);
			this.Labelilosc.Name = "Labelilosc";
			this.Labelilosc.Size = new System.Drawing.Size(32, 21);
			this.Labelilosc.TabIndex = 0;
			this.Labelilosc.TabStop = false;
			this.Labelilosc.Text = "ilość";
			// 
			// LabelKOSZT
			// 
			this.LabelKOSZT.AllowBreak = true;
			this.LabelKOSZT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKOSZT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKOSZT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKOSZT.Location = new System.Drawing.Point(214, 182);
			this.LabelKOSZT.Name = "LabelKOSZT";
			this.LabelKOSZT.Size = new System.Drawing.Size(48, 21);
			this.LabelKOSZT.TabIndex = 0;
			this.LabelKOSZT.TabStop = false;
			this.LabelKOSZT.Text = "KOSZT";
			// 
			// Labelwartosc
			// 
			this.Labelwartosc.AllowBreak = true;
			this.Labelwartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelwartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwartosc.Location = new System.Drawing.Point(292, 182);
			this.Labelwartosc.Name = "Labelwartosc";
			this.Labelwartosc.Size = new System.Drawing.Size(51, 21);
			this.Labelwartosc.TabIndex = 0;
			this.Labelwartosc.TabStop = false;
			this.Labelwartosc.Text = "wartość";
			// 
			// Labelilosc_1
			// 
			this.Labelilosc_1.AllowBreak = true;
			this.Labelilosc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelilosc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelilosc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelilosc_1.Location = new System.Drawing.Point(450, 182);
			this.Labelilosc_1.Name = "Labelilosc_1";
			this.Labelilosc_1.Size = new System.Drawing.Size(32, 21);
			this.Labelilosc_1.TabIndex = 0;
			this.Labelilosc_1.TabStop = false;
			this.Labelilosc_1.Text = "ilość";
			// 
			// LabelPROD_
			// 
			this.LabelPROD_.AllowBreak = true;
			this.LabelPROD_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPROD_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPROD_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPROD_.Location = new System.Drawing.Point(529, 182);
			this.LabelPROD_.Name = "LabelPROD_";
			this.LabelPROD_.Size = new System.Drawing.Size(48, 21);
			this.LabelPROD_.TabIndex = 0;
			this.LabelPROD_.TabStop = false;
			this.LabelPROD_.Text = "PROD.";
			// 
			// Labelwartosc_1
			// 
			this.Labelwartosc_1.AllowBreak = true;
			this.Labelwartosc_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelwartosc_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelwartosc_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelwartosc_1.Location = new System.Drawing.Point(608, 182);
			this.Labelwartosc_1.Name = "Labelwartosc_1";
			this.Labelwartosc_1.Size = new System.Drawing.Size(51, 21);
			this.Labelwartosc_1.TabIndex = 0;
			this.Labelwartosc_1.TabStop = false;
			this.Labelwartosc_1.Text = "wartość";
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(15, 205);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(71, 364);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(88, 206);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(314, 362);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(402, 206);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(322, 362);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// LabelBO
			// 
			this.LabelBO.AllowBreak = true;
			this.LabelBO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelBO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBO.Location = new System.Drawing.Point(25, 218);
			this.LabelBO.Name = "LabelBO";
			this.LabelBO.Size = new System.Drawing.Size(25, 21);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
		}
	}
}
