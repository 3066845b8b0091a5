/*
 * Lays out thirty numeric code boxes, each accepting 0–999, in three rows of ten.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
	public partial class F8_Czas : Form
	{		
	/// <summary>
	/// Tab order runs K1 through K30, row by row.
	/// </summary>
	private void InitializeComponent()
	{
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej = new KMPRuntime.UI.WideLabel();
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza = new KMPRuntime.UI.TextEditor();
		this.LabelKODY = new KMPRuntime.UI.WideLabel();
		this.EditK1 = new KMPRuntime.UI.NumberEditor();
		this.EditK2 = new KMPRuntime.UI.NumberEditor();
		this.EditK3 = new KMPRuntime.UI.NumberEditor();
		this.EditK4 = new KMPRuntime.UI.NumberEditor();
		this.EditK5 = new KMPRuntime.UI.NumberEditor();
		this.EditK6 = new KMPRuntime.UI.NumberEditor();
		this.EditK7 = new KMPRuntime.UI.NumberEditor();
		this.EditK8 = new KMPRuntime.UI.NumberEditor();
		this.EditK9 = new KMPRuntime.UI.NumberEditor();
		this.EditK10 = new KMPRuntime.UI.NumberEditor();
		this.LabelData = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name = new KMPRuntime.UI.DateEditor();
		this.EditK11 = new KMPRuntime.UI.NumberEditor();
		this.EditK12 = new KMPRuntime.UI.NumberEditor();
		this.EditK13 = new KMPRuntime.UI.NumberEditor();
		this.EditK14 = new KMPRuntime.UI.NumberEditor();
		this.EditK15 = new KMPRuntime.UI.NumberEditor();
		this.EditK16 = new KMPRuntime.UI.NumberEditor();
		this.EditK17 = new KMPRuntime.UI.NumberEditor();
		this.EditK18 = new KMPRuntime.UI.NumberEditor();
		this.EditK19 = new KMPRuntime.UI.NumberEditor();
		this.EditK20 = new KMPRuntime.UI.NumberEditor();
		this.LabelOperator = new KMPRuntime.UI.WideLabel();
		this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		this.EditK21 = new KMPRuntime.UI.NumberEditor();
		this.EditK22 = new KMPRuntime.UI.NumberEditor();
		this.EditK23 = new KMPRuntime.UI.NumberEditor();
		this.EditK24 = new KMPRuntime.UI.NumberEditor();
		this.EditK25 = new KMPRuntime.UI.NumberEditor();
		this.EditK26 = new KMPRuntime.UI.NumberEditor();
		this.EditK27 = new KMPRuntime.UI.NumberEditor();
		this.EditK28 = new KMPRuntime.UI.NumberEditor();
		this.EditK29 = new KMPRuntime.UI.NumberEditor();
		this.EditK30 = new KMPRuntime.UI.NumberEditor();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// LabelPodaj_kody_aktywacji_dla_wersji_czasowej
		// 
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.AllowBreak = true;
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.Location = new System.Drawing.Point(10, 13);
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.Name = "LabelPodaj_kody_aktywacji_dla_wersji_czasowej";
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.Size = new System.Drawing.Size(205, 13);
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.TabIndex = 0;
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.TabStop = false;
		this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej.Text = "Podaj kody aktywacji dla wersji czasowej:";
		// 
		// Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza
		// 
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enabled = false;
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.ForeColor = System.Drawing.SystemColors.WindowText;
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Location = new System.Drawing.Point(10, 26);
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Name = "Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza";
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Size = new System.Drawing.Size(300, 13);
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.TabStop = false;
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enter += new System.EventHandler(this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Enter);
		this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza.Validated += new System.EventHandler(this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza_Validated);
		// 
		// LabelKODY
		// 
		this.LabelKODY.AllowBreak = true;
		this.LabelKODY.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelKODY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelKODY.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelKODY.Location = new System.Drawing.Point(10, 52);
		this.LabelKODY.Name = "LabelKODY";
		this.LabelKODY.Size = new System.Drawing.Size(25, 13);
		this.LabelKODY.TabIndex = 0;
		this.LabelKODY.TabStop = false;
		this.LabelKODY.Text = "KODY:";
		// 
		// EditK1
		// 
		this.EditK1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK1.Location = new System.Drawing.Point(40, 52);
		this.EditK1.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK1.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK1.Name = "EditK1";
		this.EditK1.Size = new System.Drawing.Size(15, 13);
		this.EditK1.TabIndex = 1;
		this.EditK1.TabStop = true;
		this.EditK1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK1.Enter += new System.EventHandler(this.EditK1_Enter);
		this.EditK1.Validated += new System.EventHandler(this.EditK1_Validated);
		// 
		// EditK2
		// 
		this.EditK2.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK2.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK2.Location = new System.Drawing.Point(60, 52);
		this.EditK2.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK2.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK2.Name = "EditK2";
		this.EditK2.Size = new System.Drawing.Size(15, 13);
		this.EditK2.TabIndex = 2;
		this.EditK2.TabStop = true;
		this.EditK2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK2.Enter += new System.EventHandler(this.EditK2_Enter);
		this.EditK2.Validated += new System.EventHandler(this.EditK2_Validated);
		// 
		// EditK3
		// 
		this.EditK3.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK3.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK3.Location = new System.Drawing.Point(80, 52);
		this.EditK3.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK3.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK3.Name = "EditK3";
		this.EditK3.Size = new System.Drawing.Size(15, 13);
		this.EditK3.TabIndex = 3;
		this.EditK3.TabStop = true;
		this.EditK3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK3.Enter += new System.EventHandler(this.EditK3_Enter);
		this.EditK3.Validated += new System.EventHandler(this.EditK3_Validated);
		// 
		// EditK4
		// 
		this.EditK4.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK4.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK4.Location = new System.Drawing.Point(100, 52);
		this.EditK4.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK4.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK4.Name = "EditK4";
		this.EditK4.Size = new System.Drawing.Size(15, 13);
		this.EditK4.TabIndex = 4;
		this.EditK4.TabStop = true;
		this.EditK4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK4.Enter += new System.EventHandler(this.EditK4_Enter);
		this.EditK4.Validated += new System.EventHandler(this.EditK4_Validated);
		// 
		// EditK5
		// 
		this.EditK5.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK5.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK5.Location = new System.Drawing.Point(120, 52);
		this.EditK5.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK5.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK5.Name = "EditK5";
		this.EditK5.Size = new System.Drawing.Size(15, 13);
		this.EditK5.TabIndex = 5;
		this.EditK5.TabStop = true;
		this.EditK5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK5.Enter += new System.EventHandler(this.EditK5_Enter);
		this.EditK5.Validated += new System.EventHandler(this.EditK5_Validated);
		// 
		// EditK6
		// 
		this.EditK6.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK6.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK6.Location = new System.Drawing.Point(140, 52);
		this.EditK6.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK6.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK6.Name = "EditK6";
		this.EditK6.Size = new System.Drawing.Size(15, 13);
		this.EditK6.TabIndex = 6;
		this.EditK6.TabStop = true;
		this.EditK6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK6.Enter += new System.EventHandler(this.EditK6_Enter);
		this.EditK6.Validated += new System.EventHandler(this.EditK6_Validated);
		// 
		// EditK7
		// 
		this.EditK7.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK7.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK7.Location = new System.Drawing.Point(160, 52);
		this.EditK7.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK7.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK7.Name = "EditK7";
		this.EditK7.Size = new System.Drawing.Size(15, 13);
		this.EditK7.TabIndex = 7;
		this.EditK7.TabStop = true;
		this.EditK7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK7.Enter += new System.EventHandler(this.EditK7_Enter);
		this.EditK7.Validated += new System.EventHandler(this.EditK7_Validated);
		// 
		// EditK8
		// 
		this.EditK8.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK8.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK8.Location = new System.Drawing.Point(180, 52);
		this.EditK8.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK8.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK8.Name = "EditK8";
		this.EditK8.Size = new System.Drawing.Size(15, 13);
		this.EditK8.TabIndex = 8;
		this.EditK8.TabStop = true;
		this.EditK8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK8.Enter += new System.EventHandler(this.EditK8_Enter);
		this.EditK8.Validated += new System.EventHandler(this.EditK8_Validated);
		// 
		// EditK9
		// 
		this.EditK9.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK9.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK9.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK9.Location = new System.Drawing.Point(200, 52);
		this.EditK9.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK9.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK9.Name = "EditK9";
		this.EditK9.Size = new System.Drawing.Size(15, 13);
		this.EditK9.TabIndex = 9;
		this.EditK9.TabStop = true;
		this.EditK9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK9.Enter += new System.EventHandler(this.EditK9_Enter);
		this.EditK9.Validated += new System.EventHandler(this.EditK9_Validated);
		// 
		// EditK10
		// 
		this.EditK10.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK10.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK10.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK10.Location = new System.Drawing.Point(220, 52);
		this.EditK10.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK10.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK10.Name = "EditK10";
		this.EditK10.Size = new System.Drawing.Size(15, 13);
		this.EditK10.TabIndex = 10;
		this.EditK10.TabStop = true;
		this.EditK10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK10.Enter += new System.EventHandler(this.EditK10_Enter);
		this.EditK10.Validated += new System.EventHandler(this.EditK10_Validated);
		// 
		// LabelData
		// 
		this.LabelData.AllowBreak = true;
		this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelData.Location = new System.Drawing.Point(260, 52);
		this.LabelData.Name = "LabelData";
		this.LabelData.Size = new System.Drawing.Size(20, 13);
		this.LabelData.TabIndex = 0;
		this.LabelData.TabStop = false;
		this.LabelData.Text = "Data";
		// 
		// EditEmpty_Name
		// 
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(285, 52);
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(50, 13);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		// 
		// EditK11
		// 
		this.EditK11.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK11.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK11.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK11.Location = new System.Drawing.Point(40, 65);
		this.EditK11.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK11.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK11.Name = "EditK11";
		this.EditK11.Size = new System.Drawing.Size(15, 13);
		this.EditK11.TabIndex = 11;
		this.EditK11.TabStop = true;
		this.EditK11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK11.Enter += new System.EventHandler(this.EditK11_Enter);
		this.EditK11.Validated += new System.EventHandler(this.EditK11_Validated);
		// 
		// EditK12
		// 
		this.EditK12.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK12.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK12.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK12.Location = new System.Drawing.Point(60, 65);
		this.EditK12.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK12.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK12.Name = "EditK12";
		this.EditK12.Size = new System.Drawing.Size(15, 13);
		this.EditK12.TabIndex = 12;
		this.EditK12.TabStop = true;
		this.EditK12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK12.Enter += new System.EventHandler(this.EditK12_Enter);
		this.EditK12.Validated += new System.EventHandler(this.EditK12_Validated);
		// 
		// EditK13
		// 
		this.EditK13.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK13.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK13.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK13.Location = new System.Drawing.Point(80, 65);
		this.EditK13.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK13.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK13.Name = "EditK13";
		this.EditK13.Size = new System.Drawing.Size(15, 13);
		this.EditK13.TabIndex = 13;
		this.EditK13.TabStop = true;
		this.EditK13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK13.Enter += new System.EventHandler(this.EditK13_Enter);
		this.EditK13.Validated += new System.EventHandler(this.EditK13_Validated);
		// 
		// EditK14
		// 
		this.EditK14.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK14.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK14.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK14.Location = new System.Drawing.Point(100, 65);
		this.EditK14.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK14.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK14.Name = "EditK14";
		this.EditK14.Size = new System.Drawing.Size(15, 13);
		this.EditK14.TabIndex = 14;
		this.EditK14.TabStop = true;
		this.EditK14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK14.Enter += new System.EventHandler(this.EditK14_Enter);
		this.EditK14.Validated += new System.EventHandler(this.EditK14_Validated);
		// 
		// EditK15
		// 
		this.EditK15.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK15.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK15.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK15.Location = new System.Drawing.Point(120, 65);
		this.EditK15.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK15.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK15.Name = "EditK15";
		this.EditK15.Size = new System.Drawing.Size(15, 13);
		this.EditK15.TabIndex = 15;
		this.EditK15.TabStop = true;
		this.EditK15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK15.Enter += new System.EventHandler(this.EditK15_Enter);
		this.EditK15.Validated += new System.EventHandler(this.EditK15_Validated);
		// 
		// EditK16
		// 
		this.EditK16.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK16.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK16.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK16.Location = new System.Drawing.Point(140, 65);
		this.EditK16.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK16.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK16.Name = "EditK16";
		this.EditK16.Size = new System.Drawing.Size(15, 13);
		this.EditK16.TabIndex = 16;
		this.EditK16.TabStop = true;
		this.EditK16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK16.Enter += new System.EventHandler(this.EditK16_Enter);
		this.EditK16.Validated += new System.EventHandler(this.EditK16_Validated);
		// 
		// EditK17
		// 
		this.EditK17.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK17.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK17.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK17.Location = new System.Drawing.Point(160, 65);
		this.EditK17.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK17.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK17.Name = "EditK17";
		this.EditK17.Size = new System.Drawing.Size(15, 13);
		this.EditK17.TabIndex = 17;
		this.EditK17.TabStop = true;
		this.EditK17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK17.Enter += new System.EventHandler(this.EditK17_Enter);
		this.EditK17.Validated += new System.EventHandler(this.EditK17_Validated);
		// 
		// EditK18
		// 
		this.EditK18.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK18.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK18.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK18.Location = new System.Drawing.Point(180, 65);
		this.EditK18.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK18.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK18.Name = "EditK18";
		this.EditK18.Size = new System.Drawing.Size(15, 13);
		this.EditK18.TabIndex = 18;
		this.EditK18.TabStop = true;
		this.EditK18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK18.Enter += new System.EventHandler(this.EditK18_Enter);
		this.EditK18.Validated += new System.EventHandler(this.EditK18_Validated);
		// 
		// EditK19
		// 
		this.EditK19.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK19.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK19.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK19.Location = new System.Drawing.Point(200, 65);
		this.EditK19.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK19.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK19.Name = "EditK19";
		this.EditK19.Size = new System.Drawing.Size(15, 13);
		this.EditK19.TabIndex = 19;
		this.EditK19.TabStop = true;
		this.EditK19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK19.Enter += new System.EventHandler(this.EditK19_Enter);
		this.EditK19.Validated += new System.EventHandler(this.EditK19_Validated);
		// 
		// EditK20
		// 
		this.EditK20.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK20.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK20.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK20.Location = new System.Drawing.Point(220, 65);
		this.EditK20.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK20.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK20.Name = "EditK20";
		this.EditK20.Size = new System.Drawing.Size(15, 13);
		this.EditK20.TabIndex = 20;
		this.EditK20.TabStop = true;
		this.EditK20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK20.Enter += new System.EventHandler(this.EditK20_Enter);
		this.EditK20.Validated += new System.EventHandler(this.EditK20_Validated);
		// 
		// LabelOperator
		// 
		this.LabelOperator.AllowBreak = true;
		this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelOperator.Location = new System.Drawing.Point(240, 65);
		this.LabelOperator.Name = "LabelOperator";
		this.LabelOperator.Size = new System.Drawing.Size(40, 13);
		this.LabelOperator.TabIndex = 0;
		this.LabelOperator.TabStop = false;
		this.LabelOperator.Text = "Operator";
		// 
		// EditEmpty_Name_1
		// 
		this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name_1.Enabled = false;
		this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name_1.Location = new System.Drawing.Point(285, 65);
		this.EditEmpty_Name_1.Mask = "XXXXXXXXXX";
		this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		this.EditEmpty_Name_1.ReadOnly = true;
		this.EditEmpty_Name_1.Size = new System.Drawing.Size(50, 13);
		this.EditEmpty_Name_1.TabStop = false;
		this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
		this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
		// 
		// EditK21
		// 
		this.EditK21.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK21.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK21.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK21.Location = new System.Drawing.Point(40, 78);
		this.EditK21.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK21.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK21.Name = "EditK21";
		this.EditK21.Size = new System.Drawing.Size(15, 13);
		this.EditK21.TabIndex = 21;
		this.EditK21.TabStop = true;
		this.EditK21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK21.Enter += new System.EventHandler(this.EditK21_Enter);
		this.EditK21.Validated += new System.EventHandler(this.EditK21_Validated);
		// 
		// EditK22
		// 
		this.EditK22.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK22.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK22.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK22.Location = new System.Drawing.Point(60, 78);
		this.EditK22.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK22.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK22.Name = "EditK22";
		this.EditK22.Size = new System.Drawing.Size(15, 13);
		this.EditK22.TabIndex = 22;
		this.EditK22.TabStop = true;
		this.EditK22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK22.Enter += new System.EventHandler(this.EditK22_Enter);
		this.EditK22.Validated += new System.EventHandler(this.EditK22_Validated);
		// 
		// EditK23
		// 
		this.EditK23.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK23.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK23.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK23.Location = new System.Drawing.Point(80, 78);
		this.EditK23.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK23.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK23.Name = "EditK23";
		this.EditK23.Size = new System.Drawing.Size(15, 13);
		this.EditK23.TabIndex = 23;
		this.EditK23.TabStop = true;
		this.EditK23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK23.Enter += new System.EventHandler(this.EditK23_Enter);
		this.EditK23.Validated += new System.EventHandler(this.EditK23_Validated);
		// 
		// EditK24
		// 
		this.EditK24.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK24.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK24.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK24.Location = new System.Drawing.Point(100, 78);
		this.EditK24.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK24.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK24.Name = "EditK24";
		this.EditK24.Size = new System.Drawing.Size(15, 13);
		this.EditK24.TabIndex = 24;
		this.EditK24.TabStop = true;
		this.EditK24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK24.Enter += new System.EventHandler(this.EditK24_Enter);
		this.EditK24.Validated += new System.EventHandler(this.EditK24_Validated);
		// 
		// EditK25
		// 
		this.EditK25.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK25.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK25.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK25.Location = new System.Drawing.Point(120, 78);
		this.EditK25.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK25.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK25.Name = "EditK25";
		this.EditK25.Size = new System.Drawing.Size(15, 13);
		this.EditK25.TabIndex = 25;
		this.EditK25.TabStop = true;
		this.EditK25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK25.Enter += new System.EventHandler(this.EditK25_Enter);
		this.EditK25.Validated += new System.EventHandler(this.EditK25_Validated);
		// 
		// EditK26
		// 
		this.EditK26.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK26.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK26.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK26.Location = new System.Drawing.Point(140, 78);
		this.EditK26.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK26.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK26.Name = "EditK26";
		this.EditK26.Size = new System.Drawing.Size(15, 13);
		this.EditK26.TabIndex = 26;
		this.EditK26.TabStop = true;
		this.EditK26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK26.Enter += new System.EventHandler(this.EditK26_Enter);
		this.EditK26.Validated += new System.EventHandler(this.EditK26_Validated);
		// 
		// EditK27
		// 
		this.EditK27.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK27.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK27.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK27.Location = new System.Drawing.Point(160, 78);
		this.EditK27.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK27.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK27.Name = "EditK27";
		this.EditK27.Size = new System.Drawing.Size(15, 13);
		this.EditK27.TabIndex = 27;
		this.EditK27.TabStop = true;
		this.EditK27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK27.Enter += new System.EventHandler(this.EditK27_Enter);
		this.EditK27.Validated += new System.EventHandler(this.EditK27_Validated);
		// 
		// EditK28
		// 
		this.EditK28.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK28.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK28.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK28.Location = new System.Drawing.Point(180, 78);
		this.EditK28.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK28.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK28.Name = "EditK28";
		this.EditK28.Size = new System.Drawing.Size(15, 13);
		this.EditK28.TabIndex = 28;
		this.EditK28.TabStop = true;
		this.EditK28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK28.Enter += new System.EventHandler(this.EditK28_Enter);
		this.EditK28.Validated += new System.EventHandler(this.EditK28_Validated);
		// 
		// EditK29
		// 
		this.EditK29.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK29.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK29.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK29.Location = new System.Drawing.Point(200, 78);
		this.EditK29.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK29.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK29.Name = "EditK29";
		this.EditK29.Size = new System.Drawing.Size(15, 13);
		this.EditK29.TabIndex = 29;
		this.EditK29.TabStop = true;
		this.EditK29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK29.Enter += new System.EventHandler(this.EditK29_Enter);
		this.EditK29.Validated += new System.EventHandler(this.EditK29_Validated);
		// 
		// EditK30
		// 
		this.EditK30.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditK30.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditK30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Regular)), System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditK30.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditK30.Location = new System.Drawing.Point(220, 78);
		this.EditK30.Maximum = new decimal(new int[] {999,0,0,0});
		this.EditK30.Minimum = new decimal(new int[] {0,0,0,0});
		this.EditK30.Name = "EditK30";
		this.EditK30.Size = new System.Drawing.Size(15, 13);
		this.EditK30.TabIndex = 30;
		this.EditK30.TabStop = true;
		this.EditK30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EditK30.Enter += new System.EventHandler(this.EditK30_Enter);
		this.EditK30.Validated += new System.EventHandler(this.EditK30_Validated);
		// 
		// recordFinalizeControl
		// 
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 41;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// F8_Czas
		// 
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(355, 117);
		this.Controls.Add(this.EditK30);
		this.Controls.Add(this.EditK29);
		this.Controls.Add(this.EditK28);
		this.Controls.Add(this.EditK27);
		this.Controls.Add(this.EditK26);
		this.Controls.Add(this.EditK25);
		this.Controls.Add(this.EditK24);
		this.Controls.Add(this.EditK23);
		this.Controls.Add(this.EditK22);
		this.Controls.Add(this.EditK21);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.LabelOperator);
		this.Controls.Add(this.EditK20);
		this.Controls.Add(this.EditK19);
		this.Controls.Add(this.EditK18);
		this.Controls.Add(this.EditK17);
		this.Controls.Add(this.EditK16);
		this.Controls.Add(this.EditK15);
		this.Controls.Add(this.EditK14);
		this.Controls.Add(this.EditK13);
		this.Controls.Add(this.EditK12);
		this.Controls.Add(this.EditK11);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.LabelData);
		this.Controls.Add(this.EditK10);
		this.Controls.Add(this.EditK9);
		this.Controls.Add(this.EditK8);
		this.Controls.Add(this.EditK7);
		this.Controls.Add(this.EditK6);
		this.Controls.Add(this.EditK5);
		this.Controls.Add(this.EditK4);
		this.Controls.Add(this.EditK3);
		this.Controls.Add(this.EditK2);
		this.Controls.Add(this.EditK1);
		this.Controls.Add(this.LabelKODY);
		this.Controls.Add(this.Editparent_tableLicen_na_PROCEDURY_OPIS_Klucza);
		this.Controls.Add(this.LabelPodaj_kody_aktywacji_dla_wersji_czasowej);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(15, 91);
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "F8_Czas";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "AKTYWACJA CZASOWA";
		this.Click += new System.EventHandler(this.F8_Czas_Click);
		this.Shown += new System.EventHandler(this.F8_Czas_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	}
}
