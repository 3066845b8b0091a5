/*
 * Lays out one 4349-pixel-wide grid row of read-only editors separated by 3D border lines.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iBrows_251_294
{
    public partial class Browse_AFenterenTableRow : UserControl
    {
        /// <summary>
        /// Layout stays suspended until all 46 editors and border labels are added.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableAFenteren_ROK_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_SyKth_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Opis = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Typ_TP_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Katal_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Jemi2_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Jemi3_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Przel2_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Przel3_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_CenaEw_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_CenaUm1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_CenaUm2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_MarzaH_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_MarzaD_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_StoVAT_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Min_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Max_ilosc = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_SWW_SWW = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_DzOtw = new KMPRuntime.UI.DateEditor();
            EdittableAFenteren_Rabat_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_ProcOdch_marza_upust_VAT = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Norma_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Gatunek_NR_katalog_asortym = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Bylaoper_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_KRST = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_DSP = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Num1_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Num2_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Num3_Cena = new KMPRuntime.UI.NumberEditor();
            EdittableAFenteren_Opis1 = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Opis2 = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_ISO9000_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Log2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_Log3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableAFenteren_SyBranz_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();

            //
            // EdittableAFenteren_ROK_Rok
            //
            ((TextEditor)EdittableAFenteren_ROK_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_ROK_Rok).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_ROK_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_ROK_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_ROK_Rok).Location = new System.Drawing.Point(5, 3);
            ((NumberEditor)EdittableAFenteren_ROK_Rok).Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            ((NumberEditor)EdittableAFenteren_ROK_Rok).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_ROK_Rok).Name = "EdittableAFenteren_ROK_Rok";
            ((TextEditor)EdittableAFenteren_ROK_Rok).ReadOnly = true;
            ((Control)EdittableAFenteren_ROK_Rok).Size = new System.Drawing.Size(32, 13);
            ((Control)EdittableAFenteren_ROK_Rok).TabIndex = 1;
            ((TextEditor)EdittableAFenteren_ROK_Rok).TabStop = true;
            ((TextEditor)EdittableAFenteren_ROK_Rok).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_ROK_Rok).Enter += new EventHandler(EdittableAFenteren_ROK_Rok_Enter);
            ((Control)EdittableAFenteren_ROK_Rok).Validated += new EventHandler(EdittableAFenteren_ROK_Rok_Validated);

            //
            // EdittableAFenteren_FenviVo
            //
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).Location = new System.Drawing.Point(48, 3);
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).Name = "EdittableAFenteren_FenviVo_SY_asortymentu_Z";
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).Size = new System.Drawing.Size(165, 13);
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).TabIndex = 2;
            EdittableAFenteren_FenviVo_SY_asortymentu_Z.TabStop = true;
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).Enter += new EventHandler(EdittableAFenteren_FenviVo_SY_asortymentu_Z_Enter);
            ((Control)EdittableAFenteren_FenviVo_SY_asortymentu_Z).Validated += new EventHandler(EdittableAFenteren_FenviVo_SY_asortymentu_Z_Validated);

            //
            // EdittableAFenteren_WyrCen
            //
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Location = new System.Drawing.Point(222, 3);
            ((NumberEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            ((NumberEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Name = "EdittableAFenteren_WyrCen_wyroznik_ceny_Z";
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).ReadOnly = true;
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Size = new System.Drawing.Size(19, 13);
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).TabIndex = 3;
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).TabStop = true;
            ((TextEditor)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Enter += new EventHandler(EdittableAFenteren_WyrCen_wyroznik_ceny_Z_Enter);
            ((Control)EdittableAFenteren_WyrCen_wyroznik_ceny_Z).Validated += new EventHandler(EdittableAFenteren_WyrCen_wyroznik_ceny_Z_Validated);

            //
            // EdittableAFenteren_SyGrup
            //
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).Location = new System.Drawing.Point(275, 3);
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).Name = "EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z";
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).Size = new System.Drawing.Size(52, 13);
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).TabIndex = 4;
            EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).Enter += new EventHandler(EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z_Enter);
            ((Control)EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z).Validated += new EventHandler(EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z_Validated);

            //
            // EdittableAFenteren_SyKth
            //
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAFenteren_SyKth_Konto_anal_.HasPadding = true;
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).Location = new System.Drawing.Point(338, 3);
            ((NumberEditor)EdittableAFenteren_SyKth_Konto_anal_).Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            ((NumberEditor)EdittableAFenteren_SyKth_Konto_anal_).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).Name = "EdittableAFenteren_SyKth_Konto_anal_";
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).ReadOnly = true;
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).Size = new System.Drawing.Size(54, 13);
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).TabIndex = 5;
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).TabStop = true;
            ((TextEditor)EdittableAFenteren_SyKth_Konto_anal_).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).Enter += new EventHandler(EdittableAFenteren_SyKth_Konto_anal__Enter);
            ((Control)EdittableAFenteren_SyKth_Konto_anal_).Validated += new EventHandler(EdittableAFenteren_SyKth_Konto_anal__Validated);

            //
            // EdittableAFenteren_NaMat
            //
            EdittableAFenteren_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).Location = new System.Drawing.Point(401, 3);
            EdittableAFenteren_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).Name = "EdittableAFenteren_NaMat_NZ_asortymentu";
            EdittableAFenteren_NaMat_NZ_asortymentu.ReadOnly = true;
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).Size = new System.Drawing.Size(325, 13);
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).TabIndex = 6;
            EdittableAFenteren_NaMat_NZ_asortymentu.TabStop = true;
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).Enter += new EventHandler(EdittableAFenteren_NaMat_NZ_asortymentu_Enter);
            ((Control)EdittableAFenteren_NaMat_NZ_asortymentu).Validated += new EventHandler(EdittableAFenteren_NaMat_NZ_asortymentu_Validated);

            //
            // EdittableAFenteren_Opis
            //
            EdittableAFenteren_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Opis.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Opis).Location = new System.Drawing.Point(736, 3);
            EdittableAFenteren_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            ((Control)EdittableAFenteren_Opis).Name = "EdittableAFenteren_Opis";
            EdittableAFenteren_Opis.ReadOnly = true;
            ((Control)EdittableAFenteren_Opis).Size = new System.Drawing.Size(215, 13);
            ((Control)EdittableAFenteren_Opis).TabIndex = 7;
            EdittableAFenteren_Opis.TabStop = true;
            ((Control)EdittableAFenteren_Opis).Enter += new EventHandler(EdittableAFenteren_Opis_Enter);
            ((Control)EdittableAFenteren_Opis).Validated += new EventHandler(EdittableAFenteren_Opis_Validated);

            //
            // EdittableAFenteren_Typ
            //
            EdittableAFenteren_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Typ_TP_asortymentu.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).Location = new System.Drawing.Point(961, 3);
            EdittableAFenteren_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).Name = "EdittableAFenteren_Typ_TP_asortymentu";
            EdittableAFenteren_Typ_TP_asortymentu.ReadOnly = true;
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).Size = new System.Drawing.Size(85, 13);
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).TabIndex = 8;
            EdittableAFenteren_Typ_TP_asortymentu.TabStop = true;
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).Enter += new EventHandler(EdittableAFenteren_Typ_TP_asortymentu_Enter);
            ((Control)EdittableAFenteren_Typ_TP_asortymentu).Validated += new EventHandler(EdittableAFenteren_Typ_TP_asortymentu_Validated);

            //
            // EdittableAFenteren_RoAs
            //
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).Location = new System.Drawing.Point(1056, 3);
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).Name = "EdittableAFenteren_RoAs_SY_RD_asortymentu_Z";
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).Size = new System.Drawing.Size(29, 13);
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).TabIndex = 9;
            EdittableAFenteren_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).Enter += new EventHandler(EdittableAFenteren_RoAs_SY_RD_asortymentu_Z_Enter);
            ((Control)EdittableAFenteren_RoAs_SY_RD_asortymentu_Z).Validated += new EventHandler(EdittableAFenteren_RoAs_SY_RD_asortymentu_Z_Validated);

            //
            // EdittableAFenteren_Katal
            //
            EdittableAFenteren_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Katal_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).Location = new System.Drawing.Point(1098, 3);
            EdittableAFenteren_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).Name = "EdittableAFenteren_Katal_NR_katalog_asortym";
            EdittableAFenteren_Katal_NR_katalog_asortym.ReadOnly = true;
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).Size = new System.Drawing.Size(125, 13);
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).TabIndex = 10;
            EdittableAFenteren_Katal_NR_katalog_asortym.TabStop = true;
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).Enter += new EventHandler(EdittableAFenteren_Katal_NR_katalog_asortym_Enter);
            ((Control)EdittableAFenteren_Katal_NR_katalog_asortym).Validated += new EventHandler(EdittableAFenteren_Katal_NR_katalog_asortym_Validated);

            //
            // EdittableAFenteren_Jemi1
            //
            EdittableAFenteren_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).Location = new System.Drawing.Point(1232, 3);
            EdittableAFenteren_Jemi1_Jednostka_miary.Mask = "UUUUU";
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).Name = "EdittableAFenteren_Jemi1_Jednostka_miary";
            EdittableAFenteren_Jemi1_Jednostka_miary.ReadOnly = true;
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).Size = new System.Drawing.Size(45, 13);
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).TabIndex = 11;
            EdittableAFenteren_Jemi1_Jednostka_miary.TabStop = true;
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).Enter += new EventHandler(EdittableAFenteren_Jemi1_Jednostka_miary_Enter);
            ((Control)EdittableAFenteren_Jemi1_Jednostka_miary).Validated += new EventHandler(EdittableAFenteren_Jemi1_Jednostka_miary_Validated);

            //
            // EdittableAFenteren_Jemi2
            //
            EdittableAFenteren_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Jemi2_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).Location = new System.Drawing.Point(1288, 3);
            EdittableAFenteren_Jemi2_Jednostka_miary.Mask = "UUUUU";
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).Name = "EdittableAFenteren_Jemi2_Jednostka_miary";
            EdittableAFenteren_Jemi2_Jednostka_miary.ReadOnly = true;
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).Size = new System.Drawing.Size(45, 13);
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).TabIndex = 12;
            EdittableAFenteren_Jemi2_Jednostka_miary.TabStop = true;
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).Enter += new EventHandler(EdittableAFenteren_Jemi2_Jednostka_miary_Enter);
            ((Control)EdittableAFenteren_Jemi2_Jednostka_miary).Validated += new EventHandler(EdittableAFenteren_Jemi2_Jednostka_miary_Validated);

            //
            // EdittableAFenteren_Jemi3
            //
            EdittableAFenteren_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Jemi3_Jednostka_miary.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).Location = new System.Drawing.Point(1342, 3);
            EdittableAFenteren_Jemi3_Jednostka_miary.Mask = "UUUUU";
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).Name = "EdittableAFenteren_Jemi3_Jednostka_miary";
            EdittableAFenteren_Jemi3_Jednostka_miary.ReadOnly = true;
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).Size = new System.Drawing.Size(45, 13);
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).TabIndex = 13;
            EdittableAFenteren_Jemi3_Jednostka_miary.TabStop = true;
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).Enter += new EventHandler(EdittableAFenteren_Jemi3_Jednostka_miary_Enter);
            ((Control)EdittableAFenteren_Jemi3_Jednostka_miary).Validated += new EventHandler(EdittableAFenteren_Jemi3_Jednostka_miary_Validated);

            //
            // EdittableAFenteren_JeMiW
            //
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).Location = new System.Drawing.Point(1398, 3);
            ((NumberEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            ((NumberEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).Name = "EdittableAFenteren_JeMiW_Przel_jedn_miary";
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).ReadOnly = true;
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).Size = new System.Drawing.Size(58, 13);
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).TabIndex = 14;
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).TabStop = true;
            ((TextEditor)EdittableAFenteren_JeMiW_Przel_jedn_miary).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).Enter += new EventHandler(EdittableAFenteren_JeMiW_Przel_jedn_miary_Enter);
            ((Control)EdittableAFenteren_JeMiW_Przel_jedn_miary).Validated += new EventHandler(EdittableAFenteren_JeMiW_Przel_jedn_miary_Validated);

            //
            // EdittableAFenteren_Przel2
            //
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).Location = new System.Drawing.Point(1465, 3);
            ((NumberEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            ((NumberEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).Name = "EdittableAFenteren_Przel2_Przel_jedn_miary";
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).ReadOnly = true;
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).Size = new System.Drawing.Size(58, 13);
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).TabIndex = 15;
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).TabStop = true;
            ((TextEditor)EdittableAFenteren_Przel2_Przel_jedn_miary).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).Enter += new EventHandler(EdittableAFenteren_Przel2_Przel_jedn_miary_Enter);
            ((Control)EdittableAFenteren_Przel2_Przel_jedn_miary).Validated += new EventHandler(EdittableAFenteren_Przel2_Przel_jedn_miary_Validated);

            //
            // EdittableAFenteren_Przel3
            //
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).Location = new System.Drawing.Point(1532, 3);
            ((NumberEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).Maximum = new decimal(new int[] { 9999999, 0, 0, 196608 });
            ((NumberEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).Name = "EdittableAFenteren_Przel3_Przel_jedn_miary";
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).ReadOnly = true;
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).Size = new System.Drawing.Size(58, 13);
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).TabIndex = 16;
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).TabStop = true;
            ((TextEditor)EdittableAFenteren_Przel3_Przel_jedn_miary).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).Enter += new EventHandler(EdittableAFenteren_Przel3_Przel_jedn_miary_Enter);
            ((Control)EdittableAFenteren_Przel3_Przel_jedn_miary).Validated += new EventHandler(EdittableAFenteren_Przel3_Przel_jedn_miary_Validated);

            //
            // EdittableAFenteren_CenaEw
            //
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_CenaEw_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_CenaEw_Cena).Location = new System.Drawing.Point(1600, 3);
            ((NumberEditor)EdittableAFenteren_CenaEw_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_CenaEw_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_CenaEw_Cena).Name = "EdittableAFenteren_CenaEw_Cena";
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_CenaEw_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_CenaEw_Cena).TabIndex = 17;
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_CenaEw_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_CenaEw_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_CenaEw_Cena).Enter += new EventHandler(EdittableAFenteren_CenaEw_Cena_Enter);
            ((Control)EdittableAFenteren_CenaEw_Cena).Validated += new EventHandler(EdittableAFenteren_CenaEw_Cena_Validated);

            //
            // EdittableAFenteren_CenaUm1
            //
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_CenaUm1_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_CenaUm1_Cena).Location = new System.Drawing.Point(1701, 3);
            ((NumberEditor)EdittableAFenteren_CenaUm1_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_CenaUm1_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_CenaUm1_Cena).Name = "EdittableAFenteren_CenaUm1_Cena";
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_CenaUm1_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_CenaUm1_Cena).TabIndex = 18;
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_CenaUm1_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_CenaUm1_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_CenaUm1_Cena).Enter += new EventHandler(EdittableAFenteren_CenaUm1_Cena_Enter);
            ((Control)EdittableAFenteren_CenaUm1_Cena).Validated += new EventHandler(EdittableAFenteren_CenaUm1_Cena_Validated);

            //
            // EdittableAFenteren_CenaUm2
            //
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_CenaUm2_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_CenaUm2_Cena).Location = new System.Drawing.Point(1802, 3);
            ((NumberEditor)EdittableAFenteren_CenaUm2_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_CenaUm2_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_CenaUm2_Cena).Name = "EdittableAFenteren_CenaUm2_Cena";
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_CenaUm2_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_CenaUm2_Cena).TabIndex = 19;
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_CenaUm2_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_CenaUm2_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_CenaUm2_Cena).Enter += new EventHandler(EdittableAFenteren_CenaUm2_Cena_Enter);
            ((Control)EdittableAFenteren_CenaUm2_Cena).Validated += new EventHandler(EdittableAFenteren_CenaUm2_Cena_Validated);

            //
            // EdittableAFenteren_MarzaH
            //
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_MarzaH_marza_upust_VAT.DecimalPlaces = 1;
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).Location = new System.Drawing.Point(1904, 3);
            ((NumberEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            ((NumberEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).Name = "EdittableAFenteren_MarzaH_marza_upust_VAT";
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).ReadOnly = true;
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).Size = new System.Drawing.Size(39, 13);
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).TabIndex = 20;
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).TabStop = true;
            ((TextEditor)EdittableAFenteren_MarzaH_marza_upust_VAT).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).Enter += new EventHandler(EdittableAFenteren_MarzaH_marza_upust_VAT_Enter);
            ((Control)EdittableAFenteren_MarzaH_marza_upust_VAT).Validated += new EventHandler(EdittableAFenteren_MarzaH_marza_upust_VAT_Validated);

            //
            // EdittableAFenteren_MarzaD
            //
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_MarzaD_marza_upust_VAT.DecimalPlaces = 1;
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).Location = new System.Drawing.Point(1956, 3);
            ((NumberEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            ((NumberEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).Name = "EdittableAFenteren_MarzaD_marza_upust_VAT";
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).ReadOnly = true;
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).Size = new System.Drawing.Size(39, 13);
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).TabIndex = 21;
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).TabStop = true;
            ((TextEditor)EdittableAFenteren_MarzaD_marza_upust_VAT).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).Enter += new EventHandler(EdittableAFenteren_MarzaD_marza_upust_VAT_Enter);
            ((Control)EdittableAFenteren_MarzaD_marza_upust_VAT).Validated += new EventHandler(EdittableAFenteren_MarzaD_marza_upust_VAT_Validated);

            //
            // EdittableAFenteren_StoVAT
            //
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).Location = new System.Drawing.Point(2009, 3);
            ((NumberEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            ((NumberEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).Name = "EdittableAFenteren_StoVAT_marza_upust_VAT";
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).ReadOnly = true;
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).Size = new System.Drawing.Size(39, 13);
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).TabIndex = 22;
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).TabStop = true;
            ((TextEditor)EdittableAFenteren_StoVAT_marza_upust_VAT).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).Enter += new EventHandler(EdittableAFenteren_StoVAT_marza_upust_VAT_Enter);
            ((Control)EdittableAFenteren_StoVAT_marza_upust_VAT).Validated += new EventHandler(EdittableAFenteren_StoVAT_marza_upust_VAT_Validated);

            //
            // EdittableAFenteren_TarCel
            //
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Location = new System.Drawing.Point(2061, 3);
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Name = "EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z";
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Size = new System.Drawing.Size(85, 13);
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).TabIndex = 23;
            EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Enter += new EventHandler(EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Enter);
            ((Control)EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z).Validated += new EventHandler(EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z_Validated);

            //
            // EdittableAFenteren_CPA
            //
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Location = new System.Drawing.Point(2156, 3);
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Name = "EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z";
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Size = new System.Drawing.Size(85, 13);
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).TabIndex = 24;
            EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Enter += new EventHandler(EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            ((Control)EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z).Validated += new EventHandler(EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z_Validated);

            //
            // EdittableAFenteren_HSCN
            //
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Location = new System.Drawing.Point(2251, 3);
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Name = "EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z";
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Size = new System.Drawing.Size(85, 13);
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).TabIndex = 25;
            EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Enter += new EventHandler(EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            ((Control)EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z).Validated += new EventHandler(EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);

            //
            // EdittableAFenteren_Min
            //
            ((TextEditor)EdittableAFenteren_Min_ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Min_ilosc).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Min_ilosc.DecimalPlaces = 3;
            ((TextEditor)EdittableAFenteren_Min_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Min_ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Min_ilosc).Location = new System.Drawing.Point(2346, 3);
            ((NumberEditor)EdittableAFenteren_Min_ilosc).Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            ((NumberEditor)EdittableAFenteren_Min_ilosc).Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            ((Control)EdittableAFenteren_Min_ilosc).Name = "EdittableAFenteren_Min_ilosc";
            ((TextEditor)EdittableAFenteren_Min_ilosc).ReadOnly = true;
            ((Control)EdittableAFenteren_Min_ilosc).Size = new System.Drawing.Size(111, 13);
            ((Control)EdittableAFenteren_Min_ilosc).TabIndex = 26;
            ((TextEditor)EdittableAFenteren_Min_ilosc).TabStop = true;
            ((TextEditor)EdittableAFenteren_Min_ilosc).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_Min_ilosc).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_Min_ilosc).Enter += new EventHandler(EdittableAFenteren_Min_ilosc_Enter);
            ((Control)EdittableAFenteren_Min_ilosc).Validated += new EventHandler(EdittableAFenteren_Min_ilosc_Validated);

            //
            // EdittableAFenteren_Max
            //
            ((TextEditor)EdittableAFenteren_Max_ilosc).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Max_ilosc).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Max_ilosc.DecimalPlaces = 3;
            ((TextEditor)EdittableAFenteren_Max_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Max_ilosc).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Max_ilosc).Location = new System.Drawing.Point(2468, 3);
            ((NumberEditor)EdittableAFenteren_Max_ilosc).Maximum = new decimal(new int[] { 1316134911, 2328, 0, 196608 });
            ((NumberEditor)EdittableAFenteren_Max_ilosc).Minimum = new decimal(new int[] { 1316134911, 2328, 0, -2147287040 });
            ((Control)EdittableAFenteren_Max_ilosc).Name = "EdittableAFenteren_Max_ilosc";
            ((TextEditor)EdittableAFenteren_Max_ilosc).ReadOnly = true;
            ((Control)EdittableAFenteren_Max_ilosc).Size = new System.Drawing.Size(111, 13);
            ((Control)EdittableAFenteren_Max_ilosc).TabIndex = 27;
            ((TextEditor)EdittableAFenteren_Max_ilosc).TabStop = true;
            ((TextEditor)EdittableAFenteren_Max_ilosc).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_Max_ilosc).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_Max_ilosc).Enter += new EventHandler(EdittableAFenteren_Max_ilosc_Enter);
            ((Control)EdittableAFenteren_Max_ilosc).Validated += new EventHandler(EdittableAFenteren_Max_ilosc_Validated);

            //
            // EdittableAFenteren_SWW
            //
            EdittableAFenteren_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_SWW_SWW.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_SWW_SWW).Location = new System.Drawing.Point(2589, 3);
            EdittableAFenteren_SWW_SWW.Mask = "##########";
            ((Control)EdittableAFenteren_SWW_SWW).Name = "EdittableAFenteren_SWW_SWW";
            EdittableAFenteren_SWW_SWW.ReadOnly = true;
            ((Control)EdittableAFenteren_SWW_SWW).Size = new System.Drawing.Size(75, 13);
            ((Control)EdittableAFenteren_SWW_SWW).TabIndex = 28;
            EdittableAFenteren_SWW_SWW.TabStop = true;
            ((Control)EdittableAFenteren_SWW_SWW).Enter += new EventHandler(EdittableAFenteren_SWW_SWW_Enter);
            ((Control)EdittableAFenteren_SWW_SWW).Validated += new EventHandler(EdittableAFenteren_SWW_SWW_Validated);

            //
            // EdittableAFenteren_Operator_Operator
            //
            EdittableAFenteren_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Operator_Operator.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Operator_Operator).Location = new System.Drawing.Point(2674, 3);
            EdittableAFenteren_Operator_Operator.Mask = "UUUUUUUUUU";
            ((Control)EdittableAFenteren_Operator_Operator).Name = "EdittableAFenteren_Operator_Operator";
            EdittableAFenteren_Operator_Operator.ReadOnly = true;
            ((Control)EdittableAFenteren_Operator_Operator).Size = new System.Drawing.Size(85, 13);
            ((Control)EdittableAFenteren_Operator_Operator).TabIndex = 29;
            EdittableAFenteren_Operator_Operator.TabStop = true;
            ((Control)EdittableAFenteren_Operator_Operator).Enter += new EventHandler(EdittableAFenteren_Operator_Operator_Enter);
            ((Control)EdittableAFenteren_Operator_Operator).Validated += new EventHandler(EdittableAFenteren_Operator_Operator_Validated);

            //
            // EdittableAFenteren_DzOtw
            //
            ((TextEditor)EdittableAFenteren_DzOtw).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_DzOtw).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_DzOtw).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_DzOtw).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_DzOtw).Location = new System.Drawing.Point(2769, 3);
            ((Control)EdittableAFenteren_DzOtw).Name = "EdittableAFenteren_DzOtw";
            ((TextEditor)EdittableAFenteren_DzOtw).ReadOnly = true;
            ((Control)EdittableAFenteren_DzOtw).Size = new System.Drawing.Size(78, 13);
            ((Control)EdittableAFenteren_DzOtw).TabIndex = 30;
            ((TextEditor)EdittableAFenteren_DzOtw).TabStop = true;
            ((Control)EdittableAFenteren_DzOtw).Enter += new EventHandler(EdittableAFenteren_DzOtw_Enter);
            ((Control)EdittableAFenteren_DzOtw).Validated += new EventHandler(EdittableAFenteren_DzOtw_Validated);

            //
            // EdittableAFenteren_Rabat
            //
            EdittableAFenteren_Rabat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Rabat_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Rabat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Rabat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).Location = new System.Drawing.Point(2856, 3);
            EdittableAFenteren_Rabat_Tak_Nie_P.Mask = "X";
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).Name = "EdittableAFenteren_Rabat_Tak_Nie_P";
            EdittableAFenteren_Rabat_Tak_Nie_P.ReadOnly = true;
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).TabIndex = 31;
            EdittableAFenteren_Rabat_Tak_Nie_P.TabStop = true;
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).Enter += new EventHandler(EdittableAFenteren_Rabat_Tak_Nie_P_Enter);
            ((Control)EdittableAFenteren_Rabat_Tak_Nie_P).Validated += new EventHandler(EdittableAFenteren_Rabat_Tak_Nie_P_Validated);

            //
            // EdittableAFenteren_ProcOdch
            //
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_ProcOdch_marza_upust_VAT.DecimalPlaces = 1;
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).Location = new System.Drawing.Point(2900, 3);
            ((NumberEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).Maximum = new decimal(new int[] { 9999, 0, 0, 65536 });
            ((NumberEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).Minimum = new decimal(new int[] { 9999, 0, 0, -2147418112 });
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).Name = "EdittableAFenteren_ProcOdch_marza_upust_VAT";
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).ReadOnly = true;
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).Size = new System.Drawing.Size(39, 13);
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).TabIndex = 32;
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).TabStop = true;
            ((TextEditor)EdittableAFenteren_ProcOdch_marza_upust_VAT).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).Enter += new EventHandler(EdittableAFenteren_ProcOdch_marza_upust_VAT_Enter);
            ((Control)EdittableAFenteren_ProcOdch_marza_upust_VAT).Validated += new EventHandler(EdittableAFenteren_ProcOdch_marza_upust_VAT_Validated);

            //
            // EdittableAFenteren_Norma
            //
            EdittableAFenteren_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Norma_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).Location = new System.Drawing.Point(2962, 3);
            EdittableAFenteren_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).Name = "EdittableAFenteren_Norma_NR_katalog_asortym";
            EdittableAFenteren_Norma_NR_katalog_asortym.ReadOnly = true;
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).Size = new System.Drawing.Size(125, 13);
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).TabIndex = 33;
            EdittableAFenteren_Norma_NR_katalog_asortym.TabStop = true;
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).Enter += new EventHandler(EdittableAFenteren_Norma_NR_katalog_asortym_Enter);
            ((Control)EdittableAFenteren_Norma_NR_katalog_asortym).Validated += new EventHandler(EdittableAFenteren_Norma_NR_katalog_asortym_Validated);

            //
            // EdittableAFenteren_Gatunek
            //
            EdittableAFenteren_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Gatunek_NR_katalog_asortym.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).Location = new System.Drawing.Point(3098, 3);
            EdittableAFenteren_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).Name = "EdittableAFenteren_Gatunek_NR_katalog_asortym";
            EdittableAFenteren_Gatunek_NR_katalog_asortym.ReadOnly = true;
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).Size = new System.Drawing.Size(125, 13);
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).TabIndex = 34;
            EdittableAFenteren_Gatunek_NR_katalog_asortym.TabStop = true;
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).Enter += new EventHandler(EdittableAFenteren_Gatunek_NR_katalog_asortym_Enter);
            ((Control)EdittableAFenteren_Gatunek_NR_katalog_asortym).Validated += new EventHandler(EdittableAFenteren_Gatunek_NR_katalog_asortym_Validated);

            //
            // EdittableAFenteren_Bylaoper
            //
            EdittableAFenteren_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Bylaoper_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).Location = new System.Drawing.Point(3232, 3);
            EdittableAFenteren_Bylaoper_Tak_Nie_P.Mask = "X";
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).Name = "EdittableAFenteren_Bylaoper_Tak_Nie_P";
            EdittableAFenteren_Bylaoper_Tak_Nie_P.ReadOnly = true;
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).TabIndex = 35;
            EdittableAFenteren_Bylaoper_Tak_Nie_P.TabStop = true;
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).Enter += new EventHandler(EdittableAFenteren_Bylaoper_Tak_Nie_P_Enter);
            ((Control)EdittableAFenteren_Bylaoper_Tak_Nie_P).Validated += new EventHandler(EdittableAFenteren_Bylaoper_Tak_Nie_P_Validated);

            //
            // EdittableAFenteren_KRST
            //
            ((TextEditor)EdittableAFenteren_KRST).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_KRST).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_KRST).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_KRST).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_KRST).Location = new System.Drawing.Point(3289, 3);
            ((NumberEditor)EdittableAFenteren_KRST).Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            ((NumberEditor)EdittableAFenteren_KRST).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_KRST).Name = "EdittableAFenteren_KRST";
            ((TextEditor)EdittableAFenteren_KRST).ReadOnly = true;
            ((Control)EdittableAFenteren_KRST).Size = new System.Drawing.Size(26, 13);
            ((Control)EdittableAFenteren_KRST).TabIndex = 36;
            ((TextEditor)EdittableAFenteren_KRST).TabStop = true;
            ((TextEditor)EdittableAFenteren_KRST).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_KRST).Enter += new EventHandler(EdittableAFenteren_KRST_Enter);
            ((Control)EdittableAFenteren_KRST).Validated += new EventHandler(EdittableAFenteren_KRST_Validated);

            //
            // EdittableAFenteren_DSP
            //
            EdittableAFenteren_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_DSP.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_DSP).Location = new System.Drawing.Point(3332, 3);
            EdittableAFenteren_DSP.Mask = "UUUU";
            ((Control)EdittableAFenteren_DSP).Name = "EdittableAFenteren_DSP";
            EdittableAFenteren_DSP.ReadOnly = true;
            ((Control)EdittableAFenteren_DSP).Size = new System.Drawing.Size(38, 13);
            ((Control)EdittableAFenteren_DSP).TabIndex = 37;
            EdittableAFenteren_DSP.TabStop = true;
            ((Control)EdittableAFenteren_DSP).Enter += new EventHandler(EdittableAFenteren_DSP_Enter);
            ((Control)EdittableAFenteren_DSP).Validated += new EventHandler(EdittableAFenteren_DSP_Validated);

            //
            // EdittableAFenteren_Num1
            //
            ((TextEditor)EdittableAFenteren_Num1_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Num1_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Num1_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_Num1_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Num1_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Num1_Cena).Location = new System.Drawing.Point(3380, 3);
            ((NumberEditor)EdittableAFenteren_Num1_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_Num1_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_Num1_Cena).Name = "EdittableAFenteren_Num1_Cena";
            ((TextEditor)EdittableAFenteren_Num1_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_Num1_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_Num1_Cena).TabIndex = 38;
            ((TextEditor)EdittableAFenteren_Num1_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_Num1_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_Num1_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_Num1_Cena).Enter += new EventHandler(EdittableAFenteren_Num1_Cena_Enter);
            ((Control)EdittableAFenteren_Num1_Cena).Validated += new EventHandler(EdittableAFenteren_Num1_Cena_Validated);

            //
            // EdittableAFenteren_Num2
            //
            ((TextEditor)EdittableAFenteren_Num2_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Num2_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Num2_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_Num2_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Num2_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Num2_Cena).Location = new System.Drawing.Point(3481, 3);
            ((NumberEditor)EdittableAFenteren_Num2_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_Num2_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_Num2_Cena).Name = "EdittableAFenteren_Num2_Cena";
            ((TextEditor)EdittableAFenteren_Num2_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_Num2_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_Num2_Cena).TabIndex = 39;
            ((TextEditor)EdittableAFenteren_Num2_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_Num2_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_Num2_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_Num2_Cena).Enter += new EventHandler(EdittableAFenteren_Num2_Cena_Enter);
            ((Control)EdittableAFenteren_Num2_Cena).Validated += new EventHandler(EdittableAFenteren_Num2_Cena_Validated);

            //
            // EdittableAFenteren_Num3
            //
            ((TextEditor)EdittableAFenteren_Num3_Cena).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_Num3_Cena).Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Num3_Cena.DecimalPlaces = 2;
            ((TextEditor)EdittableAFenteren_Num3_Cena).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_Num3_Cena).ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Num3_Cena).Location = new System.Drawing.Point(3582, 3);
            ((NumberEditor)EdittableAFenteren_Num3_Cena).Maximum = new decimal(new int[] { 1215752191, 23, 0, 131072 });
            ((NumberEditor)EdittableAFenteren_Num3_Cena).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_Num3_Cena).Name = "EdittableAFenteren_Num3_Cena";
            ((TextEditor)EdittableAFenteren_Num3_Cena).ReadOnly = true;
            ((Control)EdittableAFenteren_Num3_Cena).Size = new System.Drawing.Size(91, 13);
            ((Control)EdittableAFenteren_Num3_Cena).TabIndex = 40;
            ((TextEditor)EdittableAFenteren_Num3_Cena).TabStop = true;
            ((TextEditor)EdittableAFenteren_Num3_Cena).TextAlign = ContentAlignment.MiddleRight;
            ((NumberEditor)EdittableAFenteren_Num3_Cena).ThousandsSeparator = true;
            ((Control)EdittableAFenteren_Num3_Cena).Enter += new EventHandler(EdittableAFenteren_Num3_Cena_Enter);
            ((Control)EdittableAFenteren_Num3_Cena).Validated += new EventHandler(EdittableAFenteren_Num3_Cena_Validated);

            //
            // EdittableAFenteren_Opis1
            //
            EdittableAFenteren_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Opis1.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Opis1).Location = new System.Drawing.Point(3684, 3);
            EdittableAFenteren_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            ((Control)EdittableAFenteren_Opis1).Name = "EdittableAFenteren_Opis1";
            EdittableAFenteren_Opis1.ReadOnly = true;
            ((Control)EdittableAFenteren_Opis1).Size = new System.Drawing.Size(215, 13);
            ((Control)EdittableAFenteren_Opis1).TabIndex = 41;
            EdittableAFenteren_Opis1.TabStop = true;
            ((Control)EdittableAFenteren_Opis1).Enter += new EventHandler(EdittableAFenteren_Opis1_Enter);
            ((Control)EdittableAFenteren_Opis1).Validated += new EventHandler(EdittableAFenteren_Opis1_Validated);

            //
            // EdittableAFenteren_Opis2
            //
            EdittableAFenteren_Opis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Opis2.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Opis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Opis2.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Opis2).Location = new System.Drawing.Point(3909, 3);
            EdittableAFenteren_Opis2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            ((Control)EdittableAFenteren_Opis2).Name = "EdittableAFenteren_Opis2";
            EdittableAFenteren_Opis2.ReadOnly = true;
            ((Control)EdittableAFenteren_Opis2).Size = new System.Drawing.Size(215, 13);
            ((Control)EdittableAFenteren_Opis2).TabIndex = 42;
            EdittableAFenteren_Opis2.TabStop = true;
            ((Control)EdittableAFenteren_Opis2).Enter += new EventHandler(EdittableAFenteren_Opis2_Enter);
            ((Control)EdittableAFenteren_Opis2).Validated += new EventHandler(EdittableAFenteren_Opis2_Validated);

            //
            // EdittableAFenteren_ISO9000
            //
            EdittableAFenteren_ISO9000_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_ISO9000_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_ISO9000_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_ISO9000_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).Location = new System.Drawing.Point(4134, 3);
            EdittableAFenteren_ISO9000_Tak_Nie_P.Mask = "X";
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).Name = "EdittableAFenteren_ISO9000_Tak_Nie_P";
            EdittableAFenteren_ISO9000_Tak_Nie_P.ReadOnly = true;
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).TabIndex = 43;
            EdittableAFenteren_ISO9000_Tak_Nie_P.TabStop = true;
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).Enter += new EventHandler(EdittableAFenteren_ISO9000_Tak_Nie_P_Enter);
            ((Control)EdittableAFenteren_ISO9000_Tak_Nie_P).Validated += new EventHandler(EdittableAFenteren_ISO9000_Tak_Nie_P_Validated);

            //
            // EdittableAFenteren_Log2
            //
            EdittableAFenteren_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Log2_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).Location = new System.Drawing.Point(4191, 3);
            EdittableAFenteren_Log2_Tak_Nie_P.Mask = "X";
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).Name = "EdittableAFenteren_Log2_Tak_Nie_P";
            EdittableAFenteren_Log2_Tak_Nie_P.ReadOnly = true;
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).TabIndex = 44;
            EdittableAFenteren_Log2_Tak_Nie_P.TabStop = true;
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).Enter += new EventHandler(EdittableAFenteren_Log2_Tak_Nie_P_Enter);
            ((Control)EdittableAFenteren_Log2_Tak_Nie_P).Validated += new EventHandler(EdittableAFenteren_Log2_Tak_Nie_P_Validated);

            //
            // EdittableAFenteren_Log3
            //
            EdittableAFenteren_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableAFenteren_Log3_Tak_Nie_P.Border3DStyle = Border3DStyle.Flat;
            EdittableAFenteren_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            EdittableAFenteren_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).Location = new System.Drawing.Point(4230, 3);
            EdittableAFenteren_Log3_Tak_Nie_P.Mask = "X";
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).Name = "EdittableAFenteren_Log3_Tak_Nie_P";
            EdittableAFenteren_Log3_Tak_Nie_P.ReadOnly = true;
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).Size = new System.Drawing.Size(12, 13);
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).TabIndex = 45;
            EdittableAFenteren_Log3_Tak_Nie_P.TabStop = true;
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).Enter += new EventHandler(EdittableAFenteren_Log3_Tak_Nie_P_Enter);
            ((Control)EdittableAFenteren_Log3_Tak_Nie_P).Validated += new EventHandler(EdittableAFenteren_Log3_Tak_Nie_P_Validated);

            //
            // EdittableAFenteren_SyBranz
            //
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).BackColor = System.Drawing.SystemColors.ButtonFace;
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).Border3DStyle = Border3DStyle.Flat;
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableAFenteren_SyBranz_Konto_anal_.HasPadding = true;
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).Location = new System.Drawing.Point(4269, 3);
            ((NumberEditor)EdittableAFenteren_SyBranz_Konto_anal_).Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            ((NumberEditor)EdittableAFenteren_SyBranz_Konto_anal_).Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).Name = "EdittableAFenteren_SyBranz_Konto_anal_";
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).ReadOnly = true;
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).Size = new System.Drawing.Size(54, 13);
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).TabIndex = 46;
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).TabStop = true;
            ((TextEditor)EdittableAFenteren_SyBranz_Konto_anal_).TextAlign = ContentAlignment.MiddleRight;
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).Enter += new EventHandler(EdittableAFenteren_SyBranz_Konto_anal__Enter);
            ((Control)EdittableAFenteren_SyBranz_Konto_anal_).Validated += new EventHandler(EdittableAFenteren_SyBranz_Konto_anal__Validated);

            //
            // UserControl (this)
            //
            // Top and bottom borders
            borderLabelTop = new Label();
            borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new Point(0, -1);
            borderLabelTop.Size = new Size(4349, 2);
            borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelTop);

            borderLabelBottom = new Label();
            borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new Point(0, 19);
            borderLabelBottom.Size = new Size(4349, 2);
            borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabelBottom);
            // Column borders (vertical lines at separator positions)
            borderLabel93 = new Label();
            borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new Point(0, 0);
            borderLabel93.Size = new Size(2, 20);
            borderLabel93.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel93);


            borderLabel94 = new Label();
            borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new Point(42, 0);
            borderLabel94.Size = new Size(2, 20);
            borderLabel94.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel94);


            borderLabel95 = new Label();
            borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new Point(218, 0);
            borderLabel95.Size = new Size(2, 20);
            borderLabel95.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel95);


            borderLabel96 = new Label();
            borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new Point(270, 0);
            borderLabel96.Size = new Size(2, 20);
            borderLabel96.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel96);


            borderLabel97 = new Label();
            borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new Point(332, 0);
            borderLabel97.Size = new Size(2, 20);
            borderLabel97.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel97);


            borderLabel98 = new Label();
            borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel98.Name = "borderLabel98";
            borderLabel98.AutoSize = false;
            borderLabel98.Text = "";
            borderLabel98.Location = new Point(396, 0);
            borderLabel98.Size = new Size(2, 20);
            borderLabel98.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel98);


            borderLabel99 = new Label();
            borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel99.Name = "borderLabel99";
            borderLabel99.AutoSize = false;
            borderLabel99.Text = "";
            borderLabel99.Location = new Point(731, 0);
            borderLabel99.Size = new Size(2, 20);
            borderLabel99.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel99);


            borderLabel100 = new Label();
            borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel100.Name = "borderLabel100";
            borderLabel100.AutoSize = false;
            borderLabel100.Text = "";
            borderLabel100.Location = new Point(956, 0);
            borderLabel100.Size = new Size(2, 20);
            borderLabel100.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel100);


            borderLabel101 = new Label();
            borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel101.Name = "borderLabel101";
            borderLabel101.AutoSize = false;
            borderLabel101.Text = "";
            borderLabel101.Location = new Point(1051, 0);
            borderLabel101.Size = new Size(2, 20);
            borderLabel101.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel101);


            borderLabel102 = new Label();
            borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel102.Name = "borderLabel102";
            borderLabel102.AutoSize = false;
            borderLabel102.Text = "";
            borderLabel102.Location = new Point(1092, 0);
            borderLabel102.Size = new Size(2, 20);
            borderLabel102.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel102);


            borderLabel103 = new Label();
            borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel103.Name = "borderLabel103";
            borderLabel103.AutoSize = false;
            borderLabel103.Text = "";
            borderLabel103.Location = new Point(1228, 0);
            borderLabel103.Size = new Size(2, 20);
            borderLabel103.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel103);


            borderLabel104 = new Label();
            borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel104.Name = "borderLabel104";
            borderLabel104.AutoSize = false;
            borderLabel104.Text = "";
            borderLabel104.Location = new Point(1282, 0);
            borderLabel104.Size = new Size(2, 20);
            borderLabel104.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel104);


            borderLabel105 = new Label();
            borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel105.Name = "borderLabel105";
            borderLabel105.AutoSize = false;
            borderLabel105.Text = "";
            borderLabel105.Location = new Point(1338, 0);
            borderLabel105.Size = new Size(2, 20);
            borderLabel105.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel105);


            borderLabel106 = new Label();
            borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel106.Name = "borderLabel106";
            borderLabel106.AutoSize = false;
            borderLabel106.Text = "";
            borderLabel106.Location = new Point(1392, 0);
            borderLabel106.Size = new Size(2, 20);
            borderLabel106.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel106);


            borderLabel107 = new Label();
            borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel107.Name = "borderLabel107";
            borderLabel107.AutoSize = false;
            borderLabel107.Text = "";
            borderLabel107.Location = new Point(1460, 0);
            borderLabel107.Size = new Size(2, 20);
            borderLabel107.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel107);


            borderLabel108 = new Label();
            borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel108.Name = "borderLabel108";
            borderLabel108.AutoSize = false;
            borderLabel108.Text = "";
            borderLabel108.Location = new Point(1528, 0);
            borderLabel108.Size = new Size(2, 20);
            borderLabel108.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel108);


            borderLabel109 = new Label();
            borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel109.Name = "borderLabel109";
            borderLabel109.AutoSize = false;
            borderLabel109.Text = "";
            borderLabel109.Location = new Point(1595, 0);
            borderLabel109.Size = new Size(2, 20);
            borderLabel109.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel109);


            borderLabel110 = new Label();
            borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel110.Name = "borderLabel110";
            borderLabel110.AutoSize = false;
            borderLabel110.Text = "";
            borderLabel110.Location = new Point(1696, 0);
            borderLabel110.Size = new Size(2, 20);
            borderLabel110.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel110);


            borderLabel111 = new Label();
            borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel111.Name = "borderLabel111";
            borderLabel111.AutoSize = false;
            borderLabel111.Text = "";
            borderLabel111.Location = new Point(1798, 0);
            borderLabel111.Size = new Size(2, 20);
            borderLabel111.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel111);


            borderLabel112 = new Label();
            borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel112.Name = "borderLabel112";
            borderLabel112.AutoSize = false;
            borderLabel112.Text = "";
            borderLabel112.Location = new Point(1899, 0);
            borderLabel112.Size = new Size(2, 20);
            borderLabel112.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel112);


            borderLabel113 = new Label();
            borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel113.Name = "borderLabel113";
            borderLabel113.AutoSize = false;
            borderLabel113.Text = "";
            borderLabel113.Location = new Point(1951, 0);
            borderLabel113.Size = new Size(2, 20);
            borderLabel113.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel113);


            borderLabel114 = new Label();
            borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel114.Name = "borderLabel114";
            borderLabel114.AutoSize = false;
            borderLabel114.Text = "";
            borderLabel114.Location = new Point(2004, 0);
            borderLabel114.Size = new Size(2, 20);
            borderLabel114.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel114);


            borderLabel115 = new Label();
            borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel115.Name = "borderLabel115";
            borderLabel115.AutoSize = false;
            borderLabel115.Text = "";
            borderLabel115.Location = new Point(2056, 0);
            borderLabel115.Size = new Size(2, 20);
            borderLabel115.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel115);


            borderLabel116 = new Label();
            borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel116.Name = "borderLabel116";
            borderLabel116.AutoSize = false;
            borderLabel116.Text = "";
            borderLabel116.Location = new Point(2151, 0);
            borderLabel116.Size = new Size(2, 20);
            borderLabel116.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel116);


            borderLabel117 = new Label();
            borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel117.Name = "borderLabel117";
            borderLabel117.AutoSize = false;
            borderLabel117.Text = "";
            borderLabel117.Location = new Point(2246, 0);
            borderLabel117.Size = new Size(2, 20);
            borderLabel117.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel117);


            borderLabel118 = new Label();
            borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel118.Name = "borderLabel118";
            borderLabel118.AutoSize = false;
            borderLabel118.Text = "";
            borderLabel118.Location = new Point(2341, 0);
            borderLabel118.Size = new Size(2, 20);
            borderLabel118.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel118);


            borderLabel119 = new Label();
            borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel119.Name = "borderLabel119";
            borderLabel119.AutoSize = false;
            borderLabel119.Text = "";
            borderLabel119.Location = new Point(2462, 0);
            borderLabel119.Size = new Size(2, 20);
            borderLabel119.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel119);


            borderLabel120 = new Label();
            borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel120.Name = "borderLabel120";
            borderLabel120.AutoSize = false;
            borderLabel120.Text = "";
            borderLabel120.Location = new Point(2584, 0);
            borderLabel120.Size = new Size(2, 20);
            borderLabel120.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel120);


            borderLabel121 = new Label();
            borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel121.Name = "borderLabel121";
            borderLabel121.AutoSize = false;
            borderLabel121.Text = "";
            borderLabel121.Location = new Point(2669, 0);
            borderLabel121.Size = new Size(2, 20);
            borderLabel121.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel121);


            borderLabel122 = new Label();
            borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel122.Name = "borderLabel122";
            borderLabel122.AutoSize = false;
            borderLabel122.Text = "";
            borderLabel122.Location = new Point(2764, 0);
            borderLabel122.Size = new Size(2, 20);
            borderLabel122.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel122);


            borderLabel123 = new Label();
            borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel123.Name = "borderLabel123";
            borderLabel123.AutoSize = false;
            borderLabel123.Text = "";
            borderLabel123.Location = new Point(2851, 0);
            borderLabel123.Size = new Size(2, 20);
            borderLabel123.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel123);


            borderLabel124 = new Label();
            borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel124.Name = "borderLabel124";
            borderLabel124.AutoSize = false;
            borderLabel124.Text = "";
            borderLabel124.Location = new Point(2895, 0);
            borderLabel124.Size = new Size(2, 20);
            borderLabel124.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel124);


            borderLabel125 = new Label();
            borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel125.Name = "borderLabel125";
            borderLabel125.AutoSize = false;
            borderLabel125.Text = "";
            borderLabel125.Location = new Point(2958, 0);
            borderLabel125.Size = new Size(2, 20);
            borderLabel125.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel125);


            borderLabel126 = new Label();
            borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel126.Name = "borderLabel126";
            borderLabel126.AutoSize = false;
            borderLabel126.Text = "";
            borderLabel126.Location = new Point(3092, 0);
            borderLabel126.Size = new Size(2, 20);
            borderLabel126.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel126);


            borderLabel127 = new Label();
            borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel127.Name = "borderLabel127";
            borderLabel127.AutoSize = false;
            borderLabel127.Text = "";
            borderLabel127.Location = new Point(3228, 0);
            borderLabel127.Size = new Size(2, 20);
            borderLabel127.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel127);


            borderLabel128 = new Label();
            borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel128.Name = "borderLabel128";
            borderLabel128.AutoSize = false;
            borderLabel128.Text = "";
            borderLabel128.Location = new Point(3284, 0);
            borderLabel128.Size = new Size(2, 20);
            borderLabel128.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel128);


            borderLabel129 = new Label();
            borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel129.Name = "borderLabel129";
            borderLabel129.AutoSize = false;
            borderLabel129.Text = "";
            borderLabel129.Location = new Point(3328, 0);
            borderLabel129.Size = new Size(2, 20);
            borderLabel129.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel129);


            borderLabel130 = new Label();
            borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel130.Name = "borderLabel130";
            borderLabel130.AutoSize = false;
            borderLabel130.Text = "";
            borderLabel130.Location = new Point(3375, 0);
            borderLabel130.Size = new Size(2, 20);
            borderLabel130.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel130);


            borderLabel131 = new Label();
            borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel131.Name = "borderLabel131";
            borderLabel131.AutoSize = false;
            borderLabel131.Text = "";
            borderLabel131.Location = new Point(3476, 0);
            borderLabel131.Size = new Size(2, 20);
            borderLabel131.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel131);


            borderLabel132 = new Label();
            borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel132.Name = "borderLabel132";
            borderLabel132.AutoSize = false;
            borderLabel132.Text = "";
            borderLabel132.Location = new Point(3578, 0);
            borderLabel132.Size = new Size(2, 20);
            borderLabel132.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel132);


            borderLabel133 = new Label();
            borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel133.Name = "borderLabel133";
            borderLabel133.AutoSize = false;
            borderLabel133.Text = "";
            borderLabel133.Location = new Point(3679, 0);
            borderLabel133.Size = new Size(2, 20);
            borderLabel133.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel133);


            borderLabel134 = new Label();
            borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel134.Name = "borderLabel134";
            borderLabel134.AutoSize = false;
            borderLabel134.Text = "";
            borderLabel134.Location = new Point(3904, 0);
            borderLabel134.Size = new Size(2, 20);
            borderLabel134.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel134);


            borderLabel135 = new Label();
            borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel135.Name = "borderLabel135";
            borderLabel135.AutoSize = false;
            borderLabel135.Text = "";
            borderLabel135.Location = new Point(4129, 0);
            borderLabel135.Size = new Size(2, 20);
            borderLabel135.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel135);


            borderLabel136 = new Label();
            borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel136.Name = "borderLabel136";
            borderLabel136.AutoSize = false;
            borderLabel136.Text = "";
            borderLabel136.Location = new Point(4186, 0);
            borderLabel136.Size = new Size(2, 20);
            borderLabel136.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel136);


            borderLabel137 = new Label();
            borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel137.Name = "borderLabel137";
            borderLabel137.AutoSize = false;
            borderLabel137.Text = "";
            borderLabel137.Location = new Point(4225, 0);
            borderLabel137.Size = new Size(2, 20);
            borderLabel137.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel137);


            borderLabel138 = new Label();
            borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
            borderLabel138.Name = "borderLabel138";
            borderLabel138.AutoSize = false;
            borderLabel138.Text = "";
            borderLabel138.Location = new Point(4264, 0);
            borderLabel138.Size = new Size(2, 20);
            borderLabel138.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel138);

            this.Controls.Add(EdittableAFenteren_ROK_Rok);
            this.Controls.Add(EdittableAFenteren_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(EdittableAFenteren_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(EdittableAFenteren_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(EdittableAFenteren_SyKth_Konto_anal_);
            this.Controls.Add(EdittableAFenteren_NaMat_NZ_asortymentu);
            this.Controls.Add(EdittableAFenteren_Opis);
            this.Controls.Add(EdittableAFenteren_Typ_TP_asortymentu);
            this.Controls.Add(EdittableAFenteren_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(EdittableAFenteren_Katal_NR_katalog_asortym);
            this.Controls.Add(EdittableAFenteren_Jemi1_Jednostka_miary);
            this.Controls.Add(EdittableAFenteren_Jemi2_Jednostka_miary);
            this.Controls.Add(EdittableAFenteren_Jemi3_Jednostka_miary);
            this.Controls.Add(EdittableAFenteren_JeMiW_Przel_jedn_miary);
            this.Controls.Add(EdittableAFenteren_Przel2_Przel_jedn_miary);
            this.Controls.Add(EdittableAFenteren_Przel3_Przel_jedn_miary);
            this.Controls.Add(EdittableAFenteren_CenaEw_Cena);
            this.Controls.Add(EdittableAFenteren_CenaUm1_Cena);
            this.Controls.Add(EdittableAFenteren_CenaUm2_Cena);
            this.Controls.Add(EdittableAFenteren_MarzaH_marza_upust_VAT);
            this.Controls.Add(EdittableAFenteren_MarzaD_marza_upust_VAT);
            this.Controls.Add(EdittableAFenteren_StoVAT_marza_upust_VAT);
            this.Controls.Add(EdittableAFenteren_TarCel_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(EdittableAFenteren_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(EdittableAFenteren_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(EdittableAFenteren_Min_ilosc);
            this.Controls.Add(EdittableAFenteren_Max_ilosc);
            this.Controls.Add(EdittableAFenteren_SWW_SWW);
            this.Controls.Add(EdittableAFenteren_Operator_Operator);
            this.Controls.Add(EdittableAFenteren_DzOtw);
            this.Controls.Add(EdittableAFenteren_Rabat_Tak_Nie_P);
            this.Controls.Add(EdittableAFenteren_ProcOdch_marza_upust_VAT);
            this.Controls.Add(EdittableAFenteren_Norma_NR_katalog_asortym);
            this.Controls.Add(EdittableAFenteren_Gatunek_NR_katalog_asortym);
            this.Controls.Add(EdittableAFenteren_Bylaoper_Tak_Nie_P);
            this.Controls.Add(EdittableAFenteren_KRST);
            this.Controls.Add(EdittableAFenteren_DSP);
            this.Controls.Add(EdittableAFenteren_Num1_Cena);
            this.Controls.Add(EdittableAFenteren_Num2_Cena);
            this.Controls.Add(EdittableAFenteren_Num3_Cena);
            this.Controls.Add(EdittableAFenteren_Opis1);
            this.Controls.Add(EdittableAFenteren_Opis2);
            this.Controls.Add(EdittableAFenteren_ISO9000_Tak_Nie_P);
            this.Controls.Add(EdittableAFenteren_Log2_Tak_Nie_P);
            this.Controls.Add(EdittableAFenteren_Log3_Tak_Nie_P);
            this.Controls.Add(EdittableAFenteren_SyBranz_Konto_anal_);
            this.Size = new System.Drawing.Size(4349, 20);
            this.Enter += new EventHandler(Browse_AFenterenTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
