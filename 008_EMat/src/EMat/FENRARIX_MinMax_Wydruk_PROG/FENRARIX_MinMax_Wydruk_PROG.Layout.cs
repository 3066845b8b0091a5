/*
 * Lays out a print-options form with ordering and deviation-filter choices and from/to range
 * editors, each wired to its handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
	public partial class FENRARIX_MinMax_Wydruk_PROG : System.Windows.Forms.Form, IKAMA_MinMax_Wydruk_PROG
	{

		#region "Windows Form Designer generated code"
		
		/// <summary>
		/// Both record controls sit offscreen; recordFinalizeControl has the highest tab index, so
		/// tabbing past OK fires its Enter handler.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelSposob_uporzadkowania = new KMPRuntime.UI.WideLabel();
			this.LabelGranica_procentu_odchylenia = new KMPRuntime.UI.WideLabel();
			this.Editv_Granica_ilosc = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editve_znak_SUMY = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelZnak_podkreslenia_przed_suma = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZakres_wydruku = new KMPRuntime.UI.WideLabel();
			this.Labelod = new KMPRuntime.UI.WideLabel();
			this.Labeldo = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
			this.Editv_SyMag_Od_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editv_SyMag_Do_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelRodzaj_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelGrupa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_FenviVo_od = new KMPRuntime.UI.TextEditor();
			this.Editve_FenviVo_do = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Nazwa_Od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Editve_Nazwa_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.RadioPanelve_KLUCZ = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelVE_Ktore = new KMPRuntime.UI.MultiRadioButton();
			this.CheckBoxve_suma_ilosci_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_11 = new KMPRuntime.UI.WideButton();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 15);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(678, 505);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			//
			// PanelEmpty_Name_1
			//
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(21, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(671, 273);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			//
			// LabelSposob_uporzadkowania
			//
			this.LabelSposob_uporzadkowania.AllowBreak = true;
			this.LabelSposob_uporzadkowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSposob_uporzadkowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSposob_uporzadkowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSposob_uporzadkowania.Location = new System.Drawing.Point(36, 24);
			this.LabelSposob_uporzadkowania.Name = "LabelSposob_uporzadkowania";
			this.LabelSposob_uporzadkowania.Size = new System.Drawing.Size(148, 21);
			this.LabelSposob_uporzadkowania.TabIndex = 0;
			this.LabelSposob_uporzadkowania.TabStop = false;
			this.LabelSposob_uporzadkowania.Text = "Sposób uporządkowania";
			//
			// LabelGranica_procentu_odchylenia
			//
			this.LabelGranica_procentu_odchylenia.AllowBreak = true;
			this.LabelGranica_procentu_odchylenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGranica_procentu_odchylenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGranica_procentu_odchylenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGranica_procentu_odchylenia.Location = new System.Drawing.Point(220, 184);
			this.LabelGranica_procentu_odchylenia.Name = "LabelGranica_procentu_odchylenia";
			this.LabelGranica_procentu_odchylenia.Size = new System.Drawing.Size(171, 21);
			this.LabelGranica_procentu_odchylenia.TabIndex = 0;
			this.LabelGranica_procentu_odchylenia.TabStop = false;
			this.LabelGranica_procentu_odchylenia.Text = "Granica procentu odchylenia";
			//
			// Editv_Granica_ilosc
			//
			this.Editv_Granica_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Granica_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Granica_ilosc.DecimalPlaces = 3;
			this.Editv_Granica_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Granica_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Granica_ilosc.Location = new System.Drawing.Point(398, 184);
			this.Editv_Granica_ilosc.Maximum = 9999999.999M;
			this.Editv_Granica_ilosc.Minimum = -9999999.999M;
			this.Editv_Granica_ilosc.Name = "Editv_Granica_ilosc";
			this.Editv_Granica_ilosc.Size = new System.Drawing.Size(129, 21);
			this.Editv_Granica_ilosc.TabIndex = 5;
			this.Editv_Granica_ilosc.TabStop = true;
			this.Editv_Granica_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_Granica_ilosc.ThousandsSeparator = true;
			this.Editv_Granica_ilosc.Enter += new System.EventHandler(this.Editv_Granica_ilosc_Enter);
			this.Editv_Granica_ilosc.Validated += new System.EventHandler(this.Editv_Granica_ilosc_Validated);
			//
			// LabelEmpty_Name
			//
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(218, 252);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "[";
			//
			// Editve_znak_SUMY
			//
			this.Editve_znak_SUMY.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_znak_SUMY.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_znak_SUMY.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_znak_SUMY.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_znak_SUMY.Location = new System.Drawing.Point(221, 252);
			this.Editve_znak_SUMY.Mask = "X";
			this.Editve_znak_SUMY.Name = "Editve_znak_SUMY";
			this.Editve_znak_SUMY.Size = new System.Drawing.Size(18, 21);
			this.Editve_znak_SUMY.TabIndex = 8;
			this.Editve_znak_SUMY.TabStop = true;
			this.Editve_znak_SUMY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Editve_znak_SUMY.Enter += new System.EventHandler(this.Editve_znak_SUMY_Enter);
			this.Editve_znak_SUMY.Validated += new System.EventHandler(this.Editve_znak_SUMY_Validated);
			//
			// LabelEmpty_Name_1
			//
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(236, 252);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "]";
			//
			// LabelZnak_podkreslenia_przed_suma
			//
			this.LabelZnak_podkreslenia_przed_suma.AllowBreak = true;
			this.LabelZnak_podkreslenia_przed_suma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnak_podkreslenia_przed_suma.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZnak_podkreslenia_przed_suma.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnak_podkreslenia_przed_suma.Location = new System.Drawing.Point(252, 252);
			this.LabelZnak_podkreslenia_przed_suma.Name = "LabelZnak_podkreslenia_przed_suma";
			this.LabelZnak_podkreslenia_przed_suma.Size = new System.Drawing.Size(182, 21);
			this.LabelZnak_podkreslenia_przed_suma.TabIndex = 0;
			this.LabelZnak_podkreslenia_przed_suma.TabStop = false;
			this.LabelZnak_podkreslenia_przed_suma.Text = "Znak podkreślenia przed sumą";
			//
			// PanelEmpty_Name_2
			//
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(21, 292);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(182, 42);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			//
			// PanelEmpty_Name_3
			//
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(205, 292);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(242, 42);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			//
			// PanelEmpty_Name_4
			//
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(449, 292);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 42);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			//
			// LabelZakres_wydruku
			//
			this.LabelZakres_wydruku.AllowBreak = true;
			this.LabelZakres_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZakres_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZakres_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZakres_wydruku.Location = new System.Drawing.Point(52, 304);
			this.LabelZakres_wydruku.Name = "LabelZakres_wydruku";
			this.LabelZakres_wydruku.Size = new System.Drawing.Size(98, 21);
			this.LabelZakres_wydruku.TabIndex = 0;
			this.LabelZakres_wydruku.TabStop = false;
			this.LabelZakres_wydruku.Text = "Zakres wydruku";
			//
			// Labelod
			//
			this.Labelod.AllowBreak = true;
			this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelod.Location = new System.Drawing.Point(409, 304);
			this.Labelod.Name = "Labelod";
			this.Labelod.Size = new System.Drawing.Size(20, 21);
			this.Labelod.TabIndex = 0;
			this.Labelod.TabStop = false;
			this.Labelod.Text = "od";
			//
			// Labeldo
			//
			this.Labeldo.AllowBreak = true;
			this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labeldo.Location = new System.Drawing.Point(628, 304);
			this.Labeldo.Name = "Labeldo";
			this.Labeldo.Size = new System.Drawing.Size(20, 21);
			this.Labeldo.TabIndex = 0;
			this.Labeldo.TabStop = false;
			this.Labeldo.Text = "do";
			//
			// PanelEmpty_Name_5
			//
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(21, 336);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(182, 180);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			//
			// PanelEmpty_Name_6
			//
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(205, 336);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(242, 180);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			//
			// PanelEmpty_Name_7
			//
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(449, 336);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(244, 180);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			//
			// LabelZaklad
			//
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(55, 348);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			//
			// Editve_SyZak_od_SY_zakladu_Z
			//
			this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(392, 348);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum = 999U;
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum = 0U;
			this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
			this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 12;
			this.Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Enter);
			this.Editve_SyZak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_od_SY_zakladu_Z_Validated);
			//
			// Editve_SyZak_do_SY_zakladu_Z
			//
			this.Editve_SyZak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(619, 348);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum = 999U;
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum = 0U;
			this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
			this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 14;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
			this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
			//
			// LabelMagazyn
			//
			this.LabelMagazyn.AllowBreak = true;
			this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMagazyn.Location = new System.Drawing.Point(55, 370);
			this.LabelMagazyn.Name = "LabelMagazyn";
			this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
			this.LabelMagazyn.TabIndex = 0;
			this.LabelMagazyn.TabStop = false;
			this.LabelMagazyn.Text = "Magazyn";
			//
			// Editv_SyMag_Od_SY_magazynu_Z
			//
			this.Editv_SyMag_Od_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyMag_Od_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyMag_Od_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SyMag_Od_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyMag_Od_SY_magazynu_Z.HasPadding = true;
			this.Editv_SyMag_Od_SY_magazynu_Z.Location = new System.Drawing.Point(401, 370);
			this.Editv_SyMag_Od_SY_magazynu_Z.Maximum = 99U;
			this.Editv_SyMag_Od_SY_magazynu_Z.Minimum = 0U;
			this.Editv_SyMag_Od_SY_magazynu_Z.Name = "Editv_SyMag_Od_SY_magazynu_Z";
			this.Editv_SyMag_Od_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.Editv_SyMag_Od_SY_magazynu_Z.TabIndex = 36;
			this.Editv_SyMag_Od_SY_magazynu_Z.TabStop = true;
			this.Editv_SyMag_Od_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_SyMag_Od_SY_magazynu_Z_Enter);
			this.Editv_SyMag_Od_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_SyMag_Od_SY_magazynu_Z_Validated);
			//
			// Editv_SyMag_Do_SY_magazynu_Z
			//
			this.Editv_SyMag_Do_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_SyMag_Do_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_SyMag_Do_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_SyMag_Do_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_SyMag_Do_SY_magazynu_Z.HasPadding = true;
			this.Editv_SyMag_Do_SY_magazynu_Z.Location = new System.Drawing.Point(628, 370);
			this.Editv_SyMag_Do_SY_magazynu_Z.Maximum = 99U;
			this.Editv_SyMag_Do_SY_magazynu_Z.Minimum = 0U;
			this.Editv_SyMag_Do_SY_magazynu_Z.Name = "Editv_SyMag_Do_SY_magazynu_Z";
			this.Editv_SyMag_Do_SY_magazynu_Z.Size = new System.Drawing.Size(28, 21);
			this.Editv_SyMag_Do_SY_magazynu_Z.TabIndex = 38;
			this.Editv_SyMag_Do_SY_magazynu_Z.TabStop = true;
			this.Editv_SyMag_Do_SY_magazynu_Z.Enter += new System.EventHandler(this.Editv_SyMag_Do_SY_magazynu_Z_Enter);
			this.Editv_SyMag_Do_SY_magazynu_Z.Validated += new System.EventHandler(this.Editv_SyMag_Do_SY_magazynu_Z_Validated);
			//
			// LabelRodzaj_asortymentu
			//
			this.LabelRodzaj_asortymentu.AllowBreak = true;
			this.LabelRodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelRodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_asortymentu.Location = new System.Drawing.Point(55, 393);
			this.LabelRodzaj_asortymentu.Name = "LabelRodzaj_asortymentu";
			this.LabelRodzaj_asortymentu.Size = new System.Drawing.Size(122, 21);
			this.LabelRodzaj_asortymentu.TabIndex = 0;
			this.LabelRodzaj_asortymentu.TabStop = false;
			this.LabelRodzaj_asortymentu.Text = "Rodzaj asortymentu";
			//
			// Editve_RoAs_Od_SY_RD_asortymentu_Z
			//
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(392, 393);
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Name = "Editve_RoAs_Od_SY_RD_asortymentu_Z";
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.TabIndex = 55;
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_RoAs_Od_SY_RD_asortymentu_Z_Enter);
			this.Editve_RoAs_Od_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_RoAs_Od_SY_RD_asortymentu_Z_Validated);
			//
			// Editve_RoAs_Do_SY_RD_asortymentu_Z
			//
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(619, 393);
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Mask = "UUU";
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Name = "Editve_RoAs_Do_SY_RD_asortymentu_Z";
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.TabIndex = 57;
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.TabStop = true;
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.Editve_RoAs_Do_SY_RD_asortymentu_Z_Enter);
			this.Editve_RoAs_Do_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.Editve_RoAs_Do_SY_RD_asortymentu_Z_Validated);
			//
			// LabelGrupa_asortymentu
			//
			this.LabelGrupa_asortymentu.AllowBreak = true;
			this.LabelGrupa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentu.Location = new System.Drawing.Point(55, 416);
			this.LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
			this.LabelGrupa_asortymentu.Size = new System.Drawing.Size(118, 21);
			this.LabelGrupa_asortymentu.TabIndex = 0;
			this.LabelGrupa_asortymentu.TabStop = false;
			this.LabelGrupa_asortymentu.Text = "Grupa asortymentu";
			//
			// Editve_Grupa_Od_SY_GR_asortymentu_Z
			//
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(366, 416);
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Name = "Editve_Grupa_Od_SY_GR_asortymentu_Z";
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(62, 21);
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.TabIndex = 72;
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Grupa_Od_SY_GR_asortymentu_Z_Enter);
			this.Editve_Grupa_Od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Grupa_Od_SY_GR_asortymentu_Z_Validated);
			//
			// Editve_Grupa_Do_SY_GR_asortymentu_Z
			//
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(592, 416);
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Name = "Editve_Grupa_Do_SY_GR_asortymentu_Z";
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(62, 21);
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.TabIndex = 74;
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Grupa_Do_SY_GR_asortymentu_Z_Enter);
			this.Editve_Grupa_Do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Grupa_Do_SY_GR_asortymentu_Z_Validated);
			//
			// LabelSymbol_asortymentu
			//
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(55, 439);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			//
			// Editve_FenviVo_od
			//
			this.Editve_FenviVo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_FenviVo_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_od.Location = new System.Drawing.Point(228, 439);
			this.Editve_FenviVo_od.Mask = "UUUUUUUUUUUUUUUUUUUUU##";
			this.Editve_FenviVo_od.Name = "Editve_FenviVo_od";
			this.Editve_FenviVo_od.Size = new System.Drawing.Size(201, 21);
			this.Editve_FenviVo_od.TabIndex = 89;
			this.Editve_FenviVo_od.TabStop = true;
			this.Editve_FenviVo_od.Enter += new System.EventHandler(this.Editve_FenviVo_od_Enter);
			this.Editve_FenviVo_od.Validated += new System.EventHandler(this.Editve_FenviVo_od_Validated);
			//
			// Editve_FenviVo_do
			//
			this.Editve_FenviVo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_FenviVo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_FenviVo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_FenviVo_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_FenviVo_do.Location = new System.Drawing.Point(454, 439);
			this.Editve_FenviVo_do.Mask = "UUUUUUUUUUUUUUUUUUUUU##";
			this.Editve_FenviVo_do.Name = "Editve_FenviVo_do";
			this.Editve_FenviVo_do.Size = new System.Drawing.Size(201, 21);
			this.Editve_FenviVo_do.TabIndex = 92;
			this.Editve_FenviVo_do.TabStop = true;
			this.Editve_FenviVo_do.Enter += new System.EventHandler(this.Editve_FenviVo_do_Enter);
			this.Editve_FenviVo_do.Validated += new System.EventHandler(this.Editve_FenviVo_do_Validated);
			//
			// LabelNazwa_asortymentu
			//
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(55, 462);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			//
			// Editve_Nazwa_Od_NZ_asortymentu
			//
			this.Editve_Nazwa_Od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Nazwa_Od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Nazwa_Od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Nazwa_Od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Nazwa_Od_NZ_asortymentu.Location = new System.Drawing.Point(228, 462);
			this.Editve_Nazwa_Od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Nazwa_Od_NZ_asortymentu.Name = "Editve_Nazwa_Od_NZ_asortymentu";
			this.Editve_Nazwa_Od_NZ_asortymentu.Size = new System.Drawing.Size(202, 21);
			this.Editve_Nazwa_Od_NZ_asortymentu.TabIndex = 99;
			this.Editve_Nazwa_Od_NZ_asortymentu.TabStop = true;
			this.Editve_Nazwa_Od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Nazwa_Od_NZ_asortymentu_Enter);
			this.Editve_Nazwa_Od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Nazwa_Od_NZ_asortymentu_Validated);
			//
			// Editve_Nazwa_do_NZ_asortymentu
			//
			this.Editve_Nazwa_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Nazwa_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Nazwa_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Nazwa_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Nazwa_do_NZ_asortymentu.Location = new System.Drawing.Point(455, 462);
			this.Editve_Nazwa_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Nazwa_do_NZ_asortymentu.Name = "Editve_Nazwa_do_NZ_asortymentu";
			this.Editve_Nazwa_do_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
			this.Editve_Nazwa_do_NZ_asortymentu.TabIndex = 101;
			this.Editve_Nazwa_do_NZ_asortymentu.TabStop = true;
			this.Editve_Nazwa_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Nazwa_do_NZ_asortymentu_Enter);
			this.Editve_Nazwa_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Nazwa_do_NZ_asortymentu_Validated);
			//
			// RadioPanelve_KLUCZ
			//
			this.RadioPanelve_KLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_KLUCZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_KLUCZ.Columns = 1;
			this.RadioPanelve_KLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_KLUCZ.Location = new System.Drawing.Point(36, 47);
			this.RadioPanelve_KLUCZ.Name = "RadioPanelve_KLUCZ";
			this.RadioPanelve_KLUCZ.RadioItems = "A S\\-l+zak+mag,B Nz+zak+mag,C Zak+mag+s\\-l,D Zak+mag+nz,E Zak+mag+rodz" + "+s\\-l,F Zak+mag+rodz+nz,G Zak+mag+gr+s\\-l,H Zak+mag+gr+nz";
			this.RadioPanelve_KLUCZ.Size = new System.Drawing.Size(161, 231);
			this.RadioPanelve_KLUCZ.TabIndex = 1;
			this.RadioPanelve_KLUCZ.TabStop = true;
			this.RadioPanelve_KLUCZ.CheckedChanged += new System.EventHandler(this.RadioPanelve_KLUCZ_CheckedChanged);
			this.RadioPanelve_KLUCZ.Enter += new System.EventHandler(this.RadioPanelve_KLUCZ_Enter);
			this.RadioPanelve_KLUCZ.Validated += new System.EventHandler(this.RadioPanelve_KLUCZ_Validated);
			//
			// RadioPanelVE_Ktore
			//
			this.RadioPanelVE_Ktore.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelVE_Ktore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelVE_Ktore.Columns = 1;
			this.RadioPanelVE_Ktore.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelVE_Ktore.Location = new System.Drawing.Point(218, 47);
			this.RadioPanelVE_Ktore.Name = "RadioPanelVE_Ktore";
			this.RadioPanelVE_Ktore.RadioItems = "A Wykaz.odchyl.ujemne od min lub dod.od max,B Tylko wykaz.odchyl.ujemne " + "od min,C Tylko wykaz.odchyl.dod.od max,D W s z y s t k i e";
			this.RadioPanelVE_Ktore.Size = new System.Drawing.Size(318, 127);
			this.RadioPanelVE_Ktore.TabIndex = 3;
			this.RadioPanelVE_Ktore.TabStop = true;
			this.RadioPanelVE_Ktore.CheckedChanged += new System.EventHandler(this.RadioPanelVE_Ktore_CheckedChanged);
			this.RadioPanelVE_Ktore.Enter += new System.EventHandler(this.RadioPanelVE_Ktore_Enter);
			this.RadioPanelVE_Ktore.Validated += new System.EventHandler(this.RadioPanelVE_Ktore_Validated);
			//
			// CheckBoxve_suma_ilosci_Tak_Nie_P
			//
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Location = new System.Drawing.Point(218, 228);
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Name = "CheckBoxve_suma_ilosci_Tak_Nie_P";
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Size = new System.Drawing.Size(110, 24);
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.TabIndex = 7;
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Text = "Sumować ilość";
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged);
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_Enter);
			this.CheckBoxve_suma_ilosci_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_Validated);
			//
			// ButtonEmpty_Name
			//
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(431, 348);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			//
			// ButtonEmpty_Name_1
			//
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(658, 348);
			this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
			this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_1.TabIndex = 0;
			this.ButtonEmpty_Name_1.TabStop = false;
			this.ButtonEmpty_Name_1.Text = "*";
			this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
			//
			// ButtonEmpty_Name_2
			//
			this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(431, 370);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			//
			// ButtonEmpty_Name_3
			//
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(658, 370);
			this.ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
			this.ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_3.TabIndex = 0;
			this.ButtonEmpty_Name_3.TabStop = false;
			this.ButtonEmpty_Name_3.Text = "*";
			this.ButtonEmpty_Name_3.Click += new System.EventHandler(this.ButtonEmpty_Name_3_Click);
			//
			// ButtonEmpty_Name_4
			//
			this.ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(431, 393);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			//
			// ButtonEmpty_Name_5
			//
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(658, 393);
			this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
			this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_5.TabIndex = 0;
			this.ButtonEmpty_Name_5.TabStop = false;
			this.ButtonEmpty_Name_5.Text = "*";
			this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
			//
			// ButtonEmpty_Name_6
			//
			this.ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(431, 416);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			//
			// ButtonEmpty_Name_7
			//
			this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(658, 416);
			this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
			this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_7.TabIndex = 0;
			this.ButtonEmpty_Name_7.TabStop = false;
			this.ButtonEmpty_Name_7.Text = "*";
			this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
			//
			// ButtonEmpty_Name_8
			//
			this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(431, 439);
			this.ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
			this.ButtonEmpty_Name_8.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_8.TabIndex = 0;
			this.ButtonEmpty_Name_8.TabStop = false;
			this.ButtonEmpty_Name_8.Text = "*";
			this.ButtonEmpty_Name_8.Click += new System.EventHandler(this.ButtonEmpty_Name_8_Click);
			//
			// ButtonEmpty_Name_9
			//
			this.ButtonEmpty_Name_9.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_9.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(658, 439);
			this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_9.TabIndex = 0;
			this.ButtonEmpty_Name_9.TabStop = false;
			this.ButtonEmpty_Name_9.Text = "*";
			this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
			//
			// ButtonEmpty_Name_10
			//
			this.ButtonEmpty_Name_10.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_10.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_10.Location = new System.Drawing.Point(431, 462);
			this.ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
			this.ButtonEmpty_Name_10.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_10.TabIndex = 0;
			this.ButtonEmpty_Name_10.TabStop = false;
			this.ButtonEmpty_Name_10.Text = "*";
			this.ButtonEmpty_Name_10.Click += new System.EventHandler(this.ButtonEmpty_Name_10_Click);
			//
			// ButtonEmpty_Name_11
			//
			this.ButtonEmpty_Name_11.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_11.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_11.Location = new System.Drawing.Point(658, 462);
			this.ButtonEmpty_Name_11.Name = "ButtonEmpty_Name_11";
			this.ButtonEmpty_Name_11.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_11.TabIndex = 0;
			this.ButtonEmpty_Name_11.TabStop = false;
			this.ButtonEmpty_Name_11.Text = "*";
			this.ButtonEmpty_Name_11.Click += new System.EventHandler(this.ButtonEmpty_Name_11_Click);
			//
			// ButtonOK
			//
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(522, 530);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 123;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			//
			// ButtonAnuluj
			//
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonAnuluj.Location = new System.Drawing.Point(618, 530);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 126;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(- 500, - 500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// FENRARIX_MinMax_Wydruk_PROG
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(715, 574);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_11);
			this.Controls.Add(this.ButtonEmpty_Name_10);
			this.Controls.Add(this.ButtonEmpty_Name_9);
			this.Controls.Add(this.ButtonEmpty_Name_8);
			this.Controls.Add(this.ButtonEmpty_Name_7);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.CheckBoxve_suma_ilosci_Tak_Nie_P);
			this.Controls.Add(this.RadioPanelVE_Ktore);
			this.Controls.Add(this.RadioPanelve_KLUCZ);
			this.Controls.Add(this.Editve_Nazwa_do_NZ_asortymentu);
			this.Controls.Add(this.Editve_Nazwa_Od_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.Editve_FenviVo_do);
			this.Controls.Add(this.Editve_FenviVo_od);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.Editve_Grupa_Do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_Grupa_Od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentu);
			this.Controls.Add(this.Editve_RoAs_Do_SY_RD_asortymentu_Z);
			this.Controls.Add(this.Editve_RoAs_Od_SY_RD_asortymentu_Z);
			this.Controls.Add(this.LabelRodzaj_asortymentu);
			this.Controls.Add(this.Editv_SyMag_Do_SY_magazynu_Z);
			this.Controls.Add(this.Editv_SyMag_Od_SY_magazynu_Z);
			this.Controls.Add(this.LabelMagazyn);
			this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Labeldo);
			this.Controls.Add(this.Labelod);
			this.Controls.Add(this.LabelZakres_wydruku);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.LabelZnak_podkreslenia_przed_suma);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editve_znak_SUMY);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.Editv_Granica_ilosc);
			this.Controls.Add(this.LabelGranica_procentu_odchylenia);
			this.Controls.Add(this.LabelSposob_uporzadkowania);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "FENRARIX_MinMax_Wydruk_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYKAZ ODCHYLEŃ OD STANÓW MINIM";
			this.Click += new System.EventHandler(this.FENRARIX_MinMax_Wydruk_PROG_Click);
			this.Shown += new System.EventHandler(this.FENRARIX_MinMax_Wydruk_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
