using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.Kartoteka_wypos_F4_F5_PROC
{	
	public partial class Kartoteka_wypos_F4_F5_PROC : Form, EMat.AllPrograms.IKartoteka_wypos_F4_F5_PROC
	{
		#region UI references

		private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
		private KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
		private KMPRuntime.UI.WideLabel LabelSymb_asortymentu;
		private KMPRuntime.UI.TextEditor Editve_pom_FenviVo;
		private KMPRuntime.UI.WideLabel LabelNazwa;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_NaMat_NZ_asortymentu;
		private KMPRuntime.UI.WideLabel LabelTyp;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Typ_TP_asortymentu;
		private KMPRuntime.UI.WideLabel LabelSWW;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_SWW_SWW;
		private KMPRuntime.UI.WideLabel LabelOpis;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Opis;
		private KMPRuntime.UI.WideLabel LabelGrupa;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z;
		private KMPRuntime.UI.TextEditor EdittableSGrupLink112_NaGrup_nazwa;
		private KMPRuntime.UI.WideLabel LabelNr_kat_;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Katal_NR_katalog_asortym;
		private KMPRuntime.UI.WideLabel LabelOper_;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Operator_Operator;
		private KMPRuntime.UI.WideLabel LabelDostaw_;
		private KMPRuntime.UI.NumberEditor EdittableFenterenLink64_SyKth_Konto_anal_;
		private KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink117_NzSkr;
		private KMPRuntime.UI.WideLabel LabelRodz_asort_;
		private KMPRuntime.UI.TextEditor EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z;
		private KMPRuntime.UI.TextEditor EdittableSRoAsLink107_NaRoAs_Nazwa_1;
		private KMPRuntime.UI.WideLabel LabelCPA;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z;
		private KMPRuntime.UI.WideLabel LabelNorma;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Norma_NR_katalog_asortym;
		private KMPRuntime.UI.WideLabel LabelHSCN;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z;
		private KMPRuntime.UI.WideLabel LabelGatunek;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Gatunek_NR_katalog_asortym;
		private KMPRuntime.UI.WideLabel LabelJedn_miary_1;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Jemi1_Jednostka_miary;
		private KMPRuntime.UI.WideLabel LabelJedn_wyceny;
		private KMPRuntime.UI.NumberEditor EdittableFenterenLink64_JeMiW_Przel_jedn_miary;
		private KMPRuntime.UI.WideLabel LabelJedn_miary_2;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Jemi2_Jednostka_miary;
		private KMPRuntime.UI.WideLabel LabelPrzelicznik_12;
		private KMPRuntime.UI.NumberEditor EdittableFenterenLink64_Przel2_Przel_jedn_miary;
		private KMPRuntime.UI.WideLabel LabelJedn_miary_3;
		private KMPRuntime.UI.TextEditor EdittableFenterenLink64_Jemi3_Jednostka_miary;
		private KMPRuntime.UI.WideLabel LabelPrzelicznik_13;
		private KMPRuntime.UI.NumberEditor EdittableFenterenLink64_Przel3_Przel_jedn_miary;
		private KMPRuntime.UI.WideLabel LabelCena_ksieg_zapasu;
		private KMPRuntime.UI.NumberEditor Editve_CenaEv_Cena;
		private KMPRuntime.UI.WideLabel LabelVAT;
		private KMPRuntime.UI.NumberEditor EdittableFenterenLink64_StoVAT_marza_upust_VAT;
		private KMPRuntime.UI.WideLabel LabelSt_maks_;
		private KMPRuntime.UI.NumberEditor Editve_Min_ilosc;
		private KMPRuntime.UI.WideLabel LabelSkladowanie;
		private KMPRuntime.UI.WideLabel LabelSt_min_;
		private KMPRuntime.UI.NumberEditor Editve_Max_ilosc;
		private KMPRuntime.UI.TextEditor Editve_Sklad_NR_katalog_asortym;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
		private KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
		private KMPRuntime.UI.WideButton ButtonOK;
		private KMPRuntime.UI.WideButton ButtonAnuluj;
		private KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		private KMPRuntime.UI.CursorParkControl recordInitControl;
		
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_pom_FenviVo = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_SWW_SWW = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupLink112_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelNr_kat_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelOper_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelDostaw_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink117_NzSkr = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelCPA = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNorma = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelHSCN = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGatunek = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_ksieg_zapasu = new KMPRuntime.UI.WideLabel();
			this.Editve_CenaEv_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelVAT = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
			this.LabelSt_maks_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Min_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelSkladowanie = new KMPRuntime.UI.WideLabel();
			this.LabelSt_min_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Max_ilosc = new KMPRuntime.UI.NumberEditor();
			this.Editve_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(414, 393);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(408, 387);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelSymb_asortymentu
			// 
			this.LabelSymb_asortymentu.AllowBreak = true;
			this.LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_asortymentu.Location = new System.Drawing.Point(34, 23);
			this.LabelSymb_asortymentu.Name = "LabelSymb_asortymentu";
			this.LabelSymb_asortymentu.Size = new System.Drawing.Size(116, 21);
			this.LabelSymb_asortymentu.TabIndex = 0;
			this.LabelSymb_asortymentu.TabStop = false;
			this.LabelSymb_asortymentu.Text = "Symb.asortymentu";
			// 
			// Editve_pom_FenviVo
			// 
			this.Editve_pom_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_pom_FenviVo.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_pom_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_pom_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_pom_FenviVo.Location = new System.Drawing.Point(159, 23);
			this.Editve_pom_FenviVo.Mask = format_ve_pom_FenviVo;
			this.Editve_pom_FenviVo.Name = "Editve_pom_FenviVo";
			this.Editve_pom_FenviVo.Size = new System.Drawing.Size(240, 21);
			this.Editve_pom_FenviVo.TabIndex = 16;
			this.Editve_pom_FenviVo.TabStop = true;
			this.Editve_pom_FenviVo.Enter += new System.EventHandler(Editve_pom_FenviVo_Enter);
			this.Editve_pom_FenviVo.Validated += new System.EventHandler(Editve_pom_FenviVo_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(34, 46);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenterenLink64_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(85, 46);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink64_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 21);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.TabIndex = 70;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink64_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink64_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink64_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(34, 68);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(28, 21);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// EdittableFenterenLink64_Typ_TP_asortymentu
			// 
			this.EdittableFenterenLink64_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Enabled = false;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Location = new System.Drawing.Point(85, 68);
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Name = "EdittableFenterenLink64_Typ_TP_asortymentu";
			this.EdittableFenterenLink64_Typ_TP_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Size = new System.Drawing.Size(89, 21);
			this.EdittableFenterenLink64_Typ_TP_asortymentu.TabIndex = 72;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.TabStop = false;
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink64_Typ_TP_asortymentu_Enter);
			this.EdittableFenterenLink64_Typ_TP_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink64_Typ_TP_asortymentu_Validated);
			// 
			// LabelSWW
			// 
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSWW.Location = new System.Drawing.Point(275, 68);
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.Size = new System.Drawing.Size(41, 21);
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			// 
			// EdittableFenterenLink64_SWW_SWW
			// 
			this.EdittableFenterenLink64_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_SWW_SWW.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_SWW_SWW.Enabled = false;
			this.EdittableFenterenLink64_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_SWW_SWW.Location = new System.Drawing.Point(324, 68);
			this.EdittableFenterenLink64_SWW_SWW.Mask = "##########";
			this.EdittableFenterenLink64_SWW_SWW.Name = "EdittableFenterenLink64_SWW_SWW";
			this.EdittableFenterenLink64_SWW_SWW.ReadOnly = true;
			this.EdittableFenterenLink64_SWW_SWW.Size = new System.Drawing.Size(86, 21);
			this.EdittableFenterenLink64_SWW_SWW.TabIndex = 87;
			this.EdittableFenterenLink64_SWW_SWW.TabStop = false;
			this.EdittableFenterenLink64_SWW_SWW.Enter += new System.EventHandler(EdittableFenterenLink64_SWW_SWW_Enter);
			this.EdittableFenterenLink64_SWW_SWW.Validated += new System.EventHandler(EdittableFenterenLink64_SWW_SWW_Validated);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(34, 91);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// EdittableFenterenLink64_Opis
			// 
			this.EdittableFenterenLink64_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Opis.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableFenterenLink64_Opis.Enabled = false;
			this.EdittableFenterenLink64_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Opis.Location = new System.Drawing.Point(85, 91);
			this.EdittableFenterenLink64_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink64_Opis.Name = "EdittableFenterenLink64_Opis";
			this.EdittableFenterenLink64_Opis.ReadOnly = true;
			this.EdittableFenterenLink64_Opis.Size = new System.Drawing.Size(269, 21);
			this.EdittableFenterenLink64_Opis.TabIndex = 71;
			this.EdittableFenterenLink64_Opis.TabStop = false;
			this.EdittableFenterenLink64_Opis.Enter += new System.EventHandler(EdittableFenterenLink64_Opis_Enter);
			this.EdittableFenterenLink64_Opis.Validated += new System.EventHandler(EdittableFenterenLink64_Opis_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(34, 114);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(85, 114);
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.TabIndex = 68;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSGrupLink112_NaGrup_nazwa
			// 
			this.EdittableSGrupLink112_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupLink112_NaGrup_nazwa.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSGrupLink112_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupLink112_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableSGrupLink112_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupLink112_NaGrup_nazwa.Location = new System.Drawing.Point(148, 114);
			this.EdittableSGrupLink112_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupLink112_NaGrup_nazwa.Name = "EdittableSGrupLink112_NaGrup_nazwa";
			this.EdittableSGrupLink112_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrupLink112_NaGrup_nazwa.Size = new System.Drawing.Size(261, 21);
			this.EdittableSGrupLink112_NaGrup_nazwa.TabIndex = 115;
			this.EdittableSGrupLink112_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupLink112_NaGrup_nazwa.Enter += new System.EventHandler(EdittableSGrupLink112_NaGrup_nazwa_Enter);
			this.EdittableSGrupLink112_NaGrup_nazwa.Validated += new System.EventHandler(EdittableSGrupLink112_NaGrup_nazwa_Validated);
			// 
			// LabelNr_kat_
			// 
			this.LabelNr_kat_.AllowBreak = true;
			this.LabelNr_kat_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelNr_kat_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kat_.Location = new System.Drawing.Point(34, 136);
			this.LabelNr_kat_.Name = "LabelNr_kat_";
			this.LabelNr_kat_.Size = new System.Drawing.Size(45, 21);
			this.LabelNr_kat_.TabIndex = 0;
			this.LabelNr_kat_.TabStop = false;
			this.LabelNr_kat_.Text = "Nr kat.";
			// 
			// EdittableFenterenLink64_Katal_NR_katalog_asortym
			// 
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(104, 136);
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink64_Katal_NR_katalog_asortym";
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(138, 21);
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.TabIndex = 74;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenterenLink64_Katal_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink64_Katal_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenterenLink64_Katal_NR_katalog_asortym_Validated);
			// 
			// LabelOper_
			// 
			this.LabelOper_.AllowBreak = true;
			this.LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper_.Location = new System.Drawing.Point(279, 136);
			this.LabelOper_.Name = "LabelOper_";
			this.LabelOper_.Size = new System.Drawing.Size(38, 21);
			this.LabelOper_.TabIndex = 0;
			this.LabelOper_.TabStop = false;
			this.LabelOper_.Text = "Oper.";
			// 
			// EdittableFenterenLink64_Operator_Operator
			// 
			this.EdittableFenterenLink64_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Operator_Operator.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Operator_Operator.Enabled = false;
			this.EdittableFenterenLink64_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Operator_Operator.Location = new System.Drawing.Point(322, 136);
			this.EdittableFenterenLink64_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink64_Operator_Operator.Name = "EdittableFenterenLink64_Operator_Operator";
			this.EdittableFenterenLink64_Operator_Operator.ReadOnly = true;
			this.EdittableFenterenLink64_Operator_Operator.Size = new System.Drawing.Size(86, 21);
			this.EdittableFenterenLink64_Operator_Operator.TabIndex = 88;
			this.EdittableFenterenLink64_Operator_Operator.TabStop = false;
			this.EdittableFenterenLink64_Operator_Operator.Enter += new System.EventHandler(EdittableFenterenLink64_Operator_Operator_Enter);
			this.EdittableFenterenLink64_Operator_Operator.Validated += new System.EventHandler(EdittableFenterenLink64_Operator_Operator_Validated);
			// 
			// LabelDostaw_
			// 
			this.LabelDostaw_.AllowBreak = true;
			this.LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostaw_.Location = new System.Drawing.Point(34, 159);
			this.LabelDostaw_.Name = "LabelDostaw_";
			this.LabelDostaw_.Size = new System.Drawing.Size(52, 21);
			this.LabelDostaw_.TabIndex = 0;
			this.LabelDostaw_.TabStop = false;
			this.LabelDostaw_.Text = "Dostaw.";
			// 
			// EdittableFenterenLink64_SyKth_Konto_anal_
			// 
			this.EdittableFenterenLink64_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Enabled = false;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.HasPadding = true;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Location = new System.Drawing.Point(104, 159);
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Maximum = new System.Decimal(new int[] {
				9999999,
				0,
				0,
				0});
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Name = "EdittableFenterenLink64_SyKth_Konto_anal_";
			this.EdittableFenterenLink64_SyKth_Konto_anal_.ReadOnly = true;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink64_SyKth_Konto_anal_.TabIndex = 69;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.TabStop = false;
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Enter += new System.EventHandler(EdittableFenterenLink64_SyKth_Konto_anal__Enter);
			this.EdittableFenterenLink64_SyKth_Konto_anal_.Validated += new System.EventHandler(EdittableFenterenLink64_SyKth_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink117_NzSkr
			// 
			this.EditviewMagicSlowKthLink117_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink117_NzSkr.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink117_NzSkr.Enabled = false;
			this.EditviewMagicSlowKthLink117_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EditviewMagicSlowKthLink117_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink117_NzSkr.Location = new System.Drawing.Point(174, 159);
			this.EditviewMagicSlowKthLink117_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink117_NzSkr.Name = "EditviewMagicSlowKthLink117_NzSkr";
			this.EditviewMagicSlowKthLink117_NzSkr.ReadOnly = true;
			this.EditviewMagicSlowKthLink117_NzSkr.Size = new System.Drawing.Size(235, 21);
			this.EditviewMagicSlowKthLink117_NzSkr.TabIndex = 121;
			this.EditviewMagicSlowKthLink117_NzSkr.TabStop = false;
			this.EditviewMagicSlowKthLink117_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink117_NzSkr_Enter);
			this.EditviewMagicSlowKthLink117_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink117_NzSkr_Validated);
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
			this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point(34, 182);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(115, 182);
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z";
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(48, 21);
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.TabIndex = 109;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableSRoAsLink107_NaRoAs_Nazwa_1
			// 
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Enabled = false;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(174, 182);
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink107_NaRoAs_Nazwa_1";
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.ReadOnly = true;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(235, 21);
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.TabIndex = 110;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.TabStop = false;
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Enter += new System.EventHandler(EdittableSRoAsLink107_NaRoAs_Nazwa_1_Enter);
			this.EdittableSRoAsLink107_NaRoAs_Nazwa_1.Validated += new System.EventHandler(EdittableSRoAsLink107_NaRoAs_Nazwa_1_Validated);
			// 
			// LabelCPA
			// 
			this.LabelCPA.AllowBreak = true;
			this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCPA.Location = new System.Drawing.Point(34, 205);
			this.LabelCPA.Name = "LabelCPA";
			this.LabelCPA.Size = new System.Drawing.Size(32, 21);
			this.LabelCPA.TabIndex = 0;
			this.LabelCPA.TabStop = false;
			this.LabelCPA.Text = "CPA";
			// 
			// EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z
			// 
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(86, 205);
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z";
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 83;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
			this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
			// 
			// LabelNorma
			// 
			this.LabelNorma.AllowBreak = true;
			this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNorma.Location = new System.Drawing.Point(211, 205);
			this.LabelNorma.Name = "LabelNorma";
			this.LabelNorma.Size = new System.Drawing.Size(44, 21);
			this.LabelNorma.TabIndex = 0;
			this.LabelNorma.TabStop = false;
			this.LabelNorma.Text = "Norma";
			// 
			// EdittableFenterenLink64_Norma_NR_katalog_asortym
			// 
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(279, 205);
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink64_Norma_NR_katalog_asortym";
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.TabIndex = 89;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenterenLink64_Norma_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink64_Norma_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenterenLink64_Norma_NR_katalog_asortym_Validated);
			// 
			// LabelHSCN
			// 
			this.LabelHSCN.AllowBreak = true;
			this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelHSCN.Location = new System.Drawing.Point(34, 228);
			this.LabelHSCN.Name = "LabelHSCN";
			this.LabelHSCN.Size = new System.Drawing.Size(46, 21);
			this.LabelHSCN.TabIndex = 0;
			this.LabelHSCN.TabStop = false;
			this.LabelHSCN.Text = "HS/CN";
			// 
			// EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z
			// 
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(86, 228);
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z";
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 84;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
			this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
			// 
			// LabelGatunek
			// 
			this.LabelGatunek.AllowBreak = true;
			this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGatunek.Location = new System.Drawing.Point(211, 228);
			this.LabelGatunek.Name = "LabelGatunek";
			this.LabelGatunek.Size = new System.Drawing.Size(55, 21);
			this.LabelGatunek.TabIndex = 0;
			this.LabelGatunek.TabStop = false;
			this.LabelGatunek.Text = "Gatunek";
			// 
			// EdittableFenterenLink64_Gatunek_NR_katalog_asortym
			// 
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(279, 228);
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink64_Gatunek_NR_katalog_asortym";
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.TabIndex = 90;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenterenLink64_Gatunek_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenterenLink64_Gatunek_NR_katalog_asortym_Validated);
			// 
			// LabelJedn_miary_1
			// 
			this.LabelJedn_miary_1.AllowBreak = true;
			this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_1.Location = new System.Drawing.Point(34, 250);
			this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
			this.LabelJedn_miary_1.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_1.TabIndex = 0;
			this.LabelJedn_miary_1.TabStop = false;
			this.LabelJedn_miary_1.Text = "Jedn.miary 1";
			// 
			// EdittableFenterenLink64_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(130, 250);
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink64_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.TabIndex = 75;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink64_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink64_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink64_Jemi1_Jednostka_miary_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(222, 250);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(85, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn. wyceny";
			// 
			// EdittableFenterenLink64_JeMiW_Przel_jedn_miary
			// 
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(340, 250);
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
				9999999,
				0,
				0,
				196608});
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink64_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.TabIndex = 78;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink64_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink64_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelJedn_miary_2
			// 
			this.LabelJedn_miary_2.AllowBreak = true;
			this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_2.Location = new System.Drawing.Point(34, 273);
			this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
			this.LabelJedn_miary_2.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_2.TabIndex = 0;
			this.LabelJedn_miary_2.TabStop = false;
			this.LabelJedn_miary_2.Text = "Jedn.miary 2";
			// 
			// EdittableFenterenLink64_Jemi2_Jednostka_miary
			// 
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(130, 273);
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink64_Jemi2_Jednostka_miary";
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.TabIndex = 76;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink64_Jemi2_Jednostka_miary_Enter);
			this.EdittableFenterenLink64_Jemi2_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink64_Jemi2_Jednostka_miary_Validated);
			// 
			// LabelPrzelicznik_12
			// 
			this.LabelPrzelicznik_12.AllowBreak = true;
			this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_12.Location = new System.Drawing.Point(222, 273);
			this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
			this.LabelPrzelicznik_12.Size = new System.Drawing.Size(92, 21);
			this.LabelPrzelicznik_12.TabIndex = 0;
			this.LabelPrzelicznik_12.TabStop = false;
			this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
			// 
			// EdittableFenterenLink64_Przel2_Przel_jedn_miary
			// 
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(340, 273);
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
				9999999,
				0,
				0,
				196608});
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink64_Przel2_Przel_jedn_miary";
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.TabIndex = 79;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink64_Przel2_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink64_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink64_Przel2_Przel_jedn_miary_Validated);
			// 
			// LabelJedn_miary_3
			// 
			this.LabelJedn_miary_3.AllowBreak = true;
			this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_3.Location = new System.Drawing.Point(34, 296);
			this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
			this.LabelJedn_miary_3.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_3.TabIndex = 0;
			this.LabelJedn_miary_3.TabStop = false;
			this.LabelJedn_miary_3.Text = "Jedn.miary 3";
			// 
			// EdittableFenterenLink64_Jemi3_Jednostka_miary
			// 
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(130, 296);
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink64_Jemi3_Jednostka_miary";
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(61, 21);
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.TabIndex = 77;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Enter += new System.EventHandler(EdittableFenterenLink64_Jemi3_Jednostka_miary_Enter);
			this.EdittableFenterenLink64_Jemi3_Jednostka_miary.Validated += new System.EventHandler(EdittableFenterenLink64_Jemi3_Jednostka_miary_Validated);
			// 
			// LabelPrzelicznik_13
			// 
			this.LabelPrzelicznik_13.AllowBreak = true;
			this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_13.Location = new System.Drawing.Point(222, 296);
			this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
			this.LabelPrzelicznik_13.Size = new System.Drawing.Size(92, 21);
			this.LabelPrzelicznik_13.TabIndex = 0;
			this.LabelPrzelicznik_13.TabStop = false;
			this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
			// 
			// EdittableFenterenLink64_Przel3_Przel_jedn_miary
			// 
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(340, 296);
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
				9999999,
				0,
				0,
				196608});
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink64_Przel3_Przel_jedn_miary";
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.TabIndex = 80;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink64_Przel3_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink64_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink64_Przel3_Przel_jedn_miary_Validated);
			// 
			// LabelCena_ksieg_zapasu
			// 
			this.LabelCena_ksieg_zapasu.AllowBreak = true;
			this.LabelCena_ksieg_zapasu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksieg_zapasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelCena_ksieg_zapasu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksieg_zapasu.Location = new System.Drawing.Point(34, 318);
			this.LabelCena_ksieg_zapasu.Name = "LabelCena_ksieg_zapasu";
			this.LabelCena_ksieg_zapasu.Size = new System.Drawing.Size(118, 21);
			this.LabelCena_ksieg_zapasu.TabIndex = 0;
			this.LabelCena_ksieg_zapasu.TabStop = false;
			this.LabelCena_ksieg_zapasu.Text = "Cena księg.zapasu";
			// 
			// Editve_CenaEv_Cena
			// 
			this.Editve_CenaEv_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_CenaEv_Cena.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_CenaEv_Cena.DecimalPlaces = 2;
			this.Editve_CenaEv_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_CenaEv_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_CenaEv_Cena.Location = new System.Drawing.Point(160, 318);
			this.Editve_CenaEv_Cena.Maximum = new System.Decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
			this.Editve_CenaEv_Cena.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0});
			this.Editve_CenaEv_Cena.Name = "Editve_CenaEv_Cena";
			this.Editve_CenaEv_Cena.Size = new System.Drawing.Size(129, 21);
			this.Editve_CenaEv_Cena.TabIndex = 42;
			this.Editve_CenaEv_Cena.TabStop = true;
			this.Editve_CenaEv_Cena.ThousandsSeparator = true;
			this.Editve_CenaEv_Cena.Enter += new System.EventHandler(Editve_CenaEv_Cena_Enter);
			this.Editve_CenaEv_Cena.Validated += new System.EventHandler(Editve_CenaEv_Cena_Validated);
			// 
			// LabelVAT
			// 
			this.LabelVAT.AllowBreak = true;
			this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT.Location = new System.Drawing.Point(321, 318);
			this.LabelVAT.Name = "LabelVAT";
			this.LabelVAT.Size = new System.Drawing.Size(31, 21);
			this.LabelVAT.TabIndex = 0;
			this.LabelVAT.TabStop = false;
			this.LabelVAT.Text = "VAT";
			// 
			// EdittableFenterenLink64_StoVAT_marza_upust_VAT
			// 
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Enabled = false;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(351, 318);
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
				9999,
				0,
				0,
				65536});
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
				9999,
				0,
				0,
				-2147418112});
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink64_StoVAT_marza_upust_VAT";
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.ReadOnly = true;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(58, 21);
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.TabIndex = 82;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.TabStop = false;
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenterenLink64_StoVAT_marza_upust_VAT_Enter);
			this.EdittableFenterenLink64_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenterenLink64_StoVAT_marza_upust_VAT_Validated);
			// 
			// LabelSt_maks_
			// 
			this.LabelSt_maks_.AllowBreak = true;
			this.LabelSt_maks_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSt_maks_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelSt_maks_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSt_maks_.Location = new System.Drawing.Point(34, 364);
			this.LabelSt_maks_.Name = "LabelSt_maks_";
			this.LabelSt_maks_.Size = new System.Drawing.Size(59, 21);
			this.LabelSt_maks_.TabIndex = 0;
			this.LabelSt_maks_.TabStop = false;
			this.LabelSt_maks_.Text = "St.maks.";
			// 
			// Editve_Min_ilosc
			// 
			this.Editve_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Min_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Min_ilosc.DecimalPlaces = 3;
			this.Editve_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Min_ilosc.Location = new System.Drawing.Point(112, 341);
			this.Editve_Min_ilosc.Maximum = new System.Decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.Editve_Min_ilosc.Minimum = new System.Decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.Editve_Min_ilosc.Name = "Editve_Min_ilosc";
			this.Editve_Min_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editve_Min_ilosc.TabIndex = 48;
			this.Editve_Min_ilosc.TabStop = true;
			this.Editve_Min_ilosc.ThousandsSeparator = true;
			this.Editve_Min_ilosc.Enter += new System.EventHandler(Editve_Min_ilosc_Enter);
			this.Editve_Min_ilosc.Validated += new System.EventHandler(Editve_Min_ilosc_Validated);
			// 
			// LabelSkladowanie
			// 
			this.LabelSkladowanie.AllowBreak = true;
			this.LabelSkladowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelSkladowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladowanie.Location = new System.Drawing.Point(279, 341);
			this.LabelSkladowanie.Name = "LabelSkladowanie";
			this.LabelSkladowanie.Size = new System.Drawing.Size(79, 21);
			this.LabelSkladowanie.TabIndex = 0;
			this.LabelSkladowanie.TabStop = false;
			this.LabelSkladowanie.Text = "Składowanie";
			// 
			// LabelSt_min_
			// 
			this.LabelSt_min_.AllowBreak = true;
			this.LabelSt_min_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSt_min_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.LabelSt_min_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSt_min_.Location = new System.Drawing.Point(34, 341);
			this.LabelSt_min_.Name = "LabelSt_min_";
			this.LabelSt_min_.Size = new System.Drawing.Size(48, 21);
			this.LabelSt_min_.TabIndex = 0;
			this.LabelSt_min_.TabStop = false;
			this.LabelSt_min_.Text = "St.min.";
			// 
			// Editve_Max_ilosc
			// 
			this.Editve_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Max_ilosc.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Max_ilosc.DecimalPlaces = 3;
			this.Editve_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Max_ilosc.Location = new System.Drawing.Point(112, 364);
			this.Editve_Max_ilosc.Maximum = new System.Decimal(new int[] {
				1316134911,
				2328,
				0,
				196608});
			this.Editve_Max_ilosc.Minimum = new System.Decimal(new int[] {
				1316134911,
				2328,
				0,
				-2147287040});
			this.Editve_Max_ilosc.Name = "Editve_Max_ilosc";
			this.Editve_Max_ilosc.Size = new System.Drawing.Size(164, 21);
			this.Editve_Max_ilosc.TabIndex = 49;
			this.Editve_Max_ilosc.TabStop = true;
			this.Editve_Max_ilosc.ThousandsSeparator = true;
			this.Editve_Max_ilosc.Enter += new System.EventHandler(Editve_Max_ilosc_Enter);
			this.Editve_Max_ilosc.Validated += new System.EventHandler(Editve_Max_ilosc_Validated);
			// 
			// Editve_Sklad_NR_katalog_asortym
			// 
			this.Editve_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Sklad_NR_katalog_asortym.Border3DStyle = Border3DStyle.Sunken;
			this.Editve_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.Editve_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(279, 364);
			this.Editve_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Sklad_NR_katalog_asortym.Name = "Editve_Sklad_NR_katalog_asortym";
			this.Editve_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
			this.Editve_Sklad_NR_katalog_asortym.TabIndex = 93;
			this.Editve_Sklad_NR_katalog_asortym.TabStop = true;
			this.Editve_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(Editve_Sklad_NR_katalog_asortym_Enter);
			this.Editve_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(Editve_Sklad_NR_katalog_asortym_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(400, 23);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(140, 114);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
			// 
			// ButtonEmpty_Name_2
			// 
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(165, 159);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(166, 182);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
			// 
			// ButtonEmpty_Name_4
			// 
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(192, 250);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(ButtonEmpty_Name_4_Click);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(192, 273);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(ButtonEmpty_Name_5_Click);
			// 
			// ButtonEmpty_Name_6
			// 
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(192, 296);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(ButtonEmpty_Name_6_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(254, 410);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 137;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(349, 410);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 140;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Kartoteka_wypos_F4_F5_PROC
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(442, 452);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_Sklad_NR_katalog_asortym);
			this.Controls.Add(this.Editve_Max_ilosc);
			this.Controls.Add(this.LabelSt_min_);
			this.Controls.Add(this.LabelSkladowanie);
			this.Controls.Add(this.Editve_Min_ilosc);
			this.Controls.Add(this.LabelSt_maks_);
			this.Controls.Add(this.EdittableFenterenLink64_StoVAT_marza_upust_VAT);
			this.Controls.Add(this.LabelVAT);
			this.Controls.Add(this.Editve_CenaEv_Cena);
			this.Controls.Add(this.LabelCena_ksieg_zapasu);
			this.Controls.Add(this.EdittableFenterenLink64_Przel3_Przel_jedn_miary);
			this.Controls.Add(this.LabelPrzelicznik_13);
			this.Controls.Add(this.EdittableFenterenLink64_Jemi3_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_3);
			this.Controls.Add(this.EdittableFenterenLink64_Przel2_Przel_jedn_miary);
			this.Controls.Add(this.LabelPrzelicznik_12);
			this.Controls.Add(this.EdittableFenterenLink64_Jemi2_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_2);
			this.Controls.Add(this.EdittableFenterenLink64_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelJedn_wyceny);
			this.Controls.Add(this.EdittableFenterenLink64_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_1);
			this.Controls.Add(this.EdittableFenterenLink64_Gatunek_NR_katalog_asortym);
			this.Controls.Add(this.LabelGatunek);
			this.Controls.Add(this.EdittableFenterenLink64_HSCN_TAR_CEL_CPA_HSCN_Z);
			this.Controls.Add(this.LabelHSCN);
			this.Controls.Add(this.EdittableFenterenLink64_Norma_NR_katalog_asortym);
			this.Controls.Add(this.LabelNorma);
			this.Controls.Add(this.EdittableFenterenLink64_CPA_TAR_CEL_CPA_HSCN_Z);
			this.Controls.Add(this.LabelCPA);
			this.Controls.Add(this.EdittableSRoAsLink107_NaRoAs_Nazwa_1);
			this.Controls.Add(this.EdittableSRoAsLink107_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EditviewMagicSlowKthLink117_NzSkr);
			this.Controls.Add(this.EdittableFenterenLink64_SyKth_Konto_anal_);
			this.Controls.Add(this.LabelDostaw_);
			this.Controls.Add(this.EdittableFenterenLink64_Operator_Operator);
			this.Controls.Add(this.LabelOper_);
			this.Controls.Add(this.EdittableFenterenLink64_Katal_NR_katalog_asortym);
			this.Controls.Add(this.LabelNr_kat_);
			this.Controls.Add(this.EdittableSGrupLink112_NaGrup_nazwa);
			this.Controls.Add(this.EdittableFenterenLink64_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFenterenLink64_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableFenterenLink64_SWW_SWW);
			this.Controls.Add(this.LabelSWW);
			this.Controls.Add(this.EdittableFenterenLink64_Typ_TP_asortymentu);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.EdittableFenterenLink64_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.Editve_pom_FenviVo);
			this.Controls.Add(this.LabelSymb_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(100, 28);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Kartoteka_wypos_F4_F5_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Kartoteka wypos.(F4,F5) [PROC]";
			this.Click += new System.EventHandler(Kartoteka_wypos_F4_F5_PROC_Click);
			this.Shown += new System.EventHandler(Kartoteka_wypos_F4_F5_PROC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
		
		#region Window initialization
		
		public Kartoteka_wypos_F4_F5_PROC()
		{
			InitializeComponent();
			InitOperation();
		}

		#endregion
	}
}
