/*
 * Builds one wide row of masked text, number and date editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;

namespace EMat.iImport_175_178
{
    public partial class Import_DostawyBruttoTableRow: UserControl
    {
        
        /// <summary>
        /// Layout stays suspended until all editors and border labels are added.
        /// </summary>
        private void InitializeComponent() {
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_RokZam_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_NrZam = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_OperBran_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_RokPZ_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_McPZ_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_DataWystFa = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Ilosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_OperMag_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Akceptacja = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_OdbiorBHP = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_NrProtBHP = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_DataProtBHP = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_DataZaplaty = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_DataZapisu = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Data_string = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_log = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_log_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Blokada = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_OperBlok = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_GrKth = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_GrKthEmat = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_SyWaluty = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_KursWaluty = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_A1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A4 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_A5_5 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_K1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_K2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_L1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_L2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_L3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_L4_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_L5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_D1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_D2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_D3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_D4 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_D5 = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_N1_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_N2_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_N3_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_N4_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_N5_wartosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDostawyBrutto_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.EdittableDostawyBrutto_DataCzas_Data = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            //
            // EdittableDostawyBrutto_Dostawca_Konto_anal_
            //
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.HasPadding = true;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Location = new System.Drawing.Point(5, 3);
            int[] decimalBits0 = new int[4];
            decimalBits0[0] = 9999999;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Maximum = new Decimal(decimalBits0);
            int[] decimalBits1 = new int[4];
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Minimum = new Decimal(decimalBits1);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Name = "EdittableDostawyBrutto_Dostawca_Konto_anal_";
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabIndex = 1;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TabStop = true;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Enter);
            this.EdittableDostawyBrutto_Dostawca_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Dostawca_Konto_anal__Validated);
            //
            // EdittableDostawyBrutto_RokZam_Rok
            //
            this.EdittableDostawyBrutto_RokZam_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_RokZam_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_RokZam_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_RokZam_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_RokZam_Rok.Location = new System.Drawing.Point(69, 3);
            int[] decimalBits2 = new int[4];
            decimalBits2[0] = 9999;
            this.EdittableDostawyBrutto_RokZam_Rok.Maximum = new Decimal(decimalBits2);
            int[] decimalBits3 = new int[4];
            this.EdittableDostawyBrutto_RokZam_Rok.Minimum = new Decimal(decimalBits3);
            this.EdittableDostawyBrutto_RokZam_Rok.Name = "EdittableDostawyBrutto_RokZam_Rok";
            this.EdittableDostawyBrutto_RokZam_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableDostawyBrutto_RokZam_Rok.TabIndex = 2;
            this.EdittableDostawyBrutto_RokZam_Rok.TabStop = true;
            this.EdittableDostawyBrutto_RokZam_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_RokZam_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Enter);
            this.EdittableDostawyBrutto_RokZam_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokZam_Rok_Validated);
            //
            // EdittableDostawyBrutto_NrZam
            //
            this.EdittableDostawyBrutto_NrZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrZam.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrZam.Location = new System.Drawing.Point(125, 3);
            int[] decimalBits4 = new int[4];
            decimalBits4[0] = 999999;
            this.EdittableDostawyBrutto_NrZam.Maximum = new Decimal(decimalBits4);
            int[] decimalBits5 = new int[4];
            this.EdittableDostawyBrutto_NrZam.Minimum = new Decimal(decimalBits5);
            this.EdittableDostawyBrutto_NrZam.Name = "EdittableDostawyBrutto_NrZam";
            this.EdittableDostawyBrutto_NrZam.Size = new System.Drawing.Size(48, 13);
            this.EdittableDostawyBrutto_NrZam.TabIndex = 3;
            this.EdittableDostawyBrutto_NrZam.TabStop = true;
            this.EdittableDostawyBrutto_NrZam.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_NrZam.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Enter);
            this.EdittableDostawyBrutto_NrZam.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrZam_Validated);
            //
            // EdittableDostawyBrutto_OperBran_Operator
            //
            this.EdittableDostawyBrutto_OperBran_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_OperBran_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_OperBran_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_OperBran_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_OperBran_Operator.Location = new System.Drawing.Point(182, 3);
            this.EdittableDostawyBrutto_OperBran_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDostawyBrutto_OperBran_Operator.Name = "EdittableDostawyBrutto_OperBran_Operator";
            this.EdittableDostawyBrutto_OperBran_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableDostawyBrutto_OperBran_Operator.TabIndex = 4;
            this.EdittableDostawyBrutto_OperBran_Operator.TabStop = true;
            this.EdittableDostawyBrutto_OperBran_Operator.Enter += new System.EventHandler(this.EdittableDostawyBrutto_OperBran_Operator_Enter);
            this.EdittableDostawyBrutto_OperBran_Operator.Validated += new System.EventHandler(this.EdittableDostawyBrutto_OperBran_Operator_Validated);
            //
            // EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z
            //
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Location = new System.Drawing.Point(278, 3);
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Name = "EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z";
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Size = new System.Drawing.Size(165, 13);
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.TabIndex = 5;
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.TabStop = true;
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_Enter);
            this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z_Validated);
            //
            // EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1
            //
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Location = new System.Drawing.Point(452, 3);
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Name = "EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1";
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.TabIndex = 6;
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.TabStop = true;
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_Enter);
            this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1_Validated);
            //
            // EdittableDostawyBrutto_NrFakturyNasz
            //
            this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrFakturyNasz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrFakturyNasz.Location = new System.Drawing.Point(572, 3);
            this.EdittableDostawyBrutto_NrFakturyNasz.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
            this.EdittableDostawyBrutto_NrFakturyNasz.Size = new System.Drawing.Size(145, 13);
            this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 7;
            this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = true;
            this.EdittableDostawyBrutto_NrFakturyNasz.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Enter);
            this.EdittableDostawyBrutto_NrFakturyNasz.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Validated);
            //
            // EdittableDostawyBrutto_NrPZ_NR_dokumentu
            //
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Location = new System.Drawing.Point(728, 3);
            int[] decimalBits6 = new int[4];
            decimalBits6[0] = 999999;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Maximum = new Decimal(decimalBits6);
            int[] decimalBits7 = new int[4];
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Minimum = new Decimal(decimalBits7);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Name = "EdittableDostawyBrutto_NrPZ_NR_dokumentu";
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Size = new System.Drawing.Size(48, 13);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.TabIndex = 8;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.TabStop = true;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_Enter);
            this.EdittableDostawyBrutto_NrPZ_NR_dokumentu.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu_Validated);
            //
            // EdittableDostawyBrutto_RokPZ_Rok
            //
            this.EdittableDostawyBrutto_RokPZ_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_RokPZ_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_RokPZ_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_RokPZ_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_RokPZ_Rok.Location = new System.Drawing.Point(785, 3);
            int[] decimalBits8 = new int[4];
            decimalBits8[0] = 9999;
            this.EdittableDostawyBrutto_RokPZ_Rok.Maximum = new Decimal(decimalBits8);
            int[] decimalBits9 = new int[4];
            this.EdittableDostawyBrutto_RokPZ_Rok.Minimum = new Decimal(decimalBits9);
            this.EdittableDostawyBrutto_RokPZ_Rok.Name = "EdittableDostawyBrutto_RokPZ_Rok";
            this.EdittableDostawyBrutto_RokPZ_Rok.Size = new System.Drawing.Size(32, 13);
            this.EdittableDostawyBrutto_RokPZ_Rok.TabIndex = 9;
            this.EdittableDostawyBrutto_RokPZ_Rok.TabStop = true;
            this.EdittableDostawyBrutto_RokPZ_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_RokPZ_Rok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Enter);
            this.EdittableDostawyBrutto_RokPZ_Rok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_RokPZ_Rok_Validated);
            //
            // EdittableDostawyBrutto_McPZ_Miesiac
            //
            this.EdittableDostawyBrutto_McPZ_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_McPZ_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Location = new System.Drawing.Point(834, 3);
            int[] decimalBits10 = new int[4];
            decimalBits10[0] = 99;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Maximum = new Decimal(decimalBits10);
            int[] decimalBits11 = new int[4];
            this.EdittableDostawyBrutto_McPZ_Miesiac.Minimum = new Decimal(decimalBits11);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Name = "EdittableDostawyBrutto_McPZ_Miesiac";
            this.EdittableDostawyBrutto_McPZ_Miesiac.Size = new System.Drawing.Size(19, 13);
            this.EdittableDostawyBrutto_McPZ_Miesiac.TabIndex = 10;
            this.EdittableDostawyBrutto_McPZ_Miesiac.TabStop = true;
            this.EdittableDostawyBrutto_McPZ_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_McPZ_Miesiac.Enter += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Enter);
            this.EdittableDostawyBrutto_McPZ_Miesiac.Validated += new System.EventHandler(this.EdittableDostawyBrutto_McPZ_Miesiac_Validated);
            //
            // EdittableDostawyBrutto_DataWystFa
            //
            this.EdittableDostawyBrutto_DataWystFa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DataWystFa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataWystFa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DataWystFa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DataWystFa.Location = new System.Drawing.Point(878, 3);
            this.EdittableDostawyBrutto_DataWystFa.Mask = "####/##/##";
            this.EdittableDostawyBrutto_DataWystFa.Name = "EdittableDostawyBrutto_DataWystFa";
            this.EdittableDostawyBrutto_DataWystFa.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_DataWystFa.TabIndex = 11;
            this.EdittableDostawyBrutto_DataWystFa.TabStop = true;
            this.EdittableDostawyBrutto_DataWystFa.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataWystFa_Enter);
            this.EdittableDostawyBrutto_DataWystFa.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataWystFa_Validated);
            //
            // EdittableDostawyBrutto_Ilosc
            //
            this.EdittableDostawyBrutto_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Ilosc.DecimalPlaces = 3;
            this.EdittableDostawyBrutto_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Ilosc.Location = new System.Drawing.Point(959, 3);
            int[] decimalBits12 = new int[4];
            decimalBits12[0] = 1215752191;
            decimalBits12[1] = 23;
            decimalBits12[3] = 196608;
            this.EdittableDostawyBrutto_Ilosc.Maximum = new Decimal(decimalBits12);
            int[] decimalBits13 = new int[4];
            decimalBits13[0] = 1215752191;
            decimalBits13[1] = 23;
            decimalBits13[3] = -2147287040;
            this.EdittableDostawyBrutto_Ilosc.Minimum = new Decimal(decimalBits13);
            this.EdittableDostawyBrutto_Ilosc.Name = "EdittableDostawyBrutto_Ilosc";
            this.EdittableDostawyBrutto_Ilosc.Size = new System.Drawing.Size(88, 13);
            this.EdittableDostawyBrutto_Ilosc.TabIndex = 12;
            this.EdittableDostawyBrutto_Ilosc.TabStop = true;
            this.EdittableDostawyBrutto_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_Ilosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Enter);
            this.EdittableDostawyBrutto_Ilosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Ilosc_Validated);
            //
            // EdittableDostawyBrutto_CenaNettoPLN_wartosc
            //
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Location = new System.Drawing.Point(1056, 3);
            int[] decimalBits14 = new int[4];
            decimalBits14[0] = 276447231;
            decimalBits14[1] = 23283;
            decimalBits14[3] = 131072;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Maximum = new Decimal(decimalBits14);
            int[] decimalBits15 = new int[4];
            decimalBits15[0] = 276447231;
            decimalBits15[1] = 23283;
            decimalBits15[3] = -2147352576;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Minimum = new Decimal(decimalBits15);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaNettoPLN_wartosc";
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabIndex = 13;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_CenaNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_WartoscNettoPLN_wartosc
            //
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Location = new System.Drawing.Point(1184, 3);
            int[] decimalBits16 = new int[4];
            decimalBits16[0] = 276447231;
            decimalBits16[1] = 23283;
            decimalBits16[3] = 131072;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Maximum = new Decimal(decimalBits16);
            int[] decimalBits17 = new int[4];
            decimalBits17[0] = 276447231;
            decimalBits17[1] = 23283;
            decimalBits17[3] = -2147352576;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Minimum = new Decimal(decimalBits17);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoPLN_wartosc";
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabIndex = 14;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z
            //
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.HasPadding = true;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Location = new System.Drawing.Point(1311, 3);
            int[] decimalBits18 = new int[4];
            decimalBits18[0] = 999;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Maximum = new Decimal(decimalBits18);
            int[] decimalBits19 = new int[4];
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Minimum = new Decimal(decimalBits19);
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Name = "EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z";
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Size = new System.Drawing.Size(26, 13);
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabIndex = 15;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TabStop = true;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Enter);
            this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z_Validated);
            //
            // EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z
            //
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.HasPadding = true;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Location = new System.Drawing.Point(1400, 3);
            int[] decimalBits20 = new int[4];
            decimalBits20[0] = 99;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Maximum = new Decimal(decimalBits20);
            int[] decimalBits21 = new int[4];
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Minimum = new Decimal(decimalBits21);
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Name = "EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z";
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Size = new System.Drawing.Size(19, 13);
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabIndex = 16;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TabStop = true;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Enter);
            this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z_Validated);
            //
            // EdittableDostawyBrutto_OperMag_Operator
            //
            this.EdittableDostawyBrutto_OperMag_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_OperMag_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_OperMag_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_OperMag_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_OperMag_Operator.Location = new System.Drawing.Point(1470, 3);
            this.EdittableDostawyBrutto_OperMag_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDostawyBrutto_OperMag_Operator.Name = "EdittableDostawyBrutto_OperMag_Operator";
            this.EdittableDostawyBrutto_OperMag_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableDostawyBrutto_OperMag_Operator.TabIndex = 17;
            this.EdittableDostawyBrutto_OperMag_Operator.TabStop = true;
            this.EdittableDostawyBrutto_OperMag_Operator.Enter += new System.EventHandler(this.EdittableDostawyBrutto_OperMag_Operator_Enter);
            this.EdittableDostawyBrutto_OperMag_Operator.Validated += new System.EventHandler(this.EdittableDostawyBrutto_OperMag_Operator_Validated);
            //
            // EdittableDostawyBrutto_Akceptacja
            //
            this.EdittableDostawyBrutto_Akceptacja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Akceptacja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Akceptacja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Akceptacja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Akceptacja.Location = new System.Drawing.Point(1565, 3);
            this.EdittableDostawyBrutto_Akceptacja.Mask = "X";
            this.EdittableDostawyBrutto_Akceptacja.Name = "EdittableDostawyBrutto_Akceptacja";
            this.EdittableDostawyBrutto_Akceptacja.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_Akceptacja.TabIndex = 18;
            this.EdittableDostawyBrutto_Akceptacja.TabStop = true;
            this.EdittableDostawyBrutto_Akceptacja.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Akceptacja_Enter);
            this.EdittableDostawyBrutto_Akceptacja.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Akceptacja_Validated);
            //
            // EdittableDostawyBrutto_OdbiorBHP
            //
            this.EdittableDostawyBrutto_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_OdbiorBHP.Location = new System.Drawing.Point(1634, 3);
            this.EdittableDostawyBrutto_OdbiorBHP.Mask = "X";
            this.EdittableDostawyBrutto_OdbiorBHP.Name = "EdittableDostawyBrutto_OdbiorBHP";
            this.EdittableDostawyBrutto_OdbiorBHP.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_OdbiorBHP.TabIndex = 19;
            this.EdittableDostawyBrutto_OdbiorBHP.TabStop = true;
            this.EdittableDostawyBrutto_OdbiorBHP.Enter += new System.EventHandler(this.EdittableDostawyBrutto_OdbiorBHP_Enter);
            this.EdittableDostawyBrutto_OdbiorBHP.Validated += new System.EventHandler(this.EdittableDostawyBrutto_OdbiorBHP_Validated);
            //
            // EdittableDostawyBrutto_NrProtBHP
            //
            this.EdittableDostawyBrutto_NrProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_NrProtBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_NrProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_NrProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_NrProtBHP.Location = new System.Drawing.Point(1701, 3);
            int[] decimalBits22 = new int[4];
            decimalBits22[0] = -1530494977;
            decimalBits22[1] = 232830;
            this.EdittableDostawyBrutto_NrProtBHP.Maximum = new Decimal(decimalBits22);
            int[] decimalBits23 = new int[4];
            this.EdittableDostawyBrutto_NrProtBHP.Minimum = new Decimal(decimalBits23);
            this.EdittableDostawyBrutto_NrProtBHP.Name = "EdittableDostawyBrutto_NrProtBHP";
            this.EdittableDostawyBrutto_NrProtBHP.Size = new System.Drawing.Size(110, 13);
            this.EdittableDostawyBrutto_NrProtBHP.TabIndex = 20;
            this.EdittableDostawyBrutto_NrProtBHP.TabStop = true;
            this.EdittableDostawyBrutto_NrProtBHP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_NrProtBHP.Enter += new System.EventHandler(this.EdittableDostawyBrutto_NrProtBHP_Enter);
            this.EdittableDostawyBrutto_NrProtBHP.Validated += new System.EventHandler(this.EdittableDostawyBrutto_NrProtBHP_Validated);
            //
            // EdittableDostawyBrutto_DataProtBHP
            //
            this.EdittableDostawyBrutto_DataProtBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DataProtBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataProtBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DataProtBHP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DataProtBHP.Location = new System.Drawing.Point(1821, 3);
            this.EdittableDostawyBrutto_DataProtBHP.Mask = "####/##/##";
            this.EdittableDostawyBrutto_DataProtBHP.Name = "EdittableDostawyBrutto_DataProtBHP";
            this.EdittableDostawyBrutto_DataProtBHP.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_DataProtBHP.TabIndex = 21;
            this.EdittableDostawyBrutto_DataProtBHP.TabStop = true;
            this.EdittableDostawyBrutto_DataProtBHP.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataProtBHP_Enter);
            this.EdittableDostawyBrutto_DataProtBHP.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataProtBHP_Validated);
            //
            // EdittableDostawyBrutto_DataZaplaty
            //
            this.EdittableDostawyBrutto_DataZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DataZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DataZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DataZaplaty.Location = new System.Drawing.Point(1902, 3);
            this.EdittableDostawyBrutto_DataZaplaty.Mask = "####/##/##";
            this.EdittableDostawyBrutto_DataZaplaty.Name = "EdittableDostawyBrutto_DataZaplaty";
            this.EdittableDostawyBrutto_DataZaplaty.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_DataZaplaty.TabIndex = 22;
            this.EdittableDostawyBrutto_DataZaplaty.TabStop = true;
            this.EdittableDostawyBrutto_DataZaplaty.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataZaplaty_Enter);
            this.EdittableDostawyBrutto_DataZaplaty.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataZaplaty_Validated);
            //
            // EdittableDostawyBrutto_DataZapisu
            //
            this.EdittableDostawyBrutto_DataZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DataZapisu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DataZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DataZapisu.Location = new System.Drawing.Point(1984, 3);
            this.EdittableDostawyBrutto_DataZapisu.Mask = "####/##/##";
            this.EdittableDostawyBrutto_DataZapisu.Name = "EdittableDostawyBrutto_DataZapisu";
            this.EdittableDostawyBrutto_DataZapisu.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_DataZapisu.TabIndex = 23;
            this.EdittableDostawyBrutto_DataZapisu.TabStop = true;
            this.EdittableDostawyBrutto_DataZapisu.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataZapisu_Enter);
            this.EdittableDostawyBrutto_DataZapisu.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataZapisu_Validated);
            //
            // EdittableDostawyBrutto_Data_string
            //
            this.EdittableDostawyBrutto_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Data_string.Location = new System.Drawing.Point(2065, 3);
            this.EdittableDostawyBrutto_Data_string.Mask = "####/##/##";
            this.EdittableDostawyBrutto_Data_string.Name = "EdittableDostawyBrutto_Data_string";
            this.EdittableDostawyBrutto_Data_string.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_Data_string.TabIndex = 24;
            this.EdittableDostawyBrutto_Data_string.TabStop = true;
            this.EdittableDostawyBrutto_Data_string.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Data_string_Enter);
            this.EdittableDostawyBrutto_Data_string.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Data_string_Validated);
            //
            // EdittableDostawyBrutto_log
            //
            this.EdittableDostawyBrutto_log.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_log.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_log.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_log.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_log.Location = new System.Drawing.Point(2146, 3);
            this.EdittableDostawyBrutto_log.Mask = "X";
            this.EdittableDostawyBrutto_log.Name = "EdittableDostawyBrutto_log";
            this.EdittableDostawyBrutto_log.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_log.TabIndex = 25;
            this.EdittableDostawyBrutto_log.TabStop = true;
            this.EdittableDostawyBrutto_log.Enter += new System.EventHandler(this.EdittableDostawyBrutto_log_Enter);
            this.EdittableDostawyBrutto_log.Validated += new System.EventHandler(this.EdittableDostawyBrutto_log_Validated);
            //
            // EdittableDostawyBrutto_log_1
            //
            this.EdittableDostawyBrutto_log_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_log_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_log_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_log_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_log_1.Location = new System.Drawing.Point(2175, 3);
            this.EdittableDostawyBrutto_log_1.Mask = "X";
            this.EdittableDostawyBrutto_log_1.Name = "EdittableDostawyBrutto_log_1";
            this.EdittableDostawyBrutto_log_1.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_log_1.TabIndex = 26;
            this.EdittableDostawyBrutto_log_1.TabStop = true;
            this.EdittableDostawyBrutto_log_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_log_1_Enter);
            this.EdittableDostawyBrutto_log_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_log_1_Validated);
            //
            // EdittableDostawyBrutto_Blokada
            //
            this.EdittableDostawyBrutto_Blokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Blokada.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Blokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Blokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Blokada.Location = new System.Drawing.Point(2204, 3);
            this.EdittableDostawyBrutto_Blokada.Mask = "X";
            this.EdittableDostawyBrutto_Blokada.Name = "EdittableDostawyBrutto_Blokada";
            this.EdittableDostawyBrutto_Blokada.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_Blokada.TabIndex = 27;
            this.EdittableDostawyBrutto_Blokada.TabStop = true;
            this.EdittableDostawyBrutto_Blokada.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Blokada_Enter);
            this.EdittableDostawyBrutto_Blokada.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Blokada_Validated);
            //
            // EdittableDostawyBrutto_OperBlok
            //
            this.EdittableDostawyBrutto_OperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_OperBlok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_OperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_OperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_OperBlok.Location = new System.Drawing.Point(2258, 3);
            this.EdittableDostawyBrutto_OperBlok.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_OperBlok.Name = "EdittableDostawyBrutto_OperBlok";
            this.EdittableDostawyBrutto_OperBlok.Size = new System.Drawing.Size(110, 13);
            this.EdittableDostawyBrutto_OperBlok.TabIndex = 28;
            this.EdittableDostawyBrutto_OperBlok.TabStop = true;
            this.EdittableDostawyBrutto_OperBlok.Enter += new System.EventHandler(this.EdittableDostawyBrutto_OperBlok_Enter);
            this.EdittableDostawyBrutto_OperBlok.Validated += new System.EventHandler(this.EdittableDostawyBrutto_OperBlok_Validated);
            //
            // EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1
            //
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Location = new System.Drawing.Point(2378, 3);
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Name = "EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1";
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.TabIndex = 29;
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.TabStop = true;
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_Enter);
            this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1_Validated);
            //
            // EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1
            //
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Location = new System.Drawing.Point(2498, 3);
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Name = "EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1";
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Size = new System.Drawing.Size(110, 13);
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.TabIndex = 30;
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.TabStop = true;
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_Enter);
            this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1_Validated);
            //
            // EdittableDostawyBrutto_GrKth
            //
            this.EdittableDostawyBrutto_GrKth.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_GrKth.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_GrKth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_GrKth.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_GrKth.Location = new System.Drawing.Point(2618, 3);
            this.EdittableDostawyBrutto_GrKth.Mask = "XX";
            this.EdittableDostawyBrutto_GrKth.Name = "EdittableDostawyBrutto_GrKth";
            this.EdittableDostawyBrutto_GrKth.Size = new System.Drawing.Size(19, 13);
            this.EdittableDostawyBrutto_GrKth.TabIndex = 31;
            this.EdittableDostawyBrutto_GrKth.TabStop = true;
            this.EdittableDostawyBrutto_GrKth.Enter += new System.EventHandler(this.EdittableDostawyBrutto_GrKth_Enter);
            this.EdittableDostawyBrutto_GrKth.Validated += new System.EventHandler(this.EdittableDostawyBrutto_GrKth_Validated);
            //
            // EdittableDostawyBrutto_GrKthEmat
            //
            this.EdittableDostawyBrutto_GrKthEmat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_GrKthEmat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_GrKthEmat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_GrKthEmat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_GrKthEmat.Location = new System.Drawing.Point(2660, 3);
            this.EdittableDostawyBrutto_GrKthEmat.Mask = "X";
            this.EdittableDostawyBrutto_GrKthEmat.Name = "EdittableDostawyBrutto_GrKthEmat";
            this.EdittableDostawyBrutto_GrKthEmat.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_GrKthEmat.TabIndex = 32;
            this.EdittableDostawyBrutto_GrKthEmat.TabStop = true;
            this.EdittableDostawyBrutto_GrKthEmat.Enter += new System.EventHandler(this.EdittableDostawyBrutto_GrKthEmat_Enter);
            this.EdittableDostawyBrutto_GrKthEmat.Validated += new System.EventHandler(this.EdittableDostawyBrutto_GrKthEmat_Validated);
            //
            // EdittableDostawyBrutto_DostawcaEmat_Konto_anal_
            //
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.HasPadding = true;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Location = new System.Drawing.Point(2726, 3);
            int[] decimalBits24 = new int[4];
            decimalBits24[0] = 9999999;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Maximum = new Decimal(decimalBits24);
            int[] decimalBits25 = new int[4];
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Minimum = new Decimal(decimalBits25);
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Name = "EdittableDostawyBrutto_DostawcaEmat_Konto_anal_";
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Size = new System.Drawing.Size(54, 13);
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.TabIndex = 33;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.TabStop = true;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal__Enter);
            this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal__Validated);
            //
            // EdittableDostawyBrutto_WartoscBruttoPLN_wartosc
            //
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Location = new System.Drawing.Point(2814, 3);
            int[] decimalBits26 = new int[4];
            decimalBits26[0] = 276447231;
            decimalBits26[1] = 23283;
            decimalBits26[3] = 131072;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Maximum = new Decimal(decimalBits26);
            int[] decimalBits27 = new int[4];
            decimalBits27[0] = 276447231;
            decimalBits27[1] = 23283;
            decimalBits27[3] = -2147352576;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Minimum = new Decimal(decimalBits27);
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoPLN_wartosc";
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabIndex = 34;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_CenaBruttoPLN_wartosc
            //
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Location = new System.Drawing.Point(2941, 3);
            int[] decimalBits28 = new int[4];
            decimalBits28[0] = 276447231;
            decimalBits28[1] = 23283;
            decimalBits28[3] = 131072;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Maximum = new Decimal(decimalBits28);
            int[] decimalBits29 = new int[4];
            decimalBits29[0] = 276447231;
            decimalBits29[1] = 23283;
            decimalBits29[3] = -2147352576;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Minimum = new Decimal(decimalBits29);
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Name = "EdittableDostawyBrutto_CenaBruttoPLN_wartosc";
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabIndex = 35;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_SumaVatPLN_wartosc
            //
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Location = new System.Drawing.Point(3069, 3);
            int[] decimalBits30 = new int[4];
            decimalBits30[0] = 276447231;
            decimalBits30[1] = 23283;
            decimalBits30[3] = 131072;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Maximum = new Decimal(decimalBits30);
            int[] decimalBits31 = new int[4];
            decimalBits31[0] = 276447231;
            decimalBits31[1] = 23283;
            decimalBits31[3] = -2147352576;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Minimum = new Decimal(decimalBits31);
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Name = "EdittableDostawyBrutto_SumaVatPLN_wartosc";
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TabIndex = 36;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SumaVatPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_SumaVatPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SumaVatPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc
            //
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Location = new System.Drawing.Point(3196, 3);
            int[] decimalBits32 = new int[4];
            decimalBits32[0] = 276447231;
            decimalBits32[1] = 23283;
            decimalBits32[3] = 131072;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Maximum = new Decimal(decimalBits32);
            int[] decimalBits33 = new int[4];
            decimalBits33[0] = 276447231;
            decimalBits33[1] = 23283;
            decimalBits33[3] = -2147352576;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Minimum = new Decimal(decimalBits33);
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Name = "EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc";
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TabIndex = 37;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Enter);
            this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc_Validated);
            //
            // EdittableDostawyBrutto_SyWaluty
            //
            this.EdittableDostawyBrutto_SyWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_SyWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_SyWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_SyWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_SyWaluty.Location = new System.Drawing.Point(3324, 3);
            this.EdittableDostawyBrutto_SyWaluty.Mask = "UUU";
            this.EdittableDostawyBrutto_SyWaluty.Name = "EdittableDostawyBrutto_SyWaluty";
            this.EdittableDostawyBrutto_SyWaluty.Size = new System.Drawing.Size(29, 13);
            this.EdittableDostawyBrutto_SyWaluty.TabIndex = 38;
            this.EdittableDostawyBrutto_SyWaluty.TabStop = true;
            this.EdittableDostawyBrutto_SyWaluty.Enter += new System.EventHandler(this.EdittableDostawyBrutto_SyWaluty_Enter);
            this.EdittableDostawyBrutto_SyWaluty.Validated += new System.EventHandler(this.EdittableDostawyBrutto_SyWaluty_Validated);
            //
            // EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc
            //
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Location = new System.Drawing.Point(3384, 3);
            int[] decimalBits34 = new int[4];
            decimalBits34[0] = 276447231;
            decimalBits34[1] = 23283;
            decimalBits34[3] = 131072;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Maximum = new Decimal(decimalBits34);
            int[] decimalBits35 = new int[4];
            decimalBits35[0] = 276447231;
            decimalBits35[1] = 23283;
            decimalBits35[3] = -2147352576;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Minimum = new Decimal(decimalBits35);
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Name = "EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc";
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabIndex = 39;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Enter);
            this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc_Validated);
            //
            // EdittableDostawyBrutto_CenaBruttoWaluta_wartosc
            //
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Location = new System.Drawing.Point(3511, 3);
            int[] decimalBits36 = new int[4];
            decimalBits36[0] = 276447231;
            decimalBits36[1] = 23283;
            decimalBits36[3] = 131072;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Maximum = new Decimal(decimalBits36);
            int[] decimalBits37 = new int[4];
            decimalBits37[0] = 276447231;
            decimalBits37[1] = 23283;
            decimalBits37[3] = -2147352576;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Minimum = new Decimal(decimalBits37);
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Name = "EdittableDostawyBrutto_CenaBruttoWaluta_wartosc";
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TabIndex = 40;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Enter);
            this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc_Validated);
            //
            // EdittableDostawyBrutto_WartoscNettoWaluta_wartosc
            //
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Location = new System.Drawing.Point(3639, 3);
            int[] decimalBits38 = new int[4];
            decimalBits38[0] = 276447231;
            decimalBits38[1] = 23283;
            decimalBits38[3] = 131072;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Maximum = new Decimal(decimalBits38);
            int[] decimalBits39 = new int[4];
            decimalBits39[0] = 276447231;
            decimalBits39[1] = 23283;
            decimalBits39[3] = -2147352576;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Minimum = new Decimal(decimalBits39);
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Name = "EdittableDostawyBrutto_WartoscNettoWaluta_wartosc";
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TabIndex = 41;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Enter);
            this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc_Validated);
            //
            // EdittableDostawyBrutto_CenaNettoWaluta_wartosc
            //
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Location = new System.Drawing.Point(3766, 3);
            int[] decimalBits40 = new int[4];
            decimalBits40[0] = 276447231;
            decimalBits40[1] = 23283;
            decimalBits40[3] = 131072;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Maximum = new Decimal(decimalBits40);
            int[] decimalBits41 = new int[4];
            decimalBits41[0] = 276447231;
            decimalBits41[1] = 23283;
            decimalBits41[3] = -2147352576;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Minimum = new Decimal(decimalBits41);
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Name = "EdittableDostawyBrutto_CenaNettoWaluta_wartosc";
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabIndex = 42;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Enter);
            this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc_Validated);
            //
            // EdittableDostawyBrutto_KursWaluty
            //
            this.EdittableDostawyBrutto_KursWaluty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_KursWaluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_KursWaluty.DecimalPlaces = 4;
            this.EdittableDostawyBrutto_KursWaluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_KursWaluty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_KursWaluty.Location = new System.Drawing.Point(3894, 3);
            int[] decimalBits42 = new int[4];
            decimalBits42[0] = 99999999;
            decimalBits42[3] = 262144;
            this.EdittableDostawyBrutto_KursWaluty.Maximum = new Decimal(decimalBits42);
            int[] decimalBits43 = new int[4];
            this.EdittableDostawyBrutto_KursWaluty.Minimum = new Decimal(decimalBits43);
            this.EdittableDostawyBrutto_KursWaluty.Name = "EdittableDostawyBrutto_KursWaluty";
            this.EdittableDostawyBrutto_KursWaluty.Size = new System.Drawing.Size(64, 13);
            this.EdittableDostawyBrutto_KursWaluty.TabIndex = 43;
            this.EdittableDostawyBrutto_KursWaluty.TabStop = true;
            this.EdittableDostawyBrutto_KursWaluty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_KursWaluty.Enter += new System.EventHandler(this.EdittableDostawyBrutto_KursWaluty_Enter);
            this.EdittableDostawyBrutto_KursWaluty.Validated += new System.EventHandler(this.EdittableDostawyBrutto_KursWaluty_Validated);
            //
            // EdittableDostawyBrutto_A1
            //
            this.EdittableDostawyBrutto_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A1.Location = new System.Drawing.Point(3968, 3);
            this.EdittableDostawyBrutto_A1.Mask = "X";
            this.EdittableDostawyBrutto_A1.Name = "EdittableDostawyBrutto_A1";
            this.EdittableDostawyBrutto_A1.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_A1.TabIndex = 44;
            this.EdittableDostawyBrutto_A1.TabStop = true;
            this.EdittableDostawyBrutto_A1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A1_Enter);
            this.EdittableDostawyBrutto_A1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A1_Validated);
            //
            // EdittableDostawyBrutto_A2
            //
            this.EdittableDostawyBrutto_A2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A2.Location = new System.Drawing.Point(3995, 3);
            this.EdittableDostawyBrutto_A2.Mask = "X";
            this.EdittableDostawyBrutto_A2.Name = "EdittableDostawyBrutto_A2";
            this.EdittableDostawyBrutto_A2.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_A2.TabIndex = 45;
            this.EdittableDostawyBrutto_A2.TabStop = true;
            this.EdittableDostawyBrutto_A2.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A2_Enter);
            this.EdittableDostawyBrutto_A2.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A2_Validated);
            //
            // EdittableDostawyBrutto_A3
            //
            this.EdittableDostawyBrutto_A3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A3.Location = new System.Drawing.Point(4022, 3);
            this.EdittableDostawyBrutto_A3.Mask = "X";
            this.EdittableDostawyBrutto_A3.Name = "EdittableDostawyBrutto_A3";
            this.EdittableDostawyBrutto_A3.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_A3.TabIndex = 46;
            this.EdittableDostawyBrutto_A3.TabStop = true;
            this.EdittableDostawyBrutto_A3.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A3_Enter);
            this.EdittableDostawyBrutto_A3.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A3_Validated);
            //
            // EdittableDostawyBrutto_A4
            //
            this.EdittableDostawyBrutto_A4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A4.Location = new System.Drawing.Point(4050, 3);
            this.EdittableDostawyBrutto_A4.Mask = "X";
            this.EdittableDostawyBrutto_A4.Name = "EdittableDostawyBrutto_A4";
            this.EdittableDostawyBrutto_A4.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_A4.TabIndex = 47;
            this.EdittableDostawyBrutto_A4.TabStop = true;
            this.EdittableDostawyBrutto_A4.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A4_Enter);
            this.EdittableDostawyBrutto_A4.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A4_Validated);
            //
            // EdittableDostawyBrutto_A5
            //
            this.EdittableDostawyBrutto_A5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5.Location = new System.Drawing.Point(4078, 3);
            this.EdittableDostawyBrutto_A5.Mask = "X";
            this.EdittableDostawyBrutto_A5.Name = "EdittableDostawyBrutto_A5";
            this.EdittableDostawyBrutto_A5.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_A5.TabIndex = 48;
            this.EdittableDostawyBrutto_A5.TabStop = true;
            this.EdittableDostawyBrutto_A5.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_Enter);
            this.EdittableDostawyBrutto_A5.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_Validated);
            //
            // EdittableDostawyBrutto_A5_1
            //
            this.EdittableDostawyBrutto_A5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5_1.Location = new System.Drawing.Point(4105, 3);
            this.EdittableDostawyBrutto_A5_1.Mask = "XXXXX";
            this.EdittableDostawyBrutto_A5_1.Name = "EdittableDostawyBrutto_A5_1";
            this.EdittableDostawyBrutto_A5_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableDostawyBrutto_A5_1.TabIndex = 49;
            this.EdittableDostawyBrutto_A5_1.TabStop = true;
            this.EdittableDostawyBrutto_A5_1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_1_Enter);
            this.EdittableDostawyBrutto_A5_1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_1_Validated);

            //
            // EdittableDostawyBrutto_A5_2
            //
            this.EdittableDostawyBrutto_A5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5_2.Location = new System.Drawing.Point(4155, 3);
            this.EdittableDostawyBrutto_A5_2.Mask = "XXXXX";
            this.EdittableDostawyBrutto_A5_2.Name = "EdittableDostawyBrutto_A5_2";
            this.EdittableDostawyBrutto_A5_2.Size = new System.Drawing.Size(40, 13);
            this.EdittableDostawyBrutto_A5_2.TabIndex = 50;
            this.EdittableDostawyBrutto_A5_2.TabStop = true;
            this.EdittableDostawyBrutto_A5_2.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_2_Enter);
            this.EdittableDostawyBrutto_A5_2.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_2_Validated);

            //
            // EdittableDostawyBrutto_A5_3
            //
            this.EdittableDostawyBrutto_A5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5_3.Location = new System.Drawing.Point(4205, 3);
            this.EdittableDostawyBrutto_A5_3.Mask = "XXXXX";
            this.EdittableDostawyBrutto_A5_3.Name = "EdittableDostawyBrutto_A5_3";
            this.EdittableDostawyBrutto_A5_3.Size = new System.Drawing.Size(40, 13);
            this.EdittableDostawyBrutto_A5_3.TabIndex = 51;
            this.EdittableDostawyBrutto_A5_3.TabStop = true;
            this.EdittableDostawyBrutto_A5_3.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_3_Enter);
            this.EdittableDostawyBrutto_A5_3.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_3_Validated);

            //
            // EdittableDostawyBrutto_A5_4
            //
            this.EdittableDostawyBrutto_A5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5_4.Location = new System.Drawing.Point(4255, 3);
            this.EdittableDostawyBrutto_A5_4.Mask = "XXXXX";
            this.EdittableDostawyBrutto_A5_4.Name = "EdittableDostawyBrutto_A5_4";
            this.EdittableDostawyBrutto_A5_4.Size = new System.Drawing.Size(40, 13);
            this.EdittableDostawyBrutto_A5_4.TabIndex = 52;
            this.EdittableDostawyBrutto_A5_4.TabStop = true;
            this.EdittableDostawyBrutto_A5_4.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_4_Enter);
            this.EdittableDostawyBrutto_A5_4.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_4_Validated);

            //
            // EdittableDostawyBrutto_A5_5
            //
            this.EdittableDostawyBrutto_A5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_A5_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_A5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_A5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_A5_5.Location = new System.Drawing.Point(4305, 3);
            this.EdittableDostawyBrutto_A5_5.Mask = "XXXXX";
            this.EdittableDostawyBrutto_A5_5.Name = "EdittableDostawyBrutto_A5_5";
            this.EdittableDostawyBrutto_A5_5.Size = new System.Drawing.Size(40, 13);
            this.EdittableDostawyBrutto_A5_5.TabIndex = 53;
            this.EdittableDostawyBrutto_A5_5.TabStop = true;
            this.EdittableDostawyBrutto_A5_5.Enter += new System.EventHandler(this.EdittableDostawyBrutto_A5_5_Enter);
            this.EdittableDostawyBrutto_A5_5.Validated += new System.EventHandler(this.EdittableDostawyBrutto_A5_5_Validated);
            //
            // EdittableDostawyBrutto_K1
            //
            this.EdittableDostawyBrutto_K1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_K1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_K1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_K1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_K1.Location = new System.Drawing.Point(4355, 3);
            this.EdittableDostawyBrutto_K1.Mask = "UUUUUUU";
            this.EdittableDostawyBrutto_K1.Name = "EdittableDostawyBrutto_K1";
            this.EdittableDostawyBrutto_K1.Size = new System.Drawing.Size(61, 13);
            this.EdittableDostawyBrutto_K1.TabIndex = 54;
            this.EdittableDostawyBrutto_K1.TabStop = true;
            this.EdittableDostawyBrutto_K1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_K1_Enter);
            this.EdittableDostawyBrutto_K1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_K1_Validated);
            //
            // EdittableDostawyBrutto_K2
            //
            this.EdittableDostawyBrutto_K2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_K2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_K2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_K2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_K2.Location = new System.Drawing.Point(4426, 3);
            this.EdittableDostawyBrutto_K2.Mask = "UUUUUUU";
            this.EdittableDostawyBrutto_K2.Name = "EdittableDostawyBrutto_K2";
            this.EdittableDostawyBrutto_K2.Size = new System.Drawing.Size(61, 13);
            this.EdittableDostawyBrutto_K2.TabIndex = 55;
            this.EdittableDostawyBrutto_K2.TabStop = true;
            this.EdittableDostawyBrutto_K2.Enter += new System.EventHandler(this.EdittableDostawyBrutto_K2_Enter);
            this.EdittableDostawyBrutto_K2.Validated += new System.EventHandler(this.EdittableDostawyBrutto_K2_Validated);
            //
            // EdittableDostawyBrutto_L1_Tak_Nie_P
            //
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Location = new System.Drawing.Point(4498, 3);
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Mask = "X";
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Name = "EdittableDostawyBrutto_L1_Tak_Nie_P";
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.TabIndex = 56;
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.TabStop = true;
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostawyBrutto_L1_Tak_Nie_P_Enter);
            this.EdittableDostawyBrutto_L1_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostawyBrutto_L1_Tak_Nie_P_Validated);
            //
            // EdittableDostawyBrutto_L2_Tak_Nie_P
            //
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Location = new System.Drawing.Point(4525, 3);
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Mask = "X";
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Name = "EdittableDostawyBrutto_L2_Tak_Nie_P";
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.TabIndex = 57;
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.TabStop = true;
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostawyBrutto_L2_Tak_Nie_P_Enter);
            this.EdittableDostawyBrutto_L2_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostawyBrutto_L2_Tak_Nie_P_Validated);
            //
            // EdittableDostawyBrutto_L3_Tak_Nie_P
            //
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Location = new System.Drawing.Point(4552, 3);
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Mask = "X";
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Name = "EdittableDostawyBrutto_L3_Tak_Nie_P";
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.TabIndex = 58;
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.TabStop = true;
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostawyBrutto_L3_Tak_Nie_P_Enter);
            this.EdittableDostawyBrutto_L3_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostawyBrutto_L3_Tak_Nie_P_Validated);
            //
            // EdittableDostawyBrutto_L4_Tak_Nie_P
            //
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Location = new System.Drawing.Point(4580, 3);
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Mask = "X";
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Name = "EdittableDostawyBrutto_L4_Tak_Nie_P";
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.TabIndex = 59;
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.TabStop = true;
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostawyBrutto_L4_Tak_Nie_P_Enter);
            this.EdittableDostawyBrutto_L4_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostawyBrutto_L4_Tak_Nie_P_Validated);
            //
            // EdittableDostawyBrutto_L5_Tak_Nie_P
            //
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Location = new System.Drawing.Point(4608, 3);
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Mask = "X";
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Name = "EdittableDostawyBrutto_L5_Tak_Nie_P";
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.TabIndex = 60;
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.TabStop = true;
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDostawyBrutto_L5_Tak_Nie_P_Enter);
            this.EdittableDostawyBrutto_L5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDostawyBrutto_L5_Tak_Nie_P_Validated);
            //
            // EdittableDostawyBrutto_D1
            //
            this.EdittableDostawyBrutto_D1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_D1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_D1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_D1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_D1.Location = new System.Drawing.Point(4635, 3);
            this.EdittableDostawyBrutto_D1.Mask = "####/##/##";
            this.EdittableDostawyBrutto_D1.Name = "EdittableDostawyBrutto_D1";
            this.EdittableDostawyBrutto_D1.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_D1.TabIndex = 61;
            this.EdittableDostawyBrutto_D1.TabStop = true;
            this.EdittableDostawyBrutto_D1.Enter += new System.EventHandler(this.EdittableDostawyBrutto_D1_Enter);
            this.EdittableDostawyBrutto_D1.Validated += new System.EventHandler(this.EdittableDostawyBrutto_D1_Validated);
            //
            // EdittableDostawyBrutto_D2
            //
            this.EdittableDostawyBrutto_D2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_D2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_D2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_D2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_D2.Location = new System.Drawing.Point(4716, 3);
            this.EdittableDostawyBrutto_D2.Mask = "####/##/##";
            this.EdittableDostawyBrutto_D2.Name = "EdittableDostawyBrutto_D2";
            this.EdittableDostawyBrutto_D2.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_D2.TabIndex = 62;
            this.EdittableDostawyBrutto_D2.TabStop = true;
            this.EdittableDostawyBrutto_D2.Enter += new System.EventHandler(this.EdittableDostawyBrutto_D2_Enter);
            this.EdittableDostawyBrutto_D2.Validated += new System.EventHandler(this.EdittableDostawyBrutto_D2_Validated);
            //
            // EdittableDostawyBrutto_D3
            //
            this.EdittableDostawyBrutto_D3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_D3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_D3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_D3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_D3.Location = new System.Drawing.Point(4798, 3);
            this.EdittableDostawyBrutto_D3.Mask = "####/##/##";
            this.EdittableDostawyBrutto_D3.Name = "EdittableDostawyBrutto_D3";
            this.EdittableDostawyBrutto_D3.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_D3.TabIndex = 63;
            this.EdittableDostawyBrutto_D3.TabStop = true;
            this.EdittableDostawyBrutto_D3.Enter += new System.EventHandler(this.EdittableDostawyBrutto_D3_Enter);
            this.EdittableDostawyBrutto_D3.Validated += new System.EventHandler(this.EdittableDostawyBrutto_D3_Validated);
            //
            // EdittableDostawyBrutto_D4
            //
            this.EdittableDostawyBrutto_D4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_D4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_D4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_D4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_D4.Location = new System.Drawing.Point(4879, 3);
            this.EdittableDostawyBrutto_D4.Mask = "####/##/##";
            this.EdittableDostawyBrutto_D4.Name = "EdittableDostawyBrutto_D4";
            this.EdittableDostawyBrutto_D4.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_D4.TabIndex = 64;
            this.EdittableDostawyBrutto_D4.TabStop = true;
            this.EdittableDostawyBrutto_D4.Enter += new System.EventHandler(this.EdittableDostawyBrutto_D4_Enter);
            this.EdittableDostawyBrutto_D4.Validated += new System.EventHandler(this.EdittableDostawyBrutto_D4_Validated);
            //
            // EdittableDostawyBrutto_D5
            //
            this.EdittableDostawyBrutto_D5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_D5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_D5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_D5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_D5.Location = new System.Drawing.Point(4960, 3);
            this.EdittableDostawyBrutto_D5.Mask = "####/##/##";
            this.EdittableDostawyBrutto_D5.Name = "EdittableDostawyBrutto_D5";
            this.EdittableDostawyBrutto_D5.Size = new System.Drawing.Size(71, 13);
            this.EdittableDostawyBrutto_D5.TabIndex = 65;
            this.EdittableDostawyBrutto_D5.TabStop = true;
            this.EdittableDostawyBrutto_D5.Enter += new System.EventHandler(this.EdittableDostawyBrutto_D5_Enter);
            this.EdittableDostawyBrutto_D5.Validated += new System.EventHandler(this.EdittableDostawyBrutto_D5_Validated);
            //
            // EdittableDostawyBrutto_N1_wartosc
            //
            this.EdittableDostawyBrutto_N1_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_N1_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_N1_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_N1_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_N1_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_N1_wartosc.Location = new System.Drawing.Point(5041, 3);
            int[] decimalBits44 = new int[4];
            decimalBits44[0] = 276447231;
            decimalBits44[1] = 23283;
            decimalBits44[3] = 131072;
            this.EdittableDostawyBrutto_N1_wartosc.Maximum = new Decimal(decimalBits44);
            int[] decimalBits45 = new int[4];
            decimalBits45[0] = 276447231;
            decimalBits45[1] = 23283;
            decimalBits45[3] = -2147352576;
            this.EdittableDostawyBrutto_N1_wartosc.Minimum = new Decimal(decimalBits45);
            this.EdittableDostawyBrutto_N1_wartosc.Name = "EdittableDostawyBrutto_N1_wartosc";
            this.EdittableDostawyBrutto_N1_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_N1_wartosc.TabIndex = 66;
            this.EdittableDostawyBrutto_N1_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_N1_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_N1_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_N1_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_N1_wartosc_Enter);
            this.EdittableDostawyBrutto_N1_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_N1_wartosc_Validated);
            //
            // EdittableDostawyBrutto_N2_wartosc
            //
            this.EdittableDostawyBrutto_N2_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_N2_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_N2_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_N2_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_N2_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_N2_wartosc.Location = new System.Drawing.Point(5169, 3);
            int[] decimalBits46 = new int[4];
            decimalBits46[0] = 276447231;
            decimalBits46[1] = 23283;
            decimalBits46[3] = 131072;
            this.EdittableDostawyBrutto_N2_wartosc.Maximum = new Decimal(decimalBits46);
            int[] decimalBits47 = new int[4];
            decimalBits47[0] = 276447231;
            decimalBits47[1] = 23283;
            decimalBits47[3] = -2147352576;
            this.EdittableDostawyBrutto_N2_wartosc.Minimum = new Decimal(decimalBits47);
            this.EdittableDostawyBrutto_N2_wartosc.Name = "EdittableDostawyBrutto_N2_wartosc";
            this.EdittableDostawyBrutto_N2_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_N2_wartosc.TabIndex = 67;
            this.EdittableDostawyBrutto_N2_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_N2_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_N2_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_N2_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_N2_wartosc_Enter);
            this.EdittableDostawyBrutto_N2_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_N2_wartosc_Validated);
            //
            // EdittableDostawyBrutto_N3_wartosc
            //
            this.EdittableDostawyBrutto_N3_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_N3_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_N3_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_N3_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_N3_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_N3_wartosc.Location = new System.Drawing.Point(5296, 3);
            int[] decimalBits48 = new int[4];
            decimalBits48[0] = 276447231;
            decimalBits48[1] = 23283;
            decimalBits48[3] = 131072;
            this.EdittableDostawyBrutto_N3_wartosc.Maximum = new Decimal(decimalBits48);
            int[] decimalBits49 = new int[4];
            decimalBits49[0] = 276447231;
            decimalBits49[1] = 23283;
            decimalBits49[3] = -2147352576;
            this.EdittableDostawyBrutto_N3_wartosc.Minimum = new Decimal(decimalBits49);
            this.EdittableDostawyBrutto_N3_wartosc.Name = "EdittableDostawyBrutto_N3_wartosc";
            this.EdittableDostawyBrutto_N3_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_N3_wartosc.TabIndex = 68;
            this.EdittableDostawyBrutto_N3_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_N3_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_N3_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_N3_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_N3_wartosc_Enter);
            this.EdittableDostawyBrutto_N3_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_N3_wartosc_Validated);
            //
            // EdittableDostawyBrutto_N4_wartosc
            //
            this.EdittableDostawyBrutto_N4_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_N4_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_N4_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_N4_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_N4_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_N4_wartosc.Location = new System.Drawing.Point(5424, 3);
            int[] decimalBits50 = new int[4];
            decimalBits50[0] = 276447231;
            decimalBits50[1] = 23283;
            decimalBits50[3] = 131072;
            this.EdittableDostawyBrutto_N4_wartosc.Maximum = new Decimal(decimalBits50);
            int[] decimalBits51 = new int[4];
            decimalBits51[0] = 276447231;
            decimalBits51[1] = 23283;
            decimalBits51[3] = -2147352576;
            this.EdittableDostawyBrutto_N4_wartosc.Minimum = new Decimal(decimalBits51);
            this.EdittableDostawyBrutto_N4_wartosc.Name = "EdittableDostawyBrutto_N4_wartosc";
            this.EdittableDostawyBrutto_N4_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_N4_wartosc.TabIndex = 69;
            this.EdittableDostawyBrutto_N4_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_N4_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_N4_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_N4_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_N4_wartosc_Enter);
            this.EdittableDostawyBrutto_N4_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_N4_wartosc_Validated);
            //
            // EdittableDostawyBrutto_N5_wartosc
            //
            this.EdittableDostawyBrutto_N5_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_N5_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_N5_wartosc.DecimalPlaces = 2;
            this.EdittableDostawyBrutto_N5_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_N5_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_N5_wartosc.Location = new System.Drawing.Point(5551, 3);
            int[] decimalBits52 = new int[4];
            decimalBits52[0] = 276447231;
            decimalBits52[1] = 23283;
            decimalBits52[3] = 131072;
            this.EdittableDostawyBrutto_N5_wartosc.Maximum = new Decimal(decimalBits52);
            int[] decimalBits53 = new int[4];
            decimalBits53[0] = 276447231;
            decimalBits53[1] = 23283;
            decimalBits53[3] = -2147352576;
            this.EdittableDostawyBrutto_N5_wartosc.Minimum = new Decimal(decimalBits53);
            this.EdittableDostawyBrutto_N5_wartosc.Name = "EdittableDostawyBrutto_N5_wartosc";
            this.EdittableDostawyBrutto_N5_wartosc.Size = new System.Drawing.Size(118, 13);
            this.EdittableDostawyBrutto_N5_wartosc.TabIndex = 70;
            this.EdittableDostawyBrutto_N5_wartosc.TabStop = true;
            this.EdittableDostawyBrutto_N5_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDostawyBrutto_N5_wartosc.ThousandsSeparator = true;
            this.EdittableDostawyBrutto_N5_wartosc.Enter += new System.EventHandler(this.EdittableDostawyBrutto_N5_wartosc_Enter);
            this.EdittableDostawyBrutto_N5_wartosc.Validated += new System.EventHandler(this.EdittableDostawyBrutto_N5_wartosc_Validated);
            //
            // EdittableDostawyBrutto_Operator_Operator
            //
            this.EdittableDostawyBrutto_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_Operator_Operator.Location = new System.Drawing.Point(5679, 3);
            this.EdittableDostawyBrutto_Operator_Operator.Mask = "UUUUUUUUUU";
            this.EdittableDostawyBrutto_Operator_Operator.Name = "EdittableDostawyBrutto_Operator_Operator";
            this.EdittableDostawyBrutto_Operator_Operator.Size = new System.Drawing.Size(85, 13);
            this.EdittableDostawyBrutto_Operator_Operator.TabIndex = 71;
            this.EdittableDostawyBrutto_Operator_Operator.TabStop = true;
            this.EdittableDostawyBrutto_Operator_Operator.Enter += new System.EventHandler(this.EdittableDostawyBrutto_Operator_Operator_Enter);
            this.EdittableDostawyBrutto_Operator_Operator.Validated += new System.EventHandler(this.EdittableDostawyBrutto_Operator_Operator_Validated);
            //
            // EdittableDostawyBrutto_DataCzas_Data
            //
            this.EdittableDostawyBrutto_DataCzas_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDostawyBrutto_DataCzas_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDostawyBrutto_DataCzas_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.EdittableDostawyBrutto_DataCzas_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDostawyBrutto_DataCzas_Data.Location = new System.Drawing.Point(5774, 3);
            this.EdittableDostawyBrutto_DataCzas_Data.Name = "EdittableDostawyBrutto_DataCzas_Data";
            this.EdittableDostawyBrutto_DataCzas_Data.Size = new System.Drawing.Size(78, 13);
            this.EdittableDostawyBrutto_DataCzas_Data.TabIndex = 72;
            this.EdittableDostawyBrutto_DataCzas_Data.TabStop = true;
            this.EdittableDostawyBrutto_DataCzas_Data.Enter += new System.EventHandler(this.EdittableDostawyBrutto_DataCzas_Data_Enter);
            this.EdittableDostawyBrutto_DataCzas_Data.Validated += new System.EventHandler(this.EdittableDostawyBrutto_DataCzas_Data_Validated);

            //
            // borderLabelTop
            //
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(5879, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            //
            // borderLabelBottom
            //
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
            this.borderLabelBottom.Size = new System.Drawing.Size(5879, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            //
            // borderLabel147
            //
            this.borderLabel147 = new System.Windows.Forms.Label();
            this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel147.Name = "borderLabel147";
            this.borderLabel147.AutoSize = false;
            this.borderLabel147.Text = "";
            this.borderLabel147.Location = new System.Drawing.Point(0, 0);
            this.borderLabel147.Size = new System.Drawing.Size(2, 20);
            this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel147);
            //
            // borderLabel148
            //
            this.borderLabel148 = new System.Windows.Forms.Label();
            this.borderLabel148.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel148.Name = "borderLabel148";
            this.borderLabel148.AutoSize = false;
            this.borderLabel148.Text = "";
            this.borderLabel148.Location = new System.Drawing.Point(64, 0);
            this.borderLabel148.Size = new System.Drawing.Size(2, 20);
            this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel148);
            //
            // borderLabel149
            //
            this.borderLabel149 = new System.Windows.Forms.Label();
            this.borderLabel149.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel149.Name = "borderLabel149";
            this.borderLabel149.AutoSize = false;
            this.borderLabel149.Text = "";
            this.borderLabel149.Location = new System.Drawing.Point(120, 0);
            this.borderLabel149.Size = new System.Drawing.Size(2, 20);
            this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel149);
            //
            // borderLabel150
            //
            this.borderLabel150 = new System.Windows.Forms.Label();
            this.borderLabel150.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel150.Name = "borderLabel150";
            this.borderLabel150.AutoSize = false;
            this.borderLabel150.Text = "";
            this.borderLabel150.Location = new System.Drawing.Point(178, 0);
            this.borderLabel150.Size = new System.Drawing.Size(2, 20);
            this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel150);
            //
            // borderLabel151
            //
            this.borderLabel151 = new System.Windows.Forms.Label();
            this.borderLabel151.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel151.Name = "borderLabel151";
            this.borderLabel151.AutoSize = false;
            this.borderLabel151.Text = "";
            this.borderLabel151.Location = new System.Drawing.Point(272, 0);
            this.borderLabel151.Size = new System.Drawing.Size(2, 20);
            this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel151);
            //
            // borderLabel152
            //
            this.borderLabel152 = new System.Windows.Forms.Label();
            this.borderLabel152.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel152.Name = "borderLabel152";
            this.borderLabel152.AutoSize = false;
            this.borderLabel152.Text = "";
            this.borderLabel152.Location = new System.Drawing.Point(448, 0);
            this.borderLabel152.Size = new System.Drawing.Size(2, 20);
            this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel152);
            //
            // borderLabel153
            //
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(568, 0);
            this.borderLabel153.Size = new System.Drawing.Size(2, 20);
            this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel153);
            //
            // borderLabel154
            //
            this.borderLabel154 = new System.Windows.Forms.Label();
            this.borderLabel154.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel154.Name = "borderLabel154";
            this.borderLabel154.AutoSize = false;
            this.borderLabel154.Text = "";
            this.borderLabel154.Location = new System.Drawing.Point(722, 0);
            this.borderLabel154.Size = new System.Drawing.Size(2, 20);
            this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel154);
            //
            // borderLabel155
            //
            this.borderLabel155 = new System.Windows.Forms.Label();
            this.borderLabel155.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel155.Name = "borderLabel155";
            this.borderLabel155.AutoSize = false;
            this.borderLabel155.Text = "";
            this.borderLabel155.Location = new System.Drawing.Point(780, 0);
            this.borderLabel155.Size = new System.Drawing.Size(2, 20);
            this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel155);
            //
            // borderLabel156
            //
            this.borderLabel156 = new System.Windows.Forms.Label();
            this.borderLabel156.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel156.Name = "borderLabel156";
            this.borderLabel156.AutoSize = false;
            this.borderLabel156.Text = "";
            this.borderLabel156.Location = new System.Drawing.Point(829, 0);
            this.borderLabel156.Size = new System.Drawing.Size(2, 20);
            this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel156);
            //
            // borderLabel157
            //
            this.borderLabel157 = new System.Windows.Forms.Label();
            this.borderLabel157.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel157.Name = "borderLabel157";
            this.borderLabel157.AutoSize = false;
            this.borderLabel157.Text = "";
            this.borderLabel157.Location = new System.Drawing.Point(872, 0);
            this.borderLabel157.Size = new System.Drawing.Size(2, 20);
            this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel157);
            //
            // borderLabel158
            //
            this.borderLabel158 = new System.Windows.Forms.Label();
            this.borderLabel158.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel158.Name = "borderLabel158";
            this.borderLabel158.AutoSize = false;
            this.borderLabel158.Text = "";
            this.borderLabel158.Location = new System.Drawing.Point(954, 0);
            this.borderLabel158.Size = new System.Drawing.Size(2, 20);
            this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel158);
            //
            // borderLabel159
            //
            this.borderLabel159 = new System.Windows.Forms.Label();
            this.borderLabel159.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel159.Name = "borderLabel159";
            this.borderLabel159.AutoSize = false;
            this.borderLabel159.Text = "";
            this.borderLabel159.Location = new System.Drawing.Point(1051, 0);
            this.borderLabel159.Size = new System.Drawing.Size(2, 20);
            this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel159);
            //
            // borderLabel160
            //
            this.borderLabel160 = new System.Windows.Forms.Label();
            this.borderLabel160.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel160.Name = "borderLabel160";
            this.borderLabel160.AutoSize = false;
            this.borderLabel160.Text = "";
            this.borderLabel160.Location = new System.Drawing.Point(1179, 0);
            this.borderLabel160.Size = new System.Drawing.Size(2, 20);
            this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel160);
            //
            // borderLabel161
            //
            this.borderLabel161 = new System.Windows.Forms.Label();
            this.borderLabel161.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel161.Name = "borderLabel161";
            this.borderLabel161.AutoSize = false;
            this.borderLabel161.Text = "";
            this.borderLabel161.Location = new System.Drawing.Point(1306, 0);
            this.borderLabel161.Size = new System.Drawing.Size(2, 20);
            this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel161);
            //
            // borderLabel162
            //
            this.borderLabel162 = new System.Windows.Forms.Label();
            this.borderLabel162.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel162.Name = "borderLabel162";
            this.borderLabel162.AutoSize = false;
            this.borderLabel162.Text = "";
            this.borderLabel162.Location = new System.Drawing.Point(1395, 0);
            this.borderLabel162.Size = new System.Drawing.Size(2, 20);
            this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel162);
            //
            // borderLabel163
            //
            this.borderLabel163 = new System.Windows.Forms.Label();
            this.borderLabel163.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel163.Name = "borderLabel163";
            this.borderLabel163.AutoSize = false;
            this.borderLabel163.Text = "";
            this.borderLabel163.Location = new System.Drawing.Point(1465, 0);
            this.borderLabel163.Size = new System.Drawing.Size(2, 20);
            this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel163);
            //
            // borderLabel164
            //
            this.borderLabel164 = new System.Windows.Forms.Label();
            this.borderLabel164.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel164.Name = "borderLabel164";
            this.borderLabel164.AutoSize = false;
            this.borderLabel164.Text = "";
            this.borderLabel164.Location = new System.Drawing.Point(1560, 0);
            this.borderLabel164.Size = new System.Drawing.Size(2, 20);
            this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel164);
            //
            // borderLabel165
            //
            this.borderLabel165 = new System.Windows.Forms.Label();
            this.borderLabel165.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel165.Name = "borderLabel165";
            this.borderLabel165.AutoSize = false;
            this.borderLabel165.Text = "";
            this.borderLabel165.Location = new System.Drawing.Point(1629, 0);
            this.borderLabel165.Size = new System.Drawing.Size(2, 20);
            this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel165);
            //
            // borderLabel166
            //
            this.borderLabel166 = new System.Windows.Forms.Label();
            this.borderLabel166.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel166.Name = "borderLabel166";
            this.borderLabel166.AutoSize = false;
            this.borderLabel166.Text = "";
            this.borderLabel166.Location = new System.Drawing.Point(1696, 0);
            this.borderLabel166.Size = new System.Drawing.Size(2, 20);
            this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel166);
            //
            // borderLabel167
            //
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(1816, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 20);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            //
            // borderLabel168
            //
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(1898, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 20);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            //
            // borderLabel169
            //
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(1979, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 20);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            //
            // borderLabel170
            //
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(2060, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 20);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            //
            // borderLabel171
            //
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(2141, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 20);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            //
            // borderLabel172
            //
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(2170, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 20);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            //
            // borderLabel173
            //
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(2199, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 20);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            //
            // borderLabel174
            //
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(2252, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 20);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            //
            // borderLabel175
            //
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(2372, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 20);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            //
            // borderLabel176
            //
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(2492, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 20);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            //
            // borderLabel177
            //
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(2612, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 20);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            //
            // borderLabel178
            //
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(2655, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 20);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            //
            // borderLabel179
            //
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(2721, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 20);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            //
            // borderLabel180
            //
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(2809, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 20);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            //
            // borderLabel181
            //
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(2936, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 20);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            //
            // borderLabel182
            //
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(3064, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 20);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            //
            // borderLabel183
            //
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(3191, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 20);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            //
            // borderLabel184
            //
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(3319, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 20);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            //
            // borderLabel185
            //
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(3379, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 20);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            //
            // borderLabel186
            //
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(3506, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 20);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            //
            // borderLabel187
            //
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(3634, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 20);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            //
            // borderLabel188
            //
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(3761, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 20);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            //
            // borderLabel189
            //
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(3889, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 20);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            //
            // borderLabel190
            //
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(3962, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 20);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            //
            // borderLabel191
            //
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(3990, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 20);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            //
            // borderLabel192
            //
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(4018, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 20);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            //
            // borderLabel193
            //
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(4045, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 20);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            //
            // borderLabel194
            //
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(4072, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 20);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            //
            // borderLabel195
            //
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(4100, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 20);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            //
            // borderLabel196
            //
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(4150, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 20);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            //
            // borderLabel197
            //
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(4200, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 20);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            //
            // borderLabel198
            //
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(4250, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 20);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            //
            // borderLabel199
            //
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(4300, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 20);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            //
            // borderLabel200
            //
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(4350, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 20);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            //
            // borderLabel201
            //
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(4421, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 20);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            //
            // borderLabel202
            //
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(4492, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 20);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            //
            // borderLabel203
            //
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(4520, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 20);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            //
            // borderLabel204
            //
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(4548, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 20);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            //
            // borderLabel205
            //
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(4575, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 20);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            //
            // borderLabel206
            //
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(4602, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 20);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            //
            // borderLabel207
            //
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(4630, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 20);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            //
            // borderLabel208
            //
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(4711, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 20);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            //
            // borderLabel209
            //
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(4792, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 20);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            //
            // borderLabel210
            //
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(4874, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 20);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            //
            // borderLabel211
            //
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(4955, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 20);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            //
            // borderLabel212
            //
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(5036, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 20);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            //
            // borderLabel213
            //
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(5164, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 20);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            //
            // borderLabel214
            //
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(5291, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 20);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            //
            // borderLabel215
            //
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(5419, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 20);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            //
            // borderLabel216
            //
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(5546, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 20);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            //
            // borderLabel217
            //
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(5674, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 20);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            //
            // borderLabel218
            //
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(5769, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 20);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);

            // Add editors to the row
            this.Controls.Add(this.EdittableDostawyBrutto_Dostawca_Konto_anal_);
            this.Controls.Add(this.EdittableDostawyBrutto_RokZam_Rok);
            this.Controls.Add(this.EdittableDostawyBrutto_NrZam);
            this.Controls.Add(this.EdittableDostawyBrutto_OperBran_Operator);
            this.Controls.Add(this.EdittableDostawyBrutto_Fenvivo_SY_asortymentu_Z);
            this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu_1);
            this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
            this.Controls.Add(this.EdittableDostawyBrutto_NrPZ_NR_dokumentu);
            this.Controls.Add(this.EdittableDostawyBrutto_RokPZ_Rok);
            this.Controls.Add(this.EdittableDostawyBrutto_McPZ_Miesiac);
            this.Controls.Add(this.EdittableDostawyBrutto_DataWystFa);
            this.Controls.Add(this.EdittableDostawyBrutto_Ilosc);
            this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z);
            this.Controls.Add(this.EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z);
            this.Controls.Add(this.EdittableDostawyBrutto_OperMag_Operator);
            this.Controls.Add(this.EdittableDostawyBrutto_Akceptacja);
            this.Controls.Add(this.EdittableDostawyBrutto_OdbiorBHP);
            this.Controls.Add(this.EdittableDostawyBrutto_NrProtBHP);
            this.Controls.Add(this.EdittableDostawyBrutto_DataProtBHP);
            this.Controls.Add(this.EdittableDostawyBrutto_DataZaplaty);
            this.Controls.Add(this.EdittableDostawyBrutto_DataZapisu);
            this.Controls.Add(this.EdittableDostawyBrutto_Data_string);
            this.Controls.Add(this.EdittableDostawyBrutto_log);
            this.Controls.Add(this.EdittableDostawyBrutto_log_1);
            this.Controls.Add(this.EdittableDostawyBrutto_Blokada);
            this.Controls.Add(this.EdittableDostawyBrutto_OperBlok);
            this.Controls.Add(this.EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu_1);
            this.Controls.Add(this.EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu_1);
            this.Controls.Add(this.EdittableDostawyBrutto_GrKth);
            this.Controls.Add(this.EdittableDostawyBrutto_GrKthEmat);
            this.Controls.Add(this.EdittableDostawyBrutto_DostawcaEmat_Konto_anal_);
            this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_CenaBruttoPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_SumaVatPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_SyWaluty);
            this.Controls.Add(this.EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_CenaBruttoWaluta_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_WartoscNettoWaluta_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_CenaNettoWaluta_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_KursWaluty);
            this.Controls.Add(this.EdittableDostawyBrutto_A1);
            this.Controls.Add(this.EdittableDostawyBrutto_A2);
            this.Controls.Add(this.EdittableDostawyBrutto_A3);
            this.Controls.Add(this.EdittableDostawyBrutto_A4);
            this.Controls.Add(this.EdittableDostawyBrutto_A5);
            this.Controls.Add(this.EdittableDostawyBrutto_A5_1);
            this.Controls.Add(this.EdittableDostawyBrutto_A5_2);
            this.Controls.Add(this.EdittableDostawyBrutto_A5_3);
            this.Controls.Add(this.EdittableDostawyBrutto_A5_4);
            this.Controls.Add(this.EdittableDostawyBrutto_A5_5);
            this.Controls.Add(this.EdittableDostawyBrutto_K1);
            this.Controls.Add(this.EdittableDostawyBrutto_K2);
            this.Controls.Add(this.EdittableDostawyBrutto_L1_Tak_Nie_P);
            this.Controls.Add(this.EdittableDostawyBrutto_L2_Tak_Nie_P);
            this.Controls.Add(this.EdittableDostawyBrutto_L3_Tak_Nie_P);
            this.Controls.Add(this.EdittableDostawyBrutto_L4_Tak_Nie_P);
            this.Controls.Add(this.EdittableDostawyBrutto_L5_Tak_Nie_P);
            this.Controls.Add(this.EdittableDostawyBrutto_D1);
            this.Controls.Add(this.EdittableDostawyBrutto_D2);
            this.Controls.Add(this.EdittableDostawyBrutto_D3);
            this.Controls.Add(this.EdittableDostawyBrutto_D4);
            this.Controls.Add(this.EdittableDostawyBrutto_D5);
            this.Controls.Add(this.EdittableDostawyBrutto_N1_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_N2_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_N3_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_N4_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_N5_wartosc);
            this.Controls.Add(this.EdittableDostawyBrutto_Operator_Operator);
            this.Controls.Add(this.EdittableDostawyBrutto_DataCzas_Data);
            //
            // Import_DostawyBruttoTableRow
            //
            this.Size = new System.Drawing.Size(5879, 20);
            this.Enter += new System.EventHandler(this.Import_DostawyBruttoTableRow_Enter);

            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
