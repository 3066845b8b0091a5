/*
 * Builds the assortment record form's layout: labelled masked text and number editors, small "*"
 * buttons, OK and Anuluj buttons, and two off-screen controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.UI;

using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_F4_F5_PROC
{
	/// <summary>
	/// Summary description for Kartoteka_asort_F4_F5_PROC.
	/// </summary>
	public partial class Kartoteka_asort_F4_F5_PROC : Form, IKartoteka_asort_F4_F5_PROC
	{
		/// <summary>
		/// recordFinalizeControl sits off-screen at -500,-500 with tab index 262, the highest here,
		/// after ButtonOK's 259, and has its own Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Asortyment = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.Editve_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.Editve_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
			this.Editve_SWW_SWW = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.Editve_Opis_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.Editve_Grupa_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupLink58_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelNr_katal_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Nr_katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelOper_ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelDostaw_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink222_NzSkr = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.Editve_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelKWU = new KMPRuntime.UI.WideLabel();
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNorma = new KMPRuntime.UI.WideLabel();
			this.Editve_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelHSCN = new KMPRuntime.UI.WideLabel();
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGatunek = new KMPRuntime.UI.WideLabel();
			this.Editve_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
			this.Editve_JM1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.Editve_Jedn_wyc_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
			this.Editve_JM2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
			this.Editve_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
			this.Editve_JM3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
			this.Editve_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_ksieg_zapasu = new KMPRuntime.UI.WideLabel();
			this.Editve_Cena_ksieg_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelVAT = new KMPRuntime.UI.WideLabel();
			this.Editve_VAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
			this.Editve_NrCas = new KMPRuntime.UI.TextEditor();
			this.LabelNr_CAS = new KMPRuntime.UI.WideLabel();
			this.Button_ = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point( 12, 10 );
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size( 410, 367 );
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point( 16, 13 );
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size( 402, 361 );
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymb_asortymentu
			// 
			this.LabelSymb_asortymentu.AllowBreak = true;
			this.LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_asortymentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_asortymentu.Location = new System.Drawing.Point( 26, 23 );
			this.LabelSymb_asortymentu.Name = "LabelSymb_asortymentu";
			this.LabelSymb_asortymentu.Size = new System.Drawing.Size( 116, 21 );
			this.LabelSymb_asortymentu.TabIndex = 0;
			this.LabelSymb_asortymentu.TabStop = false;
			this.LabelSymb_asortymentu.Text = "Symb.asortymentu";
			// 
			// Editve_Asortyment
			// 
			this.Editve_Asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Asortyment.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Asortyment.Location = new System.Drawing.Point( 151, 23 );
			this.Editve_Asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_Asortyment.Name = "Editve_Asortyment";
			this.Editve_Asortyment.Size = new System.Drawing.Size( 219, 21 );
			this.Editve_Asortyment.TabIndex = 18;
			this.Editve_Asortyment.TabStop = true;
			this.Editve_Asortyment.Enter += new System.EventHandler( this.Editve_Asortyment_Enter );
			this.Editve_Asortyment.Validated += new System.EventHandler( this.Editve_Asortyment_Validated );
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point( 26, 46 );
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size( 45, 21 );
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// Editve_Nazwa_NZ_asortymentu
			// 
			this.Editve_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point( 79, 46 );
			this.Editve_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Nazwa_NZ_asortymentu.Name = "Editve_Nazwa_NZ_asortymentu";
			this.Editve_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size( 324, 21 );
			this.Editve_Nazwa_NZ_asortymentu.TabIndex = 38;
			this.Editve_Nazwa_NZ_asortymentu.TabStop = true;
			this.Editve_Nazwa_NZ_asortymentu.Enter += new System.EventHandler( this.Editve_Nazwa_NZ_asortymentu_Enter );
			this.Editve_Nazwa_NZ_asortymentu.Validated += new System.EventHandler( this.Editve_Nazwa_NZ_asortymentu_Validated );
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point( 26, 68 );
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size( 28, 21 );
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// Editve_Typ_TP_asortymentu
			// 
			this.Editve_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Typ_TP_asortymentu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Typ_TP_asortymentu.Location = new System.Drawing.Point( 79, 68 );
			this.Editve_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
			this.Editve_Typ_TP_asortymentu.Name = "Editve_Typ_TP_asortymentu";
			this.Editve_Typ_TP_asortymentu.Size = new System.Drawing.Size( 99, 21 );
			this.Editve_Typ_TP_asortymentu.TabIndex = 45;
			this.Editve_Typ_TP_asortymentu.TabStop = true;
			this.Editve_Typ_TP_asortymentu.Enter += new System.EventHandler( this.Editve_Typ_TP_asortymentu_Enter );
			this.Editve_Typ_TP_asortymentu.Validated += new System.EventHandler( this.Editve_Typ_TP_asortymentu_Validated );
			// 
			// LabelSWW
			// 
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSWW.Location = new System.Drawing.Point( 269, 68 );
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.Size = new System.Drawing.Size( 41, 21 );
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			// 
			// Editve_SWW_SWW
			// 
			this.Editve_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SWW_SWW.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SWW_SWW.Location = new System.Drawing.Point( 315, 68 );
			this.Editve_SWW_SWW.Mask = format_P_ZP_DopiszLpZapisu;
			this.Editve_SWW_SWW.Name = "Editve_SWW_SWW";
			this.Editve_SWW_SWW.Size = new System.Drawing.Size( 88, 21 );
			this.Editve_SWW_SWW.TabIndex = 48;
			this.Editve_SWW_SWW.TabStop = true;
			this.Editve_SWW_SWW.Enter += new System.EventHandler( this.Editve_SWW_SWW_Enter );
			this.Editve_SWW_SWW.Validated += new System.EventHandler( this.Editve_SWW_SWW_Validated );
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point( 26, 91 );
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size( 32, 21 );
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// Editve_Opis_Nazwa_1
			// 
			this.Editve_Opis_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Opis_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Opis_Nazwa_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Opis_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Opis_Nazwa_1.Location = new System.Drawing.Point( 79, 91 );
			this.Editve_Opis_Nazwa_1.Mask = format_ve_NrCas;
			this.Editve_Opis_Nazwa_1.Name = "Editve_Opis_Nazwa_1";
			this.Editve_Opis_Nazwa_1.Size = new System.Drawing.Size( 269, 21 );
			this.Editve_Opis_Nazwa_1.TabIndex = 55;
			this.Editve_Opis_Nazwa_1.TabStop = true;
			this.Editve_Opis_Nazwa_1.Enter += new System.EventHandler( this.Editve_Opis_Nazwa_1_Enter );
			this.Editve_Opis_Nazwa_1.Validated += new System.EventHandler( this.Editve_Opis_Nazwa_1_Validated );
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point( 26, 114 );
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size( 41, 21 );
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// Editve_Grupa_SY_GR_asortymentu_Z
			// 
			this.Editve_Grupa_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Grupa_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Grupa_SY_GR_asortymentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Grupa_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Grupa_SY_GR_asortymentu_Z.Location = new System.Drawing.Point( 79, 114 );
			this.Editve_Grupa_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_Grupa_SY_GR_asortymentu_Z.Name = "Editve_Grupa_SY_GR_asortymentu_Z";
			this.Editve_Grupa_SY_GR_asortymentu_Z.Size = new System.Drawing.Size( 52, 21 );
			this.Editve_Grupa_SY_GR_asortymentu_Z.TabIndex = 58;
			this.Editve_Grupa_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_Grupa_SY_GR_asortymentu_Z.Enter += new System.EventHandler( this.Editve_Grupa_SY_GR_asortymentu_Z_Enter );
			this.Editve_Grupa_SY_GR_asortymentu_Z.Validated += new System.EventHandler( this.Editve_Grupa_SY_GR_asortymentu_Z_Validated );
			// 
			// EdittableSGrupLink58_NaGrup_nazwa
			// 
			this.EdittableSGrupLink58_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupLink58_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSGrupLink58_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupLink58_NaGrup_nazwa.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.EdittableSGrupLink58_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupLink58_NaGrup_nazwa.Location = new System.Drawing.Point( 140, 114 );
			this.EdittableSGrupLink58_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupLink58_NaGrup_nazwa.Name = "EdittableSGrupLink58_NaGrup_nazwa";
			this.EdittableSGrupLink58_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrupLink58_NaGrup_nazwa.Size = new System.Drawing.Size( 261, 21 );
			this.EdittableSGrupLink58_NaGrup_nazwa.TabIndex = 61;
			this.EdittableSGrupLink58_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupLink58_NaGrup_nazwa.Enter += new System.EventHandler( this.EdittableSGrupLink58_NaGrup_nazwa_Enter );
			this.EdittableSGrupLink58_NaGrup_nazwa.Validated += new System.EventHandler( this.EdittableSGrupLink58_NaGrup_nazwa_Validated );
			// 
			// LabelNr_katal_
			// 
			this.LabelNr_katal_.AllowBreak = true;
			this.LabelNr_katal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_katal_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelNr_katal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_katal_.Location = new System.Drawing.Point( 26, 136 );
			this.LabelNr_katal_.Name = "LabelNr_katal_";
			this.LabelNr_katal_.Size = new System.Drawing.Size( 55, 21 );
			this.LabelNr_katal_.TabIndex = 0;
			this.LabelNr_katal_.TabStop = false;
			this.LabelNr_katal_.Text = "Nr katal.";
			// 
			// Editve_Nr_katal_NR_katalog_asortym
			// 
			this.Editve_Nr_katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Nr_katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Nr_katal_NR_katalog_asortym.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Nr_katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Nr_katal_NR_katalog_asortym.Location = new System.Drawing.Point( 79, 136 );
			this.Editve_Nr_katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Nr_katal_NR_katalog_asortym.Name = "Editve_Nr_katal_NR_katalog_asortym";
			this.Editve_Nr_katal_NR_katalog_asortym.Size = new System.Drawing.Size( 148, 21 );
			this.Editve_Nr_katal_NR_katalog_asortym.TabIndex = 68;
			this.Editve_Nr_katal_NR_katalog_asortym.TabStop = true;
			this.Editve_Nr_katal_NR_katalog_asortym.Enter += new System.EventHandler( this.Editve_Nr_katal_NR_katalog_asortym_Enter );
			this.Editve_Nr_katal_NR_katalog_asortym.Validated += new System.EventHandler( this.Editve_Nr_katal_NR_katalog_asortym_Validated );
			// 
			// LabelOper_
			// 
			this.LabelOper_.AllowBreak = true;
			this.LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper_.Location = new System.Drawing.Point( 262, 136 );
			this.LabelOper_.Name = "LabelOper_";
			this.LabelOper_.Size = new System.Drawing.Size( 38, 21 );
			this.LabelOper_.TabIndex = 0;
			this.LabelOper_.TabStop = false;
			this.LabelOper_.Text = "Oper.";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point( 302, 136 );
			this.EditEmpty_Name.Mask = format_v_kl_ok;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size( 99, 21 );
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
			this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
			// 
			// LabelDostaw_
			// 
			this.LabelDostaw_.AllowBreak = true;
			this.LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostaw_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostaw_.Location = new System.Drawing.Point( 26, 159 );
			this.LabelDostaw_.Name = "LabelDostaw_";
			this.LabelDostaw_.Size = new System.Drawing.Size( 52, 21 );
			this.LabelDostaw_.TabIndex = 0;
			this.LabelDostaw_.TabStop = false;
			this.LabelDostaw_.Text = "Dostaw.";
			// 
			// Editve_Dostawca_Konto_anal_
			// 
			this.Editve_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dostawca_Konto_anal_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dostawca_Konto_anal_.HasPadding = true;
			this.Editve_Dostawca_Konto_anal_.Location = new System.Drawing.Point( 79, 159 );
			this.Editve_Dostawca_Konto_anal_.Maximum = new decimal( new int[] {
            9999999,
            0,
            0,
            0} );
			this.Editve_Dostawca_Konto_anal_.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.Editve_Dostawca_Konto_anal_.Name = "Editve_Dostawca_Konto_anal_";
			this.Editve_Dostawca_Konto_anal_.Size = new System.Drawing.Size( 69, 21 );
			this.Editve_Dostawca_Konto_anal_.TabIndex = 71;
			this.Editve_Dostawca_Konto_anal_.TabStop = true;
			this.Editve_Dostawca_Konto_anal_.Enter += new System.EventHandler( this.Editve_Dostawca_Konto_anal__Enter );
			this.Editve_Dostawca_Konto_anal_.Validated += new System.EventHandler( this.Editve_Dostawca_Konto_anal__Validated );
			// 
			// EditviewMagicSlowKthLink222_NzSkr
			// 
			this.EditviewMagicSlowKthLink222_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink222_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink222_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink222_NzSkr.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.EditviewMagicSlowKthLink222_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink222_NzSkr.Location = new System.Drawing.Point( 166, 159 );
			this.EditviewMagicSlowKthLink222_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink222_NzSkr.Name = "EditviewMagicSlowKthLink222_NzSkr";
			this.EditviewMagicSlowKthLink222_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKthLink222_NzSkr.Size = new System.Drawing.Size( 235, 21 );
			this.EditviewMagicSlowKthLink222_NzSkr.TabIndex = 226;
			this.EditviewMagicSlowKthLink222_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink222_NzSkr.Enter += new System.EventHandler( this.EditviewMagicSlowKthLink222_NzSkr_Enter );
			this.EditviewMagicSlowKthLink222_NzSkr.Validated += new System.EventHandler( this.EditviewMagicSlowKthLink222_NzSkr_Validated );
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
			this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point( 26, 182 );
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size( 72, 21 );
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// Editve_RoAs_SY_RD_asortymentu_Z
			// 
			this.Editve_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point( 108, 182 );
			this.Editve_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Name = "Editve_RoAs_SY_RD_asortymentu_Z";
			this.Editve_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size( 41, 21 );
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabIndex = 79;
			this.Editve_RoAs_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler( this.Editve_RoAs_SY_RD_asortymentu_Z_Enter );
			this.Editve_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler( this.Editve_RoAs_SY_RD_asortymentu_Z_Validated );
			// 
			// EdittableSRoAsLink79_NaRoAs_Nazwa_1
			// 
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Enabled = false;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Location = new System.Drawing.Point( 166, 182 );
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink79_NaRoAs_Nazwa_1";
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.ReadOnly = true;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Size = new System.Drawing.Size( 235, 21 );
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.TabIndex = 82;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.TabStop = false;
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Enter += new System.EventHandler( this.EdittableSRoAsLink79_NaRoAs_Nazwa_1_Enter );
			this.EdittableSRoAsLink79_NaRoAs_Nazwa_1.Validated += new System.EventHandler( this.EdittableSRoAsLink79_NaRoAs_Nazwa_1_Validated );
			// 
			// LabelKWU
			// 
			this.LabelKWU.AllowBreak = true;
			this.LabelKWU.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKWU.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelKWU.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKWU.Location = new System.Drawing.Point( 26, 205 );
			this.LabelKWU.Name = "LabelKWU";
			this.LabelKWU.Size = new System.Drawing.Size( 38, 21 );
			this.LabelKWU.TabIndex = 0;
			this.LabelKWU.TabStop = false;
			this.LabelKWU.Text = "KWU";
			// 
			// Editve_CPA_TAR_CEL_CPA_HSCN_Z
			// 
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point( 79, 205 );
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUUUUUU";
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Name = "Editve_CPA_TAR_CEL_CPA_HSCN_Z";
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size( 129, 21 );
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 90;
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler( this.Editve_CPA_TAR_CEL_CPA_HSCN_Z_Enter );
			this.Editve_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler( this.Editve_CPA_TAR_CEL_CPA_HSCN_Z_Validated );
			// 
			// LabelNorma
			// 
			this.LabelNorma.AllowBreak = true;
			this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNorma.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNorma.Location = new System.Drawing.Point( 215, 205 );
			this.LabelNorma.Name = "LabelNorma";
			this.LabelNorma.Size = new System.Drawing.Size( 44, 21 );
			this.LabelNorma.TabIndex = 0;
			this.LabelNorma.TabStop = false;
			this.LabelNorma.Text = "Norma";
			// 
			// Editve_Norma_NR_katalog_asortym
			// 
			this.Editve_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Norma_NR_katalog_asortym.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Norma_NR_katalog_asortym.Location = new System.Drawing.Point( 271, 205 );
			this.Editve_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Norma_NR_katalog_asortym.Name = "Editve_Norma_NR_katalog_asortym";
			this.Editve_Norma_NR_katalog_asortym.Size = new System.Drawing.Size( 130, 21 );
			this.Editve_Norma_NR_katalog_asortym.TabIndex = 103;
			this.Editve_Norma_NR_katalog_asortym.TabStop = true;
			this.Editve_Norma_NR_katalog_asortym.Enter += new System.EventHandler( this.Editve_Norma_NR_katalog_asortym_Enter );
			this.Editve_Norma_NR_katalog_asortym.Validated += new System.EventHandler( this.Editve_Norma_NR_katalog_asortym_Validated );
			// 
			// LabelHSCN
			// 
			this.LabelHSCN.AllowBreak = true;
			this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHSCN.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelHSCN.Location = new System.Drawing.Point( 26, 228 );
			this.LabelHSCN.Name = "LabelHSCN";
			this.LabelHSCN.Size = new System.Drawing.Size( 46, 21 );
			this.LabelHSCN.TabIndex = 0;
			this.LabelHSCN.TabStop = false;
			this.LabelHSCN.Text = "HS/CN";
			// 
			// Editve_HSCN_TAR_CEL_CPA_HSCN_Z
			// 
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point( 96, 228 );
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "Editve_HSCN_TAR_CEL_CPA_HSCN_Z";
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size( 94, 21 );
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 97;
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler( this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Enter );
			this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler( this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z_Validated );
			// 
			// LabelGatunek
			// 
			this.LabelGatunek.AllowBreak = true;
			this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGatunek.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGatunek.Location = new System.Drawing.Point( 215, 228 );
			this.LabelGatunek.Name = "LabelGatunek";
			this.LabelGatunek.Size = new System.Drawing.Size( 55, 21 );
			this.LabelGatunek.TabIndex = 0;
			this.LabelGatunek.TabStop = false;
			this.LabelGatunek.Text = "Gatunek";
			// 
			// Editve_Gatunek_NR_katalog_asortym
			// 
			this.Editve_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point( 271, 228 );
			this.Editve_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Gatunek_NR_katalog_asortym.Name = "Editve_Gatunek_NR_katalog_asortym";
			this.Editve_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size( 130, 21 );
			this.Editve_Gatunek_NR_katalog_asortym.TabIndex = 104;
			this.Editve_Gatunek_NR_katalog_asortym.TabStop = true;
			this.Editve_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler( this.Editve_Gatunek_NR_katalog_asortym_Enter );
			this.Editve_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler( this.Editve_Gatunek_NR_katalog_asortym_Validated );
			// 
			// LabelJedn_miary_1
			// 
			this.LabelJedn_miary_1.AllowBreak = true;
			this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_1.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_1.Location = new System.Drawing.Point( 26, 250 );
			this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
			this.LabelJedn_miary_1.Size = new System.Drawing.Size( 80, 21 );
			this.LabelJedn_miary_1.TabIndex = 0;
			this.LabelJedn_miary_1.TabStop = false;
			this.LabelJedn_miary_1.Text = "Jedn.miary 1";
			// 
			// Editve_JM1_Jednostka_miary
			// 
			this.Editve_JM1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_JM1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_JM1_Jednostka_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_JM1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_JM1_Jednostka_miary.Location = new System.Drawing.Point( 115, 250 );
			this.Editve_JM1_Jednostka_miary.Mask = "XXXXX";
			this.Editve_JM1_Jednostka_miary.Name = "Editve_JM1_Jednostka_miary";
			this.Editve_JM1_Jednostka_miary.Size = new System.Drawing.Size( 44, 21 );
			this.Editve_JM1_Jednostka_miary.TabIndex = 107;
			this.Editve_JM1_Jednostka_miary.TabStop = true;
			this.Editve_JM1_Jednostka_miary.Enter += new System.EventHandler( this.Editve_JM1_Jednostka_miary_Enter );
			this.Editve_JM1_Jednostka_miary.Validated += new System.EventHandler( this.Editve_JM1_Jednostka_miary_Validated );
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point( 215, 250 );
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size( 85, 21 );
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn. wyceny";
			// 
			// Editve_Jedn_wyc_Przel_jedn_miary
			// 
			this.Editve_Jedn_wyc_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Jedn_wyc_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Jedn_wyc_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editve_Jedn_wyc_Przel_jedn_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Jedn_wyc_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Jedn_wyc_Przel_jedn_miary.Location = new System.Drawing.Point( 332, 250 );
			this.Editve_Jedn_wyc_Przel_jedn_miary.Maximum = new decimal( new int[] {
            9999999,
            0,
            0,
            196608} );
			this.Editve_Jedn_wyc_Przel_jedn_miary.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.Editve_Jedn_wyc_Przel_jedn_miary.Name = "Editve_Jedn_wyc_Przel_jedn_miary";
			this.Editve_Jedn_wyc_Przel_jedn_miary.Size = new System.Drawing.Size( 69, 21 );
			this.Editve_Jedn_wyc_Przel_jedn_miary.TabIndex = 120;
			this.Editve_Jedn_wyc_Przel_jedn_miary.TabStop = true;
			this.Editve_Jedn_wyc_Przel_jedn_miary.Enter += new System.EventHandler( this.Editve_Jedn_wyc_Przel_jedn_miary_Enter );
			this.Editve_Jedn_wyc_Przel_jedn_miary.Validated += new System.EventHandler( this.Editve_Jedn_wyc_Przel_jedn_miary_Validated );
			// 
			// LabelJedn_miary_2
			// 
			this.LabelJedn_miary_2.AllowBreak = true;
			this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_2.Location = new System.Drawing.Point( 26, 273 );
			this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
			this.LabelJedn_miary_2.Size = new System.Drawing.Size( 80, 21 );
			this.LabelJedn_miary_2.TabIndex = 0;
			this.LabelJedn_miary_2.TabStop = false;
			this.LabelJedn_miary_2.Text = "Jedn.miary 2";
			// 
			// Editve_JM2_Jednostka_miary
			// 
			this.Editve_JM2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_JM2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_JM2_Jednostka_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_JM2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_JM2_Jednostka_miary.Location = new System.Drawing.Point( 115, 273 );
			this.Editve_JM2_Jednostka_miary.Mask = "XXXXX";
			this.Editve_JM2_Jednostka_miary.Name = "Editve_JM2_Jednostka_miary";
			this.Editve_JM2_Jednostka_miary.Size = new System.Drawing.Size( 44, 21 );
			this.Editve_JM2_Jednostka_miary.TabIndex = 127;
			this.Editve_JM2_Jednostka_miary.TabStop = true;
			this.Editve_JM2_Jednostka_miary.Enter += new System.EventHandler( this.Editve_JM2_Jednostka_miary_Enter );
			this.Editve_JM2_Jednostka_miary.Validated += new System.EventHandler( this.Editve_JM2_Jednostka_miary_Validated );
			// 
			// LabelPrzelicznik_12
			// 
			this.LabelPrzelicznik_12.AllowBreak = true;
			this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_12.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_12.Location = new System.Drawing.Point( 215, 273 );
			this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
			this.LabelPrzelicznik_12.Size = new System.Drawing.Size( 92, 21 );
			this.LabelPrzelicznik_12.TabIndex = 0;
			this.LabelPrzelicznik_12.TabStop = false;
			this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
			// 
			// Editve_Przel2_Przel_jedn_miary
			// 
			this.Editve_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editve_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point( 332, 273 );
			this.Editve_Przel2_Przel_jedn_miary.Maximum = new decimal( new int[] {
            9999999,
            0,
            0,
            196608} );
			this.Editve_Przel2_Przel_jedn_miary.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.Editve_Przel2_Przel_jedn_miary.Name = "Editve_Przel2_Przel_jedn_miary";
			this.Editve_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size( 69, 21 );
			this.Editve_Przel2_Przel_jedn_miary.TabIndex = 136;
			this.Editve_Przel2_Przel_jedn_miary.TabStop = true;
			this.Editve_Przel2_Przel_jedn_miary.Enter += new System.EventHandler( this.Editve_Przel2_Przel_jedn_miary_Enter );
			this.Editve_Przel2_Przel_jedn_miary.Validated += new System.EventHandler( this.Editve_Przel2_Przel_jedn_miary_Validated );
			// 
			// LabelJedn_miary_3
			// 
			this.LabelJedn_miary_3.AllowBreak = true;
			this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_3.Location = new System.Drawing.Point( 26, 296 );
			this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
			this.LabelJedn_miary_3.Size = new System.Drawing.Size( 80, 21 );
			this.LabelJedn_miary_3.TabIndex = 0;
			this.LabelJedn_miary_3.TabStop = false;
			this.LabelJedn_miary_3.Text = "Jedn.miary 3";
			// 
			// Editve_JM3_Jednostka_miary
			// 
			this.Editve_JM3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_JM3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_JM3_Jednostka_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_JM3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_JM3_Jednostka_miary.Location = new System.Drawing.Point( 115, 296 );
			this.Editve_JM3_Jednostka_miary.Mask = "XXXXX";
			this.Editve_JM3_Jednostka_miary.Name = "Editve_JM3_Jednostka_miary";
			this.Editve_JM3_Jednostka_miary.Size = new System.Drawing.Size( 44, 21 );
			this.Editve_JM3_Jednostka_miary.TabIndex = 143;
			this.Editve_JM3_Jednostka_miary.TabStop = true;
			this.Editve_JM3_Jednostka_miary.Enter += new System.EventHandler( this.Editve_JM3_Jednostka_miary_Enter );
			this.Editve_JM3_Jednostka_miary.Validated += new System.EventHandler( this.Editve_JM3_Jednostka_miary_Validated );
			// 
			// LabelPrzelicznik_13
			// 
			this.LabelPrzelicznik_13.AllowBreak = true;
			this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_13.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_13.Location = new System.Drawing.Point( 215, 296 );
			this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
			this.LabelPrzelicznik_13.Size = new System.Drawing.Size( 92, 21 );
			this.LabelPrzelicznik_13.TabIndex = 0;
			this.LabelPrzelicznik_13.TabStop = false;
			this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
			// 
			// Editve_Przel3_Przel_jedn_miary
			// 
			this.Editve_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			this.Editve_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point( 332, 296 );
			this.Editve_Przel3_Przel_jedn_miary.Maximum = new decimal( new int[] {
            9999999,
            0,
            0,
            196608} );
			this.Editve_Przel3_Przel_jedn_miary.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.Editve_Przel3_Przel_jedn_miary.Name = "Editve_Przel3_Przel_jedn_miary";
			this.Editve_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size( 69, 21 );
			this.Editve_Przel3_Przel_jedn_miary.TabIndex = 152;
			this.Editve_Przel3_Przel_jedn_miary.TabStop = true;
			this.Editve_Przel3_Przel_jedn_miary.Enter += new System.EventHandler( this.Editve_Przel3_Przel_jedn_miary_Enter );
			this.Editve_Przel3_Przel_jedn_miary.Validated += new System.EventHandler( this.Editve_Przel3_Przel_jedn_miary_Validated );
			// 
			// LabelCena_ksieg_zapasu
			// 
			this.LabelCena_ksieg_zapasu.AllowBreak = true;
			this.LabelCena_ksieg_zapasu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksieg_zapasu.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelCena_ksieg_zapasu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksieg_zapasu.Location = new System.Drawing.Point( 26, 318 );
			this.LabelCena_ksieg_zapasu.Name = "LabelCena_ksieg_zapasu";
			this.LabelCena_ksieg_zapasu.Size = new System.Drawing.Size( 118, 21 );
			this.LabelCena_ksieg_zapasu.TabIndex = 0;
			this.LabelCena_ksieg_zapasu.TabStop = false;
			this.LabelCena_ksieg_zapasu.Text = "Cena księg.zapasu";
			// 
			// Editve_Cena_ksieg_Cena
			// 
			this.Editve_Cena_ksieg_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Cena_ksieg_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Cena_ksieg_Cena.DecimalPlaces = 2;
			this.Editve_Cena_ksieg_Cena.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_Cena_ksieg_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Cena_ksieg_Cena.Location = new System.Drawing.Point( 152, 318 );
			this.Editve_Cena_ksieg_Cena.Maximum = new decimal( new int[] {
            1215752191,
            23,
            0,
            131072} );
			this.Editve_Cena_ksieg_Cena.Minimum = new decimal( new int[] {
            0,
            0,
            0,
            0} );
			this.Editve_Cena_ksieg_Cena.Name = "Editve_Cena_ksieg_Cena";
			this.Editve_Cena_ksieg_Cena.Size = new System.Drawing.Size( 129, 21 );
			this.Editve_Cena_ksieg_Cena.TabIndex = 160;
			this.Editve_Cena_ksieg_Cena.TabStop = true;
			this.Editve_Cena_ksieg_Cena.ThousandsSeparator = true;
			this.Editve_Cena_ksieg_Cena.Enter += new System.EventHandler( this.Editve_Cena_ksieg_Cena_Enter );
			this.Editve_Cena_ksieg_Cena.Validated += new System.EventHandler( this.Editve_Cena_ksieg_Cena_Validated );
			// 
			// LabelVAT
			// 
			this.LabelVAT.AllowBreak = true;
			this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT.Location = new System.Drawing.Point( 311, 318 );
			this.LabelVAT.Name = "LabelVAT";
			this.LabelVAT.Size = new System.Drawing.Size( 31, 21 );
			this.LabelVAT.TabIndex = 0;
			this.LabelVAT.TabStop = false;
			this.LabelVAT.Text = "VAT";
			// 
			// Editve_VAT_marza_upust_VAT
			// 
			this.Editve_VAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_VAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_VAT_marza_upust_VAT.DecimalPlaces = 1;
			this.Editve_VAT_marza_upust_VAT.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_VAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_VAT_marza_upust_VAT.Location = new System.Drawing.Point( 350, 318 );
			this.Editve_VAT_marza_upust_VAT.Maximum = new decimal( new int[] {
            9999,
            0,
            0,
            65536} );
			this.Editve_VAT_marza_upust_VAT.Minimum = new decimal( new int[] {
            9999,
            0,
            0,
            -2147418112} );
			this.Editve_VAT_marza_upust_VAT.Name = "Editve_VAT_marza_upust_VAT";
			this.Editve_VAT_marza_upust_VAT.Size = new System.Drawing.Size( 51, 21 );
			this.Editve_VAT_marza_upust_VAT.TabIndex = 186;
			this.Editve_VAT_marza_upust_VAT.TabStop = true;
			this.Editve_VAT_marza_upust_VAT.Enter += new System.EventHandler( this.Editve_VAT_marza_upust_VAT_Enter );
			this.Editve_VAT_marza_upust_VAT.Validated += new System.EventHandler( this.Editve_VAT_marza_upust_VAT_Validated );
			// 
			// Editve_NrCas
			// 
			this.Editve_NrCas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NrCas.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NrCas.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.Editve_NrCas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NrCas.Location = new System.Drawing.Point( 79, 341 );
			this.Editve_NrCas.Mask = format_ve_NrCas;
			this.Editve_NrCas.Name = "Editve_NrCas";
			this.Editve_NrCas.Size = new System.Drawing.Size( 219, 21 );
			this.Editve_NrCas.TabIndex = 195;
			this.Editve_NrCas.TabStop = true;
			this.Editve_NrCas.Enter += new System.EventHandler( this.Editve_NrCas_Enter );
			this.Editve_NrCas.Validated += new System.EventHandler( this.Editve_NrCas_Validated );
			// 
			// LabelNr_CAS
			// 
			this.LabelNr_CAS.AllowBreak = true;
			this.LabelNr_CAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_CAS.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.LabelNr_CAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_CAS.Location = new System.Drawing.Point( 26, 343 );
			this.LabelNr_CAS.Name = "LabelNr_CAS";
			this.LabelNr_CAS.Size = new System.Drawing.Size( 50, 16 );
			this.LabelNr_CAS.TabIndex = 0;
			this.LabelNr_CAS.TabStop = false;
			this.LabelNr_CAS.Text = "Nr CAS";
			// 
			// Button_
			// 
			this.Button_.BackColor = System.Drawing.SystemColors.Control;
			this.Button_.Font = new System.Drawing.Font( "Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238 );
			this.Button_.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_.Location = new System.Drawing.Point( 374, 23 );
			this.Button_.Name = "Button_";
			this.Button_.Size = new System.Drawing.Size( 18, 18 );
			this.Button_.TabIndex = 0;
			this.Button_.TabStop = false;
			this.Button_.Text = "...";
			this.Button_.Visible = false;
			this.Button_.Click += new System.EventHandler( this.Button__Click );
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point( 132, 114 );
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler( this.ButtonEmpty_Name_Click );
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point( 150, 159 );
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler( this.ButtonEmpty_Name_1_Click );
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point( 150, 182 );
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler( this.ButtonEmpty_Name_2_Click );
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point( 160, 250 );
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler( this.ButtonEmpty_Name_3_Click );
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point( 160, 273 );
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler( this.ButtonEmpty_Name_4_Click );
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font( "Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238 );
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point( 160, 296 );
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size( 12, 21 );
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler( this.ButtonEmpty_Name_5_Click );
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point( 249, 387 );
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size( 75, 23 );
			this.ButtonOK.TabIndex = 259;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler( this.ButtonOK_Click );
			this.ButtonOK.Enter += new System.EventHandler( this.ButtonOK_Enter );
			this.ButtonOK.Validated += new System.EventHandler( this.ButtonOK_Validated );
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0 );
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point( 344, 387 );
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size( 75, 23 );
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler( this.ButtonAnuluj_Click );
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 262;
			this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			// 
			// Kartoteka_asort_F4_F5_PROC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 435, 426 );
			this.Controls.Add( this.ButtonAnuluj );
			this.Controls.Add( this.ButtonOK );
			this.Controls.Add( this.ButtonEmpty_Name_5 );
			this.Controls.Add( this.ButtonEmpty_Name_4 );
			this.Controls.Add( this.ButtonEmpty_Name_3 );
			this.Controls.Add( this.ButtonEmpty_Name_2 );
			this.Controls.Add( this.ButtonEmpty_Name_1 );
			this.Controls.Add( this.ButtonEmpty_Name );
			this.Controls.Add( this.Button_ );
			this.Controls.Add( this.LabelNr_CAS );
			this.Controls.Add( this.Editve_NrCas );
			this.Controls.Add( this.Editve_VAT_marza_upust_VAT );
			this.Controls.Add( this.LabelVAT );
			this.Controls.Add( this.Editve_Cena_ksieg_Cena );
			this.Controls.Add( this.LabelCena_ksieg_zapasu );
			this.Controls.Add( this.Editve_Przel3_Przel_jedn_miary );
			this.Controls.Add( this.LabelPrzelicznik_13 );
			this.Controls.Add( this.Editve_JM3_Jednostka_miary );
			this.Controls.Add( this.LabelJedn_miary_3 );
			this.Controls.Add( this.Editve_Przel2_Przel_jedn_miary );
			this.Controls.Add( this.LabelPrzelicznik_12 );
			this.Controls.Add( this.Editve_JM2_Jednostka_miary );
			this.Controls.Add( this.LabelJedn_miary_2 );
			this.Controls.Add( this.Editve_Jedn_wyc_Przel_jedn_miary );
			this.Controls.Add( this.LabelJedn_wyceny );
			this.Controls.Add( this.Editve_JM1_Jednostka_miary );
			this.Controls.Add( this.LabelJedn_miary_1 );
			this.Controls.Add( this.Editve_Gatunek_NR_katalog_asortym );
			this.Controls.Add( this.LabelGatunek );
			this.Controls.Add( this.Editve_HSCN_TAR_CEL_CPA_HSCN_Z );
			this.Controls.Add( this.LabelHSCN );
			this.Controls.Add( this.Editve_Norma_NR_katalog_asortym );
			this.Controls.Add( this.LabelNorma );
			this.Controls.Add( this.Editve_CPA_TAR_CEL_CPA_HSCN_Z );
			this.Controls.Add( this.LabelKWU );
			this.Controls.Add( this.EdittableSRoAsLink79_NaRoAs_Nazwa_1 );
			this.Controls.Add( this.Editve_RoAs_SY_RD_asortymentu_Z );
			this.Controls.Add( this.LabelRodz_asort_ );
			this.Controls.Add( this.EditviewMagicSlowKthLink222_NzSkr );
			this.Controls.Add( this.Editve_Dostawca_Konto_anal_ );
			this.Controls.Add( this.LabelDostaw_ );
			this.Controls.Add( this.EditEmpty_Name );
			this.Controls.Add( this.LabelOper_ );
			this.Controls.Add( this.Editve_Nr_katal_NR_katalog_asortym );
			this.Controls.Add( this.LabelNr_katal_ );
			this.Controls.Add( this.EdittableSGrupLink58_NaGrup_nazwa );
			this.Controls.Add( this.Editve_Grupa_SY_GR_asortymentu_Z );
			this.Controls.Add( this.LabelGrupa );
			this.Controls.Add( this.Editve_Opis_Nazwa_1 );
			this.Controls.Add( this.LabelOpis );
			this.Controls.Add( this.Editve_SWW_SWW );
			this.Controls.Add( this.LabelSWW );
			this.Controls.Add( this.Editve_Typ_TP_asortymentu );
			this.Controls.Add( this.LabelTyp );
			this.Controls.Add( this.Editve_Nazwa_NZ_asortymentu );
			this.Controls.Add( this.LabelNazwa );
			this.Controls.Add( this.Editve_Asortyment );
			this.Controls.Add( this.LabelSymb_asortymentu );
			this.Controls.Add( this.PanelEmpty_Name_1 );
			this.Controls.Add( this.PanelEmpty_Name );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 111, 81 );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size( 1, 1 );
			this.Name = "Kartoteka_asort_F4_F5_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Kartoteka asort.(F4,F5) [PROC]";
			this.Click += new System.EventHandler( this.Kartoteka_asort_F4_F5_PROC_Click );
			this.Shown += new System.EventHandler( this.Kartoteka_asort_F4_F5_PROC_Shown );
			this.ResumeLayout( false );
			this.PerformLayout();

		}

	}

} //EMat.Kartoteka_asort_F4_F5_PROC
