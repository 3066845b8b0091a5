/*
 * Lays out a list table beside read-only record fields and action buttons.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;

namespace EMat.Kartoteka_wyposazenia_PROG
{
	public partial class Obsluga_wykazu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Two cursor-park controls sit offscreen at -500,-500, out of view.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.TableObsluga_wykazu = new EMat.Kartoteka_wyposazenia_PROG.Obsluga_wykazuTable_19();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.Editv_Nagl = new KMPRuntime.UI.TextEditor();
			this.LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelTyp = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_SWW_SWW = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Opis = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSGrupLink13_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
			this.LabelNr_kat_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelOper_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.LabelDostaw_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditviewMagicSlowKthLink44_Nz1 = new KMPRuntime.UI.TextEditor();
			this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.LabelCPA = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelNorma = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelHSCN = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGatunek = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
			this.LabelCena_ksieg_zapasu = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
			this.LabelVAT = new KMPRuntime.UI.WideLabel();
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
			this.LabelSt_maks_ = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelSkladowanie = new KMPRuntime.UI.WideLabel();
			this.LabelSt_min_ = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableKaWyp_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
			this.LabelMat_Odp_ = new KMPRuntime.UI.WideLabel();
			this.EdittableKaWyp_SyMOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableSModLink55_NaMOd_nazwa = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonUsun = new KMPRuntime.UI.WideButton();
			this.ButtonNowy = new KMPRuntime.UI.WideButton();
			this.ButtonZmien = new KMPRuntime.UI.WideButton();
			this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
			this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
			this.ButtonKlucz = new KMPRuntime.UI.WideButton();
			this.ButtonKoniec = new KMPRuntime.UI.WideButton();
			this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(741, 497);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// TableObsluga_wykazu
			// 
			this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableObsluga_wykazu.Location = new System.Drawing.Point(14, 16);
			this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
			this.TableObsluga_wykazu.Size = new System.Drawing.Size(328, 442);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(342, 16);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(406, 442);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// Editv_Nagl
			// 
			this.Editv_Nagl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nagl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Editv_Nagl.Enabled = false;
			this.Editv_Nagl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nagl.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nagl.Location = new System.Drawing.Point(20, 20);
			this.Editv_Nagl.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_Nagl.Name = "Editv_Nagl";
			this.Editv_Nagl.ReadOnly = true;
			this.Editv_Nagl.Size = new System.Drawing.Size(298, 21);
			this.Editv_Nagl.TabIndex = 76;
			this.Editv_Nagl.TabStop = false;
			this.Editv_Nagl.Enter += new System.EventHandler(this.Editv_Nagl_Enter);
			this.Editv_Nagl.Validated += new System.EventHandler(this.Editv_Nagl_Validated);
			// 
			// LabelSymb_asortymentu
			// 
			this.LabelSymb_asortymentu.AllowBreak = true;
			this.LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_asortymentu.Location = new System.Drawing.Point(352, 39);
			this.LabelSymb_asortymentu.Name = "LabelSymb_asortymentu";
			this.LabelSymb_asortymentu.Size = new System.Drawing.Size(116, 21);
			this.LabelSymb_asortymentu.TabIndex = 0;
			this.LabelSymb_asortymentu.TabStop = false;
			this.LabelSymb_asortymentu.Text = "Symb.asortymentu";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(478, 39);
			this.EditEmpty_Name.Mask = format_V_RD_dokum_;
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelNazwa
			// 
			this.LabelNazwa.AllowBreak = true;
			this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa.Location = new System.Drawing.Point(352, 62);
			this.LabelNazwa.Name = "LabelNazwa";
			this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
			this.LabelNazwa.TabIndex = 0;
			this.LabelNazwa.TabStop = false;
			this.LabelNazwa.Text = "Nazwa";
			// 
			// EdittableFenterenLink18_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(405, 62);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink18_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(322, 21);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabIndex = 24;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated);
			// 
			// LabelTyp
			// 
			this.LabelTyp.AllowBreak = true;
			this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTyp.Location = new System.Drawing.Point(352, 84);
			this.LabelTyp.Name = "LabelTyp";
			this.LabelTyp.Size = new System.Drawing.Size(28, 21);
			this.LabelTyp.TabIndex = 0;
			this.LabelTyp.TabStop = false;
			this.LabelTyp.Text = "Typ";
			// 
			// EdittableFenterenLink18_Typ_TP_asortymentu
			// 
			this.EdittableFenterenLink18_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Enabled = false;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Location = new System.Drawing.Point(405, 84);
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Name = "EdittableFenterenLink18_Typ_TP_asortymentu";
			this.EdittableFenterenLink18_Typ_TP_asortymentu.ReadOnly = true;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Size = new System.Drawing.Size(88, 21);
			this.EdittableFenterenLink18_Typ_TP_asortymentu.TabIndex = 26;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.TabStop = false;
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink18_Typ_TP_asortymentu_Enter);
			this.EdittableFenterenLink18_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink18_Typ_TP_asortymentu_Validated);
			// 
			// LabelSWW
			// 
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSWW.Location = new System.Drawing.Point(595, 84);
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.Size = new System.Drawing.Size(41, 21);
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			// 
			// EdittableFenterenLink18_SWW_SWW
			// 
			this.EdittableFenterenLink18_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_SWW_SWW.Enabled = false;
			this.EdittableFenterenLink18_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_SWW_SWW.Location = new System.Drawing.Point(641, 84);
			this.EdittableFenterenLink18_SWW_SWW.Mask = "##########";
			this.EdittableFenterenLink18_SWW_SWW.Name = "EdittableFenterenLink18_SWW_SWW";
			this.EdittableFenterenLink18_SWW_SWW.ReadOnly = true;
			this.EdittableFenterenLink18_SWW_SWW.Size = new System.Drawing.Size(88, 21);
			this.EdittableFenterenLink18_SWW_SWW.TabIndex = 39;
			this.EdittableFenterenLink18_SWW_SWW.TabStop = false;
			this.EdittableFenterenLink18_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenterenLink18_SWW_SWW_Enter);
			this.EdittableFenterenLink18_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenterenLink18_SWW_SWW_Validated);
			// 
			// LabelOpis
			// 
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(352, 107);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(32, 21);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Opis";
			// 
			// EdittableFenterenLink18_Opis
			// 
			this.EdittableFenterenLink18_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EdittableFenterenLink18_Opis.Enabled = false;
			this.EdittableFenterenLink18_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Opis.Location = new System.Drawing.Point(405, 107);
			this.EdittableFenterenLink18_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableFenterenLink18_Opis.Name = "EdittableFenterenLink18_Opis";
			this.EdittableFenterenLink18_Opis.ReadOnly = true;
			this.EdittableFenterenLink18_Opis.Size = new System.Drawing.Size(269, 21);
			this.EdittableFenterenLink18_Opis.TabIndex = 25;
			this.EdittableFenterenLink18_Opis.TabStop = false;
			this.EdittableFenterenLink18_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink18_Opis_Enter);
			this.EdittableFenterenLink18_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink18_Opis_Validated);
			// 
			// LabelGrupa
			// 
			this.LabelGrupa.AllowBreak = true;
			this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa.Location = new System.Drawing.Point(352, 130);
			this.LabelGrupa.Name = "LabelGrupa";
			this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
			this.LabelGrupa.TabIndex = 0;
			this.LabelGrupa.TabStop = false;
			this.LabelGrupa.Text = "Grupa";
			// 
			// EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z
			// 
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(405, 130);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z";
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabIndex = 22;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Enter);
			this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z_Validated);
			// 
			// EdittableSGrupLink13_NaGrup_nazwa
			// 
			this.EdittableSGrupLink13_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSGrupLink13_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSGrupLink13_NaGrup_nazwa.Enabled = false;
			this.EdittableSGrupLink13_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSGrupLink13_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSGrupLink13_NaGrup_nazwa.Location = new System.Drawing.Point(466, 130);
			this.EdittableSGrupLink13_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSGrupLink13_NaGrup_nazwa.Name = "EdittableSGrupLink13_NaGrup_nazwa";
			this.EdittableSGrupLink13_NaGrup_nazwa.ReadOnly = true;
			this.EdittableSGrupLink13_NaGrup_nazwa.Size = new System.Drawing.Size(262, 21);
			this.EdittableSGrupLink13_NaGrup_nazwa.TabIndex = 16;
			this.EdittableSGrupLink13_NaGrup_nazwa.TabStop = false;
			this.EdittableSGrupLink13_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink13_NaGrup_nazwa_Enter);
			this.EdittableSGrupLink13_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink13_NaGrup_nazwa_Validated);
			// 
			// LabelNr_kat_
			// 
			this.LabelNr_kat_.AllowBreak = true;
			this.LabelNr_kat_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNr_kat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNr_kat_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNr_kat_.Location = new System.Drawing.Point(352, 153);
			this.LabelNr_kat_.Name = "LabelNr_kat_";
			this.LabelNr_kat_.Size = new System.Drawing.Size(45, 21);
			this.LabelNr_kat_.TabIndex = 0;
			this.LabelNr_kat_.TabStop = false;
			this.LabelNr_kat_.Text = "Nr kat.";
			// 
			// EdittableFenterenLink18_Katal_NR_katalog_asortym
			// 
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(412, 153);
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink18_Katal_NR_katalog_asortym";
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(148, 21);
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.TabIndex = 28;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink18_Katal_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink18_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink18_Katal_NR_katalog_asortym_Validated);
			// 
			// LabelOper_
			// 
			this.LabelOper_.AllowBreak = true;
			this.LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper_.Location = new System.Drawing.Point(591, 153);
			this.LabelOper_.Name = "LabelOper_";
			this.LabelOper_.Size = new System.Drawing.Size(38, 21);
			this.LabelOper_.TabIndex = 0;
			this.LabelOper_.TabStop = false;
			this.LabelOper_.Text = "Oper.";
			// 
			// EdittableFenterenLink18_Operator_Operator
			// 
			this.EdittableFenterenLink18_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Operator_Operator.Enabled = false;
			this.EdittableFenterenLink18_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Operator_Operator.Location = new System.Drawing.Point(634, 153);
			this.EdittableFenterenLink18_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink18_Operator_Operator.Name = "EdittableFenterenLink18_Operator_Operator";
			this.EdittableFenterenLink18_Operator_Operator.ReadOnly = true;
			this.EdittableFenterenLink18_Operator_Operator.Size = new System.Drawing.Size(95, 21);
			this.EdittableFenterenLink18_Operator_Operator.TabIndex = 40;
			this.EdittableFenterenLink18_Operator_Operator.TabStop = false;
			this.EdittableFenterenLink18_Operator_Operator.Enter += new System.EventHandler(this.EdittableFenterenLink18_Operator_Operator_Enter);
			this.EdittableFenterenLink18_Operator_Operator.Validated += new System.EventHandler(this.EdittableFenterenLink18_Operator_Operator_Validated);
			// 
			// LabelDostaw_
			// 
			this.LabelDostaw_.AllowBreak = true;
			this.LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostaw_.Location = new System.Drawing.Point(352, 176);
			this.LabelDostaw_.Name = "LabelDostaw_";
			this.LabelDostaw_.Size = new System.Drawing.Size(52, 21);
			this.LabelDostaw_.TabIndex = 0;
			this.LabelDostaw_.TabStop = false;
			this.LabelDostaw_.Text = "Dostaw.";
			// 
			// EdittableFenterenLink18_SyKth_Konto_anal_
			// 
			this.EdittableFenterenLink18_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Enabled = false;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.HasPadding = true;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Location = new System.Drawing.Point(412, 176);
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Maximum = 9999999;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Minimum = 0;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Name = "EdittableFenterenLink18_SyKth_Konto_anal_";
			this.EdittableFenterenLink18_SyKth_Konto_anal_.ReadOnly = true;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Size = new System.Drawing.Size(78, 21);
			this.EdittableFenterenLink18_SyKth_Konto_anal_.TabIndex = 23;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.TabStop = false;
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenterenLink18_SyKth_Konto_anal__Enter);
			this.EdittableFenterenLink18_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenterenLink18_SyKth_Konto_anal__Validated);
			// 
			// EditviewMagicSlowKthLink44_Nz1
			// 
			this.EditviewMagicSlowKthLink44_Nz1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditviewMagicSlowKthLink44_Nz1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditviewMagicSlowKthLink44_Nz1.Enabled = false;
			this.EditviewMagicSlowKthLink44_Nz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditviewMagicSlowKthLink44_Nz1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditviewMagicSlowKthLink44_Nz1.Location = new System.Drawing.Point(492, 176);
			this.EditviewMagicSlowKthLink44_Nz1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditviewMagicSlowKthLink44_Nz1.Name = "EditviewMagicSlowKthLink44_Nz1";
			this.EditviewMagicSlowKthLink44_Nz1.ReadOnly = true;
			this.EditviewMagicSlowKthLink44_Nz1.Size = new System.Drawing.Size(236, 21);
			this.EditviewMagicSlowKthLink44_Nz1.TabIndex = 48;
			this.EditviewMagicSlowKthLink44_Nz1.TabStop = false;
			this.EditviewMagicSlowKthLink44_Nz1.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink44_Nz1_Enter);
			this.EditviewMagicSlowKthLink44_Nz1.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink44_Nz1_Validated);
			// 
			// LabelRodz_asort_
			// 
			this.LabelRodz_asort_.AllowBreak = true;
			this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodz_asort_.Location = new System.Drawing.Point(352, 198);
			this.LabelRodz_asort_.Name = "LabelRodz_asort_";
			this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
			this.LabelRodz_asort_.TabIndex = 0;
			this.LabelRodz_asort_.TabStop = false;
			this.LabelRodz_asort_.Text = "Rodz.asort.";
			// 
			// EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z
			// 
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(434, 198);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z";
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(45, 21);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.TabIndex = 27;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Enter);
			this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z_Validated);
			// 
			// EdittableSRoAsLink50_NaRoAs_Nazwa_1
			// 
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Enabled = false;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(492, 198);
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink50_NaRoAs_Nazwa_1";
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.ReadOnly = true;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(236, 21);
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.TabIndex = 53;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.TabStop = false;
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAsLink50_NaRoAs_Nazwa_1_Enter);
			this.EdittableSRoAsLink50_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAsLink50_NaRoAs_Nazwa_1_Validated);
			// 
			// LabelCPA
			// 
			this.LabelCPA.AllowBreak = true;
			this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCPA.Location = new System.Drawing.Point(352, 221);
			this.LabelCPA.Name = "LabelCPA";
			this.LabelCPA.Size = new System.Drawing.Size(32, 21);
			this.LabelCPA.TabIndex = 0;
			this.LabelCPA.TabStop = false;
			this.LabelCPA.Text = "CPA";
			// 
			// EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z
			// 
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(405, 221);
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z";
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 37;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
			this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
			// 
			// LabelNorma
			// 
			this.LabelNorma.AllowBreak = true;
			this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNorma.Location = new System.Drawing.Point(519, 221);
			this.LabelNorma.Name = "LabelNorma";
			this.LabelNorma.Size = new System.Drawing.Size(44, 21);
			this.LabelNorma.TabIndex = 0;
			this.LabelNorma.TabStop = false;
			this.LabelNorma.Text = "Norma";
			// 
			// EdittableFenterenLink18_Norma_NR_katalog_asortym
			// 
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(598, 221);
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink18_Norma_NR_katalog_asortym";
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.TabIndex = 41;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink18_Norma_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink18_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink18_Norma_NR_katalog_asortym_Validated);
			// 
			// LabelHSCN
			// 
			this.LabelHSCN.AllowBreak = true;
			this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelHSCN.Location = new System.Drawing.Point(352, 244);
			this.LabelHSCN.Name = "LabelHSCN";
			this.LabelHSCN.Size = new System.Drawing.Size(46, 21);
			this.LabelHSCN.TabIndex = 0;
			this.LabelHSCN.TabStop = false;
			this.LabelHSCN.Text = "HS/CN";
			// 
			// EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z
			// 
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(405, 244);
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z";
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 38;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
			this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
			// 
			// LabelGatunek
			// 
			this.LabelGatunek.AllowBreak = true;
			this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGatunek.Location = new System.Drawing.Point(519, 244);
			this.LabelGatunek.Name = "LabelGatunek";
			this.LabelGatunek.Size = new System.Drawing.Size(55, 21);
			this.LabelGatunek.TabIndex = 0;
			this.LabelGatunek.TabStop = false;
			this.LabelGatunek.Text = "Gatunek";
			// 
			// EdittableFenterenLink18_Gatunek_NR_katalog_asortym
			// 
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Enabled = false;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(598, 244);
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink18_Gatunek_NR_katalog_asortym";
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.ReadOnly = true;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.TabIndex = 42;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.TabStop = false;
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym_Enter);
			this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym_Validated);
			// 
			// LabelJedn_miary_1
			// 
			this.LabelJedn_miary_1.AllowBreak = true;
			this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_1.Location = new System.Drawing.Point(352, 266);
			this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
			this.LabelJedn_miary_1.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_1.TabIndex = 0;
			this.LabelJedn_miary_1.TabStop = false;
			this.LabelJedn_miary_1.Text = "Jedn.miary 1";
			// 
			// EdittableFenterenLink18_Jemi1_Jednostka_miary
			// 
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(451, 266);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink18_Jemi1_Jednostka_miary";
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(65, 21);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabIndex = 29;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Enter);
			this.EdittableFenterenLink18_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Jemi1_Jednostka_miary_Validated);
			// 
			// LabelJedn_wyceny
			// 
			this.LabelJedn_wyceny.AllowBreak = true;
			this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_wyceny.Location = new System.Drawing.Point(519, 266);
			this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			this.LabelJedn_wyceny.Size = new System.Drawing.Size(85, 21);
			this.LabelJedn_wyceny.TabIndex = 0;
			this.LabelJedn_wyceny.TabStop = false;
			this.LabelJedn_wyceny.Text = "Jedn. wyceny";
			// 
			// EdittableFenterenLink18_JeMiW_Przel_jedn_miary
			// 
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(659, 266);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            196608});
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink18_JeMiW_Przel_jedn_miary";
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.TabIndex = 32;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary_Validated);
			// 
			// LabelJedn_miary_2
			// 
			this.LabelJedn_miary_2.AllowBreak = true;
			this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_2.Location = new System.Drawing.Point(352, 289);
			this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
			this.LabelJedn_miary_2.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_2.TabIndex = 0;
			this.LabelJedn_miary_2.TabStop = false;
			this.LabelJedn_miary_2.Text = "Jedn.miary 2";
			// 
			// EdittableFenterenLink18_Jemi2_Jednostka_miary
			// 
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(451, 289);
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink18_Jemi2_Jednostka_miary";
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(65, 21);
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.TabIndex = 30;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Jemi2_Jednostka_miary_Enter);
			this.EdittableFenterenLink18_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Jemi2_Jednostka_miary_Validated);
			// 
			// LabelPrzelicznik_12
			// 
			this.LabelPrzelicznik_12.AllowBreak = true;
			this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_12.Location = new System.Drawing.Point(519, 289);
			this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
			this.LabelPrzelicznik_12.Size = new System.Drawing.Size(92, 21);
			this.LabelPrzelicznik_12.TabIndex = 0;
			this.LabelPrzelicznik_12.TabStop = false;
			this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
			// 
			// EdittableFenterenLink18_Przel2_Przel_jedn_miary
			// 
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(659, 289);
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            196608});
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink18_Przel2_Przel_jedn_miary";
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.TabIndex = 33;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Przel2_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink18_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Przel2_Przel_jedn_miary_Validated);
			// 
			// LabelJedn_miary_3
			// 
			this.LabelJedn_miary_3.AllowBreak = true;
			this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelJedn_miary_3.Location = new System.Drawing.Point(352, 312);
			this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
			this.LabelJedn_miary_3.Size = new System.Drawing.Size(80, 21);
			this.LabelJedn_miary_3.TabIndex = 0;
			this.LabelJedn_miary_3.TabStop = false;
			this.LabelJedn_miary_3.Text = "Jedn.miary 3";
			// 
			// EdittableFenterenLink18_Jemi3_Jednostka_miary
			// 
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(451, 312);
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink18_Jemi3_Jednostka_miary";
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(65, 21);
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.TabIndex = 31;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Jemi3_Jednostka_miary_Enter);
			this.EdittableFenterenLink18_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Jemi3_Jednostka_miary_Validated);
			// 
			// LabelPrzelicznik_13
			// 
			this.LabelPrzelicznik_13.AllowBreak = true;
			this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzelicznik_13.Location = new System.Drawing.Point(519, 312);
			this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
			this.LabelPrzelicznik_13.Size = new System.Drawing.Size(92, 21);
			this.LabelPrzelicznik_13.TabIndex = 0;
			this.LabelPrzelicznik_13.TabStop = false;
			this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
			// 
			// EdittableFenterenLink18_Przel3_Przel_jedn_miary
			// 
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Enabled = false;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(659, 312);
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Maximum = new System.Decimal(new int[] {
            9999999,
            0,
            0,
            196608});
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink18_Przel3_Przel_jedn_miary";
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.ReadOnly = true;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.TabIndex = 34;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.TabStop = false;
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink18_Przel3_Przel_jedn_miary_Enter);
			this.EdittableFenterenLink18_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink18_Przel3_Przel_jedn_miary_Validated);
			// 
			// LabelCena_ksieg_zapasu
			// 
			this.LabelCena_ksieg_zapasu.AllowBreak = true;
			this.LabelCena_ksieg_zapasu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCena_ksieg_zapasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelCena_ksieg_zapasu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCena_ksieg_zapasu.Location = new System.Drawing.Point(352, 335);
			this.LabelCena_ksieg_zapasu.Name = "LabelCena_ksieg_zapasu";
			this.LabelCena_ksieg_zapasu.Size = new System.Drawing.Size(118, 21);
			this.LabelCena_ksieg_zapasu.TabIndex = 0;
			this.LabelCena_ksieg_zapasu.TabStop = false;
			this.LabelCena_ksieg_zapasu.Text = "Cena księg.zapasu";
			// 
			// EdittableKaWyp_CenaEw_Cena
			// 
			this.EdittableKaWyp_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_CenaEw_Cena.DecimalPlaces = 2;
			this.EdittableKaWyp_CenaEw_Cena.Enabled = false;
			this.EdittableKaWyp_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_CenaEw_Cena.Location = new System.Drawing.Point(479, 335);
			this.EdittableKaWyp_CenaEw_Cena.Maximum = new System.Decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableKaWyp_CenaEw_Cena.Minimum = new System.Decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableKaWyp_CenaEw_Cena.Name = "EdittableKaWyp_CenaEw_Cena";
			this.EdittableKaWyp_CenaEw_Cena.ReadOnly = true;
			this.EdittableKaWyp_CenaEw_Cena.Size = new System.Drawing.Size(129, 21);
			this.EdittableKaWyp_CenaEw_Cena.TabIndex = 9;
			this.EdittableKaWyp_CenaEw_Cena.TabStop = false;
			this.EdittableKaWyp_CenaEw_Cena.ThousandsSeparator = true;
			this.EdittableKaWyp_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Enter);
			this.EdittableKaWyp_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableKaWyp_CenaEw_Cena_Validated);
			// 
			// LabelVAT
			// 
			this.LabelVAT.AllowBreak = true;
			this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelVAT.Location = new System.Drawing.Point(642, 335);
			this.LabelVAT.Name = "LabelVAT";
			this.LabelVAT.Size = new System.Drawing.Size(31, 21);
			this.LabelVAT.TabIndex = 0;
			this.LabelVAT.TabStop = false;
			this.LabelVAT.Text = "VAT";
			// 
			// EdittableFenterenLink18_StoVAT_marza_upust_VAT
			// 
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Enabled = false;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(676, 335);
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Maximum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            65536});
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Minimum = new System.Decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink18_StoVAT_marza_upust_VAT";
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.ReadOnly = true;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(52, 21);
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.TabIndex = 36;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.TabStop = false;
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenterenLink18_StoVAT_marza_upust_VAT_Enter);
			this.EdittableFenterenLink18_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenterenLink18_StoVAT_marza_upust_VAT_Validated);
			// 
			// LabelSt_maks_
			// 
			this.LabelSt_maks_.AllowBreak = true;
			this.LabelSt_maks_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSt_maks_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSt_maks_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSt_maks_.Location = new System.Drawing.Point(352, 380);
			this.LabelSt_maks_.Name = "LabelSt_maks_";
			this.LabelSt_maks_.Size = new System.Drawing.Size(59, 21);
			this.LabelSt_maks_.TabIndex = 0;
			this.LabelSt_maks_.TabStop = false;
			this.LabelSt_maks_.Text = "St.maks.";
			// 
			// EdittableKaWyp_Stan_minimalny_ilosc
			// 
			this.EdittableKaWyp_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_Stan_minimalny_ilosc.DecimalPlaces = 3;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Enabled = false;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Location = new System.Drawing.Point(431, 358);
			this.EdittableKaWyp_Stan_minimalny_ilosc.Maximum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableKaWyp_Stan_minimalny_ilosc.Minimum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableKaWyp_Stan_minimalny_ilosc.Name = "EdittableKaWyp_Stan_minimalny_ilosc";
			this.EdittableKaWyp_Stan_minimalny_ilosc.ReadOnly = true;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Size = new System.Drawing.Size(164, 21);
			this.EdittableKaWyp_Stan_minimalny_ilosc.TabIndex = 11;
			this.EdittableKaWyp_Stan_minimalny_ilosc.TabStop = false;
			this.EdittableKaWyp_Stan_minimalny_ilosc.ThousandsSeparator = true;
			this.EdittableKaWyp_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_Stan_minimalny_ilosc_Enter);
			this.EdittableKaWyp_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_Stan_minimalny_ilosc_Validated);
			// 
			// LabelSkladowanie
			// 
			this.LabelSkladowanie.AllowBreak = true;
			this.LabelSkladowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkladowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSkladowanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkladowanie.Location = new System.Drawing.Point(598, 358);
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
			this.LabelSt_min_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSt_min_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSt_min_.Location = new System.Drawing.Point(352, 358);
			this.LabelSt_min_.Name = "LabelSt_min_";
			this.LabelSt_min_.Size = new System.Drawing.Size(48, 21);
			this.LabelSt_min_.TabIndex = 0;
			this.LabelSt_min_.TabStop = false;
			this.LabelSt_min_.Text = "St.min.";
			// 
			// EdittableKaWyp_Stan_maksymalny_ilosc
			// 
			this.EdittableKaWyp_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.DecimalPlaces = 3;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Enabled = false;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(431, 380);
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Maximum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Minimum = new System.Decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Name = "EdittableKaWyp_Stan_maksymalny_ilosc";
			this.EdittableKaWyp_Stan_maksymalny_ilosc.ReadOnly = true;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(164, 21);
			this.EdittableKaWyp_Stan_maksymalny_ilosc.TabIndex = 12;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.TabStop = false;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.ThousandsSeparator = true;
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableKaWyp_Stan_maksymalny_ilosc_Enter);
			this.EdittableKaWyp_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableKaWyp_Stan_maksymalny_ilosc_Validated);
			// 
			// EdittableKaWyp_Sklad_NR_katalog_asortym
			// 
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Enabled = false;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(598, 380);
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Name = "EdittableKaWyp_Sklad_NR_katalog_asortym";
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.ReadOnly = true;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.TabIndex = 8;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.TabStop = false;
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableKaWyp_Sklad_NR_katalog_asortym_Enter);
			this.EdittableKaWyp_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableKaWyp_Sklad_NR_katalog_asortym_Validated);
			// 
			// LabelMat_Odp_
			// 
			this.LabelMat_Odp_.AllowBreak = true;
			this.LabelMat_Odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_Odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_Odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_Odp_.Location = new System.Drawing.Point(352, 403);
			this.LabelMat_Odp_.Name = "LabelMat_Odp_";
			this.LabelMat_Odp_.Size = new System.Drawing.Size(60, 21);
			this.LabelMat_Odp_.TabIndex = 0;
			this.LabelMat_Odp_.TabStop = false;
			this.LabelMat_Odp_.Text = "Mat.Odp.";
			// 
			// EdittableKaWyp_SyMOd_Konto_anal_
			// 
			this.EdittableKaWyp_SyMOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Enabled = false;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableKaWyp_SyMOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableKaWyp_SyMOd_Konto_anal_.HasPadding = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Location = new System.Drawing.Point(422, 403);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Maximum = 9999999;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Minimum = 0;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Name = "EdittableKaWyp_SyMOd_Konto_anal_";
			this.EdittableKaWyp_SyMOd_Konto_anal_.ReadOnly = true;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Size = new System.Drawing.Size(68, 21);
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabIndex = 3;
			this.EdittableKaWyp_SyMOd_Konto_anal_.TabStop = false;
			this.EdittableKaWyp_SyMOd_Konto_anal_.Enter += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Enter);
			this.EdittableKaWyp_SyMOd_Konto_anal_.Validated += new System.EventHandler(this.EdittableKaWyp_SyMOd_Konto_anal__Validated);
			// 
			// EdittableSModLink55_NaMOd_nazwa
			// 
			this.EdittableSModLink55_NaMOd_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSModLink55_NaMOd_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSModLink55_NaMOd_nazwa.Enabled = false;
			this.EdittableSModLink55_NaMOd_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSModLink55_NaMOd_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSModLink55_NaMOd_nazwa.Location = new System.Drawing.Point(492, 403);
			this.EdittableSModLink55_NaMOd_nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSModLink55_NaMOd_nazwa.Name = "EdittableSModLink55_NaMOd_nazwa";
			this.EdittableSModLink55_NaMOd_nazwa.ReadOnly = true;
			this.EdittableSModLink55_NaMOd_nazwa.Size = new System.Drawing.Size(236, 21);
			this.EdittableSModLink55_NaMOd_nazwa.TabIndex = 60;
			this.EdittableSModLink55_NaMOd_nazwa.TabStop = false;
			this.EdittableSModLink55_NaMOd_nazwa.Enter += new System.EventHandler(this.EdittableSModLink55_NaMOd_nazwa_Enter);
			this.EdittableSModLink55_NaMOd_nazwa.Validated += new System.EventHandler(this.EdittableSModLink55_NaMOd_nazwa_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(15, 462);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(734, 46);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// ButtonUsun
			// 
			this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonUsun.Location = new System.Drawing.Point(24, 474);
			this.ButtonUsun.Name = "ButtonUsun";
			this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
			this.ButtonUsun.TabIndex = 0;
			this.ButtonUsun.TabStop = false;
			this.ButtonUsun.Text = "&Usuń";
			this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
			// 
			// ButtonNowy
			// 
			this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonNowy.Location = new System.Drawing.Point(111, 474);
			this.ButtonNowy.Name = "ButtonNowy";
			this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
			this.ButtonNowy.TabIndex = 0;
			this.ButtonNowy.TabStop = false;
			this.ButtonNowy.Text = "&Nowy";
			this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
			// 
			// ButtonZmien
			// 
			this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonZmien.Location = new System.Drawing.Point(201, 474);
			this.ButtonZmien.Name = "ButtonZmien";
			this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
			this.ButtonZmien.TabIndex = 0;
			this.ButtonZmien.TabStop = false;
			this.ButtonZmien.Text = "&Zmień";
			this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
			// 
			// ButtonDrukuj
			// 
			this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonDrukuj.Location = new System.Drawing.Point(289, 474);
			this.ButtonDrukuj.Name = "ButtonDrukuj";
			this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
			this.ButtonDrukuj.TabIndex = 0;
			this.ButtonDrukuj.TabStop = false;
			this.ButtonDrukuj.Text = "&Drukuj";
			this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
			// 
			// ButtonSzukaj
			// 
			this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonSzukaj.Location = new System.Drawing.Point(378, 474);
			this.ButtonSzukaj.Name = "ButtonSzukaj";
			this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
			this.ButtonSzukaj.TabIndex = 0;
			this.ButtonSzukaj.TabStop = false;
			this.ButtonSzukaj.Text = "&Szukaj";
			this.ButtonSzukaj.Click += new System.EventHandler(this.ButtonSzukaj_Click);
			// 
			// ButtonKlucz
			// 
			this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKlucz.Location = new System.Drawing.Point(468, 474);
			this.ButtonKlucz.Name = "ButtonKlucz";
			this.ButtonKlucz.Size = new System.Drawing.Size(85, 23);
			this.ButtonKlucz.TabIndex = 0;
			this.ButtonKlucz.TabStop = false;
			this.ButtonKlucz.Text = "K&lucz";
			this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
			// 
			// ButtonKoniec
			// 
			this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonKoniec.Location = new System.Drawing.Point(559, 474);
			this.ButtonKoniec.Name = "ButtonKoniec";
			this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
			this.ButtonKoniec.TabIndex = 0;
			this.ButtonKoniec.TabStop = false;
			this.ButtonKoniec.Text = "&Koniec";
			this.ButtonKoniec.Visible = false;
			this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
			// 
			// ButtonOK_Wybor
			// 
			this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK_Wybor.Location = new System.Drawing.Point(645, 474);
			this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
			this.ButtonOK_Wybor.TabIndex = 0;
			this.ButtonOK_Wybor.TabStop = false;
			this.ButtonOK_Wybor.Text = "&OK Wybór";
			this.ButtonOK_Wybor.Visible = false;
			this.ButtonOK_Wybor.Click += new System.EventHandler(this.ButtonOK_Wybor_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 80;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obsluga_wykazu
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(761, 523);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonKoniec);
			this.Controls.Add(this.ButtonKlucz);
			this.Controls.Add(this.ButtonSzukaj);
			this.Controls.Add(this.ButtonDrukuj);
			this.Controls.Add(this.ButtonZmien);
			this.Controls.Add(this.ButtonNowy);
			this.Controls.Add(this.ButtonUsun);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableSModLink55_NaMOd_nazwa);
			this.Controls.Add(this.EdittableKaWyp_SyMOd_Konto_anal_);
			this.Controls.Add(this.LabelMat_Odp_);
			this.Controls.Add(this.EdittableKaWyp_Sklad_NR_katalog_asortym);
			this.Controls.Add(this.EdittableKaWyp_Stan_maksymalny_ilosc);
			this.Controls.Add(this.LabelSt_min_);
			this.Controls.Add(this.LabelSkladowanie);
			this.Controls.Add(this.EdittableKaWyp_Stan_minimalny_ilosc);
			this.Controls.Add(this.LabelSt_maks_);
			this.Controls.Add(this.EdittableFenterenLink18_StoVAT_marza_upust_VAT);
			this.Controls.Add(this.LabelVAT);
			this.Controls.Add(this.EdittableKaWyp_CenaEw_Cena);
			this.Controls.Add(this.LabelCena_ksieg_zapasu);
			this.Controls.Add(this.EdittableFenterenLink18_Przel3_Przel_jedn_miary);
			this.Controls.Add(this.LabelPrzelicznik_13);
			this.Controls.Add(this.EdittableFenterenLink18_Jemi3_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_3);
			this.Controls.Add(this.EdittableFenterenLink18_Przel2_Przel_jedn_miary);
			this.Controls.Add(this.LabelPrzelicznik_12);
			this.Controls.Add(this.EdittableFenterenLink18_Jemi2_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_2);
			this.Controls.Add(this.EdittableFenterenLink18_JeMiW_Przel_jedn_miary);
			this.Controls.Add(this.LabelJedn_wyceny);
			this.Controls.Add(this.EdittableFenterenLink18_Jemi1_Jednostka_miary);
			this.Controls.Add(this.LabelJedn_miary_1);
			this.Controls.Add(this.EdittableFenterenLink18_Gatunek_NR_katalog_asortym);
			this.Controls.Add(this.LabelGatunek);
			this.Controls.Add(this.EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z);
			this.Controls.Add(this.LabelHSCN);
			this.Controls.Add(this.EdittableFenterenLink18_Norma_NR_katalog_asortym);
			this.Controls.Add(this.LabelNorma);
			this.Controls.Add(this.EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z);
			this.Controls.Add(this.LabelCPA);
			this.Controls.Add(this.EdittableSRoAsLink50_NaRoAs_Nazwa_1);
			this.Controls.Add(this.EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodz_asort_);
			this.Controls.Add(this.EditviewMagicSlowKthLink44_Nz1);
			this.Controls.Add(this.EdittableFenterenLink18_SyKth_Konto_anal_);
			this.Controls.Add(this.LabelDostaw_);
			this.Controls.Add(this.EdittableFenterenLink18_Operator_Operator);
			this.Controls.Add(this.LabelOper_);
			this.Controls.Add(this.EdittableFenterenLink18_Katal_NR_katalog_asortym);
			this.Controls.Add(this.LabelNr_kat_);
			this.Controls.Add(this.EdittableSGrupLink13_NaGrup_nazwa);
			this.Controls.Add(this.EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa);
			this.Controls.Add(this.EdittableFenterenLink18_Opis);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableFenterenLink18_SWW_SWW);
			this.Controls.Add(this.LabelSWW);
			this.Controls.Add(this.EdittableFenterenLink18_Typ_TP_asortymentu);
			this.Controls.Add(this.LabelTyp);
			this.Controls.Add(this.EdittableFenterenLink18_NaMat_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSymb_asortymentu);
			this.Controls.Add(this.Editv_Nagl);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.TableObsluga_wykazu);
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
			this.Name = "Obsluga_wykazu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Obs?uga wykazu";
			this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
			this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
			this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
