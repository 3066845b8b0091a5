/*
 * Sets up one table row's read-only masked and numeric fields: layout, tab order and handlers.
 */
namespace EMat.iBrows_90_174
{
	using System;
	using System.ComponentModel;
	using System.Drawing;

	using System.Windows.Forms;

	using KMPRuntime.UI;




	public partial class Browse_Definicja_skladniTableRow
	{	
		/// <summary>
		/// Tab indexes climb from 64 as the fields step rightward along y = 3.
		/// </summary>
		private void InitializeComponentPart3()
		{	   	
			// 
			// EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P
			// 
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.TabIndex = 64;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.TabStop = true;
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Enter += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P_Enter);
			EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P.Validated += new System.EventHandler(EdittableDefinicja_skladni_Empty_Name_23_Tak_Nie_P_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_24
			// 
			this.EdittableDefinicja_skladni_Empty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_24.Location = new System.Drawing.Point(6636, 3);
			this.EdittableDefinicja_skladni_Empty_Name_24.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_24.Name = "EdittableDefinicja_skladni_Empty_Name_24";
			this.EdittableDefinicja_skladni_Empty_Name_24.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_24.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_24.TabIndex = 65;
			this.EdittableDefinicja_skladni_Empty_Name_24.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_24.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_24_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_24.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_24_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_25
			// 
			this.EdittableDefinicja_skladni_Empty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_25.Location = new System.Drawing.Point(6686, 3);
			this.EdittableDefinicja_skladni_Empty_Name_25.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_25.Name = "EdittableDefinicja_skladni_Empty_Name_25";
			this.EdittableDefinicja_skladni_Empty_Name_25.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_25.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_25.TabIndex = 66;
			this.EdittableDefinicja_skladni_Empty_Name_25.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_25.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_25_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_25.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_25_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_26
			// 
			this.EdittableDefinicja_skladni_Empty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_26.Location = new System.Drawing.Point(6736, 3);
			this.EdittableDefinicja_skladni_Empty_Name_26.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_26.Name = "EdittableDefinicja_skladni_Empty_Name_26";
			this.EdittableDefinicja_skladni_Empty_Name_26.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_26.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_26.TabIndex = 67;
			this.EdittableDefinicja_skladni_Empty_Name_26.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_26.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_26_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_26.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_26_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_27
			// 
			this.EdittableDefinicja_skladni_Empty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_27.Location = new System.Drawing.Point(6891, 3);
			this.EdittableDefinicja_skladni_Empty_Name_27.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_27.Name = "EdittableDefinicja_skladni_Empty_Name_27";
			this.EdittableDefinicja_skladni_Empty_Name_27.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_27.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_27.TabIndex = 68;
			this.EdittableDefinicja_skladni_Empty_Name_27.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_27.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_27_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_27.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_27_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_28
			// 
			this.EdittableDefinicja_skladni_Empty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_28.Location = new System.Drawing.Point(7046, 3);
			this.EdittableDefinicja_skladni_Empty_Name_28.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_28.Name = "EdittableDefinicja_skladni_Empty_Name_28";
			this.EdittableDefinicja_skladni_Empty_Name_28.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_28.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_28.TabIndex = 69;
			this.EdittableDefinicja_skladni_Empty_Name_28.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_28.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_28_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_28.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_28_Validated);
			// 
			// EdittableDefinicja_skladni_6_Dlugosc
			// 
			this.EdittableDefinicja_skladni_6_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Dlugosc.Location = new System.Drawing.Point(7201, 3);
			this.EdittableDefinicja_skladni_6_Dlugosc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_6_Dlugosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_6_Dlugosc.Name = "EdittableDefinicja_skladni_6_Dlugosc";
			this.EdittableDefinicja_skladni_6_Dlugosc.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Dlugosc.Size = new System.Drawing.Size(19, 13);
			this.EdittableDefinicja_skladni_6_Dlugosc.TabIndex = 70;
			this.EdittableDefinicja_skladni_6_Dlugosc.TabStop = true;
			this.EdittableDefinicja_skladni_6_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_6_Dlugosc.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Dlugosc_Enter);
			this.EdittableDefinicja_skladni_6_Dlugosc.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Dlugosc_Validated);
			// 
			// EdittableDefinicja_skladni_6_Funkcja_wypelniaj_
			// 
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Location = new System.Drawing.Point(7266, 3);
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Mask = "XXX";
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_6_Funkcja_wypelniaj_";
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.TabIndex = 71;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.TabStop = true;
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj__Enter);
			this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Funkcja_wypelniaj__Validated);
			// 
			// EdittableDefinicja_skladni_6_Klucz_funkcji
			// 
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Location = new System.Drawing.Point(7379, 3);
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Name = "EdittableDefinicja_skladni_6_Klucz_funkcji";
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.TabIndex = 72;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.TabStop = true;
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Klucz_funkcji_Enter);
			this.EdittableDefinicja_skladni_6_Klucz_funkcji.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Klucz_funkcji_Validated);
			// 
			// EdittableDefinicja_skladni_6_Od_znaku
			// 
			this.EdittableDefinicja_skladni_6_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Od_znaku.Location = new System.Drawing.Point(7499, 3);
			this.EdittableDefinicja_skladni_6_Od_znaku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_6_Od_znaku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_6_Od_znaku.Name = "EdittableDefinicja_skladni_6_Od_znaku";
			this.EdittableDefinicja_skladni_6_Od_znaku.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Od_znaku.Size = new System.Drawing.Size(19, 13);
			this.EdittableDefinicja_skladni_6_Od_znaku.TabIndex = 73;
			this.EdittableDefinicja_skladni_6_Od_znaku.TabStop = true;
			this.EdittableDefinicja_skladni_6_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_6_Od_znaku.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Od_znaku_Enter);
			this.EdittableDefinicja_skladni_6_Od_znaku.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Od_znaku_Validated);
			// 
			// EdittableDefinicja_skladni_6_Znak_rozdzielajacy
			// 
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Location = new System.Drawing.Point(7569, 3);
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Mask = "X";
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_6_Znak_rozdzielajacy";
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.TabIndex = 74;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.TabStop = true;
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy_Enter);
			this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Znak_rozdzielajacy_Validated);
			// 
			// EdittableDefinicja_skladni_6_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Location = new System.Drawing.Point(7681, 3);
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_6_Nazwa_czlonu";
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.TabIndex = 75;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.TabStop = true;
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladni_6_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Nazwa_czlonu_Validated);
			// 
			// EdittableDefinicja_skladni_6_Picture
			// 
			this.EdittableDefinicja_skladni_6_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_6_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_6_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_6_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_6_Picture.Location = new System.Drawing.Point(7906, 3);
			this.EdittableDefinicja_skladni_6_Picture.Mask = "U";
			this.EdittableDefinicja_skladni_6_Picture.Name = "EdittableDefinicja_skladni_6_Picture";
			this.EdittableDefinicja_skladni_6_Picture.ReadOnly = true;
			this.EdittableDefinicja_skladni_6_Picture.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_6_Picture.TabIndex = 76;
			this.EdittableDefinicja_skladni_6_Picture.TabStop = true;
			this.EdittableDefinicja_skladni_6_Picture.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_6_Picture_Enter);
			this.EdittableDefinicja_skladni_6_Picture.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_6_Picture_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P
			// 
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Location = new System.Drawing.Point(7964, 3);
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Mask = "X";
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P";
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.TabIndex = 77;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_29_Tak_Nie_P_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_30
			// 
			this.EdittableDefinicja_skladni_Empty_Name_30.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_30.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_30.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_30.Location = new System.Drawing.Point(7991, 3);
			this.EdittableDefinicja_skladni_Empty_Name_30.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_30.Name = "EdittableDefinicja_skladni_Empty_Name_30";
			this.EdittableDefinicja_skladni_Empty_Name_30.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_30.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_30.TabIndex = 78;
			this.EdittableDefinicja_skladni_Empty_Name_30.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_30.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_30_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_30.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_30_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_31
			// 
			this.EdittableDefinicja_skladni_Empty_Name_31.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_31.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_31.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_31.Location = new System.Drawing.Point(8041, 3);
			this.EdittableDefinicja_skladni_Empty_Name_31.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_31.Name = "EdittableDefinicja_skladni_Empty_Name_31";
			this.EdittableDefinicja_skladni_Empty_Name_31.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_31.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_31.TabIndex = 79;
			this.EdittableDefinicja_skladni_Empty_Name_31.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_31.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_31_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_31.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_31_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_32
			// 
			this.EdittableDefinicja_skladni_Empty_Name_32.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_32.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_32.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_32.Location = new System.Drawing.Point(8091, 3);
			this.EdittableDefinicja_skladni_Empty_Name_32.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_32.Name = "EdittableDefinicja_skladni_Empty_Name_32";
			this.EdittableDefinicja_skladni_Empty_Name_32.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_32.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_32.TabIndex = 80;
			this.EdittableDefinicja_skladni_Empty_Name_32.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_32.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_32_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_32.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_32_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_33
			// 
			this.EdittableDefinicja_skladni_Empty_Name_33.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_33.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_33.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_33.Location = new System.Drawing.Point(8246, 3);
			this.EdittableDefinicja_skladni_Empty_Name_33.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_33.Name = "EdittableDefinicja_skladni_Empty_Name_33";
			this.EdittableDefinicja_skladni_Empty_Name_33.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_33.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_33.TabIndex = 81;
			this.EdittableDefinicja_skladni_Empty_Name_33.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_33.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_33_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_33.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_33_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_34
			// 
			this.EdittableDefinicja_skladni_Empty_Name_34.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_34.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_34.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_34.Location = new System.Drawing.Point(8401, 3);
			this.EdittableDefinicja_skladni_Empty_Name_34.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_34.Name = "EdittableDefinicja_skladni_Empty_Name_34";
			this.EdittableDefinicja_skladni_Empty_Name_34.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_34.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_34.TabIndex = 82;
			this.EdittableDefinicja_skladni_Empty_Name_34.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_34.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_34_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_34.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_34_Validated);
			// 
			// EdittableDefinicja_skladni_7_Dlugosc
			// 
			this.EdittableDefinicja_skladni_7_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Dlugosc.Location = new System.Drawing.Point(8556, 3);
			this.EdittableDefinicja_skladni_7_Dlugosc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_7_Dlugosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_7_Dlugosc.Name = "EdittableDefinicja_skladni_7_Dlugosc";
			this.EdittableDefinicja_skladni_7_Dlugosc.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Dlugosc.Size = new System.Drawing.Size(19, 13);
			this.EdittableDefinicja_skladni_7_Dlugosc.TabIndex = 83;
			this.EdittableDefinicja_skladni_7_Dlugosc.TabStop = true;
			this.EdittableDefinicja_skladni_7_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_7_Dlugosc.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Dlugosc_Enter);
			this.EdittableDefinicja_skladni_7_Dlugosc.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Dlugosc_Validated);
			// 
			// EdittableDefinicja_skladni_7_Funkcja_wypelniaj_
			// 
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Location = new System.Drawing.Point(8621, 3);
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Mask = "XXX";
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_7_Funkcja_wypelniaj_";
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.TabIndex = 84;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.TabStop = true;
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj__Enter);
			this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Funkcja_wypelniaj__Validated);
			// 
			// EdittableDefinicja_skladni_7_Klucz_funkcji
			// 
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Location = new System.Drawing.Point(8734, 3);
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Name = "EdittableDefinicja_skladni_7_Klucz_funkcji";
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.TabIndex = 85;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.TabStop = true;
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Klucz_funkcji_Enter);
			this.EdittableDefinicja_skladni_7_Klucz_funkcji.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Klucz_funkcji_Validated);
			// 
			// EdittableDefinicja_skladni_7_Od_znaku
			// 
			this.EdittableDefinicja_skladni_7_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Od_znaku.Location = new System.Drawing.Point(8854, 3);
			this.EdittableDefinicja_skladni_7_Od_znaku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_7_Od_znaku.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_7_Od_znaku.Name = "EdittableDefinicja_skladni_7_Od_znaku";
			this.EdittableDefinicja_skladni_7_Od_znaku.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Od_znaku.Size = new System.Drawing.Size(19, 13);
			this.EdittableDefinicja_skladni_7_Od_znaku.TabIndex = 86;
			this.EdittableDefinicja_skladni_7_Od_znaku.TabStop = true;
			this.EdittableDefinicja_skladni_7_Od_znaku.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_7_Od_znaku.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Od_znaku_Enter);
			this.EdittableDefinicja_skladni_7_Od_znaku.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Od_znaku_Validated);
			// 
			// EdittableDefinicja_skladni_7_Znak_rozdzielajacy
			// 
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Location = new System.Drawing.Point(8924, 3);
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Mask = "X";
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Name = "EdittableDefinicja_skladni_7_Znak_rozdzielajacy";
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.TabIndex = 87;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.TabStop = true;
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy_Enter);
			this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Znak_rozdzielajacy_Validated);
			// 
			// EdittableDefinicja_skladni_7_Nazwa_czlonu
			// 
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Location = new System.Drawing.Point(9036, 3);
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Name = "EdittableDefinicja_skladni_7_Nazwa_czlonu";
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.TabIndex = 88;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.TabStop = true;
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Nazwa_czlonu_Enter);
			this.EdittableDefinicja_skladni_7_Nazwa_czlonu.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Nazwa_czlonu_Validated);
			// 
			// EdittableDefinicja_skladni_7_Picture
			// 
			this.EdittableDefinicja_skladni_7_Picture.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_7_Picture.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_7_Picture.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_7_Picture.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_7_Picture.Location = new System.Drawing.Point(9261, 3);
			this.EdittableDefinicja_skladni_7_Picture.Mask = "U";
			this.EdittableDefinicja_skladni_7_Picture.Name = "EdittableDefinicja_skladni_7_Picture";
			this.EdittableDefinicja_skladni_7_Picture.ReadOnly = true;
			this.EdittableDefinicja_skladni_7_Picture.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_7_Picture.TabIndex = 89;
			this.EdittableDefinicja_skladni_7_Picture.TabStop = true;
			this.EdittableDefinicja_skladni_7_Picture.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_7_Picture_Enter);
			this.EdittableDefinicja_skladni_7_Picture.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_7_Picture_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P
			// 
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Location = new System.Drawing.Point(9319, 3);
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Mask = "X";
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Name = "EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P";
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.TabIndex = 90;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_35_Tak_Nie_P_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_36
			// 
			this.EdittableDefinicja_skladni_Empty_Name_36.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_36.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_36.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_36.Location = new System.Drawing.Point(9346, 3);
			this.EdittableDefinicja_skladni_Empty_Name_36.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_36.Name = "EdittableDefinicja_skladni_Empty_Name_36";
			this.EdittableDefinicja_skladni_Empty_Name_36.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_36.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_36.TabIndex = 91;
			this.EdittableDefinicja_skladni_Empty_Name_36.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_36.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_36_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_36.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_36_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_37
			// 
			this.EdittableDefinicja_skladni_Empty_Name_37.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_37.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_37.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_37.Location = new System.Drawing.Point(9396, 3);
			this.EdittableDefinicja_skladni_Empty_Name_37.Mask = "XXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_37.Name = "EdittableDefinicja_skladni_Empty_Name_37";
			this.EdittableDefinicja_skladni_Empty_Name_37.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_37.Size = new System.Drawing.Size(40, 13);
			this.EdittableDefinicja_skladni_Empty_Name_37.TabIndex = 92;
			this.EdittableDefinicja_skladni_Empty_Name_37.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_37.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_37_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_37.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_37_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_38
			// 
			this.EdittableDefinicja_skladni_Empty_Name_38.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_38.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_38.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_38.Location = new System.Drawing.Point(9446, 3);
			this.EdittableDefinicja_skladni_Empty_Name_38.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_38.Name = "EdittableDefinicja_skladni_Empty_Name_38";
			this.EdittableDefinicja_skladni_Empty_Name_38.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_38.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_38.TabIndex = 93;
			this.EdittableDefinicja_skladni_Empty_Name_38.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_38.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_38_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_38.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_38_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_39
			// 
			this.EdittableDefinicja_skladni_Empty_Name_39.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_39.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_39.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_39.Location = new System.Drawing.Point(9601, 3);
			this.EdittableDefinicja_skladni_Empty_Name_39.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_39.Name = "EdittableDefinicja_skladni_Empty_Name_39";
			this.EdittableDefinicja_skladni_Empty_Name_39.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_39.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_39.TabIndex = 94;
			this.EdittableDefinicja_skladni_Empty_Name_39.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_39.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_39_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_39.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_39_Validated);
			// 
			// EdittableDefinicja_skladni_Empty_Name_40
			// 
			this.EdittableDefinicja_skladni_Empty_Name_40.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_Empty_Name_40.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_Empty_Name_40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_Empty_Name_40.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_Empty_Name_40.Location = new System.Drawing.Point(9756, 3);
			this.EdittableDefinicja_skladni_Empty_Name_40.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_Empty_Name_40.Name = "EdittableDefinicja_skladni_Empty_Name_40";
			this.EdittableDefinicja_skladni_Empty_Name_40.ReadOnly = true;
			this.EdittableDefinicja_skladni_Empty_Name_40.Size = new System.Drawing.Size(145, 13);
			this.EdittableDefinicja_skladni_Empty_Name_40.TabIndex = 95;
			this.EdittableDefinicja_skladni_Empty_Name_40.TabStop = true;
			this.EdittableDefinicja_skladni_Empty_Name_40.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_40_Enter);
			this.EdittableDefinicja_skladni_Empty_Name_40.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_Empty_Name_40_Validated);
			// 
			// EdittableDefinicja_skladni_8_Dlugosc
			// 
			this.EdittableDefinicja_skladni_8_Dlugosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_8_Dlugosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_8_Dlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_8_Dlugosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_8_Dlugosc.Location = new System.Drawing.Point(9911, 3);
			this.EdittableDefinicja_skladni_8_Dlugosc.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_8_Dlugosc.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableDefinicja_skladni_8_Dlugosc.Name = "EdittableDefinicja_skladni_8_Dlugosc";
			this.EdittableDefinicja_skladni_8_Dlugosc.ReadOnly = true;
			this.EdittableDefinicja_skladni_8_Dlugosc.Size = new System.Drawing.Size(19, 13);
			this.EdittableDefinicja_skladni_8_Dlugosc.TabIndex = 96;
			this.EdittableDefinicja_skladni_8_Dlugosc.TabStop = true;
			this.EdittableDefinicja_skladni_8_Dlugosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefinicja_skladni_8_Dlugosc.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_8_Dlugosc_Enter);
			this.EdittableDefinicja_skladni_8_Dlugosc.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_8_Dlugosc_Validated);
			// 
			// EdittableDefinicja_skladni_8_Funkcja_wypelniaj_
			// 
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Location = new System.Drawing.Point(9976, 3);
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Mask = "XXX";
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Name = "EdittableDefinicja_skladni_8_Funkcja_wypelniaj_";
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.ReadOnly = true;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Size = new System.Drawing.Size(26, 13);
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.TabIndex = 97;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.TabStop = true;
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj__Enter);
			this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj_.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_8_Funkcja_wypelniaj__Validated);
			// 
			// EdittableDefinicja_skladni_8_Klucz_funkcji
			// 
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Location = new System.Drawing.Point(10089, 3);
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Mask = "XXXXXXXXXXXXXXX";
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Name = "EdittableDefinicja_skladni_8_Klucz_funkcji";
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.ReadOnly = true;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Size = new System.Drawing.Size(110, 13);
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.TabIndex = 98;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.TabStop = true;
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Enter += new System.EventHandler(this.EdittableDefinicja_skladni_8_Klucz_funkcji_Enter);
			this.EdittableDefinicja_skladni_8_Klucz_funkcji.Validated += new System.EventHandler(this.EdittableDefinicja_skladni_8_Klucz_funkcji_Validated);
			// 
			// EdittableDefinicja_skladni_8_Od_znaku
			// 
			this.EdittableDefinicja_skladni_8_Od_znaku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefinicja_skladni_8_Od_znaku.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefinicja_skladni_8_Od_znaku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableDefinicja_skladni_8_Od_znaku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefinicja_skladni_8_Od_znaku.Location = new System.Drawing.Point(10209, 3);
			this.EdittableDefinicja_skladni_8_Od_znaku.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
	}
}
}
