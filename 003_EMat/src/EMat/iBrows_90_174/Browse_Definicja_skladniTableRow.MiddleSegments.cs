/*
 * Sets up a run of read-only fields laid side by side along one row at y=3.
 */
namespace EMat.iBrows_90_174 {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Data;
	using KMPRuntime.UI;

    public  partial class Browse_Definicja_skladniTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Tab order continues from 30, and the numeric fields are limited to 0–99.
		/// </summary>
		private void InitializeComponentPart2() {
			EdittableDefinicja_skladni_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_10.Location = new System.Drawing.Point(2981, 3);
			EdittableDefinicja_skladni_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_10.Name = "EdittableDefinicja_skladni_Empty_Name_10";
			EdittableDefinicja_skladni_Empty_Name_10.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_10.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_10.TabIndex = 30;
			EdittableDefinicja_skladni_Empty_Name_10.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_10.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_10_Enter);
			EdittableDefinicja_skladni_Empty_Name_10.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_10_Validated);
			EdittableDefinicja_skladni_3_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Dlugosc.Location = new System.Drawing.Point(3136, 3);
			this.EdittableDefinicja_skladni_3_Dlugosc.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_3_Dlugosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_3_Dlugosc.Name = "EdittableDefinicja_skladni_3_Dlugosc";
			EdittableDefinicja_skladni_3_Dlugosc.ReadOnly = true;
			EdittableDefinicja_skladni_3_Dlugosc.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_3_Dlugosc.TabIndex = 31;
			EdittableDefinicja_skladni_3_Dlugosc.TabStop = true;
			EdittableDefinicja_skladni_3_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_3_Dlugosc.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Dlugosc_Enter);
			EdittableDefinicja_skladni_3_Dlugosc.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Dlugosc_Validated);
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Location = new System.Drawing.Point(3201, 3);
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Mask = "XXX";
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_3_Funkcja_wypelniaj_";
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.ReadOnly = true;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.TabIndex = 32;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.TabStop = true;
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Funkcja_wypelniaj__Enter);
			EdittableDefinicja_skladni_3_Funkcja_wypelniaj_.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Funkcja_wypelniaj__Validated);
			EdittableDefinicja_skladni_3_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Klucz_funkcji.Location = new System.Drawing.Point(3314, 3);
			EdittableDefinicja_skladni_3_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_3_Klucz_funkcji.Name = "EdittableDefinicja_skladni_3_Klucz_funkcji";
			EdittableDefinicja_skladni_3_Klucz_funkcji.ReadOnly = true;
			EdittableDefinicja_skladni_3_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			EdittableDefinicja_skladni_3_Klucz_funkcji.TabIndex = 33;
			EdittableDefinicja_skladni_3_Klucz_funkcji.TabStop = true;
			EdittableDefinicja_skladni_3_Klucz_funkcji.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Klucz_funkcji_Enter);
			EdittableDefinicja_skladni_3_Klucz_funkcji.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Klucz_funkcji_Validated);
			EdittableDefinicja_skladni_3_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Od_znaku.Location = new System.Drawing.Point(3434, 3);
			this.EdittableDefinicja_skladni_3_Od_znaku.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_3_Od_znaku.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_3_Od_znaku.Name = "EdittableDefinicja_skladni_3_Od_znaku";
			EdittableDefinicja_skladni_3_Od_znaku.ReadOnly = true;
			EdittableDefinicja_skladni_3_Od_znaku.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_3_Od_znaku.TabIndex = 34;
			EdittableDefinicja_skladni_3_Od_znaku.TabStop = true;
			EdittableDefinicja_skladni_3_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_3_Od_znaku.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Od_znaku_Enter);
			EdittableDefinicja_skladni_3_Od_znaku.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Od_znaku_Validated);
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Location = new System.Drawing.Point(3504, 3);
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Mask = "X";
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_3_Znak_rozdzielajacy";
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.ReadOnly = true;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.TabIndex = 35;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.TabStop = true;
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Znak_rozdzielajacy_Enter);
			EdittableDefinicja_skladni_3_Znak_rozdzielajacy.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Znak_rozdzielajacy_Validated);
			EdittableDefinicja_skladni_3_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Location = new System.Drawing.Point(3616, 3);
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_3_Nazwa_czlonu";
			EdittableDefinicja_skladni_3_Nazwa_czlonu.ReadOnly = true;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
			EdittableDefinicja_skladni_3_Nazwa_czlonu.TabIndex = 36;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.TabStop = true;
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Nazwa_czlonu_Enter);
			EdittableDefinicja_skladni_3_Nazwa_czlonu.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Nazwa_czlonu_Validated);
			EdittableDefinicja_skladni_3_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_3_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_3_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_3_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_3_Picture.Location = new System.Drawing.Point(3841, 3);
			EdittableDefinicja_skladni_3_Picture.Mask = "U";
			EdittableDefinicja_skladni_3_Picture.Name = "EdittableDefinicja_skladni_3_Picture";
			EdittableDefinicja_skladni_3_Picture.ReadOnly = true;
			EdittableDefinicja_skladni_3_Picture.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_3_Picture.TabIndex = 37;
			EdittableDefinicja_skladni_3_Picture.TabStop = true;
			EdittableDefinicja_skladni_3_Picture.Enter += new System.EventHandler(EdittableDefinicja_skladni_3_Picture_Enter);
			EdittableDefinicja_skladni_3_Picture.Validated += new System.EventHandler(EdittableDefinicja_skladni_3_Picture_Validated);
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Location = new System.Drawing.Point(3899, 3);
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Mask = "X";
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P";
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.TabIndex = 38;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P_Enter);
			EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_11_Tak_Nie_P_Validated);
			EdittableDefinicja_skladni_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_12.Location = new System.Drawing.Point(3926, 3);
			EdittableDefinicja_skladni_Empty_Name_12.Mask = "XXXXX";
			EdittableDefinicja_skladni_Empty_Name_12.Name = "EdittableDefinicja_skladni_Empty_Name_12";
			EdittableDefinicja_skladni_Empty_Name_12.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_12.Size = new System.Drawing.Size(40, 13);
			EdittableDefinicja_skladni_Empty_Name_12.TabIndex = 39;
			EdittableDefinicja_skladni_Empty_Name_12.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_12.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_12_Enter);
			EdittableDefinicja_skladni_Empty_Name_12.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_12_Validated);
			EdittableDefinicja_skladni_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_13.Location = new System.Drawing.Point(3976, 3);
			EdittableDefinicja_skladni_Empty_Name_13.Mask = "XXXXX";
			EdittableDefinicja_skladni_Empty_Name_13.Name = "EdittableDefinicja_skladni_Empty_Name_13";
			EdittableDefinicja_skladni_Empty_Name_13.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_13.Size = new System.Drawing.Size(40, 13);
			EdittableDefinicja_skladni_Empty_Name_13.TabIndex = 40;
			EdittableDefinicja_skladni_Empty_Name_13.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_13.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_13_Enter);
			EdittableDefinicja_skladni_Empty_Name_13.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_13_Validated);
			EdittableDefinicja_skladni_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_14.Location = new System.Drawing.Point(4026, 3);
			EdittableDefinicja_skladni_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_14.Name = "EdittableDefinicja_skladni_Empty_Name_14";
			EdittableDefinicja_skladni_Empty_Name_14.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_14.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_14.TabIndex = 41;
			EdittableDefinicja_skladni_Empty_Name_14.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_14.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_14_Enter);
			EdittableDefinicja_skladni_Empty_Name_14.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_14_Validated);
			EdittableDefinicja_skladni_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_15.Location = new System.Drawing.Point(4181, 3);
			EdittableDefinicja_skladni_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_15.Name = "EdittableDefinicja_skladni_Empty_Name_15";
			EdittableDefinicja_skladni_Empty_Name_15.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_15.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_15.TabIndex = 42;
			EdittableDefinicja_skladni_Empty_Name_15.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_15.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_15_Enter);
			EdittableDefinicja_skladni_Empty_Name_15.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_15_Validated);
			EdittableDefinicja_skladni_Empty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_16.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_16.Location = new System.Drawing.Point(4336, 3);
			EdittableDefinicja_skladni_Empty_Name_16.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_16.Name = "EdittableDefinicja_skladni_Empty_Name_16";
			EdittableDefinicja_skladni_Empty_Name_16.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_16.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_16.TabIndex = 43;
			EdittableDefinicja_skladni_Empty_Name_16.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_16.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_16_Enter);
			EdittableDefinicja_skladni_Empty_Name_16.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_16_Validated);
			EdittableDefinicja_skladni_4_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Dlugosc.Location = new System.Drawing.Point(4491, 3);
			this.EdittableDefinicja_skladni_4_Dlugosc.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_4_Dlugosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_4_Dlugosc.Name = "EdittableDefinicja_skladni_4_Dlugosc";
			EdittableDefinicja_skladni_4_Dlugosc.ReadOnly = true;
			EdittableDefinicja_skladni_4_Dlugosc.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_4_Dlugosc.TabIndex = 44;
			EdittableDefinicja_skladni_4_Dlugosc.TabStop = true;
			EdittableDefinicja_skladni_4_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_4_Dlugosc.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Dlugosc_Enter);
			EdittableDefinicja_skladni_4_Dlugosc.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Dlugosc_Validated);
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Location = new System.Drawing.Point(4556, 3);
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Mask = "XXX";
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_4_Funkcja_wypelniaj_";
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.ReadOnly = true;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.TabIndex = 45;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.TabStop = true;
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Funkcja_wypelniaj__Enter);
			EdittableDefinicja_skladni_4_Funkcja_wypelniaj_.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Funkcja_wypelniaj__Validated);
			EdittableDefinicja_skladni_4_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Klucz_funkcji.Location = new System.Drawing.Point(4669, 3);
			EdittableDefinicja_skladni_4_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_4_Klucz_funkcji.Name = "EdittableDefinicja_skladni_4_Klucz_funkcji";
			EdittableDefinicja_skladni_4_Klucz_funkcji.ReadOnly = true;
			EdittableDefinicja_skladni_4_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			EdittableDefinicja_skladni_4_Klucz_funkcji.TabIndex = 46;
			EdittableDefinicja_skladni_4_Klucz_funkcji.TabStop = true;
			EdittableDefinicja_skladni_4_Klucz_funkcji.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Klucz_funkcji_Enter);
			EdittableDefinicja_skladni_4_Klucz_funkcji.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Klucz_funkcji_Validated);
			EdittableDefinicja_skladni_4_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Od_znaku.Location = new System.Drawing.Point(4789, 3);
			this.EdittableDefinicja_skladni_4_Od_znaku.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_4_Od_znaku.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_4_Od_znaku.Name = "EdittableDefinicja_skladni_4_Od_znaku";
			EdittableDefinicja_skladni_4_Od_znaku.ReadOnly = true;
			EdittableDefinicja_skladni_4_Od_znaku.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_4_Od_znaku.TabIndex = 47;
			EdittableDefinicja_skladni_4_Od_znaku.TabStop = true;
			EdittableDefinicja_skladni_4_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_4_Od_znaku.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Od_znaku_Enter);
			EdittableDefinicja_skladni_4_Od_znaku.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Od_znaku_Validated);
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Location = new System.Drawing.Point(4859, 3);
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Mask = "X";
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_4_Znak_rozdzielajacy";
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.ReadOnly = true;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.TabIndex = 48;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.TabStop = true;
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Znak_rozdzielajacy_Enter);
			EdittableDefinicja_skladni_4_Znak_rozdzielajacy.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Znak_rozdzielajacy_Validated);
			EdittableDefinicja_skladni_4_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Location = new System.Drawing.Point(4971, 3);
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_4_Nazwa_czlonu";
			EdittableDefinicja_skladni_4_Nazwa_czlonu.ReadOnly = true;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
			EdittableDefinicja_skladni_4_Nazwa_czlonu.TabIndex = 49;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.TabStop = true;
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Nazwa_czlonu_Enter);
			EdittableDefinicja_skladni_4_Nazwa_czlonu.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Nazwa_czlonu_Validated);
			EdittableDefinicja_skladni_4_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_4_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_4_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_4_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_4_Picture.Location = new System.Drawing.Point(5196, 3);
			EdittableDefinicja_skladni_4_Picture.Mask = "U";
			EdittableDefinicja_skladni_4_Picture.Name = "EdittableDefinicja_skladni_4_Picture";
			EdittableDefinicja_skladni_4_Picture.ReadOnly = true;
			EdittableDefinicja_skladni_4_Picture.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_4_Picture.TabIndex = 50;
			EdittableDefinicja_skladni_4_Picture.TabStop = true;
			EdittableDefinicja_skladni_4_Picture.Enter += new System.EventHandler(EdittableDefinicja_skladni_4_Picture_Enter);
			EdittableDefinicja_skladni_4_Picture.Validated += new System.EventHandler(EdittableDefinicja_skladni_4_Picture_Validated);
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Location = new System.Drawing.Point(5254, 3);
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Mask = "X";
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P";
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.TabIndex = 51;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P_Enter);
			EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_17_Tak_Nie_P_Validated);
			EdittableDefinicja_skladni_Empty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_18.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_18.Location = new System.Drawing.Point(5281, 3);
			EdittableDefinicja_skladni_Empty_Name_18.Mask = "XXXXX";
			EdittableDefinicja_skladni_Empty_Name_18.Name = "EdittableDefinicja_skladni_Empty_Name_18";
			EdittableDefinicja_skladni_Empty_Name_18.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_18.Size = new System.Drawing.Size(40, 13);
			EdittableDefinicja_skladni_Empty_Name_18.TabIndex = 52;
			EdittableDefinicja_skladni_Empty_Name_18.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_18.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_18_Enter);
			EdittableDefinicja_skladni_Empty_Name_18.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_18_Validated);
			EdittableDefinicja_skladni_Empty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_19.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_19.Location = new System.Drawing.Point(5331, 3);
			EdittableDefinicja_skladni_Empty_Name_19.Mask = "XXXXX";
			EdittableDefinicja_skladni_Empty_Name_19.Name = "EdittableDefinicja_skladni_Empty_Name_19";
			EdittableDefinicja_skladni_Empty_Name_19.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_19.Size = new System.Drawing.Size(40, 13);
			EdittableDefinicja_skladni_Empty_Name_19.TabIndex = 53;
			EdittableDefinicja_skladni_Empty_Name_19.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_19.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_19_Enter);
			EdittableDefinicja_skladni_Empty_Name_19.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_19_Validated);
			EdittableDefinicja_skladni_Empty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_20.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_20.Location = new System.Drawing.Point(5381, 3);
			EdittableDefinicja_skladni_Empty_Name_20.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_20.Name = "EdittableDefinicja_skladni_Empty_Name_20";
			EdittableDefinicja_skladni_Empty_Name_20.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_20.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_20.TabIndex = 54;
			EdittableDefinicja_skladni_Empty_Name_20.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_20.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_20_Enter);
			EdittableDefinicja_skladni_Empty_Name_20.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_20_Validated);
			EdittableDefinicja_skladni_Empty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_21.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_21.Location = new System.Drawing.Point(5536, 3);
			EdittableDefinicja_skladni_Empty_Name_21.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_21.Name = "EdittableDefinicja_skladni_Empty_Name_21";
			EdittableDefinicja_skladni_Empty_Name_21.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_21.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_21.TabIndex = 55;
			EdittableDefinicja_skladni_Empty_Name_21.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_21.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_21_Enter);
			EdittableDefinicja_skladni_Empty_Name_21.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_21_Validated);
			EdittableDefinicja_skladni_Empty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_22.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_22.Location = new System.Drawing.Point(5691, 3);
			EdittableDefinicja_skladni_Empty_Name_22.Mask = "XXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_Empty_Name_22.Name = "EdittableDefinicja_skladni_Empty_Name_22";
			EdittableDefinicja_skladni_Empty_Name_22.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_22.Size = new System.Drawing.Size(145, 13);
			EdittableDefinicja_skladni_Empty_Name_22.TabIndex = 56;
			EdittableDefinicja_skladni_Empty_Name_22.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_22.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_22_Enter);
			EdittableDefinicja_skladni_Empty_Name_22.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_22_Validated);
			EdittableDefinicja_skladni_5_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Dlugosc.Location = new System.Drawing.Point(5846, 3);
			this.EdittableDefinicja_skladni_5_Dlugosc.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_5_Dlugosc.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_5_Dlugosc.Name = "EdittableDefinicja_skladni_5_Dlugosc";
			EdittableDefinicja_skladni_5_Dlugosc.ReadOnly = true;
			EdittableDefinicja_skladni_5_Dlugosc.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_5_Dlugosc.TabIndex = 57;
			EdittableDefinicja_skladni_5_Dlugosc.TabStop = true;
			EdittableDefinicja_skladni_5_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_5_Dlugosc.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Dlugosc_Enter);
			EdittableDefinicja_skladni_5_Dlugosc.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Dlugosc_Validated);
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Location = new System.Drawing.Point(5911, 3);
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Mask = "XXX";
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_5_Funkcja_wypelniaj_";
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.ReadOnly = true;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.TabIndex = 58;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.TabStop = true;
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Funkcja_wypelniaj__Enter);
			EdittableDefinicja_skladni_5_Funkcja_wypelniaj_.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Funkcja_wypelniaj__Validated);
			EdittableDefinicja_skladni_5_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Klucz_funkcji.Location = new System.Drawing.Point(6024, 3);
			EdittableDefinicja_skladni_5_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_5_Klucz_funkcji.Name = "EdittableDefinicja_skladni_5_Klucz_funkcji";
			EdittableDefinicja_skladni_5_Klucz_funkcji.ReadOnly = true;
			EdittableDefinicja_skladni_5_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			EdittableDefinicja_skladni_5_Klucz_funkcji.TabIndex = 59;
			EdittableDefinicja_skladni_5_Klucz_funkcji.TabStop = true;
			EdittableDefinicja_skladni_5_Klucz_funkcji.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Klucz_funkcji_Enter);
			EdittableDefinicja_skladni_5_Klucz_funkcji.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Klucz_funkcji_Validated);
			EdittableDefinicja_skladni_5_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Od_znaku.Location = new System.Drawing.Point(6144, 3);
			this.EdittableDefinicja_skladni_5_Od_znaku.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableDefinicja_skladni_5_Od_znaku.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			EdittableDefinicja_skladni_5_Od_znaku.Name = "EdittableDefinicja_skladni_5_Od_znaku";
			EdittableDefinicja_skladni_5_Od_znaku.ReadOnly = true;
			EdittableDefinicja_skladni_5_Od_znaku.Size = new System.Drawing.Size(19, 13);
			EdittableDefinicja_skladni_5_Od_znaku.TabIndex = 60;
			EdittableDefinicja_skladni_5_Od_znaku.TabStop = true;
			EdittableDefinicja_skladni_5_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableDefinicja_skladni_5_Od_znaku.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Od_znaku_Enter);
			EdittableDefinicja_skladni_5_Od_znaku.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Od_znaku_Validated);
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Location = new System.Drawing.Point(6214, 3);
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Mask = "X";
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_5_Znak_rozdzielajacy";
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.ReadOnly = true;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.TabIndex = 61;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.TabStop = true;
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Znak_rozdzielajacy_Enter);
			EdittableDefinicja_skladni_5_Znak_rozdzielajacy.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Znak_rozdzielajacy_Validated);
			EdittableDefinicja_skladni_5_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Location = new System.Drawing.Point(6326, 3);
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_5_Nazwa_czlonu";
			EdittableDefinicja_skladni_5_Nazwa_czlonu.ReadOnly = true;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
			EdittableDefinicja_skladni_5_Nazwa_czlonu.TabIndex = 62;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.TabStop = true;
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Nazwa_czlonu_Enter);
			EdittableDefinicja_skladni_5_Nazwa_czlonu.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Nazwa_czlonu_Validated);
			EdittableDefinicja_skladni_5_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_5_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_5_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_5_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_5_Picture.Location = new System.Drawing.Point(6551, 3);
			EdittableDefinicja_skladni_5_Picture.Mask = "U";
			EdittableDefinicja_skladni_5_Picture.Name = "EdittableDefinicja_skladni_5_Picture";
			EdittableDefinicja_skladni_5_Picture.ReadOnly = true;
			EdittableDefinicja_skladni_5_Picture.Size = new System.Drawing.Size(12, 13);
			EdittableDefinicja_skladni_5_Picture.TabIndex = 63;
			EdittableDefinicja_skladni_5_Picture.TabStop = true;
			EdittableDefinicja_skladni_5_Picture.Enter += new System.EventHandler(EdittableDefinicja_skladni_5_Picture_Enter);
			EdittableDefinicja_skladni_5_Picture.Validated += new System.EventHandler(EdittableDefinicja_skladni_5_Picture_Validated);
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Location = new System.Drawing.Point(6609, 3);
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Mask = "X";
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P";
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.ReadOnly = true;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
		}
	}
}
