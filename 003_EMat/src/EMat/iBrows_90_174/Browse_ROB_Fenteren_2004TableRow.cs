/*
 * Builds one read-only, fixed-width grid row of 45 editors, each wired to Enter and Validated
 * handlers, with 3D divider labels between the columns.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_90_174
{
	public partial class Browse_ROB_Fenteren_2004TableRow : UserControl
	{
		/// <summary>
		/// Each divider's x position sits in the gap between two editors: the first editor spans
		/// 5–170, its divider is at 175, and the next editor starts at 180. Moving or resizing an
		/// editor means moving the dividers on either side of it too.
		/// </summary>
		private void InitializeComponent() 
		{
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z = new NumberEditor();
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_ = new NumberEditor();
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu = new TextEditor();
            this.EdittableROB_Fenteren_2004_Opis = new TextEditor();
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu = new TextEditor();
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary = new TextEditor();
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary = new TextEditor();
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary = new TextEditor();
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary = new NumberEditor();
            this.EdittableROB_Fenteren_2004_CenaEw_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z = new TextEditor();
            this.EdittableROB_Fenteren_2004_Min_ilosc = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Max_ilosc = new NumberEditor();
            this.EdittableROB_Fenteren_2004_SWW_SWW = new TextEditor();
            this.EdittableROB_Fenteren_2004_Operator_Operator = new TextEditor();
            this.EdittableROB_Fenteren_2004_DzOtw_Data = new DateEditor();
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P = new TextEditor();
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym = new TextEditor();
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P = new TextEditor();
            this.EdittableROB_Fenteren_2004_KRST = new NumberEditor();
            this.EdittableROB_Fenteren_2004_DSP = new TextEditor();
            this.EdittableROB_Fenteren_2004_Num1_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Num2_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Num3_Cena = new NumberEditor();
            this.EdittableROB_Fenteren_2004_Opis1 = new TextEditor();
            this.EdittableROB_Fenteren_2004_Opis2 = new TextEditor();
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P = new TextEditor();
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P = new TextEditor();
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P = new TextEditor();
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_ = new NumberEditor();
            this.SuspendLayout();
            // 
            // EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(5, 3);
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Name = "EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z";
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.TabIndex = 1;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z
            // 
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Location = new System.Drawing.Point(180, 3);
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Name = "EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z";
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.TabIndex = 2;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z_Enter);
            this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(232, 3);
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 13);
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.TabIndex = 3;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_SyKth_Konto_anal_
            // 
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.HasPadding = true;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Location = new System.Drawing.Point(295, 3);
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Name = "EdittableROB_Fenteren_2004_SyKth_Konto_anal_";
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.TabIndex = 4;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.TabStop = true;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyKth_Konto_anal__Enter);
            this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyKth_Konto_anal__Validated);
            // 
            // EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu
            // 
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(359, 3);
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Name = "EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu";
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(325, 13);
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.TabIndex = 5;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.TabStop = true;
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu_Enter);
            this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu_Validated);
            // 
            // EdittableROB_Fenteren_2004_Opis
            // 
            this.EdittableROB_Fenteren_2004_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Opis.Location = new System.Drawing.Point(694, 3);
            this.EdittableROB_Fenteren_2004_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Fenteren_2004_Opis.Name = "EdittableROB_Fenteren_2004_Opis";
            this.EdittableROB_Fenteren_2004_Opis.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Opis.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Fenteren_2004_Opis.TabIndex = 6;
            this.EdittableROB_Fenteren_2004_Opis.TabStop = true;
            this.EdittableROB_Fenteren_2004_Opis.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis_Enter);
            this.EdittableROB_Fenteren_2004_Opis.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis_Validated);
            // 
            // EdittableROB_Fenteren_2004_Typ_TP_asortymentu
            // 
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Location = new System.Drawing.Point(919, 3);
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Mask = "UUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Name = "EdittableROB_Fenteren_2004_Typ_TP_asortymentu";
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.TabIndex = 7;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.TabStop = true;
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu_Enter);
            this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu_Validated);
            // 
            // EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z
            // 
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(1014, 3);
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Name = "EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z";
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(29, 13);
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.TabIndex = 8;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym
            // 
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Location = new System.Drawing.Point(1055, 3);
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Name = "EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym";
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.TabIndex = 9;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym_Enter);
            this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary
            // 
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(1190, 3);
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Name = "EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary";
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.TabIndex = 10;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary_Enter);
            this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary
            // 
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Location = new System.Drawing.Point(1245, 3);
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Mask = "UUUUU";
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Name = "EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary";
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.TabIndex = 11;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary_Enter);
            this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary
            // 
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Location = new System.Drawing.Point(1300, 3);
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Mask = "UUUUU";
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Name = "EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary";
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Size = new System.Drawing.Size(45, 13);
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.TabIndex = 12;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary_Enter);
            this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary
            // 
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(1355, 3);
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Name = "EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary";
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.TabIndex = 13;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary_Enter);
            this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary
            // 
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Location = new System.Drawing.Point(1422, 3);
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Name = "EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary";
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.TabIndex = 14;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary_Enter);
            this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary
            // 
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Location = new System.Drawing.Point(1490, 3);
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Name = "EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary";
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Size = new System.Drawing.Size(58, 13);
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.TabIndex = 15;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.TabStop = true;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary_Enter);
            this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary_Validated);
            // 
            // EdittableROB_Fenteren_2004_CenaEw_Cena
            // 
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Location = new System.Drawing.Point(1558, 3);
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Name = "EdittableROB_Fenteren_2004_CenaEw_Cena";
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.TabIndex = 16;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaEw_Cena_Enter);
            this.EdittableROB_Fenteren_2004_CenaEw_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaEw_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_CenaUm1_Cena
            // 
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Location = new System.Drawing.Point(1659, 3);
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Name = "EdittableROB_Fenteren_2004_CenaUm1_Cena";
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.TabIndex = 17;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaUm1_Cena_Enter);
            this.EdittableROB_Fenteren_2004_CenaUm1_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaUm1_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_CenaUm2_Cena
            // 
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Location = new System.Drawing.Point(1760, 3);
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Name = "EdittableROB_Fenteren_2004_CenaUm2_Cena";
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.TabIndex = 18;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaUm2_Cena_Enter);
            this.EdittableROB_Fenteren_2004_CenaUm2_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_CenaUm2_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT
            // 
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Location = new System.Drawing.Point(1861, 3);
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Name = "EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT";
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.TabIndex = 19;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT_Enter);
            this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT
            // 
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Location = new System.Drawing.Point(1914, 3);
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Name = "EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT";
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.TabIndex = 20;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT_Enter);
            this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT
            // 
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Location = new System.Drawing.Point(1966, 3);
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Name = "EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT";
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.TabIndex = 21;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT_Enter);
            this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2019, 3);
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Name = "EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z";
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.TabIndex = 22;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2114, 3);
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Name = "EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z";
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.TabIndex = 23;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z
            // 
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Location = new System.Drawing.Point(2209, 3);
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Mask = "UUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Name = "EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z";
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.TabIndex = 24;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.TabStop = true;
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z_Enter);
            this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z_Validated);
            // 
            // EdittableROB_Fenteren_2004_Min_ilosc
            // 
            this.EdittableROB_Fenteren_2004_Min_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Min_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Min_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenteren_2004_Min_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Min_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Min_ilosc.Location = new System.Drawing.Point(2304, 3);
            this.EdittableROB_Fenteren_2004_Min_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenteren_2004_Min_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenteren_2004_Min_ilosc.Name = "EdittableROB_Fenteren_2004_Min_ilosc";
            this.EdittableROB_Fenteren_2004_Min_ilosc.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Min_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenteren_2004_Min_ilosc.TabIndex = 25;
            this.EdittableROB_Fenteren_2004_Min_ilosc.TabStop = true;
            this.EdittableROB_Fenteren_2004_Min_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Min_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_Min_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Min_ilosc_Enter);
            this.EdittableROB_Fenteren_2004_Min_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Min_ilosc_Validated);
            // 
            // EdittableROB_Fenteren_2004_Max_ilosc
            // 
            this.EdittableROB_Fenteren_2004_Max_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Max_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Max_ilosc.DecimalPlaces = 3;
            this.EdittableROB_Fenteren_2004_Max_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Max_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Max_ilosc.Location = new System.Drawing.Point(2425, 3);
            this.EdittableROB_Fenteren_2004_Max_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
            this.EdittableROB_Fenteren_2004_Max_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
            this.EdittableROB_Fenteren_2004_Max_ilosc.Name = "EdittableROB_Fenteren_2004_Max_ilosc";
            this.EdittableROB_Fenteren_2004_Max_ilosc.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Max_ilosc.Size = new System.Drawing.Size(111, 13);
            this.EdittableROB_Fenteren_2004_Max_ilosc.TabIndex = 26;
            this.EdittableROB_Fenteren_2004_Max_ilosc.TabStop = true;
            this.EdittableROB_Fenteren_2004_Max_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Max_ilosc.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_Max_ilosc.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Max_ilosc_Enter);
            this.EdittableROB_Fenteren_2004_Max_ilosc.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Max_ilosc_Validated);
            // 
            // EdittableROB_Fenteren_2004_SWW_SWW
            // 
            this.EdittableROB_Fenteren_2004_SWW_SWW.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_SWW_SWW.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_SWW_SWW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_SWW_SWW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_SWW_SWW.Location = new System.Drawing.Point(2546, 3);
            this.EdittableROB_Fenteren_2004_SWW_SWW.Mask = "##########";
            this.EdittableROB_Fenteren_2004_SWW_SWW.Name = "EdittableROB_Fenteren_2004_SWW_SWW";
            this.EdittableROB_Fenteren_2004_SWW_SWW.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_SWW_SWW.Size = new System.Drawing.Size(75, 13);
            this.EdittableROB_Fenteren_2004_SWW_SWW.TabIndex = 27;
            this.EdittableROB_Fenteren_2004_SWW_SWW.TabStop = true;
            this.EdittableROB_Fenteren_2004_SWW_SWW.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_SWW_SWW_Enter);
            this.EdittableROB_Fenteren_2004_SWW_SWW.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_SWW_SWW_Validated);
            // 
            // EdittableROB_Fenteren_2004_Operator_Operator
            // 
            this.EdittableROB_Fenteren_2004_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Operator_Operator.Location = new System.Drawing.Point(2631, 3);
            this.EdittableROB_Fenteren_2004_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_Operator_Operator.Name = "EdittableROB_Fenteren_2004_Operator_Operator";
            this.EdittableROB_Fenteren_2004_Operator_Operator.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableROB_Fenteren_2004_Operator_Operator.TabIndex = 28;
            this.EdittableROB_Fenteren_2004_Operator_Operator.TabStop = true;
            this.EdittableROB_Fenteren_2004_Operator_Operator.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Operator_Operator_Enter);
            this.EdittableROB_Fenteren_2004_Operator_Operator.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Operator_Operator_Validated);
            // 
            // EdittableROB_Fenteren_2004_DzOtw_Data
            // 
            this.EdittableROB_Fenteren_2004_DzOtw_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_DzOtw_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Location = new System.Drawing.Point(2726, 3);
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Name = "EdittableROB_Fenteren_2004_DzOtw_Data";
            this.EdittableROB_Fenteren_2004_DzOtw_Data.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableROB_Fenteren_2004_DzOtw_Data.TabIndex = 29;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.TabStop = true;
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_DzOtw_Data_Enter);
            this.EdittableROB_Fenteren_2004_DzOtw_Data.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_DzOtw_Data_Validated);
            // 
            // EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P
            // 
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Location = new System.Drawing.Point(2814, 3);
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Name = "EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P";
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.TabIndex = 30;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P_Enter);
            this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT
            // 
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.DecimalPlaces = 1;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Location = new System.Drawing.Point(2858, 3);
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            65536});
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Minimum = new decimal(new int[] {
            9999,
            0,
            0,
            -2147418112});
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Name = "EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT";
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Size = new System.Drawing.Size(39, 13);
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.TabIndex = 31;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.TabStop = true;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT_Enter);
            this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT_Validated);
            // 
            // EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym
            // 
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Location = new System.Drawing.Point(2920, 3);
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Name = "EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym";
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.TabIndex = 32;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym_Enter);
            this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym
            // 
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Location = new System.Drawing.Point(3055, 3);
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Mask = "UUUUUUUUUUUUUUU";
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Name = "EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym";
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Size = new System.Drawing.Size(125, 13);
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.TabIndex = 33;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.TabStop = true;
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym_Enter);
            this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym_Validated);
            // 
            // EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P
            // 
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Location = new System.Drawing.Point(3190, 3);
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Name = "EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P";
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.TabIndex = 34;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P_Enter);
            this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenteren_2004_KRST
            // 
            this.EdittableROB_Fenteren_2004_KRST.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_KRST.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_KRST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_KRST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_KRST.Location = new System.Drawing.Point(3246, 3);
            this.EdittableROB_Fenteren_2004_KRST.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_KRST.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_KRST.Name = "EdittableROB_Fenteren_2004_KRST";
            this.EdittableROB_Fenteren_2004_KRST.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_KRST.Size = new System.Drawing.Size(26, 13);
            this.EdittableROB_Fenteren_2004_KRST.TabIndex = 35;
            this.EdittableROB_Fenteren_2004_KRST.TabStop = true;
            this.EdittableROB_Fenteren_2004_KRST.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_KRST.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_KRST_Enter);
            this.EdittableROB_Fenteren_2004_KRST.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_KRST_Validated);
            // 
            // EdittableROB_Fenteren_2004_DSP
            // 
            this.EdittableROB_Fenteren_2004_DSP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_DSP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_DSP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_DSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_DSP.Location = new System.Drawing.Point(3290, 3);
            this.EdittableROB_Fenteren_2004_DSP.Mask = "UUUU";
            this.EdittableROB_Fenteren_2004_DSP.Name = "EdittableROB_Fenteren_2004_DSP";
            this.EdittableROB_Fenteren_2004_DSP.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_DSP.Size = new System.Drawing.Size(38, 13);
            this.EdittableROB_Fenteren_2004_DSP.TabIndex = 36;
            this.EdittableROB_Fenteren_2004_DSP.TabStop = true;
            this.EdittableROB_Fenteren_2004_DSP.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_DSP_Enter);
            this.EdittableROB_Fenteren_2004_DSP.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_DSP_Validated);
            // 
            // EdittableROB_Fenteren_2004_Num1_Cena
            // 
            this.EdittableROB_Fenteren_2004_Num1_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Num1_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Num1_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_Num1_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Num1_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Num1_Cena.Location = new System.Drawing.Point(3338, 3);
            this.EdittableROB_Fenteren_2004_Num1_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_Num1_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_Num1_Cena.Name = "EdittableROB_Fenteren_2004_Num1_Cena";
            this.EdittableROB_Fenteren_2004_Num1_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Num1_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_Num1_Cena.TabIndex = 37;
            this.EdittableROB_Fenteren_2004_Num1_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_Num1_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Num1_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_Num1_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num1_Cena_Enter);
            this.EdittableROB_Fenteren_2004_Num1_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num1_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_Num2_Cena
            // 
            this.EdittableROB_Fenteren_2004_Num2_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Num2_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Num2_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_Num2_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Num2_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Num2_Cena.Location = new System.Drawing.Point(3439, 3);
            this.EdittableROB_Fenteren_2004_Num2_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_Num2_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_Num2_Cena.Name = "EdittableROB_Fenteren_2004_Num2_Cena";
            this.EdittableROB_Fenteren_2004_Num2_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Num2_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_Num2_Cena.TabIndex = 38;
            this.EdittableROB_Fenteren_2004_Num2_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_Num2_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Num2_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_Num2_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num2_Cena_Enter);
            this.EdittableROB_Fenteren_2004_Num2_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num2_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_Num3_Cena
            // 
            this.EdittableROB_Fenteren_2004_Num3_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Num3_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Num3_Cena.DecimalPlaces = 2;
            this.EdittableROB_Fenteren_2004_Num3_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Num3_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Num3_Cena.Location = new System.Drawing.Point(3540, 3);
            this.EdittableROB_Fenteren_2004_Num3_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
            this.EdittableROB_Fenteren_2004_Num3_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_Num3_Cena.Name = "EdittableROB_Fenteren_2004_Num3_Cena";
            this.EdittableROB_Fenteren_2004_Num3_Cena.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Num3_Cena.Size = new System.Drawing.Size(91, 13);
            this.EdittableROB_Fenteren_2004_Num3_Cena.TabIndex = 39;
            this.EdittableROB_Fenteren_2004_Num3_Cena.TabStop = true;
            this.EdittableROB_Fenteren_2004_Num3_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_Num3_Cena.ThousandsSeparator = true;
            this.EdittableROB_Fenteren_2004_Num3_Cena.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num3_Cena_Enter);
            this.EdittableROB_Fenteren_2004_Num3_Cena.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Num3_Cena_Validated);
            // 
            // EdittableROB_Fenteren_2004_Opis1
            // 
            this.EdittableROB_Fenteren_2004_Opis1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Opis1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Opis1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Opis1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Opis1.Location = new System.Drawing.Point(3641, 3);
            this.EdittableROB_Fenteren_2004_Opis1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Fenteren_2004_Opis1.Name = "EdittableROB_Fenteren_2004_Opis1";
            this.EdittableROB_Fenteren_2004_Opis1.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Opis1.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Fenteren_2004_Opis1.TabIndex = 40;
            this.EdittableROB_Fenteren_2004_Opis1.TabStop = true;
            this.EdittableROB_Fenteren_2004_Opis1.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis1_Enter);
            this.EdittableROB_Fenteren_2004_Opis1.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis1_Validated);
            // 
            // EdittableROB_Fenteren_2004_Opis2
            // 
            this.EdittableROB_Fenteren_2004_Opis2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Opis2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Opis2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Opis2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Opis2.Location = new System.Drawing.Point(3866, 3);
            this.EdittableROB_Fenteren_2004_Opis2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableROB_Fenteren_2004_Opis2.Name = "EdittableROB_Fenteren_2004_Opis2";
            this.EdittableROB_Fenteren_2004_Opis2.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Opis2.Size = new System.Drawing.Size(215, 13);
            this.EdittableROB_Fenteren_2004_Opis2.TabIndex = 41;
            this.EdittableROB_Fenteren_2004_Opis2.TabStop = true;
            this.EdittableROB_Fenteren_2004_Opis2.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis2_Enter);
            this.EdittableROB_Fenteren_2004_Opis2.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Opis2_Validated);
            // 
            // EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P
            // 
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Location = new System.Drawing.Point(4091, 3);
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Name = "EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P";
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.TabIndex = 42;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P_Enter);
            this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenteren_2004_Log2_Tak_Nie_P
            // 
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Location = new System.Drawing.Point(4149, 3);
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Name = "EdittableROB_Fenteren_2004_Log2_Tak_Nie_P";
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.TabIndex = 43;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P_Enter);
            this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenteren_2004_Log3_Tak_Nie_P
            // 
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Location = new System.Drawing.Point(4188, 3);
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Mask = "X";
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Name = "EdittableROB_Fenteren_2004_Log3_Tak_Nie_P";
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.TabIndex = 44;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.TabStop = true;
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P_Enter);
            this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P_Validated);
            // 
            // EdittableROB_Fenteren_2004_SyBranz_Konto_anal_
            // 
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.HasPadding = true;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Location = new System.Drawing.Point(4226, 3);
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Name = "EdittableROB_Fenteren_2004_SyBranz_Konto_anal_";
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.TabIndex = 45;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.TabStop = true;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal__Enter);
            this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal__Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(4306, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(4306, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel91
            // 
            this.borderLabel91 = new System.Windows.Forms.Label();
            this.borderLabel91.Name = "borderLabel91";
            this.borderLabel91.AutoSize = false;
            this.borderLabel91.Text = "";
            this.borderLabel91.Location = new System.Drawing.Point(0, 0);
            this.borderLabel91.Size = new System.Drawing.Size(2, 20);
            this.borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel91);
            // 
            // borderLabel92
            // 
            this.borderLabel92 = new System.Windows.Forms.Label();
            this.borderLabel92.Name = "borderLabel92";
            this.borderLabel92.AutoSize = false;
            this.borderLabel92.Text = "";
            this.borderLabel92.Location = new System.Drawing.Point(175, 0);
            this.borderLabel92.Size = new System.Drawing.Size(2, 20);
            this.borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel92);
            // 
            // borderLabel93
            // 
            this.borderLabel93 = new System.Windows.Forms.Label();
            this.borderLabel93.Name = "borderLabel93";
            this.borderLabel93.AutoSize = false;
            this.borderLabel93.Text = "";
            this.borderLabel93.Location = new System.Drawing.Point(228, 0);
            this.borderLabel93.Size = new System.Drawing.Size(2, 20);
            this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel93);
            // 
            // borderLabel94
            // 
            this.borderLabel94 = new System.Windows.Forms.Label();
            this.borderLabel94.Name = "borderLabel94";
            this.borderLabel94.AutoSize = false;
            this.borderLabel94.Text = "";
            this.borderLabel94.Location = new System.Drawing.Point(290, 0);
            this.borderLabel94.Size = new System.Drawing.Size(2, 20);
            this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel94);
            // 
            // borderLabel95
            // 
            this.borderLabel95 = new System.Windows.Forms.Label();
            this.borderLabel95.Name = "borderLabel95";
            this.borderLabel95.AutoSize = false;
            this.borderLabel95.Text = "";
            this.borderLabel95.Location = new System.Drawing.Point(354, 0);
            this.borderLabel95.Size = new System.Drawing.Size(2, 20);
            this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel95);
            // 
            // borderLabel96
            // 
            this.borderLabel96 = new System.Windows.Forms.Label();
            this.borderLabel96.Name = "borderLabel96";
            this.borderLabel96.AutoSize = false;
            this.borderLabel96.Text = "";
            this.borderLabel96.Location = new System.Drawing.Point(689, 0);
            this.borderLabel96.Size = new System.Drawing.Size(2, 20);
            this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel96);
            // 
            // borderLabel97
            // 
            this.borderLabel97 = new System.Windows.Forms.Label();
            this.borderLabel97.Name = "borderLabel97";
            this.borderLabel97.AutoSize = false;
            this.borderLabel97.Text = "";
            this.borderLabel97.Location = new System.Drawing.Point(914, 0);
            this.borderLabel97.Size = new System.Drawing.Size(2, 20);
            this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel97);
            // 
            // borderLabel98
            // 
            this.borderLabel98 = new System.Windows.Forms.Label();
            this.borderLabel98.Name = "borderLabel98";
            this.borderLabel98.AutoSize = false;
            this.borderLabel98.Text = "";
            this.borderLabel98.Location = new System.Drawing.Point(1009, 0);
            this.borderLabel98.Size = new System.Drawing.Size(2, 20);
            this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel98);
            // 
            // borderLabel99
            // 
            this.borderLabel99 = new System.Windows.Forms.Label();
            this.borderLabel99.Name = "borderLabel99";
            this.borderLabel99.AutoSize = false;
            this.borderLabel99.Text = "";
            this.borderLabel99.Location = new System.Drawing.Point(1050, 0);
            this.borderLabel99.Size = new System.Drawing.Size(2, 20);
            this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel99);
            // 
            // borderLabel100
            // 
            this.borderLabel100 = new System.Windows.Forms.Label();
            this.borderLabel100.Name = "borderLabel100";
            this.borderLabel100.AutoSize = false;
            this.borderLabel100.Text = "";
            this.borderLabel100.Location = new System.Drawing.Point(1185, 0);
            this.borderLabel100.Size = new System.Drawing.Size(2, 20);
            this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel100);
            // 
            // borderLabel101
            // 
            this.borderLabel101 = new System.Windows.Forms.Label();
            this.borderLabel101.Name = "borderLabel101";
            this.borderLabel101.AutoSize = false;
            this.borderLabel101.Text = "";
            this.borderLabel101.Location = new System.Drawing.Point(1240, 0);
            this.borderLabel101.Size = new System.Drawing.Size(2, 20);
            this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel101);
            // 
            // borderLabel102
            // 
            this.borderLabel102 = new System.Windows.Forms.Label();
            this.borderLabel102.Name = "borderLabel102";
            this.borderLabel102.AutoSize = false;
            this.borderLabel102.Text = "";
            this.borderLabel102.Location = new System.Drawing.Point(1295, 0);
            this.borderLabel102.Size = new System.Drawing.Size(2, 20);
            this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel102);
            // 
            // borderLabel103
            // 
            this.borderLabel103 = new System.Windows.Forms.Label();
            this.borderLabel103.Name = "borderLabel103";
            this.borderLabel103.AutoSize = false;
            this.borderLabel103.Text = "";
            this.borderLabel103.Location = new System.Drawing.Point(1350, 0);
            this.borderLabel103.Size = new System.Drawing.Size(2, 20);
            this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel103);
            // 
            // borderLabel104
            // 
            this.borderLabel104 = new System.Windows.Forms.Label();
            this.borderLabel104.Name = "borderLabel104";
            this.borderLabel104.AutoSize = false;
            this.borderLabel104.Text = "";
            this.borderLabel104.Location = new System.Drawing.Point(1418, 0);
            this.borderLabel104.Size = new System.Drawing.Size(2, 20);
            this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel104);
            // 
            // borderLabel105
            // 
            this.borderLabel105 = new System.Windows.Forms.Label();
            this.borderLabel105.Name = "borderLabel105";
            this.borderLabel105.AutoSize = false;
            this.borderLabel105.Text = "";
            this.borderLabel105.Location = new System.Drawing.Point(1485, 0);
            this.borderLabel105.Size = new System.Drawing.Size(2, 20);
            this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel105);
            // 
            // borderLabel106
            // 
            this.borderLabel106 = new System.Windows.Forms.Label();
            this.borderLabel106.Name = "borderLabel106";
            this.borderLabel106.AutoSize = false;
            this.borderLabel106.Text = "";
            this.borderLabel106.Location = new System.Drawing.Point(1552, 0);
            this.borderLabel106.Size = new System.Drawing.Size(2, 20);
            this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel106);
            // 
            // borderLabel107
            // 
            this.borderLabel107 = new System.Windows.Forms.Label();
            this.borderLabel107.Name = "borderLabel107";
            this.borderLabel107.AutoSize = false;
            this.borderLabel107.Text = "";
            this.borderLabel107.Location = new System.Drawing.Point(1654, 0);
            this.borderLabel107.Size = new System.Drawing.Size(2, 20);
            this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel107);
            // 
            // borderLabel108
            // 
            this.borderLabel108 = new System.Windows.Forms.Label();
            this.borderLabel108.Name = "borderLabel108";
            this.borderLabel108.AutoSize = false;
            this.borderLabel108.Text = "";
            this.borderLabel108.Location = new System.Drawing.Point(1755, 0);
            this.borderLabel108.Size = new System.Drawing.Size(2, 20);
            this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel108);
            // 
            // borderLabel109
            // 
            this.borderLabel109 = new System.Windows.Forms.Label();
            this.borderLabel109.Name = "borderLabel109";
            this.borderLabel109.AutoSize = false;
            this.borderLabel109.Text = "";
            this.borderLabel109.Location = new System.Drawing.Point(1856, 0);
            this.borderLabel109.Size = new System.Drawing.Size(2, 20);
            this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel109);
            // 
            // borderLabel110
            // 
            this.borderLabel110 = new System.Windows.Forms.Label();
            this.borderLabel110.Name = "borderLabel110";
            this.borderLabel110.AutoSize = false;
            this.borderLabel110.Text = "";
            this.borderLabel110.Location = new System.Drawing.Point(1909, 0);
            this.borderLabel110.Size = new System.Drawing.Size(2, 20);
            this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel110);
            // 
            // borderLabel111
            // 
            this.borderLabel111 = new System.Windows.Forms.Label();
            this.borderLabel111.Name = "borderLabel111";
            this.borderLabel111.AutoSize = false;
            this.borderLabel111.Text = "";
            this.borderLabel111.Location = new System.Drawing.Point(1961, 0);
            this.borderLabel111.Size = new System.Drawing.Size(2, 20);
            this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel111);
            // 
            // borderLabel112
            // 
            this.borderLabel112 = new System.Windows.Forms.Label();
            this.borderLabel112.Name = "borderLabel112";
            this.borderLabel112.AutoSize = false;
            this.borderLabel112.Text = "";
            this.borderLabel112.Location = new System.Drawing.Point(2014, 0);
            this.borderLabel112.Size = new System.Drawing.Size(2, 20);
            this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel112);
            // 
            // borderLabel113
            // 
            this.borderLabel113 = new System.Windows.Forms.Label();
            this.borderLabel113.Name = "borderLabel113";
            this.borderLabel113.AutoSize = false;
            this.borderLabel113.Text = "";
            this.borderLabel113.Location = new System.Drawing.Point(2109, 0);
            this.borderLabel113.Size = new System.Drawing.Size(2, 20);
            this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel113);
            // 
            // borderLabel114
            // 
            this.borderLabel114 = new System.Windows.Forms.Label();
            this.borderLabel114.Name = "borderLabel114";
            this.borderLabel114.AutoSize = false;
            this.borderLabel114.Text = "";
            this.borderLabel114.Location = new System.Drawing.Point(2204, 0);
            this.borderLabel114.Size = new System.Drawing.Size(2, 20);
            this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel114);
            // 
            // borderLabel115
            // 
            this.borderLabel115 = new System.Windows.Forms.Label();
            this.borderLabel115.Name = "borderLabel115";
            this.borderLabel115.AutoSize = false;
            this.borderLabel115.Text = "";
            this.borderLabel115.Location = new System.Drawing.Point(2299, 0);
            this.borderLabel115.Size = new System.Drawing.Size(2, 20);
            this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel115);
            // 
            // borderLabel116
            // 
            this.borderLabel116 = new System.Windows.Forms.Label();
            this.borderLabel116.Name = "borderLabel116";
            this.borderLabel116.AutoSize = false;
            this.borderLabel116.Text = "";
            this.borderLabel116.Location = new System.Drawing.Point(2420, 0);
            this.borderLabel116.Size = new System.Drawing.Size(2, 20);
            this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel116);
            // 
            // borderLabel117
            // 
            this.borderLabel117 = new System.Windows.Forms.Label();
            this.borderLabel117.Name = "borderLabel117";
            this.borderLabel117.AutoSize = false;
            this.borderLabel117.Text = "";
            this.borderLabel117.Location = new System.Drawing.Point(2541, 0);
            this.borderLabel117.Size = new System.Drawing.Size(2, 20);
            this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel117);
            // 
            // borderLabel118
            // 
            this.borderLabel118 = new System.Windows.Forms.Label();
            this.borderLabel118.Name = "borderLabel118";
            this.borderLabel118.AutoSize = false;
            this.borderLabel118.Text = "";
            this.borderLabel118.Location = new System.Drawing.Point(2626, 0);
            this.borderLabel118.Size = new System.Drawing.Size(2, 20);
            this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel118);
            // 
            // borderLabel119
            // 
            this.borderLabel119 = new System.Windows.Forms.Label();
            this.borderLabel119.Name = "borderLabel119";
            this.borderLabel119.AutoSize = false;
            this.borderLabel119.Text = "";
            this.borderLabel119.Location = new System.Drawing.Point(2721, 0);
            this.borderLabel119.Size = new System.Drawing.Size(2, 20);
            this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel119);
            // 
            // borderLabel120
            // 
            this.borderLabel120 = new System.Windows.Forms.Label();
            this.borderLabel120.Name = "borderLabel120";
            this.borderLabel120.AutoSize = false;
            this.borderLabel120.Text = "";
            this.borderLabel120.Location = new System.Drawing.Point(2809, 0);
            this.borderLabel120.Size = new System.Drawing.Size(2, 20);
            this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel120);
            // 
            // borderLabel121
            // 
            this.borderLabel121 = new System.Windows.Forms.Label();
            this.borderLabel121.Name = "borderLabel121";
            this.borderLabel121.AutoSize = false;
            this.borderLabel121.Text = "";
            this.borderLabel121.Location = new System.Drawing.Point(2852, 0);
            this.borderLabel121.Size = new System.Drawing.Size(2, 20);
            this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel121);
            // 
            // borderLabel122
            // 
            this.borderLabel122 = new System.Windows.Forms.Label();
            this.borderLabel122.Name = "borderLabel122";
            this.borderLabel122.AutoSize = false;
            this.borderLabel122.Text = "";
            this.borderLabel122.Location = new System.Drawing.Point(2915, 0);
            this.borderLabel122.Size = new System.Drawing.Size(2, 20);
            this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel122);
            // 
            // borderLabel123
            // 
            this.borderLabel123 = new System.Windows.Forms.Label();
            this.borderLabel123.Name = "borderLabel123";
            this.borderLabel123.AutoSize = false;
            this.borderLabel123.Text = "";
            this.borderLabel123.Location = new System.Drawing.Point(3050, 0);
            this.borderLabel123.Size = new System.Drawing.Size(2, 20);
            this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel123);
            // 
            // borderLabel124
            // 
            this.borderLabel124 = new System.Windows.Forms.Label();
            this.borderLabel124.Name = "borderLabel124";
            this.borderLabel124.AutoSize = false;
            this.borderLabel124.Text = "";
            this.borderLabel124.Location = new System.Drawing.Point(3185, 0);
            this.borderLabel124.Size = new System.Drawing.Size(2, 20);
            this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel124);
            // 
            // borderLabel125
            // 
            this.borderLabel125 = new System.Windows.Forms.Label();
            this.borderLabel125.Name = "borderLabel125";
            this.borderLabel125.AutoSize = false;
            this.borderLabel125.Text = "";
            this.borderLabel125.Location = new System.Drawing.Point(3241, 0);
            this.borderLabel125.Size = new System.Drawing.Size(2, 20);
            this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel125);
            // 
            // borderLabel126
            // 
            this.borderLabel126 = new System.Windows.Forms.Label();
            this.borderLabel126.Name = "borderLabel126";
            this.borderLabel126.AutoSize = false;
            this.borderLabel126.Text = "";
            this.borderLabel126.Location = new System.Drawing.Point(3285, 0);
            this.borderLabel126.Size = new System.Drawing.Size(2, 20);
            this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel126);
            // 
            // borderLabel127
            // 
            this.borderLabel127 = new System.Windows.Forms.Label();
            this.borderLabel127.Name = "borderLabel127";
            this.borderLabel127.AutoSize = false;
            this.borderLabel127.Text = "";
            this.borderLabel127.Location = new System.Drawing.Point(3332, 0);
            this.borderLabel127.Size = new System.Drawing.Size(2, 20);
            this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel127);
            // 
            // borderLabel128
            // 
            this.borderLabel128 = new System.Windows.Forms.Label();
            this.borderLabel128.Name = "borderLabel128";
            this.borderLabel128.AutoSize = false;
            this.borderLabel128.Text = "";
            this.borderLabel128.Location = new System.Drawing.Point(3434, 0);
            this.borderLabel128.Size = new System.Drawing.Size(2, 20);
            this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel128);
            // 
            // borderLabel129
            // 
            this.borderLabel129 = new System.Windows.Forms.Label();
            this.borderLabel129.Name = "borderLabel129";
            this.borderLabel129.AutoSize = false;
            this.borderLabel129.Text = "";
            this.borderLabel129.Location = new System.Drawing.Point(3535, 0);
            this.borderLabel129.Size = new System.Drawing.Size(2, 20);
            this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel129);
            // 
            // borderLabel130
            // 
            this.borderLabel130 = new System.Windows.Forms.Label();
            this.borderLabel130.Name = "borderLabel130";
            this.borderLabel130.AutoSize = false;
            this.borderLabel130.Text = "";
            this.borderLabel130.Location = new System.Drawing.Point(3636, 0);
            this.borderLabel130.Size = new System.Drawing.Size(2, 20);
            this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel130);
            // 
            // borderLabel131
            // 
            this.borderLabel131 = new System.Windows.Forms.Label();
            this.borderLabel131.Name = "borderLabel131";
            this.borderLabel131.AutoSize = false;
            this.borderLabel131.Text = "";
            this.borderLabel131.Location = new System.Drawing.Point(3861, 0);
            this.borderLabel131.Size = new System.Drawing.Size(2, 20);
            this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel131);
            // 
            // borderLabel132
            // 
            this.borderLabel132 = new System.Windows.Forms.Label();
            this.borderLabel132.Name = "borderLabel132";
            this.borderLabel132.AutoSize = false;
            this.borderLabel132.Text = "";
            this.borderLabel132.Location = new System.Drawing.Point(4086, 0);
            this.borderLabel132.Size = new System.Drawing.Size(2, 20);
            this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel132);
            // 
            // borderLabel133
            // 
            this.borderLabel133 = new System.Windows.Forms.Label();
            this.borderLabel133.Name = "borderLabel133";
            this.borderLabel133.AutoSize = false;
            this.borderLabel133.Text = "";
            this.borderLabel133.Location = new System.Drawing.Point(4144, 0);
            this.borderLabel133.Size = new System.Drawing.Size(2, 20);
            this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel133);
            // 
            // borderLabel134
            // 
            this.borderLabel134 = new System.Windows.Forms.Label();
            this.borderLabel134.Name = "borderLabel134";
            this.borderLabel134.AutoSize = false;
            this.borderLabel134.Text = "";
            this.borderLabel134.Location = new System.Drawing.Point(4182, 0);
            this.borderLabel134.Size = new System.Drawing.Size(2, 20);
            this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel134);
            // 
            // borderLabel135
            // 
            this.borderLabel135 = new System.Windows.Forms.Label();
            this.borderLabel135.Name = "borderLabel135";
            this.borderLabel135.AutoSize = false;
            this.borderLabel135.Text = "";
            this.borderLabel135.Location = new System.Drawing.Point(4221, 0);
            this.borderLabel135.Size = new System.Drawing.Size(2, 20);
            this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel135);
            // 
            // Browse_ROB_Fenteren_2004TableRow
            // 
            this.Controls.Add(this.EdittableROB_Fenteren_2004_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_WyrCen_wyroznik_ceny_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_SyKth_Konto_anal_);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_NaMat_NZ_asortymentu);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Opis);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Typ_TP_asortymentu);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Katal_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Jemi1_Jednostka_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Jemi2_Jednostka_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Jemi3_Jednostka_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Przel2_Przel_jedn_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Przel3_Przel_jedn_miary);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_CenaEw_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_CenaUm1_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_CenaUm2_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_MarzaH_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_MarzaD_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_StoVAT_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_TarCel_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_CPA_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_HSCN_TAR_CEL_CPA_HSCN_Z);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Min_ilosc);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Max_ilosc);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_SWW_SWW);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Operator_Operator);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_DzOtw_Data);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Rabat_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_ProcOdch_marza_upust_VAT);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Norma_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Gatunek_NR_katalog_asortym);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Bylaoper_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_KRST);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_DSP);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Num1_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Num2_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Num3_Cena);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Opis1);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Opis2);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_ISO9000_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Log2_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_Log3_Tak_Nie_P);
            this.Controls.Add(this.EdittableROB_Fenteren_2004_SyBranz_Konto_anal_);
            this.Size = new System.Drawing.Size(4306, 20);
            this.Enter += new System.EventHandler(this.Browse_ROB_Fenteren_2004TableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
		}
    }
}
