/*
 * Lays out a form with a table on the left, disabled read-only field editors on the right, and a
 * row of buttons below.
 */
namespace EMat.Kartoteka_magazynowa_PROG
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.UI;
    using EMat;
    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Both record controls sit off-screen at -500,-500, and only the finalize one handles
        /// Enter.
        /// </summary>
        private void InitializeComponent()
        {
            TableObsluga_wykazu = new EMat.Kartoteka_magazynowa_PROG.Obsluga_wykazuTable_12();
            Editv_Nagl = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            LabelSymb_asortymentu = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            LabelNazwa = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            LabelTyp = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            LabelSWW = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_SWW_SWW = new KMPRuntime.UI.TextEditor();
            LabelOpis = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Opis = new KMPRuntime.UI.TextEditor();
            LabelGrupa = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSGrupLink12_NaGrup_nazwa = new KMPRuntime.UI.TextEditor();
            LabelNr_kat_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelOper_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Operator_Operator = new KMPRuntime.UI.TextEditor();
            LabelDostaw_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKthLink43_NzSkr = new KMPRuntime.UI.TextEditor();
            LabelRodz_asort_ = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSRoAsLink49_NaRoAs_Nazwa_1 = new KMPRuntime.UI.TextEditor();
            LabelCPA = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            LabelNorma = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelHSCN = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            LabelGatunek = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            LabelJedn_miary_1 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelJedn_miary_2 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelPrzelicznik_12 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelJedn_miary_3 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            LabelPrzelicznik_13 = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            LabelCena_ksieg_zapasu = new KMPRuntime.UI.WideLabel();
            EdittableFenrarix_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            LabelVAT = new KMPRuntime.UI.WideLabel();
            EdittableFenterenLink17_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            LabelSt_maks_ = new KMPRuntime.UI.WideLabel();
            EdittableFenrarix_Stan_minimalny_ilosc = new KMPRuntime.UI.NumberEditor();
            LabelSkladowanie = new KMPRuntime.UI.WideLabel();
            LabelSt_min_ = new KMPRuntime.UI.WideLabel();
            EdittableFenrarix_Stan_maksymalny_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableFenrarix_Sklad_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            ButtonUsun = new KMPRuntime.UI.WideButton();
            ButtonNowy = new KMPRuntime.UI.WideButton();
            ButtonZmien = new KMPRuntime.UI.WideButton();
            ButtonDrukuj = new KMPRuntime.UI.WideButton();
            ButtonSzukaj = new KMPRuntime.UI.WideButton();
            ButtonKlucz = new KMPRuntime.UI.WideButton();
            ButtonF8_Ciag = new KMPRuntime.UI.WideButton();
            ButtonKoniec = new KMPRuntime.UI.WideButton();
            ButtonOK_Wybor = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableObsluga_wykazu
            // 
            this.TableObsluga_wykazu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableObsluga_wykazu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableObsluga_wykazu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableObsluga_wykazu.Location = new System.Drawing.Point(12, 10);
            this.TableObsluga_wykazu.Name = "TableObsluga_wykazu";
            this.TableObsluga_wykazu.Size = new System.Drawing.Size(328, 416);
            // 
            // Editv_Nagl
            // 
            this.Editv_Nagl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nagl.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Nagl.Enabled = false;
            this.Editv_Nagl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nagl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nagl.Location = new System.Drawing.Point(19, 13);
            this.Editv_Nagl.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Nagl.Name = "Editv_Nagl";
            this.Editv_Nagl.ReadOnly = true;
            this.Editv_Nagl.Size = new System.Drawing.Size(298, 21);
            this.Editv_Nagl.TabIndex = 70;
            this.Editv_Nagl.TabStop = false;
            this.Editv_Nagl.Enter += new System.EventHandler(this.Editv_Nagl_Enter);
            this.Editv_Nagl.Validated += new System.EventHandler(this.Editv_Nagl_Validated);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(341, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(414, 413);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelSymb_asortymentu
            // 
            this.LabelSymb_asortymentu.AllowBreak = true;
            this.LabelSymb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymb_asortymentu.Location = new System.Drawing.Point(359, 32);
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
            this.EditEmpty_Name.Location = new System.Drawing.Point(484, 32);
            this.EditEmpty_Name.Mask = format_V_RD_dokum_;
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(251, 21);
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
            this.LabelNazwa.Location = new System.Drawing.Point(359, 55);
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
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(411, 55);
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink17_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(324, 21);
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.TabIndex = 23;
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink17_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink17_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink17_NaMat_NZ_asortymentu_Validated);
            // 
            // LabelTyp
            // 
            this.LabelTyp.AllowBreak = true;
            this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp.Location = new System.Drawing.Point(359, 78);
            this.LabelTyp.Name = "LabelTyp";
            this.LabelTyp.Size = new System.Drawing.Size(28, 21);
            this.LabelTyp.TabIndex = 0;
            this.LabelTyp.TabStop = false;
            this.LabelTyp.Text = "Typ";
            // 
            // EdittableFenterenLink17_Typ_TP_asortymentu
            // 
            this.EdittableFenterenLink17_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Enabled = false;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Location = new System.Drawing.Point(411, 78);
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Name = "EdittableFenterenLink17_Typ_TP_asortymentu";
            this.EdittableFenterenLink17_Typ_TP_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Size = new System.Drawing.Size(88, 21);
            this.EdittableFenterenLink17_Typ_TP_asortymentu.TabIndex = 25;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.TabStop = false;
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink17_Typ_TP_asortymentu_Enter);
            this.EdittableFenterenLink17_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink17_Typ_TP_asortymentu_Validated);
            // 
            // LabelSWW
            // 
            this.LabelSWW.AllowBreak = true;
            this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSWW.Location = new System.Drawing.Point(595, 78);
            this.LabelSWW.Name = "LabelSWW";
            this.LabelSWW.Size = new System.Drawing.Size(41, 21);
            this.LabelSWW.TabIndex = 0;
            this.LabelSWW.TabStop = false;
            this.LabelSWW.Text = "SWW";
            // 
            // EdittableFenterenLink17_SWW_SWW
            // 
            this.EdittableFenterenLink17_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_SWW_SWW.Enabled = false;
            this.EdittableFenterenLink17_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_SWW_SWW.Location = new System.Drawing.Point(648, 78);
            this.EdittableFenterenLink17_SWW_SWW.Mask = "##########";
            this.EdittableFenterenLink17_SWW_SWW.Name = "EdittableFenterenLink17_SWW_SWW";
            this.EdittableFenterenLink17_SWW_SWW.ReadOnly = true;
            this.EdittableFenterenLink17_SWW_SWW.Size = new System.Drawing.Size(88, 21);
            this.EdittableFenterenLink17_SWW_SWW.TabIndex = 38;
            this.EdittableFenterenLink17_SWW_SWW.TabStop = false;
            this.EdittableFenterenLink17_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenterenLink17_SWW_SWW_Enter);
            this.EdittableFenterenLink17_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenterenLink17_SWW_SWW_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(359, 101);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(32, 21);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // EdittableFenterenLink17_Opis
            // 
            this.EdittableFenterenLink17_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableFenterenLink17_Opis.Enabled = false;
            this.EdittableFenterenLink17_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Opis.Location = new System.Drawing.Point(411, 101);
            this.EdittableFenterenLink17_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenterenLink17_Opis.Name = "EdittableFenterenLink17_Opis";
            this.EdittableFenterenLink17_Opis.ReadOnly = true;
            this.EdittableFenterenLink17_Opis.Size = new System.Drawing.Size(324, 21);
            this.EdittableFenterenLink17_Opis.TabIndex = 24;
            this.EdittableFenterenLink17_Opis.TabStop = false;
            this.EdittableFenterenLink17_Opis.Enter += new System.EventHandler(this.EdittableFenterenLink17_Opis_Enter);
            this.EdittableFenterenLink17_Opis.Validated += new System.EventHandler(this.EdittableFenterenLink17_Opis_Validated);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(359, 124);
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
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(411, 124);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabIndex = 21;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableSGrupLink12_NaGrup_nazwa
            // 
            this.EdittableSGrupLink12_NaGrup_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSGrupLink12_NaGrup_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSGrupLink12_NaGrup_nazwa.Enabled = false;
            this.EdittableSGrupLink12_NaGrup_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSGrupLink12_NaGrup_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSGrupLink12_NaGrup_nazwa.Location = new System.Drawing.Point(472, 124);
            this.EdittableSGrupLink12_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSGrupLink12_NaGrup_nazwa.Name = "EdittableSGrupLink12_NaGrup_nazwa";
            this.EdittableSGrupLink12_NaGrup_nazwa.ReadOnly = true;
            this.EdittableSGrupLink12_NaGrup_nazwa.Size = new System.Drawing.Size(262, 21);
            this.EdittableSGrupLink12_NaGrup_nazwa.TabIndex = 15;
            this.EdittableSGrupLink12_NaGrup_nazwa.TabStop = false;
            this.EdittableSGrupLink12_NaGrup_nazwa.Enter += new System.EventHandler(this.EdittableSGrupLink12_NaGrup_nazwa_Enter);
            this.EdittableSGrupLink12_NaGrup_nazwa.Validated += new System.EventHandler(this.EdittableSGrupLink12_NaGrup_nazwa_Validated);
            // 
            // LabelNr_kat_
            // 
            this.LabelNr_kat_.AllowBreak = true;
            this.LabelNr_kat_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_kat_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNr_kat_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_kat_.Location = new System.Drawing.Point(359, 146);
            this.LabelNr_kat_.Name = "LabelNr_kat_";
            this.LabelNr_kat_.Size = new System.Drawing.Size(45, 21);
            this.LabelNr_kat_.TabIndex = 0;
            this.LabelNr_kat_.TabStop = false;
            this.LabelNr_kat_.Text = "Nr kat.";
            // 
            // EdittableFenterenLink17_Katal_NR_katalog_asortym
            // 
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(429, 146);
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Name = "EdittableFenterenLink17_Katal_NR_katalog_asortym";
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(138, 21);
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.TabIndex = 27;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink17_Katal_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink17_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink17_Katal_NR_katalog_asortym_Validated);
            // 
            // LabelOper_
            // 
            this.LabelOper_.AllowBreak = true;
            this.LabelOper_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelOper_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper_.Location = new System.Drawing.Point(604, 146);
            this.LabelOper_.Name = "LabelOper_";
            this.LabelOper_.Size = new System.Drawing.Size(38, 21);
            this.LabelOper_.TabIndex = 0;
            this.LabelOper_.TabStop = false;
            this.LabelOper_.Text = "Oper.";
            // 
            // EdittableFenterenLink17_Operator_Operator
            // 
            this.EdittableFenterenLink17_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Operator_Operator.Enabled = false;
            this.EdittableFenterenLink17_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Operator_Operator.Location = new System.Drawing.Point(648, 146);
            this.EdittableFenterenLink17_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink17_Operator_Operator.Name = "EdittableFenterenLink17_Operator_Operator";
            this.EdittableFenterenLink17_Operator_Operator.ReadOnly = true;
            this.EdittableFenterenLink17_Operator_Operator.Size = new System.Drawing.Size(88, 21);
            this.EdittableFenterenLink17_Operator_Operator.TabIndex = 39;
            this.EdittableFenterenLink17_Operator_Operator.TabStop = false;
            this.EdittableFenterenLink17_Operator_Operator.Enter += new System.EventHandler(this.EdittableFenterenLink17_Operator_Operator_Enter);
            this.EdittableFenterenLink17_Operator_Operator.Validated += new System.EventHandler(this.EdittableFenterenLink17_Operator_Operator_Validated);
            // 
            // LabelDostaw_
            // 
            this.LabelDostaw_.AllowBreak = true;
            this.LabelDostaw_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDostaw_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDostaw_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDostaw_.Location = new System.Drawing.Point(359, 169);
            this.LabelDostaw_.Name = "LabelDostaw_";
            this.LabelDostaw_.Size = new System.Drawing.Size(52, 21);
            this.LabelDostaw_.TabIndex = 0;
            this.LabelDostaw_.TabStop = false;
            this.LabelDostaw_.Text = "Dostaw.";
            // 
            // EdittableFenterenLink17_SyKth_Konto_anal_
            // 
            this.EdittableFenterenLink17_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Enabled = false;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.HasPadding = true;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Location = new System.Drawing.Point(429, 169);
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Name = "EdittableFenterenLink17_SyKth_Konto_anal_";
            this.EdittableFenterenLink17_SyKth_Konto_anal_.ReadOnly = true;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableFenterenLink17_SyKth_Konto_anal_.TabIndex = 22;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.TabStop = false;
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenterenLink17_SyKth_Konto_anal__Enter);
            this.EdittableFenterenLink17_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenterenLink17_SyKth_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink43_NzSkr
            // 
            this.EditviewMagicSlowKthLink43_NzSkr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditviewMagicSlowKthLink43_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditviewMagicSlowKthLink43_NzSkr.Enabled = false;
            this.EditviewMagicSlowKthLink43_NzSkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditviewMagicSlowKthLink43_NzSkr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditviewMagicSlowKthLink43_NzSkr.Location = new System.Drawing.Point(499, 169);
            this.EditviewMagicSlowKthLink43_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditviewMagicSlowKthLink43_NzSkr.Name = "EditviewMagicSlowKthLink43_NzSkr";
            this.EditviewMagicSlowKthLink43_NzSkr.ReadOnly = true;
            this.EditviewMagicSlowKthLink43_NzSkr.Size = new System.Drawing.Size(236, 21);
            this.EditviewMagicSlowKthLink43_NzSkr.TabIndex = 47;
            this.EditviewMagicSlowKthLink43_NzSkr.TabStop = false;
            this.EditviewMagicSlowKthLink43_NzSkr.Enter += new System.EventHandler(this.EditviewMagicSlowKthLink43_NzSkr_Enter);
            this.EditviewMagicSlowKthLink43_NzSkr.Validated += new System.EventHandler(this.EditviewMagicSlowKthLink43_NzSkr_Validated);
            // 
            // LabelRodz_asort_
            // 
            this.LabelRodz_asort_.AllowBreak = true;
            this.LabelRodz_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodz_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodz_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodz_asort_.Location = new System.Drawing.Point(359, 192);
            this.LabelRodz_asort_.Name = "LabelRodz_asort_";
            this.LabelRodz_asort_.Size = new System.Drawing.Size(72, 21);
            this.LabelRodz_asort_.TabIndex = 0;
            this.LabelRodz_asort_.TabStop = false;
            this.LabelRodz_asort_.Text = "Rodz.asort.";
            // 
            // EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(440, 192);
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.TabIndex = 26;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableSRoAsLink49_NaRoAs_Nazwa_1
            // 
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Enabled = false;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Location = new System.Drawing.Point(499, 192);
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink49_NaRoAs_Nazwa_1";
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.ReadOnly = true;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Size = new System.Drawing.Size(236, 21);
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.TabIndex = 52;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.TabStop = false;
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Enter += new System.EventHandler(this.EdittableSRoAsLink49_NaRoAs_Nazwa_1_Enter);
            this.EdittableSRoAsLink49_NaRoAs_Nazwa_1.Validated += new System.EventHandler(this.EdittableSRoAsLink49_NaRoAs_Nazwa_1_Validated);
            // 
            // LabelCPA
            // 
            this.LabelCPA.AllowBreak = true;
            this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCPA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCPA.Location = new System.Drawing.Point(359, 214);
            this.LabelCPA.Name = "LabelCPA";
            this.LabelCPA.Size = new System.Drawing.Size(32, 21);
            this.LabelCPA.TabIndex = 0;
            this.LabelCPA.TabStop = false;
            this.LabelCPA.Text = "CPA";
            // 
            // EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(418, 214);
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 36;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelNorma
            // 
            this.LabelNorma.AllowBreak = true;
            this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNorma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNorma.Location = new System.Drawing.Point(525, 214);
            this.LabelNorma.Name = "LabelNorma";
            this.LabelNorma.Size = new System.Drawing.Size(44, 21);
            this.LabelNorma.TabIndex = 0;
            this.LabelNorma.TabStop = false;
            this.LabelNorma.Text = "Norma";
            // 
            // EdittableFenterenLink17_Norma_NR_katalog_asortym
            // 
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(589, 214);
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Name = "EdittableFenterenLink17_Norma_NR_katalog_asortym";
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(146, 21);
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.TabIndex = 40;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink17_Norma_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink17_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink17_Norma_NR_katalog_asortym_Validated);
            // 
            // LabelHSCN
            // 
            this.LabelHSCN.AllowBreak = true;
            this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelHSCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelHSCN.Location = new System.Drawing.Point(359, 237);
            this.LabelHSCN.Name = "LabelHSCN";
            this.LabelHSCN.Size = new System.Drawing.Size(46, 21);
            this.LabelHSCN.TabIndex = 0;
            this.LabelHSCN.TabStop = false;
            this.LabelHSCN.Text = "HS/CN";
            // 
            // EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(418, 237);
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(94, 21);
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 37;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // LabelGatunek
            // 
            this.LabelGatunek.AllowBreak = true;
            this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGatunek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGatunek.Location = new System.Drawing.Point(525, 237);
            this.LabelGatunek.Name = "LabelGatunek";
            this.LabelGatunek.Size = new System.Drawing.Size(55, 21);
            this.LabelGatunek.TabIndex = 0;
            this.LabelGatunek.TabStop = false;
            this.LabelGatunek.Text = "Gatunek";
            // 
            // EdittableFenterenLink17_Gatunek_NR_katalog_asortym
            // 
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Enabled = false;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(589, 237);
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Name = "EdittableFenterenLink17_Gatunek_NR_katalog_asortym";
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(146, 21);
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.TabIndex = 41;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.TabStop = false;
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym_Validated);
            // 
            // LabelJedn_miary_1
            // 
            this.LabelJedn_miary_1.AllowBreak = true;
            this.LabelJedn_miary_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_miary_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_1.Location = new System.Drawing.Point(359, 260);
            this.LabelJedn_miary_1.Name = "LabelJedn_miary_1";
            this.LabelJedn_miary_1.Size = new System.Drawing.Size(80, 21);
            this.LabelJedn_miary_1.TabIndex = 0;
            this.LabelJedn_miary_1.TabStop = false;
            this.LabelJedn_miary_1.Text = "Jedn.miary 1";
            // 
            // EdittableFenterenLink17_Jemi1_Jednostka_miary
            // 
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(445, 260);
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.TabIndex = 28;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink17_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi1_Jednostka_miary_Validated);
            // 
            // LabelJedn_wyceny
            // 
            this.LabelJedn_wyceny.AllowBreak = true;
            this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_wyceny.Location = new System.Drawing.Point(548, 260);
            this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
            this.LabelJedn_wyceny.Size = new System.Drawing.Size(85, 21);
            this.LabelJedn_wyceny.TabIndex = 0;
            this.LabelJedn_wyceny.TabStop = false;
            this.LabelJedn_wyceny.Text = "Jedn. wyceny";
            // 
            // EdittableFenterenLink17_JeMiW_Przel_jedn_miary
            // 
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(652, 260);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink17_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(82, 21);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabIndex = 31;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary_Validated);
            // 
            // LabelJedn_miary_2
            // 
            this.LabelJedn_miary_2.AllowBreak = true;
            this.LabelJedn_miary_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_miary_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_2.Location = new System.Drawing.Point(359, 283);
            this.LabelJedn_miary_2.Name = "LabelJedn_miary_2";
            this.LabelJedn_miary_2.Size = new System.Drawing.Size(80, 21);
            this.LabelJedn_miary_2.TabIndex = 0;
            this.LabelJedn_miary_2.TabStop = false;
            this.LabelJedn_miary_2.Text = "Jedn.miary 2";
            // 
            // EdittableFenterenLink17_Jemi2_Jednostka_miary
            // 
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(445, 283);
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi2_Jednostka_miary";
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.TabIndex = 29;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi2_Jednostka_miary_Enter);
            this.EdittableFenterenLink17_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi2_Jednostka_miary_Validated);
            // 
            // LabelPrzelicznik_12
            // 
            this.LabelPrzelicznik_12.AllowBreak = true;
            this.LabelPrzelicznik_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzelicznik_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzelicznik_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzelicznik_12.Location = new System.Drawing.Point(548, 283);
            this.LabelPrzelicznik_12.Name = "LabelPrzelicznik_12";
            this.LabelPrzelicznik_12.Size = new System.Drawing.Size(92, 21);
            this.LabelPrzelicznik_12.TabIndex = 0;
            this.LabelPrzelicznik_12.TabStop = false;
            this.LabelPrzelicznik_12.Text = "Przelicznik 1/2";
            // 
            // EdittableFenterenLink17_Przel2_Przel_jedn_miary
            // 
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(652, 283);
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
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(82, 21);
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.TabIndex = 32;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink17_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary_Validated);
            // 
            // LabelJedn_miary_3
            // 
            this.LabelJedn_miary_3.AllowBreak = true;
            this.LabelJedn_miary_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJedn_miary_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJedn_miary_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJedn_miary_3.Location = new System.Drawing.Point(359, 306);
            this.LabelJedn_miary_3.Name = "LabelJedn_miary_3";
            this.LabelJedn_miary_3.Size = new System.Drawing.Size(80, 21);
            this.LabelJedn_miary_3.TabIndex = 0;
            this.LabelJedn_miary_3.TabStop = false;
            this.LabelJedn_miary_3.Text = "Jedn.miary 3";
            // 
            // EdittableFenterenLink17_Jemi3_Jednostka_miary
            // 
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(445, 306);
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Name = "EdittableFenterenLink17_Jemi3_Jednostka_miary";
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.TabIndex = 30;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Jemi3_Jednostka_miary_Enter);
            this.EdittableFenterenLink17_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Jemi3_Jednostka_miary_Validated);
            // 
            // LabelPrzelicznik_13
            // 
            this.LabelPrzelicznik_13.AllowBreak = true;
            this.LabelPrzelicznik_13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPrzelicznik_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPrzelicznik_13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPrzelicznik_13.Location = new System.Drawing.Point(548, 306);
            this.LabelPrzelicznik_13.Name = "LabelPrzelicznik_13";
            this.LabelPrzelicznik_13.Size = new System.Drawing.Size(92, 21);
            this.LabelPrzelicznik_13.TabIndex = 0;
            this.LabelPrzelicznik_13.TabStop = false;
            this.LabelPrzelicznik_13.Text = "Przelicznik 1/3";
            // 
            // EdittableFenterenLink17_Przel3_Przel_jedn_miary
            // 
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(652, 306);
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
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(82, 21);
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.TabIndex = 33;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary_Enter);
            this.EdittableFenterenLink17_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary_Validated);
            // 
            // LabelCena_ksieg_zapasu
            // 
            this.LabelCena_ksieg_zapasu.AllowBreak = true;
            this.LabelCena_ksieg_zapasu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_ksieg_zapasu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_ksieg_zapasu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_ksieg_zapasu.Location = new System.Drawing.Point(359, 328);
            this.LabelCena_ksieg_zapasu.Name = "LabelCena_ksieg_zapasu";
            this.LabelCena_ksieg_zapasu.Size = new System.Drawing.Size(118, 21);
            this.LabelCena_ksieg_zapasu.TabIndex = 0;
            this.LabelCena_ksieg_zapasu.TabStop = false;
            this.LabelCena_ksieg_zapasu.Text = "Cena księg.zapasu";
            // 
            // EdittableFenrarix_CenaEw_Cena
            // 
            this.EdittableFenrarix_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenrarix_CenaEw_Cena.Enabled = false;
            this.EdittableFenrarix_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_CenaEw_Cena.Location = new System.Drawing.Point(485, 328);
            this.EdittableFenrarix_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableFenrarix_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableFenrarix_CenaEw_Cena.Name = "EdittableFenrarix_CenaEw_Cena";
            this.EdittableFenrarix_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenrarix_CenaEw_Cena.Size = new System.Drawing.Size(129, 21);
            this.EdittableFenrarix_CenaEw_Cena.TabIndex = 8;
            this.EdittableFenrarix_CenaEw_Cena.TabStop = false;
            this.EdittableFenrarix_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenrarix_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenrarix_CenaEw_Cena_Enter);
            this.EdittableFenrarix_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenrarix_CenaEw_Cena_Validated);
            // 
            // LabelVAT
            // 
            this.LabelVAT.AllowBreak = true;
            this.LabelVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelVAT.Location = new System.Drawing.Point(639, 328);
            this.LabelVAT.Name = "LabelVAT";
            this.LabelVAT.Size = new System.Drawing.Size(31, 21);
            this.LabelVAT.TabIndex = 0;
            this.LabelVAT.TabStop = false;
            this.LabelVAT.Text = "VAT";
            // 
            // EdittableFenterenLink17_StoVAT_marza_upust_VAT
            // 
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Enabled = false;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(678, 328);
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Name = "EdittableFenterenLink17_StoVAT_marza_upust_VAT";
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(58, 21);
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.TabIndex = 35;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.TabStop = false;
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenterenLink17_StoVAT_marza_upust_VAT_Enter);
            this.EdittableFenterenLink17_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenterenLink17_StoVAT_marza_upust_VAT_Validated);
            // 
            // LabelSt_maks_
            // 
            this.LabelSt_maks_.AllowBreak = true;
            this.LabelSt_maks_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSt_maks_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSt_maks_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSt_maks_.Location = new System.Drawing.Point(359, 374);
            this.LabelSt_maks_.Name = "LabelSt_maks_";
            this.LabelSt_maks_.Size = new System.Drawing.Size(59, 21);
            this.LabelSt_maks_.TabIndex = 0;
            this.LabelSt_maks_.TabStop = false;
            this.LabelSt_maks_.Text = "St.maks.";
            // 
            // EdittableFenrarix_Stan_minimalny_ilosc
            // 
            this.EdittableFenrarix_Stan_minimalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_Stan_minimalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Enabled = false;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_Stan_minimalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Location = new System.Drawing.Point(438, 351);
            this.EdittableFenrarix_Stan_minimalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_Stan_minimalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_Stan_minimalny_ilosc.Name = "EdittableFenrarix_Stan_minimalny_ilosc";
            this.EdittableFenrarix_Stan_minimalny_ilosc.ReadOnly = true;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Size = new System.Drawing.Size(164, 21);
            this.EdittableFenrarix_Stan_minimalny_ilosc.TabIndex = 10;
            this.EdittableFenrarix_Stan_minimalny_ilosc.TabStop = false;
            this.EdittableFenrarix_Stan_minimalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_Stan_minimalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_Stan_minimalny_ilosc_Enter);
            this.EdittableFenrarix_Stan_minimalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_Stan_minimalny_ilosc_Validated);
            // 
            // LabelSkladowanie
            // 
            this.LabelSkladowanie.AllowBreak = true;
            this.LabelSkladowanie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSkladowanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSkladowanie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSkladowanie.Location = new System.Drawing.Point(604, 351);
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
            this.LabelSt_min_.Location = new System.Drawing.Point(359, 351);
            this.LabelSt_min_.Name = "LabelSt_min_";
            this.LabelSt_min_.Size = new System.Drawing.Size(48, 21);
            this.LabelSt_min_.TabIndex = 0;
            this.LabelSt_min_.TabStop = false;
            this.LabelSt_min_.Text = "St.min.";
            // 
            // EdittableFenrarix_Stan_maksymalny_ilosc
            // 
            this.EdittableFenrarix_Stan_maksymalny_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Enabled = false;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Location = new System.Drawing.Point(438, 374);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Name = "EdittableFenrarix_Stan_maksymalny_ilosc";
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ReadOnly = true;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Size = new System.Drawing.Size(164, 21);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.TabIndex = 11;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.TabStop = false;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Enter += new System.EventHandler(this.EdittableFenrarix_Stan_maksymalny_ilosc_Enter);
            this.EdittableFenrarix_Stan_maksymalny_ilosc.Validated += new System.EventHandler(this.EdittableFenrarix_Stan_maksymalny_ilosc_Validated);
            // 
            // EdittableFenrarix_Sklad_NR_katalog_asortym
            // 
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Enabled = false;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Location = new System.Drawing.Point(604, 374);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Name = "EdittableFenrarix_Sklad_NR_katalog_asortym";
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Size = new System.Drawing.Size(131, 21);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.TabIndex = 7;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.TabStop = false;
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenrarix_Sklad_NR_katalog_asortym_Enter);
            this.EdittableFenrarix_Sklad_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenrarix_Sklad_NR_katalog_asortym_Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(14, 429);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(741, 49);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(21, 439);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonNowy.Location = new System.Drawing.Point(100, 439);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonZmien.Location = new System.Drawing.Point(178, 439);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonDrukuj.Location = new System.Drawing.Point(256, 439);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonSzukaj.Location = new System.Drawing.Point(334, 439);
            this.ButtonSzukaj.Name = "ButtonSzukaj";
            this.ButtonSzukaj.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonKlucz.Location = new System.Drawing.Point(412, 439);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "K&lucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonF8_Ciag
            // 
            this.ButtonF8_Ciag.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Ciag.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF8_Ciag.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Ciag.Location = new System.Drawing.Point(491, 439);
            this.ButtonF8_Ciag.Name = "ButtonF8_Ciag";
            this.ButtonF8_Ciag.Size = new System.Drawing.Size(75, 23);
            this.ButtonF8_Ciag.TabIndex = 0;
            this.ButtonF8_Ciag.TabStop = false;
            this.ButtonF8_Ciag.Text = "F8 &Ciąg";
            this.ButtonF8_Ciag.Click += new System.EventHandler(this.ButtonF8_Ciag_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(578, 439);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(75, 23);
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
            this.ButtonOK_Wybor.Location = new System.Drawing.Point(654, 439);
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
            this.recordFinalizeControl.TabIndex = 74;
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
            this.ClientSize = new System.Drawing.Size(770, 499);
            this.Controls.Add(this.ButtonOK_Wybor);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF8_Ciag);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonSzukaj);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.EdittableFenrarix_Sklad_NR_katalog_asortym);
            this.Controls.Add(this.EdittableFenrarix_Stan_maksymalny_ilosc);
            this.Controls.Add(this.LabelSt_min_);
            this.Controls.Add(this.LabelSkladowanie);
            this.Controls.Add(this.EdittableFenrarix_Stan_minimalny_ilosc);
            this.Controls.Add(this.LabelSt_maks_);
            this.Controls.Add(this.EdittableFenterenLink17_StoVAT_marza_upust_VAT);
            this.Controls.Add(this.LabelVAT);
            this.Controls.Add(this.EdittableFenrarix_CenaEw_Cena);
            this.Controls.Add(this.LabelCena_ksieg_zapasu);
            this.Controls.Add(this.EdittableFenterenLink17_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.LabelPrzelicznik_13);
            this.Controls.Add(this.EdittableFenterenLink17_Jemi3_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_3);
            this.Controls.Add(this.EdittableFenterenLink17_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.LabelPrzelicznik_12);
            this.Controls.Add(this.EdittableFenterenLink17_Jemi2_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_2);
            this.Controls.Add(this.EdittableFenterenLink17_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.LabelJedn_wyceny);
            this.Controls.Add(this.EdittableFenterenLink17_Jemi1_Jednostka_miary);
            this.Controls.Add(this.LabelJedn_miary_1);
            this.Controls.Add(this.EdittableFenterenLink17_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.LabelGatunek);
            this.Controls.Add(this.EdittableFenterenLink17_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelHSCN);
            this.Controls.Add(this.EdittableFenterenLink17_Norma_NR_katalog_asortym);
            this.Controls.Add(this.LabelNorma);
            this.Controls.Add(this.EdittableFenterenLink17_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.LabelCPA);
            this.Controls.Add(this.EdittableSRoAsLink49_NaRoAs_Nazwa_1);
            this.Controls.Add(this.EdittableFenterenLink17_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodz_asort_);
            this.Controls.Add(this.EditviewMagicSlowKthLink43_NzSkr);
            this.Controls.Add(this.EdittableFenterenLink17_SyKth_Konto_anal_);
            this.Controls.Add(this.LabelDostaw_);
            this.Controls.Add(this.EdittableFenterenLink17_Operator_Operator);
            this.Controls.Add(this.LabelOper_);
            this.Controls.Add(this.EdittableFenterenLink17_Katal_NR_katalog_asortym);
            this.Controls.Add(this.LabelNr_kat_);
            this.Controls.Add(this.EdittableSGrupLink12_NaGrup_nazwa);
            this.Controls.Add(this.EdittableFenterenLink17_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableFenterenLink17_Opis);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EdittableFenterenLink17_SWW_SWW);
            this.Controls.Add(this.LabelSWW);
            this.Controls.Add(this.EdittableFenterenLink17_Typ_TP_asortymentu);
            this.Controls.Add(this.LabelTyp);
            this.Controls.Add(this.EdittableFenterenLink17_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelSymb_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editv_Nagl);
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
            this.Text = "Kartoteka magazynowa";
            this.Activated += new System.EventHandler(this.Obsluga_wykazu_Activated);
            this.Click += new System.EventHandler(this.Obsluga_wykazu_Click);
            this.Shown += new System.EventHandler(this.Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
