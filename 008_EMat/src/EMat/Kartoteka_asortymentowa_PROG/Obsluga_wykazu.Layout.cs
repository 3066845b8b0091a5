/*
 * Builds the form: table left, disabled read-only field editors right, buttons below, 500 ms
 * timer.
 */
namespace EMat.Kartoteka_asortymentowa_PROG
{
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

public partial class Obsluga_wykazu : Form
{
	/// <summary>
	/// Both record controls sit offscreen at (-500,-500); only recordFinalizeControl handles Enter.
	/// </summary>
	private void InitializeComponent()
	{
		this.TableObsluga_wykazu = new Obsluga_wykazuTable_22();
		this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
		this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
		this.LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.LabelNazwa = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
		this.LabelTyp = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
		this.LabelSWW = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_SWW_SWW = new KMPRuntime.UI.TextEditor();
		this.LabelOpis = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Opis = new KMPRuntime.UI.TextEditor();
		this.LabelGrupa = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableSGrupLink28_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
		this.LabelNr_katal_ = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
		this.LabelOper_ = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Operator_Operator = new KMPRuntime.UI.TextEditor();
		this.LabelDostaw_ = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
		this.EditviewMagicSlowKthLink38_NzSkr = new KMPRuntime.UI.TextEditor();
		this.LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		this.LabelKWU = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
		this.LabelNorma = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
		this.LabelHSCN = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
		this.LabelGatunek = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
		this.LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
		this.LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
		this.LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
		this.LabelNr_CAS = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_Opis1 = new KMPRuntime.UI.TextEditor();
		this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
		this.EdittableFenteren_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
		this.LabelVAT = new KMPRuntime.UI.WideLabel();
		this.EdittableFenteren_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
		this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
		this.ButtonUsun = new KMPRuntime.UI.WideButton();
		this.ButtonNowy = new KMPRuntime.UI.WideButton();
		this.ButtonZmien = new KMPRuntime.UI.WideButton();
		this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
		this.ButtonSzukaj = new KMPRuntime.UI.WideButton();
		this.ButtonDopisz_z_Wniosku_ZP = new KMPRuntime.UI.WideButton();
		this.ButtonKoniec = new KMPRuntime.UI.WideButton();
		this.ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
		this.ButtonG_Zmiana_grupy = new KMPRuntime.UI.WideButton();
		this.ButtonCiag = new KMPRuntime.UI.WideButton();
		this.ButtonKlucz = new KMPRuntime.UI.WideButton();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// TableObsluga_wykazu
		// 
		this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.TableObsluga_wykazu.Location = new System.Drawing.Point(9, 10);
		this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
		this.TableObsluga_wykazu.Size = new System.Drawing.Size(328, 416);
		// 
		// PanelEmpty_Name
		// 
		this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name.Location = new System.Drawing.Point(339, 10);
		this.PanelEmpty_Name.Name = "PanelEmpty_Name";
		this.PanelEmpty_Name.Size = new System.Drawing.Size(410, 416);
		this.PanelEmpty_Name.TabIndex = 0;
		this.PanelEmpty_Name.TabStop = false;
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(18, 13);
		this.EditEmpty_Name.Mask = this.format_V_Pomocn_;
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(298, 21);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelSymb_asortymentu
		// 
		this.LabelSymb_asortymentu.AllowBreak = true;
		this.LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSymb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSymb_asortymentu.Location = new System.Drawing.Point(354, 46);
		this.LabelSymb_asortymentu.Name = "LabelSymb_asortymentu";
		this.LabelSymb_asortymentu.Size = new System.Drawing.Size(116, 21);
		this.LabelSymb_asortymentu.TabIndex = 0;
		this.LabelSymb_asortymentu.TabStop = false;
		this.LabelSymb_asortymentu.Text = "Symb.asortymentu";
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(479, 46);
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(251, 21);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
		// 
		// LabelNazwa
		// 
		this.LabelNazwa.AllowBreak = true;
		this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNazwa.Location = new System.Drawing.Point(354, 68);
		this.LabelNazwa.Name = "LabelNazwa";
		this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
		this.LabelNazwa.TabIndex = 0;
		this.LabelNazwa.TabStop = false;
		this.LabelNazwa.Text = "Nazwa";
		// 
		// EdittableFenteren_NaMat_NZ_asortymentu
		// 
		this.EdittableFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Enabled = false;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(402, 68);
		this.EdittableFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		this.EdittableFenteren_NaMat_NZ_asortymentu.Name = "EdittableFenteren_NaMat_NZ_asortymentu";
		this.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = true;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(328, 21);
		this.EdittableFenteren_NaMat_NZ_asortymentu.TabIndex = 5;
		this.EdittableFenteren_NaMat_NZ_asortymentu.TabStop = false;
		this.EdittableFenteren_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Enter);
		this.EdittableFenteren_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenteren_NaMat_NZ_asortymentu_Validated);
		// 
		// LabelTyp
		// 
		this.LabelTyp.AllowBreak = true;
		this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelTyp.Location = new System.Drawing.Point(355, 91);
		this.LabelTyp.Name = "LabelTyp";
		this.LabelTyp.Size = new System.Drawing.Size(28, 21);
		this.LabelTyp.TabIndex = 0;
		this.LabelTyp.TabStop = false;
		this.LabelTyp.Text = "Typ";
		// 
		// EdittableFenteren_Typ_TP_asortymentu
		// 
		this.EdittableFenteren_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Typ_TP_asortymentu.Enabled = false;
		this.EdittableFenteren_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Typ_TP_asortymentu.Location = new System.Drawing.Point(390, 91);
		this.EdittableFenteren_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
		this.EdittableFenteren_Typ_TP_asortymentu.Name = "EdittableFenteren_Typ_TP_asortymentu";
		this.EdittableFenteren_Typ_TP_asortymentu.ReadOnly = true;
		this.EdittableFenteren_Typ_TP_asortymentu.Size = new System.Drawing.Size(88, 21);
		this.EdittableFenteren_Typ_TP_asortymentu.TabIndex = 7;
		this.EdittableFenteren_Typ_TP_asortymentu.TabStop = false;
		this.EdittableFenteren_Typ_TP_asortymentu.Enter += new System.EventHandler(EdittableFenteren_Typ_TP_asortymentu_Enter);
		this.EdittableFenteren_Typ_TP_asortymentu.Validated += new System.EventHandler(EdittableFenteren_Typ_TP_asortymentu_Validated);
		// 
		// LabelSWW
		// 
		this.LabelSWW.AllowBreak = true;
		this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelSWW.Location = new System.Drawing.Point(596, 91);
		this.LabelSWW.Name = "LabelSWW";
		this.LabelSWW.Size = new System.Drawing.Size(41, 21);
		this.LabelSWW.TabIndex = 0;
		this.LabelSWW.TabStop = false;
		this.LabelSWW.Text = "SWW";
		// 
		// EdittableFenteren_SWW_SWW
		// 
		this.EdittableFenteren_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_SWW_SWW.Enabled = false;
		this.EdittableFenteren_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_SWW_SWW.Location = new System.Drawing.Point(642, 91);
		this.EdittableFenteren_SWW_SWW.Mask = "##########";
		this.EdittableFenteren_SWW_SWW.Name = "EdittableFenteren_SWW_SWW";
		this.EdittableFenteren_SWW_SWW.ReadOnly = true;
		this.EdittableFenteren_SWW_SWW.Size = new System.Drawing.Size(88, 21);
		this.EdittableFenteren_SWW_SWW.TabIndex = 21;
		this.EdittableFenteren_SWW_SWW.TabStop = false;
		this.EdittableFenteren_SWW_SWW.Enter += new System.EventHandler(EdittableFenteren_SWW_SWW_Enter);
		this.EdittableFenteren_SWW_SWW.Validated += new System.EventHandler(EdittableFenteren_SWW_SWW_Validated);
		// 
		// LabelOpis
		// 
		this.LabelOpis.AllowBreak = true;
		this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOpis.Location = new System.Drawing.Point(354, 114);
		this.LabelOpis.Name = "LabelOpis";
		this.LabelOpis.Size = new System.Drawing.Size(32, 21);
		this.LabelOpis.TabIndex = 0;
		this.LabelOpis.TabStop = false;
		this.LabelOpis.Text = "Opis";
		// 
		// EdittableFenteren_Opis
		// 
		this.EdittableFenteren_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableFenteren_Opis.Enabled = false;
		this.EdittableFenteren_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Opis.Location = new System.Drawing.Point(406, 114);
		this.EdittableFenteren_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenteren_Opis.Name = "EdittableFenteren_Opis";
		this.EdittableFenteren_Opis.ReadOnly = true;
		this.EdittableFenteren_Opis.Size = new System.Drawing.Size(269, 21);
		this.EdittableFenteren_Opis.TabIndex = 6;
		this.EdittableFenteren_Opis.TabStop = false;
		this.EdittableFenteren_Opis.Enter += new System.EventHandler(EdittableFenteren_Opis_Enter);
		this.EdittableFenteren_Opis.Validated += new System.EventHandler(EdittableFenteren_Opis_Validated);
		// 
		// LabelGrupa
		// 
		this.LabelGrupa.AllowBreak = true;
		this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGrupa.Location = new System.Drawing.Point(354, 136);
		this.LabelGrupa.Name = "LabelGrupa";
		this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
		this.LabelGrupa.TabIndex = 0;
		this.LabelGrupa.TabStop = false;
		this.LabelGrupa.Text = "Grupa";
		// 
		// EdittableFenteren_SyGrup_SY_GR_asortymentu_Z
		// 
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(406, 136);
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenteren_SyGrup_SY_GR_asortymentu_Z";
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
		this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
		// 
		// EdittableSGrupLink28_NaGrup_nazwa
		// 
		this.EdittableSGrupLink28_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSGrupLink28_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSGrupLink28_NaGrup_nazwa.Enabled = false;
		this.EdittableSGrupLink28_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableSGrupLink28_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSGrupLink28_NaGrup_nazwa.Location = new System.Drawing.Point(468, 136);
		this.EdittableSGrupLink28_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSGrupLink28_NaGrup_nazwa.Name = "EdittableSGrupLink28_NaGrup_nazwa";
		this.EdittableSGrupLink28_NaGrup_nazwa.ReadOnly = true;
		this.EdittableSGrupLink28_NaGrup_nazwa.Size = new System.Drawing.Size(262, 21);
		this.EdittableSGrupLink28_NaGrup_nazwa.TabIndex = 31;
		this.EdittableSGrupLink28_NaGrup_nazwa.TabStop = false;
		this.EdittableSGrupLink28_NaGrup_nazwa.Enter += new System.EventHandler(EdittableSGrupLink28_NaGrup_nazwa_Enter);
		this.EdittableSGrupLink28_NaGrup_nazwa.Validated += new System.EventHandler(EdittableSGrupLink28_NaGrup_nazwa_Validated);
		// 
		// LabelNr_katal_
		// 
		this.LabelNr_katal_.AllowBreak = true;
		this.LabelNr_katal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_katal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelNr_katal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_katal_.Location = new System.Drawing.Point(354, 159);
		this.LabelNr_katal_.Name = "LabelNr_katal_";
		this.LabelNr_katal_.Size = new System.Drawing.Size(55, 21);
		this.LabelNr_katal_.TabIndex = 0;
		this.LabelNr_katal_.TabStop = false;
		this.LabelNr_katal_.Text = "Nr katal.";
		// 
		// EdittableFenteren_Katal_NR_katalog_asortym
		// 
		this.EdittableFenteren_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Enabled = false;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(418, 159);
		this.EdittableFenteren_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
		this.EdittableFenteren_Katal_NR_katalog_asortym.Name = "EdittableFenteren_Katal_NR_katalog_asortym";
		this.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = true;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(138, 21);
		this.EdittableFenteren_Katal_NR_katalog_asortym.TabIndex = 9;
		this.EdittableFenteren_Katal_NR_katalog_asortym.TabStop = false;
		this.EdittableFenteren_Katal_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenteren_Katal_NR_katalog_asortym_Enter);
		this.EdittableFenteren_Katal_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenteren_Katal_NR_katalog_asortym_Validated);
		// 
		// LabelOper_
		// 
		this.LabelOper_.AllowBreak = true;
		this.LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOper_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOper_.Location = new System.Drawing.Point(590, 159);
		this.LabelOper_.Name = "LabelOper_";
		this.LabelOper_.Size = new System.Drawing.Size(38, 21);
		this.LabelOper_.TabIndex = 0;
		this.LabelOper_.TabStop = false;
		this.LabelOper_.Text = "Oper.";
		// 
		// EdittableFenteren_Operator_Operator
		// 
		this.EdittableFenteren_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Operator_Operator.Enabled = false;
		this.EdittableFenteren_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Operator_Operator.Location = new System.Drawing.Point(636, 159);
		this.EdittableFenteren_Operator_Operator.Mask = "UUUUUUUUUU";
		this.EdittableFenteren_Operator_Operator.Name = "EdittableFenteren_Operator_Operator";
		this.EdittableFenteren_Operator_Operator.ReadOnly = true;
		this.EdittableFenteren_Operator_Operator.Size = new System.Drawing.Size(94, 21);
		this.EdittableFenteren_Operator_Operator.TabIndex = 22;
		this.EdittableFenteren_Operator_Operator.TabStop = false;
		this.EdittableFenteren_Operator_Operator.Enter += new System.EventHandler(EdittableFenteren_Operator_Operator_Enter);
		this.EdittableFenteren_Operator_Operator.Validated += new System.EventHandler(EdittableFenteren_Operator_Operator_Validated);
		// 
		// LabelDostaw_
		// 
		this.LabelDostaw_.AllowBreak = true;
		this.LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelDostaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelDostaw_.Location = new System.Drawing.Point(354, 182);
		this.LabelDostaw_.Name = "LabelDostaw_";
		this.LabelDostaw_.Size = new System.Drawing.Size(52, 21);
		this.LabelDostaw_.TabIndex = 0;
		this.LabelDostaw_.TabStop = false;
		this.LabelDostaw_.Text = "Dostaw.";
		// 
		// EdittableFenteren_SyKth_Konto_anal_
		// 
		this.EdittableFenteren_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_SyKth_Konto_anal_.Enabled = false;
		this.EdittableFenteren_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_SyKth_Konto_anal_.HasPadding = true;
		this.EdittableFenteren_SyKth_Konto_anal_.Location = new System.Drawing.Point(415, 182);
		this.EdittableFenteren_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				0});
		this.EdittableFenteren_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.EdittableFenteren_SyKth_Konto_anal_.Name = "EdittableFenteren_SyKth_Konto_anal_";
		this.EdittableFenteren_SyKth_Konto_anal_.ReadOnly = true;
		this.EdittableFenteren_SyKth_Konto_anal_.Size = new System.Drawing.Size(68, 21);
		this.EdittableFenteren_SyKth_Konto_anal_.TabIndex = 4;
		this.EdittableFenteren_SyKth_Konto_anal_.TabStop = false;
		this.EdittableFenteren_SyKth_Konto_anal_.Enter += new System.EventHandler(EdittableFenteren_SyKth_Konto_anal__Enter);
		this.EdittableFenteren_SyKth_Konto_anal_.Validated += new System.EventHandler(EdittableFenteren_SyKth_Konto_anal__Validated);
		// 
		// EditviewMagicSlowKthLink38_NzSkr
		// 
		this.EditviewMagicSlowKthLink38_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditviewMagicSlowKthLink38_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditviewMagicSlowKthLink38_NzSkr.Enabled = false;
		this.EditviewMagicSlowKthLink38_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditviewMagicSlowKthLink38_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditviewMagicSlowKthLink38_NzSkr.Location = new System.Drawing.Point(494, 182);
		this.EditviewMagicSlowKthLink38_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EditviewMagicSlowKthLink38_NzSkr.Name = "EditviewMagicSlowKthLink38_NzSkr";
		this.EditviewMagicSlowKthLink38_NzSkr.ReadOnly = true;
		this.EditviewMagicSlowKthLink38_NzSkr.Size = new System.Drawing.Size(236, 21);
		this.EditviewMagicSlowKthLink38_NzSkr.TabIndex = 42;
		this.EditviewMagicSlowKthLink38_NzSkr.TabStop = false;
		this.EditviewMagicSlowKthLink38_NzSkr.Enter += new System.EventHandler(EditviewMagicSlowKthLink38_NzSkr_Enter);
		this.EditviewMagicSlowKthLink38_NzSkr.Validated += new System.EventHandler(EditviewMagicSlowKthLink38_NzSkr_Validated);
		// 
		// LabelRodz_asort_
		// 
		this.LabelRodz_asort_.AllowBreak = true;
		this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRodz_asort_.Location = new System.Drawing.Point(354, 205);
		this.LabelRodz_asort_.Name = "LabelRodz_asort_";
		this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
		this.LabelRodz_asort_.TabIndex = 0;
		this.LabelRodz_asort_.TabStop = false;
		this.LabelRodz_asort_.Text = "Rodz.asort.";
		// 
		// EdittableFenteren_RoAs_SY_RD_asortymentu_Z
		// 
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled = false;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(435, 205);
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenteren_RoAs_SY_RD_asortymentu_Z";
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.TabIndex = 8;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.TabStop = false;
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter);
		this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated);
		// 
		// EdittableSRoAsLink33_NaRoAs_Nazwa_1
		// 
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Enabled = false;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(494, 205);
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink33_NaRoAs_Nazwa_1";
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.ReadOnly = true;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(236, 21);
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.TabIndex = 36;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.TabStop = false;
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Enter += new System.EventHandler(EdittableSRoAsLink33_NaRoAs_Nazwa_1_Enter);
		this.EdittableSRoAsLink33_NaRoAs_Nazwa_1.Validated += new System.EventHandler(EdittableSRoAsLink33_NaRoAs_Nazwa_1_Validated);
		// 
		// LabelKWU
		// 
		this.LabelKWU.AllowBreak = true;
		this.LabelKWU.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKWU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelKWU.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKWU.Location = new System.Drawing.Point(354, 228);
		this.LabelKWU.Name = "LabelKWU";
		this.LabelKWU.Size = new System.Drawing.Size(38, 21);
		this.LabelKWU.TabIndex = 0;
		this.LabelKWU.TabStop = false;
		this.LabelKWU.Text = "KWU";
		// 
		// EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z
		// 
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(400, 228);
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUUUUUU";
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z";
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(129, 21);
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 17;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
		this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
		// 
		// LabelNorma
		// 
		this.LabelNorma.AllowBreak = true;
		this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNorma.Location = new System.Drawing.Point(539, 228);
		this.LabelNorma.Name = "LabelNorma";
		this.LabelNorma.Size = new System.Drawing.Size(44, 21);
		this.LabelNorma.TabIndex = 0;
		this.LabelNorma.TabStop = false;
		this.LabelNorma.Text = "Norma";
		// 
		// EdittableFenteren_Norma_NR_katalog_asortym
		// 
		this.EdittableFenteren_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Enabled = false;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(599, 228);
		this.EdittableFenteren_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
		this.EdittableFenteren_Norma_NR_katalog_asortym.Name = "EdittableFenteren_Norma_NR_katalog_asortym";
		this.EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = true;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
		this.EdittableFenteren_Norma_NR_katalog_asortym.TabIndex = 24;
		this.EdittableFenteren_Norma_NR_katalog_asortym.TabStop = false;
		this.EdittableFenteren_Norma_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenteren_Norma_NR_katalog_asortym_Enter);
		this.EdittableFenteren_Norma_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenteren_Norma_NR_katalog_asortym_Validated);
		// 
		// LabelHSCN
		// 
		this.LabelHSCN.AllowBreak = true;
		this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelHSCN.Location = new System.Drawing.Point(354, 250);
		this.LabelHSCN.Name = "LabelHSCN";
		this.LabelHSCN.Size = new System.Drawing.Size(46, 21);
		this.LabelHSCN.TabIndex = 0;
		this.LabelHSCN.TabStop = false;
		this.LabelHSCN.Text = "HS/CN";
		// 
		// EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z
		// 
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(411, 250);
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z";
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 18;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
		this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
		// 
		// LabelGatunek
		// 
		this.LabelGatunek.AllowBreak = true;
		this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelGatunek.Location = new System.Drawing.Point(539, 250);
		this.LabelGatunek.Name = "LabelGatunek";
		this.LabelGatunek.Size = new System.Drawing.Size(55, 21);
		this.LabelGatunek.TabIndex = 0;
		this.LabelGatunek.TabStop = false;
		this.LabelGatunek.Text = "Gatunek";
		// 
		// EdittableFenteren_Gatunek_NR_katalog_asortym
		// 
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Enabled = false;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(599, 250);
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Name = "EdittableFenteren_Gatunek_NR_katalog_asortym";
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = true;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.TabIndex = 25;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.TabStop = false;
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(EdittableFenteren_Gatunek_NR_katalog_asortym_Enter);
		this.EdittableFenteren_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(EdittableFenteren_Gatunek_NR_katalog_asortym_Validated);
		// 
		// LabelJedn_miary_1
		// 
		this.LabelJedn_miary_1.AllowBreak = true;
		this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_miary_1.Location = new System.Drawing.Point(354, 273);
		this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
		this.LabelJedn_miary_1.Size = new System.Drawing.Size(80, 21);
		this.LabelJedn_miary_1.TabIndex = 0;
		this.LabelJedn_miary_1.TabStop = false;
		this.LabelJedn_miary_1.Text = "Jedn.miary 1";
		// 
		// EdittableFenteren_Jemi1_Jednostka_miary
		// 
		this.EdittableFenteren_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Enabled = false;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(455, 273);
		this.EdittableFenteren_Jemi1_Jednostka_miary.Mask = "UUUUU";
		this.EdittableFenteren_Jemi1_Jednostka_miary.Name = "EdittableFenteren_Jemi1_Jednostka_miary";
		this.EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly = true;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
		this.EdittableFenteren_Jemi1_Jednostka_miary.TabIndex = 10;
		this.EdittableFenteren_Jemi1_Jednostka_miary.TabStop = false;
		this.EdittableFenteren_Jemi1_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Enter);
		this.EdittableFenteren_Jemi1_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Validated);
		// 
		// LabelJedn_wyceny
		// 
		this.LabelJedn_wyceny.AllowBreak = true;
		this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_wyceny.Location = new System.Drawing.Point(539, 273);
		this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
		this.LabelJedn_wyceny.Size = new System.Drawing.Size(85, 21);
		this.LabelJedn_wyceny.TabIndex = 0;
		this.LabelJedn_wyceny.TabStop = false;
		this.LabelJedn_wyceny.Text = "Jedn. wyceny";
		// 
		// EdittableFenteren_JeMiW_Przel_jedn_miary
		// 
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Enabled = false;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(660, 273);
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				196608});
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Name = "EdittableFenteren_JeMiW_Przel_jedn_miary";
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly = true;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.TabIndex = 13;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.TabStop = false;
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Enter);
		this.EdittableFenteren_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Validated);
		// 
		// LabelJedn_miary_2
		// 
		this.LabelJedn_miary_2.AllowBreak = true;
		this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_miary_2.Location = new System.Drawing.Point(354, 296);
		this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
		this.LabelJedn_miary_2.Size = new System.Drawing.Size(80, 21);
		this.LabelJedn_miary_2.TabIndex = 0;
		this.LabelJedn_miary_2.TabStop = false;
		this.LabelJedn_miary_2.Text = "Jedn.miary 2";
		// 
		// EdittableFenteren_Jemi2_Jednostka_miary
		// 
		this.EdittableFenteren_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Enabled = false;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(455, 296);
		this.EdittableFenteren_Jemi2_Jednostka_miary.Mask = "UUUUU";
		this.EdittableFenteren_Jemi2_Jednostka_miary.Name = "EdittableFenteren_Jemi2_Jednostka_miary";
		this.EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly = true;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
		this.EdittableFenteren_Jemi2_Jednostka_miary.TabIndex = 11;
		this.EdittableFenteren_Jemi2_Jednostka_miary.TabStop = false;
		this.EdittableFenteren_Jemi2_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Enter);
		this.EdittableFenteren_Jemi2_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Validated);
		// 
		// LabelPrzelicznik_12
		// 
		this.LabelPrzelicznik_12.AllowBreak = true;
		this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPrzelicznik_12.Location = new System.Drawing.Point(539, 296);
		this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
		this.LabelPrzelicznik_12.Size = new System.Drawing.Size(92, 21);
		this.LabelPrzelicznik_12.TabIndex = 0;
		this.LabelPrzelicznik_12.TabStop = false;
		this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
		// 
		// EdittableFenteren_Przel2_Przel_jedn_miary
		// 
		this.EdittableFenteren_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Enabled = false;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(660, 296);
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				196608});
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Name = "EdittableFenteren_Przel2_Przel_jedn_miary";
		this.EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = true;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
		this.EdittableFenteren_Przel2_Przel_jedn_miary.TabIndex = 14;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.TabStop = false;
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Enter);
		this.EdittableFenteren_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Validated);
		// 
		// LabelJedn_miary_3
		// 
		this.LabelJedn_miary_3.AllowBreak = true;
		this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelJedn_miary_3.Location = new System.Drawing.Point(354, 318);
		this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
		this.LabelJedn_miary_3.Size = new System.Drawing.Size(80, 21);
		this.LabelJedn_miary_3.TabIndex = 0;
		this.LabelJedn_miary_3.TabStop = false;
		this.LabelJedn_miary_3.Text = "Jedn.miary 3";
		// 
		// EdittableFenteren_Jemi3_Jednostka_miary
		// 
		this.EdittableFenteren_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Enabled = false;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(455, 318);
		this.EdittableFenteren_Jemi3_Jednostka_miary.Mask = "UUUUU";
		this.EdittableFenteren_Jemi3_Jednostka_miary.Name = "EdittableFenteren_Jemi3_Jednostka_miary";
		this.EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly = true;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
		this.EdittableFenteren_Jemi3_Jednostka_miary.TabIndex = 12;
		this.EdittableFenteren_Jemi3_Jednostka_miary.TabStop = false;
		this.EdittableFenteren_Jemi3_Jednostka_miary.Enter += new System.EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Enter);
		this.EdittableFenteren_Jemi3_Jednostka_miary.Validated += new System.EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Validated);
		// 
		// LabelPrzelicznik_13
		// 
		this.LabelPrzelicznik_13.AllowBreak = true;
		this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPrzelicznik_13.Location = new System.Drawing.Point(539, 318);
		this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
		this.LabelPrzelicznik_13.Size = new System.Drawing.Size(92, 21);
		this.LabelPrzelicznik_13.TabIndex = 0;
		this.LabelPrzelicznik_13.TabStop = false;
		this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
		// 
		// EdittableFenteren_Przel3_Przel_jedn_miary
		// 
		this.EdittableFenteren_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Enabled = false;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(660, 318);
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
				9999999,
				0,
				0,
				196608});
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Name = "EdittableFenteren_Przel3_Przel_jedn_miary";
		this.EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = true;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(70, 21);
		this.EdittableFenteren_Przel3_Przel_jedn_miary.TabIndex = 15;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.TabStop = false;
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Enter);
		this.EdittableFenteren_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Validated);
		// 
		// LabelNr_CAS
		// 
		this.LabelNr_CAS.AllowBreak = true;
		this.LabelNr_CAS.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelNr_CAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.LabelNr_CAS.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelNr_CAS.Location = new System.Drawing.Point(356, 344);
		this.LabelNr_CAS.Name = "LabelNr_CAS";
		this.LabelNr_CAS.Size = new System.Drawing.Size(40, 18);
		this.LabelNr_CAS.TabIndex = 0;
		this.LabelNr_CAS.TabStop = false;
		this.LabelNr_CAS.Text = "Nr CAS";
		// 
		// EdittableFenteren_Opis1
		// 
		this.EdittableFenteren_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EdittableFenteren_Opis1.Enabled = false;
		this.EdittableFenteren_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableFenteren_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_Opis1.Location = new System.Drawing.Point(398, 344);
		this.EdittableFenteren_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableFenteren_Opis1.Name = "EdittableFenteren_Opis1";
		this.EdittableFenteren_Opis1.ReadOnly = true;
		this.EdittableFenteren_Opis1.Size = new System.Drawing.Size(334, 18);
		this.EdittableFenteren_Opis1.TabIndex = 27;
		this.EdittableFenteren_Opis1.TabStop = false;
		this.EdittableFenteren_Opis1.Enter += new System.EventHandler(EdittableFenteren_Opis1_Enter);
		this.EdittableFenteren_Opis1.Validated += new System.EventHandler(EdittableFenteren_Opis1_Validated);
		// 
		// EditEmpty_Name_2
		// 
		this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EditEmpty_Name_2.Enabled = false;
		this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_2.Location = new System.Drawing.Point(354, 364);
		this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXX";
		this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		this.EditEmpty_Name_2.ReadOnly = true;
		this.EditEmpty_Name_2.Size = new System.Drawing.Size(155, 21);
		this.EditEmpty_Name_2.TabStop = false;
		this.EditEmpty_Name_2.Visible = false;
		this.EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
		this.EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
		// 
		// EdittableFenteren_CenaEw_Cena
		// 
		this.EdittableFenteren_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_CenaEw_Cena.DecimalPlaces = 2;
		this.EdittableFenteren_CenaEw_Cena.Enabled = false;
		this.EdittableFenteren_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_CenaEw_Cena.Location = new System.Drawing.Point(511, 364);
		this.EdittableFenteren_CenaEw_Cena.Maximum = new decimal(new int[] {
				1215752191,
				23,
				0,
				131072});
		this.EdittableFenteren_CenaEw_Cena.Minimum = new decimal(new int[] {
				0,
				0,
				0,
				0});
		this.EdittableFenteren_CenaEw_Cena.Name = "EdittableFenteren_CenaEw_Cena";
		this.EdittableFenteren_CenaEw_Cena.ReadOnly = true;
		this.EdittableFenteren_CenaEw_Cena.Size = new System.Drawing.Size(122, 21);
		this.EdittableFenteren_CenaEw_Cena.TabIndex = 16;
		this.EdittableFenteren_CenaEw_Cena.TabStop = false;
		this.EdittableFenteren_CenaEw_Cena.ThousandsSeparator = true;
		this.EdittableFenteren_CenaEw_Cena.Visible = false;
		this.EdittableFenteren_CenaEw_Cena.Enter += new System.EventHandler(EdittableFenteren_CenaEw_Cena_Enter);
		this.EdittableFenteren_CenaEw_Cena.Validated += new System.EventHandler(EdittableFenteren_CenaEw_Cena_Validated);
		// 
		// LabelVAT
		// 
		this.LabelVAT.AllowBreak = true;
		this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelVAT.Location = new System.Drawing.Point(644, 364);
		this.LabelVAT.Name = "LabelVAT";
		this.LabelVAT.Size = new System.Drawing.Size(31, 21);
		this.LabelVAT.TabIndex = 0;
		this.LabelVAT.TabStop = false;
		this.LabelVAT.Text = "VAT";
		// 
		// EdittableFenteren_StoVAT_marza_upust_VAT
		// 
		this.EdittableFenteren_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Enabled = false;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.EdittableFenteren_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(678, 364);
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] {
				9999,
				0,
				0,
				65536});
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] {
				9999,
				0,
				0,
				-2147418112});
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Name = "EdittableFenteren_StoVAT_marza_upust_VAT";
		this.EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = true;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(52, 21);
		this.EdittableFenteren_StoVAT_marza_upust_VAT.TabIndex = 26;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.TabStop = false;
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Enter);
		this.EdittableFenteren_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Validated);
		// 
		// PanelEmpty_Name_1
		// 
		this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 432);
		this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
		this.PanelEmpty_Name_1.Size = new System.Drawing.Size(739, 67);
		this.PanelEmpty_Name_1.TabIndex = 0;
		this.PanelEmpty_Name_1.TabStop = false;
		// 
		// ButtonUsun
		// 
		this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonUsun.Location = new System.Drawing.Point(20, 440);
		this.ButtonUsun.Name = "ButtonUsun";
		this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
		this.ButtonUsun.TabIndex = 0;
		this.ButtonUsun.TabStop = false;
		this.ButtonUsun.Text = "&Usuń";
		this.ButtonUsun.Click += new System.EventHandler(ButtonUsun_Click);
		// 
		// ButtonNowy
		// 
		this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonNowy.Location = new System.Drawing.Point(115, 440);
		this.ButtonNowy.Name = "ButtonNowy";
		this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
		this.ButtonNowy.TabIndex = 0;
		this.ButtonNowy.TabStop = false;
		this.ButtonNowy.Text = "&Nowy";
		this.ButtonNowy.Click += new System.EventHandler(ButtonNowy_Click);
		// 
		// ButtonZmien
		// 
		this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonZmien.Location = new System.Drawing.Point(210, 440);
		this.ButtonZmien.Name = "ButtonZmien";
		this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
		this.ButtonZmien.TabIndex = 0;
		this.ButtonZmien.TabStop = false;
		this.ButtonZmien.Text = "&Zmień";
		this.ButtonZmien.Click += new System.EventHandler(ButtonZmien_Click);
		// 
		// ButtonDrukuj
		// 
		this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonDrukuj.Location = new System.Drawing.Point(305, 440);
		this.ButtonDrukuj.Name = "ButtonDrukuj";
		this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
		this.ButtonDrukuj.TabIndex = 0;
		this.ButtonDrukuj.TabStop = false;
		this.ButtonDrukuj.Text = "&Drukuj";
		this.ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
		// 
		// ButtonSzukaj
		// 
		this.ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonSzukaj.Location = new System.Drawing.Point(400, 440);
		this.ButtonSzukaj.Name = "ButtonSzukaj";
		this.ButtonSzukaj.Size = new System.Drawing.Size(85, 23);
		this.ButtonSzukaj.TabIndex = 0;
		this.ButtonSzukaj.TabStop = false;
		this.ButtonSzukaj.Text = "&Szukaj";
		this.ButtonSzukaj.Click += new System.EventHandler(ButtonSzukaj_Click);
		// 
		// ButtonDopisz_z_Wniosku_ZP
		// 
		this.ButtonDopisz_z_Wniosku_ZP.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonDopisz_z_Wniosku_ZP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.ButtonDopisz_z_Wniosku_ZP.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonDopisz_z_Wniosku_ZP.Location = new System.Drawing.Point(495, 440);
		this.ButtonDopisz_z_Wniosku_ZP.Name = "ButtonDopisz_z_Wniosku_ZP";
		this.ButtonDopisz_z_Wniosku_ZP.Size = new System.Drawing.Size(128, 23);
		this.ButtonDopisz_z_Wniosku_ZP.TabIndex = 0;
		this.ButtonDopisz_z_Wniosku_ZP.TabStop = false;
		this.ButtonDopisz_z_Wniosku_ZP.Text = "Dopisz z Wniosku ZP";
		this.ButtonDopisz_z_Wniosku_ZP.Visible = false;
		this.ButtonDopisz_z_Wniosku_ZP.Click += new System.EventHandler(ButtonDopisz_z_Wniosku_ZP_Click);
		// 
		// ButtonKoniec
		// 
		this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKoniec.Location = new System.Drawing.Point(635, 453);
		this.ButtonKoniec.Name = "ButtonKoniec";
		this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
		this.ButtonKoniec.TabIndex = 0;
		this.ButtonKoniec.TabStop = false;
		this.ButtonKoniec.Text = "&Koniec";
		this.ButtonKoniec.Visible = false;
		this.ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
		// 
		// ButtonOK_Wybor
		// 
		this.ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
		this.ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonOK_Wybor.Location = new System.Drawing.Point(648, 453);
		this.ButtonOK_Wybor.Name = "ButtonOK_Wybor";
		this.ButtonOK_Wybor.Size = new System.Drawing.Size(85, 23);
		this.ButtonOK_Wybor.TabIndex = 0;
		this.ButtonOK_Wybor.TabStop = false;
		this.ButtonOK_Wybor.Text = "&OK Wybór";
		this.ButtonOK_Wybor.Visible = false;
		this.ButtonOK_Wybor.Click += new System.EventHandler(ButtonOK_Wybor_Click);
		// 
		// ButtonG_Zmiana_grupy
		// 
		this.ButtonG_Zmiana_grupy.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonG_Zmiana_grupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonG_Zmiana_grupy.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonG_Zmiana_grupy.Location = new System.Drawing.Point(21, 465);
		this.ButtonG_Zmiana_grupy.Name = "ButtonG_Zmiana_grupy";
		this.ButtonG_Zmiana_grupy.Size = new System.Drawing.Size(178, 23);
		this.ButtonG_Zmiana_grupy.TabIndex = 0;
		this.ButtonG_Zmiana_grupy.TabStop = false;
		this.ButtonG_Zmiana_grupy.Text = "&G Zmiana grupy";
		this.ButtonG_Zmiana_grupy.Click += new System.EventHandler(ButtonG_Zmiana_grupy_Click);
		// 
		// ButtonCiag
		// 
		this.ButtonCiag.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonCiag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonCiag.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonCiag.Location = new System.Drawing.Point(305, 465);
		this.ButtonCiag.Name = "ButtonCiag";
		this.ButtonCiag.Size = new System.Drawing.Size(85, 23);
		this.ButtonCiag.TabIndex = 0;
		this.ButtonCiag.TabStop = false;
		this.ButtonCiag.Text = "&Ciąg";
		this.ButtonCiag.Click += new System.EventHandler(ButtonCiag_Click);
		// 
		// ButtonKlucz
		// 
		this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
		this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
		this.ButtonKlucz.Location = new System.Drawing.Point(400, 465);
		this.ButtonKlucz.Name = "ButtonKlucz";
		this.ButtonKlucz.Size = new System.Drawing.Size(85, 23);
		this.ButtonKlucz.TabIndex = 0;
		this.ButtonKlucz.TabStop = false;
		this.ButtonKlucz.Text = "K&lucz";
		this.ButtonKlucz.Click += new System.EventHandler(ButtonKlucz_Click);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 85;
		this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Timer7
		// 
		this.Timer7 = new System.Windows.Forms.Timer();
		this.Timer7.Enabled = true;
		this.Timer7.Interval = 500;
		this.Timer7.Tick += new System.EventHandler(Timer7_Tick);
		// 
		// Obsluga_wykazu
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(761, 518);
		this.Controls.Add(this.ButtonKlucz);
		this.Controls.Add(this.ButtonCiag);
		this.Controls.Add(this.ButtonG_Zmiana_grupy);
		this.Controls.Add(this.ButtonOK_Wybor);
		this.Controls.Add(this.ButtonKoniec);
		this.Controls.Add(this.ButtonDopisz_z_Wniosku_ZP);
		this.Controls.Add(this.ButtonSzukaj);
		this.Controls.Add(this.ButtonDrukuj);
		this.Controls.Add(this.ButtonZmien);
		this.Controls.Add(this.ButtonNowy);
		this.Controls.Add(this.ButtonUsun);
		this.Controls.Add(this.PanelEmpty_Name_1);
		this.Controls.Add(this.EdittableFenteren_StoVAT_marza_upust_VAT);
		this.Controls.Add(this.LabelVAT);
		this.Controls.Add(this.EdittableFenteren_CenaEw_Cena);
		this.Controls.Add(this.EditEmpty_Name_2);
		this.Controls.Add(this.EdittableFenteren_Opis1);
		this.Controls.Add(this.LabelNr_CAS);
		this.Controls.Add(this.EdittableFenteren_Przel3_Przel_jedn_miary);
		this.Controls.Add(this.LabelPrzelicznik_13);
		this.Controls.Add(this.EdittableFenteren_Jemi3_Jednostka_miary);
		this.Controls.Add(this.LabelJedn_miary_3);
		this.Controls.Add(this.EdittableFenteren_Przel2_Przel_jedn_miary);
		this.Controls.Add(this.LabelPrzelicznik_12);
		this.Controls.Add(this.EdittableFenteren_Jemi2_Jednostka_miary);
		this.Controls.Add(this.LabelJedn_miary_2);
		this.Controls.Add(this.EdittableFenteren_JeMiW_Przel_jedn_miary);
		this.Controls.Add(this.LabelJedn_wyceny);
		this.Controls.Add(this.EdittableFenteren_Jemi1_Jednostka_miary);
		this.Controls.Add(this.LabelJedn_miary_1);
		this.Controls.Add(this.EdittableFenteren_Gatunek_NR_katalog_asortym);
		this.Controls.Add(this.LabelGatunek);
		this.Controls.Add(this.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z);
		this.Controls.Add(this.LabelHSCN);
		this.Controls.Add(this.EdittableFenteren_Norma_NR_katalog_asortym);
		this.Controls.Add(this.LabelNorma);
		this.Controls.Add(this.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z);
		this.Controls.Add(this.LabelKWU);
		this.Controls.Add(this.EdittableSRoAsLink33_NaRoAs_Nazwa_1);
		this.Controls.Add(this.EdittableFenteren_RoAs_SY_RD_asortymentu_Z);
		this.Controls.Add(this.LabelRodz_asort_);
		this.Controls.Add(this.EditviewMagicSlowKthLink38_NzSkr);
		this.Controls.Add(this.EdittableFenteren_SyKth_Konto_anal_);
		this.Controls.Add(this.LabelDostaw_);
		this.Controls.Add(this.EdittableFenteren_Operator_Operator);
		this.Controls.Add(this.LabelOper_);
		this.Controls.Add(this.EdittableFenteren_Katal_NR_katalog_asortym);
		this.Controls.Add(this.LabelNr_katal_);
		this.Controls.Add(this.EdittableSGrupLink28_NaGrup_nazwa);
		this.Controls.Add(this.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z);
		this.Controls.Add(this.LabelGrupa);
		this.Controls.Add(this.EdittableFenteren_Opis);
		this.Controls.Add(this.LabelOpis);
		this.Controls.Add(this.EdittableFenteren_SWW_SWW);
		this.Controls.Add(this.LabelSWW);
		this.Controls.Add(this.EdittableFenteren_Typ_TP_asortymentu);
		this.Controls.Add(this.LabelTyp);
		this.Controls.Add(this.EdittableFenteren_NaMat_NZ_asortymentu);
		this.Controls.Add(this.LabelNazwa);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.LabelSymb_asortymentu);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.PanelEmpty_Name);
		this.Controls.Add(this.TableObsluga_wykazu);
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
		this.Text = "KARTOTEKA ASORTYMENTÓW";
		this.Activated += new System.EventHandler(Obsluga_wykazu_Activated);
		this.Click += new System.EventHandler(Obsluga_wykazu_Click);
		this.Shown += new System.EventHandler(Obsluga_wykazu_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}
