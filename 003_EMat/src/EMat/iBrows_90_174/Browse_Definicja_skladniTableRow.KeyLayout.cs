namespace EMat.iBrows_90_174
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using LannoDex;
    using KMPRuntime.UI;

    public partial class Browse_Definicja_skladniTableRow : UserControl
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EdittableDefinicja_skladni_BazaPole = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Klucz_obszaru = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Max_dl_pola = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_Ilosc_czlonow = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_1_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_1_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_1_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_1_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_2_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_2_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_2_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_2_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_3_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_3_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_3_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_3_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_3_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_3_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_3_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_16 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_4_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_4_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_4_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_4_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_4_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_4_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_4_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_18 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_19 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_20 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_21 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_22 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_5_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_5_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_5_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_5_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_5_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_5_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_5_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_24 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_25 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_26 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_27 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_28 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_6_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_6_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_6_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_6_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_6_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_30 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_31 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_32 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_33 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_34 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_7_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_7_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_7_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_7_Nazwa_czlonu = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_7_Picture = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_36 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_37 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_38 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_39 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_Empty_Name_40 = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_8_Dlugosc = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_ = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_8_Klucz_funkcji = new KMPRuntime.UI.TextEditor();
            this.EdittableDefinicja_skladni_8_Od_znaku = new KMPRuntime.UI.NumberEditor();
            this.EdittableDefinicja_skladni_8_Znak_rozdzielajacy = new KMPRuntime.UI.TextEditor();
            this.SuspendLayout();
            // 
            // EdittableDefinicja_skladni_BazaPole
            // 
            this.EdittableDefinicja_skladni_BazaPole.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_BazaPole.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_BazaPole.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_BazaPole.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_BazaPole.Location = new System.Drawing.Point(5, 3);
            this.EdittableDefinicja_skladni_BazaPole.Mask = "UUUUUUUUUU";
            this.EdittableDefinicja_skladni_BazaPole.Name = "EdittableDefinicja_skladni_BazaPole";
            this.EdittableDefinicja_skladni_BazaPole.ReadOnly = true;
            this.EdittableDefinicja_skladni_BazaPole.Size = new System.Drawing.Size(85, 13);
            this.EdittableDefinicja_skladni_BazaPole.TabIndex = 1;
            this.EdittableDefinicja_skladni_BazaPole.TabStop = true;
            this.EdittableDefinicja_skladni_BazaPole.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_BazaPole_Enter);
            this.EdittableDefinicja_skladni_BazaPole.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_BazaPole_Validated);
            // 
            // EdittableDefinicja_skladni_Klucz_obszaru
            // 
            this.EdittableDefinicja_skladni_Klucz_obszaru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Klucz_obszaru.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Klucz_obszaru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Klucz_obszaru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Klucz_obszaru.Location = new System.Drawing.Point(100, 3);
            this.EdittableDefinicja_skladni_Klucz_obszaru.Mask = "UUUUUUUUUU";
            this.EdittableDefinicja_skladni_Klucz_obszaru.Name = "EdittableDefinicja_skladni_Klucz_obszaru";
            this.EdittableDefinicja_skladni_Klucz_obszaru.ReadOnly = true;
            this.EdittableDefinicja_skladni_Klucz_obszaru.Size = new System.Drawing.Size(85, 13);
            this.EdittableDefinicja_skladni_Klucz_obszaru.TabIndex = 2;
            this.EdittableDefinicja_skladni_Klucz_obszaru.TabStop = true;
            this.EdittableDefinicja_skladni_Klucz_obszaru.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Klucz_obszaru_Enter);
            this.EdittableDefinicja_skladni_Klucz_obszaru.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Klucz_obszaru_Validated);
            // 
            // EdittableDefinicja_skladni_Max_dl_pola
            // 
            this.EdittableDefinicja_skladni_Max_dl_pola.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Max_dl_pola.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Max_dl_pola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Max_dl_pola.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Max_dl_pola.Location = new System.Drawing.Point(195, 3);
            this.EdittableDefinicja_skladni_Max_dl_pola.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_Max_dl_pola.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_Max_dl_pola.Name = "EdittableDefinicja_skladni_Max_dl_pola";
            this.EdittableDefinicja_skladni_Max_dl_pola.ReadOnly = true;
            this.EdittableDefinicja_skladni_Max_dl_pola.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_Max_dl_pola.TabIndex = 3;
            this.EdittableDefinicja_skladni_Max_dl_pola.TabStop = true;
            this.EdittableDefinicja_skladni_Max_dl_pola.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_Max_dl_pola.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Max_dl_pola_Enter);
            this.EdittableDefinicja_skladni_Max_dl_pola.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Max_dl_pola_Validated);
            // 
            // EdittableDefinicja_skladni_Ilosc_czlonow
            // 
            this.EdittableDefinicja_skladni_Ilosc_czlonow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Ilosc_czlonow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Location = new System.Drawing.Point(264, 3);
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Name = "EdittableDefinicja_skladni_Ilosc_czlonow";
            this.EdittableDefinicja_skladni_Ilosc_czlonow.ReadOnly = true;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_Ilosc_czlonow.TabIndex = 4;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.TabStop = true;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Ilosc_czlonow_Enter);
            this.EdittableDefinicja_skladni_Ilosc_czlonow.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Ilosc_czlonow_Validated);
            // 
            // EdittableDefinicja_skladni_1_Dlugosc
            // 
            this.EdittableDefinicja_skladni_1_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Dlugosc.Location = new System.Drawing.Point(345, 3);
            this.EdittableDefinicja_skladni_1_Dlugosc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_1_Dlugosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_1_Dlugosc.Name = "EdittableDefinicja_skladni_1_Dlugosc";
            this.EdittableDefinicja_skladni_1_Dlugosc.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Dlugosc.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_1_Dlugosc.TabIndex = 5;
            this.EdittableDefinicja_skladni_1_Dlugosc.TabStop = true;
            this.EdittableDefinicja_skladni_1_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_1_Dlugosc.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Dlugosc_Enter);
            this.EdittableDefinicja_skladni_1_Dlugosc.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Dlugosc_Validated);
            // 
            // EdittableDefinicja_skladni_1_Funkcja_wypelniaj_
            // 
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Location = new System.Drawing.Point(410, 3);
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Mask = "XXX";
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_1_Funkcja_wypelniaj_";
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.TabIndex = 6;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.TabStop = true;
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj__Enter);
            this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Funkcja_wypelniaj__Validated);
            // 
            // EdittableDefinicja_skladni_1_Klucz_funkcji
            // 
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Location = new System.Drawing.Point(522, 3);
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Name = "EdittableDefinicja_skladni_1_Klucz_funkcji";
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.TabIndex = 7;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.TabStop = true;
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Klucz_funkcji_Enter);
            this.EdittableDefinicja_skladni_1_Klucz_funkcji.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Klucz_funkcji_Validated);
            // 
            // EdittableDefinicja_skladni_1_Od_znaku
            // 
            this.EdittableDefinicja_skladni_1_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Od_znaku.Location = new System.Drawing.Point(642, 3);
            this.EdittableDefinicja_skladni_1_Od_znaku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_1_Od_znaku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_1_Od_znaku.Name = "EdittableDefinicja_skladni_1_Od_znaku";
            this.EdittableDefinicja_skladni_1_Od_znaku.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Od_znaku.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_1_Od_znaku.TabIndex = 8;
            this.EdittableDefinicja_skladni_1_Od_znaku.TabStop = true;
            this.EdittableDefinicja_skladni_1_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_1_Od_znaku.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Od_znaku_Enter);
            this.EdittableDefinicja_skladni_1_Od_znaku.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Od_znaku_Validated);
            // 
            // EdittableDefinicja_skladni_1_Znak_rozdzielajacy
            // 
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Location = new System.Drawing.Point(712, 3);
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Mask = "X";
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_1_Znak_rozdzielajacy";
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.TabIndex = 9;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.TabStop = true;
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy_Enter);
            this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Znak_rozdzielajacy_Validated);
            // 
            // EdittableDefinicja_skladni_1_Nazwa_czlonu
            // 
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Location = new System.Drawing.Point(825, 3);
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_1_Nazwa_czlonu";
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.TabIndex = 10;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.TabStop = true;
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Nazwa_czlonu_Enter);
            this.EdittableDefinicja_skladni_1_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Nazwa_czlonu_Validated);
            // 
            // EdittableDefinicja_skladni_1_Picture
            // 
            this.EdittableDefinicja_skladni_1_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_1_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_1_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_1_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_1_Picture.Location = new System.Drawing.Point(1050, 3);
            this.EdittableDefinicja_skladni_1_Picture.Mask = "U";
            this.EdittableDefinicja_skladni_1_Picture.Name = "EdittableDefinicja_skladni_1_Picture";
            this.EdittableDefinicja_skladni_1_Picture.ReadOnly = true;
            this.EdittableDefinicja_skladni_1_Picture.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_1_Picture.TabIndex = 11;
            this.EdittableDefinicja_skladni_1_Picture.TabStop = true;
            this.EdittableDefinicja_skladni_1_Picture.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_1_Picture_Enter);
            this.EdittableDefinicja_skladni_1_Picture.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_1_Picture_Validated);
            // 
            // EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_
            // 
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Location = new System.Drawing.Point(1108, 3);
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Mask = "X";
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Name = "EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_";
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.ReadOnly = true;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.TabIndex = 12;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.TabStop = true;
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie__Enter);
            this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Czy_def_kontrolna_Tak_Nie__Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name
            // 
            this.EdittableDefinicja_skladni_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name.Location = new System.Drawing.Point(1216, 3);
            this.EdittableDefinicja_skladni_Empty_Name.Mask = "XXXXX";
            this.EdittableDefinicja_skladni_Empty_Name.Name = "EdittableDefinicja_skladni_Empty_Name";
            this.EdittableDefinicja_skladni_Empty_Name.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefinicja_skladni_Empty_Name.TabIndex = 13;
            this.EdittableDefinicja_skladni_Empty_Name.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_Enter);
            this.EdittableDefinicja_skladni_Empty_Name.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_1
            // 
            this.EdittableDefinicja_skladni_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_1.Location = new System.Drawing.Point(1266, 3);
            this.EdittableDefinicja_skladni_Empty_Name_1.Mask = "XXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_1.Name = "EdittableDefinicja_skladni_Empty_Name_1";
            this.EdittableDefinicja_skladni_Empty_Name_1.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_1.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefinicja_skladni_Empty_Name_1.TabIndex = 14;
            this.EdittableDefinicja_skladni_Empty_Name_1.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_1.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_1_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_1.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_1_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_2
            // 
            this.EdittableDefinicja_skladni_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_2.Location = new System.Drawing.Point(1316, 3);
            this.EdittableDefinicja_skladni_Empty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_2.Name = "EdittableDefinicja_skladni_Empty_Name_2";
            this.EdittableDefinicja_skladni_Empty_Name_2.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_2.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefinicja_skladni_Empty_Name_2.TabIndex = 15;
            this.EdittableDefinicja_skladni_Empty_Name_2.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_2.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_2_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_2.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_2_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_3
            // 
            this.EdittableDefinicja_skladni_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_3.Location = new System.Drawing.Point(1471, 3);
            this.EdittableDefinicja_skladni_Empty_Name_3.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_3.Name = "EdittableDefinicja_skladni_Empty_Name_3";
            this.EdittableDefinicja_skladni_Empty_Name_3.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_3.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefinicja_skladni_Empty_Name_3.TabIndex = 16;
            this.EdittableDefinicja_skladni_Empty_Name_3.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_3.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_3_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_3.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_3_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_4
            // 
            this.EdittableDefinicja_skladni_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_4.Location = new System.Drawing.Point(1626, 3);
            this.EdittableDefinicja_skladni_Empty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_4.Name = "EdittableDefinicja_skladni_Empty_Name_4";
            this.EdittableDefinicja_skladni_Empty_Name_4.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_4.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefinicja_skladni_Empty_Name_4.TabIndex = 17;
            this.EdittableDefinicja_skladni_Empty_Name_4.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_4.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_4_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_4.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_4_Validated);
            // 
            // EdittableDefinicja_skladni_2_Dlugosc
            // 
            this.EdittableDefinicja_skladni_2_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Dlugosc.Location = new System.Drawing.Point(1781, 3);
            this.EdittableDefinicja_skladni_2_Dlugosc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_2_Dlugosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_2_Dlugosc.Name = "EdittableDefinicja_skladni_2_Dlugosc";
            this.EdittableDefinicja_skladni_2_Dlugosc.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Dlugosc.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_2_Dlugosc.TabIndex = 18;
            this.EdittableDefinicja_skladni_2_Dlugosc.TabStop = true;
            this.EdittableDefinicja_skladni_2_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_2_Dlugosc.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Dlugosc_Enter);
            this.EdittableDefinicja_skladni_2_Dlugosc.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Dlugosc_Validated);
            // 
            // EdittableDefinicja_skladni_2_Funkcja_wypelniaj_
            // 
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Location = new System.Drawing.Point(1846, 3);
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Mask = "XXX";
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_2_Funkcja_wypelniaj_";
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.TabIndex = 19;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.TabStop = true;
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj__Enter);
            this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Funkcja_wypelniaj__Validated);
            // 
            // EdittableDefinicja_skladni_2_Klucz_funkcji
            // 
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Location = new System.Drawing.Point(1959, 3);
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Name = "EdittableDefinicja_skladni_2_Klucz_funkcji";
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.TabIndex = 20;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.TabStop = true;
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Klucz_funkcji_Enter);
            this.EdittableDefinicja_skladni_2_Klucz_funkcji.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Klucz_funkcji_Validated);
            // 
            // EdittableDefinicja_skladni_2_Od_znaku
            // 
            this.EdittableDefinicja_skladni_2_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Od_znaku.Location = new System.Drawing.Point(2079, 3);
            this.EdittableDefinicja_skladni_2_Od_znaku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_2_Od_znaku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EdittableDefinicja_skladni_2_Od_znaku.Name = "EdittableDefinicja_skladni_2_Od_znaku";
            this.EdittableDefinicja_skladni_2_Od_znaku.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Od_znaku.Size = new System.Drawing.Size(19, 13);
            this.EdittableDefinicja_skladni_2_Od_znaku.TabIndex = 21;
            this.EdittableDefinicja_skladni_2_Od_znaku.TabStop = true;
            this.EdittableDefinicja_skladni_2_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EdittableDefinicja_skladni_2_Od_znaku.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Od_znaku_Enter);
            this.EdittableDefinicja_skladni_2_Od_znaku.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Od_znaku_Validated);
            // 
            // EdittableDefinicja_skladni_2_Znak_rozdzielajacy
            // 
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Location = new System.Drawing.Point(2149, 3);
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Mask = "X";
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_2_Znak_rozdzielajacy";
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.TabIndex = 22;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.TabStop = true;
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy_Enter);
            this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Znak_rozdzielajacy_Validated);
            // 
            // EdittableDefinicja_skladni_2_Nazwa_czlonu
            // 
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Location = new System.Drawing.Point(2261, 3);
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_2_Nazwa_czlonu";
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.TabIndex = 23;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.TabStop = true;
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Nazwa_czlonu_Enter);
            this.EdittableDefinicja_skladni_2_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Nazwa_czlonu_Validated);
            // 
            // EdittableDefinicja_skladni_2_Picture
            // 
            this.EdittableDefinicja_skladni_2_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_2_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_2_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_2_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_2_Picture.Location = new System.Drawing.Point(2486, 3);
            this.EdittableDefinicja_skladni_2_Picture.Mask = "U";
            this.EdittableDefinicja_skladni_2_Picture.Name = "EdittableDefinicja_skladni_2_Picture";
            this.EdittableDefinicja_skladni_2_Picture.ReadOnly = true;
            this.EdittableDefinicja_skladni_2_Picture.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_2_Picture.TabIndex = 24;
            this.EdittableDefinicja_skladni_2_Picture.TabStop = true;
            this.EdittableDefinicja_skladni_2_Picture.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_2_Picture_Enter);
            this.EdittableDefinicja_skladni_2_Picture.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_2_Picture_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P
            // 
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Location = new System.Drawing.Point(2544, 3);
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Mask = "X";
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P";
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.TabIndex = 25;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_5_Tak_Nie_P_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_6
            // 
            this.EdittableDefinicja_skladni_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_6.Location = new System.Drawing.Point(2571, 3);
            this.EdittableDefinicja_skladni_Empty_Name_6.Mask = "XXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_6.Name = "EdittableDefinicja_skladni_Empty_Name_6";
            this.EdittableDefinicja_skladni_Empty_Name_6.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_6.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefinicja_skladni_Empty_Name_6.TabIndex = 26;
            this.EdittableDefinicja_skladni_Empty_Name_6.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_6.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_6_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_6.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_6_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_7
            // 
            this.EdittableDefinicja_skladni_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_7.Location = new System.Drawing.Point(2621, 3);
            this.EdittableDefinicja_skladni_Empty_Name_7.Mask = "XXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_7.Name = "EdittableDefinicja_skladni_Empty_Name_7";
            this.EdittableDefinicja_skladni_Empty_Name_7.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_7.Size = new System.Drawing.Size(40, 13);
            this.EdittableDefinicja_skladni_Empty_Name_7.TabIndex = 27;
            this.EdittableDefinicja_skladni_Empty_Name_7.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_7.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_7_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_7.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_7_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_8
            // 
            this.EdittableDefinicja_skladni_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_8.Location = new System.Drawing.Point(2671, 3);
            this.EdittableDefinicja_skladni_Empty_Name_8.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_8.Name = "EdittableDefinicja_skladni_Empty_Name_8";
            this.EdittableDefinicja_skladni_Empty_Name_8.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_8.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefinicja_skladni_Empty_Name_8.TabIndex = 28;
            this.EdittableDefinicja_skladni_Empty_Name_8.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_8.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_8_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_8.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_8_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_9
            // 
            this.EdittableDefinicja_skladni_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableDefinicja_skladni_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableDefinicja_skladni_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableDefinicja_skladni_Empty_Name_9.Location = new System.Drawing.Point(2826, 3);
            this.EdittableDefinicja_skladni_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.EdittableDefinicja_skladni_Empty_Name_9.Name = "EdittableDefinicja_skladni_Empty_Name_9";
            this.EdittableDefinicja_skladni_Empty_Name_9.ReadOnly = true;
            this.EdittableDefinicja_skladni_Empty_Name_9.Size = new System.Drawing.Size(145, 13);
            this.EdittableDefinicja_skladni_Empty_Name_9.TabIndex = 29;
            this.EdittableDefinicja_skladni_Empty_Name_9.TabStop = true;
            this.EdittableDefinicja_skladni_Empty_Name_9.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_9_Enter);
            this.EdittableDefinicja_skladni_Empty_Name_9.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_9_Validated);
            // 
            // EdittableDefinicja_skladni_Empty_Name_10
            // 
            this.EdittableDefinicja_skladni_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableDefinicja_skladni_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            
        }
    }
}
