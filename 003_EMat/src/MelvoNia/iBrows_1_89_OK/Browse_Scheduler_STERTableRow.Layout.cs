/*
 * Lays out one read-only row of fifty editors divided by 3D border labels.
 */
using KMPRuntime;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK {
	public partial class Browse_Scheduler_STERTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Layout is suspended until all controls are added.
		/// </summary>
		private void InitializeComponent() {
			this.EdittableScheduler_STER_Recno = new KMPRuntime.UI.NumberEditor();
			this.EdittableScheduler_STER_Program = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Opis = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Symbol_kolejki = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Czestotliwosc = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Data_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableScheduler_STER_Data_Zakonczenia_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableScheduler_STER_Czas = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_MinutyDni = new KMPRuntime.UI.NumberEditor();
			this.EdittableScheduler_STER_Poniedzialek = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Wtorek = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Sroda = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Czwartek = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Piatek = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Sobota = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Niedziela = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Czas_Poniedzialek = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Wtorek = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Sroda = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Czwartek = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Piatek = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Sobota = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_Niedziela = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Start_melletec_DATA_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableScheduler_STER_Start_melletec_CZAS = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data = new KMPRuntime.UI.DateEditor();
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czas_trwania = new KMPRuntime.UI.TimeEditor();
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Plik_RAPORT = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Czy_aktywna_kolejka = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Czy_kasowac_kolejke = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_6 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_8 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_9 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_10 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_11 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_12 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_13 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_14 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_Empty_Name_15 = new KMPRuntime.UI.TextEditor();
			this.EdittableScheduler_STER_KLUCZ_DOD = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableScheduler_STER_Recno
			// 
			this.EdittableScheduler_STER_Recno.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Recno.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Recno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Recno.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Recno.Location = new System.Drawing.Point(5, 3);
			this.EdittableScheduler_STER_Recno.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EdittableScheduler_STER_Recno.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableScheduler_STER_Recno.Name = "EdittableScheduler_STER_Recno";
			this.EdittableScheduler_STER_Recno.ReadOnly = true;
			this.EdittableScheduler_STER_Recno.Size = new System.Drawing.Size(75, 13);
			this.EdittableScheduler_STER_Recno.TabIndex = 1;
			this.EdittableScheduler_STER_Recno.TabStop = true;
			this.EdittableScheduler_STER_Recno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableScheduler_STER_Recno.Enter += new System.EventHandler(this.EdittableScheduler_STER_Recno_Enter);
			this.EdittableScheduler_STER_Recno.Validated += new System.EventHandler(this.EdittableScheduler_STER_Recno_Validated);
			// 
			// EdittableScheduler_STER_Program
			// 
			this.EdittableScheduler_STER_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Program.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Program.Location = new System.Drawing.Point(90, 3);
			this.EdittableScheduler_STER_Program.Mask = "UUUUUUUUUU";
			this.EdittableScheduler_STER_Program.Name = "EdittableScheduler_STER_Program";
			this.EdittableScheduler_STER_Program.ReadOnly = true;
			this.EdittableScheduler_STER_Program.Size = new System.Drawing.Size(85, 13);
			this.EdittableScheduler_STER_Program.TabIndex = 2;
			this.EdittableScheduler_STER_Program.TabStop = true;
			this.EdittableScheduler_STER_Program.Enter += new System.EventHandler(this.EdittableScheduler_STER_Program_Enter);
			this.EdittableScheduler_STER_Program.Validated += new System.EventHandler(this.EdittableScheduler_STER_Program_Validated);
			// 
			// EdittableScheduler_STER_Operator_Operator
			// 
			this.EdittableScheduler_STER_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Operator_Operator.Location = new System.Drawing.Point(185, 3);
			this.EdittableScheduler_STER_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableScheduler_STER_Operator_Operator.Name = "EdittableScheduler_STER_Operator_Operator";
			this.EdittableScheduler_STER_Operator_Operator.ReadOnly = true;
			this.EdittableScheduler_STER_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableScheduler_STER_Operator_Operator.TabIndex = 3;
			this.EdittableScheduler_STER_Operator_Operator.TabStop = true;
			this.EdittableScheduler_STER_Operator_Operator.Enter += new System.EventHandler(this.EdittableScheduler_STER_Operator_Operator_Enter);
			this.EdittableScheduler_STER_Operator_Operator.Validated += new System.EventHandler(this.EdittableScheduler_STER_Operator_Operator_Validated);
			// 
			// EdittableScheduler_STER_Opis
			// 
			this.EdittableScheduler_STER_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Opis.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Opis.Location = new System.Drawing.Point(280, 3);
			this.EdittableScheduler_STER_Opis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Opis.Name = "EdittableScheduler_STER_Opis";
			this.EdittableScheduler_STER_Opis.ReadOnly = true;
			this.EdittableScheduler_STER_Opis.Size = new System.Drawing.Size(355, 13);
			this.EdittableScheduler_STER_Opis.TabIndex = 4;
			this.EdittableScheduler_STER_Opis.TabStop = true;
			this.EdittableScheduler_STER_Opis.Enter += new System.EventHandler(this.EdittableScheduler_STER_Opis_Enter);
			this.EdittableScheduler_STER_Opis.Validated += new System.EventHandler(this.EdittableScheduler_STER_Opis_Validated);
			// 
			// EdittableScheduler_STER_Symbol_kolejki
			// 
			this.EdittableScheduler_STER_Symbol_kolejki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Symbol_kolejki.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Symbol_kolejki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Symbol_kolejki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Symbol_kolejki.Location = new System.Drawing.Point(645, 3);
			this.EdittableScheduler_STER_Symbol_kolejki.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableScheduler_STER_Symbol_kolejki.Name = "EdittableScheduler_STER_Symbol_kolejki";
			this.EdittableScheduler_STER_Symbol_kolejki.ReadOnly = true;
			this.EdittableScheduler_STER_Symbol_kolejki.Size = new System.Drawing.Size(165, 13);
			this.EdittableScheduler_STER_Symbol_kolejki.TabIndex = 5;
			this.EdittableScheduler_STER_Symbol_kolejki.TabStop = true;
			this.EdittableScheduler_STER_Symbol_kolejki.Enter += new System.EventHandler(this.EdittableScheduler_STER_Symbol_kolejki_Enter);
			this.EdittableScheduler_STER_Symbol_kolejki.Validated += new System.EventHandler(this.EdittableScheduler_STER_Symbol_kolejki_Validated);
			// 
			// EdittableScheduler_STER_Czestotliwosc
			// 
			this.EdittableScheduler_STER_Czestotliwosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czestotliwosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czestotliwosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czestotliwosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czestotliwosc.Location = new System.Drawing.Point(820, 3);
			this.EdittableScheduler_STER_Czestotliwosc.Mask = "U";
			this.EdittableScheduler_STER_Czestotliwosc.Name = "EdittableScheduler_STER_Czestotliwosc";
			this.EdittableScheduler_STER_Czestotliwosc.ReadOnly = true;
			this.EdittableScheduler_STER_Czestotliwosc.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Czestotliwosc.TabIndex = 6;
			this.EdittableScheduler_STER_Czestotliwosc.TabStop = true;
			this.EdittableScheduler_STER_Czestotliwosc.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czestotliwosc_Enter);
			this.EdittableScheduler_STER_Czestotliwosc.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czestotliwosc_Validated);
			// 
			// EdittableScheduler_STER_Data_Data
			// 
			this.EdittableScheduler_STER_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Data_Data.Location = new System.Drawing.Point(899, 3);
			this.EdittableScheduler_STER_Data_Data.Name = "EdittableScheduler_STER_Data_Data";
			this.EdittableScheduler_STER_Data_Data.ReadOnly = true;
			this.EdittableScheduler_STER_Data_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableScheduler_STER_Data_Data.TabIndex = 7;
			this.EdittableScheduler_STER_Data_Data.TabStop = true;
			this.EdittableScheduler_STER_Data_Data.Enter += new System.EventHandler(this.EdittableScheduler_STER_Data_Data_Enter);
			this.EdittableScheduler_STER_Data_Data.Validated += new System.EventHandler(this.EdittableScheduler_STER_Data_Data_Validated);
			// 
			// EdittableScheduler_STER_Data_Zakonczenia_Data
			// 
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Location = new System.Drawing.Point(986, 3);
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Name = "EdittableScheduler_STER_Data_Zakonczenia_Data";
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.ReadOnly = true;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.TabIndex = 8;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.TabStop = true;
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Enter += new System.EventHandler(this.EdittableScheduler_STER_Data_Zakonczenia_Data_Enter);
			this.EdittableScheduler_STER_Data_Zakonczenia_Data.Validated += new System.EventHandler(this.EdittableScheduler_STER_Data_Zakonczenia_Data_Validated);
			// 
			// EdittableScheduler_STER_Czas
			// 
			this.EdittableScheduler_STER_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas.Location = new System.Drawing.Point(1089, 3);
			this.EdittableScheduler_STER_Czas.Name = "EdittableScheduler_STER_Czas";
			this.EdittableScheduler_STER_Czas.ReadOnly = true;
			this.EdittableScheduler_STER_Czas.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas.TabIndex = 9;
			this.EdittableScheduler_STER_Czas.TabStop = true;
			this.EdittableScheduler_STER_Czas.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Enter);
			this.EdittableScheduler_STER_Czas.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Validated);
			// 
			// EdittableScheduler_STER_MinutyDni
			// 
			this.EdittableScheduler_STER_MinutyDni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_MinutyDni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_MinutyDni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_MinutyDni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_MinutyDni.Location = new System.Drawing.Point(1158, 3);
			this.EdittableScheduler_STER_MinutyDni.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
			this.EdittableScheduler_STER_MinutyDni.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableScheduler_STER_MinutyDni.Name = "EdittableScheduler_STER_MinutyDni";
			this.EdittableScheduler_STER_MinutyDni.ReadOnly = true;
			this.EdittableScheduler_STER_MinutyDni.Size = new System.Drawing.Size(19, 13);
			this.EdittableScheduler_STER_MinutyDni.TabIndex = 10;
			this.EdittableScheduler_STER_MinutyDni.TabStop = true;
			this.EdittableScheduler_STER_MinutyDni.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableScheduler_STER_MinutyDni.Enter += new System.EventHandler(this.EdittableScheduler_STER_MinutyDni_Enter);
			this.EdittableScheduler_STER_MinutyDni.Validated += new System.EventHandler(this.EdittableScheduler_STER_MinutyDni_Validated);
			// 
			// EdittableScheduler_STER_Poniedzialek
			// 
			this.EdittableScheduler_STER_Poniedzialek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Poniedzialek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Poniedzialek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Poniedzialek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Poniedzialek.Location = new System.Drawing.Point(1225, 3);
			this.EdittableScheduler_STER_Poniedzialek.Mask = "X";
			this.EdittableScheduler_STER_Poniedzialek.Name = "EdittableScheduler_STER_Poniedzialek";
			this.EdittableScheduler_STER_Poniedzialek.ReadOnly = true;
			this.EdittableScheduler_STER_Poniedzialek.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Poniedzialek.TabIndex = 11;
			this.EdittableScheduler_STER_Poniedzialek.TabStop = true;
			this.EdittableScheduler_STER_Poniedzialek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Poniedzialek_Enter);
			this.EdittableScheduler_STER_Poniedzialek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Poniedzialek_Validated);
			// 
			// EdittableScheduler_STER_Wtorek
			// 
			this.EdittableScheduler_STER_Wtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Wtorek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Wtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Wtorek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Wtorek.Location = new System.Drawing.Point(1300, 3);
			this.EdittableScheduler_STER_Wtorek.Mask = "X";
			this.EdittableScheduler_STER_Wtorek.Name = "EdittableScheduler_STER_Wtorek";
			this.EdittableScheduler_STER_Wtorek.ReadOnly = true;
			this.EdittableScheduler_STER_Wtorek.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Wtorek.TabIndex = 12;
			this.EdittableScheduler_STER_Wtorek.TabStop = true;
			this.EdittableScheduler_STER_Wtorek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Wtorek_Enter);
			this.EdittableScheduler_STER_Wtorek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Wtorek_Validated);
			// 
			// EdittableScheduler_STER_Sroda
			// 
			this.EdittableScheduler_STER_Sroda.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Sroda.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Sroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Sroda.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Sroda.Location = new System.Drawing.Point(1350, 3);
			this.EdittableScheduler_STER_Sroda.Mask = "X";
			this.EdittableScheduler_STER_Sroda.Name = "EdittableScheduler_STER_Sroda";
			this.EdittableScheduler_STER_Sroda.ReadOnly = true;
			this.EdittableScheduler_STER_Sroda.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Sroda.TabIndex = 13;
			this.EdittableScheduler_STER_Sroda.TabStop = true;
			this.EdittableScheduler_STER_Sroda.Enter += new System.EventHandler(this.EdittableScheduler_STER_Sroda_Enter);
			this.EdittableScheduler_STER_Sroda.Validated += new System.EventHandler(this.EdittableScheduler_STER_Sroda_Validated);
			// 
			// EdittableScheduler_STER_Czwartek
			// 
			this.EdittableScheduler_STER_Czwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czwartek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czwartek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czwartek.Location = new System.Drawing.Point(1392, 3);
			this.EdittableScheduler_STER_Czwartek.Mask = "X";
			this.EdittableScheduler_STER_Czwartek.Name = "EdittableScheduler_STER_Czwartek";
			this.EdittableScheduler_STER_Czwartek.ReadOnly = true;
			this.EdittableScheduler_STER_Czwartek.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Czwartek.TabIndex = 14;
			this.EdittableScheduler_STER_Czwartek.TabStop = true;
			this.EdittableScheduler_STER_Czwartek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czwartek_Enter);
			this.EdittableScheduler_STER_Czwartek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czwartek_Validated);
			// 
			// EdittableScheduler_STER_Piatek
			// 
			this.EdittableScheduler_STER_Piatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Piatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Piatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Piatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Piatek.Location = new System.Drawing.Point(1451, 3);
			this.EdittableScheduler_STER_Piatek.Mask = "X";
			this.EdittableScheduler_STER_Piatek.Name = "EdittableScheduler_STER_Piatek";
			this.EdittableScheduler_STER_Piatek.ReadOnly = true;
			this.EdittableScheduler_STER_Piatek.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Piatek.TabIndex = 15;
			this.EdittableScheduler_STER_Piatek.TabStop = true;
			this.EdittableScheduler_STER_Piatek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Piatek_Enter);
			this.EdittableScheduler_STER_Piatek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Piatek_Validated);
			// 
			// EdittableScheduler_STER_Sobota
			// 
			this.EdittableScheduler_STER_Sobota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Sobota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Sobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Sobota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Sobota.Location = new System.Drawing.Point(1496, 3);
			this.EdittableScheduler_STER_Sobota.Mask = "X";
			this.EdittableScheduler_STER_Sobota.Name = "EdittableScheduler_STER_Sobota";
			this.EdittableScheduler_STER_Sobota.ReadOnly = true;
			this.EdittableScheduler_STER_Sobota.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Sobota.TabIndex = 16;
			this.EdittableScheduler_STER_Sobota.TabStop = true;
			this.EdittableScheduler_STER_Sobota.Enter += new System.EventHandler(this.EdittableScheduler_STER_Sobota_Enter);
			this.EdittableScheduler_STER_Sobota.Validated += new System.EventHandler(this.EdittableScheduler_STER_Sobota_Validated);
			// 
			// EdittableScheduler_STER_Niedziela
			// 
			this.EdittableScheduler_STER_Niedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Niedziela.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Niedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Niedziela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Niedziela.Location = new System.Drawing.Point(1545, 3);
			this.EdittableScheduler_STER_Niedziela.Mask = "X";
			this.EdittableScheduler_STER_Niedziela.Name = "EdittableScheduler_STER_Niedziela";
			this.EdittableScheduler_STER_Niedziela.ReadOnly = true;
			this.EdittableScheduler_STER_Niedziela.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Niedziela.TabIndex = 17;
			this.EdittableScheduler_STER_Niedziela.TabStop = true;
			this.EdittableScheduler_STER_Niedziela.Enter += new System.EventHandler(this.EdittableScheduler_STER_Niedziela_Enter);
			this.EdittableScheduler_STER_Niedziela.Validated += new System.EventHandler(this.EdittableScheduler_STER_Niedziela_Validated);
			// 
			// EdittableScheduler_STER_Czas_Poniedzialek
			// 
			this.EdittableScheduler_STER_Czas_Poniedzialek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Poniedzialek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Poniedzialek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Poniedzialek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Poniedzialek.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Poniedzialek.Location = new System.Drawing.Point(1602, 3);
			this.EdittableScheduler_STER_Czas_Poniedzialek.Name = "EdittableScheduler_STER_Czas_Poniedzialek";
			this.EdittableScheduler_STER_Czas_Poniedzialek.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Poniedzialek.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Poniedzialek.TabIndex = 18;
			this.EdittableScheduler_STER_Czas_Poniedzialek.TabStop = true;
			this.EdittableScheduler_STER_Czas_Poniedzialek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Poniedzialek_Enter);
			this.EdittableScheduler_STER_Czas_Poniedzialek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Poniedzialek_Validated);
			// 
			// EdittableScheduler_STER_Czas_Wtorek
			// 
			this.EdittableScheduler_STER_Czas_Wtorek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Wtorek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Wtorek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Wtorek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Wtorek.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Wtorek.Location = new System.Drawing.Point(1704, 3);
			this.EdittableScheduler_STER_Czas_Wtorek.Name = "EdittableScheduler_STER_Czas_Wtorek";
			this.EdittableScheduler_STER_Czas_Wtorek.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Wtorek.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Wtorek.TabIndex = 19;
			this.EdittableScheduler_STER_Czas_Wtorek.TabStop = true;
			this.EdittableScheduler_STER_Czas_Wtorek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Wtorek_Enter);
			this.EdittableScheduler_STER_Czas_Wtorek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Wtorek_Validated);
			// 
			// EdittableScheduler_STER_Czas_Sroda
			// 
			this.EdittableScheduler_STER_Czas_Sroda.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Sroda.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Sroda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Sroda.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Sroda.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Sroda.Location = new System.Drawing.Point(1780, 3);
			this.EdittableScheduler_STER_Czas_Sroda.Name = "EdittableScheduler_STER_Czas_Sroda";
			this.EdittableScheduler_STER_Czas_Sroda.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Sroda.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Sroda.TabIndex = 20;
			this.EdittableScheduler_STER_Czas_Sroda.TabStop = true;
			this.EdittableScheduler_STER_Czas_Sroda.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Sroda_Enter);
			this.EdittableScheduler_STER_Czas_Sroda.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Sroda_Validated);
			// 
			// EdittableScheduler_STER_Czas_Czwartek
			// 
			this.EdittableScheduler_STER_Czas_Czwartek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Czwartek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Czwartek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Czwartek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Czwartek.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Czwartek.Location = new System.Drawing.Point(1849, 3);
			this.EdittableScheduler_STER_Czas_Czwartek.Name = "EdittableScheduler_STER_Czas_Czwartek";
			this.EdittableScheduler_STER_Czas_Czwartek.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Czwartek.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Czwartek.TabIndex = 21;
			this.EdittableScheduler_STER_Czas_Czwartek.TabStop = true;
			this.EdittableScheduler_STER_Czas_Czwartek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Czwartek_Enter);
			this.EdittableScheduler_STER_Czas_Czwartek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Czwartek_Validated);
			// 
			// EdittableScheduler_STER_Czas_Piatek
			// 
			this.EdittableScheduler_STER_Czas_Piatek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Piatek.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Piatek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Piatek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Piatek.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Piatek.Location = new System.Drawing.Point(1934, 3);
			this.EdittableScheduler_STER_Czas_Piatek.Name = "EdittableScheduler_STER_Czas_Piatek";
			this.EdittableScheduler_STER_Czas_Piatek.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Piatek.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Piatek.TabIndex = 22;
			this.EdittableScheduler_STER_Czas_Piatek.TabStop = true;
			this.EdittableScheduler_STER_Czas_Piatek.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Piatek_Enter);
			this.EdittableScheduler_STER_Czas_Piatek.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Piatek_Validated);
			// 
			// EdittableScheduler_STER_Czas_Sobota
			// 
			this.EdittableScheduler_STER_Czas_Sobota.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Sobota.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Sobota.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Sobota.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Sobota.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Sobota.Location = new System.Drawing.Point(2005, 3);
			this.EdittableScheduler_STER_Czas_Sobota.Name = "EdittableScheduler_STER_Czas_Sobota";
			this.EdittableScheduler_STER_Czas_Sobota.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Sobota.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Sobota.TabIndex = 23;
			this.EdittableScheduler_STER_Czas_Sobota.TabStop = true;
			this.EdittableScheduler_STER_Czas_Sobota.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Sobota_Enter);
			this.EdittableScheduler_STER_Czas_Sobota.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Sobota_Validated);
			// 
			// EdittableScheduler_STER_Czas_Niedziela
			// 
			this.EdittableScheduler_STER_Czas_Niedziela.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_Niedziela.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_Niedziela.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_Niedziela.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_Niedziela.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_Niedziela.Location = new System.Drawing.Point(2080, 3);
			this.EdittableScheduler_STER_Czas_Niedziela.Name = "EdittableScheduler_STER_Czas_Niedziela";
			this.EdittableScheduler_STER_Czas_Niedziela.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_Niedziela.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_Niedziela.TabIndex = 24;
			this.EdittableScheduler_STER_Czas_Niedziela.TabStop = true;
			this.EdittableScheduler_STER_Czas_Niedziela.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_Niedziela_Enter);
			this.EdittableScheduler_STER_Czas_Niedziela.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_Niedziela_Validated);
			// 
			// EdittableScheduler_STER_Start_melletec_DATA_Data
			// 
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Location = new System.Drawing.Point(2164, 3);
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Name = "EdittableScheduler_STER_Start_melletec_DATA_Data";
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.ReadOnly = true;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.TabIndex = 25;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.TabStop = true;
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Enter += new System.EventHandler(this.EdittableScheduler_STER_Start_melletec_DATA_Data_Enter);
			this.EdittableScheduler_STER_Start_melletec_DATA_Data.Validated += new System.EventHandler(this.EdittableScheduler_STER_Start_melletec_DATA_Data_Validated);
			// 
			// EdittableScheduler_STER_Start_melletec_CZAS
			// 
			this.EdittableScheduler_STER_Start_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Start_melletec_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Start_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Start_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Start_melletec_CZAS.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Start_melletec_CZAS.Location = new System.Drawing.Point(2266, 3);
			this.EdittableScheduler_STER_Start_melletec_CZAS.Name = "EdittableScheduler_STER_Start_melletec_CZAS";
			this.EdittableScheduler_STER_Start_melletec_CZAS.ReadOnly = true;
			this.EdittableScheduler_STER_Start_melletec_CZAS.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Start_melletec_CZAS.TabIndex = 26;
			this.EdittableScheduler_STER_Start_melletec_CZAS.TabStop = true;
			this.EdittableScheduler_STER_Start_melletec_CZAS.Enter += new System.EventHandler(this.EdittableScheduler_STER_Start_melletec_CZAS_Enter);
			this.EdittableScheduler_STER_Start_melletec_CZAS.Validated += new System.EventHandler(this.EdittableScheduler_STER_Start_melletec_CZAS_Validated);
			// 
			// EdittableScheduler_STER_Ostatnio_melletec_DATA_Data
			// 
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Location = new System.Drawing.Point(2369, 3);
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Name = "EdittableScheduler_STER_Ostatnio_melletec_DATA_Data";
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.ReadOnly = true;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Size = new System.Drawing.Size(78, 13);
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.TabIndex = 27;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.TabStop = true;
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Enter += new System.EventHandler(this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data_Enter);
			this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data.Validated += new System.EventHandler(this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data_Validated);
			// 
			// EdittableScheduler_STER_Ostatnio_melletec_CZAS
			// 
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Location = new System.Drawing.Point(2480, 3);
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Name = "EdittableScheduler_STER_Ostatnio_melletec_CZAS";
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.ReadOnly = true;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.TabIndex = 28;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.TabStop = true;
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Enter += new System.EventHandler(this.EdittableScheduler_STER_Ostatnio_melletec_CZAS_Enter);
			this.EdittableScheduler_STER_Ostatnio_melletec_CZAS.Validated += new System.EventHandler(this.EdittableScheduler_STER_Ostatnio_melletec_CZAS_Validated);
			// 
			// EdittableScheduler_STER_Czas_trwania
			// 
			this.EdittableScheduler_STER_Czas_trwania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czas_trwania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czas_trwania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czas_trwania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czas_trwania.Format = "HH:MM:SS";
			this.EdittableScheduler_STER_Czas_trwania.Location = new System.Drawing.Point(2590, 3);
			this.EdittableScheduler_STER_Czas_trwania.Name = "EdittableScheduler_STER_Czas_trwania";
			this.EdittableScheduler_STER_Czas_trwania.ReadOnly = true;
			this.EdittableScheduler_STER_Czas_trwania.Size = new System.Drawing.Size(59, 13);
			this.EdittableScheduler_STER_Czas_trwania.TabIndex = 29;
			this.EdittableScheduler_STER_Czas_trwania.TabStop = true;
			this.EdittableScheduler_STER_Czas_trwania.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czas_trwania_Enter);
			this.EdittableScheduler_STER_Czas_trwania.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czas_trwania_Validated);
			// 
			// EdittableScheduler_STER_Czy_zakonczyc_EXIT
			// 
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Location = new System.Drawing.Point(2665, 3);
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Mask = "X";
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Name = "EdittableScheduler_STER_Czy_zakonczyc_EXIT";
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.ReadOnly = true;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.TabIndex = 30;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.TabStop = true;
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czy_zakonczyc_EXIT_Enter);
			this.EdittableScheduler_STER_Czy_zakonczyc_EXIT.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czy_zakonczyc_EXIT_Validated);
			// 
			// EdittableScheduler_STER_Plik_RAPORT
			// 
			this.EdittableScheduler_STER_Plik_RAPORT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Plik_RAPORT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Plik_RAPORT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Plik_RAPORT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Plik_RAPORT.Location = new System.Drawing.Point(2778, 3);
			this.EdittableScheduler_STER_Plik_RAPORT.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Plik_RAPORT.Name = "EdittableScheduler_STER_Plik_RAPORT";
			this.EdittableScheduler_STER_Plik_RAPORT.ReadOnly = true;
			this.EdittableScheduler_STER_Plik_RAPORT.Size = new System.Drawing.Size(355, 13);
			this.EdittableScheduler_STER_Plik_RAPORT.TabIndex = 31;
			this.EdittableScheduler_STER_Plik_RAPORT.TabStop = true;
			this.EdittableScheduler_STER_Plik_RAPORT.Enter += new System.EventHandler(this.EdittableScheduler_STER_Plik_RAPORT_Enter);
			this.EdittableScheduler_STER_Plik_RAPORT.Validated += new System.EventHandler(this.EdittableScheduler_STER_Plik_RAPORT_Validated);
			// 
			// EdittableScheduler_STER_Czy_aktywna_kolejka
			// 
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Location = new System.Drawing.Point(3142, 3);
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Mask = "X";
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Name = "EdittableScheduler_STER_Czy_aktywna_kolejka";
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.ReadOnly = true;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.TabIndex = 32;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.TabStop = true;
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czy_aktywna_kolejka_Enter);
			this.EdittableScheduler_STER_Czy_aktywna_kolejka.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czy_aktywna_kolejka_Validated);
			// 
			// EdittableScheduler_STER_Czy_kasowac_kolejke
			// 
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Location = new System.Drawing.Point(3255, 3);
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Mask = "X";
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Name = "EdittableScheduler_STER_Czy_kasowac_kolejke";
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.ReadOnly = true;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.TabIndex = 33;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.TabStop = true;
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Enter += new System.EventHandler(this.EdittableScheduler_STER_Czy_kasowac_kolejke_Enter);
			this.EdittableScheduler_STER_Czy_kasowac_kolejke.Validated += new System.EventHandler(this.EdittableScheduler_STER_Czy_kasowac_kolejke_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name
			// 
			this.EdittableScheduler_STER_Empty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name.Location = new System.Drawing.Point(3370, 3);
			this.EdittableScheduler_STER_Empty_Name.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name.Name = "EdittableScheduler_STER_Empty_Name";
			this.EdittableScheduler_STER_Empty_Name.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name.TabIndex = 34;
			this.EdittableScheduler_STER_Empty_Name.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_Enter);
			this.EdittableScheduler_STER_Empty_Name.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_1
			// 
			this.EdittableScheduler_STER_Empty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_1.Location = new System.Drawing.Point(3398, 3);
			this.EdittableScheduler_STER_Empty_Name_1.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_1.Name = "EdittableScheduler_STER_Empty_Name_1";
			this.EdittableScheduler_STER_Empty_Name_1.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_1.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_1.TabIndex = 35;
			this.EdittableScheduler_STER_Empty_Name_1.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_1.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_1_Enter);
			this.EdittableScheduler_STER_Empty_Name_1.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_1_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_2
			// 
			this.EdittableScheduler_STER_Empty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_2.Location = new System.Drawing.Point(3425, 3);
			this.EdittableScheduler_STER_Empty_Name_2.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_2.Name = "EdittableScheduler_STER_Empty_Name_2";
			this.EdittableScheduler_STER_Empty_Name_2.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_2.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_2.TabIndex = 36;
			this.EdittableScheduler_STER_Empty_Name_2.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_2.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_2_Enter);
			this.EdittableScheduler_STER_Empty_Name_2.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_2_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_3
			// 
			this.EdittableScheduler_STER_Empty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_3.Location = new System.Drawing.Point(3452, 3);
			this.EdittableScheduler_STER_Empty_Name_3.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_3.Name = "EdittableScheduler_STER_Empty_Name_3";
			this.EdittableScheduler_STER_Empty_Name_3.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_3.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_3.TabIndex = 37;
			this.EdittableScheduler_STER_Empty_Name_3.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_3.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_3_Enter);
			this.EdittableScheduler_STER_Empty_Name_3.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_3_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_4
			// 
			this.EdittableScheduler_STER_Empty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_4.Location = new System.Drawing.Point(3480, 3);
			this.EdittableScheduler_STER_Empty_Name_4.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_4.Name = "EdittableScheduler_STER_Empty_Name_4";
			this.EdittableScheduler_STER_Empty_Name_4.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_4.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_4.TabIndex = 38;
			this.EdittableScheduler_STER_Empty_Name_4.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_4.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_4_Enter);
			this.EdittableScheduler_STER_Empty_Name_4.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_4_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_5
			// 
			this.EdittableScheduler_STER_Empty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_5.Location = new System.Drawing.Point(3508, 3);
			this.EdittableScheduler_STER_Empty_Name_5.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_5.Name = "EdittableScheduler_STER_Empty_Name_5";
			this.EdittableScheduler_STER_Empty_Name_5.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_5.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_5.TabIndex = 39;
			this.EdittableScheduler_STER_Empty_Name_5.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_5.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_5_Enter);
			this.EdittableScheduler_STER_Empty_Name_5.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_5_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_6
			// 
			this.EdittableScheduler_STER_Empty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_6.Location = new System.Drawing.Point(3535, 3);
			this.EdittableScheduler_STER_Empty_Name_6.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_6.Name = "EdittableScheduler_STER_Empty_Name_6";
			this.EdittableScheduler_STER_Empty_Name_6.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_6.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_6.TabIndex = 40;
			this.EdittableScheduler_STER_Empty_Name_6.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_6.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_6_Enter);
			this.EdittableScheduler_STER_Empty_Name_6.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_6_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_7
			// 
			this.EdittableScheduler_STER_Empty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_7.Location = new System.Drawing.Point(3562, 3);
			this.EdittableScheduler_STER_Empty_Name_7.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_7.Name = "EdittableScheduler_STER_Empty_Name_7";
			this.EdittableScheduler_STER_Empty_Name_7.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_7.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_7.TabIndex = 41;
			this.EdittableScheduler_STER_Empty_Name_7.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_7.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_7_Enter);
			this.EdittableScheduler_STER_Empty_Name_7.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_7_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_8
			// 
			this.EdittableScheduler_STER_Empty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_8.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_8.Location = new System.Drawing.Point(3590, 3);
			this.EdittableScheduler_STER_Empty_Name_8.Mask = "X";
			this.EdittableScheduler_STER_Empty_Name_8.Name = "EdittableScheduler_STER_Empty_Name_8";
			this.EdittableScheduler_STER_Empty_Name_8.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_8.Size = new System.Drawing.Size(12, 13);
			this.EdittableScheduler_STER_Empty_Name_8.TabIndex = 42;
			this.EdittableScheduler_STER_Empty_Name_8.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_8.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_8_Enter);
			this.EdittableScheduler_STER_Empty_Name_8.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_8_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_9
			// 
			this.EdittableScheduler_STER_Empty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_9.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_9.Location = new System.Drawing.Point(3618, 3);
			this.EdittableScheduler_STER_Empty_Name_9.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_9.Name = "EdittableScheduler_STER_Empty_Name_9";
			this.EdittableScheduler_STER_Empty_Name_9.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_9.Size = new System.Drawing.Size(145, 13);
			this.EdittableScheduler_STER_Empty_Name_9.TabIndex = 43;
			this.EdittableScheduler_STER_Empty_Name_9.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_9.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_9_Enter);
			this.EdittableScheduler_STER_Empty_Name_9.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_9_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_10
			// 
			this.EdittableScheduler_STER_Empty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_10.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_10.Location = new System.Drawing.Point(3772, 3);
			this.EdittableScheduler_STER_Empty_Name_10.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_10.Name = "EdittableScheduler_STER_Empty_Name_10";
			this.EdittableScheduler_STER_Empty_Name_10.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_10.Size = new System.Drawing.Size(145, 13);
			this.EdittableScheduler_STER_Empty_Name_10.TabIndex = 44;
			this.EdittableScheduler_STER_Empty_Name_10.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_10.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_10_Enter);
			this.EdittableScheduler_STER_Empty_Name_10.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_10_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_11
			// 
			this.EdittableScheduler_STER_Empty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_11.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_11.Location = new System.Drawing.Point(3928, 3);
			this.EdittableScheduler_STER_Empty_Name_11.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_11.Name = "EdittableScheduler_STER_Empty_Name_11";
			this.EdittableScheduler_STER_Empty_Name_11.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_11.Size = new System.Drawing.Size(145, 13);
			this.EdittableScheduler_STER_Empty_Name_11.TabIndex = 45;
			this.EdittableScheduler_STER_Empty_Name_11.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_11.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_11_Enter);
			this.EdittableScheduler_STER_Empty_Name_11.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_11_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_12
			// 
			this.EdittableScheduler_STER_Empty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_12.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_12.Location = new System.Drawing.Point(4082, 3);
			this.EdittableScheduler_STER_Empty_Name_12.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_12.Name = "EdittableScheduler_STER_Empty_Name_12";
			this.EdittableScheduler_STER_Empty_Name_12.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_12.Size = new System.Drawing.Size(145, 13);
			this.EdittableScheduler_STER_Empty_Name_12.TabIndex = 46;
			this.EdittableScheduler_STER_Empty_Name_12.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_12.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_12_Enter);
			this.EdittableScheduler_STER_Empty_Name_12.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_12_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_13
			// 
			this.EdittableScheduler_STER_Empty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_13.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_13.Location = new System.Drawing.Point(4238, 3);
			this.EdittableScheduler_STER_Empty_Name_13.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_13.Name = "EdittableScheduler_STER_Empty_Name_13";
			this.EdittableScheduler_STER_Empty_Name_13.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_13.Size = new System.Drawing.Size(145, 13);
			this.EdittableScheduler_STER_Empty_Name_13.TabIndex = 47;
			this.EdittableScheduler_STER_Empty_Name_13.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_13.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_13_Enter);
			this.EdittableScheduler_STER_Empty_Name_13.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_13_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_14
			// 
			this.EdittableScheduler_STER_Empty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_14.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_14.Location = new System.Drawing.Point(4392, 3);
			this.EdittableScheduler_STER_Empty_Name_14.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_14.Name = "EdittableScheduler_STER_Empty_Name_14";
			this.EdittableScheduler_STER_Empty_Name_14.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_14.Size = new System.Drawing.Size(355, 13);
			this.EdittableScheduler_STER_Empty_Name_14.TabIndex = 48;
			this.EdittableScheduler_STER_Empty_Name_14.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_14.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_14_Enter);
			this.EdittableScheduler_STER_Empty_Name_14.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_14_Validated);
			// 
			// EdittableScheduler_STER_Empty_Name_15
			// 
			this.EdittableScheduler_STER_Empty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_Empty_Name_15.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_Empty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_Empty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_Empty_Name_15.Location = new System.Drawing.Point(4758, 3);
			this.EdittableScheduler_STER_Empty_Name_15.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_Empty_Name_15.Name = "EdittableScheduler_STER_Empty_Name_15";
			this.EdittableScheduler_STER_Empty_Name_15.ReadOnly = true;
			this.EdittableScheduler_STER_Empty_Name_15.Size = new System.Drawing.Size(355, 13);
			this.EdittableScheduler_STER_Empty_Name_15.TabIndex = 49;
			this.EdittableScheduler_STER_Empty_Name_15.TabStop = true;
			this.EdittableScheduler_STER_Empty_Name_15.Enter += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_15_Enter);
			this.EdittableScheduler_STER_Empty_Name_15.Validated += new System.EventHandler(this.EdittableScheduler_STER_Empty_Name_15_Validated);
			// 
			// EdittableScheduler_STER_KLUCZ_DOD
			// 
			this.EdittableScheduler_STER_KLUCZ_DOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableScheduler_STER_KLUCZ_DOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableScheduler_STER_KLUCZ_DOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableScheduler_STER_KLUCZ_DOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableScheduler_STER_KLUCZ_DOD.Location = new System.Drawing.Point(5122, 3);
			this.EdittableScheduler_STER_KLUCZ_DOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableScheduler_STER_KLUCZ_DOD.Name = "EdittableScheduler_STER_KLUCZ_DOD";
			this.EdittableScheduler_STER_KLUCZ_DOD.ReadOnly = true;
			this.EdittableScheduler_STER_KLUCZ_DOD.Size = new System.Drawing.Size(495, 13);
			this.EdittableScheduler_STER_KLUCZ_DOD.TabIndex = 50;
			this.EdittableScheduler_STER_KLUCZ_DOD.TabStop = true;
			this.EdittableScheduler_STER_KLUCZ_DOD.Enter += new System.EventHandler(this.EdittableScheduler_STER_KLUCZ_DOD_Enter);
			this.EdittableScheduler_STER_KLUCZ_DOD.Validated += new System.EventHandler(this.EdittableScheduler_STER_KLUCZ_DOD_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5644, 2);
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
			this.borderLabelBottom.Size = new System.Drawing.Size(5644, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.Location = new System.Drawing.Point(0, 0);
			this.borderLabel101.Size = new System.Drawing.Size(2, 20);
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.Location = new System.Drawing.Point(85, 0);
			this.borderLabel102.Size = new System.Drawing.Size(2, 20);
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.Location = new System.Drawing.Point(180, 0);
			this.borderLabel103.Size = new System.Drawing.Size(2, 20);
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.Location = new System.Drawing.Point(275, 0);
			this.borderLabel104.Size = new System.Drawing.Size(2, 20);
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(640, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(815, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(894, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(981, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(1084, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(1152, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(1220, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(1295, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(1345, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(1388, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(1446, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(1491, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(1540, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(1598, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1699, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1775, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1844, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1929, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(2000, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(2075, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(2159, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(2261, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(2364, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(2475, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(2585, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(2660, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2772, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(3138, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(3250, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(3365, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(3392, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(3420, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(3448, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(3475, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(3502, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(3530, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(3558, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(3585, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(3612, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(3768, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3922, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(4078, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Click += new System.EventHandler(this.borderLabel_Click);
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(4232, 0);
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
			this.borderLabel148.Location = new System.Drawing.Point(4388, 0);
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
			this.borderLabel149.Location = new System.Drawing.Point(4752, 0);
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
			this.borderLabel150.Location = new System.Drawing.Point(5118, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			// 
			// Browse_Scheduler_STERTableRow
			// 
			this.Controls.Add(this.EdittableScheduler_STER_Recno);
			this.Controls.Add(this.EdittableScheduler_STER_Program);
			this.Controls.Add(this.EdittableScheduler_STER_Operator_Operator);
			this.Controls.Add(this.EdittableScheduler_STER_Opis);
			this.Controls.Add(this.EdittableScheduler_STER_Symbol_kolejki);
			this.Controls.Add(this.EdittableScheduler_STER_Czestotliwosc);
			this.Controls.Add(this.EdittableScheduler_STER_Data_Data);
			this.Controls.Add(this.EdittableScheduler_STER_Data_Zakonczenia_Data);
			this.Controls.Add(this.EdittableScheduler_STER_Czas);
			this.Controls.Add(this.EdittableScheduler_STER_MinutyDni);
			this.Controls.Add(this.EdittableScheduler_STER_Poniedzialek);
			this.Controls.Add(this.EdittableScheduler_STER_Wtorek);
			this.Controls.Add(this.EdittableScheduler_STER_Sroda);
			this.Controls.Add(this.EdittableScheduler_STER_Czwartek);
			this.Controls.Add(this.EdittableScheduler_STER_Piatek);
			this.Controls.Add(this.EdittableScheduler_STER_Sobota);
			this.Controls.Add(this.EdittableScheduler_STER_Niedziela);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Poniedzialek);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Wtorek);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Sroda);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Czwartek);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Piatek);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Sobota);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_Niedziela);
			this.Controls.Add(this.EdittableScheduler_STER_Start_melletec_DATA_Data);
			this.Controls.Add(this.EdittableScheduler_STER_Start_melletec_CZAS);
			this.Controls.Add(this.EdittableScheduler_STER_Ostatnio_melletec_DATA_Data);
			this.Controls.Add(this.EdittableScheduler_STER_Ostatnio_melletec_CZAS);
			this.Controls.Add(this.EdittableScheduler_STER_Czas_trwania);
			this.Controls.Add(this.EdittableScheduler_STER_Czy_zakonczyc_EXIT);
			this.Controls.Add(this.EdittableScheduler_STER_Plik_RAPORT);
			this.Controls.Add(this.EdittableScheduler_STER_Czy_aktywna_kolejka);
			this.Controls.Add(this.EdittableScheduler_STER_Czy_kasowac_kolejke);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_1);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_2);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_3);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_4);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_5);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_6);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_7);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_8);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_9);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_10);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_11);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_12);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_13);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_14);
			this.Controls.Add(this.EdittableScheduler_STER_Empty_Name_15);
			this.Controls.Add(this.EdittableScheduler_STER_KLUCZ_DOD);
			this.Size = new System.Drawing.Size(5644, 20);
			this.Enter += new System.EventHandler(this.Browse_Scheduler_STERTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
