/*
 * Lays out a disabled display form: order header fields, monthly cost and revenue rows with
 * opening-balance and total rows, plus print and close buttons.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Etykieta_zlecenia_S_PROC
{
	public partial class Etykieta_zlecenia_S_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_S_PROC
	{
		/// <summary>
		/// Each editor gets Enter and Validated handlers, and the two cursor-park controls are
		/// placed off-screen at -500,-500.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.EditPAR_SZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelZlecenie = new KMPRuntime.UI.WideLabel();
			this.EditPAR_SZlec_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink16_NaZlec_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelDaty_otw_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink16_DzOtw = new KMPRuntime.UI.DateEditor();
			this.Labelzam_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink16_DzZam = new KMPRuntime.UI.DateEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelZl_dawca = new KMPRuntime.UI.WideLabel();
			this.EdittableSZlecLink16_RdDawca = new KMPRuntime.UI.TextEditor();
			this.EditviewMagicMelletecAnalLink27_NzGrupy = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink32_NzSkr = new KMPRuntime.UI.TextEditor();
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink89_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelStanowisko_kosztow_wykonawca = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableStanKoszLink94_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelMPK = new KMPRuntime.UI.WideLabel();
			this.EditPAR_MPK_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.EditPAR_MPK_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.EditPAR_MPK_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSMPK2Link43_NazwaMPK_nazwa = new KMPRuntime.UI.TextEditor();
			this.Labelurzadz_ = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOkres = new KMPRuntime.UI.WideLabel();
			this.Labelkoszt_zuzycia = new KMPRuntime.UI.WideLabel();
			this.Labelprzychody = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelBilans_otwarcia = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink100_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelStyczen = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelLuty = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelMarzec = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelKwiecien = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelMaj = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelCzerwiec = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelLipiec = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelSierpien = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelWrzesien = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelPazdziernik = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelListopad = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelGrudzien = new KMPRuntime.UI.WideLabel();
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelSuma = new KMPRuntime.UI.WideLabel();
			this.Labelz = new KMPRuntime.UI.WideLabel();
			this.LabelBO = new KMPRuntime.UI.WideLabel();
			this.Editv_Suma_Koszt_BO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_BO_wartosc = new KMPRuntime.UI.NumberEditor();
			this.LabelSuma_bez_BO = new KMPRuntime.UI.WideLabel();
			this.Editv_Suma_Koszt_wartosc = new KMPRuntime.UI.NumberEditor();
			this.Editv_Suma_Przych_wartosc = new KMPRuntime.UI.NumberEditor();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(709, 606);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(16, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(700, 159);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(74, 29);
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
			this.EditPAR_SZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditPAR_SZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_SZak_SY_zakladu_Z.HasPadding = true;			
			this.EditPAR_SZak_SY_zakladu_Z.Location = new System.Drawing.Point(118, 29);
			this.EditPAR_SZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EditPAR_SZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditPAR_SZak_SY_zakladu_Z.Name = "EditPAR_SZak_SY_zakladu_Z";
			this.EditPAR_SZak_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
			this.EditPAR_SZak_SY_zakladu_Z.TabIndex = 1;
			this.EditPAR_SZak_SY_zakladu_Z.TabStop = false;
			this.EditPAR_SZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditPAR_SZak_SY_zakladu_Z_Enter);
			this.EditPAR_SZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditPAR_SZak_SY_zakladu_Z_Validated);
			// 
			// LabelZlecenie
			// 
			this.LabelZlecenie.AllowBreak = true;
			this.LabelZlecenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelZlecenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenie.Location = new System.Drawing.Point(171, 29);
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
			this.EditPAR_SZlec_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditPAR_SZlec_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EditPAR_SZlec_Zlecenie_Z.Location = new System.Drawing.Point(258, 29);
			this.EditPAR_SZlec_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.EditPAR_SZlec_Zlecenie_Z.Name = "EditPAR_SZlec_Zlecenie_Z";
			this.EditPAR_SZlec_Zlecenie_Z.Size = new System.Drawing.Size(138, 21);
			this.EditPAR_SZlec_Zlecenie_Z.TabIndex = 2;
			this.EditPAR_SZlec_Zlecenie_Z.TabStop = false;
			this.EditPAR_SZlec_Zlecenie_Z.Enter += new System.EventHandler(this.EditPAR_SZlec_Zlecenie_Z_Enter);
			this.EditPAR_SZlec_Zlecenie_Z.Validated += new System.EventHandler(this.EditPAR_SZlec_Zlecenie_Z_Validated);
			// 
			// EdittableSZlecLink16_NaZlec_nazwa
			// 
			this.EdittableSZlecLink16_NaZlec_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_NaZlec_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink16_NaZlec_nazwa.Enabled = false;
			this.EdittableSZlecLink16_NaZlec_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_NaZlec_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableSZlecLink16_NaZlec_nazwa.Location = new System.Drawing.Point(398, 29);
			this.EdittableSZlecLink16_NaZlec_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZlecLink16_NaZlec_nazwa.Name = "EdittableSZlecLink16_NaZlec_nazwa";
			this.EdittableSZlecLink16_NaZlec_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZlecLink16_NaZlec_nazwa.TabIndex = 20;
			this.EdittableSZlecLink16_NaZlec_nazwa.TabStop = false;
			this.EdittableSZlecLink16_NaZlec_nazwa.Enter += new System.EventHandler(this.EdittableSZlecLink16_NaZlec_nazwa_Enter);
			this.EdittableSZlecLink16_NaZlec_nazwa.Validated += new System.EventHandler(this.EdittableSZlecLink16_NaZlec_nazwa_Validated);
			// 
			// LabelDaty_otw_
			// 
			this.LabelDaty_otw_.AllowBreak = true;
			this.LabelDaty_otw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDaty_otw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelDaty_otw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDaty_otw_.Location = new System.Drawing.Point(30, 52);
			this.LabelDaty_otw_.Name = "LabelDaty_otw_";
			this.LabelDaty_otw_.Size = new System.Drawing.Size(65, 21);
			this.LabelDaty_otw_.TabIndex = 0;
			this.LabelDaty_otw_.TabStop = false;
			this.LabelDaty_otw_.Text = "Daty: otw.";
			// 
			// EdittableSZlecLink16_DzOtw
			// 
			this.EdittableSZlecLink16_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSZlecLink16_DzOtw.Enabled = false;
			this.EdittableSZlecLink16_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink16_DzOtw.Location = new System.Drawing.Point(118, 52);
			this.EdittableSZlecLink16_DzOtw.Name = "EdittableSZlecLink16_DzOtw";
			this.EdittableSZlecLink16_DzOtw.Size = new System.Drawing.Size(94, 21);
			this.EdittableSZlecLink16_DzOtw.TabIndex = 21;
			this.EdittableSZlecLink16_DzOtw.TabStop = false;
			this.EdittableSZlecLink16_DzOtw.Enter += new System.EventHandler(this.EdittableSZlecLink16_DzOtw_Enter);
			this.EdittableSZlecLink16_DzOtw.Validated += new System.EventHandler(this.EdittableSZlecLink16_DzOtw_Validated);
			// 
			// Labelzam_
			// 
			this.Labelzam_.AllowBreak = true;
			this.Labelzam_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelzam_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelzam_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelzam_.Location = new System.Drawing.Point(214, 52);
			this.Labelzam_.Name = "Labelzam_";
			this.Labelzam_.Size = new System.Drawing.Size(35, 21);
			this.Labelzam_.TabIndex = 0;
			this.Labelzam_.TabStop = false;
			this.Labelzam_.Text = "zam.";
			// 
			// EdittableSZlecLink16_DzZam
			// 
			this.EdittableSZlecLink16_DzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_DzZam.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableSZlecLink16_DzZam.Enabled = false;
			this.EdittableSZlecLink16_DzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_DzZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink16_DzZam.Location = new System.Drawing.Point(249, 52);
			this.EdittableSZlecLink16_DzZam.Name = "EdittableSZlecLink16_DzZam";
			this.EdittableSZlecLink16_DzZam.Size = new System.Drawing.Size(94, 21);
			this.EdittableSZlecLink16_DzZam.TabIndex = 22;
			this.EdittableSZlecLink16_DzZam.TabStop = false;
			this.EdittableSZlecLink16_DzZam.Enter += new System.EventHandler(this.EdittableSZlecLink16_DzZam_Enter);
			this.EdittableSZlecLink16_DzZam.Validated += new System.EventHandler(this.EdittableSZlecLink16_DzZam_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EditEmpty_Name.Location = new System.Drawing.Point(362, 52);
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
			this.LabelZl_dawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelZl_dawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZl_dawca.Location = new System.Drawing.Point(30, 75);
			this.LabelZl_dawca.Name = "LabelZl_dawca";
			this.LabelZl_dawca.Size = new System.Drawing.Size(58, 21);
			this.LabelZl_dawca.TabIndex = 0;
			this.LabelZl_dawca.TabStop = false;
			this.LabelZl_dawca.Text = "Zl-dawca";
			// 
			// EdittableSZlecLink16_RdDawca
			// 
			this.EdittableSZlecLink16_RdDawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_RdDawca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink16_RdDawca.Enabled = false;
			this.EdittableSZlecLink16_RdDawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_RdDawca.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableSZlecLink16_RdDawca.Location = new System.Drawing.Point(96, 75);
			this.EdittableSZlecLink16_RdDawca.Mask = "U";
			this.EdittableSZlecLink16_RdDawca.Name = "EdittableSZlecLink16_RdDawca";
			this.EdittableSZlecLink16_RdDawca.Size = new System.Drawing.Size(20, 21);
			this.EdittableSZlecLink16_RdDawca.TabIndex = 23;
			this.EdittableSZlecLink16_RdDawca.TabStop = false;
			this.EdittableSZlecLink16_RdDawca.Enter += new System.EventHandler(this.EdittableSZlecLink16_RdDawca_Enter);
			this.EdittableSZlecLink16_RdDawca.Validated += new System.EventHandler(this.EdittableSZlecLink16_RdDawca_Validated);
			// 
			// EditviewMagicMelletecAnalLink27_NzGrupy
			// 
			this.EditviewMagicMelletecAnalLink27_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Enabled = false;
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditviewMagicMelletecAnalLink27_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Location = new System.Drawing.Point(126, 75);
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Name = "EditviewMagicMelletecAnalLink27_NzGrupy";
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Size = new System.Drawing.Size(251, 21);
			this.EditviewMagicMelletecAnalLink27_NzGrupy.TabIndex = 30;
			this.EditviewMagicMelletecAnalLink27_NzGrupy.TabStop = false;
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Enter += new System.EventHandler(this.EditviewMagicMelletecAnalLink27_NzGrupy_Enter);
			this.EditviewMagicMelletecAnalLink27_NzGrupy.Validated += new System.EventHandler(this.EditviewMagicMelletecAnalLink27_NzGrupy_Validated);
			// 
			// EdittableSZlecLink16_ZlecDawca_Konto_anal_
			// 
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Enabled = false;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.HasPadding = true;			
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Location = new System.Drawing.Point(380, 75);
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Name = "EdittableSZlecLink16_ZlecDawca_Konto_anal_";
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.TabIndex = 24;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.TabStop = false;
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableSZlecLink16_ZlecDawca_Konto_anal__Enter);
			this.EdittableSZlecLink16_ZlecDawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableSZlecLink16_ZlecDawca_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink32_NzSkr
			// 
			this.EditviewMagicSlowKthLink32_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink32_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink32_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink32_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditviewMagicSlowKthLink32_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EditviewMagicSlowKthLink32_NzSkr.Location = new System.Drawing.Point(450, 75);
			this.EditviewMagicSlowKthLink32_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink32_NzSkr.Name = "EditviewMagicSlowKthLink32_NzSkr";
			this.EditviewMagicSlowKthLink32_NzSkr.Size = new System.Drawing.Size(262, 21);
			this.EditviewMagicSlowKthLink32_NzSkr.TabIndex = 36;
			this.EditviewMagicSlowKthLink32_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink32_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink32_NzSkr_Enter);
			this.EditviewMagicSlowKthLink32_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink32_NzSkr_Validated);
			// 
			// EdittableSZlecLink16_Partner_SY_zakladu_Z
			// 
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Enabled = false;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.HasPadding = true;			
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Location = new System.Drawing.Point(415, 98);
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Name = "EdittableSZlecLink16_Partner_SY_zakladu_Z";
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.TabIndex = 25;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.TabStop = false;
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSZlecLink16_Partner_SY_zakladu_Z_Enter);
			this.EdittableSZlecLink16_Partner_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSZlecLink16_Partner_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink89_NaZak_nazwa
			// 
			this.EdittableSZaklLink89_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink89_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink89_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink89_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSZaklLink89_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableSZaklLink89_NaZak_nazwa.Location = new System.Drawing.Point(450, 98);
			this.EdittableSZaklLink89_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink89_NaZak_nazwa.Name = "EdittableSZaklLink89_NaZak_nazwa";
			this.EdittableSZaklLink89_NaZak_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableSZaklLink89_NaZak_nazwa.TabIndex = 92;
			this.EdittableSZaklLink89_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink89_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink89_NaZak_nazwa_Enter);
			this.EdittableSZaklLink89_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink89_NaZak_nazwa_Validated);
			// 
			// LabelStanowisko_kosztow_wykonawca
			// 
			this.LabelStanowisko_kosztow_wykonawca.AllowBreak = true;
			this.LabelStanowisko_kosztow_wykonawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowisko_kosztow_wykonawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelStanowisko_kosztow_wykonawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowisko_kosztow_wykonawca.Location = new System.Drawing.Point(30, 120);
			this.LabelStanowisko_kosztow_wykonawca.Name = "LabelStanowisko_kosztow_wykonawca";
			this.LabelStanowisko_kosztow_wykonawca.Size = new System.Drawing.Size(204, 21);
			this.LabelStanowisko_kosztow_wykonawca.TabIndex = 0;
			this.LabelStanowisko_kosztow_wykonawca.TabStop = false;
			this.LabelStanowisko_kosztow_wykonawca.Text = "Stanowisko kosztów (wykonawca)";
			// 
			// EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_
			// 
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.HasPadding = true;			
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Location = new System.Drawing.Point(380, 120);
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Name = "EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_";
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.TabIndex = 55;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal__Enter);
			this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal__Validated);
			// 
			// EdittableStanKoszLink94_NaStan_nazwa
			// 
			this.EdittableStanKoszLink94_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableStanKoszLink94_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableStanKoszLink94_NaStan_nazwa.Enabled = false;
			this.EdittableStanKoszLink94_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableStanKoszLink94_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableStanKoszLink94_NaStan_nazwa.Location = new System.Drawing.Point(450, 120);
			this.EdittableStanKoszLink94_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableStanKoszLink94_NaStan_nazwa.Name = "EdittableStanKoszLink94_NaStan_nazwa";
			this.EdittableStanKoszLink94_NaStan_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableStanKoszLink94_NaStan_nazwa.TabIndex = 98;
			this.EdittableStanKoszLink94_NaStan_nazwa.TabStop = false;
			this.EdittableStanKoszLink94_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink94_NaStan_nazwa_Enter);
			this.EdittableStanKoszLink94_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink94_NaStan_nazwa_Validated);
			// 
			// LabelMPK
			// 
			this.LabelMPK.AllowBreak = true;
			this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK.Location = new System.Drawing.Point(30, 143);
			this.LabelMPK.Name = "LabelMPK";
			this.LabelMPK.Size = new System.Drawing.Size(35, 21);
			this.LabelMPK.TabIndex = 0;
			this.LabelMPK.TabStop = false;
			this.LabelMPK.Text = "MPK";
			// 
			// EditPAR_MPK_1_Konto_synt_
			// 
			this.EditPAR_MPK_1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPAR_MPK_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPAR_MPK_1_Konto_synt_.Enabled = false;
			this.EditPAR_MPK_1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditPAR_MPK_1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_MPK_1_Konto_synt_.HasPadding = true;			
			this.EditPAR_MPK_1_Konto_synt_.Location = new System.Drawing.Point(66, 143);
			this.EditPAR_MPK_1_Konto_synt_.Maximum = new decimal(new int[] {999, 0, 0, 0});
			this.EditPAR_MPK_1_Konto_synt_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditPAR_MPK_1_Konto_synt_.Name = "EditPAR_MPK_1_Konto_synt_";
			this.EditPAR_MPK_1_Konto_synt_.Size = new System.Drawing.Size(32, 21);
			this.EditPAR_MPK_1_Konto_synt_.TabIndex = 3;
			this.EditPAR_MPK_1_Konto_synt_.TabStop = false;
			this.EditPAR_MPK_1_Konto_synt_.Enter += new System.EventHandler(this.EditPAR_MPK_1_Konto_synt__Enter);
			this.EditPAR_MPK_1_Konto_synt_.Validated += new System.EventHandler(this.EditPAR_MPK_1_Konto_synt__Validated);
			// 
			// EditPAR_MPK_2_Konto_subs_
			// 
			this.EditPAR_MPK_2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPAR_MPK_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPAR_MPK_2_Konto_subs_.Enabled = false;
			this.EditPAR_MPK_2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditPAR_MPK_2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_MPK_2_Konto_subs_.HasPadding = true;			
			this.EditPAR_MPK_2_Konto_subs_.Location = new System.Drawing.Point(100, 143);
			this.EditPAR_MPK_2_Konto_subs_.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EditPAR_MPK_2_Konto_subs_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditPAR_MPK_2_Konto_subs_.Name = "EditPAR_MPK_2_Konto_subs_";
			this.EditPAR_MPK_2_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.EditPAR_MPK_2_Konto_subs_.TabIndex = 4;
			this.EditPAR_MPK_2_Konto_subs_.TabStop = false;
			this.EditPAR_MPK_2_Konto_subs_.Enter += new System.EventHandler(this.EditPAR_MPK_2_Konto_subs__Enter);
			this.EditPAR_MPK_2_Konto_subs_.Validated += new System.EventHandler(this.EditPAR_MPK_2_Konto_subs__Validated);
			// 
			// EditPAR_MPK_3_Konto_anal_
			// 
			this.EditPAR_MPK_3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPAR_MPK_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPAR_MPK_3_Konto_anal_.Enabled = false;
			this.EditPAR_MPK_3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EditPAR_MPK_3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditPAR_MPK_3_Konto_anal_.HasPadding = true;			
			this.EditPAR_MPK_3_Konto_anal_.Location = new System.Drawing.Point(144, 143);
			this.EditPAR_MPK_3_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
			this.EditPAR_MPK_3_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditPAR_MPK_3_Konto_anal_.Name = "EditPAR_MPK_3_Konto_anal_";
			this.EditPAR_MPK_3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EditPAR_MPK_3_Konto_anal_.TabIndex = 5;
			this.EditPAR_MPK_3_Konto_anal_.TabStop = false;
			this.EditPAR_MPK_3_Konto_anal_.Enter += new System.EventHandler(this.EditPAR_MPK_3_Konto_anal__Enter);
			this.EditPAR_MPK_3_Konto_anal_.Validated += new System.EventHandler(this.EditPAR_MPK_3_Konto_anal__Validated);
			// 
			// EdittableSMPK2Link43_NazwaMPK_nazwa
			// 
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Enabled = false;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Location = new System.Drawing.Point(214, 143);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Name = "EdittableSMPK2Link43_NazwaMPK_nazwa";
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.TabIndex = 46;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.TabStop = false;
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Enter += new System.EventHandler(this.EdittableSMPK2Link43_NazwaMPK_nazwa_Enter);
			this.EdittableSMPK2Link43_NazwaMPK_nazwa.Validated += new System.EventHandler(this.EdittableSMPK2Link43_NazwaMPK_nazwa_Validated);
			// 
			// Labelurzadz_
			// 
			this.Labelurzadz_.AllowBreak = true;
			this.Labelurzadz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelurzadz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelurzadz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelurzadz_.Location = new System.Drawing.Point(490, 143);
			this.Labelurzadz_.Name = "Labelurzadz_";
			this.Labelurzadz_.Size = new System.Drawing.Size(49, 21);
			this.Labelurzadz_.TabIndex = 0;
			this.Labelurzadz_.TabStop = false;
			this.Labelurzadz_.Text = "urządz.";
			// 
			// EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ
			// 
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Location = new System.Drawing.Point(541, 143);
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Mask = "UUU";
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Name = "EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ";
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Size = new System.Drawing.Size(38, 21);
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.TabIndex = 56;
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ_Enter);
			this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia
			// 
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Location = new System.Drawing.Point(581, 143);
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Name = "EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia";
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Size = new System.Drawing.Size(131, 21);
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.TabIndex = 57;
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia_Enter);
			this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(16, 179);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(701, 24);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelOkres
			// 
			this.LabelOkres.AllowBreak = true;
			this.LabelOkres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOkres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelOkres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOkres.Location = new System.Drawing.Point(109, 180);
			this.LabelOkres.Name = "LabelOkres";
			this.LabelOkres.Size = new System.Drawing.Size(41, 21);
			this.LabelOkres.TabIndex = 0;
			this.LabelOkres.TabStop = false;
			this.LabelOkres.Text = "Okres";
			// 
			// Labelkoszt_zuzycia
			// 
			this.Labelkoszt_zuzycia.AllowBreak = true;
			this.Labelkoszt_zuzycia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelkoszt_zuzycia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelkoszt_zuzycia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelkoszt_zuzycia.Location = new System.Drawing.Point(319, 180);
			this.Labelkoszt_zuzycia.Name = "Labelkoszt_zuzycia";
			this.Labelkoszt_zuzycia.Size = new System.Drawing.Size(88, 21);
			this.Labelkoszt_zuzycia.TabIndex = 0;
			this.Labelkoszt_zuzycia.TabStop = false;
			this.Labelkoszt_zuzycia.Text = "koszt zużycia";
			// 
			// Labelprzychody
			// 
			this.Labelprzychody.AllowBreak = true;
			this.Labelprzychody.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelprzychody.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelprzychody.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelprzychody.Location = new System.Drawing.Point(520, 180);
			this.Labelprzychody.Name = "Labelprzychody";
			this.Labelprzychody.Size = new System.Drawing.Size(66, 21);
			this.Labelprzychody.TabIndex = 0;
			this.Labelprzychody.TabStop = false;
			this.Labelprzychody.Text = "przychody";
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(16, 205);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(262, 362);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(280, 205);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(194, 362);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(475, 205);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(242, 362);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// LabelBilans_otwarcia
			// 
			this.LabelBilans_otwarcia.AllowBreak = true;
			this.LabelBilans_otwarcia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBilans_otwarcia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelBilans_otwarcia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBilans_otwarcia.Location = new System.Drawing.Point(82, 216);
			this.LabelBilans_otwarcia.Name = "LabelBilans_otwarcia";
			this.LabelBilans_otwarcia.Size = new System.Drawing.Size(94, 21);
			this.LabelBilans_otwarcia.TabIndex = 0;
			this.LabelBilans_otwarcia.TabStop = false;
			this.LabelBilans_otwarcia.Text = "Bilans otwarcia";
			// 
			// EdittableParEmatLink100_Rok_Rok
			// 
			this.EdittableParEmatLink100_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink100_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink100_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink100_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableParEmatLink100_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableParEmatLink100_Rok_Rok.Location = new System.Drawing.Point(180, 216);
			this.EdittableParEmatLink100_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
			this.EdittableParEmatLink100_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EdittableParEmatLink100_Rok_Rok.Name = "EdittableParEmatLink100_Rok_Rok";
			this.EdittableParEmatLink100_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink100_Rok_Rok.TabIndex = 102;
			this.EdittableParEmatLink100_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink100_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink100_Rok_Rok_Enter);
			this.EdittableParEmatLink100_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink100_Rok_Rok_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_KosztBO_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Location = new System.Drawing.Point(292, 216);
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Name = "EdittableROB_ZlecMPKLink48_KosztBO_wartosc";
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.TabIndex = 62;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_PrzychBO_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Location = new System.Drawing.Point(505, 216);
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Name = "EdittableROB_ZlecMPKLink48_PrzychBO_wartosc";
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.TabIndex = 75;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc_Validated);
			// 
			// LabelStyczen
			// 
			this.LabelStyczen.AllowBreak = true;
			this.LabelStyczen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStyczen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelStyczen.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStyczen.Location = new System.Drawing.Point(82, 239);
			this.LabelStyczen.Name = "LabelStyczen";
			this.LabelStyczen.Size = new System.Drawing.Size(54, 21);
			this.LabelStyczen.TabIndex = 0;
			this.LabelStyczen.TabStop = false;
			this.LabelStyczen.Text = "Styczeń";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt01_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Location = new System.Drawing.Point(292, 239);
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt01_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.TabIndex = 63;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych01_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Location = new System.Drawing.Point(505, 239);
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych01_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.TabIndex = 76;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych01_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych01_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych01_wartosc_Validated);
			// 
			// LabelLuty
			// 
			this.LabelLuty.AllowBreak = true;
			this.LabelLuty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelLuty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLuty.Location = new System.Drawing.Point(82, 262);
			this.LabelLuty.Name = "LabelLuty";
			this.LabelLuty.Size = new System.Drawing.Size(31, 21);
			this.LabelLuty.TabIndex = 0;
			this.LabelLuty.TabStop = false;
			this.LabelLuty.Text = "Luty";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt02_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Location = new System.Drawing.Point(292, 262);
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt02_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.TabIndex = 64;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych02_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Location = new System.Drawing.Point(505, 262);
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych02_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.TabIndex = 77;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych02_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych02_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych02_wartosc_Validated);
			// 
			// LabelMarzec
			// 
			this.LabelMarzec.AllowBreak = true;
			this.LabelMarzec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMarzec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelMarzec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMarzec.Location = new System.Drawing.Point(82, 284);
			this.LabelMarzec.Name = "LabelMarzec";
			this.LabelMarzec.Size = new System.Drawing.Size(49, 21);
			this.LabelMarzec.TabIndex = 0;
			this.LabelMarzec.TabStop = false;
			this.LabelMarzec.Text = "Marzec";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt03_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Location = new System.Drawing.Point(292, 284);
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt03_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.TabIndex = 65;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych03_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Location = new System.Drawing.Point(505, 284);
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych03_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.TabIndex = 78;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych03_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych03_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych03_wartosc_Validated);
			// 
			// LabelKwiecien
			// 
			this.LabelKwiecien.AllowBreak = true;
			this.LabelKwiecien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKwiecien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelKwiecien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKwiecien.Location = new System.Drawing.Point(82, 307);
			this.LabelKwiecien.Name = "LabelKwiecien";
			this.LabelKwiecien.Size = new System.Drawing.Size(58, 21);
			this.LabelKwiecien.TabIndex = 0;
			this.LabelKwiecien.TabStop = false;
			this.LabelKwiecien.Text = "Kwiecień";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt04_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Location = new System.Drawing.Point(292, 307);
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt04_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.TabIndex = 66;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych04_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Location = new System.Drawing.Point(505, 307);
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych04_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.TabIndex = 79;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych04_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych04_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych04_wartosc_Validated);
			// 
			// LabelMaj
			// 
			this.LabelMaj.AllowBreak = true;
			this.LabelMaj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelMaj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaj.Location = new System.Drawing.Point(82, 330);
			this.LabelMaj.Name = "LabelMaj";
			this.LabelMaj.Size = new System.Drawing.Size(28, 21);
			this.LabelMaj.TabIndex = 0;
			this.LabelMaj.TabStop = false;
			this.LabelMaj.Text = "Maj";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt05_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Location = new System.Drawing.Point(292, 330);
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt05_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.TabIndex = 67;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych05_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Location = new System.Drawing.Point(505, 330);
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych05_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.TabIndex = 80;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych05_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych05_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych05_wartosc_Validated);
			// 
			// LabelCzerwiec
			// 
			this.LabelCzerwiec.AllowBreak = true;
			this.LabelCzerwiec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzerwiec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelCzerwiec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzerwiec.Location = new System.Drawing.Point(82, 353);
			this.LabelCzerwiec.Name = "LabelCzerwiec";
			this.LabelCzerwiec.Size = new System.Drawing.Size(59, 21);
			this.LabelCzerwiec.TabIndex = 0;
			this.LabelCzerwiec.TabStop = false;
			this.LabelCzerwiec.Text = "Czerwiec";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt06_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Location = new System.Drawing.Point(292, 353);
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt06_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.TabIndex = 68;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych06_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Location = new System.Drawing.Point(505, 353);
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych06_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.TabIndex = 81;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych06_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych06_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych06_wartosc_Validated);
			// 
			// LabelLipiec
			// 
			this.LabelLipiec.AllowBreak = true;
			this.LabelLipiec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLipiec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelLipiec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLipiec.Location = new System.Drawing.Point(82, 375);
			this.LabelLipiec.Name = "LabelLipiec";
			this.LabelLipiec.Size = new System.Drawing.Size(40, 21);
			this.LabelLipiec.TabIndex = 0;
			this.LabelLipiec.TabStop = false;
			this.LabelLipiec.Text = "Lipiec";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt07_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Location = new System.Drawing.Point(292, 375);
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt07_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.TabIndex = 69;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych07_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Location = new System.Drawing.Point(505, 375);
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych07_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.TabIndex = 82;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych07_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych07_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych07_wartosc_Validated);
			// 
			// LabelSierpien
			// 
			this.LabelSierpien.AllowBreak = true;
			this.LabelSierpien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSierpien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelSierpien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSierpien.Location = new System.Drawing.Point(82, 398);
			this.LabelSierpien.Name = "LabelSierpien";
			this.LabelSierpien.Size = new System.Drawing.Size(52, 21);
			this.LabelSierpien.TabIndex = 0;
			this.LabelSierpien.TabStop = false;
			this.LabelSierpien.Text = "Sierpień";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt08_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Location = new System.Drawing.Point(292, 398);
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt08_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.TabIndex = 70;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych08_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Location = new System.Drawing.Point(505, 398);
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych08_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.TabIndex = 83;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych08_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych08_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych08_wartosc_Validated);
			// 
			// LabelWrzesien
			// 
			this.LabelWrzesien.AllowBreak = true;
			this.LabelWrzesien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWrzesien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelWrzesien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWrzesien.Location = new System.Drawing.Point(82, 421);
			this.LabelWrzesien.Name = "LabelWrzesien";
			this.LabelWrzesien.Size = new System.Drawing.Size(61, 21);
			this.LabelWrzesien.TabIndex = 0;
			this.LabelWrzesien.TabStop = false;
			this.LabelWrzesien.Text = "Wrzesień";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt09_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Location = new System.Drawing.Point(292, 421);
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt09_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.TabIndex = 71;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych09_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Location = new System.Drawing.Point(505, 421);
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych09_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.TabIndex = 84;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych09_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych09_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych09_wartosc_Validated);
			// 
			// LabelPazdziernik
			// 
			this.LabelPazdziernik.AllowBreak = true;
			this.LabelPazdziernik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPazdziernik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelPazdziernik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPazdziernik.Location = new System.Drawing.Point(82, 444);
			this.LabelPazdziernik.Name = "LabelPazdziernik";
			this.LabelPazdziernik.Size = new System.Drawing.Size(74, 21);
			this.LabelPazdziernik.TabIndex = 0;
			this.LabelPazdziernik.TabStop = false;
			this.LabelPazdziernik.Text = "Październik";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt10_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Location = new System.Drawing.Point(292, 444);
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt10_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.TabIndex = 72;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych10_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Location = new System.Drawing.Point(505, 444);
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych10_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.TabIndex = 85;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych10_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych10_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych10_wartosc_Validated);
			// 
			// LabelListopad
			// 
			this.LabelListopad.AllowBreak = true;
			this.LabelListopad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelListopad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelListopad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelListopad.Location = new System.Drawing.Point(82, 466);
			this.LabelListopad.Name = "LabelListopad";
			this.LabelListopad.Size = new System.Drawing.Size(55, 21);
			this.LabelListopad.TabIndex = 0;
			this.LabelListopad.TabStop = false;
			this.LabelListopad.Text = "Listopad";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt11_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Location = new System.Drawing.Point(292, 466);
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt11_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.TabIndex = 73;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych11_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Location = new System.Drawing.Point(505, 466);
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych11_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.TabIndex = 86;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych11_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych11_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych11_wartosc_Validated);
			// 
			// LabelGrudzien
			// 
			this.LabelGrudzien.AllowBreak = true;
			this.LabelGrudzien.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrudzien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelGrudzien.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrudzien.Location = new System.Drawing.Point(82, 489);
			this.LabelGrudzien.Name = "LabelGrudzien";
			this.LabelGrudzien.Size = new System.Drawing.Size(58, 21);
			this.LabelGrudzien.TabIndex = 0;
			this.LabelGrudzien.TabStop = false;
			this.LabelGrudzien.Text = "Grudzień";
			// 
			// EdittableROB_ZlecMPKLink48_Koszt12_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Location = new System.Drawing.Point(292, 489);
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Name = "EdittableROB_ZlecMPKLink48_Koszt12_wartosc";
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.TabIndex = 74;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc_Validated);
			// 
			// EdittableROB_ZlecMPKLink48_Przych12_wartosc
			// 
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.DecimalPlaces = 2;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Enabled = false;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Location = new System.Drawing.Point(505, 489);
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Name = "EdittableROB_ZlecMPKLink48_Przych12_wartosc";
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Size = new System.Drawing.Size(172, 21);
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.TabIndex = 87;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.TabStop = false;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.ThousandsSeparator = true;
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Enter += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych12_wartosc_Enter);
			this.EdittableROB_ZlecMPKLink48_Przych12_wartosc.Validated += new System.EventHandler(this.EdittableROB_ZlecMPKLink48_Przych12_wartosc_Validated);
			// 
			// LabelSuma
			// 
			this.LabelSuma.AllowBreak = true;
			this.LabelSuma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelSuma.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma.Location = new System.Drawing.Point(82, 512);
			this.LabelSuma.Name = "LabelSuma";
			this.LabelSuma.Size = new System.Drawing.Size(40, 21);
			this.LabelSuma.TabIndex = 0;
			this.LabelSuma.TabStop = false;
			this.LabelSuma.Text = "Suma";
			// 
			// Labelz
			// 
			this.Labelz.AllowBreak = true;
			this.Labelz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Labelz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelz.Location = new System.Drawing.Point(135, 512);
			this.Labelz.Name = "Labelz";
			this.Labelz.Size = new System.Drawing.Size(12, 21);
			this.Labelz.TabIndex = 0;
			this.Labelz.TabStop = false;
			this.Labelz.Text = "z";
			// 
			// LabelBO
			// 
			this.LabelBO.AllowBreak = true;
			this.LabelBO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelBO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBO.Location = new System.Drawing.Point(161, 512);
			this.LabelBO.Name = "LabelBO";
			this.LabelBO.Size = new System.Drawing.Size(25, 21);
			this.LabelBO.TabIndex = 0;
			this.LabelBO.TabStop = false;
			this.LabelBO.Text = "BO";
			// 
			// Editv_Suma_Koszt_BO_wartosc
			// 
			this.Editv_Suma_Koszt_BO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Koszt_BO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Koszt_BO_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Koszt_BO_wartosc.Enabled = false;
			this.Editv_Suma_Koszt_BO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Editv_Suma_Koszt_BO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.Editv_Suma_Koszt_BO_wartosc.Location = new System.Drawing.Point(292, 512);
			this.Editv_Suma_Koszt_BO_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Suma_Koszt_BO_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Suma_Koszt_BO_wartosc.Name = "Editv_Suma_Koszt_BO_wartosc";
			this.Editv_Suma_Koszt_BO_wartosc.Size = new System.Drawing.Size(172, 21);
			this.Editv_Suma_Koszt_BO_wartosc.TabIndex = 105;
			this.Editv_Suma_Koszt_BO_wartosc.TabStop = false;
			this.Editv_Suma_Koszt_BO_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Koszt_BO_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Koszt_BO_wartosc_Enter);
			this.Editv_Suma_Koszt_BO_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Koszt_BO_wartosc_Validated);
			// 
			// Editv_Suma_Przych_BO_wartosc
			// 
			this.Editv_Suma_Przych_BO_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Przych_BO_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Przych_BO_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Przych_BO_wartosc.Enabled = false;
			this.Editv_Suma_Przych_BO_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Editv_Suma_Przych_BO_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.Editv_Suma_Przych_BO_wartosc.Location = new System.Drawing.Point(505, 512);
			this.Editv_Suma_Przych_BO_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Suma_Przych_BO_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Suma_Przych_BO_wartosc.Name = "Editv_Suma_Przych_BO_wartosc";
			this.Editv_Suma_Przych_BO_wartosc.Size = new System.Drawing.Size(172, 21);
			this.Editv_Suma_Przych_BO_wartosc.TabIndex = 107;
			this.Editv_Suma_Przych_BO_wartosc.TabStop = false;
			this.Editv_Suma_Przych_BO_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Przych_BO_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Przych_BO_wartosc_Enter);
			this.Editv_Suma_Przych_BO_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Przych_BO_wartosc_Validated);
			// 
			// LabelSuma_bez_BO
			// 
			this.LabelSuma_bez_BO.AllowBreak = true;
			this.LabelSuma_bez_BO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSuma_bez_BO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.LabelSuma_bez_BO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSuma_bez_BO.Location = new System.Drawing.Point(82, 535);
			this.LabelSuma_bez_BO.Name = "LabelSuma_bez_BO";
			this.LabelSuma_bez_BO.Size = new System.Drawing.Size(88, 21);
			this.LabelSuma_bez_BO.TabIndex = 0;
			this.LabelSuma_bez_BO.TabStop = false;
			this.LabelSuma_bez_BO.Text = "Suma bez BO";
			// 
			// Editv_Suma_Koszt_wartosc
			// 
			this.Editv_Suma_Koszt_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Koszt_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Koszt_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Koszt_wartosc.Enabled = false;
			this.Editv_Suma_Koszt_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Editv_Suma_Koszt_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.Editv_Suma_Koszt_wartosc.Location = new System.Drawing.Point(292, 535);
			this.Editv_Suma_Koszt_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Suma_Koszt_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Suma_Koszt_wartosc.Name = "Editv_Suma_Koszt_wartosc";
			this.Editv_Suma_Koszt_wartosc.Size = new System.Drawing.Size(172, 21);
			this.Editv_Suma_Koszt_wartosc.TabIndex = 106;
			this.Editv_Suma_Koszt_wartosc.TabStop = false;
			this.Editv_Suma_Koszt_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Koszt_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Koszt_wartosc_Enter);
			this.Editv_Suma_Koszt_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Koszt_wartosc_Validated);
			// 
			// Editv_Suma_Przych_wartosc
			// 
			this.Editv_Suma_Przych_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Suma_Przych_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Suma_Przych_wartosc.DecimalPlaces = 2;
			this.Editv_Suma_Przych_wartosc.Enabled = false;
			this.Editv_Suma_Przych_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(238)));
			this.Editv_Suma_Przych_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;			
			this.Editv_Suma_Przych_wartosc.Location = new System.Drawing.Point(505, 535);
			this.Editv_Suma_Przych_wartosc.Maximum = new decimal(new int[] {276447231, 23283, 0, 131072});
			this.Editv_Suma_Przych_wartosc.Minimum = new decimal(new int[] {276447231, 23283, 0, -2147352576});
			this.Editv_Suma_Przych_wartosc.Name = "Editv_Suma_Przych_wartosc";
			this.Editv_Suma_Przych_wartosc.Size = new System.Drawing.Size(172, 21);
			this.Editv_Suma_Przych_wartosc.TabIndex = 108;
			this.Editv_Suma_Przych_wartosc.TabStop = false;
			this.Editv_Suma_Przych_wartosc.ThousandsSeparator = true;
			this.Editv_Suma_Przych_wartosc.Enter += new System.EventHandler(this.Editv_Suma_Przych_wartosc_Enter);
			this.Editv_Suma_Przych_wartosc.Validated += new System.EventHandler(this.Editv_Suma_Przych_wartosc_Validated);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(460, 582);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,  ((byte)(0)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(595, 582);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(85, 23);
			this.ButtonEmpty_Name.TabIndex = 110;
			this.ButtonEmpty_Name.Text = format_v_Klawisz_Koniec;
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
			this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 112;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Etykieta_zlecenia_S_PROC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(731, 632);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.Editv_Suma_Przych_wartosc);
			this.Controls.Add(this.Editv_Suma_Koszt_wartosc);
			this.Controls.Add(this.LabelSuma_bez_BO);
			this.Controls.Add(this.Editv_Suma_Przych_BO_wartosc);
			this.Controls.Add(this.Editv_Suma_Koszt_BO_wartosc);
			this.Controls.Add(this.LabelBO);
			this.Controls.Add(this.Labelz);
			this.Controls.Add(this.LabelSuma);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych12_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt12_wartosc);
			this.Controls.Add(this.LabelGrudzien);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych11_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt11_wartosc);
			this.Controls.Add(this.LabelListopad);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych10_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt10_wartosc);
			this.Controls.Add(this.LabelPazdziernik);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych09_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt09_wartosc);
			this.Controls.Add(this.LabelWrzesien);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych08_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt08_wartosc);
			this.Controls.Add(this.LabelSierpien);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych07_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt07_wartosc);
			this.Controls.Add(this.LabelLipiec);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych06_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt06_wartosc);
			this.Controls.Add(this.LabelCzerwiec);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych05_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt05_wartosc);
			this.Controls.Add(this.LabelMaj);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych04_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt04_wartosc);
			this.Controls.Add(this.LabelKwiecien);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych03_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt03_wartosc);
			this.Controls.Add(this.LabelMarzec);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych02_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt02_wartosc);
			this.Controls.Add(this.LabelLuty);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Przych01_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Koszt01_wartosc);
			this.Controls.Add(this.LabelStyczen);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_PrzychBO_wartosc);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_KosztBO_wartosc);
			this.Controls.Add(this.EdittableParEmatLink100_Rok_Rok);
			this.Controls.Add(this.LabelBilans_otwarcia);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.Labelprzychody);
			this.Controls.Add(this.Labelkoszt_zuzycia);
			this.Controls.Add(this.LabelOkres);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_Zdarz_MPK_SYMB_Zdarzenia);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_GRZ_MPK_Symb_GRZ);
			this.Controls.Add(this.Labelurzadz_);
			this.Controls.Add(this.EdittableSMPK2Link43_NazwaMPK_nazwa);
			this.Controls.Add(this.EditPAR_MPK_3_Konto_anal_);
			this.Controls.Add(this.EditPAR_MPK_2_Konto_subs_);
			this.Controls.Add(this.EditPAR_MPK_1_Konto_synt_);
			this.Controls.Add(this.LabelMPK);
			this.Controls.Add(this.EdittableStanKoszLink94_NaStan_nazwa);
			this.Controls.Add(this.EdittableROB_ZlecMPKLink48_SyStan_Konto_anal_);
			this.Controls.Add(this.LabelStanowisko_kosztow_wykonawca);
			this.Controls.Add(this.EdittableSZaklLink89_NaZak_nazwa);
			this.Controls.Add(this.EdittableSZlecLink16_Partner_SY_zakladu_Z);
			this.Controls.Add(this.EditviewMagicSlowKthLink32_NzSkr);
			this.Controls.Add(this.EdittableSZlecLink16_ZlecDawca_Konto_anal_);
			this.Controls.Add(this.EditviewMagicMelletecAnalLink27_NzGrupy);
			this.Controls.Add(this.EdittableSZlecLink16_RdDawca);
			this.Controls.Add(this.LabelZl_dawca);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.EdittableSZlecLink16_DzZam);
			this.Controls.Add(this.Labelzam_);
			this.Controls.Add(this.EdittableSZlecLink16_DzOtw);
			this.Controls.Add(this.LabelDaty_otw_);
			this.Controls.Add(this.EdittableSZlecLink16_NaZlec_nazwa);
			this.Controls.Add(this.EditPAR_SZlec_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenie);
			this.Controls.Add(this.EditPAR_SZak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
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
			this.Name = "Etykieta_zlecenia_S_PROC";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Opis";
			this.ShowInTaskbar = false;
			this.Shown += new System.EventHandler(this.Etykieta_zlecenia_S_PROC_Shown);
			this.Click += new System.EventHandler(this.Etykieta_zlecenia_S_PROC_Click);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
