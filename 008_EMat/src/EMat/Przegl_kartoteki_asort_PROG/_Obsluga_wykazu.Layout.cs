/*
 * Lays out a list table above disabled, read-only detail fields and action buttons.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.Przegl_kartoteki_asort_PROG
{
    public partial class _Obsluga_wykazu : Form
    {
        /// <summary>
        /// Koniec and OK Wybór start hidden; both parking controls sit off-screen.
        /// </summary>
        void InitializeComponent()
        {
            Table_Obsluga_wykazu = new _Obsluga_wykazuTable();
            LabelSymbol_asortymentu = new WideLabel();
            PanelEmpty_Name = new ExtendedPanel();
            LabelOpis = new WideLabel();
            EdittableFenteren_Opis = new TextEditor();
            LabelVAT = new WideLabel();
            EdittableFenteren_StoVAT_marza_upust_VAT = new NumberEditor();
            Label_Grupa = new WideLabel();
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            LabelRodz_asortymentu = new WideLabel();
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            LabelCPA = new WideLabel();
            LabelJm2 = new WideLabel();
            EdittableFenteren_Jemi1_Jednostka_miary = new TextEditor();
            LabelEmpty_Name = new WideLabel();
            EdittableFenteren_Jemi2_Jednostka_miary = new TextEditor();
            EdittableFenteren_Przel2_Przel_jedn_miary = new NumberEditor();
            LabelEmpty_Name_1 = new WideLabel();
            EditEmpty_Name = new NumberEditor();
            LabelJednostka_wyceny = new WideLabel();
            EditEmpty_Name_1 = new TextEditor();
            LabelEmpty_Name_2 = new WideLabel();
            EdittableFenteren_JeMiW_Przel_jedn_miary = new NumberEditor();
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            LabelHSCN = new WideLabel();
            LabelJm3 = new WideLabel();
            EditEmpty_Name_2 = new TextEditor();
            LabelEmpty_Name_3 = new WideLabel();
            EdittableFenteren_Jemi3_Jednostka_miary = new TextEditor();
            EdittableFenteren_Przel3_Przel_jedn_miary = new NumberEditor();
            LabelEmpty_Name_4 = new WideLabel();
            EditEmpty_Name_3 = new NumberEditor();
            LabelCena_ksiegowa = new WideLabel();
            EdittableFenteren_CenaEw_Cena = new NumberEditor();
            PanelEmpty_Name_1 = new ExtendedPanel();
            ButtonNowy = new WideButton();
            ButtonZmien = new WideButton();
            ButtonDrukuj = new WideButton();
            ButtonSzukaj = new WideButton();
            ButtonKlucz = new WideButton();
            ButtonKoniec = new WideButton();
            ButtonOK_Wybor = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // Table_Obsluga_wykazu
            //
            Table_Obsluga_wykazu.BackColor = SystemColors.ButtonFace;
            Table_Obsluga_wykazu.BorderStyle = BorderStyle.Fixed3D;
            Table_Obsluga_wykazu.ForeColor = SystemColors.WindowText;
            Table_Obsluga_wykazu.Location = new Point(11, 6);
            Table_Obsluga_wykazu.Name = "Table_Obsluga_wykazu";
            Table_Obsluga_wykazu.Size = new Size(1032, 400);
            //
            // LabelSymbol_asortymentu
            //
            LabelSymbol_asortymentu.AllowBreak = true;
            LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_asortymentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_asortymentu.Location = new Point(22, 10);
            LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            LabelSymbol_asortymentu.Size = new Size(126, 21);
            LabelSymbol_asortymentu.TabIndex = 0;
            LabelSymbol_asortymentu.TabStop = false;
            LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            //
            // PanelEmpty_Name
            //
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(11, 405);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(1032, 89);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            //
            // LabelOpis
            //
            LabelOpis.AllowBreak = true;
            LabelOpis.BackColor = SystemColors.ButtonFace;
            LabelOpis.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelOpis.ForeColor = SystemColors.WindowText;
            LabelOpis.Location = new Point(19, 416);
            LabelOpis.Name = "LabelOpis";
            LabelOpis.Size = new Size(32, 21);
            LabelOpis.TabIndex = 0;
            LabelOpis.TabStop = false;
            LabelOpis.Text = "Opis";
            //
            // EdittableFenteren_Opis
            //
            EdittableFenteren_Opis.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Opis.Border3DStyle = Border3DStyle.SunkenOuter;
            EdittableFenteren_Opis.Enabled = false;
            EdittableFenteren_Opis.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Opis.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Opis.Location = new Point(62, 416);
            EdittableFenteren_Opis.Mask = format_v_pom_PIC_Fenvivo;
            EdittableFenteren_Opis.Name = "EdittableFenteren_Opis";
            EdittableFenteren_Opis.ReadOnly = true;
            EdittableFenteren_Opis.Size = new Size(269, 21);
            EdittableFenteren_Opis.TabIndex = 5;
            EdittableFenteren_Opis.TabStop = false;
            EdittableFenteren_Opis.Enter += new EventHandler(EdittableFenteren_Opis_Enter);
            EdittableFenteren_Opis.Validated += new EventHandler(EdittableFenteren_Opis_Validated);
            //
            // LabelVAT
            //
            LabelVAT.AllowBreak = true;
            LabelVAT.BackColor = SystemColors.ButtonFace;
            LabelVAT.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelVAT.ForeColor = SystemColors.WindowText;
            LabelVAT.Location = new Point(346, 416);
            LabelVAT.Name = "LabelVAT";
            LabelVAT.Size = new Size(39, 21);
            LabelVAT.TabIndex = 0;
            LabelVAT.TabStop = false;
            LabelVAT.Text = "VAT=";
            //
            // EdittableFenteren_StoVAT_marza_upust_VAT
            //
            EdittableFenteren_StoVAT_marza_upust_VAT.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_StoVAT_marza_upust_VAT.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            EdittableFenteren_StoVAT_marza_upust_VAT.Enabled = false;
            EdittableFenteren_StoVAT_marza_upust_VAT.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_StoVAT_marza_upust_VAT.ForeColor = SystemColors.WindowText;
            EdittableFenteren_StoVAT_marza_upust_VAT.Location = new Point(381, 416);
            EdittableFenteren_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            EdittableFenteren_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenteren_StoVAT_marza_upust_VAT.Name = "EdittableFenteren_StoVAT_marza_upust_VAT";
            EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = true;
            EdittableFenteren_StoVAT_marza_upust_VAT.Size = new Size(55, 21);
            EdittableFenteren_StoVAT_marza_upust_VAT.TabIndex = 21;
            EdittableFenteren_StoVAT_marza_upust_VAT.TabStop = false;
            EdittableFenteren_StoVAT_marza_upust_VAT.Enter += new EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Enter);
            EdittableFenteren_StoVAT_marza_upust_VAT.Validated += new EventHandler(EdittableFenteren_StoVAT_marza_upust_VAT_Validated);
            //
            // Label_Grupa
            //
            Label_Grupa.AllowBreak = true;
            Label_Grupa.BackColor = SystemColors.ButtonFace;
            Label_Grupa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Label_Grupa.ForeColor = SystemColors.WindowText;
            Label_Grupa.Location = new Point(446, 416);
            Label_Grupa.Name = "Label_Grupa";
            Label_Grupa.Size = new Size(58, 21);
            Label_Grupa.TabIndex = 0;
            Label_Grupa.TabStop = false;
            Label_Grupa.Text = "% Grupa";
            //
            // EdittableFenteren_SyGrup_SY_GR_asortymentu_Z
            //
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Location = new Point(512, 416);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenteren_SyGrup_SY_GR_asortymentu_Z";
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Size = new Size(70, 21);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Enter += new EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
            EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.Validated += new EventHandler(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);
            //
            // LabelRodz_asortymentu
            //
            LabelRodz_asortymentu.AllowBreak = true;
            LabelRodz_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelRodz_asortymentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelRodz_asortymentu.ForeColor = SystemColors.WindowText;
            LabelRodz_asortymentu.Location = new Point(592, 416);
            LabelRodz_asortymentu.Name = "LabelRodz_asortymentu";
            LabelRodz_asortymentu.Size = new Size(112, 21);
            LabelRodz_asortymentu.TabIndex = 0;
            LabelRodz_asortymentu.TabStop = false;
            LabelRodz_asortymentu.Text = "Rodz.asortymentu";
            //
            // EdittableFenteren_RoAs_SY_RD_asortymentu_Z
            //
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Location = new Point(714, 416);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenteren_RoAs_SY_RD_asortymentu_Z";
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Size = new Size(42, 21);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.TabIndex = 7;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Enter += new EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Enter);
            EdittableFenteren_RoAs_SY_RD_asortymentu_Z.Validated += new EventHandler(EdittableFenteren_RoAs_SY_RD_asortymentu_Z_Validated);
            //
            // EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z
            //
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = SystemColors.WindowText;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Location = new Point(848, 416);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z";
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Size = new Size(95, 20);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 19;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new EventHandler(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            // LabelCPA
            //
            LabelCPA.AllowBreak = true;
            LabelCPA.BackColor = SystemColors.ButtonFace;
            LabelCPA.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelCPA.ForeColor = SystemColors.WindowText;
            LabelCPA.Location = new Point(790, 419);
            LabelCPA.Name = "LabelCPA";
            LabelCPA.Size = new Size(26, 21);
            LabelCPA.TabIndex = 0;
            LabelCPA.TabStop = false;
            LabelCPA.Text = "CPA";
            //
            // LabelJm2
            //
            LabelJm2.AllowBreak = true;
            LabelJm2.BackColor = SystemColors.ButtonFace;
            LabelJm2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJm2.ForeColor = SystemColors.WindowText;
            LabelJm2.Location = new Point(19, 439);
            LabelJm2.Name = "LabelJm2";
            LabelJm2.Size = new Size(30, 21);
            LabelJm2.TabIndex = 0;
            LabelJm2.TabStop = false;
            LabelJm2.Text = "Jm2";
            //
            // EdittableFenteren_Jemi1_Jednostka_miary
            //
            EdittableFenteren_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_Jemi1_Jednostka_miary.Enabled = false;
            EdittableFenteren_Jemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Jemi1_Jednostka_miary.Location = new Point(62, 439);
            EdittableFenteren_Jemi1_Jednostka_miary.Mask = "UUUUU";
            EdittableFenteren_Jemi1_Jednostka_miary.Name = "EdittableFenteren_Jemi1_Jednostka_miary";
            EdittableFenteren_Jemi1_Jednostka_miary.ReadOnly = true;
            EdittableFenteren_Jemi1_Jednostka_miary.Size = new Size(44, 21);
            EdittableFenteren_Jemi1_Jednostka_miary.TabIndex = 9;
            EdittableFenteren_Jemi1_Jednostka_miary.TabStop = false;
            EdittableFenteren_Jemi1_Jednostka_miary.Enter += new EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Enter);
            EdittableFenteren_Jemi1_Jednostka_miary.Validated += new EventHandler(EdittableFenteren_Jemi1_Jednostka_miary_Validated);
            //
            // LabelEmpty_Name
            //
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(108, 439);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(14, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "=";
            //
            // EdittableFenteren_Jemi2_Jednostka_miary
            //
            EdittableFenteren_Jemi2_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Jemi2_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_Jemi2_Jednostka_miary.Enabled = false;
            EdittableFenteren_Jemi2_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Jemi2_Jednostka_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Jemi2_Jednostka_miary.Location = new Point(115, 439);
            EdittableFenteren_Jemi2_Jednostka_miary.Mask = "UUUUU";
            EdittableFenteren_Jemi2_Jednostka_miary.Name = "EdittableFenteren_Jemi2_Jednostka_miary";
            EdittableFenteren_Jemi2_Jednostka_miary.ReadOnly = true;
            EdittableFenteren_Jemi2_Jednostka_miary.Size = new Size(50, 21);
            EdittableFenteren_Jemi2_Jednostka_miary.TabIndex = 10;
            EdittableFenteren_Jemi2_Jednostka_miary.TabStop = false;
            EdittableFenteren_Jemi2_Jednostka_miary.Enter += new EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Enter);
            EdittableFenteren_Jemi2_Jednostka_miary.Validated += new EventHandler(EdittableFenteren_Jemi2_Jednostka_miary_Validated);
            //
            // EdittableFenteren_Przel2_Przel_jedn_miary
            //
            EdittableFenteren_Przel2_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Przel2_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenteren_Przel2_Przel_jedn_miary.Enabled = false;
            EdittableFenteren_Przel2_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Przel2_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Przel2_Przel_jedn_miary.Location = new Point(168, 439);
            EdittableFenteren_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenteren_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenteren_Przel2_Przel_jedn_miary.Name = "EdittableFenteren_Przel2_Przel_jedn_miary";
            EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = true;
            EdittableFenteren_Przel2_Przel_jedn_miary.Size = new Size(70, 21);
            EdittableFenteren_Przel2_Przel_jedn_miary.TabIndex = 13;
            EdittableFenteren_Przel2_Przel_jedn_miary.TabStop = false;
            EdittableFenteren_Przel2_Przel_jedn_miary.Enter += new EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Enter);
            EdittableFenteren_Przel2_Przel_jedn_miary.Validated += new EventHandler(EdittableFenteren_Przel2_Przel_jedn_miary_Validated);
            //
            // LabelEmpty_Name_1
            //
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point(238, 439);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size(14, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = "=";
            //
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.DecimalPlaces = 3;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(246, 439);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(138, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
            EditEmpty_Name.ThousandsSeparator = true;
            EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
            //
            // LabelJednostka_wyceny
            //
            LabelJednostka_wyceny.AllowBreak = true;
            LabelJednostka_wyceny.BackColor = SystemColors.ButtonFace;
            LabelJednostka_wyceny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJednostka_wyceny.ForeColor = SystemColors.WindowText;
            LabelJednostka_wyceny.Location = new Point(414, 439);
            LabelJednostka_wyceny.Name = "LabelJednostka_wyceny";
            LabelJednostka_wyceny.Size = new Size(112, 21);
            LabelJednostka_wyceny.TabIndex = 0;
            LabelJednostka_wyceny.TabStop = false;
            LabelJednostka_wyceny.Text = "Jednostka wyceny";
            //
            // EditEmpty_Name_1
            //
            EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_1.Location = new Point(535, 439);
            EditEmpty_Name_1.Mask = "UUUUU";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new Size(44, 21);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.Enter += new EventHandler(EditEmpty_Name_1_Enter);
            EditEmpty_Name_1.Validated += new EventHandler(EditEmpty_Name_1_Validated);
            //
            // LabelEmpty_Name_2
            //
            LabelEmpty_Name_2.AllowBreak = true;
            LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_2.Location = new Point(585, 439);
            LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            LabelEmpty_Name_2.Size = new Size(14, 21);
            LabelEmpty_Name_2.TabIndex = 0;
            LabelEmpty_Name_2.TabStop = false;
            LabelEmpty_Name_2.Text = "=";
            //
            // EdittableFenteren_JeMiW_Przel_jedn_miary
            //
            EdittableFenteren_JeMiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Enabled = false;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_JeMiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Location = new Point(605, 439);
            EdittableFenteren_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenteren_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenteren_JeMiW_Przel_jedn_miary.Name = "EdittableFenteren_JeMiW_Przel_jedn_miary";
            EdittableFenteren_JeMiW_Przel_jedn_miary.ReadOnly = true;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Size = new Size(78, 21);
            EdittableFenteren_JeMiW_Przel_jedn_miary.TabIndex = 12;
            EdittableFenteren_JeMiW_Przel_jedn_miary.TabStop = false;
            EdittableFenteren_JeMiW_Przel_jedn_miary.ThousandsSeparator = true;
            EdittableFenteren_JeMiW_Przel_jedn_miary.Enter += new EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Enter);
            EdittableFenteren_JeMiW_Przel_jedn_miary.Validated += new EventHandler(EdittableFenteren_JeMiW_Przel_jedn_miary_Validated);
            //
            // EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z
            //
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled = false;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = SystemColors.WindowText;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new Point(848, 439);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z";
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new Size(79, 21);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 20;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = false;
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new EventHandler(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            //
            // LabelHSCN
            //
            LabelHSCN.AllowBreak = true;
            LabelHSCN.BackColor = SystemColors.ButtonFace;
            LabelHSCN.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelHSCN.ForeColor = SystemColors.WindowText;
            LabelHSCN.Location = new Point(790, 445);
            LabelHSCN.Name = "LabelHSCN";
            LabelHSCN.Size = new Size(40, 13);
            LabelHSCN.TabIndex = 0;
            LabelHSCN.TabStop = false;
            LabelHSCN.Text = "HS/CN";
            //
            // LabelJm3
            //
            LabelJm3.AllowBreak = true;
            LabelJm3.BackColor = SystemColors.ButtonFace;
            LabelJm3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelJm3.ForeColor = SystemColors.WindowText;
            LabelJm3.Location = new Point(19, 462);
            LabelJm3.Name = "LabelJm3";
            LabelJm3.Size = new Size(30, 21);
            LabelJm3.TabIndex = 0;
            LabelJm3.TabStop = false;
            LabelJm3.Text = "Jm3";
            //
            // EditEmpty_Name_2
            //
            EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_2.Location = new Point(62, 462);
            EditEmpty_Name_2.Mask = "UUUUU";
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new Size(44, 21);
            EditEmpty_Name_2.TabStop = false;
            EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
            EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
            //
            // LabelEmpty_Name_3
            //
            LabelEmpty_Name_3.AllowBreak = true;
            LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_3.Location = new Point(108, 462);
            LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            LabelEmpty_Name_3.Size = new Size(14, 21);
            LabelEmpty_Name_3.TabIndex = 0;
            LabelEmpty_Name_3.TabStop = false;
            LabelEmpty_Name_3.Text = "=";
            //
            // EdittableFenteren_Jemi3_Jednostka_miary
            //
            EdittableFenteren_Jemi3_Jednostka_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Jemi3_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_Jemi3_Jednostka_miary.Enabled = false;
            EdittableFenteren_Jemi3_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Jemi3_Jednostka_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Jemi3_Jednostka_miary.Location = new Point(115, 462);
            EdittableFenteren_Jemi3_Jednostka_miary.Mask = "UUUUU";
            EdittableFenteren_Jemi3_Jednostka_miary.Name = "EdittableFenteren_Jemi3_Jednostka_miary";
            EdittableFenteren_Jemi3_Jednostka_miary.ReadOnly = true;
            EdittableFenteren_Jemi3_Jednostka_miary.Size = new Size(50, 21);
            EdittableFenteren_Jemi3_Jednostka_miary.TabIndex = 11;
            EdittableFenteren_Jemi3_Jednostka_miary.TabStop = false;
            EdittableFenteren_Jemi3_Jednostka_miary.Enter += new EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Enter);
            EdittableFenteren_Jemi3_Jednostka_miary.Validated += new EventHandler(EdittableFenteren_Jemi3_Jednostka_miary_Validated);
            //
            // EdittableFenteren_Przel3_Przel_jedn_miary
            //
            EdittableFenteren_Przel3_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_Przel3_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            EdittableFenteren_Przel3_Przel_jedn_miary.Enabled = false;
            EdittableFenteren_Przel3_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_Przel3_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
            EdittableFenteren_Przel3_Przel_jedn_miary.Location = new Point(168, 462);
            EdittableFenteren_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            EdittableFenteren_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenteren_Przel3_Przel_jedn_miary.Name = "EdittableFenteren_Przel3_Przel_jedn_miary";
            EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = true;
            EdittableFenteren_Przel3_Przel_jedn_miary.Size = new Size(70, 21);
            EdittableFenteren_Przel3_Przel_jedn_miary.TabIndex = 14;
            EdittableFenteren_Przel3_Przel_jedn_miary.TabStop = false;
            EdittableFenteren_Przel3_Przel_jedn_miary.Enter += new EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Enter);
            EdittableFenteren_Przel3_Przel_jedn_miary.Validated += new EventHandler(EdittableFenteren_Przel3_Przel_jedn_miary_Validated);
            //
            // LabelEmpty_Name_4
            //
            LabelEmpty_Name_4.AllowBreak = true;
            LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_4.Location = new Point(238, 462);
            LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            LabelEmpty_Name_4.Size = new Size(14, 21);
            LabelEmpty_Name_4.TabIndex = 0;
            LabelEmpty_Name_4.TabStop = false;
            LabelEmpty_Name_4.Text = "=";
            //
            // EditEmpty_Name_3
            //
            EditEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_3.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name_3.DecimalPlaces = 3;
            EditEmpty_Name_3.Enabled = false;
            EditEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EditEmpty_Name_3.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_3.Location = new Point(246, 462);
            EditEmpty_Name_3.Maximum = new decimal(new int[] { 1215752191, 23, 0, 196608 });
            EditEmpty_Name_3.Minimum = new decimal(new int[] { 1215752191, 23, 0, -2147287040 });
            EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            EditEmpty_Name_3.ReadOnly = true;
            EditEmpty_Name_3.Size = new Size(138, 21);
            EditEmpty_Name_3.TabStop = false;
            EditEmpty_Name_3.TextAlign = ContentAlignment.MiddleRight;
            EditEmpty_Name_3.ThousandsSeparator = true;
            EditEmpty_Name_3.Enter += new EventHandler(EditEmpty_Name_3_Enter);
            EditEmpty_Name_3.Validated += new EventHandler(EditEmpty_Name_3_Validated);
            //
            // LabelCena_ksiegowa
            //
            LabelCena_ksiegowa.AllowBreak = true;
            LabelCena_ksiegowa.BackColor = SystemColors.ButtonFace;
            LabelCena_ksiegowa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelCena_ksiegowa.ForeColor = SystemColors.WindowText;
            LabelCena_ksiegowa.Location = new Point(414, 462);
            LabelCena_ksiegowa.Name = "LabelCena_ksiegowa";
            LabelCena_ksiegowa.Size = new Size(94, 21);
            LabelCena_ksiegowa.TabIndex = 0;
            LabelCena_ksiegowa.TabStop = false;
            LabelCena_ksiegowa.Text = "Cena księgowa";
            //
            // EdittableFenteren_CenaEw_Cena
            //
            EdittableFenteren_CenaEw_Cena.BackColor = SystemColors.ButtonFace;
            EdittableFenteren_CenaEw_Cena.Border3DStyle = Border3DStyle.Sunken;
            EdittableFenteren_CenaEw_Cena.DecimalPlaces = 2;
            EdittableFenteren_CenaEw_Cena.Enabled = false;
            EdittableFenteren_CenaEw_Cena.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableFenteren_CenaEw_Cena.ForeColor = SystemColors.WindowText;
            EdittableFenteren_CenaEw_Cena.Location = new Point(535, 462);
            EdittableFenteren_CenaEw_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            EdittableFenteren_CenaEw_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableFenteren_CenaEw_Cena.Name = "EdittableFenteren_CenaEw_Cena";
            EdittableFenteren_CenaEw_Cena.ReadOnly = true;
            EdittableFenteren_CenaEw_Cena.Size = new Size(129, 21);
            EdittableFenteren_CenaEw_Cena.TabIndex = 15;
            EdittableFenteren_CenaEw_Cena.TabStop = false;
            EdittableFenteren_CenaEw_Cena.ThousandsSeparator = true;
            EdittableFenteren_CenaEw_Cena.Enter += new EventHandler(EdittableFenteren_CenaEw_Cena_Enter);
            EdittableFenteren_CenaEw_Cena.Validated += new EventHandler(EdittableFenteren_CenaEw_Cena_Validated);
            //
            // PanelEmpty_Name_1
            //
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(11, 497);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(1031, 46);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            //
            // ButtonNowy
            //
            ButtonNowy.BackColor = SystemColors.Control;
            ButtonNowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonNowy.ForeColor = SystemColors.ControlText;
            ButtonNowy.Location = new Point(40, 507);
            ButtonNowy.Name = "ButtonNowy";
            ButtonNowy.Size = new Size(85, 23);
            ButtonNowy.TabIndex = 0;
            ButtonNowy.TabStop = false;
            ButtonNowy.Text = "&Nowy";
            ButtonNowy.Click += new EventHandler(ButtonNowy_Click);
            //
            // ButtonZmien
            //
            ButtonZmien.BackColor = SystemColors.Control;
            ButtonZmien.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonZmien.ForeColor = SystemColors.ControlText;
            ButtonZmien.Location = new Point(135, 507);
            ButtonZmien.Name = "ButtonZmien";
            ButtonZmien.Size = new Size(85, 23);
            ButtonZmien.TabIndex = 0;
            ButtonZmien.TabStop = false;
            ButtonZmien.Text = "&Zmień";
            ButtonZmien.Click += new EventHandler(ButtonZmien_Click);
            //
            // ButtonDrukuj
            //
            ButtonDrukuj.BackColor = SystemColors.Control;
            ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonDrukuj.ForeColor = SystemColors.ControlText;
            ButtonDrukuj.Location = new Point(230, 507);
            ButtonDrukuj.Name = "ButtonDrukuj";
            ButtonDrukuj.Size = new Size(85, 23);
            ButtonDrukuj.TabIndex = 0;
            ButtonDrukuj.TabStop = false;
            ButtonDrukuj.Text = "&Drukuj";
            ButtonDrukuj.Click += new EventHandler(ButtonDrukuj_Click);
            //
            // ButtonSzukaj
            //
            ButtonSzukaj.BackColor = SystemColors.Control;
            ButtonSzukaj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonSzukaj.ForeColor = SystemColors.ControlText;
            ButtonSzukaj.Location = new Point(325, 507);
            ButtonSzukaj.Name = "ButtonSzukaj";
            ButtonSzukaj.Size = new Size(85, 23);
            ButtonSzukaj.TabIndex = 0;
            ButtonSzukaj.TabStop = false;
            ButtonSzukaj.Text = "&Szukaj";
            ButtonSzukaj.Click += new EventHandler(ButtonSzukaj_Click);
            //
            // ButtonKlucz
            //
            ButtonKlucz.BackColor = SystemColors.Control;
            ButtonKlucz.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonKlucz.ForeColor = SystemColors.ControlText;
            ButtonKlucz.Location = new Point(420, 507);
            ButtonKlucz.Name = "ButtonKlucz";
            ButtonKlucz.Size = new Size(85, 23);
            ButtonKlucz.TabIndex = 0;
            ButtonKlucz.TabStop = false;
            ButtonKlucz.Text = "K&lucz";
            ButtonKlucz.Click += new EventHandler(ButtonKlucz_Click);
            //
            // ButtonKoniec
            //
            ButtonKoniec.BackColor = SystemColors.Control;
            ButtonKoniec.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonKoniec.ForeColor = SystemColors.ControlText;
            ButtonKoniec.Location = new Point(820, 507);
            ButtonKoniec.Name = "ButtonKoniec";
            ButtonKoniec.Size = new Size(85, 23);
            ButtonKoniec.TabIndex = 0;
            ButtonKoniec.TabStop = false;
            ButtonKoniec.Text = "&Koniec";
            ButtonKoniec.Visible = false;
            ButtonKoniec.Click += new EventHandler(ButtonKoniec_Click);
            //
            // ButtonOK_Wybor
            //
            ButtonOK_Wybor.BackColor = SystemColors.Control;
            ButtonOK_Wybor.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonOK_Wybor.ForeColor = SystemColors.ControlText;
            ButtonOK_Wybor.Location = new Point(915, 507);
            ButtonOK_Wybor.Name = "ButtonOK_Wybor";
            ButtonOK_Wybor.Size = new Size(85, 23);
            ButtonOK_Wybor.TabIndex = 0;
            ButtonOK_Wybor.TabStop = false;
            ButtonOK_Wybor.Text = "&OK Wybór";
            ButtonOK_Wybor.Visible = false;
            ButtonOK_Wybor.Click += new EventHandler(ButtonOK_Wybor_Click);
            //
            // recordFinalizeControl
            //
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 43;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            //
            // _Obsluga_wykazu
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(1058, 567);
            this.Controls.Add(ButtonOK_Wybor);
            this.Controls.Add(ButtonKoniec);
            this.Controls.Add(ButtonKlucz);
            this.Controls.Add(ButtonSzukaj);
            this.Controls.Add(ButtonDrukuj);
            this.Controls.Add(ButtonZmien);
            this.Controls.Add(ButtonNowy);
            this.Controls.Add(PanelEmpty_Name_1);
            this.Controls.Add(EdittableFenteren_CenaEw_Cena);
            this.Controls.Add(LabelCena_ksiegowa);
            this.Controls.Add(EditEmpty_Name_3);
            this.Controls.Add(LabelEmpty_Name_4);
            this.Controls.Add(EdittableFenteren_Przel3_Przel_jedn_miary);
            this.Controls.Add(EdittableFenteren_Jemi3_Jednostka_miary);
            this.Controls.Add(LabelEmpty_Name_3);
            this.Controls.Add(EditEmpty_Name_2);
            this.Controls.Add(LabelJm3);
            this.Controls.Add(LabelHSCN);
            this.Controls.Add(EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(EdittableFenteren_JeMiW_Przel_jedn_miary);
            this.Controls.Add(LabelEmpty_Name_2);
            this.Controls.Add(EditEmpty_Name_1);
            this.Controls.Add(LabelJednostka_wyceny);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(LabelEmpty_Name_1);
            this.Controls.Add(EdittableFenteren_Przel2_Przel_jedn_miary);
            this.Controls.Add(EdittableFenteren_Jemi2_Jednostka_miary);
            this.Controls.Add(LabelEmpty_Name);
            this.Controls.Add(EdittableFenteren_Jemi1_Jednostka_miary);
            this.Controls.Add(LabelJm2);
            this.Controls.Add(LabelCPA);
            this.Controls.Add(EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(EdittableFenteren_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(LabelRodz_asortymentu);
            this.Controls.Add(EdittableFenteren_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(Label_Grupa);
            this.Controls.Add(EdittableFenteren_StoVAT_marza_upust_VAT);
            this.Controls.Add(LabelVAT);
            this.Controls.Add(EdittableFenteren_Opis);
            this.Controls.Add(LabelOpis);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(LabelSymbol_asortymentu);
            this.Controls.Add(Table_Obsluga_wykazu);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "_Obsluga_wykazu";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Przeglądanie";
            this.Activated += new EventHandler(_Obsluga_wykazu_Activated);
            this.Click += new EventHandler(_Obsluga_wykazu_Click);
            this.Shown += new EventHandler(_Obsluga_wykazu_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
