/*
 * Builds the form's controls, wires focus and validation handlers, and parks two helper controls
 * off-screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    public partial class Kartoteka_mag_F4_F5_PROC : Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC
    {
        void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
            Editve_pom_FenviVo = new KMPRuntime.UI.TextEditor();
            LabelNazwa = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            LabelTyp = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            LabelSWW = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_SWW_SWW = new KMPRuntime.UI.TextEditor();
            LabelOpis = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Opis = new KMPRuntime.UI.TextEditor();
            LabelGrupa = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSGrupLink151_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
            LabelNr_kat_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelOper_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Operator_Operator = new KMPRuntime.UI.TextEditor();
            LabelDostaw_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKthLink145_NzSkr = new KMPRuntime.UI.TextEditor();
            LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSRoAsLink140_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            LabelCPA = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            LabelNorma = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelHSCN = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            LabelGatunek = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelCena_ksieg_zapasu = new KMPRuntime.UI.WideLabel();
            EditVE_CenaEv_Cena = new KMPRuntime.UI.NumberEditor();
            LabelVAT = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink112_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            LabelSt_maks_ = new KMPRuntime.UI.WideLabel();
            Editve_Min_ilosc = new KMPRuntime.UI.NumberEditor();
            LabelSkladowanie = new KMPRuntime.UI.WideLabel();
            LabelSt_min_ = new KMPRuntime.UI.WideLabel();
            Editve_Max_ilosc = new KMPRuntime.UI.NumberEditor();
            EditVE_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelCena_Fabryczna = new KMPRuntime.UI.WideLabel();
            Editv_Cena_FabrSprzed_Cena = new KMPRuntime.UI.NumberEditor();
            LabelCena_Sprz_1 = new KMPRuntime.UI.WideLabel();
            Editv_Cena_Sprz_1_Cena = new KMPRuntime.UI.NumberEditor();
            LabelCena_Sprz_2 = new KMPRuntime.UI.WideLabel();
            Editv_Cena_Sprz_2_Cena = new KMPRuntime.UI.NumberEditor();
            LabelCena_Sprz_3 = new KMPRuntime.UI.WideLabel();
            Editv_Cena_Sprz_3_Cena = new KMPRuntime.UI.NumberEditor();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new System.Drawing.Point(15, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new System.Drawing.Size(419, 445);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            //PanelEmpty_Name_1
            //
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 13);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new System.Drawing.Size(414, 439);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            //
            //LabelSymb_asortymentu
            //
            LabelSymb_asortymentu.AllowBreak = true;
            LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSymb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSymb_asortymentu.Location = new System.Drawing.Point(35, 23);
            LabelSymb_asortymentu.Name = "LabelSymb_asortymentu";
            LabelSymb_asortymentu.Size = new System.Drawing.Size(116, 21);
            LabelSymb_asortymentu.TabIndex = 0;
            LabelSymb_asortymentu.TabStop = false;
            LabelSymb_asortymentu.Text = "Symb.asortymentu";
            //
            //Editve_pom_FenviVo
            //
            Editve_pom_FenviVo.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_pom_FenviVo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_pom_FenviVo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_pom_FenviVo.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_pom_FenviVo.Location = new System.Drawing.Point(160, 23);
            Editve_pom_FenviVo.Mask = format_ve_pom_FenviVo;
            Editve_pom_FenviVo.Name = "Editve_pom_FenviVo";
            Editve_pom_FenviVo.Size = new System.Drawing.Size(219, 21);
            Editve_pom_FenviVo.TabIndex = 30;
            Editve_pom_FenviVo.TabStop = true;
            Editve_pom_FenviVo.Enter += new EventHandler(Editve_pom_FenviVo_Enter);
            Editve_pom_FenviVo.Validated += new EventHandler(Editve_pom_FenviVo_Validated);
            //
            //LabelNazwa
            //
            LabelNazwa.AllowBreak = true;
            LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNazwa.Location = new System.Drawing.Point(35, 46);
            LabelNazwa.Name = "LabelNazwa";
            LabelNazwa.Size = new System.Drawing.Size(45, 21);
            LabelNazwa.TabIndex = 0;
            LabelNazwa.TabStop = false;
            LabelNazwa.Text = "Nazwa";
            //
            //EdittableFenterenLink112_NaMat_NZ_asortymentu
            //
            EdittableFenterenLink112_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Enabled = false;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(89, 46);
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink112_NaMat_NZ_asortymentu";
            EdittableFenterenLink112_NaMat_NZ_asortymentu.ReadOnly = true;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(322, 21);
            EdittableFenterenLink112_NaMat_NZ_asortymentu.TabIndex = 118;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.TabStop = false;
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Enter += new EventHandler(EdittableFenterenLink112_NaMat_NZ_asortymentu_Enter);
            EdittableFenterenLink112_NaMat_NZ_asortymentu.Validated += new EventHandler(EdittableFenterenLink112_NaMat_NZ_asortymentu_Validated);
            //
            //LabelTyp
            //
            LabelTyp.AllowBreak = true;
            LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelTyp.Location = new System.Drawing.Point(35, 68);
            LabelTyp.Name = "LabelTyp";
            LabelTyp.Size = new System.Drawing.Size(28, 21);
            LabelTyp.TabIndex = 0;
            LabelTyp.TabStop = false;
            LabelTyp.Text = "Typ";
            //
            //EdittableFenterenLink112_Typ_TP_asortymentu
            //
            EdittableFenterenLink112_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Typ_TP_asortymentu.Enabled = false;
            EdittableFenterenLink112_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Typ_TP_asortymentu.Location = new System.Drawing.Point(89, 68);
            EdittableFenterenLink112_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            EdittableFenterenLink112_Typ_TP_asortymentu.Name = "EdittableFenterenLink112_Typ_TP_asortymentu";
            EdittableFenterenLink112_Typ_TP_asortymentu.ReadOnly = true;
            EdittableFenterenLink112_Typ_TP_asortymentu.Size = new System.Drawing.Size(116, 21);
            EdittableFenterenLink112_Typ_TP_asortymentu.TabIndex = 120;
            EdittableFenterenLink112_Typ_TP_asortymentu.TabStop = false;
            EdittableFenterenLink112_Typ_TP_asortymentu.Enter += new EventHandler(EdittableFenterenLink112_Typ_TP_asortymentu_Enter);
            EdittableFenterenLink112_Typ_TP_asortymentu.Validated += new EventHandler(EdittableFenterenLink112_Typ_TP_asortymentu_Validated);
            //
            //LabelSWW
            //
            LabelSWW.AllowBreak = true;
            LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSWW.Location = new System.Drawing.Point(268, 68);
            LabelSWW.Name = "LabelSWW";
            LabelSWW.Size = new System.Drawing.Size(41, 21);
            LabelSWW.TabIndex = 0;
            LabelSWW.TabStop = false;
            LabelSWW.Text = "SWW";
            //
            //EdittableFenterenLink112_SWW_SWW
            //
            EdittableFenterenLink112_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_SWW_SWW.Enabled = false;
            EdittableFenterenLink112_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_SWW_SWW.Location = new System.Drawing.Point(324, 68);
            EdittableFenterenLink112_SWW_SWW.Mask = "##########";
            EdittableFenterenLink112_SWW_SWW.Name = "EdittableFenterenLink112_SWW_SWW";
            EdittableFenterenLink112_SWW_SWW.ReadOnly = true;
            EdittableFenterenLink112_SWW_SWW.Size = new System.Drawing.Size(86, 21);
            EdittableFenterenLink112_SWW_SWW.TabIndex = 135;
            EdittableFenterenLink112_SWW_SWW.TabStop = false;
            EdittableFenterenLink112_SWW_SWW.Enter += new EventHandler(EdittableFenterenLink112_SWW_SWW_Enter);
            EdittableFenterenLink112_SWW_SWW.Validated += new EventHandler(EdittableFenterenLink112_SWW_SWW_Validated);
            //
            //LabelOpis
            //
            LabelOpis.AllowBreak = true;
            LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOpis.Location = new System.Drawing.Point(35, 91);
            LabelOpis.Name = "LabelOpis";
            LabelOpis.Size = new System.Drawing.Size(32, 21);
            LabelOpis.TabIndex = 0;
            LabelOpis.TabStop = false;
            LabelOpis.Text = "Opis";
            //
            //EdittableFenterenLink112_Opis
            //
            EdittableFenterenLink112_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EdittableFenterenLink112_Opis.Enabled = false;
            EdittableFenterenLink112_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Opis.Location = new System.Drawing.Point(88, 91);
            EdittableFenterenLink112_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableFenterenLink112_Opis.Name = "EdittableFenterenLink112_Opis";
            EdittableFenterenLink112_Opis.ReadOnly = true;
            EdittableFenterenLink112_Opis.Size = new System.Drawing.Size(269, 21);
            EdittableFenterenLink112_Opis.TabIndex = 119;
            EdittableFenterenLink112_Opis.TabStop = false;
            EdittableFenterenLink112_Opis.Enter += new EventHandler(EdittableFenterenLink112_Opis_Enter);
            EdittableFenterenLink112_Opis.Validated += new EventHandler(EdittableFenterenLink112_Opis_Validated);
            //
            //LabelGrupa
            //
            LabelGrupa.AllowBreak = true;
            LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelGrupa.Location = new System.Drawing.Point(35, 114);
            LabelGrupa.Name = "LabelGrupa";
            LabelGrupa.Size = new System.Drawing.Size(41, 21);
            LabelGrupa.TabIndex = 0;
            LabelGrupa.TabStop = false;
            LabelGrupa.Text = "Grupa";
            //
            //EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z
            //
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(88, 114);
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z";
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.TabIndex = 116;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            //EdittableSGrupLink151_NaGrup_nazwa
            //
            EdittableSGrupLink151_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSGrupLink151_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSGrupLink151_NaGrup_nazwa.Enabled = false;
            EdittableSGrupLink151_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSGrupLink151_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSGrupLink151_NaGrup_nazwa.Location = new System.Drawing.Point(161, 114);
            EdittableSGrupLink151_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSGrupLink151_NaGrup_nazwa.Name = "EdittableSGrupLink151_NaGrup_nazwa";
            EdittableSGrupLink151_NaGrup_nazwa.ReadOnly = true;
            EdittableSGrupLink151_NaGrup_nazwa.Size = new System.Drawing.Size(249, 21);
            EdittableSGrupLink151_NaGrup_nazwa.TabIndex = 154;
            EdittableSGrupLink151_NaGrup_nazwa.TabStop = false;
            EdittableSGrupLink151_NaGrup_nazwa.Enter += new EventHandler(EdittableSGrupLink151_NaGrup_nazwa_Enter);
            EdittableSGrupLink151_NaGrup_nazwa.Validated += new EventHandler(EdittableSGrupLink151_NaGrup_nazwa_Validated);
            //
            //LabelNr_kat_
            //
            LabelNr_kat_.AllowBreak = true;
            LabelNr_kat_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNr_kat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelNr_kat_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNr_kat_.Location = new System.Drawing.Point(35, 136);
            LabelNr_kat_.Name = "LabelNr_kat_";
            LabelNr_kat_.Size = new System.Drawing.Size(45, 21);
            LabelNr_kat_.TabIndex = 0;
            LabelNr_kat_.TabStop = false;
            LabelNr_kat_.Text = "Nr kat.";
            //
            //EdittableFenterenLink112_Katal_NR_katalog_asortym
            //
            EdittableFenterenLink112_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Enabled = false;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(95, 136);
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink112_Katal_NR_katalog_asortym";
            EdittableFenterenLink112_Katal_NR_katalog_asortym.ReadOnly = true;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(148, 21);
            EdittableFenterenLink112_Katal_NR_katalog_asortym.TabIndex = 122;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.TabStop = false;
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Enter += new EventHandler(EdittableFenterenLink112_Katal_NR_katalog_asortym_Enter);
            EdittableFenterenLink112_Katal_NR_katalog_asortym.Validated += new EventHandler(EdittableFenterenLink112_Katal_NR_katalog_asortym_Validated);
            //
            //LabelOper_
            //
            LabelOper_.AllowBreak = true;
            LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelOper_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelOper_.Location = new System.Drawing.Point(259, 136);
            LabelOper_.Name = "LabelOper_";
            LabelOper_.Size = new System.Drawing.Size(38, 21);
            LabelOper_.TabIndex = 0;
            LabelOper_.TabStop = false;
            LabelOper_.Text = "Oper.";
            //
            //EdittableFenterenLink112_Operator_Operator
            //
            EdittableFenterenLink112_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Operator_Operator.Enabled = false;
            EdittableFenterenLink112_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Operator_Operator.Location = new System.Drawing.Point(301, 136);
            EdittableFenterenLink112_Operator_Operator.Mask = "UUUUUUUUUU";
            EdittableFenterenLink112_Operator_Operator.Name = "EdittableFenterenLink112_Operator_Operator";
            EdittableFenterenLink112_Operator_Operator.ReadOnly = true;
            EdittableFenterenLink112_Operator_Operator.Size = new System.Drawing.Size(109, 21);
            EdittableFenterenLink112_Operator_Operator.TabIndex = 136;
            EdittableFenterenLink112_Operator_Operator.TabStop = false;
            EdittableFenterenLink112_Operator_Operator.Enter += new EventHandler(EdittableFenterenLink112_Operator_Operator_Enter);
            EdittableFenterenLink112_Operator_Operator.Validated += new EventHandler(EdittableFenterenLink112_Operator_Operator_Validated);
            //
            //LabelDostaw_
            //
            LabelDostaw_.AllowBreak = true;
            LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDostaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDostaw_.Location = new System.Drawing.Point(35, 159);
            LabelDostaw_.Name = "LabelDostaw_";
            LabelDostaw_.Size = new System.Drawing.Size(52, 21);
            LabelDostaw_.TabIndex = 0;
            LabelDostaw_.TabStop = false;
            LabelDostaw_.Text = "Dostaw.";
            //
            //EdittableFenterenLink112_SyKth_Konto_anal_
            //
            EdittableFenterenLink112_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_SyKth_Konto_anal_.Enabled = false;
            EdittableFenterenLink112_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_SyKth_Konto_anal_.HasPadding = true;
            EdittableFenterenLink112_SyKth_Konto_anal_.Location = new System.Drawing.Point(95, 159);
            EdittableFenterenLink112_SyKth_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            EdittableFenterenLink112_SyKth_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenterenLink112_SyKth_Konto_anal_.Name = "EdittableFenterenLink112_SyKth_Konto_anal_";
            EdittableFenterenLink112_SyKth_Konto_anal_.ReadOnly = true;
            EdittableFenterenLink112_SyKth_Konto_anal_.Size = new System.Drawing.Size(71, 21);
            EdittableFenterenLink112_SyKth_Konto_anal_.TabIndex = 117;
            EdittableFenterenLink112_SyKth_Konto_anal_.TabStop = false;
            EdittableFenterenLink112_SyKth_Konto_anal_.Enter += new EventHandler(EdittableFenterenLink112_SyKth_Konto_anal__Enter);
            EdittableFenterenLink112_SyKth_Konto_anal_.Validated += new EventHandler(EdittableFenterenLink112_SyKth_Konto_anal__Validated);
            //
            //EditviewMagicSlowKthLink145_NzSkr
            //
            EditviewMagicSlowKthLink145_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditviewMagicSlowKthLink145_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicSlowKthLink145_NzSkr.Enabled = false;
            EditviewMagicSlowKthLink145_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditviewMagicSlowKthLink145_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            EditviewMagicSlowKthLink145_NzSkr.Location = new System.Drawing.Point(182, 159);
            EditviewMagicSlowKthLink145_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicSlowKthLink145_NzSkr.Name = "EditviewMagicSlowKthLink145_NzSkr";
            EditviewMagicSlowKthLink145_NzSkr.ReadOnly = true;
            EditviewMagicSlowKthLink145_NzSkr.Size = new System.Drawing.Size(228, 21);
            EditviewMagicSlowKthLink145_NzSkr.TabIndex = 149;
            EditviewMagicSlowKthLink145_NzSkr.TabStop = false;
            EditviewMagicSlowKthLink145_NzSkr.Enter += new EventHandler(EditviewMagicSlowKthLink145_NzSkr_Enter);
            EditviewMagicSlowKthLink145_NzSkr.Validated += new EventHandler(EditviewMagicSlowKthLink145_NzSkr_Validated);
            //
            //LabelRodz_asort_
            //
            LabelRodz_asort_.AllowBreak = true;
            LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelRodz_asort_.Location = new System.Drawing.Point(35, 182);
            LabelRodz_asort_.Name = "LabelRodz_asort_";
            LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            LabelRodz_asort_.TabIndex = 0;
            LabelRodz_asort_.TabStop = false;
            LabelRodz_asort_.Text = "Rodz.asort.";
            //
            //EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z
            //
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(116, 182);
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Name = "EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z";
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(48, 21);
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.TabIndex = 142;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z_Validated);
            //
            //EdittableSRoAsLink140_NaRoAs_Nazwa_1
            //
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Enabled = false;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(184, 182);
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink140_NaRoAs_Nazwa_1";
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.ReadOnly = true;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(226, 21);
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.TabIndex = 143;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.TabStop = false;
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Enter += new EventHandler(EdittableSRoAsLink140_NaRoAs_Nazwa_1_Enter);
            EdittableSRoAsLink140_NaRoAs_Nazwa_1.Validated += new EventHandler(EdittableSRoAsLink140_NaRoAs_Nazwa_1_Validated);
            //
            //LabelCPA
            //
            LabelCPA.AllowBreak = true;
            LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCPA.Location = new System.Drawing.Point(35, 205);
            LabelCPA.Name = "LabelCPA";
            LabelCPA.Size = new System.Drawing.Size(32, 21);
            LabelCPA.TabIndex = 0;
            LabelCPA.TabStop = false;
            LabelCPA.Text = "CPA";
            //
            //EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z
            //
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(105, 205);
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z";
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 131;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new EventHandler(EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new EventHandler(EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            //LabelNorma
            //
            LabelNorma.AllowBreak = true;
            LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelNorma.Location = new System.Drawing.Point(224, 205);
            LabelNorma.Name = "LabelNorma";
            LabelNorma.Size = new System.Drawing.Size(44, 21);
            LabelNorma.TabIndex = 0;
            LabelNorma.TabStop = false;
            LabelNorma.Text = "Norma";
            //
            //EdittableFenterenLink112_Norma_NR_katalog_asortym
            //
            EdittableFenterenLink112_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Enabled = false;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(280, 205);
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink112_Norma_NR_katalog_asortym";
            EdittableFenterenLink112_Norma_NR_katalog_asortym.ReadOnly = true;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
            EdittableFenterenLink112_Norma_NR_katalog_asortym.TabIndex = 137;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.TabStop = false;
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Enter += new EventHandler(EdittableFenterenLink112_Norma_NR_katalog_asortym_Enter);
            EdittableFenterenLink112_Norma_NR_katalog_asortym.Validated += new EventHandler(EdittableFenterenLink112_Norma_NR_katalog_asortym_Validated);
            //
            //LabelHSCN
            //
            LabelHSCN.AllowBreak = true;
            LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelHSCN.Location = new System.Drawing.Point(35, 228);
            LabelHSCN.Name = "LabelHSCN";
            LabelHSCN.Size = new System.Drawing.Size(46, 21);
            LabelHSCN.TabIndex = 0;
            LabelHSCN.TabStop = false;
            LabelHSCN.Text = "HS/CN";
            //
            //EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z
            //
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(105, 228);
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z";
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 132;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new EventHandler(EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new EventHandler(EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            //LabelGatunek
            //
            LabelGatunek.AllowBreak = true;
            LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelGatunek.Location = new System.Drawing.Point(224, 228);
            LabelGatunek.Name = "LabelGatunek";
            LabelGatunek.Size = new System.Drawing.Size(55, 21);
            LabelGatunek.TabIndex = 0;
            LabelGatunek.TabStop = false;
            LabelGatunek.Text = "Gatunek";
            //
            //EdittableFenterenLink112_Gatunek_NR_katalog_asortym
            //
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Enabled = false;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(280, 228);
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink112_Gatunek_NR_katalog_asortym";
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.ReadOnly = true;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.TabIndex = 138;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.TabStop = false;
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Enter += new EventHandler(EdittableFenterenLink112_Gatunek_NR_katalog_asortym_Enter);
            EdittableFenterenLink112_Gatunek_NR_katalog_asortym.Validated += new EventHandler(EdittableFenterenLink112_Gatunek_NR_katalog_asortym_Validated);
            //
            //LabelJedn_miary_1
            //
            LabelJedn_miary_1.AllowBreak = true;
            LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelJedn_miary_1.Location = new System.Drawing.Point(35, 250);
            LabelJedn_miary_1.Name = "LabelJedn_miary_1";
            LabelJedn_miary_1.Size = new System.Drawing.Size(80, 21);
            LabelJedn_miary_1.TabIndex = 0;
            LabelJedn_miary_1.TabStop = false;
            LabelJedn_miary_1.Text = "Jedn.miary 1";
            //
            //EdittableFenterenLink112_Jemi1_Jednostka_miary
            //
            EdittableFenterenLink112_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Enabled = false;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(115, 250);
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Mask = "UUUUU";
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink112_Jemi1_Jednostka_miary";
            EdittableFenterenLink112_Jemi1_Jednostka_miary.ReadOnly = true;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(55, 21);
            EdittableFenterenLink112_Jemi1_Jednostka_miary.TabIndex = 123;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.TabStop = false;
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink112_Jemi1_Jednostka_miary_Enter);
            EdittableFenterenLink112_Jemi1_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink112_Jemi1_Jednostka_miary_Validated);
            //
            //LabelJedn_wyceny
            //
            LabelJedn_wyceny.AllowBreak = true;
            LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelJedn_wyceny.Location = new System.Drawing.Point(224, 250);
            LabelJedn_wyceny.Name = "LabelJedn_wyceny";
            LabelJedn_wyceny.Size = new System.Drawing.Size(85, 21);
            LabelJedn_wyceny.TabIndex = 0;
            LabelJedn_wyceny.TabStop = false;
            LabelJedn_wyceny.Text = "Jedn. wyceny";
            //
            //EdittableFenterenLink112_JeMiW_Przel_jedn_miary
            //
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Enabled = false;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(341, 250);
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink112_JeMiW_Przel_jedn_miary";
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.ReadOnly = true;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.TabIndex = 126;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.TabStop = false;
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Enter += new EventHandler(EdittableFenterenLink112_JeMiW_Przel_jedn_miary_Enter);
            EdittableFenterenLink112_JeMiW_Przel_jedn_miary.Validated += new EventHandler(EdittableFenterenLink112_JeMiW_Przel_jedn_miary_Validated);
            //
            //LabelJedn_miary_2
            //
            LabelJedn_miary_2.AllowBreak = true;
            LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelJedn_miary_2.Location = new System.Drawing.Point(35, 273);
            LabelJedn_miary_2.Name = "LabelJedn_miary_2";
            LabelJedn_miary_2.Size = new System.Drawing.Size(80, 21);
            LabelJedn_miary_2.TabIndex = 0;
            LabelJedn_miary_2.TabStop = false;
            LabelJedn_miary_2.Text = "Jedn.miary 2";
            //
            //EdittableFenterenLink112_Jemi2_Jednostka_miary
            //
            EdittableFenterenLink112_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Enabled = false;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(115, 273);
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Mask = "UUUUU";
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink112_Jemi2_Jednostka_miary";
            EdittableFenterenLink112_Jemi2_Jednostka_miary.ReadOnly = true;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(55, 21);
            EdittableFenterenLink112_Jemi2_Jednostka_miary.TabIndex = 124;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.TabStop = false;
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink112_Jemi2_Jednostka_miary_Enter);
            EdittableFenterenLink112_Jemi2_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink112_Jemi2_Jednostka_miary_Validated);
            //
            //LabelPrzelicznik_12
            //
            LabelPrzelicznik_12.AllowBreak = true;
            LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPrzelicznik_12.Location = new System.Drawing.Point(224, 273);
            LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
            LabelPrzelicznik_12.Size = new System.Drawing.Size(92, 21);
            LabelPrzelicznik_12.TabIndex = 0;
            LabelPrzelicznik_12.TabStop = false;
            LabelPrzelicznik_12.Text = "Przelicznik 1/2";
            //
            //EdittableFenterenLink112_Przel2_Przel_jedn_miary
            //
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Enabled = false;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(341, 273);
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Name = "EdittableFenterenLink112_Przel2_Przel_jedn_miary";
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.ReadOnly = true;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.TabIndex = 127;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.TabStop = false;
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Enter += new EventHandler(EdittableFenterenLink112_Przel2_Przel_jedn_miary_Enter);
            EdittableFenterenLink112_Przel2_Przel_jedn_miary.Validated += new EventHandler(EdittableFenterenLink112_Przel2_Przel_jedn_miary_Validated);
            //
            //LabelJedn_miary_3
            //
            LabelJedn_miary_3.AllowBreak = true;
            LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelJedn_miary_3.Location = new System.Drawing.Point(35, 296);
            LabelJedn_miary_3.Name = "LabelJedn_miary_3";
            LabelJedn_miary_3.Size = new System.Drawing.Size(80, 21);
            LabelJedn_miary_3.TabIndex = 0;
            LabelJedn_miary_3.TabStop = false;
            LabelJedn_miary_3.Text = "Jedn.miary 3";
            //
            //EdittableFenterenLink112_Jemi3_Jednostka_miary
            //
            EdittableFenterenLink112_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Enabled = false;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(115, 296);
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Mask = "UUUUU";
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink112_Jemi3_Jednostka_miary";
            EdittableFenterenLink112_Jemi3_Jednostka_miary.ReadOnly = true;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(55, 21);
            EdittableFenterenLink112_Jemi3_Jednostka_miary.TabIndex = 125;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.TabStop = false;
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Enter += new EventHandler(EdittableFenterenLink112_Jemi3_Jednostka_miary_Enter);
            EdittableFenterenLink112_Jemi3_Jednostka_miary.Validated += new EventHandler(EdittableFenterenLink112_Jemi3_Jednostka_miary_Validated);
            //
            //LabelPrzelicznik_13
            //
            LabelPrzelicznik_13.AllowBreak = true;
            LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPrzelicznik_13.Location = new System.Drawing.Point(224, 296);
            LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
            LabelPrzelicznik_13.Size = new System.Drawing.Size(92, 21);
            LabelPrzelicznik_13.TabIndex = 0;
            LabelPrzelicznik_13.TabStop = false;
            LabelPrzelicznik_13.Text = "Przelicznik 1/3";
            //
            //EdittableFenterenLink112_Przel3_Przel_jedn_miary
            //
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Enabled = false;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(341, 296);
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Name = "EdittableFenterenLink112_Przel3_Przel_jedn_miary";
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.ReadOnly = true;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(69, 21);
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.TabIndex = 128;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.TabStop = false;
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Enter += new EventHandler(EdittableFenterenLink112_Przel3_Przel_jedn_miary_Enter);
            EdittableFenterenLink112_Przel3_Przel_jedn_miary.Validated += new EventHandler(EdittableFenterenLink112_Przel3_Przel_jedn_miary_Validated);
            //
            //LabelCena_ksieg_zapasu
            //
            LabelCena_ksieg_zapasu.AllowBreak = true;
            LabelCena_ksieg_zapasu.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCena_ksieg_zapasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelCena_ksieg_zapasu.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCena_ksieg_zapasu.Location = new System.Drawing.Point(35, 318);
            LabelCena_ksieg_zapasu.Name = "LabelCena_ksieg_zapasu";
            LabelCena_ksieg_zapasu.Size = new System.Drawing.Size(118, 21);
            LabelCena_ksieg_zapasu.TabIndex = 0;
            LabelCena_ksieg_zapasu.TabStop = false;
            LabelCena_ksieg_zapasu.Text = "Cena księg.zapasu";
            //
            //EditVE_CenaEv_Cena
            //
            EditVE_CenaEv_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_CenaEv_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_CenaEv_Cena.DecimalPlaces = 2;
            EditVE_CenaEv_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_CenaEv_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_CenaEv_Cena.Location = new System.Drawing.Point(161, 318);
            EditVE_CenaEv_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            EditVE_CenaEv_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditVE_CenaEv_Cena.Name = "EditVE_CenaEv_Cena";
            EditVE_CenaEv_Cena.Size = new System.Drawing.Size(129, 21);
            EditVE_CenaEv_Cena.TabIndex = 62;
            EditVE_CenaEv_Cena.TabStop = true;
            EditVE_CenaEv_Cena.ThousandsSeparator = true;
            EditVE_CenaEv_Cena.Enter += new EventHandler(EditVE_CenaEv_Cena_Enter);
            EditVE_CenaEv_Cena.Validated += new EventHandler(EditVE_CenaEv_Cena_Validated);
            //
            //LabelVAT
            //
            LabelVAT.AllowBreak = true;
            LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelVAT.Location = new System.Drawing.Point(319, 318);
            LabelVAT.Name = "LabelVAT";
            LabelVAT.Size = new System.Drawing.Size(31, 21);
            LabelVAT.TabIndex = 0;
            LabelVAT.TabStop = false;
            LabelVAT.Text = "VAT";
            //
            //EdittableFenterenLink112_StoVAT_marza_upust_VAT
            //
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Enabled = false;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(359, 318);
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink112_StoVAT_marza_upust_VAT";
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.ReadOnly = true;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(51, 21);
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.TabIndex = 130;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.TabStop = false;
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Enter += new EventHandler(EdittableFenterenLink112_StoVAT_marza_upust_VAT_Enter);
            EdittableFenterenLink112_StoVAT_marza_upust_VAT.Validated += new EventHandler(EdittableFenterenLink112_StoVAT_marza_upust_VAT_Validated);
            //
            //LabelSt_maks_
            //
            LabelSt_maks_.AllowBreak = true;
            LabelSt_maks_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSt_maks_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSt_maks_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSt_maks_.Location = new System.Drawing.Point(35, 364);
            LabelSt_maks_.Name = "LabelSt_maks_";
            LabelSt_maks_.Size = new System.Drawing.Size(59, 21);
            LabelSt_maks_.TabIndex = 0;
            LabelSt_maks_.TabStop = false;
            LabelSt_maks_.Text = "St.maks.";
            //
            //Editve_Min_ilosc
            //
            Editve_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Min_ilosc.DecimalPlaces = 3;
            Editve_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Min_ilosc.Location = new System.Drawing.Point(114, 341);
            Editve_Min_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            Editve_Min_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            Editve_Min_ilosc.Name = "Editve_Min_ilosc";
            Editve_Min_ilosc.Size = new System.Drawing.Size(164, 21);
            Editve_Min_ilosc.TabIndex = 75;
            Editve_Min_ilosc.TabStop = true;
            Editve_Min_ilosc.ThousandsSeparator = true;
            Editve_Min_ilosc.Enter += new EventHandler(Editve_Min_ilosc_Enter);
            Editve_Min_ilosc.Validated += new EventHandler(Editve_Min_ilosc_Validated);
            //
            //LabelSkladowanie
            //
            LabelSkladowanie.AllowBreak = true;
            LabelSkladowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSkladowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSkladowanie.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSkladowanie.Location = new System.Drawing.Point(280, 341);
            LabelSkladowanie.Name = "LabelSkladowanie";
            LabelSkladowanie.Size = new System.Drawing.Size(79, 21);
            LabelSkladowanie.TabIndex = 0;
            LabelSkladowanie.TabStop = false;
            LabelSkladowanie.Text = "Składowanie";
            //
            //LabelSt_min_
            //
            LabelSt_min_.AllowBreak = true;
            LabelSt_min_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelSt_min_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSt_min_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelSt_min_.Location = new System.Drawing.Point(35, 341);
            LabelSt_min_.Name = "LabelSt_min_";
            LabelSt_min_.Size = new System.Drawing.Size(48, 21);
            LabelSt_min_.TabIndex = 0;
            LabelSt_min_.TabStop = false;
            LabelSt_min_.Text = "St.min.";
            //
            //Editve_Max_ilosc
            //
            Editve_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editve_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editve_Max_ilosc.DecimalPlaces = 3;
            Editve_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            Editve_Max_ilosc.Location = new System.Drawing.Point(114, 364);
            Editve_Max_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            Editve_Max_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            Editve_Max_ilosc.Name = "Editve_Max_ilosc";
            Editve_Max_ilosc.Size = new System.Drawing.Size(164, 21);
            Editve_Max_ilosc.TabIndex = 76;
            Editve_Max_ilosc.TabStop = true;
            Editve_Max_ilosc.ThousandsSeparator = true;
            Editve_Max_ilosc.Enter += new EventHandler(Editve_Max_ilosc_Enter);
            Editve_Max_ilosc.Validated += new EventHandler(Editve_Max_ilosc_Validated);
            //
            //EditVE_Sklad_NR_katalog_asortym
            //
            EditVE_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditVE_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EditVE_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditVE_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            EditVE_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(280, 364);
            EditVE_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            EditVE_Sklad_NR_katalog_asortym.Name = "EditVE_Sklad_NR_katalog_asortym";
            EditVE_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(130, 21);
            EditVE_Sklad_NR_katalog_asortym.TabIndex = 82;
            EditVE_Sklad_NR_katalog_asortym.TabStop = true;
            EditVE_Sklad_NR_katalog_asortym.Enter += new EventHandler(EditVE_Sklad_NR_katalog_asortym_Enter);
            EditVE_Sklad_NR_katalog_asortym.Validated += new EventHandler(EditVE_Sklad_NR_katalog_asortym_Validated);
            //
            //LabelCena_Fabryczna
            //
            LabelCena_Fabryczna.AllowBreak = true;
            LabelCena_Fabryczna.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCena_Fabryczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelCena_Fabryczna.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCena_Fabryczna.Location = new System.Drawing.Point(35, 393);
            LabelCena_Fabryczna.Name = "LabelCena_Fabryczna";
            LabelCena_Fabryczna.Size = new System.Drawing.Size(82, 21);
            LabelCena_Fabryczna.TabIndex = 0;
            LabelCena_Fabryczna.TabStop = false;
            LabelCena_Fabryczna.Text = "Cena Fabryczna";
            LabelCena_Fabryczna.Visible = false;
            //
            //Editv_Cena_FabrSprzed_Cena
            //
            Editv_Cena_FabrSprzed_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Cena_FabrSprzed_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Cena_FabrSprzed_Cena.DecimalPlaces = 2;
            Editv_Cena_FabrSprzed_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Cena_FabrSprzed_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Cena_FabrSprzed_Cena.Location = new System.Drawing.Point(125, 393);
            Editv_Cena_FabrSprzed_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            Editv_Cena_FabrSprzed_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_Cena_FabrSprzed_Cena.Name = "Editv_Cena_FabrSprzed_Cena";
            Editv_Cena_FabrSprzed_Cena.Size = new System.Drawing.Size(108, 21);
            Editv_Cena_FabrSprzed_Cena.TabIndex = 176;
            Editv_Cena_FabrSprzed_Cena.TabStop = true;
            Editv_Cena_FabrSprzed_Cena.ThousandsSeparator = true;
            Editv_Cena_FabrSprzed_Cena.Visible = false;
            Editv_Cena_FabrSprzed_Cena.Enter += new EventHandler(Editv_Cena_FabrSprzed_Cena_Enter);
            Editv_Cena_FabrSprzed_Cena.Validated += new EventHandler(Editv_Cena_FabrSprzed_Cena_Validated);
            //
            //LabelCena_Sprz_1
            //
            LabelCena_Sprz_1.AllowBreak = true;
            LabelCena_Sprz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCena_Sprz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelCena_Sprz_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCena_Sprz_1.Location = new System.Drawing.Point(238, 393);
            LabelCena_Sprz_1.Name = "LabelCena_Sprz_1";
            LabelCena_Sprz_1.Size = new System.Drawing.Size(62, 21);
            LabelCena_Sprz_1.TabIndex = 0;
            LabelCena_Sprz_1.TabStop = false;
            LabelCena_Sprz_1.Text = "Cena Sprz.1";
            LabelCena_Sprz_1.Visible = false;
            //
            //Editv_Cena_Sprz_1_Cena
            //
            Editv_Cena_Sprz_1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Cena_Sprz_1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Cena_Sprz_1_Cena.DecimalPlaces = 2;
            Editv_Cena_Sprz_1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Cena_Sprz_1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Cena_Sprz_1_Cena.Location = new System.Drawing.Point(312, 393);
            Editv_Cena_Sprz_1_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            Editv_Cena_Sprz_1_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_Cena_Sprz_1_Cena.Name = "Editv_Cena_Sprz_1_Cena";
            Editv_Cena_Sprz_1_Cena.Size = new System.Drawing.Size(108, 21);
            Editv_Cena_Sprz_1_Cena.TabIndex = 177;
            Editv_Cena_Sprz_1_Cena.TabStop = true;
            Editv_Cena_Sprz_1_Cena.ThousandsSeparator = true;
            Editv_Cena_Sprz_1_Cena.Visible = false;
            Editv_Cena_Sprz_1_Cena.Enter += new EventHandler(Editv_Cena_Sprz_1_Cena_Enter);
            Editv_Cena_Sprz_1_Cena.Validated += new EventHandler(Editv_Cena_Sprz_1_Cena_Validated);
            //
            //LabelCena_Sprz_2
            //
            LabelCena_Sprz_2.AllowBreak = true;
            LabelCena_Sprz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCena_Sprz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelCena_Sprz_2.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCena_Sprz_2.Location = new System.Drawing.Point(35, 416);
            LabelCena_Sprz_2.Name = "LabelCena_Sprz_2";
            LabelCena_Sprz_2.Size = new System.Drawing.Size(62, 21);
            LabelCena_Sprz_2.TabIndex = 0;
            LabelCena_Sprz_2.TabStop = false;
            LabelCena_Sprz_2.Text = "Cena Sprz.2";
            LabelCena_Sprz_2.Visible = false;
            //
            //Editv_Cena_Sprz_2_Cena
            //
            Editv_Cena_Sprz_2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Cena_Sprz_2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Cena_Sprz_2_Cena.DecimalPlaces = 2;
            Editv_Cena_Sprz_2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Cena_Sprz_2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Cena_Sprz_2_Cena.Location = new System.Drawing.Point(125, 416);
            Editv_Cena_Sprz_2_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            Editv_Cena_Sprz_2_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_Cena_Sprz_2_Cena.Name = "Editv_Cena_Sprz_2_Cena";
            Editv_Cena_Sprz_2_Cena.Size = new System.Drawing.Size(108, 21);
            Editv_Cena_Sprz_2_Cena.TabIndex = 178;
            Editv_Cena_Sprz_2_Cena.TabStop = true;
            Editv_Cena_Sprz_2_Cena.ThousandsSeparator = true;
            Editv_Cena_Sprz_2_Cena.Visible = false;
            Editv_Cena_Sprz_2_Cena.Enter += new EventHandler(Editv_Cena_Sprz_2_Cena_Enter);
            Editv_Cena_Sprz_2_Cena.Validated += new EventHandler(Editv_Cena_Sprz_2_Cena_Validated);
            //
            //LabelCena_Sprz_3
            //
            LabelCena_Sprz_3.AllowBreak = true;
            LabelCena_Sprz_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelCena_Sprz_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelCena_Sprz_3.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelCena_Sprz_3.Location = new System.Drawing.Point(238, 416);
            LabelCena_Sprz_3.Name = "LabelCena_Sprz_3";
            LabelCena_Sprz_3.Size = new System.Drawing.Size(62, 21);
            LabelCena_Sprz_3.TabIndex = 0;
            LabelCena_Sprz_3.TabStop = false;
            LabelCena_Sprz_3.Text = "Cena Sprz.3";
            LabelCena_Sprz_3.Visible = false;
            //
            //Editv_Cena_Sprz_3_Cena
            //
            Editv_Cena_Sprz_3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_Cena_Sprz_3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Cena_Sprz_3_Cena.DecimalPlaces = 2;
            Editv_Cena_Sprz_3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            Editv_Cena_Sprz_3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_Cena_Sprz_3_Cena.Location = new System.Drawing.Point(312, 416);
            Editv_Cena_Sprz_3_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            Editv_Cena_Sprz_3_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_Cena_Sprz_3_Cena.Name = "Editv_Cena_Sprz_3_Cena";
            Editv_Cena_Sprz_3_Cena.Size = new System.Drawing.Size(108, 21);
            Editv_Cena_Sprz_3_Cena.TabIndex = 179;
            Editv_Cena_Sprz_3_Cena.TabStop = true;
            Editv_Cena_Sprz_3_Cena.ThousandsSeparator = true;
            Editv_Cena_Sprz_3_Cena.Visible = false;
            Editv_Cena_Sprz_3_Cena.Enter += new EventHandler(Editv_Cena_Sprz_3_Cena_Enter);
            Editv_Cena_Sprz_3_Cena.Validated += new EventHandler(Editv_Cena_Sprz_3_Cena_Validated);
            //
            //ButtonEmpty_Name
            //
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new System.Drawing.Point(381, 23);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
            //
            //ButtonEmpty_Name_1
            //
            ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new System.Drawing.Point(141, 114);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
            //
            //ButtonEmpty_Name_2
            //
            ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new System.Drawing.Point(169, 159);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
            //
            //ButtonEmpty_Name_3
            //
            ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new System.Drawing.Point(168, 182);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
            //
            //ButtonEmpty_Name_4
            //
            ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new System.Drawing.Point(171, 250);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
            //
            //ButtonEmpty_Name_5
            //
            ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new System.Drawing.Point(171, 273);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
            //
            //ButtonEmpty_Name_6
            //
            ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new System.Drawing.Point(171, 296);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Click += new EventHandler(ButtonEmpty_Name_6_Click);
            //
            //ButtonOK
            //
            ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonOK.Location = new System.Drawing.Point(262, 471);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new System.Drawing.Size(75, 23);
            ButtonOK.TabIndex = 183;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            //
            //ButtonAnuluj
            //
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(358, 471);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            //
            //recordFinalizeControl
            //
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 186;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            //recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            //Kartoteka_mag_F4_F5_PROC
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(452, 515);
            this.Controls.Add(ButtonAnuluj);
            this.Controls.Add(ButtonOK);
            this.Controls.Add(ButtonEmpty_Name_6);
            this.Controls.Add(ButtonEmpty_Name_5);
            this.Controls.Add(ButtonEmpty_Name_4);
            this.Controls.Add(ButtonEmpty_Name_3);
            this.Controls.Add(ButtonEmpty_Name_2);
            this.Controls.Add(ButtonEmpty_Name_1);
            this.Controls.Add(ButtonEmpty_Name);
            this.Controls.Add(Editv_Cena_Sprz_3_Cena);
            this.Controls.Add(LabelCena_Sprz_3);
            this.Controls.Add(Editv_Cena_Sprz_2_Cena);
            this.Controls.Add(LabelCena_Sprz_2);
            this.Controls.Add(Editv_Cena_Sprz_1_Cena);
            this.Controls.Add(LabelCena_Sprz_1);
            this.Controls.Add(Editv_Cena_FabrSprzed_Cena);
            this.Controls.Add(LabelCena_Fabryczna);
            this.Controls.Add(EditVE_Sklad_NR_katalog_asortym);
            this.Controls.Add(Editve_Max_ilosc);
            this.Controls.Add(LabelSt_min_);
            this.Controls.Add(LabelSkladowanie);
            this.Controls.Add(Editve_Min_ilosc);
            this.Controls.Add(LabelSt_maks_);
            this.Controls.Add(EdittableFenterenLink112_StoVAT_marza_upust_VAT);
            this.Controls.Add(LabelVAT);
            this.Controls.Add(EditVE_CenaEv_Cena);
            this.Controls.Add(LabelCena_ksieg_zapasu);
            this.Controls.Add(EdittableFenterenLink112_Przel3_Przel_jedn_miary);
            this.Controls.Add(LabelPrzelicznik_13);
            this.Controls.Add(EdittableFenterenLink112_Jemi3_Jednostka_miary);
            this.Controls.Add(LabelJedn_miary_3);
            this.Controls.Add(EdittableFenterenLink112_Przel2_Przel_jedn_miary);
            this.Controls.Add(LabelPrzelicznik_12);
            this.Controls.Add(EdittableFenterenLink112_Jemi2_Jednostka_miary);
            this.Controls.Add(LabelJedn_miary_2);
            this.Controls.Add(EdittableFenterenLink112_JeMiW_Przel_jedn_miary);
            this.Controls.Add(LabelJedn_wyceny);
            this.Controls.Add(EdittableFenterenLink112_Jemi1_Jednostka_miary);
            this.Controls.Add(LabelJedn_miary_1);
            this.Controls.Add(EdittableFenterenLink112_Gatunek_NR_katalog_asortym);
            this.Controls.Add(LabelGatunek);
            this.Controls.Add(EdittableFenterenLink112_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(LabelHSCN);
            this.Controls.Add(EdittableFenterenLink112_Norma_NR_katalog_asortym);
            this.Controls.Add(LabelNorma);
            this.Controls.Add(EdittableFenterenLink112_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(LabelCPA);
            this.Controls.Add(EdittableSRoAsLink140_NaRoAs_Nazwa_1);
            this.Controls.Add(EdittableSRoAsLink140_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(LabelRodz_asort_);
            this.Controls.Add(EditviewMagicSlowKthLink145_NzSkr);
            this.Controls.Add(EdittableFenterenLink112_SyKth_Konto_anal_);
            this.Controls.Add(LabelDostaw_);
            this.Controls.Add(EdittableFenterenLink112_Operator_Operator);
            this.Controls.Add(LabelOper_);
            this.Controls.Add(EdittableFenterenLink112_Katal_NR_katalog_asortym);
            this.Controls.Add(LabelNr_kat_);
            this.Controls.Add(EdittableSGrupLink151_NaGrup_nazwa);
            this.Controls.Add(EdittableFenterenLink112_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(LabelGrupa);
            this.Controls.Add(EdittableFenterenLink112_Opis);
            this.Controls.Add(LabelOpis);
            this.Controls.Add(EdittableFenterenLink112_SWW_SWW);
            this.Controls.Add(LabelSWW);
            this.Controls.Add(EdittableFenterenLink112_Typ_TP_asortymentu);
            this.Controls.Add(LabelTyp);
            this.Controls.Add(EdittableFenterenLink112_NaMat_NZ_asortymentu);
            this.Controls.Add(LabelNazwa);
            this.Controls.Add(Editve_pom_FenviVo);
            this.Controls.Add(LabelSymb_asortymentu);
            this.Controls.Add(PanelEmpty_Name_1);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(120, 11);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Kartoteka_mag_F4_F5_PROC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Kartoteka mag.(F4,F5)   [PROC]";
            this.Click += new EventHandler(Kartoteka_mag_F4_F5_PROC_Click);
            this.Shown += new EventHandler(Kartoteka_mag_F4_F5_PROC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
