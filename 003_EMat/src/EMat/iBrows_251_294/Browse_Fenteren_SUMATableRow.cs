using System;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// Komponent wiersza listy wartości (Browse) dla Ewidencji_haseł
    /// </summary>
    public partial class Browse_Fenteren_SUMATableRow : UserControl
    {
        /// <summary>
        /// Metoda InitializeComponent
        /// </summary>
        private void InitializeComponent()
        {
            EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z = new TextEditor();
            EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z = new NumberEditor();
            EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            EdittableFenteren_SUMA_SyKth_Konto_anal_ = new NumberEditor();
            EdittableFenteren_SUMA_NaMat_NZ_asortymentu = new TextEditor();
            EdittableFenteren_SUMA_Opis = new TextEditor();
            EdittableFenteren_SUMA_Typ_TP_asortymentu = new TextEditor();
            EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            EdittableFenteren_SUMA_Katal_NR_katalog_asortym = new TextEditor();
            EdittableFenteren_SUMA_Jemi1_Jednostka_miary = new TextEditor();
            EdittableFenteren_SUMA_Jemi2_Jednostka_miary = new TextEditor();
            EdittableFenteren_SUMA_Jemi3_Jednostka_miary = new TextEditor();
            EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary = new NumberEditor();
            EdittableFenteren_SUMA_Przel2_Przel_jedn_miary = new NumberEditor();
            EdittableFenteren_SUMA_Przel3_Przel_jedn_miary = new NumberEditor();
            EdittableFenteren_SUMA_CenaEw_Cena = new NumberEditor();
            EdittableFenteren_SUMA_CenaUm1_Cena = new NumberEditor();
            EdittableFenteren_SUMA_CenaUm2_Cena = new NumberEditor();
            EdittableFenteren_SUMA_MarzaH_marza_upust_VAT = new NumberEditor();
            EdittableFenteren_SUMA_MarzaD_marza_upust_VAT = new NumberEditor();
            EdittableFenteren_SUMA_StoVAT_marza_upust_VAT = new NumberEditor();
            EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            EdittableFenteren_SUMA_Min_ilosc = new NumberEditor();
            EdittableFenteren_SUMA_Max_ilosc = new NumberEditor();
            EdittableFenteren_SUMA_SWW_SWW = new TextEditor();
            EdittableFenteren_SUMA_Operator_Operator = new TextEditor();
            EdittableFenteren_SUMA_DzOtw = new DateEditor();
            EdittableFenteren_SUMA_Rabat_Tak_Nie_P = new TextEditor();
            EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT = new NumberEditor();
            EdittableFenteren_SUMA_Norma_NR_katalog_asortym = new TextEditor();
            EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym = new TextEditor();
            EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P = new TextEditor();
            EdittableFenteren_SUMA_KRST = new NumberEditor();
            EdittableFenteren_SUMA_DSP = new TextEditor();
            EdittableFenteren_SUMA_Num1_Cena = new NumberEditor();
            EdittableFenteren_SUMA_Num2_Cena = new NumberEditor();
            EdittableFenteren_SUMA_Num3_Cena = new NumberEditor();
            EdittableFenteren_SUMA_Opis1 = new TextEditor();
            EdittableFenteren_SUMA_Opis2 = new TextEditor();
            EdittableFenteren_SUMA_ISO9000_Tak_Nie_P = new TextEditor();
            EdittableFenteren_SUMA_Log2_Tak_Nie_P = new TextEditor();
            EdittableFenteren_SUMA_Log3_Tak_Nie_P = new TextEditor();
            EdittableFenteren_SUMA_SyBranz_Konto_anal_ = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Name = "EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z";
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.TabIndex = 1;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(180, 3);
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z";
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.TabIndex = 2;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(232, 3);
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableFenteren_SUMA_SyKth_Konto_anal_
            // 
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.HasPadding = true;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Location = new System.Drawing.Point(295, 3);
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Name = "EdittableFenteren_SUMA_SyKth_Konto_anal_";
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.ReadOnly = true;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.TabIndex = 4;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.TabStop = true;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_SyKth_Konto_anal__Enter);
            this.EdittableFenteren_SUMA_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_SyKth_Konto_anal__Validated);
            // 
            // EdittableFenteren_SUMA_NaMat_NZ_asortymentu
            // 
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(359, 3);
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Name = "EdittableFenteren_SUMA_NaMat_NZ_asortymentu";
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.TabIndex = 5;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableFenteren_SUMA_Opis
            // 
            this.EdittableFenteren_SUMA_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Opis.Location = new System.Drawing.Point(694, 3);
            this.EdittableFenteren_SUMA_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenteren_SUMA_Opis.Name = "EdittableFenteren_SUMA_Opis";
            this.EdittableFenteren_SUMA_Opis.ReadOnly = true;
            this.EdittableFenteren_SUMA_Opis.Size = new System.Drawing.Size(215, 13);
            this.EdittableFenteren_SUMA_Opis.TabIndex = 6;
            this.EdittableFenteren_SUMA_Opis.TabStop = true;
            this.EdittableFenteren_SUMA_Opis.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Opis_Enter);
            this.EdittableFenteren_SUMA_Opis.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Opis_Validated);
            // 
            // EdittableFenteren_SUMA_Typ_TP_asortymentu
            // 
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Location = new System.Drawing.Point(919, 3);
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Name = "EdittableFenteren_SUMA_Typ_TP_asortymentu";
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.ReadOnly = true;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.TabIndex = 7;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.TabStop = true;
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Typ_TP_asortymentu_Enter);
            this.EdittableFenteren_SUMA_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Typ_TP_asortymentu_Validated);
            // 
            // EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1014, 3);
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.TabIndex = 8;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableFenteren_SUMA_Katal_NR_katalog_asortym
            // 
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(1055, 3);
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Name = "EdittableFenteren_SUMA_Katal_NR_katalog_asortym";
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.TabIndex = 9;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.TabStop = true;
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym_Enter);
            this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym_Validated);
            // 
            // EdittableFenteren_SUMA_Jemi1_Jednostka_miary
            // 
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(1190, 3);
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Name = "EdittableFenteren_SUMA_Jemi1_Jednostka_miary";
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.TabIndex = 10;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.TabStop = true;
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary_Validated);
            // 
            // EdittableFenteren_SUMA_Jemi2_Jednostka_miary
            // 
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(1245, 3);
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Name = "EdittableFenteren_SUMA_Jemi2_Jednostka_miary";
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.TabIndex = 11;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.TabStop = true;
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary_Enter);
            this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary_Validated);
            // 
            // EdittableFenteren_SUMA_Jemi3_Jednostka_miary
            // 
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(1300, 3);
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Name = "EdittableFenteren_SUMA_Jemi3_Jednostka_miary";
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.TabIndex = 12;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.TabStop = true;
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary_Enter);
            this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary_Validated);
            // 
            // EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary
            // 
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(1355, 3);
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Name = "EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary";
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.TabIndex = 13;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.TabStop = true;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary_Validated);
            // 
            // EdittableFenteren_SUMA_Przel2_Przel_jedn_miary
            // 
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(1422, 3);
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Name = "EdittableFenteren_SUMA_Przel2_Przel_jedn_miary";
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.TabIndex = 14;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.TabStop = true;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary_Enter);
            this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary_Validated);
            // 
            // EdittableFenteren_SUMA_Przel3_Przel_jedn_miary
            // 
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(1490, 3);
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Name = "EdittableFenteren_SUMA_Przel3_Przel_jedn_miary";
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.ReadOnly = true;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.TabIndex = 15;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.TabStop = true;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary_Enter);
            this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary_Validated);
            // 
            // EdittableFenteren_SUMA_CenaEw_Cena
            // 
            this.EdittableFenteren_SUMA_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_CenaEw_Cena.Location = new System.Drawing.Point(1558, 3);
            this.EdittableFenteren_SUMA_CenaEw_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_CenaEw_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_CenaEw_Cena.Name = "EdittableFenteren_SUMA_CenaEw_Cena";
            this.EdittableFenteren_SUMA_CenaEw_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_CenaEw_Cena.TabIndex = 16;
            this.EdittableFenteren_SUMA_CenaEw_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_CenaEw_Cena_Enter);
            this.EdittableFenteren_SUMA_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_CenaEw_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_CenaUm1_Cena
            // 
            this.EdittableFenteren_SUMA_CenaUm1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_CenaUm1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Location = new System.Drawing.Point(1659, 3);
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Name = "EdittableFenteren_SUMA_CenaUm1_Cena";
            this.EdittableFenteren_SUMA_CenaUm1_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_CenaUm1_Cena.TabIndex = 17;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_CenaUm1_Cena_Enter);
            this.EdittableFenteren_SUMA_CenaUm1_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_CenaUm1_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_CenaUm2_Cena
            // 
            this.EdittableFenteren_SUMA_CenaUm2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_CenaUm2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Location = new System.Drawing.Point(1760, 3);
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Name = "EdittableFenteren_SUMA_CenaUm2_Cena";
            this.EdittableFenteren_SUMA_CenaUm2_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_CenaUm2_Cena.TabIndex = 18;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_CenaUm2_Cena_Enter);
            this.EdittableFenteren_SUMA_CenaUm2_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_CenaUm2_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_MarzaH_marza_upust_VAT
            // 
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Location = new System.Drawing.Point(1861, 3);
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Name = "EdittableFenteren_SUMA_MarzaH_marza_upust_VAT";
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.TabIndex = 19;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.TabStop = true;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT_Enter);
            this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT_Validated);
            // 
            // EdittableFenteren_SUMA_MarzaD_marza_upust_VAT
            // 
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Location = new System.Drawing.Point(1914, 3);
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Name = "EdittableFenteren_SUMA_MarzaD_marza_upust_VAT";
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.TabIndex = 20;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.TabStop = true;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT_Enter);
            this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT_Validated);
            // 
            // EdittableFenteren_SUMA_StoVAT_marza_upust_VAT
            // 
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(1966, 3);
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Name = "EdittableFenteren_SUMA_StoVAT_marza_upust_VAT";
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.TabIndex = 21;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.TabStop = true;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT_Enter);
            this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT_Validated);
            // 
            // EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2019, 3);
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.TabIndex = 22;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2114, 3);
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 23;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2209, 3);
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 24;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableFenteren_SUMA_Min_ilosc
            // 
            this.EdittableFenteren_SUMA_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Min_ilosc.DecimalPlaces = 3;
            this.EdittableFenteren_SUMA_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Min_ilosc.Location = new System.Drawing.Point(2304, 3);
            this.EdittableFenteren_SUMA_Min_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            this.EdittableFenteren_SUMA_Min_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            this.EdittableFenteren_SUMA_Min_ilosc.Name = "EdittableFenteren_SUMA_Min_ilosc";
            this.EdittableFenteren_SUMA_Min_ilosc.ReadOnly = true;
            this.EdittableFenteren_SUMA_Min_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenteren_SUMA_Min_ilosc.TabIndex = 25;
            this.EdittableFenteren_SUMA_Min_ilosc.TabStop = true;
            this.EdittableFenteren_SUMA_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Min_ilosc.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_Min_ilosc.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Min_ilosc_Enter);
            this.EdittableFenteren_SUMA_Min_ilosc.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Min_ilosc_Validated);
            // 
            // EdittableFenteren_SUMA_Max_ilosc
            // 
            this.EdittableFenteren_SUMA_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Max_ilosc.DecimalPlaces = 3;
            this.EdittableFenteren_SUMA_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Max_ilosc.Location = new System.Drawing.Point(2425, 3);
            this.EdittableFenteren_SUMA_Max_ilosc.Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            this.EdittableFenteren_SUMA_Max_ilosc.Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            this.EdittableFenteren_SUMA_Max_ilosc.Name = "EdittableFenteren_SUMA_Max_ilosc";
            this.EdittableFenteren_SUMA_Max_ilosc.ReadOnly = true;
            this.EdittableFenteren_SUMA_Max_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableFenteren_SUMA_Max_ilosc.TabIndex = 26;
            this.EdittableFenteren_SUMA_Max_ilosc.TabStop = true;
            this.EdittableFenteren_SUMA_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Max_ilosc.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_Max_ilosc.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Max_ilosc_Enter);
            this.EdittableFenteren_SUMA_Max_ilosc.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Max_ilosc_Validated);
            // 
            // EdittableFenteren_SUMA_SWW_SWW
            // 
            this.EdittableFenteren_SUMA_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_SWW_SWW.Location = new System.Drawing.Point(2546, 3);
            this.EdittableFenteren_SUMA_SWW_SWW.Mask = "##########";
            this.EdittableFenteren_SUMA_SWW_SWW.Name = "EdittableFenteren_SUMA_SWW_SWW";
            this.EdittableFenteren_SUMA_SWW_SWW.ReadOnly = true;
            this.EdittableFenteren_SUMA_SWW_SWW.Size = new System.Drawing.Size(75, 13);
            this.EdittableFenteren_SUMA_SWW_SWW.TabIndex = 27;
            this.EdittableFenteren_SUMA_SWW_SWW.TabStop = true;
            this.EdittableFenteren_SUMA_SWW_SWW.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_SWW_SWW_Enter);
            this.EdittableFenteren_SUMA_SWW_SWW.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_SWW_SWW_Validated);
            // 
            // EdittableFenteren_SUMA_Operator_Operator
            // 
            this.EdittableFenteren_SUMA_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Operator_Operator.Location = new System.Drawing.Point(2631, 3);
            this.EdittableFenteren_SUMA_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableFenteren_SUMA_Operator_Operator.Name = "EdittableFenteren_SUMA_Operator_Operator";
            this.EdittableFenteren_SUMA_Operator_Operator.ReadOnly = true;
            this.EdittableFenteren_SUMA_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableFenteren_SUMA_Operator_Operator.TabIndex = 28;
            this.EdittableFenteren_SUMA_Operator_Operator.TabStop = true;
            this.EdittableFenteren_SUMA_Operator_Operator.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Operator_Operator_Enter);
            this.EdittableFenteren_SUMA_Operator_Operator.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Operator_Operator_Validated);
            // 
            // EdittableFenteren_SUMA_DzOtw
            // 
            this.EdittableFenteren_SUMA_DzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_DzOtw.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_DzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_DzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_DzOtw.Location = new System.Drawing.Point(2726, 3);
            this.EdittableFenteren_SUMA_DzOtw.Name = "EdittableFenteren_SUMA_DzOtw";
            this.EdittableFenteren_SUMA_DzOtw.ReadOnly = true;
            this.EdittableFenteren_SUMA_DzOtw.Size = new System.Drawing.Size(78, 13);
            this.EdittableFenteren_SUMA_DzOtw.TabIndex = 29;
            this.EdittableFenteren_SUMA_DzOtw.TabStop = true;
            this.EdittableFenteren_SUMA_DzOtw.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_DzOtw_Enter);
            this.EdittableFenteren_SUMA_DzOtw.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_DzOtw_Validated);
            // 
            // EdittableFenteren_SUMA_Rabat_Tak_Nie_P
            // 
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Location = new System.Drawing.Point(2814, 3);
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Mask = "X";
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Name = "EdittableFenteren_SUMA_Rabat_Tak_Nie_P";
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.TabIndex = 30;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.TabStop = true;
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P_Enter);
            this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P_Validated);
            // 
            // EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT
            // 
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Location = new System.Drawing.Point(2858, 3);
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Name = "EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT";
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.ReadOnly = true;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.TabIndex = 31;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.TabStop = true;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT_Enter);
            this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT_Validated);
            // 
            // EdittableFenteren_SUMA_Norma_NR_katalog_asortym
            // 
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(2920, 3);
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Name = "EdittableFenteren_SUMA_Norma_NR_katalog_asortym";
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.TabIndex = 32;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.TabStop = true;
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym_Enter);
            this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym_Validated);
            // 
            // EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym
            // 
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(3055, 3);
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Name = "EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym";
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.TabIndex = 33;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.TabStop = true;
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym_Validated);
            // 
            // EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P
            // 
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(3190, 3);
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Mask = "X";
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Name = "EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P";
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.TabIndex = 34;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.TabStop = true;
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P_Validated);
            // 
            // EdittableFenteren_SUMA_KRST
            // 
            this.EdittableFenteren_SUMA_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_KRST.Location = new System.Drawing.Point(3246, 3);
            this.EdittableFenteren_SUMA_KRST.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.EdittableFenteren_SUMA_KRST.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_KRST.Name = "EdittableFenteren_SUMA_KRST";
            this.EdittableFenteren_SUMA_KRST.ReadOnly = true;
            this.EdittableFenteren_SUMA_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableFenteren_SUMA_KRST.TabIndex = 35;
            this.EdittableFenteren_SUMA_KRST.TabStop = true;
            this.EdittableFenteren_SUMA_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_KRST.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_KRST_Enter);
            this.EdittableFenteren_SUMA_KRST.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_KRST_Validated);
            // 
            // EdittableFenteren_SUMA_DSP
            // 
            this.EdittableFenteren_SUMA_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_DSP.Location = new System.Drawing.Point(3290, 3);
            this.EdittableFenteren_SUMA_DSP.Mask = "UUUU";
            this.EdittableFenteren_SUMA_DSP.Name = "EdittableFenteren_SUMA_DSP";
            this.EdittableFenteren_SUMA_DSP.ReadOnly = true;
            this.EdittableFenteren_SUMA_DSP.Size = new System.Drawing.Size(38, 13);
            this.EdittableFenteren_SUMA_DSP.TabIndex = 36;
            this.EdittableFenteren_SUMA_DSP.TabStop = true;
            this.EdittableFenteren_SUMA_DSP.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_DSP_Enter);
            this.EdittableFenteren_SUMA_DSP.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_DSP_Validated);
            // 
            // EdittableFenteren_SUMA_Num1_Cena
            // 
            this.EdittableFenteren_SUMA_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Num1_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Num1_Cena.Location = new System.Drawing.Point(3338, 3);
            this.EdittableFenteren_SUMA_Num1_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_Num1_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_Num1_Cena.Name = "EdittableFenteren_SUMA_Num1_Cena";
            this.EdittableFenteren_SUMA_Num1_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_Num1_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_Num1_Cena.TabIndex = 37;
            this.EdittableFenteren_SUMA_Num1_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Num1_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_Num1_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Num1_Cena_Enter);
            this.EdittableFenteren_SUMA_Num1_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Num1_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_Num2_Cena
            // 
            this.EdittableFenteren_SUMA_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Num2_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Num2_Cena.Location = new System.Drawing.Point(3439, 3);
            this.EdittableFenteren_SUMA_Num2_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_Num2_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_Num2_Cena.Name = "EdittableFenteren_SUMA_Num2_Cena";
            this.EdittableFenteren_SUMA_Num2_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_Num2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_Num2_Cena.TabIndex = 38;
            this.EdittableFenteren_SUMA_Num2_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Num2_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_Num2_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Num2_Cena_Enter);
            this.EdittableFenteren_SUMA_Num2_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Num2_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_Num3_Cena
            // 
            this.EdittableFenteren_SUMA_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Num3_Cena.DecimalPlaces = 2;
            this.EdittableFenteren_SUMA_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Num3_Cena.Location = new System.Drawing.Point(3540, 3);
            this.EdittableFenteren_SUMA_Num3_Cena.Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            this.EdittableFenteren_SUMA_Num3_Cena.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_Num3_Cena.Name = "EdittableFenteren_SUMA_Num3_Cena";
            this.EdittableFenteren_SUMA_Num3_Cena.ReadOnly = true;
            this.EdittableFenteren_SUMA_Num3_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableFenteren_SUMA_Num3_Cena.TabIndex = 39;
            this.EdittableFenteren_SUMA_Num3_Cena.TabStop = true;
            this.EdittableFenteren_SUMA_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_Num3_Cena.ThousandsSeparator = true;
            this.EdittableFenteren_SUMA_Num3_Cena.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Num3_Cena_Enter);
            this.EdittableFenteren_SUMA_Num3_Cena.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Num3_Cena_Validated);
            // 
            // EdittableFenteren_SUMA_Opis1
            // 
            this.EdittableFenteren_SUMA_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Opis1.Location = new System.Drawing.Point(3641, 3);
            this.EdittableFenteren_SUMA_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenteren_SUMA_Opis1.Name = "EdittableFenteren_SUMA_Opis1";
            this.EdittableFenteren_SUMA_Opis1.ReadOnly = true;
            this.EdittableFenteren_SUMA_Opis1.Size = new System.Drawing.Size(215, 13);
            this.EdittableFenteren_SUMA_Opis1.TabIndex = 40;
            this.EdittableFenteren_SUMA_Opis1.TabStop = true;
            this.EdittableFenteren_SUMA_Opis1.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Opis1_Enter);
            this.EdittableFenteren_SUMA_Opis1.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Opis1_Validated);
            // 
            // EdittableFenteren_SUMA_Opis2
            // 
            this.EdittableFenteren_SUMA_Opis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Opis2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Opis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Opis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Opis2.Location = new System.Drawing.Point(3866, 3);
            this.EdittableFenteren_SUMA_Opis2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableFenteren_SUMA_Opis2.Name = "EdittableFenteren_SUMA_Opis2";
            this.EdittableFenteren_SUMA_Opis2.ReadOnly = true;
            this.EdittableFenteren_SUMA_Opis2.Size = new System.Drawing.Size(215, 13);
            this.EdittableFenteren_SUMA_Opis2.TabIndex = 41;
            this.EdittableFenteren_SUMA_Opis2.TabStop = true;
            this.EdittableFenteren_SUMA_Opis2.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Opis2_Enter);
            this.EdittableFenteren_SUMA_Opis2.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Opis2_Validated);
            // 
            // EdittableFenteren_SUMA_ISO9000_Tak_Nie_P
            // 
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Location = new System.Drawing.Point(4091, 3);
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Mask = "X";
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Name = "EdittableFenteren_SUMA_ISO9000_Tak_Nie_P";
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.TabIndex = 42;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.TabStop = true;
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P_Enter);
            this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P_Validated);
            // 
            // EdittableFenteren_SUMA_Log2_Tak_Nie_P
            // 
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Location = new System.Drawing.Point(4149, 3);
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Mask = "X";
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Name = "EdittableFenteren_SUMA_Log2_Tak_Nie_P";
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.TabIndex = 43;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.TabStop = true;
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Log2_Tak_Nie_P_Enter);
            this.EdittableFenteren_SUMA_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Log2_Tak_Nie_P_Validated);
            // 
            // EdittableFenteren_SUMA_Log3_Tak_Nie_P
            // 
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Location = new System.Drawing.Point(4188, 3);
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Name = "EdittableFenteren_SUMA_Log3_Tak_Nie_P";
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.TabIndex = 44;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_Log3_Tak_Nie_P_Enter);
            this.EdittableFenteren_SUMA_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_Log3_Tak_Nie_P_Validated);
            // 
            // EdittableFenteren_SUMA_SyBranz_Konto_anal_
            // 
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Location = new System.Drawing.Point(4226, 3);
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Name = "EdittableFenteren_SUMA_SyBranz_Konto_anal_";
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.TabIndex = 45;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.TabStop = true;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableFenteren_SUMA_SyBranz_Konto_anal__Enter);
            this.EdittableFenteren_SUMA_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableFenteren_SUMA_SyBranz_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            borderLabelTop = new Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point(0, -1);
            borderLabelTop.Size = new System.Drawing.Size(4306, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            // 
            // borderLabelBottom
            // 
            borderLabelBottom = new Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            borderLabelBottom.Size = new System.Drawing.Size(4306, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // 
            // borderLabel91
            // 
            borderLabel91 = new Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point(0, 0);
            borderLabel91.Size = new System.Drawing.Size(2, 20);
            borderLabel91.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel91);

            // 
            // borderLabel92
            // 
            borderLabel92 = new Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point(175, 0);
            borderLabel92.Size = new System.Drawing.Size(2, 20);
            borderLabel92.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel92);

            // 
            // borderLabel93
            // 
            borderLabel93 = new Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point(228, 0);
            borderLabel93.Size = new System.Drawing.Size(2, 20);
            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);

            // 
            // borderLabel94
            // 
            borderLabel94 = new Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point(290, 0);
            borderLabel94.Size = new System.Drawing.Size(2, 20);
            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);

            // 
            // borderLabel95
            // 
            borderLabel95 = new Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point(354, 0);
            borderLabel95.Size = new System.Drawing.Size(2, 20);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);

            // 
            // borderLabel96
            // 
            borderLabel96 = new Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point(689, 0);
            borderLabel96.Size = new System.Drawing.Size(2, 20);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);

            // 
            // borderLabel97
            // 
            borderLabel97 = new Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point(914, 0);
            borderLabel97.Size = new System.Drawing.Size(2, 20);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);

            // 
            // borderLabel98
            // 
            borderLabel98 = new Label();
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new System.Drawing.Point(1009, 0);
            borderLabel98.Size = new System.Drawing.Size(2, 20);
            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);

            // 
            // borderLabel99
            // 
            borderLabel99 = new Label();
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new System.Drawing.Point(1050, 0);
            borderLabel99.Size = new System.Drawing.Size(2, 20);
            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);

            // 
            // borderLabel100
            // 
            borderLabel100 = new Label();
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new System.Drawing.Point(1185, 0);
            borderLabel100.Size = new System.Drawing.Size(2, 20);
            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);

            // 
            // borderLabel101
            // 
            borderLabel101 = new Label();
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new System.Drawing.Point(1240, 0);
            borderLabel101.Size = new System.Drawing.Size(2, 20);
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);

            // 
            // borderLabel102
            // 
            borderLabel102 = new Label();
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new System.Drawing.Point(1295, 0);
            borderLabel102.Size = new System.Drawing.Size(2, 20);
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);

            // 
            // borderLabel103
            // 
            borderLabel103 = new Label();
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new System.Drawing.Point(1350, 0);
            borderLabel103.Size = new System.Drawing.Size(2, 20);
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);

            // 
            // borderLabel104
            // 
            borderLabel104 = new Label();
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new System.Drawing.Point(1418, 0);
            borderLabel104.Size = new System.Drawing.Size(2, 20);
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);

            // 
            // borderLabel105
            // 
            borderLabel105 = new Label();
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new System.Drawing.Point(1485, 0);
            borderLabel105.Size = new System.Drawing.Size(2, 20);
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);

            // 
            // borderLabel106
            // 
            borderLabel106 = new Label();
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new System.Drawing.Point(1552, 0);
            borderLabel106.Size = new System.Drawing.Size(2, 20);
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);

            // 
            // borderLabel107
            // 
            borderLabel107 = new Label();
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new System.Drawing.Point(1654, 0);
            borderLabel107.Size = new System.Drawing.Size(2, 20);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);

            // 
            // borderLabel108
            // 
            borderLabel108 = new Label();
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new System.Drawing.Point(1755, 0);
            borderLabel108.Size = new System.Drawing.Size(2, 20);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);

            // 
            // borderLabel109
            // 
            borderLabel109 = new Label();
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new System.Drawing.Point(1856, 0);
            borderLabel109.Size = new System.Drawing.Size(2, 20);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);

            // 
            // borderLabel110
            // 
            borderLabel110 = new Label();
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new System.Drawing.Point(1909, 0);
            borderLabel110.Size = new System.Drawing.Size(2, 20);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);

            // 
            // borderLabel111
            // 
            borderLabel111 = new Label();
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new System.Drawing.Point(1961, 0);
            borderLabel111.Size = new System.Drawing.Size(2, 20);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);

            // 
            // borderLabel112
            // 
            borderLabel112 = new Label();
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new System.Drawing.Point(2014, 0);
            borderLabel112.Size = new System.Drawing.Size(2, 20);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);

            // 
            // borderLabel113
            // 
            borderLabel113 = new Label();
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new System.Drawing.Point(2109, 0);
            borderLabel113.Size = new System.Drawing.Size(2, 20);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);

            // 
            // borderLabel114
            // 
            borderLabel114 = new Label();
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new System.Drawing.Point(2204, 0);
            borderLabel114.Size = new System.Drawing.Size(2, 20);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);

            // 
            // borderLabel115
            // 
            borderLabel115 = new Label();
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new System.Drawing.Point(2299, 0);
            borderLabel115.Size = new System.Drawing.Size(2, 20);
            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);

            // 
            // borderLabel116
            // 
            borderLabel116 = new Label();
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new System.Drawing.Point(2420, 0);
            borderLabel116.Size = new System.Drawing.Size(2, 20);
            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);

            // 
            // borderLabel117
            // 
            borderLabel117 = new Label();
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new System.Drawing.Point(2541, 0);
            borderLabel117.Size = new System.Drawing.Size(2, 20);
            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);

            // 
            // borderLabel118
            // 
            borderLabel118 = new Label();
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new System.Drawing.Point(2626, 0);
            borderLabel118.Size = new System.Drawing.Size(2, 20);
            borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);

            // 
            // borderLabel119
            // 
            borderLabel119 = new Label();
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new System.Drawing.Point(2721, 0);
            borderLabel119.Size = new System.Drawing.Size(2, 20);
            borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);

            // 
            // borderLabel120
            // 
            borderLabel120 = new Label();
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new System.Drawing.Point(2809, 0);
            borderLabel120.Size = new System.Drawing.Size(2, 20);
            borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);

            // 
            // borderLabel121
            // 
            borderLabel121 = new Label();
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new System.Drawing.Point(2852, 0);
            borderLabel121.Size = new System.Drawing.Size(2, 20);
            borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);

            // 
            // borderLabel122
            // 
            borderLabel122 = new Label();
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new System.Drawing.Point(2915, 0);
            borderLabel122.Size = new System.Drawing.Size(2, 20);
            borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);

            // 
            // borderLabel123
            // 
            borderLabel123 = new Label();
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new System.Drawing.Point(3050, 0);
            borderLabel123.Size = new System.Drawing.Size(2, 20);
            borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);

            // 
            // borderLabel124
            // 
            borderLabel124 = new Label();
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new System.Drawing.Point(3185, 0);
            borderLabel124.Size = new System.Drawing.Size(2, 20);
            borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);

            // 
            // borderLabel125
            // 
            borderLabel125 = new Label();
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new System.Drawing.Point(3241, 0);
            borderLabel125.Size = new System.Drawing.Size(2, 20);
            borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);

            // 
            // borderLabel126
            // 
            borderLabel126 = new Label();
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new System.Drawing.Point(3285, 0);
            borderLabel126.Size = new System.Drawing.Size(2, 20);
            borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);

            // 
            // borderLabel127
            // 
            borderLabel127 = new Label();
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new System.Drawing.Point(3332, 0);
            borderLabel127.Size = new System.Drawing.Size(2, 20);
            borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);

            // 
            // borderLabel128
            // 
            borderLabel128 = new Label();
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new System.Drawing.Point(3434, 0);
            borderLabel128.Size = new System.Drawing.Size(2, 20);
            borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);

            // 
            // borderLabel129
            // 
            borderLabel129 = new Label();
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new System.Drawing.Point(3535, 0);
            borderLabel129.Size = new System.Drawing.Size(2, 20);
            borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);

            // 
            // borderLabel130
            // 
            borderLabel130 = new Label();
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new System.Drawing.Point(3636, 0);
            borderLabel130.Size = new System.Drawing.Size(2, 20);
            borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);

            // 
            // borderLabel131
            // 
            borderLabel131 = new Label();
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new System.Drawing.Point(3861, 0);
            borderLabel131.Size = new System.Drawing.Size(2, 20);
            borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);

            // 
            // borderLabel132
            // 
            borderLabel132 = new Label();
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new System.Drawing.Point(4086, 0);
            borderLabel132.Size = new System.Drawing.Size(2, 20);
            borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);

            // 
            // borderLabel133
            // 
            borderLabel133 = new Label();
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new System.Drawing.Point(4144, 0);
            borderLabel133.Size = new System.Drawing.Size(2, 20);
            borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);

            // 
            // borderLabel134
            // 
            borderLabel134 = new Label();
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new System.Drawing.Point(4182, 0);
            borderLabel134.Size = new System.Drawing.Size(2, 20);
            borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);

            // 
            // borderLabel135
            // 
            borderLabel135 = new Label();
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new System.Drawing.Point(4221, 0);
            borderLabel135.Size = new System.Drawing.Size(2, 20);
            borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);

            this.Controls.Add(this.EdittableFenteren_SUMA_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_SyKth_Konto_anal_);
            this.Controls.Add(this.EdittableFenteren_SUMA_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableFenteren_SUMA_Opis);
            this.Controls.Add(this.EdittableFenteren_SUMA_Typ_TP_asortymentu);
            this.Controls.Add(this.EdittableFenteren_SUMA_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_Katal_NR_katalog_asortym);
            this.Controls.Add(this.EdittableFenteren_SUMA_Jemi1_Jednostka_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_Jemi2_Jednostka_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_Jemi3_Jednostka_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.EdittableFenteren_SUMA_CenaEw_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_CenaUm1_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_CenaUm2_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_MarzaH_marza_upust_VAT);
            this.Controls.Add(this.EdittableFenteren_SUMA_MarzaD_marza_upust_VAT);
            this.Controls.Add(this.EdittableFenteren_SUMA_StoVAT_marza_upust_VAT);
            this.Controls.Add(this.EdittableFenteren_SUMA_TarCel_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableFenteren_SUMA_Min_ilosc);
            this.Controls.Add(this.EdittableFenteren_SUMA_Max_ilosc);
            this.Controls.Add(this.EdittableFenteren_SUMA_SWW_SWW);
            this.Controls.Add(this.EdittableFenteren_SUMA_Operator_Operator);
            this.Controls.Add(this.EdittableFenteren_SUMA_DzOtw);
            this.Controls.Add(this.EdittableFenteren_SUMA_Rabat_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenteren_SUMA_ProcOdch_marza_upust_VAT);
            this.Controls.Add(this.EdittableFenteren_SUMA_Norma_NR_katalog_asortym);
            this.Controls.Add(this.EdittableFenteren_SUMA_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.EdittableFenteren_SUMA_Bylaoper_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenteren_SUMA_KRST);
            this.Controls.Add(this.EdittableFenteren_SUMA_DSP);
            this.Controls.Add(this.EdittableFenteren_SUMA_Num1_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_Num2_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_Num3_Cena);
            this.Controls.Add(this.EdittableFenteren_SUMA_Opis1);
            this.Controls.Add(this.EdittableFenteren_SUMA_Opis2);
            this.Controls.Add(this.EdittableFenteren_SUMA_ISO9000_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenteren_SUMA_Log2_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenteren_SUMA_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableFenteren_SUMA_SyBranz_Konto_anal_);
            this.Size = new System.Drawing.Size(4306, 20);
            this.Enter += new System.EventHandler(this.Browse_Fenteren_SUMATableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
