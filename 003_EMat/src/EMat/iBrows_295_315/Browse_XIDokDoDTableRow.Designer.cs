#pragma warning disable 1591

namespace EMat.iBrows_295_315
{
    partial class Browse_XIDokDoDTableRow
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableXIDokDoD_Rok = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_RodzajDokumentow = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_NrSystemu = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_CzyZaksFK = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info1 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info2 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info3 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info4 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info5 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Info6 = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_NrDokumentu = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_DataWystawienia = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_DataSprzedazyWplywu = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_TerminZaplaty = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_Analityka = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_KluczGlowny = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_NrPary = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Tresc = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_KwotaBrutto = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_WyekspDoTekstu = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto7 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT7 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat7 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto8 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT8 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat8 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Netto9 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_ProcVAT9 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Vat9 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota2 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota3 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota4 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota5 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota6 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota7 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota8 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_Kwota9 = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_NrDowodu = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_NrPartiiFK = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_SyRejestru = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_KontoWN = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_KontoMA = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_SyWal = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Kurs = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_DataKursu = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_BankKursu = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_PrzelicznikKursu = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_KwotaBruttoWal = new KMPRuntime.UI.NumberEditor();
            this.EdittableXIDokDoD_DataPrzekroczGranicy = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_DataWplywu = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_TrescDod = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_DataKsiegowa = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_DataObVATNalezny = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_DataObVATNaliczony = new KMPRuntime.UI.DateEditor();
            this.EdittableXIDokDoD_SyFunKwVAT = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_Oper = new KMPRuntime.UI.TextEditor();
            this.EdittableXIDokDoD_DataCzas = new KMPRuntime.UI.DateEditor();
            this.SuspendLayout();
            // 
            // EdittableXIDokDoD_Rok
            // 
            this.EdittableXIDokDoD_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Rok.Location = new System.Drawing.Point(5, 3);
            this.EdittableXIDokDoD_Rok.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_Rok.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_Rok.Name = "EdittableXIDokDoD_Rok";
            this.EdittableXIDokDoD_Rok.ReadOnly = true;
            this.EdittableXIDokDoD_Rok.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_Rok.TabIndex = 1;
            this.EdittableXIDokDoD_Rok.TabStop = true;
            this.EdittableXIDokDoD_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Rok.Enter += new System.EventHandler(this.EdittableXIDokDoD_Rok_Enter);
            this.EdittableXIDokDoD_Rok.Validated += new System.EventHandler(this.EdittableXIDokDoD_Rok_Validated);
            // 
            // EdittableXIDokDoD_RodzajDokumentow
            // 
            this.EdittableXIDokDoD_RodzajDokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_RodzajDokumentow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_RodzajDokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_RodzajDokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_RodzajDokumentow.Location = new System.Drawing.Point(58, 3);
            this.EdittableXIDokDoD_RodzajDokumentow.Mask = "X";
            this.EdittableXIDokDoD_RodzajDokumentow.Name = "EdittableXIDokDoD_RodzajDokumentow";
            this.EdittableXIDokDoD_RodzajDokumentow.ReadOnly = true;
            this.EdittableXIDokDoD_RodzajDokumentow.Size = new System.Drawing.Size(12, 13);
            this.EdittableXIDokDoD_RodzajDokumentow.TabIndex = 2;
            this.EdittableXIDokDoD_RodzajDokumentow.TabStop = true;
            this.EdittableXIDokDoD_RodzajDokumentow.Enter += new System.EventHandler(this.EdittableXIDokDoD_RodzajDokumentow_Enter);
            this.EdittableXIDokDoD_RodzajDokumentow.Validated += new System.EventHandler(this.EdittableXIDokDoD_RodzajDokumentow_Validated);
            // 
            // EdittableXIDokDoD_NrSystemu
            // 
            this.EdittableXIDokDoD_NrSystemu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_NrSystemu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_NrSystemu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_NrSystemu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_NrSystemu.Location = new System.Drawing.Point(169, 3);
            this.EdittableXIDokDoD_NrSystemu.Mask = "X";
            this.EdittableXIDokDoD_NrSystemu.Name = "EdittableXIDokDoD_NrSystemu";
            this.EdittableXIDokDoD_NrSystemu.ReadOnly = true;
            this.EdittableXIDokDoD_NrSystemu.Size = new System.Drawing.Size(12, 13);
            this.EdittableXIDokDoD_NrSystemu.TabIndex = 3;
            this.EdittableXIDokDoD_NrSystemu.TabStop = true;
            this.EdittableXIDokDoD_NrSystemu.Enter += new System.EventHandler(this.EdittableXIDokDoD_NrSystemu_Enter);
            this.EdittableXIDokDoD_NrSystemu.Validated += new System.EventHandler(this.EdittableXIDokDoD_NrSystemu_Validated);
            // 
            // EdittableXIDokDoD_CzyZaksFK
            // 
            this.EdittableXIDokDoD_CzyZaksFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_CzyZaksFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_CzyZaksFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_CzyZaksFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_CzyZaksFK.Location = new System.Drawing.Point(235, 3);
            this.EdittableXIDokDoD_CzyZaksFK.Mask = "XXXXX";
            this.EdittableXIDokDoD_CzyZaksFK.Name = "EdittableXIDokDoD_CzyZaksFK";
            this.EdittableXIDokDoD_CzyZaksFK.ReadOnly = true;
            this.EdittableXIDokDoD_CzyZaksFK.Size = new System.Drawing.Size(40, 13);
            this.EdittableXIDokDoD_CzyZaksFK.TabIndex = 4;
            this.EdittableXIDokDoD_CzyZaksFK.TabStop = true;
            this.EdittableXIDokDoD_CzyZaksFK.Enter += new System.EventHandler(this.EdittableXIDokDoD_CzyZaksFK_Enter);
            this.EdittableXIDokDoD_CzyZaksFK.Validated += new System.EventHandler(this.EdittableXIDokDoD_CzyZaksFK_Validated);
            // 
            // EdittableXIDokDoD_Info1
            // 
            this.EdittableXIDokDoD_Info1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info1.Location = new System.Drawing.Point(304, 3);
            this.EdittableXIDokDoD_Info1.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info1.Name = "EdittableXIDokDoD_Info1";
            this.EdittableXIDokDoD_Info1.ReadOnly = true;
            this.EdittableXIDokDoD_Info1.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info1.TabIndex = 5;
            this.EdittableXIDokDoD_Info1.TabStop = true;
            this.EdittableXIDokDoD_Info1.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info1_Enter);
            this.EdittableXIDokDoD_Info1.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info1_Validated);
            // 
            // EdittableXIDokDoD_Info2
            // 
            this.EdittableXIDokDoD_Info2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info2.Location = new System.Drawing.Point(424, 3);
            this.EdittableXIDokDoD_Info2.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info2.Name = "EdittableXIDokDoD_Info2";
            this.EdittableXIDokDoD_Info2.ReadOnly = true;
            this.EdittableXIDokDoD_Info2.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info2.TabIndex = 6;
            this.EdittableXIDokDoD_Info2.TabStop = true;
            this.EdittableXIDokDoD_Info2.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info2_Enter);
            this.EdittableXIDokDoD_Info2.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info2_Validated);
            // 
            // EdittableXIDokDoD_Info3
            // 
            this.EdittableXIDokDoD_Info3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info3.Location = new System.Drawing.Point(544, 3);
            this.EdittableXIDokDoD_Info3.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info3.Name = "EdittableXIDokDoD_Info3";
            this.EdittableXIDokDoD_Info3.ReadOnly = true;
            this.EdittableXIDokDoD_Info3.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info3.TabIndex = 7;
            this.EdittableXIDokDoD_Info3.TabStop = true;
            this.EdittableXIDokDoD_Info3.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info3_Enter);
            this.EdittableXIDokDoD_Info3.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info3_Validated);
            // 
            // EdittableXIDokDoD_Info4
            // 
            this.EdittableXIDokDoD_Info4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info4.Location = new System.Drawing.Point(664, 3);
            this.EdittableXIDokDoD_Info4.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info4.Name = "EdittableXIDokDoD_Info4";
            this.EdittableXIDokDoD_Info4.ReadOnly = true;
            this.EdittableXIDokDoD_Info4.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info4.TabIndex = 8;
            this.EdittableXIDokDoD_Info4.TabStop = true;
            this.EdittableXIDokDoD_Info4.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info4_Enter);
            this.EdittableXIDokDoD_Info4.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info4_Validated);
            // 
            // EdittableXIDokDoD_Info5
            // 
            this.EdittableXIDokDoD_Info5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info5.Location = new System.Drawing.Point(784, 3);
            this.EdittableXIDokDoD_Info5.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info5.Name = "EdittableXIDokDoD_Info5";
            this.EdittableXIDokDoD_Info5.ReadOnly = true;
            this.EdittableXIDokDoD_Info5.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info5.TabIndex = 9;
            this.EdittableXIDokDoD_Info5.TabStop = true;
            this.EdittableXIDokDoD_Info5.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info5_Enter);
            this.EdittableXIDokDoD_Info5.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info5_Validated);
            // 
            // EdittableXIDokDoD_Info6
            // 
            this.EdittableXIDokDoD_Info6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Info6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Info6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Info6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Info6.Location = new System.Drawing.Point(904, 3);
            this.EdittableXIDokDoD_Info6.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Info6.Name = "EdittableXIDokDoD_Info6";
            this.EdittableXIDokDoD_Info6.ReadOnly = true;
            this.EdittableXIDokDoD_Info6.Size = new System.Drawing.Size(110, 13);
            this.EdittableXIDokDoD_Info6.TabIndex = 10;
            this.EdittableXIDokDoD_Info6.TabStop = true;
            this.EdittableXIDokDoD_Info6.Enter += new System.EventHandler(this.EdittableXIDokDoD_Info6_Enter);
            this.EdittableXIDokDoD_Info6.Validated += new System.EventHandler(this.EdittableXIDokDoD_Info6_Validated);
            // 
            // EdittableXIDokDoD_NrDokumentu
            // 
            this.EdittableXIDokDoD_NrDokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_NrDokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_NrDokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_NrDokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_NrDokumentu.Location = new System.Drawing.Point(1024, 3);
            this.EdittableXIDokDoD_NrDokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_NrDokumentu.Name = "EdittableXIDokDoD_NrDokumentu";
            this.EdittableXIDokDoD_NrDokumentu.ReadOnly = true;
            this.EdittableXIDokDoD_NrDokumentu.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_NrDokumentu.TabIndex = 11;
            this.EdittableXIDokDoD_NrDokumentu.TabStop = true;
            this.EdittableXIDokDoD_NrDokumentu.Enter += new System.EventHandler(this.EdittableXIDokDoD_NrDokumentu_Enter);
            this.EdittableXIDokDoD_NrDokumentu.Validated += new System.EventHandler(this.EdittableXIDokDoD_NrDokumentu_Validated);
            // 
            // EdittableXIDokDoD_DataWystawienia
            // 
            this.EdittableXIDokDoD_DataWystawienia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataWystawienia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataWystawienia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataWystawienia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataWystawienia.Location = new System.Drawing.Point(1249, 3);
            this.EdittableXIDokDoD_DataWystawienia.Name = "EdittableXIDokDoD_DataWystawienia";
            this.EdittableXIDokDoD_DataWystawienia.ReadOnly = true;
            this.EdittableXIDokDoD_DataWystawienia.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataWystawienia.TabIndex = 12;
            this.EdittableXIDokDoD_DataWystawienia.TabStop = true;
            this.EdittableXIDokDoD_DataWystawienia.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataWystawienia_Enter);
            this.EdittableXIDokDoD_DataWystawienia.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataWystawienia_Validated);
            // 
            // EdittableXIDokDoD_DataSprzedazyWplywu
            // 
            this.EdittableXIDokDoD_DataSprzedazyWplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataSprzedazyWplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Location = new System.Drawing.Point(1346, 3);
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Name = "EdittableXIDokDoD_DataSprzedazyWplywu";
            this.EdittableXIDokDoD_DataSprzedazyWplywu.ReadOnly = true;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataSprzedazyWplywu.TabIndex = 13;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.TabStop = true;
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataSprzedazyWplywu_Enter);
            this.EdittableXIDokDoD_DataSprzedazyWplywu.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataSprzedazyWplywu_Validated);
            // 
            // EdittableXIDokDoD_TerminZaplaty
            // 
            this.EdittableXIDokDoD_TerminZaplaty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_TerminZaplaty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_TerminZaplaty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_TerminZaplaty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_TerminZaplaty.Location = new System.Drawing.Point(1471, 3);
            this.EdittableXIDokDoD_TerminZaplaty.Name = "EdittableXIDokDoD_TerminZaplaty";
            this.EdittableXIDokDoD_TerminZaplaty.ReadOnly = true;
            this.EdittableXIDokDoD_TerminZaplaty.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_TerminZaplaty.TabIndex = 14;
            this.EdittableXIDokDoD_TerminZaplaty.TabStop = true;
            this.EdittableXIDokDoD_TerminZaplaty.Enter += new System.EventHandler(this.EdittableXIDokDoD_TerminZaplaty_Enter);
            this.EdittableXIDokDoD_TerminZaplaty.Validated += new System.EventHandler(this.EdittableXIDokDoD_TerminZaplaty_Validated);
            // 
            // EdittableXIDokDoD_Analityka
            // 
            this.EdittableXIDokDoD_Analityka.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Analityka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Analityka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Analityka.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Analityka.Location = new System.Drawing.Point(1559, 3);
            this.EdittableXIDokDoD_Analityka.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Analityka.Name = "EdittableXIDokDoD_Analityka";
            this.EdittableXIDokDoD_Analityka.ReadOnly = true;
            this.EdittableXIDokDoD_Analityka.Size = new System.Drawing.Size(145, 13);
            this.EdittableXIDokDoD_Analityka.TabIndex = 15;
            this.EdittableXIDokDoD_Analityka.TabStop = true;
            this.EdittableXIDokDoD_Analityka.Enter += new System.EventHandler(this.EdittableXIDokDoD_Analityka_Enter);
            this.EdittableXIDokDoD_Analityka.Validated += new System.EventHandler(this.EdittableXIDokDoD_Analityka_Validated);
            // 
            // EdittableXIDokDoD_KluczGlowny
            // 
            this.EdittableXIDokDoD_KluczGlowny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_KluczGlowny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_KluczGlowny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_KluczGlowny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_KluczGlowny.Location = new System.Drawing.Point(1714, 3);
            this.EdittableXIDokDoD_KluczGlowny.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_KluczGlowny.Name = "EdittableXIDokDoD_KluczGlowny";
            this.EdittableXIDokDoD_KluczGlowny.ReadOnly = true;
            this.EdittableXIDokDoD_KluczGlowny.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_KluczGlowny.TabIndex = 16;
            this.EdittableXIDokDoD_KluczGlowny.TabStop = true;
            this.EdittableXIDokDoD_KluczGlowny.Enter += new System.EventHandler(this.EdittableXIDokDoD_KluczGlowny_Enter);
            this.EdittableXIDokDoD_KluczGlowny.Validated += new System.EventHandler(this.EdittableXIDokDoD_KluczGlowny_Validated);
            // 
            // EdittableXIDokDoD_NrPary
            // 
            this.EdittableXIDokDoD_NrPary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_NrPary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_NrPary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_NrPary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_NrPary.Location = new System.Drawing.Point(1939, 3);
            this.EdittableXIDokDoD_NrPary.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_NrPary.Name = "EdittableXIDokDoD_NrPary";
            this.EdittableXIDokDoD_NrPary.ReadOnly = true;
            this.EdittableXIDokDoD_NrPary.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_NrPary.TabIndex = 17;
            this.EdittableXIDokDoD_NrPary.TabStop = true;
            this.EdittableXIDokDoD_NrPary.Enter += new System.EventHandler(this.EdittableXIDokDoD_NrPary_Enter);
            this.EdittableXIDokDoD_NrPary.Validated += new System.EventHandler(this.EdittableXIDokDoD_NrPary_Validated);
            // 
            // EdittableXIDokDoD_Tresc
            // 
            this.EdittableXIDokDoD_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Tresc.Location = new System.Drawing.Point(2164, 3);
            this.EdittableXIDokDoD_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_Tresc.Name = "EdittableXIDokDoD_Tresc";
            this.EdittableXIDokDoD_Tresc.ReadOnly = true;
            this.EdittableXIDokDoD_Tresc.Size = new System.Drawing.Size(285, 13);
            this.EdittableXIDokDoD_Tresc.TabIndex = 18;
            this.EdittableXIDokDoD_Tresc.TabStop = true;
            this.EdittableXIDokDoD_Tresc.Enter += new System.EventHandler(this.EdittableXIDokDoD_Tresc_Enter);
            this.EdittableXIDokDoD_Tresc.Validated += new System.EventHandler(this.EdittableXIDokDoD_Tresc_Validated);
            // 
            // EdittableXIDokDoD_KwotaBrutto
            // 
            this.EdittableXIDokDoD_KwotaBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_KwotaBrutto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_KwotaBrutto.DecimalPlaces = 2;
            this.EdittableXIDokDoD_KwotaBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_KwotaBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_KwotaBrutto.Location = new System.Drawing.Point(2459, 3);
            this.EdittableXIDokDoD_KwotaBrutto.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_KwotaBrutto.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_KwotaBrutto.Name = "EdittableXIDokDoD_KwotaBrutto";
            this.EdittableXIDokDoD_KwotaBrutto.ReadOnly = true;
            this.EdittableXIDokDoD_KwotaBrutto.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_KwotaBrutto.TabIndex = 19;
            this.EdittableXIDokDoD_KwotaBrutto.TabStop = true;
            this.EdittableXIDokDoD_KwotaBrutto.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_KwotaBrutto.Enter += new System.EventHandler(this.EdittableXIDokDoD_KwotaBrutto_Enter);
            this.EdittableXIDokDoD_KwotaBrutto.Validated += new System.EventHandler(this.EdittableXIDokDoD_KwotaBrutto_Validated);
            // 
            // EdittableXIDokDoD_WyekspDoTekstu
            // 
            this.EdittableXIDokDoD_WyekspDoTekstu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_WyekspDoTekstu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_WyekspDoTekstu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_WyekspDoTekstu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_WyekspDoTekstu.Location = new System.Drawing.Point(2606, 3);
            this.EdittableXIDokDoD_WyekspDoTekstu.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_WyekspDoTekstu.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_WyekspDoTekstu.Name = "EdittableXIDokDoD_WyekspDoTekstu";
            this.EdittableXIDokDoD_WyekspDoTekstu.ReadOnly = true;
            this.EdittableXIDokDoD_WyekspDoTekstu.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_WyekspDoTekstu.TabIndex = 20;
            this.EdittableXIDokDoD_WyekspDoTekstu.TabStop = true;
            this.EdittableXIDokDoD_WyekspDoTekstu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_WyekspDoTekstu.Enter += new System.EventHandler(this.EdittableXIDokDoD_WyekspDoTekstu_Enter);
            this.EdittableXIDokDoD_WyekspDoTekstu.Validated += new System.EventHandler(this.EdittableXIDokDoD_WyekspDoTekstu_Validated);
            // 
            // EdittableXIDokDoD_Netto1
            // 
            this.EdittableXIDokDoD_Netto1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto1.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto1.Location = new System.Drawing.Point(2708, 3);
            this.EdittableXIDokDoD_Netto1.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto1.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto1.Name = "EdittableXIDokDoD_Netto1";
            this.EdittableXIDokDoD_Netto1.ReadOnly = true;
            this.EdittableXIDokDoD_Netto1.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto1.TabIndex = 21;
            this.EdittableXIDokDoD_Netto1.TabStop = true;
            this.EdittableXIDokDoD_Netto1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto1.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto1_Enter);
            this.EdittableXIDokDoD_Netto1.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto1_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT1
            // 
            this.EdittableXIDokDoD_ProcVAT1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT1.Location = new System.Drawing.Point(2855, 3);
            this.EdittableXIDokDoD_ProcVAT1.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT1.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT1.Name = "EdittableXIDokDoD_ProcVAT1";
            this.EdittableXIDokDoD_ProcVAT1.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT1.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT1.TabIndex = 22;
            this.EdittableXIDokDoD_ProcVAT1.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT1.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT1_Enter);
            this.EdittableXIDokDoD_ProcVAT1.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT1_Validated);
            // 
            // EdittableXIDokDoD_Vat1
            // 
            this.EdittableXIDokDoD_Vat1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat1.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat1.Location = new System.Drawing.Point(2919, 3);
            this.EdittableXIDokDoD_Vat1.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat1.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat1.Name = "EdittableXIDokDoD_Vat1";
            this.EdittableXIDokDoD_Vat1.ReadOnly = true;
            this.EdittableXIDokDoD_Vat1.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat1.TabIndex = 23;
            this.EdittableXIDokDoD_Vat1.TabStop = true;
            this.EdittableXIDokDoD_Vat1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat1.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat1_Enter);
            this.EdittableXIDokDoD_Vat1.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat1_Validated);
            // 
            // EdittableXIDokDoD_Netto2
            // 
            this.EdittableXIDokDoD_Netto2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto2.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto2.Location = new System.Drawing.Point(3045, 3);
            this.EdittableXIDokDoD_Netto2.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto2.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto2.Name = "EdittableXIDokDoD_Netto2";
            this.EdittableXIDokDoD_Netto2.ReadOnly = true;
            this.EdittableXIDokDoD_Netto2.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto2.TabIndex = 24;
            this.EdittableXIDokDoD_Netto2.TabStop = true;
            this.EdittableXIDokDoD_Netto2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto2.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto2_Enter);
            this.EdittableXIDokDoD_Netto2.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto2_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT2
            // 
            this.EdittableXIDokDoD_ProcVAT2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT2.Location = new System.Drawing.Point(3192, 3);
            this.EdittableXIDokDoD_ProcVAT2.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT2.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT2.Name = "EdittableXIDokDoD_ProcVAT2";
            this.EdittableXIDokDoD_ProcVAT2.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT2.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT2.TabIndex = 25;
            this.EdittableXIDokDoD_ProcVAT2.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT2.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT2_Enter);
            this.EdittableXIDokDoD_ProcVAT2.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT2_Validated);
            // 
            // EdittableXIDokDoD_Vat2
            // 
            this.EdittableXIDokDoD_Vat2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat2.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat2.Location = new System.Drawing.Point(3256, 3);
            this.EdittableXIDokDoD_Vat2.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat2.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat2.Name = "EdittableXIDokDoD_Vat2";
            this.EdittableXIDokDoD_Vat2.ReadOnly = true;
            this.EdittableXIDokDoD_Vat2.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat2.TabIndex = 26;
            this.EdittableXIDokDoD_Vat2.TabStop = true;
            this.EdittableXIDokDoD_Vat2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat2.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat2_Enter);
            this.EdittableXIDokDoD_Vat2.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat2_Validated);
            // 
            // EdittableXIDokDoD_Netto3
            // 
            this.EdittableXIDokDoD_Netto3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto3.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto3.Location = new System.Drawing.Point(3382, 3);
            this.EdittableXIDokDoD_Netto3.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto3.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto3.Name = "EdittableXIDokDoD_Netto3";
            this.EdittableXIDokDoD_Netto3.ReadOnly = true;
            this.EdittableXIDokDoD_Netto3.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto3.TabIndex = 27;
            this.EdittableXIDokDoD_Netto3.TabStop = true;
            this.EdittableXIDokDoD_Netto3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto3.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto3_Enter);
            this.EdittableXIDokDoD_Netto3.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto3_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT3
            // 
            this.EdittableXIDokDoD_ProcVAT3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT3.Location = new System.Drawing.Point(3530, 3);
            this.EdittableXIDokDoD_ProcVAT3.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT3.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT3.Name = "EdittableXIDokDoD_ProcVAT3";
            this.EdittableXIDokDoD_ProcVAT3.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT3.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT3.TabIndex = 28;
            this.EdittableXIDokDoD_ProcVAT3.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT3.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT3_Enter);
            this.EdittableXIDokDoD_ProcVAT3.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT3_Validated);
            // 
            // EdittableXIDokDoD_Vat3
            // 
            this.EdittableXIDokDoD_Vat3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat3.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat3.Location = new System.Drawing.Point(3594, 3);
            this.EdittableXIDokDoD_Vat3.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat3.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat3.Name = "EdittableXIDokDoD_Vat3";
            this.EdittableXIDokDoD_Vat3.ReadOnly = true;
            this.EdittableXIDokDoD_Vat3.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat3.TabIndex = 29;
            this.EdittableXIDokDoD_Vat3.TabStop = true;
            this.EdittableXIDokDoD_Vat3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat3.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat3_Enter);
            this.EdittableXIDokDoD_Vat3.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat3_Validated);
            // 
            // EdittableXIDokDoD_Netto4
            // 
            this.EdittableXIDokDoD_Netto4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto4.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto4.Location = new System.Drawing.Point(3720, 3);
            this.EdittableXIDokDoD_Netto4.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto4.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto4.Name = "EdittableXIDokDoD_Netto4";
            this.EdittableXIDokDoD_Netto4.ReadOnly = true;
            this.EdittableXIDokDoD_Netto4.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto4.TabIndex = 30;
            this.EdittableXIDokDoD_Netto4.TabStop = true;
            this.EdittableXIDokDoD_Netto4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto4.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto4_Enter);
            this.EdittableXIDokDoD_Netto4.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto4_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT4
            // 
            this.EdittableXIDokDoD_ProcVAT4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT4.Location = new System.Drawing.Point(3868, 3);
            this.EdittableXIDokDoD_ProcVAT4.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT4.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT4.Name = "EdittableXIDokDoD_ProcVAT4";
            this.EdittableXIDokDoD_ProcVAT4.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT4.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT4.TabIndex = 31;
            this.EdittableXIDokDoD_ProcVAT4.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT4.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT4_Enter);
            this.EdittableXIDokDoD_ProcVAT4.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT4_Validated);
            // 
            // EdittableXIDokDoD_Vat4
            // 
            this.EdittableXIDokDoD_Vat4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat4.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat4.Location = new System.Drawing.Point(3931, 3);
            this.EdittableXIDokDoD_Vat4.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat4.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat4.Name = "EdittableXIDokDoD_Vat4";
            this.EdittableXIDokDoD_Vat4.ReadOnly = true;
            this.EdittableXIDokDoD_Vat4.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat4.TabIndex = 32;
            this.EdittableXIDokDoD_Vat4.TabStop = true;
            this.EdittableXIDokDoD_Vat4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat4.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat4_Enter);
            this.EdittableXIDokDoD_Vat4.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat4_Validated);
            // 
            // EdittableXIDokDoD_Netto5
            // 
            this.EdittableXIDokDoD_Netto5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto5.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto5.Location = new System.Drawing.Point(4058, 3);
            this.EdittableXIDokDoD_Netto5.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto5.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto5.Name = "EdittableXIDokDoD_Netto5";
            this.EdittableXIDokDoD_Netto5.ReadOnly = true;
            this.EdittableXIDokDoD_Netto5.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto5.TabIndex = 33;
            this.EdittableXIDokDoD_Netto5.TabStop = true;
            this.EdittableXIDokDoD_Netto5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto5.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto5_Enter);
            this.EdittableXIDokDoD_Netto5.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto5_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT5
            // 
            this.EdittableXIDokDoD_ProcVAT5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT5.Location = new System.Drawing.Point(4205, 3);
            this.EdittableXIDokDoD_ProcVAT5.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT5.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT5.Name = "EdittableXIDokDoD_ProcVAT5";
            this.EdittableXIDokDoD_ProcVAT5.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT5.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT5.TabIndex = 34;
            this.EdittableXIDokDoD_ProcVAT5.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT5.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT5_Enter);
            this.EdittableXIDokDoD_ProcVAT5.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT5_Validated);
            // 
            // EdittableXIDokDoD_Vat5
            // 
            this.EdittableXIDokDoD_Vat5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat5.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat5.Location = new System.Drawing.Point(4269, 3);
            this.EdittableXIDokDoD_Vat5.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat5.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat5.Name = "EdittableXIDokDoD_Vat5";
            this.EdittableXIDokDoD_Vat5.ReadOnly = true;
            this.EdittableXIDokDoD_Vat5.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat5.TabIndex = 35;
            this.EdittableXIDokDoD_Vat5.TabStop = true;
            this.EdittableXIDokDoD_Vat5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat5.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat5_Enter);
            this.EdittableXIDokDoD_Vat5.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat5_Validated);
            // 
            // EdittableXIDokDoD_Netto6
            // 
            this.EdittableXIDokDoD_Netto6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto6.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto6.Location = new System.Drawing.Point(4395, 3);
            this.EdittableXIDokDoD_Netto6.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto6.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto6.Name = "EdittableXIDokDoD_Netto6";
            this.EdittableXIDokDoD_Netto6.ReadOnly = true;
            this.EdittableXIDokDoD_Netto6.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto6.TabIndex = 36;
            this.EdittableXIDokDoD_Netto6.TabStop = true;
            this.EdittableXIDokDoD_Netto6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto6.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto6_Enter);
            this.EdittableXIDokDoD_Netto6.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto6_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT6
            // 
            this.EdittableXIDokDoD_ProcVAT6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT6.Location = new System.Drawing.Point(4542, 3);
            this.EdittableXIDokDoD_ProcVAT6.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT6.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT6.Name = "EdittableXIDokDoD_ProcVAT6";
            this.EdittableXIDokDoD_ProcVAT6.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT6.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT6.TabIndex = 37;
            this.EdittableXIDokDoD_ProcVAT6.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT6.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT6_Enter);
            this.EdittableXIDokDoD_ProcVAT6.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT6_Validated);
            // 
            // EdittableXIDokDoD_Vat6
            // 
            this.EdittableXIDokDoD_Vat6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat6.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat6.Location = new System.Drawing.Point(4606, 3);
            this.EdittableXIDokDoD_Vat6.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat6.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat6.Name = "EdittableXIDokDoD_Vat6";
            this.EdittableXIDokDoD_Vat6.ReadOnly = true;
            this.EdittableXIDokDoD_Vat6.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat6.TabIndex = 38;
            this.EdittableXIDokDoD_Vat6.TabStop = true;
            this.EdittableXIDokDoD_Vat6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat6.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat6_Enter);
            this.EdittableXIDokDoD_Vat6.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat6_Validated);
            // 
            // EdittableXIDokDoD_Netto7
            // 
            this.EdittableXIDokDoD_Netto7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto7.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto7.Location = new System.Drawing.Point(4732, 3);
            this.EdittableXIDokDoD_Netto7.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto7.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto7.Name = "EdittableXIDokDoD_Netto7";
            this.EdittableXIDokDoD_Netto7.ReadOnly = true;
            this.EdittableXIDokDoD_Netto7.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto7.TabIndex = 39;
            this.EdittableXIDokDoD_Netto7.TabStop = true;
            this.EdittableXIDokDoD_Netto7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto7.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto7_Enter);
            this.EdittableXIDokDoD_Netto7.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto7_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT7
            // 
            this.EdittableXIDokDoD_ProcVAT7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT7.Location = new System.Drawing.Point(4880, 3);
            this.EdittableXIDokDoD_ProcVAT7.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT7.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT7.Name = "EdittableXIDokDoD_ProcVAT7";
            this.EdittableXIDokDoD_ProcVAT7.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT7.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT7.TabIndex = 40;
            this.EdittableXIDokDoD_ProcVAT7.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT7.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT7_Enter);
            this.EdittableXIDokDoD_ProcVAT7.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT7_Validated);
            // 
            // EdittableXIDokDoD_Vat7
            // 
            this.EdittableXIDokDoD_Vat7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat7.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat7.Location = new System.Drawing.Point(4944, 3);
            this.EdittableXIDokDoD_Vat7.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat7.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat7.Name = "EdittableXIDokDoD_Vat7";
            this.EdittableXIDokDoD_Vat7.ReadOnly = true;
            this.EdittableXIDokDoD_Vat7.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat7.TabIndex = 41;
            this.EdittableXIDokDoD_Vat7.TabStop = true;
            this.EdittableXIDokDoD_Vat7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat7.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat7_Enter);
            this.EdittableXIDokDoD_Vat7.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat7_Validated);
            // 
            // EdittableXIDokDoD_Netto8
            // 
            this.EdittableXIDokDoD_Netto8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto8.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto8.Location = new System.Drawing.Point(5070, 3);
            this.EdittableXIDokDoD_Netto8.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto8.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto8.Name = "EdittableXIDokDoD_Netto8";
            this.EdittableXIDokDoD_Netto8.ReadOnly = true;
            this.EdittableXIDokDoD_Netto8.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto8.TabIndex = 42;
            this.EdittableXIDokDoD_Netto8.TabStop = true;
            this.EdittableXIDokDoD_Netto8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto8.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto8_Enter);
            this.EdittableXIDokDoD_Netto8.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto8_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT8
            // 
            this.EdittableXIDokDoD_ProcVAT8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT8.Location = new System.Drawing.Point(5218, 3);
            this.EdittableXIDokDoD_ProcVAT8.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT8.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT8.Name = "EdittableXIDokDoD_ProcVAT8";
            this.EdittableXIDokDoD_ProcVAT8.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT8.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT8.TabIndex = 43;
            this.EdittableXIDokDoD_ProcVAT8.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT8.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT8_Enter);
            this.EdittableXIDokDoD_ProcVAT8.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT8_Validated);
            // 
            // EdittableXIDokDoD_Vat8
            // 
            this.EdittableXIDokDoD_Vat8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat8.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat8.Location = new System.Drawing.Point(5281, 3);
            this.EdittableXIDokDoD_Vat8.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat8.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat8.Name = "EdittableXIDokDoD_Vat8";
            this.EdittableXIDokDoD_Vat8.ReadOnly = true;
            this.EdittableXIDokDoD_Vat8.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat8.TabIndex = 44;
            this.EdittableXIDokDoD_Vat8.TabStop = true;
            this.EdittableXIDokDoD_Vat8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat8.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat8_Enter);
            this.EdittableXIDokDoD_Vat8.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat8_Validated);
            // 
            // EdittableXIDokDoD_Netto9
            // 
            this.EdittableXIDokDoD_Netto9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Netto9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Netto9.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Netto9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Netto9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Netto9.Location = new System.Drawing.Point(5408, 3);
            this.EdittableXIDokDoD_Netto9.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Netto9.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Netto9.Name = "EdittableXIDokDoD_Netto9";
            this.EdittableXIDokDoD_Netto9.ReadOnly = true;
            this.EdittableXIDokDoD_Netto9.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Netto9.TabIndex = 45;
            this.EdittableXIDokDoD_Netto9.TabStop = true;
            this.EdittableXIDokDoD_Netto9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Netto9.Enter += new System.EventHandler(this.EdittableXIDokDoD_Netto9_Enter);
            this.EdittableXIDokDoD_Netto9.Validated += new System.EventHandler(this.EdittableXIDokDoD_Netto9_Validated);
            // 
            // EdittableXIDokDoD_ProcVAT9
            // 
            this.EdittableXIDokDoD_ProcVAT9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_ProcVAT9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_ProcVAT9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_ProcVAT9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_ProcVAT9.Location = new System.Drawing.Point(5555, 3);
            this.EdittableXIDokDoD_ProcVAT9.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_ProcVAT9.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_ProcVAT9.Name = "EdittableXIDokDoD_ProcVAT9";
            this.EdittableXIDokDoD_ProcVAT9.ReadOnly = true;
            this.EdittableXIDokDoD_ProcVAT9.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_ProcVAT9.TabIndex = 46;
            this.EdittableXIDokDoD_ProcVAT9.TabStop = true;
            this.EdittableXIDokDoD_ProcVAT9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_ProcVAT9.Enter += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT9_Enter);
            this.EdittableXIDokDoD_ProcVAT9.Validated += new System.EventHandler(this.EdittableXIDokDoD_ProcVAT9_Validated);
            // 
            // EdittableXIDokDoD_Vat9
            // 
            this.EdittableXIDokDoD_Vat9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Vat9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Vat9.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Vat9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Vat9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Vat9.Location = new System.Drawing.Point(5619, 3);
            this.EdittableXIDokDoD_Vat9.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 131072});
            this.EdittableXIDokDoD_Vat9.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147352576});
            this.EdittableXIDokDoD_Vat9.Name = "EdittableXIDokDoD_Vat9";
            this.EdittableXIDokDoD_Vat9.ReadOnly = true;
            this.EdittableXIDokDoD_Vat9.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Vat9.TabIndex = 47;
            this.EdittableXIDokDoD_Vat9.TabStop = true;
            this.EdittableXIDokDoD_Vat9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Vat9.Enter += new System.EventHandler(this.EdittableXIDokDoD_Vat9_Enter);
            this.EdittableXIDokDoD_Vat9.Validated += new System.EventHandler(this.EdittableXIDokDoD_Vat9_Validated);
            // 
            // EdittableXIDokDoD_Kwota1
            // 
            this.EdittableXIDokDoD_Kwota1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota1.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota1.Location = new System.Drawing.Point(5745, 3);
            this.EdittableXIDokDoD_Kwota1.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota1.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota1.Name = "EdittableXIDokDoD_Kwota1";
            this.EdittableXIDokDoD_Kwota1.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota1.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota1.TabIndex = 48;
            this.EdittableXIDokDoD_Kwota1.TabStop = true;
            this.EdittableXIDokDoD_Kwota1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota1.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota1_Enter);
            this.EdittableXIDokDoD_Kwota1.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota1_Validated);
            // 
            // EdittableXIDokDoD_Kwota2
            // 
            this.EdittableXIDokDoD_Kwota2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota2.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota2.Location = new System.Drawing.Point(5892, 3);
            this.EdittableXIDokDoD_Kwota2.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota2.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota2.Name = "EdittableXIDokDoD_Kwota2";
            this.EdittableXIDokDoD_Kwota2.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota2.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota2.TabIndex = 49;
            this.EdittableXIDokDoD_Kwota2.TabStop = true;
            this.EdittableXIDokDoD_Kwota2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota2.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota2_Enter);
            this.EdittableXIDokDoD_Kwota2.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota2_Validated);
            // 
            // EdittableXIDokDoD_Kwota3
            // 
            this.EdittableXIDokDoD_Kwota3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota3.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota3.Location = new System.Drawing.Point(6040, 3);
            this.EdittableXIDokDoD_Kwota3.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota3.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota3.Name = "EdittableXIDokDoD_Kwota3";
            this.EdittableXIDokDoD_Kwota3.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota3.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota3.TabIndex = 50;
            this.EdittableXIDokDoD_Kwota3.TabStop = true;
            this.EdittableXIDokDoD_Kwota3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota3.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota3_Enter);
            this.EdittableXIDokDoD_Kwota3.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota3_Validated);
            // 
            // EdittableXIDokDoD_Kwota4
            // 
            this.EdittableXIDokDoD_Kwota4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota4.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota4.Location = new System.Drawing.Point(6188, 3);
            this.EdittableXIDokDoD_Kwota4.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota4.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota4.Name = "EdittableXIDokDoD_Kwota4";
            this.EdittableXIDokDoD_Kwota4.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota4.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota4.TabIndex = 51;
            this.EdittableXIDokDoD_Kwota4.TabStop = true;
            this.EdittableXIDokDoD_Kwota4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota4.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota4_Enter);
            this.EdittableXIDokDoD_Kwota4.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota4_Validated);
            // 
            // EdittableXIDokDoD_Kwota5
            // 
            this.EdittableXIDokDoD_Kwota5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota5.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota5.Location = new System.Drawing.Point(6335, 3);
            this.EdittableXIDokDoD_Kwota5.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota5.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota5.Name = "EdittableXIDokDoD_Kwota5";
            this.EdittableXIDokDoD_Kwota5.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota5.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota5.TabIndex = 52;
            this.EdittableXIDokDoD_Kwota5.TabStop = true;
            this.EdittableXIDokDoD_Kwota5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota5.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota5_Enter);
            this.EdittableXIDokDoD_Kwota5.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota5_Validated);
            // 
            // EdittableXIDokDoD_Kwota6
            // 
            this.EdittableXIDokDoD_Kwota6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota6.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota6.Location = new System.Drawing.Point(6482, 3);
            this.EdittableXIDokDoD_Kwota6.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota6.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota6.Name = "EdittableXIDokDoD_Kwota6";
            this.EdittableXIDokDoD_Kwota6.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota6.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota6.TabIndex = 53;
            this.EdittableXIDokDoD_Kwota6.TabStop = true;
            this.EdittableXIDokDoD_Kwota6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota6.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota6_Enter);
            this.EdittableXIDokDoD_Kwota6.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota6_Validated);
            // 
            // EdittableXIDokDoD_Kwota7
            // 
            this.EdittableXIDokDoD_Kwota7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota7.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota7.Location = new System.Drawing.Point(6630, 3);
            this.EdittableXIDokDoD_Kwota7.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota7.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota7.Name = "EdittableXIDokDoD_Kwota7";
            this.EdittableXIDokDoD_Kwota7.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota7.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota7.TabIndex = 54;
            this.EdittableXIDokDoD_Kwota7.TabStop = true;
            this.EdittableXIDokDoD_Kwota7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota7.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota7_Enter);
            this.EdittableXIDokDoD_Kwota7.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota7_Validated);
            // 
            // EdittableXIDokDoD_Kwota8
            // 
            this.EdittableXIDokDoD_Kwota8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota8.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota8.Location = new System.Drawing.Point(6778, 3);
            this.EdittableXIDokDoD_Kwota8.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota8.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota8.Name = "EdittableXIDokDoD_Kwota8";
            this.EdittableXIDokDoD_Kwota8.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota8.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota8.TabIndex = 55;
            this.EdittableXIDokDoD_Kwota8.TabStop = true;
            this.EdittableXIDokDoD_Kwota8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota8.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota8_Enter);
            this.EdittableXIDokDoD_Kwota8.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota8_Validated);
            // 
            // EdittableXIDokDoD_Kwota9
            // 
            this.EdittableXIDokDoD_Kwota9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kwota9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kwota9.DecimalPlaces = 2;
            this.EdittableXIDokDoD_Kwota9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kwota9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kwota9.Location = new System.Drawing.Point(6925, 3);
            this.EdittableXIDokDoD_Kwota9.Maximum = new decimal(new int[] {-1486618625, 232830643, 0, 131072});
            this.EdittableXIDokDoD_Kwota9.Minimum = new decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
            this.EdittableXIDokDoD_Kwota9.Name = "EdittableXIDokDoD_Kwota9";
            this.EdittableXIDokDoD_Kwota9.ReadOnly = true;
            this.EdittableXIDokDoD_Kwota9.Size = new System.Drawing.Size(138, 13);
            this.EdittableXIDokDoD_Kwota9.TabIndex = 56;
            this.EdittableXIDokDoD_Kwota9.TabStop = true;
            this.EdittableXIDokDoD_Kwota9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kwota9.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kwota9_Enter);
            this.EdittableXIDokDoD_Kwota9.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kwota9_Validated);
            // 
            // EdittableXIDokDoD_NrDowodu
            // 
            this.EdittableXIDokDoD_NrDowodu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_NrDowodu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_NrDowodu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_NrDowodu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_NrDowodu.Location = new System.Drawing.Point(7072, 3);
            this.EdittableXIDokDoD_NrDowodu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_NrDowodu.Name = "EdittableXIDokDoD_NrDowodu";
            this.EdittableXIDokDoD_NrDowodu.ReadOnly = true;
            this.EdittableXIDokDoD_NrDowodu.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_NrDowodu.TabIndex = 57;
            this.EdittableXIDokDoD_NrDowodu.TabStop = true;
            this.EdittableXIDokDoD_NrDowodu.Enter += new System.EventHandler(this.EdittableXIDokDoD_NrDowodu_Enter);
            this.EdittableXIDokDoD_NrDowodu.Validated += new System.EventHandler(this.EdittableXIDokDoD_NrDowodu_Validated);
            // 
            // EdittableXIDokDoD_NrPartiiFK
            // 
            this.EdittableXIDokDoD_NrPartiiFK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_NrPartiiFK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_NrPartiiFK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_NrPartiiFK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_NrPartiiFK.Location = new System.Drawing.Point(7298, 3);
            this.EdittableXIDokDoD_NrPartiiFK.Maximum = new decimal(new int[] {999999999, 0, 0, 0});
            this.EdittableXIDokDoD_NrPartiiFK.Minimum = new decimal(new int[] {999999999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_NrPartiiFK.Name = "EdittableXIDokDoD_NrPartiiFK";
            this.EdittableXIDokDoD_NrPartiiFK.ReadOnly = true;
            this.EdittableXIDokDoD_NrPartiiFK.Size = new System.Drawing.Size(71, 13);
            this.EdittableXIDokDoD_NrPartiiFK.TabIndex = 58;
            this.EdittableXIDokDoD_NrPartiiFK.TabStop = true;
            this.EdittableXIDokDoD_NrPartiiFK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_NrPartiiFK.Enter += new System.EventHandler(this.EdittableXIDokDoD_NrPartiiFK_Enter);
            this.EdittableXIDokDoD_NrPartiiFK.Validated += new System.EventHandler(this.EdittableXIDokDoD_NrPartiiFK_Validated);
            // 
            // EdittableXIDokDoD_SyRejestru
            // 
            this.EdittableXIDokDoD_SyRejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_SyRejestru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_SyRejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_SyRejestru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_SyRejestru.Location = new System.Drawing.Point(7379, 3);
            this.EdittableXIDokDoD_SyRejestru.Mask = "XXXXXX";
            this.EdittableXIDokDoD_SyRejestru.Name = "EdittableXIDokDoD_SyRejestru";
            this.EdittableXIDokDoD_SyRejestru.ReadOnly = true;
            this.EdittableXIDokDoD_SyRejestru.Size = new System.Drawing.Size(48, 13);
            this.EdittableXIDokDoD_SyRejestru.TabIndex = 59;
            this.EdittableXIDokDoD_SyRejestru.TabStop = true;
            this.EdittableXIDokDoD_SyRejestru.Enter += new System.EventHandler(this.EdittableXIDokDoD_SyRejestru_Enter);
            this.EdittableXIDokDoD_SyRejestru.Validated += new System.EventHandler(this.EdittableXIDokDoD_SyRejestru_Validated);
            // 
            // EdittableXIDokDoD_KontoWN
            // 
            this.EdittableXIDokDoD_KontoWN.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_KontoWN.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_KontoWN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_KontoWN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_KontoWN.Location = new System.Drawing.Point(7445, 3);
            this.EdittableXIDokDoD_KontoWN.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_KontoWN.Name = "EdittableXIDokDoD_KontoWN";
            this.EdittableXIDokDoD_KontoWN.ReadOnly = true;
            this.EdittableXIDokDoD_KontoWN.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_KontoWN.TabIndex = 60;
            this.EdittableXIDokDoD_KontoWN.TabStop = true;
            this.EdittableXIDokDoD_KontoWN.Enter += new System.EventHandler(this.EdittableXIDokDoD_KontoWN_Enter);
            this.EdittableXIDokDoD_KontoWN.Validated += new System.EventHandler(this.EdittableXIDokDoD_KontoWN_Validated);
            // 
            // EdittableXIDokDoD_KontoMA
            // 
            this.EdittableXIDokDoD_KontoMA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_KontoMA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_KontoMA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_KontoMA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_KontoMA.Location = new System.Drawing.Point(7670, 3);
            this.EdittableXIDokDoD_KontoMA.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_KontoMA.Name = "EdittableXIDokDoD_KontoMA";
            this.EdittableXIDokDoD_KontoMA.ReadOnly = true;
            this.EdittableXIDokDoD_KontoMA.Size = new System.Drawing.Size(215, 13);
            this.EdittableXIDokDoD_KontoMA.TabIndex = 61;
            this.EdittableXIDokDoD_KontoMA.TabStop = true;
            this.EdittableXIDokDoD_KontoMA.Enter += new System.EventHandler(this.EdittableXIDokDoD_KontoMA_Enter);
            this.EdittableXIDokDoD_KontoMA.Validated += new System.EventHandler(this.EdittableXIDokDoD_KontoMA_Validated);
            // 
            // EdittableXIDokDoD_SyWal
            // 
            this.EdittableXIDokDoD_SyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_SyWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_SyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_SyWal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_SyWal.Location = new System.Drawing.Point(7895, 3);
            this.EdittableXIDokDoD_SyWal.Mask = "XXX";
            this.EdittableXIDokDoD_SyWal.Name = "EdittableXIDokDoD_SyWal";
            this.EdittableXIDokDoD_SyWal.ReadOnly = true;
            this.EdittableXIDokDoD_SyWal.Size = new System.Drawing.Size(26, 13);
            this.EdittableXIDokDoD_SyWal.TabIndex = 62;
            this.EdittableXIDokDoD_SyWal.TabStop = true;
            this.EdittableXIDokDoD_SyWal.Enter += new System.EventHandler(this.EdittableXIDokDoD_SyWal_Enter);
            this.EdittableXIDokDoD_SyWal.Validated += new System.EventHandler(this.EdittableXIDokDoD_SyWal_Validated);
            // 
            // EdittableXIDokDoD_Kurs
            // 
            this.EdittableXIDokDoD_Kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Kurs.DecimalPlaces = 4;
            this.EdittableXIDokDoD_Kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Kurs.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Kurs.Location = new System.Drawing.Point(7941, 3);
            this.EdittableXIDokDoD_Kurs.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 262144});
            this.EdittableXIDokDoD_Kurs.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147221504});
            this.EdittableXIDokDoD_Kurs.Name = "EdittableXIDokDoD_Kurs";
            this.EdittableXIDokDoD_Kurs.ReadOnly = true;
            this.EdittableXIDokDoD_Kurs.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_Kurs.TabIndex = 63;
            this.EdittableXIDokDoD_Kurs.TabStop = true;
            this.EdittableXIDokDoD_Kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_Kurs.Enter += new System.EventHandler(this.EdittableXIDokDoD_Kurs_Enter);
            this.EdittableXIDokDoD_Kurs.Validated += new System.EventHandler(this.EdittableXIDokDoD_Kurs_Validated);
            // 
            // EdittableXIDokDoD_DataKursu
            // 
            this.EdittableXIDokDoD_DataKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataKursu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataKursu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataKursu.Location = new System.Drawing.Point(8068, 3);
            this.EdittableXIDokDoD_DataKursu.Name = "EdittableXIDokDoD_DataKursu";
            this.EdittableXIDokDoD_DataKursu.ReadOnly = true;
            this.EdittableXIDokDoD_DataKursu.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataKursu.TabIndex = 64;
            this.EdittableXIDokDoD_DataKursu.TabStop = true;
            this.EdittableXIDokDoD_DataKursu.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataKursu_Enter);
            this.EdittableXIDokDoD_DataKursu.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataKursu_Validated);
            // 
            // EdittableXIDokDoD_BankKursu
            // 
            this.EdittableXIDokDoD_BankKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_BankKursu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_BankKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_BankKursu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_BankKursu.Location = new System.Drawing.Point(8155, 3);
            this.EdittableXIDokDoD_BankKursu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_BankKursu.Name = "EdittableXIDokDoD_BankKursu";
            this.EdittableXIDokDoD_BankKursu.ReadOnly = true;
            this.EdittableXIDokDoD_BankKursu.Size = new System.Drawing.Size(355, 13);
            this.EdittableXIDokDoD_BankKursu.TabIndex = 65;
            this.EdittableXIDokDoD_BankKursu.TabStop = true;
            this.EdittableXIDokDoD_BankKursu.Enter += new System.EventHandler(this.EdittableXIDokDoD_BankKursu_Enter);
            this.EdittableXIDokDoD_BankKursu.Validated += new System.EventHandler(this.EdittableXIDokDoD_BankKursu_Validated);
            // 
            // EdittableXIDokDoD_PrzelicznikKursu
            // 
            this.EdittableXIDokDoD_PrzelicznikKursu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_PrzelicznikKursu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_PrzelicznikKursu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_PrzelicznikKursu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_PrzelicznikKursu.Location = new System.Drawing.Point(8520, 3);
            this.EdittableXIDokDoD_PrzelicznikKursu.Maximum = new decimal(new int[] {99999, 0, 0, 0});
            this.EdittableXIDokDoD_PrzelicznikKursu.Minimum = new decimal(new int[] {99999, 0, 0, -2147483648});
            this.EdittableXIDokDoD_PrzelicznikKursu.Name = "EdittableXIDokDoD_PrzelicznikKursu";
            this.EdittableXIDokDoD_PrzelicznikKursu.ReadOnly = true;
            this.EdittableXIDokDoD_PrzelicznikKursu.Size = new System.Drawing.Size(42, 13);
            this.EdittableXIDokDoD_PrzelicznikKursu.TabIndex = 66;
            this.EdittableXIDokDoD_PrzelicznikKursu.TabStop = true;
            this.EdittableXIDokDoD_PrzelicznikKursu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_PrzelicznikKursu.Enter += new System.EventHandler(this.EdittableXIDokDoD_PrzelicznikKursu_Enter);
            this.EdittableXIDokDoD_PrzelicznikKursu.Validated += new System.EventHandler(this.EdittableXIDokDoD_PrzelicznikKursu_Validated);
            // 
            // EdittableXIDokDoD_KwotaBruttoWal
            // 
            this.EdittableXIDokDoD_KwotaBruttoWal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_KwotaBruttoWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_KwotaBruttoWal.DecimalPlaces = 1;
            this.EdittableXIDokDoD_KwotaBruttoWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_KwotaBruttoWal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_KwotaBruttoWal.Location = new System.Drawing.Point(8612, 3);
            this.EdittableXIDokDoD_KwotaBruttoWal.Maximum = new decimal(new int[] {-1530494977, 232830, 0, 65536});
            this.EdittableXIDokDoD_KwotaBruttoWal.Minimum = new decimal(new int[] {-1530494977, 232830, 0, -2147418112});
            this.EdittableXIDokDoD_KwotaBruttoWal.Name = "EdittableXIDokDoD_KwotaBruttoWal";
            this.EdittableXIDokDoD_KwotaBruttoWal.ReadOnly = true;
            this.EdittableXIDokDoD_KwotaBruttoWal.Size = new System.Drawing.Size(116, 13);
            this.EdittableXIDokDoD_KwotaBruttoWal.TabIndex = 67;
            this.EdittableXIDokDoD_KwotaBruttoWal.TabStop = true;
            this.EdittableXIDokDoD_KwotaBruttoWal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableXIDokDoD_KwotaBruttoWal.Enter += new System.EventHandler(this.EdittableXIDokDoD_KwotaBruttoWal_Enter);
            this.EdittableXIDokDoD_KwotaBruttoWal.Validated += new System.EventHandler(this.EdittableXIDokDoD_KwotaBruttoWal_Validated);
            // 
            // EdittableXIDokDoD_DataPrzekroczGranicy
            // 
            this.EdittableXIDokDoD_DataPrzekroczGranicy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataPrzekroczGranicy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Location = new System.Drawing.Point(8739, 3);
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Name = "EdittableXIDokDoD_DataPrzekroczGranicy";
            this.EdittableXIDokDoD_DataPrzekroczGranicy.ReadOnly = true;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataPrzekroczGranicy.TabIndex = 68;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.TabStop = true;
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataPrzekroczGranicy_Enter);
            this.EdittableXIDokDoD_DataPrzekroczGranicy.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataPrzekroczGranicy_Validated);
            // 
            // EdittableXIDokDoD_DataWplywu
            // 
            this.EdittableXIDokDoD_DataWplywu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataWplywu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataWplywu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataWplywu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataWplywu.Location = new System.Drawing.Point(8860, 3);
            this.EdittableXIDokDoD_DataWplywu.Name = "EdittableXIDokDoD_DataWplywu";
            this.EdittableXIDokDoD_DataWplywu.ReadOnly = true;
            this.EdittableXIDokDoD_DataWplywu.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataWplywu.TabIndex = 69;
            this.EdittableXIDokDoD_DataWplywu.TabStop = true;
            this.EdittableXIDokDoD_DataWplywu.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataWplywu_Enter);
            this.EdittableXIDokDoD_DataWplywu.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataWplywu_Validated);
            // 
            // EdittableXIDokDoD_TrescDod
            // 
            this.EdittableXIDokDoD_TrescDod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_TrescDod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_TrescDod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_TrescDod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_TrescDod.Location = new System.Drawing.Point(8948, 3);
            this.EdittableXIDokDoD_TrescDod.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" +
    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableXIDokDoD_TrescDod.Name = "EdittableXIDokDoD_TrescDod";
            this.EdittableXIDokDoD_TrescDod.ReadOnly = true;
            this.EdittableXIDokDoD_TrescDod.Size = new System.Drawing.Size(705, 13);
            this.EdittableXIDokDoD_TrescDod.TabIndex = 70;
            this.EdittableXIDokDoD_TrescDod.TabStop = true;
            this.EdittableXIDokDoD_TrescDod.Enter += new System.EventHandler(this.EdittableXIDokDoD_TrescDod_Enter);
            this.EdittableXIDokDoD_TrescDod.Validated += new System.EventHandler(this.EdittableXIDokDoD_TrescDod_Validated);
            // 
            // EdittableXIDokDoD_DataKsiegowa
            // 
            this.EdittableXIDokDoD_DataKsiegowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataKsiegowa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataKsiegowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataKsiegowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataKsiegowa.Location = new System.Drawing.Point(9662, 3);
            this.EdittableXIDokDoD_DataKsiegowa.Name = "EdittableXIDokDoD_DataKsiegowa";
            this.EdittableXIDokDoD_DataKsiegowa.ReadOnly = true;
            this.EdittableXIDokDoD_DataKsiegowa.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataKsiegowa.TabIndex = 71;
            this.EdittableXIDokDoD_DataKsiegowa.TabStop = true;
            this.EdittableXIDokDoD_DataKsiegowa.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataKsiegowa_Enter);
            this.EdittableXIDokDoD_DataKsiegowa.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataKsiegowa_Validated);
            // 
            // EdittableXIDokDoD_DataObVATNalezny
            // 
            this.EdittableXIDokDoD_DataObVATNalezny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataObVATNalezny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataObVATNalezny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataObVATNalezny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataObVATNalezny.Location = new System.Drawing.Point(9750, 3);
            this.EdittableXIDokDoD_DataObVATNalezny.Name = "EdittableXIDokDoD_DataObVATNalezny";
            this.EdittableXIDokDoD_DataObVATNalezny.ReadOnly = true;
            this.EdittableXIDokDoD_DataObVATNalezny.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataObVATNalezny.TabIndex = 72;
            this.EdittableXIDokDoD_DataObVATNalezny.TabStop = true;
            this.EdittableXIDokDoD_DataObVATNalezny.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataObVATNalezny_Enter);
            this.EdittableXIDokDoD_DataObVATNalezny.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataObVATNalezny_Validated);
            // 
            // EdittableXIDokDoD_DataObVATNaliczony
            // 
            this.EdittableXIDokDoD_DataObVATNaliczony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataObVATNaliczony.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataObVATNaliczony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataObVATNaliczony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataObVATNaliczony.Location = new System.Drawing.Point(9861, 3);
            this.EdittableXIDokDoD_DataObVATNaliczony.Name = "EdittableXIDokDoD_DataObVATNaliczony";
            this.EdittableXIDokDoD_DataObVATNaliczony.ReadOnly = true;
            this.EdittableXIDokDoD_DataObVATNaliczony.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataObVATNaliczony.TabIndex = 73;
            this.EdittableXIDokDoD_DataObVATNaliczony.TabStop = true;
            this.EdittableXIDokDoD_DataObVATNaliczony.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataObVATNaliczony_Enter);
            this.EdittableXIDokDoD_DataObVATNaliczony.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataObVATNaliczony_Validated);
            // 
            // EdittableXIDokDoD_SyFunKwVAT
            // 
            this.EdittableXIDokDoD_SyFunKwVAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_SyFunKwVAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_SyFunKwVAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_SyFunKwVAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_SyFunKwVAT.Location = new System.Drawing.Point(9980, 3);
            this.EdittableXIDokDoD_SyFunKwVAT.Mask = "XXXXXXXXXX";
            this.EdittableXIDokDoD_SyFunKwVAT.Name = "EdittableXIDokDoD_SyFunKwVAT";
            this.EdittableXIDokDoD_SyFunKwVAT.ReadOnly = true;
            this.EdittableXIDokDoD_SyFunKwVAT.Size = new System.Drawing.Size(75, 13);
            this.EdittableXIDokDoD_SyFunKwVAT.TabIndex = 74;
            this.EdittableXIDokDoD_SyFunKwVAT.TabStop = true;
            this.EdittableXIDokDoD_SyFunKwVAT.Enter += new System.EventHandler(this.EdittableXIDokDoD_SyFunKwVAT_Enter);
            this.EdittableXIDokDoD_SyFunKwVAT.Validated += new System.EventHandler(this.EdittableXIDokDoD_SyFunKwVAT_Validated);
            // 
            // EdittableXIDokDoD_Oper
            // 
            this.EdittableXIDokDoD_Oper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_Oper.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_Oper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_Oper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_Oper.Location = new System.Drawing.Point(10065, 3);
            this.EdittableXIDokDoD_Oper.Mask = "XXXXXXXXXX";
            this.EdittableXIDokDoD_Oper.Name = "EdittableXIDokDoD_Oper";
            this.EdittableXIDokDoD_Oper.ReadOnly = true;
            this.EdittableXIDokDoD_Oper.Size = new System.Drawing.Size(75, 13);
            this.EdittableXIDokDoD_Oper.TabIndex = 75;
            this.EdittableXIDokDoD_Oper.TabStop = true;
            this.EdittableXIDokDoD_Oper.Enter += new System.EventHandler(this.EdittableXIDokDoD_Oper_Enter);
            this.EdittableXIDokDoD_Oper.Validated += new System.EventHandler(this.EdittableXIDokDoD_Oper_Validated);
            // 
            // EdittableXIDokDoD_DataCzas
            // 
            this.EdittableXIDokDoD_DataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableXIDokDoD_DataCzas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableXIDokDoD_DataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableXIDokDoD_DataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableXIDokDoD_DataCzas.Location = new System.Drawing.Point(10150, 3);
            this.EdittableXIDokDoD_DataCzas.Name = "EdittableXIDokDoD_DataCzas";
            this.EdittableXIDokDoD_DataCzas.ReadOnly = true;
            this.EdittableXIDokDoD_DataCzas.Size = new System.Drawing.Size(78, 13);
            this.EdittableXIDokDoD_DataCzas.TabIndex = 76;
            this.EdittableXIDokDoD_DataCzas.TabStop = true;
            this.EdittableXIDokDoD_DataCzas.Enter += new System.EventHandler(this.EdittableXIDokDoD_DataCzas_Enter);
            this.EdittableXIDokDoD_DataCzas.Validated += new System.EventHandler(this.EdittableXIDokDoD_DataCzas_Validated);

            //
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
            this.borderLabelTop.Size = new System.Drawing.Size(10255, 2);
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
            this.borderLabelBottom.Size = new System.Drawing.Size(10255, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabelBottom);

            // 
            // borderLabel153
            // 
            this.borderLabel153 = new System.Windows.Forms.Label();
            this.borderLabel153.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel153.Name = "borderLabel153";
            this.borderLabel153.AutoSize = false;
            this.borderLabel153.Text = "";
            this.borderLabel153.Location = new System.Drawing.Point(0, 0);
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
            this.borderLabel154.Location = new System.Drawing.Point(52, 0);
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
            this.borderLabel155.Location = new System.Drawing.Point(164, 0);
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
            this.borderLabel156.Location = new System.Drawing.Point(230, 0);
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
            this.borderLabel157.Location = new System.Drawing.Point(299, 0);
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
            this.borderLabel158.Location = new System.Drawing.Point(419, 0);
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
            this.borderLabel159.Location = new System.Drawing.Point(539, 0);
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
            this.borderLabel160.Location = new System.Drawing.Point(659, 0);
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
            this.borderLabel161.Location = new System.Drawing.Point(779, 0);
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
            this.borderLabel162.Location = new System.Drawing.Point(899, 0);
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
            this.borderLabel163.Location = new System.Drawing.Point(1019, 0);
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
            this.borderLabel164.Location = new System.Drawing.Point(1244, 0);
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
            this.borderLabel165.Location = new System.Drawing.Point(1341, 0);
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
            this.borderLabel166.Location = new System.Drawing.Point(1466, 0);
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
            this.borderLabel167.Location = new System.Drawing.Point(1554, 0);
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
            this.borderLabel168.Location = new System.Drawing.Point(1709, 0);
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
            this.borderLabel169.Location = new System.Drawing.Point(1934, 0);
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
            this.borderLabel170.Location = new System.Drawing.Point(2159, 0);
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
            this.borderLabel171.Location = new System.Drawing.Point(2454, 0);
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
            this.borderLabel172.Location = new System.Drawing.Point(2601, 0);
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
            this.borderLabel173.Location = new System.Drawing.Point(2702, 0);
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
            this.borderLabel174.Location = new System.Drawing.Point(2850, 0);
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
            this.borderLabel175.Location = new System.Drawing.Point(2914, 0);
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
            this.borderLabel176.Location = new System.Drawing.Point(3040, 0);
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
            this.borderLabel177.Location = new System.Drawing.Point(3188, 0);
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
            this.borderLabel178.Location = new System.Drawing.Point(3251, 0);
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
            this.borderLabel179.Location = new System.Drawing.Point(3378, 0);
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
            this.borderLabel180.Location = new System.Drawing.Point(3525, 0);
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
            this.borderLabel181.Location = new System.Drawing.Point(3589, 0);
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
            this.borderLabel182.Location = new System.Drawing.Point(3715, 0);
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
            this.borderLabel183.Location = new System.Drawing.Point(3862, 0);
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
            this.borderLabel184.Location = new System.Drawing.Point(3926, 0);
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
            this.borderLabel185.Location = new System.Drawing.Point(4052, 0);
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
            this.borderLabel186.Location = new System.Drawing.Point(4200, 0);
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
            this.borderLabel187.Location = new System.Drawing.Point(4264, 0);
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
            this.borderLabel188.Location = new System.Drawing.Point(4390, 0);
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
            this.borderLabel189.Location = new System.Drawing.Point(4538, 0);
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
            this.borderLabel190.Location = new System.Drawing.Point(4601, 0);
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
            this.borderLabel191.Location = new System.Drawing.Point(4728, 0);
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
            this.borderLabel192.Location = new System.Drawing.Point(4875, 0);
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
            this.borderLabel193.Location = new System.Drawing.Point(4939, 0);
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
            this.borderLabel194.Location = new System.Drawing.Point(5065, 0);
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
            this.borderLabel195.Location = new System.Drawing.Point(5212, 0);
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
            this.borderLabel196.Location = new System.Drawing.Point(5276, 0);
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
            this.borderLabel197.Location = new System.Drawing.Point(5402, 0);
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
            this.borderLabel198.Location = new System.Drawing.Point(5550, 0);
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
            this.borderLabel199.Location = new System.Drawing.Point(5614, 0);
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
            this.borderLabel200.Location = new System.Drawing.Point(5740, 0);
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
            this.borderLabel201.Location = new System.Drawing.Point(5888, 0);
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
            this.borderLabel202.Location = new System.Drawing.Point(6035, 0);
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
            this.borderLabel203.Location = new System.Drawing.Point(6182, 0);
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
            this.borderLabel204.Location = new System.Drawing.Point(6330, 0);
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
            this.borderLabel205.Location = new System.Drawing.Point(6478, 0);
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
            this.borderLabel206.Location = new System.Drawing.Point(6625, 0);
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
            this.borderLabel207.Location = new System.Drawing.Point(6772, 0);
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
            this.borderLabel208.Location = new System.Drawing.Point(6920, 0);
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
            this.borderLabel209.Location = new System.Drawing.Point(7068, 0);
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
            this.borderLabel210.Location = new System.Drawing.Point(7292, 0);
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
            this.borderLabel211.Location = new System.Drawing.Point(7374, 0);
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
            this.borderLabel212.Location = new System.Drawing.Point(7440, 0);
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
            this.borderLabel213.Location = new System.Drawing.Point(7665, 0);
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
            this.borderLabel214.Location = new System.Drawing.Point(7890, 0);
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
            this.borderLabel215.Location = new System.Drawing.Point(7936, 0);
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
            this.borderLabel216.Location = new System.Drawing.Point(8062, 0);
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
            this.borderLabel217.Location = new System.Drawing.Point(8150, 0);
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
            this.borderLabel218.Location = new System.Drawing.Point(8515, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 20);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel218);

            // 
            // borderLabel219
            // 
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(8608, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 20);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel219);

            // 
            // borderLabel220
            // 
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(8734, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 20);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel220);

            // 
            // borderLabel221
            // 
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(8855, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 20);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel221);

            // 
            // borderLabel222
            // 
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(8942, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 20);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel222);

            // 
            // borderLabel223
            // 
            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(9658, 0);
            this.borderLabel223.Size = new System.Drawing.Size(2, 20);
            this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel223);

            // 
            // borderLabel224
            // 
            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(9745, 0);
            this.borderLabel224.Size = new System.Drawing.Size(2, 20);
            this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel224);

            // 
            // borderLabel225
            // 
            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(9856, 0);
            this.borderLabel225.Size = new System.Drawing.Size(2, 20);
            this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel225);

            // 
            // borderLabel226
            // 
            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(9975, 0);
            this.borderLabel226.Size = new System.Drawing.Size(2, 20);
            this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel226);

            // 
            // borderLabel227
            // 
            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(10060, 0);
            this.borderLabel227.Size = new System.Drawing.Size(2, 20);
            this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel227);

            // 
            // borderLabel228
            // 
            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Click += new System.EventHandler(this.borderLabel_Click);
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(10145, 0);
            this.borderLabel228.Size = new System.Drawing.Size(2, 20);
            this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            this.Controls.Add(this.borderLabel228);

            this.Controls.Add(this.EdittableXIDokDoD_Rok);
            this.Controls.Add(this.EdittableXIDokDoD_RodzajDokumentow);
            this.Controls.Add(this.EdittableXIDokDoD_NrSystemu);
            this.Controls.Add(this.EdittableXIDokDoD_CzyZaksFK);
            this.Controls.Add(this.EdittableXIDokDoD_Info1);
            this.Controls.Add(this.EdittableXIDokDoD_Info2);
            this.Controls.Add(this.EdittableXIDokDoD_Info3);
            this.Controls.Add(this.EdittableXIDokDoD_Info4);
            this.Controls.Add(this.EdittableXIDokDoD_Info5);
            this.Controls.Add(this.EdittableXIDokDoD_Info6);
            this.Controls.Add(this.EdittableXIDokDoD_NrDokumentu);
            this.Controls.Add(this.EdittableXIDokDoD_DataWystawienia);
            this.Controls.Add(this.EdittableXIDokDoD_DataSprzedazyWplywu);
            this.Controls.Add(this.EdittableXIDokDoD_TerminZaplaty);
            this.Controls.Add(this.EdittableXIDokDoD_Analityka);
            this.Controls.Add(this.EdittableXIDokDoD_KluczGlowny);
            this.Controls.Add(this.EdittableXIDokDoD_NrPary);
            this.Controls.Add(this.EdittableXIDokDoD_Tresc);
            this.Controls.Add(this.EdittableXIDokDoD_KwotaBrutto);
            this.Controls.Add(this.EdittableXIDokDoD_WyekspDoTekstu);
            this.Controls.Add(this.EdittableXIDokDoD_Netto1);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT1);
            this.Controls.Add(this.EdittableXIDokDoD_Vat1);
            this.Controls.Add(this.EdittableXIDokDoD_Netto2);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT2);
            this.Controls.Add(this.EdittableXIDokDoD_Vat2);
            this.Controls.Add(this.EdittableXIDokDoD_Netto3);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT3);
            this.Controls.Add(this.EdittableXIDokDoD_Vat3);
            this.Controls.Add(this.EdittableXIDokDoD_Netto4);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT4);
            this.Controls.Add(this.EdittableXIDokDoD_Vat4);
            this.Controls.Add(this.EdittableXIDokDoD_Netto5);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT5);
            this.Controls.Add(this.EdittableXIDokDoD_Vat5);
            this.Controls.Add(this.EdittableXIDokDoD_Netto6);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT6);
            this.Controls.Add(this.EdittableXIDokDoD_Vat6);
            this.Controls.Add(this.EdittableXIDokDoD_Netto7);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT7);
            this.Controls.Add(this.EdittableXIDokDoD_Vat7);
            this.Controls.Add(this.EdittableXIDokDoD_Netto8);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT8);
            this.Controls.Add(this.EdittableXIDokDoD_Vat8);
            this.Controls.Add(this.EdittableXIDokDoD_Netto9);
            this.Controls.Add(this.EdittableXIDokDoD_ProcVAT9);
            this.Controls.Add(this.EdittableXIDokDoD_Vat9);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota1);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota2);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota3);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota4);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota5);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota6);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota7);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota8);
            this.Controls.Add(this.EdittableXIDokDoD_Kwota9);
            this.Controls.Add(this.EdittableXIDokDoD_NrDowodu);
            this.Controls.Add(this.EdittableXIDokDoD_NrPartiiFK);
            this.Controls.Add(this.EdittableXIDokDoD_SyRejestru);
            this.Controls.Add(this.EdittableXIDokDoD_KontoWN);
            this.Controls.Add(this.EdittableXIDokDoD_KontoMA);
            this.Controls.Add(this.EdittableXIDokDoD_SyWal);
            this.Controls.Add(this.EdittableXIDokDoD_Kurs);
            this.Controls.Add(this.EdittableXIDokDoD_DataKursu);
            this.Controls.Add(this.EdittableXIDokDoD_BankKursu);
            this.Controls.Add(this.EdittableXIDokDoD_PrzelicznikKursu);
            this.Controls.Add(this.EdittableXIDokDoD_KwotaBruttoWal);
            this.Controls.Add(this.EdittableXIDokDoD_DataPrzekroczGranicy);
            this.Controls.Add(this.EdittableXIDokDoD_DataWplywu);
            this.Controls.Add(this.EdittableXIDokDoD_TrescDod);
            this.Controls.Add(this.EdittableXIDokDoD_DataKsiegowa);
            this.Controls.Add(this.EdittableXIDokDoD_DataObVATNalezny);
            this.Controls.Add(this.EdittableXIDokDoD_DataObVATNaliczony);
            this.Controls.Add(this.EdittableXIDokDoD_SyFunKwVAT);
            this.Controls.Add(this.EdittableXIDokDoD_Oper);
            this.Controls.Add(this.EdittableXIDokDoD_DataCzas);
            this.Enter += new System.EventHandler(this.Browse_XIDokDoDTableRow_Enter);
            this.Size = new System.Drawing.Size(10255, 20);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}

#pragma warning restore 1591
