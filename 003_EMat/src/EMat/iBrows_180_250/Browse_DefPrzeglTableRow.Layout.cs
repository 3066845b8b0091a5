/*
 * Lays out one 4875-pixel row of read-only editors framed by 3D border labels.
 */
namespace EMat.iBrows_180_250
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class Browse_DefPrzeglTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Every editor wires Enter and Validated handlers, and all border labels share
		/// borderLabel_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableDefPrzegl_BAZA = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Symbol_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Picture_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_WOLNY_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_nowe_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Znak = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Wart_Stalej = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_23 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_24 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_25 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_26 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_27 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_28 = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_29_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_30_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_31_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_32_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_33_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Alpha_34_Tresc = new KMPRuntime.UI.TextEditor();
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_41_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_42_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_43_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_44_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_45_Obroty = new KMPRuntime.UI.NumberEditor();
			this.EdittableDefPrzegl_Numeric_46_Obroty = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableDefPrzegl_BAZA
			// 
			this.EdittableDefPrzegl_BAZA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_BAZA.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_BAZA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_BAZA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_BAZA.Location = new System.Drawing.Point(5, 3);
			this.EdittableDefPrzegl_BAZA.Mask = "UUUUUU";
			this.EdittableDefPrzegl_BAZA.Name = "EdittableDefPrzegl_BAZA";
			this.EdittableDefPrzegl_BAZA.ReadOnly = true;
			this.EdittableDefPrzegl_BAZA.Size = new System.Drawing.Size(52, 13);
			this.EdittableDefPrzegl_BAZA.TabIndex = 1;
			this.EdittableDefPrzegl_BAZA.TabStop = true;
			this.EdittableDefPrzegl_BAZA.Enter += new System.EventHandler(this.EdittableDefPrzegl_BAZA_Enter);
			this.EdittableDefPrzegl_BAZA.Validated += new System.EventHandler(this.EdittableDefPrzegl_BAZA_Validated);
			// 
			// EdittableDefPrzegl_Symbol_Operator
			// 
			this.EdittableDefPrzegl_Symbol_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Symbol_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Symbol_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Symbol_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Symbol_Operator.Location = new System.Drawing.Point(68, 3);
			this.EdittableDefPrzegl_Symbol_Operator.Mask = "UUUUUUUUUU";
			this.EdittableDefPrzegl_Symbol_Operator.Name = "EdittableDefPrzegl_Symbol_Operator";
			this.EdittableDefPrzegl_Symbol_Operator.ReadOnly = true;
			this.EdittableDefPrzegl_Symbol_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableDefPrzegl_Symbol_Operator.TabIndex = 2;
			this.EdittableDefPrzegl_Symbol_Operator.TabStop = true;
			this.EdittableDefPrzegl_Symbol_Operator.Enter += new System.EventHandler(this.EdittableDefPrzegl_Symbol_Operator_Enter);
			this.EdittableDefPrzegl_Symbol_Operator.Validated += new System.EventHandler(this.EdittableDefPrzegl_Symbol_Operator_Validated);
			// 
			// EdittableDefPrzegl_NrKolumny_Nr_kolejny
			// 
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Location = new System.Drawing.Point(162, 3);
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Name = "EdittableDefPrzegl_NrKolumny_Nr_kolejny";
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.TabIndex = 3;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_NrKolumny_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Location = new System.Drawing.Point(229, 3);
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Name = "EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny";
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.TabIndex = 4;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Picture_Tresc
			// 
			this.EdittableDefPrzegl_Picture_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Picture_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Picture_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Picture_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Picture_Tresc.Location = new System.Drawing.Point(298, 3);
			this.EdittableDefPrzegl_Picture_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Picture_Tresc.Name = "EdittableDefPrzegl_Picture_Tresc";
			this.EdittableDefPrzegl_Picture_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Picture_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Picture_Tresc.TabIndex = 5;
			this.EdittableDefPrzegl_Picture_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Picture_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Picture_Tresc_Enter);
			this.EdittableDefPrzegl_Picture_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Picture_Tresc_Validated);
			// 
			// EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji
			// 
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Location = new System.Drawing.Point(522, 3);
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Name = "EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji";
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.ReadOnly = true;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Size = new System.Drawing.Size(425, 13);
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.TabIndex = 6;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.TabStop = true;
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Enter += new System.EventHandler(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Enter);
			this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji.Validated += new System.EventHandler(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji_Validated);
			// 
			// EdittableDefPrzegl_SzerKolumny_Nr_kolejny
			// 
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Location = new System.Drawing.Point(958, 3);
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Name = "EdittableDefPrzegl_SzerKolumny_Nr_kolejny";
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.TabIndex = 7;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_WOLNY_Nazwa_1
			// 
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Location = new System.Drawing.Point(1034, 3);
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Name = "EdittableDefPrzegl_WOLNY_Nazwa_1";
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.ReadOnly = true;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.TabIndex = 8;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.TabStop = true;
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Enter += new System.EventHandler(this.EdittableDefPrzegl_WOLNY_Nazwa_1_Enter);
			this.EdittableDefPrzegl_WOLNY_Nazwa_1.Validated += new System.EventHandler(this.EdittableDefPrzegl_WOLNY_Nazwa_1_Validated);
			// 
			// EdittableDefPrzegl_Czy_czas_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Location = new System.Drawing.Point(1259, 3);
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Name = "EdittableDefPrzegl_Czy_czas_Tak_Nie_P";
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.TabIndex = 9;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Podsumowywac_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Location = new System.Drawing.Point(1316, 3);
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Name = "EdittableDefPrzegl_Podsumowywac_Tak_Nie_P";
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.TabIndex = 10;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_nowe_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Location = new System.Drawing.Point(1409, 3);
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Name = "EdittableDefPrzegl_nowe_Tak_Nie_P";
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.TabIndex = 11;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_nowe_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_nowe_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_nowe_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Location = new System.Drawing.Point(1461, 3);
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Name = "EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P";
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.TabIndex = 12;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Znak
			// 
			this.EdittableDefPrzegl_Znak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Znak.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Znak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Znak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Znak.Location = new System.Drawing.Point(1544, 3);
			this.EdittableDefPrzegl_Znak.Mask = "X";
			this.EdittableDefPrzegl_Znak.Name = "EdittableDefPrzegl_Znak";
			this.EdittableDefPrzegl_Znak.ReadOnly = true;
			this.EdittableDefPrzegl_Znak.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Znak.TabIndex = 13;
			this.EdittableDefPrzegl_Znak.TabStop = true;
			this.EdittableDefPrzegl_Znak.Enter += new System.EventHandler(this.EdittableDefPrzegl_Znak_Enter);
			this.EdittableDefPrzegl_Znak.Validated += new System.EventHandler(this.EdittableDefPrzegl_Znak_Validated);
			// 
			// EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Location = new System.Drawing.Point(1584, 3);
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Name = "EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny";
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.TabIndex = 14;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Location = new System.Drawing.Point(1661, 3);
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Name = "EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny";
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.TabIndex = 15;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Czy_stala_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Location = new System.Drawing.Point(1739, 3);
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Name = "EdittableDefPrzegl_Czy_stala_Tak_Nie_P";
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.TabIndex = 16;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Wart_Stalej
			// 
			this.EdittableDefPrzegl_Wart_Stalej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Wart_Stalej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Wart_Stalej.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Wart_Stalej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Wart_Stalej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Wart_Stalej.Location = new System.Drawing.Point(1796, 3);
			this.EdittableDefPrzegl_Wart_Stalej.Maximum = new Decimal(new int[] {99999999, 0, 0, 131072});
			this.EdittableDefPrzegl_Wart_Stalej.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Wart_Stalej.Name = "EdittableDefPrzegl_Wart_Stalej";
			this.EdittableDefPrzegl_Wart_Stalej.ReadOnly = true;
			this.EdittableDefPrzegl_Wart_Stalej.Size = new System.Drawing.Size(68, 13);
			this.EdittableDefPrzegl_Wart_Stalej.TabIndex = 17;
			this.EdittableDefPrzegl_Wart_Stalej.TabStop = true;
			this.EdittableDefPrzegl_Wart_Stalej.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Wart_Stalej.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Wart_Stalej.Enter += new System.EventHandler(this.EdittableDefPrzegl_Wart_Stalej_Enter);
			this.EdittableDefPrzegl_Wart_Stalej.Validated += new System.EventHandler(this.EdittableDefPrzegl_Wart_Stalej_Validated);
			// 
			// EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Location = new System.Drawing.Point(1874, 3);
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Name = "EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P";
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.TabIndex = 18;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Location = new System.Drawing.Point(1960, 3);
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Name = "EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P";
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.TabIndex = 19;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Logical_20_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Location = new System.Drawing.Point(2058, 3);
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Name = "EdittableDefPrzegl_Logical_20_Tak_Nie_P";
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.TabIndex = 20;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Logical_20_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Logical_20_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Logical_20_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Logical_21_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Location = new System.Drawing.Point(2086, 3);
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Name = "EdittableDefPrzegl_Logical_21_Tak_Nie_P";
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.TabIndex = 21;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Logical_21_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Logical_21_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Logical_21_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Logical_22_Tak_Nie_P
			// 
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Location = new System.Drawing.Point(2115, 3);
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Mask = "X";
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Name = "EdittableDefPrzegl_Logical_22_Tak_Nie_P";
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.ReadOnly = true;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.TabIndex = 22;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.TabStop = true;
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Enter += new System.EventHandler(this.EdittableDefPrzegl_Logical_22_Tak_Nie_P_Enter);
			this.EdittableDefPrzegl_Logical_22_Tak_Nie_P.Validated += new System.EventHandler(this.EdittableDefPrzegl_Logical_22_Tak_Nie_P_Validated);
			// 
			// EdittableDefPrzegl_Alpha_23
			// 
			this.EdittableDefPrzegl_Alpha_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_23.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_23.Location = new System.Drawing.Point(2144, 3);
			this.EdittableDefPrzegl_Alpha_23.Mask = "X";
			this.EdittableDefPrzegl_Alpha_23.Name = "EdittableDefPrzegl_Alpha_23";
			this.EdittableDefPrzegl_Alpha_23.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_23.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_23.TabIndex = 23;
			this.EdittableDefPrzegl_Alpha_23.TabStop = true;
			this.EdittableDefPrzegl_Alpha_23.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_23_Enter);
			this.EdittableDefPrzegl_Alpha_23.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_23_Validated);
			// 
			// EdittableDefPrzegl_Alpha_24
			// 
			this.EdittableDefPrzegl_Alpha_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_24.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_24.Location = new System.Drawing.Point(2166, 3);
			this.EdittableDefPrzegl_Alpha_24.Mask = "X";
			this.EdittableDefPrzegl_Alpha_24.Name = "EdittableDefPrzegl_Alpha_24";
			this.EdittableDefPrzegl_Alpha_24.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_24.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_24.TabIndex = 24;
			this.EdittableDefPrzegl_Alpha_24.TabStop = true;
			this.EdittableDefPrzegl_Alpha_24.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_24_Enter);
			this.EdittableDefPrzegl_Alpha_24.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_24_Validated);
			// 
			// EdittableDefPrzegl_Alpha_25
			// 
			this.EdittableDefPrzegl_Alpha_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_25.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_25.Location = new System.Drawing.Point(2189, 3);
			this.EdittableDefPrzegl_Alpha_25.Mask = "X";
			this.EdittableDefPrzegl_Alpha_25.Name = "EdittableDefPrzegl_Alpha_25";
			this.EdittableDefPrzegl_Alpha_25.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_25.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_25.TabIndex = 25;
			this.EdittableDefPrzegl_Alpha_25.TabStop = true;
			this.EdittableDefPrzegl_Alpha_25.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_25_Enter);
			this.EdittableDefPrzegl_Alpha_25.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_25_Validated);
			// 
			// EdittableDefPrzegl_Alpha_26
			// 
			this.EdittableDefPrzegl_Alpha_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_26.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_26.Location = new System.Drawing.Point(2211, 3);
			this.EdittableDefPrzegl_Alpha_26.Mask = "X";
			this.EdittableDefPrzegl_Alpha_26.Name = "EdittableDefPrzegl_Alpha_26";
			this.EdittableDefPrzegl_Alpha_26.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_26.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_26.TabIndex = 26;
			this.EdittableDefPrzegl_Alpha_26.TabStop = true;
			this.EdittableDefPrzegl_Alpha_26.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_26_Enter);
			this.EdittableDefPrzegl_Alpha_26.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_26_Validated);
			// 
			// EdittableDefPrzegl_Alpha_27
			// 
			this.EdittableDefPrzegl_Alpha_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_27.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_27.Location = new System.Drawing.Point(2234, 3);
			this.EdittableDefPrzegl_Alpha_27.Mask = "X";
			this.EdittableDefPrzegl_Alpha_27.Name = "EdittableDefPrzegl_Alpha_27";
			this.EdittableDefPrzegl_Alpha_27.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_27.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_27.TabIndex = 27;
			this.EdittableDefPrzegl_Alpha_27.TabStop = true;
			this.EdittableDefPrzegl_Alpha_27.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_27_Enter);
			this.EdittableDefPrzegl_Alpha_27.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_27_Validated);
			// 
			// EdittableDefPrzegl_Alpha_28
			// 
			this.EdittableDefPrzegl_Alpha_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_28.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_28.Location = new System.Drawing.Point(2256, 3);
			this.EdittableDefPrzegl_Alpha_28.Mask = "X";
			this.EdittableDefPrzegl_Alpha_28.Name = "EdittableDefPrzegl_Alpha_28";
			this.EdittableDefPrzegl_Alpha_28.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_28.Size = new System.Drawing.Size(12, 13);
			this.EdittableDefPrzegl_Alpha_28.TabIndex = 28;
			this.EdittableDefPrzegl_Alpha_28.TabStop = true;
			this.EdittableDefPrzegl_Alpha_28.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_28_Enter);
			this.EdittableDefPrzegl_Alpha_28.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_28_Validated);
			// 
			// EdittableDefPrzegl_Alpha_29_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_29_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_29_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_29_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_29_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_29_Tresc.Location = new System.Drawing.Point(2279, 3);
			this.EdittableDefPrzegl_Alpha_29_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_29_Tresc.Name = "EdittableDefPrzegl_Alpha_29_Tresc";
			this.EdittableDefPrzegl_Alpha_29_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_29_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_29_Tresc.TabIndex = 29;
			this.EdittableDefPrzegl_Alpha_29_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_29_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_29_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_29_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_29_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Alpha_30_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_30_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_30_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_30_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_30_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_30_Tresc.Location = new System.Drawing.Point(2504, 3);
			this.EdittableDefPrzegl_Alpha_30_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_30_Tresc.Name = "EdittableDefPrzegl_Alpha_30_Tresc";
			this.EdittableDefPrzegl_Alpha_30_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_30_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_30_Tresc.TabIndex = 30;
			this.EdittableDefPrzegl_Alpha_30_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_30_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_30_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_30_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_30_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Alpha_31_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_31_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_31_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_31_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_31_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_31_Tresc.Location = new System.Drawing.Point(2729, 3);
			this.EdittableDefPrzegl_Alpha_31_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_31_Tresc.Name = "EdittableDefPrzegl_Alpha_31_Tresc";
			this.EdittableDefPrzegl_Alpha_31_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_31_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_31_Tresc.TabIndex = 31;
			this.EdittableDefPrzegl_Alpha_31_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_31_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_31_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_31_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_31_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Alpha_32_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_32_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_32_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_32_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_32_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_32_Tresc.Location = new System.Drawing.Point(2954, 3);
			this.EdittableDefPrzegl_Alpha_32_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_32_Tresc.Name = "EdittableDefPrzegl_Alpha_32_Tresc";
			this.EdittableDefPrzegl_Alpha_32_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_32_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_32_Tresc.TabIndex = 32;
			this.EdittableDefPrzegl_Alpha_32_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_32_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_32_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_32_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_32_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Alpha_33_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_33_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_33_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_33_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_33_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_33_Tresc.Location = new System.Drawing.Point(3179, 3);
			this.EdittableDefPrzegl_Alpha_33_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_33_Tresc.Name = "EdittableDefPrzegl_Alpha_33_Tresc";
			this.EdittableDefPrzegl_Alpha_33_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_33_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_33_Tresc.TabIndex = 33;
			this.EdittableDefPrzegl_Alpha_33_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_33_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_33_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_33_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_33_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Alpha_34_Tresc
			// 
			this.EdittableDefPrzegl_Alpha_34_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Alpha_34_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Alpha_34_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Alpha_34_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Alpha_34_Tresc.Location = new System.Drawing.Point(3404, 3);
			this.EdittableDefPrzegl_Alpha_34_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableDefPrzegl_Alpha_34_Tresc.Name = "EdittableDefPrzegl_Alpha_34_Tresc";
			this.EdittableDefPrzegl_Alpha_34_Tresc.ReadOnly = true;
			this.EdittableDefPrzegl_Alpha_34_Tresc.Size = new System.Drawing.Size(215, 13);
			this.EdittableDefPrzegl_Alpha_34_Tresc.TabIndex = 34;
			this.EdittableDefPrzegl_Alpha_34_Tresc.TabStop = true;
			this.EdittableDefPrzegl_Alpha_34_Tresc.Enter += new System.EventHandler(this.EdittableDefPrzegl_Alpha_34_Tresc_Enter);
			this.EdittableDefPrzegl_Alpha_34_Tresc.Validated += new System.EventHandler(this.EdittableDefPrzegl_Alpha_34_Tresc_Validated);
			// 
			// EdittableDefPrzegl_Numeric_35_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Location = new System.Drawing.Point(3629, 3);
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_35_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.TabIndex = 35;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_35_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_35_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_35_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_36_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Location = new System.Drawing.Point(3671, 3);
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_36_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.TabIndex = 36;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_36_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_36_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_36_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_37_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Location = new System.Drawing.Point(3714, 3);
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_37_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.TabIndex = 37;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_37_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_37_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_37_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_38_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Location = new System.Drawing.Point(3756, 3);
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_38_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.TabIndex = 38;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_38_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_38_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_38_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_39_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Location = new System.Drawing.Point(3799, 3);
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_39_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.TabIndex = 39;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_39_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_39_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_39_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_40_Nr_kolejny
			// 
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Location = new System.Drawing.Point(3841, 3);
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Maximum = new Decimal(new int[] {9999, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Minimum = new Decimal(new int[] {0, 0, 0, 0});
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Name = "EdittableDefPrzegl_Numeric_40_Nr_kolejny";
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.TabIndex = 40;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.TabStop = true;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_40_Nr_kolejny_Enter);
			this.EdittableDefPrzegl_Numeric_40_Nr_kolejny.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_40_Nr_kolejny_Validated);
			// 
			// EdittableDefPrzegl_Numeric_41_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_41_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_41_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_41_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_41_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_41_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_41_Obroty.Location = new System.Drawing.Point(3884, 3);
			this.EdittableDefPrzegl_Numeric_41_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_41_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_41_Obroty.Name = "EdittableDefPrzegl_Numeric_41_Obroty";
			this.EdittableDefPrzegl_Numeric_41_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_41_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_41_Obroty.TabIndex = 41;
			this.EdittableDefPrzegl_Numeric_41_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_41_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_41_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_41_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_41_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_41_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_41_Obroty_Validated);
			// 
			// EdittableDefPrzegl_Numeric_42_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_42_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_42_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_42_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_42_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_42_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_42_Obroty.Location = new System.Drawing.Point(4046, 3);
			this.EdittableDefPrzegl_Numeric_42_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_42_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_42_Obroty.Name = "EdittableDefPrzegl_Numeric_42_Obroty";
			this.EdittableDefPrzegl_Numeric_42_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_42_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_42_Obroty.TabIndex = 42;
			this.EdittableDefPrzegl_Numeric_42_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_42_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_42_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_42_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_42_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_42_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_42_Obroty_Validated);
			// 
			// EdittableDefPrzegl_Numeric_43_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_43_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_43_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_43_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_43_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_43_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_43_Obroty.Location = new System.Drawing.Point(4209, 3);
			this.EdittableDefPrzegl_Numeric_43_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_43_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_43_Obroty.Name = "EdittableDefPrzegl_Numeric_43_Obroty";
			this.EdittableDefPrzegl_Numeric_43_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_43_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_43_Obroty.TabIndex = 43;
			this.EdittableDefPrzegl_Numeric_43_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_43_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_43_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_43_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_43_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_43_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_43_Obroty_Validated);
			// 
			// EdittableDefPrzegl_Numeric_44_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_44_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_44_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_44_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_44_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_44_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_44_Obroty.Location = new System.Drawing.Point(4371, 3);
			this.EdittableDefPrzegl_Numeric_44_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_44_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_44_Obroty.Name = "EdittableDefPrzegl_Numeric_44_Obroty";
			this.EdittableDefPrzegl_Numeric_44_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_44_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_44_Obroty.TabIndex = 44;
			this.EdittableDefPrzegl_Numeric_44_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_44_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_44_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_44_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_44_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_44_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_44_Obroty_Validated);
			// 
			// EdittableDefPrzegl_Numeric_45_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_45_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_45_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_45_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_45_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_45_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_45_Obroty.Location = new System.Drawing.Point(4534, 3);
			this.EdittableDefPrzegl_Numeric_45_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_45_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_45_Obroty.Name = "EdittableDefPrzegl_Numeric_45_Obroty";
			this.EdittableDefPrzegl_Numeric_45_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_45_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_45_Obroty.TabIndex = 45;
			this.EdittableDefPrzegl_Numeric_45_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_45_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_45_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_45_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_45_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_45_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_45_Obroty_Validated);
			// 
			// EdittableDefPrzegl_Numeric_46_Obroty
			// 
			this.EdittableDefPrzegl_Numeric_46_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableDefPrzegl_Numeric_46_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableDefPrzegl_Numeric_46_Obroty.DecimalPlaces = 2;
			this.EdittableDefPrzegl_Numeric_46_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDefPrzegl_Numeric_46_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableDefPrzegl_Numeric_46_Obroty.Location = new System.Drawing.Point(4696, 3);
			this.EdittableDefPrzegl_Numeric_46_Obroty.Maximum = new Decimal(new int[] {-1486618625, 232830643, 0, 131072});
			this.EdittableDefPrzegl_Numeric_46_Obroty.Minimum = new Decimal(new int[] {-1486618625, 232830643, 0, -2147352576});
			this.EdittableDefPrzegl_Numeric_46_Obroty.Name = "EdittableDefPrzegl_Numeric_46_Obroty";
			this.EdittableDefPrzegl_Numeric_46_Obroty.ReadOnly = true;
			this.EdittableDefPrzegl_Numeric_46_Obroty.Size = new System.Drawing.Size(152, 13);
			this.EdittableDefPrzegl_Numeric_46_Obroty.TabIndex = 46;
			this.EdittableDefPrzegl_Numeric_46_Obroty.TabStop = true;
			this.EdittableDefPrzegl_Numeric_46_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableDefPrzegl_Numeric_46_Obroty.ThousandsSeparator = true;
			this.EdittableDefPrzegl_Numeric_46_Obroty.Enter += new System.EventHandler(this.EdittableDefPrzegl_Numeric_46_Obroty_Enter);
			this.EdittableDefPrzegl_Numeric_46_Obroty.Validated += new System.EventHandler(this.EdittableDefPrzegl_Numeric_46_Obroty_Validated);
			// borders section
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(4875, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(4875, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel93 = new System.Windows.Forms.Label();
			this.borderLabel93.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel93.Name = "borderLabel93";
			this.borderLabel93.AutoSize = false;
			this.borderLabel93.Text = "";
			this.borderLabel93.Location = new System.Drawing.Point(0, 0);
			this.borderLabel93.Size = new System.Drawing.Size(2, 20);
			this.borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel93);
			this.borderLabel94 = new System.Windows.Forms.Label();
			this.borderLabel94.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel94.Name = "borderLabel94";
			this.borderLabel94.AutoSize = false;
			this.borderLabel94.Text = "";
			this.borderLabel94.Location = new System.Drawing.Point(62, 0);
			this.borderLabel94.Size = new System.Drawing.Size(2, 20);
			this.borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel94);
			this.borderLabel95 = new System.Windows.Forms.Label();
			this.borderLabel95.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel95.Name = "borderLabel95";
			this.borderLabel95.AutoSize = false;
			this.borderLabel95.Text = "";
			this.borderLabel95.Location = new System.Drawing.Point(158, 0);
			this.borderLabel95.Size = new System.Drawing.Size(2, 20);
			this.borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel95);
			this.borderLabel96 = new System.Windows.Forms.Label();
			this.borderLabel96.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel96.Name = "borderLabel96";
			this.borderLabel96.AutoSize = false;
			this.borderLabel96.Text = "";
			this.borderLabel96.Location = new System.Drawing.Point(224, 0);
			this.borderLabel96.Size = new System.Drawing.Size(2, 20);
			this.borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel96);
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel97.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.Text = "";
			this.borderLabel97.Location = new System.Drawing.Point(292, 0);
			this.borderLabel97.Size = new System.Drawing.Size(2, 20);
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel97);
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel98.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.Text = "";
			this.borderLabel98.Location = new System.Drawing.Point(518, 0);
			this.borderLabel98.Size = new System.Drawing.Size(2, 20);
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel98);
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel99.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.Text = "";
			this.borderLabel99.Location = new System.Drawing.Point(952, 0);
			this.borderLabel99.Size = new System.Drawing.Size(2, 20);
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel99);
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel100.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.Text = "";
			this.borderLabel100.Location = new System.Drawing.Point(1029, 0);
			this.borderLabel100.Size = new System.Drawing.Size(2, 20);
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel100);
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(1254, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(1311, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(1404, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(1456, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(1539, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(1579, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(1656, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(1734, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1791, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1869, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1955, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(2052, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(2081, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(2110, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(2139, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(2161, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(2184, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(2229, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(2251, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(2274, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(2499, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2724, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(2949, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(3174, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(3399, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(3624, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(3666, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(3709, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(3751, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(3794, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3836, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3879, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(4041, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(4204, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(4366, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(4529, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(4691, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);

			// UserControl Browse_DefPrzeglTableRow
			// 
			this.Controls.Add(this.EdittableDefPrzegl_BAZA);
			this.Controls.Add(this.EdittableDefPrzegl_Symbol_Operator);
			this.Controls.Add(this.EdittableDefPrzegl_NrKolumny_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Pole_z_bazy_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Picture_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_OpisKolumny_NazwaTresc_operacji);
			this.Controls.Add(this.EdittableDefPrzegl_SzerKolumny_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_WOLNY_Nazwa_1);
			this.Controls.Add(this.EdittableDefPrzegl_Czy_czas_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Podsumowywac_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_nowe_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Czy_wyrazenie_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Znak);
			this.Controls.Add(this.EdittableDefPrzegl_Pole_z_bazy_1_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Pole_z_bazy_2_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Czy_stala_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Wart_Stalej);
			this.Controls.Add(this.EdittableDefPrzegl_Czy_zamrozona_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Czy_liczyc_jesli_w_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Logical_20_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Logical_21_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Logical_22_Tak_Nie_P);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_23);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_24);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_25);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_26);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_27);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_28);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_29_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_30_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_31_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_32_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_33_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Alpha_34_Tresc);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_35_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_36_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_37_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_38_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_39_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_40_Nr_kolejny);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_41_Obroty);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_42_Obroty);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_43_Obroty);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_44_Obroty);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_45_Obroty);
			this.Controls.Add(this.EdittableDefPrzegl_Numeric_46_Obroty);
			this.Size = new System.Drawing.Size(4875, 20);
			this.Enter += new System.EventHandler(this.Browse_DefPrzeglTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
