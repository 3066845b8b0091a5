using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace EMat.Obroty_i_stany_wyposaz_PROG {
	public partial class Obroty_i_stany_wyposaz_PROG : System.Windows.Forms.Form, AllPrograms.IObroty_i_stany_wyposaz_PROG {


		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink112_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink112_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelWybrany_rok_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelStanow_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Stan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelPrzedzial_miesiecy = new KMPRuntime.UI.WideLabel();
			this.Editve_Mc_od_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Label_ = new KMPRuntime.UI.WideLabel();
			this.Editve_Mc_do_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelMat_odp_ = new KMPRuntime.UI.WideLabel();
			this.Editve_MOd_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			this.Editve_Dok = new KMPRuntime.UI.TextEditor();
			this.LabelW = new KMPRuntime.UI.WideLabel();
			this.Labelszystkie = new KMPRuntime.UI.WideLabel();
			this.Editve_Klucz = new KMPRuntime.UI.TextEditor();
			this.LabelA = new KMPRuntime.UI.WideLabel();
			this.Labelsortyment = new KMPRuntime.UI.WideLabel();
			this.LabelS = new KMPRuntime.UI.WideLabel();
			this.Labelymbol_asort_maska = new KMPRuntime.UI.WideLabel();
			this.LabelZ = new KMPRuntime.UI.WideLabel();
			this.Labelaksiegowane_na_kartoteki = new KMPRuntime.UI.WideLabel();
			this.LabelG = new KMPRuntime.UI.WideLabel();
			this.Labelrupa_asortymentowa = new KMPRuntime.UI.WideLabel();
			this.LabelM = new KMPRuntime.UI.WideLabel();
			this.Labelaska_nazwy_asort_ = new KMPRuntime.UI.WideLabel();
			this.LabelN = new KMPRuntime.UI.WideLabel();
			this.Labelazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_9 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_10 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelGrupa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Grup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_Grup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Mat_od = new KMPRuntime.UI.TextEditor();
			this.Editve_Mat_do = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Naz_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.Editve_Naz_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_11 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMaska_symbolu_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_MatMaska = new KMPRuntime.UI.TextEditor();
			this.LabelMaska_nazwy_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_NazMaska_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.CheckBoxve_ILO = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_bezOBR = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_SumC1 = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_SumILO = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_Zbior = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_WAR = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_bezSTA = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_SumC2 = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_bezWYR = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_bezOBRSTA = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxve_SumC3 = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(8, 10);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(658, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 15);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(650, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(129, 26);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink112_Miesiac
			// 
			this.EdittableParEmatLink112_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink112_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink112_Miesiac.Enabled = false;
			this.EdittableParEmatLink112_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink112_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink112_Miesiac.Location = new System.Drawing.Point(286, 26);
			this.EdittableParEmatLink112_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.EdittableParEmatLink112_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableParEmatLink112_Miesiac.Name = "EdittableParEmatLink112_Miesiac";
			this.EdittableParEmatLink112_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink112_Miesiac.TabIndex = 115;
			this.EdittableParEmatLink112_Miesiac.TabStop = false;
			this.EdittableParEmatLink112_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink112_Miesiac_Enter);
			this.EdittableParEmatLink112_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink112_Miesiac_Validated);
			// 
			// Editv_Naz_mies_obrot_Nazwa_miesiaca
			// 
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(319, 26);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 132;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
			this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink112_Rok_Rok
			// 
			this.EdittableParEmatLink112_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink112_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink112_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink112_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink112_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink112_Rok_Rok.Location = new System.Drawing.Point(428, 26);
			this.EdittableParEmatLink112_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.EdittableParEmatLink112_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.EdittableParEmatLink112_Rok_Rok.Name = "EdittableParEmatLink112_Rok_Rok";
			this.EdittableParEmatLink112_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink112_Rok_Rok.TabIndex = 114;
			this.EdittableParEmatLink112_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink112_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink112_Rok_Rok_Enter);
			this.EdittableParEmatLink112_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink112_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(471, 26);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(11, 60);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(650, 89);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(24, 72);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
			// 
			// Editve_Zak_SY_zakladu_Z
			// 
			this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(84, 72);
			this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
			this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
			this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
			this.Editve_Zak_SY_zakladu_Z.TabIndex = 4;
			this.Editve_Zak_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);
			this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(171, 72);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// LabelWybrany_rok_jalbetowy
			// 
			this.LabelWybrany_rok_jalbetowy.AllowBreak = true;
			this.LabelWybrany_rok_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybrany_rok_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWybrany_rok_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybrany_rok_jalbetowy.Location = new System.Drawing.Point(449, 72);
			this.LabelWybrany_rok_jalbetowy.Name = "LabelWybrany_rok_jalbetowy";
			this.LabelWybrany_rok_jalbetowy.Size = new System.Drawing.Size(140, 21);
			this.LabelWybrany_rok_jalbetowy.TabIndex = 0;
			this.LabelWybrany_rok_jalbetowy.TabStop = false;
			this.LabelWybrany_rok_jalbetowy.Text = "Wybrany rok jalbetowy";
			// 
			// Editve_Rok_Rok
			// 
			this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Rok_Rok.Location = new System.Drawing.Point(585, 72);
			this.Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
			this.Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editve_Rok_Rok.TabIndex = 24;
			this.Editve_Rok_Rok.TabStop = true;
			this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
			// 
			// LabelStanow_
			// 
			this.LabelStanow_.AllowBreak = true;
			this.LabelStanow_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanow_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanow_.Location = new System.Drawing.Point(24, 94);
			this.LabelStanow_.Name = "LabelStanow_";
			this.LabelStanow_.Size = new System.Drawing.Size(52, 21);
			this.LabelStanow_.TabIndex = 0;
			this.LabelStanow_.TabStop = false;
			this.LabelStanow_.Text = "Stanow.";
			// 
			// Editve_Stan_Konto_anal_
			// 
			this.Editve_Stan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Stan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Stan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Stan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Stan_Konto_anal_.HasPadding = true;
			this.Editve_Stan_Konto_anal_.Location = new System.Drawing.Point(84, 94);
			this.Editve_Stan_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.Editve_Stan_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Stan_Konto_anal_.Name = "Editve_Stan_Konto_anal_";
			this.Editve_Stan_Konto_anal_.Size = new System.Drawing.Size(71, 21);
			this.Editve_Stan_Konto_anal_.TabIndex = 11;
			this.Editve_Stan_Konto_anal_.TabStop = true;
			this.Editve_Stan_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stan_Konto_anal__Enter);
			this.Editve_Stan_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stan_Konto_anal__Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(171, 94);
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// LabelPrzedzial_miesiecy
			// 
			this.LabelPrzedzial_miesiecy.AllowBreak = true;
			this.LabelPrzedzial_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzedzial_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPrzedzial_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzedzial_miesiecy.Location = new System.Drawing.Point(449, 94);
			this.LabelPrzedzial_miesiecy.Name = "LabelPrzedzial_miesiecy";
			this.LabelPrzedzial_miesiecy.Size = new System.Drawing.Size(116, 21);
			this.LabelPrzedzial_miesiecy.TabIndex = 0;
			this.LabelPrzedzial_miesiecy.TabStop = false;
			this.LabelPrzedzial_miesiecy.Text = "Przedział miesięcy";
			// 
			// Editve_Mc_od_Miesiac
			// 
			this.Editve_Mc_od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_od_Miesiac.Location = new System.Drawing.Point(585, 94);
			this.Editve_Mc_od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.Editve_Mc_od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Mc_od_Miesiac.Name = "Editve_Mc_od_Miesiac";
			this.Editve_Mc_od_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editve_Mc_od_Miesiac.TabIndex = 25;
			this.Editve_Mc_od_Miesiac.TabStop = true;
			this.Editve_Mc_od_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_od_Miesiac_Enter);
			this.Editve_Mc_od_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_od_Miesiac_Validated);
			// 
			// Label_
			// 
			this.Label_.AllowBreak = true;
			this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_.Location = new System.Drawing.Point(612, 94);
			this.Label_.Name = "Label_";
			this.Label_.Size = new System.Drawing.Size(10, 21);
			this.Label_.TabIndex = 0;
			this.Label_.TabStop = false;
			this.Label_.Text = "-";
			// 
			// Editve_Mc_do_Miesiac
			// 
			this.Editve_Mc_do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_do_Miesiac.Location = new System.Drawing.Point(625, 94);
			this.Editve_Mc_do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0});
			this.Editve_Mc_do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_Mc_do_Miesiac.Name = "Editve_Mc_do_Miesiac";
			this.Editve_Mc_do_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editve_Mc_do_Miesiac.TabIndex = 27;
			this.Editve_Mc_do_Miesiac.TabStop = true;
			this.Editve_Mc_do_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_do_Miesiac_Enter);
			this.Editve_Mc_do_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_do_Miesiac_Validated);
			// 
			// LabelMat_odp_
			// 
			this.LabelMat_odp_.AllowBreak = true;
			this.LabelMat_odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_odp_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMat_odp_.Location = new System.Drawing.Point(24, 117);
			this.LabelMat_odp_.Name = "LabelMat_odp_";
			this.LabelMat_odp_.Size = new System.Drawing.Size(58, 21);
			this.LabelMat_odp_.TabIndex = 0;
			this.LabelMat_odp_.TabStop = false;
			this.LabelMat_odp_.Text = "Mat.odp.";
			// 
			// Editve_MOd_Konto_anal_
			// 
			this.Editve_MOd_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MOd_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MOd_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MOd_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MOd_Konto_anal_.HasPadding = true;
			this.Editve_MOd_Konto_anal_.Location = new System.Drawing.Point(84, 117);
			this.Editve_MOd_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
			this.Editve_MOd_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0});
			this.Editve_MOd_Konto_anal_.Name = "Editve_MOd_Konto_anal_";
			this.Editve_MOd_Konto_anal_.Size = new System.Drawing.Size(71, 21);
			this.Editve_MOd_Konto_anal_.TabIndex = 18;
			this.Editve_MOd_Konto_anal_.TabStop = true;
			this.Editve_MOd_Konto_anal_.Enter += new System.EventHandler(this.Editve_MOd_Konto_anal__Enter);
			this.Editve_MOd_Konto_anal_.Validated += new System.EventHandler(this.Editve_MOd_Konto_anal__Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(171, 117);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(11, 151);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(244, 89);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(258, 151);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(261, 89);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(520, 151);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(141, 89);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(11, 242);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 89);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(258, 242);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(404, 89);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// Editve_Dok
			// 
			this.Editve_Dok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Dok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Dok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Dok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Dok.Location = new System.Drawing.Point(20, 254);
			this.Editve_Dok.Mask = "U";
			this.Editve_Dok.Name = "Editve_Dok";
			this.Editve_Dok.Size = new System.Drawing.Size(16, 21);
			this.Editve_Dok.TabIndex = 52;
			this.Editve_Dok.TabStop = true;
			this.Editve_Dok.Enter += new System.EventHandler(this.Editve_Dok_Enter);
			this.Editve_Dok.Validated += new System.EventHandler(this.Editve_Dok_Validated);
			// 
			// LabelW
			// 
			this.LabelW.AllowBreak = true;
			this.LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelW.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelW.Location = new System.Drawing.Point(50, 254);
			this.LabelW.Name = "LabelW";
			this.LabelW.Size = new System.Drawing.Size(19, 21);
			this.LabelW.TabIndex = 0;
			this.LabelW.TabStop = false;
			this.LabelW.Text = "W";
			// 
			// Labelszystkie
			// 
			this.Labelszystkie.AllowBreak = true;
			this.Labelszystkie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelszystkie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelszystkie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelszystkie.Location = new System.Drawing.Point(64, 254);
			this.Labelszystkie.Name = "Labelszystkie";
			this.Labelszystkie.Size = new System.Drawing.Size(55, 21);
			this.Labelszystkie.TabIndex = 0;
			this.Labelszystkie.TabStop = false;
			this.Labelszystkie.Text = "szystkie";
			// 
			// Editve_Klucz
			// 
			this.Editve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Klucz.Location = new System.Drawing.Point(264, 254);
			this.Editve_Klucz.Mask = "U";
			this.Editve_Klucz.Name = "Editve_Klucz";
			this.Editve_Klucz.Size = new System.Drawing.Size(19, 21);
			this.Editve_Klucz.TabIndex = 53;
			this.Editve_Klucz.TabStop = true;
			this.Editve_Klucz.Enter += new System.EventHandler(this.Editve_Klucz_Enter);
			this.Editve_Klucz.Validated += new System.EventHandler(this.Editve_Klucz_Validated);
			// 
			// LabelA
			// 
			this.LabelA.AllowBreak = true;
			this.LabelA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelA.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelA.Location = new System.Drawing.Point(296, 254);
			this.LabelA.Name = "LabelA";
			this.LabelA.Size = new System.Drawing.Size(15, 21);
			this.LabelA.TabIndex = 0;
			this.LabelA.TabStop = false;
			this.LabelA.Text = "A";
			// 
			// Labelsortyment
			// 
			this.Labelsortyment.AllowBreak = true;
			this.Labelsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelsortyment.Location = new System.Drawing.Point(308, 254);
			this.Labelsortyment.Name = "Labelsortyment";
			this.Labelsortyment.Size = new System.Drawing.Size(64, 21);
			this.Labelsortyment.TabIndex = 0;
			this.Labelsortyment.TabStop = false;
			this.Labelsortyment.Text = "sortyment";
			// 
			// LabelS
			// 
			this.LabelS.AllowBreak = true;
			this.LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelS.Location = new System.Drawing.Point(471, 254);
			this.LabelS.Name = "LabelS";
			this.LabelS.Size = new System.Drawing.Size(15, 21);
			this.LabelS.TabIndex = 0;
			this.LabelS.TabStop = false;
			this.LabelS.Text = "S";
			// 
			// Labelymbol_asort_maska
			// 
			this.Labelymbol_asort_maska.AllowBreak = true;
			this.Labelymbol_asort_maska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelymbol_asort_maska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelymbol_asort_maska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelymbol_asort_maska.Location = new System.Drawing.Point(482, 254);
			this.Labelymbol_asort_maska.Name = "Labelymbol_asort_maska";
			this.Labelymbol_asort_maska.Size = new System.Drawing.Size(121, 21);
			this.Labelymbol_asort_maska.TabIndex = 0;
			this.Labelymbol_asort_maska.TabStop = false;
			this.Labelymbol_asort_maska.Text = "ymbol asort. maska";
			// 
			// LabelZ
			// 
			this.LabelZ.AllowBreak = true;
			this.LabelZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelZ.Location = new System.Drawing.Point(50, 276);
			this.LabelZ.Name = "LabelZ";
			this.LabelZ.Size = new System.Drawing.Size(12, 21);
			this.LabelZ.TabIndex = 0;
			this.LabelZ.TabStop = false;
			this.LabelZ.Text = "Z";
			// 
			// Labelaksiegowane_na_kartoteki
			// 
			this.Labelaksiegowane_na_kartoteki.AllowBreak = true;
			this.Labelaksiegowane_na_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelaksiegowane_na_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelaksiegowane_na_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelaksiegowane_na_kartoteki.Location = new System.Drawing.Point(60, 276);
			this.Labelaksiegowane_na_kartoteki.Name = "Labelaksiegowane_na_kartoteki";
			this.Labelaksiegowane_na_kartoteki.Size = new System.Drawing.Size(152, 21);
			this.Labelaksiegowane_na_kartoteki.TabIndex = 0;
			this.Labelaksiegowane_na_kartoteki.TabStop = false;
			this.Labelaksiegowane_na_kartoteki.Text = "aksięgowane na kartoteki";
			// 
			// LabelG
			// 
			this.LabelG.AllowBreak = true;
			this.LabelG.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelG.Location = new System.Drawing.Point(296, 276);
			this.LabelG.Name = "LabelG";
			this.LabelG.Size = new System.Drawing.Size(16, 21);
			this.LabelG.TabIndex = 0;
			this.LabelG.TabStop = false;
			this.LabelG.Text = "G";
			// 
			// Labelrupa_asortymentowa
			// 
			this.Labelrupa_asortymentowa.AllowBreak = true;
			this.Labelrupa_asortymentowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrupa_asortymentowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrupa_asortymentowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrupa_asortymentowa.Location = new System.Drawing.Point(308, 276);
			this.Labelrupa_asortymentowa.Name = "Labelrupa_asortymentowa";
			this.Labelrupa_asortymentowa.Size = new System.Drawing.Size(122, 21);
			this.Labelrupa_asortymentowa.TabIndex = 0;
			this.Labelrupa_asortymentowa.TabStop = false;
			this.Labelrupa_asortymentowa.Text = "rupa asortymentowa";
			// 
			// LabelM
			// 
			this.LabelM.AllowBreak = true;
			this.LabelM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelM.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelM.Location = new System.Drawing.Point(471, 276);
			this.LabelM.Name = "LabelM";
			this.LabelM.Size = new System.Drawing.Size(18, 21);
			this.LabelM.TabIndex = 0;
			this.LabelM.TabStop = false;
			this.LabelM.Text = "M";
			// 
			// Labelaska_nazwy_asort_
			// 
			this.Labelaska_nazwy_asort_.AllowBreak = true;
			this.Labelaska_nazwy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelaska_nazwy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelaska_nazwy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelaska_nazwy_asort_.Location = new System.Drawing.Point(482, 276);
			this.Labelaska_nazwy_asort_.Name = "Labelaska_nazwy_asort_";
			this.Labelaska_nazwy_asort_.Size = new System.Drawing.Size(112, 21);
			this.Labelaska_nazwy_asort_.TabIndex = 0;
			this.Labelaska_nazwy_asort_.TabStop = false;
			this.Labelaska_nazwy_asort_.Text = "aska nazwy asort.";
			// 
			// LabelN
			// 
			this.LabelN.AllowBreak = true;
			this.LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.LabelN.Location = new System.Drawing.Point(296, 299);
			this.LabelN.Name = "LabelN";
			this.LabelN.Size = new System.Drawing.Size(15, 21);
			this.LabelN.TabIndex = 0;
			this.LabelN.TabStop = false;
			this.LabelN.Text = "N";
			// 
			// Labelazwa_asortymentu
			// 
			this.Labelazwa_asortymentu.AllowBreak = true;
			this.Labelazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelazwa_asortymentu.Location = new System.Drawing.Point(308, 299);
			this.Labelazwa_asortymentu.Name = "Labelazwa_asortymentu";
			this.Labelazwa_asortymentu.Size = new System.Drawing.Size(112, 21);
			this.Labelazwa_asortymentu.TabIndex = 0;
			this.Labelazwa_asortymentu.TabStop = false;
			this.Labelazwa_asortymentu.Text = "azwa asortymentu";
			// 
			// PanelEmpty_Name_8
			// 
			this.PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_8.Location = new System.Drawing.Point(11, 333);
			this.PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
			this.PanelEmpty_Name_8.Size = new System.Drawing.Size(155, 112);
			this.PanelEmpty_Name_8.TabIndex = 0;
			this.PanelEmpty_Name_8.TabStop = false;
			// 
			// PanelEmpty_Name_9
			// 
			this.PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_9.Location = new System.Drawing.Point(169, 333);
			this.PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
			this.PanelEmpty_Name_9.Size = new System.Drawing.Size(235, 112);
			this.PanelEmpty_Name_9.TabIndex = 0;
			this.PanelEmpty_Name_9.TabStop = false;
			// 
			// PanelEmpty_Name_10
			// 
			this.PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_10.Location = new System.Drawing.Point(405, 333);
			this.PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
			this.PanelEmpty_Name_10.Size = new System.Drawing.Size(256, 112);
			this.PanelEmpty_Name_10.TabIndex = 0;
			this.PanelEmpty_Name_10.TabStop = false;
			// 
			// LabelGrupa_asortymentu
			// 
			this.LabelGrupa_asortymentu.AllowBreak = true;
			this.LabelGrupa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGrupa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelGrupa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGrupa_asortymentu.Location = new System.Drawing.Point(24, 344);
			this.LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
			this.LabelGrupa_asortymentu.Size = new System.Drawing.Size(118, 21);
			this.LabelGrupa_asortymentu.TabIndex = 0;
			this.LabelGrupa_asortymentu.TabStop = false;
			this.LabelGrupa_asortymentu.Text = "Grupa asortymentu";
			// 
			// Editve_Grup_od_SY_GR_asortymentu_Z
			// 
			this.Editve_Grup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Grup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(242, 344);
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Name = "Editve_Grup_od_SY_GR_asortymentu_Z";
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_Grup_od_SY_GR_asortymentu_Z.TabIndex = 56;
			this.Editve_Grup_od_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Grup_od_SY_GR_asortymentu_Z_Enter);
			this.Editve_Grup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Grup_od_SY_GR_asortymentu_Z_Validated);
			// 
			// Editve_Grup_do_SY_GR_asortymentu_Z
			// 
			this.Editve_Grup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Grup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(488, 344);
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Name = "Editve_Grup_do_SY_GR_asortymentu_Z";
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.Editve_Grup_do_SY_GR_asortymentu_Z.TabIndex = 60;
			this.Editve_Grup_do_SY_GR_asortymentu_Z.TabStop = true;
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_Grup_do_SY_GR_asortymentu_Z_Enter);
			this.Editve_Grup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_Grup_do_SY_GR_asortymentu_Z_Validated);
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(24, 367);
			this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
			this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
			this.LabelSymbol_asortymentu.TabIndex = 0;
			this.LabelSymbol_asortymentu.TabStop = false;
			this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
			// 
			// Editve_Mat_od
			// 
			this.Editve_Mat_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mat_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mat_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mat_od.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mat_od.Location = new System.Drawing.Point(182, 367);
			this.Editve_Mat_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Mat_od.Name = "Editve_Mat_od";
			this.Editve_Mat_od.Size = new System.Drawing.Size(204, 21);
			this.Editve_Mat_od.TabIndex = 67;
			this.Editve_Mat_od.TabStop = true;
			this.Editve_Mat_od.Enter += new System.EventHandler(this.Editve_Mat_od_Enter);
			this.Editve_Mat_od.Validated += new System.EventHandler(this.Editve_Mat_od_Validated);
			// 
			// Editve_Mat_do
			// 
			this.Editve_Mat_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mat_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mat_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mat_do.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mat_do.Location = new System.Drawing.Point(419, 367);
			this.Editve_Mat_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Mat_do.Name = "Editve_Mat_do";
			this.Editve_Mat_do.Size = new System.Drawing.Size(204, 21);
			this.Editve_Mat_do.TabIndex = 71;
			this.Editve_Mat_do.TabStop = true;
			this.Editve_Mat_do.Enter += new System.EventHandler(this.Editve_Mat_do_Enter);
			this.Editve_Mat_do.Validated += new System.EventHandler(this.Editve_Mat_do_Validated);
			// 
			// LabelNazwa_asortymentu
			// 
			this.LabelNazwa_asortymentu.AllowBreak = true;
			this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(24, 390);
			this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
			this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
			this.LabelNazwa_asortymentu.TabIndex = 0;
			this.LabelNazwa_asortymentu.TabStop = false;
			this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
			// 
			// Editve_Naz_od_NZ_asortymentu
			// 
			this.Editve_Naz_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Naz_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Naz_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Naz_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Naz_od_NZ_asortymentu.Location = new System.Drawing.Point(199, 390);
			this.Editve_Naz_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Naz_od_NZ_asortymentu.Name = "Editve_Naz_od_NZ_asortymentu";
			this.Editve_Naz_od_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
			this.Editve_Naz_od_NZ_asortymentu.TabIndex = 78;
			this.Editve_Naz_od_NZ_asortymentu.TabStop = true;
			this.Editve_Naz_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Naz_od_NZ_asortymentu_Enter);
			this.Editve_Naz_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Naz_od_NZ_asortymentu_Validated);
			// 
			// Editve_Naz_do_NZ_asortymentu
			// 
			this.Editve_Naz_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Naz_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Naz_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Naz_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Naz_do_NZ_asortymentu.Location = new System.Drawing.Point(435, 390);
			this.Editve_Naz_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_Naz_do_NZ_asortymentu.Name = "Editve_Naz_do_NZ_asortymentu";
			this.Editve_Naz_do_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
			this.Editve_Naz_do_NZ_asortymentu.TabIndex = 82;
			this.Editve_Naz_do_NZ_asortymentu.TabStop = true;
			this.Editve_Naz_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_Naz_do_NZ_asortymentu_Enter);
			this.Editve_Naz_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_Naz_do_NZ_asortymentu_Validated);
			// 
			// PanelEmpty_Name_11
			// 
			this.PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_11.Location = new System.Drawing.Point(11, 447);
			this.PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
			this.PanelEmpty_Name_11.Size = new System.Drawing.Size(650, 67);
			this.PanelEmpty_Name_11.TabIndex = 0;
			this.PanelEmpty_Name_11.TabStop = false;
			// 
			// LabelMaska_symbolu_asortymentu
			// 
			this.LabelMaska_symbolu_asortymentu.AllowBreak = true;
			this.LabelMaska_symbolu_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaska_symbolu_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMaska_symbolu_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaska_symbolu_asortymentu.Location = new System.Drawing.Point(24, 458);
			this.LabelMaska_symbolu_asortymentu.Name = "LabelMaska_symbolu_asortymentu";
			this.LabelMaska_symbolu_asortymentu.Size = new System.Drawing.Size(174, 21);
			this.LabelMaska_symbolu_asortymentu.TabIndex = 0;
			this.LabelMaska_symbolu_asortymentu.TabStop = false;
			this.LabelMaska_symbolu_asortymentu.Text = "Maska symbolu asortymentu";
			// 
			// Editve_MatMaska
			// 
			this.Editve_MatMaska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MatMaska.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MatMaska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MatMaska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MatMaska.Location = new System.Drawing.Point(211, 458);
			this.Editve_MatMaska.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.Editve_MatMaska.Name = "Editve_MatMaska";
			this.Editve_MatMaska.Size = new System.Drawing.Size(181, 21);
			this.Editve_MatMaska.TabIndex = 88;
			this.Editve_MatMaska.TabStop = true;
			this.Editve_MatMaska.Enter += new System.EventHandler(this.Editve_MatMaska_Enter);
			this.Editve_MatMaska.Validated += new System.EventHandler(this.Editve_MatMaska_Validated);
			// 
			// LabelMaska_nazwy_asortymentu
			// 
			this.LabelMaska_nazwy_asortymentu.AllowBreak = true;
			this.LabelMaska_nazwy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMaska_nazwy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMaska_nazwy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMaska_nazwy_asortymentu.Location = new System.Drawing.Point(24, 481);
			this.LabelMaska_nazwy_asortymentu.Name = "LabelMaska_nazwy_asortymentu";
			this.LabelMaska_nazwy_asortymentu.Size = new System.Drawing.Size(162, 21);
			this.LabelMaska_nazwy_asortymentu.TabIndex = 0;
			this.LabelMaska_nazwy_asortymentu.TabStop = false;
			this.LabelMaska_nazwy_asortymentu.Text = "Maska nazwy asortymentu";
			// 
			// Editve_NazMaska_NZ_asortymentu
			// 
			this.Editve_NazMaska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_NazMaska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_NazMaska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_NazMaska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_NazMaska_NZ_asortymentu.Location = new System.Drawing.Point(211, 481);
			this.Editve_NazMaska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.Editve_NazMaska_NZ_asortymentu.Name = "Editve_NazMaska_NZ_asortymentu";
			this.Editve_NazMaska_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
			this.Editve_NazMaska_NZ_asortymentu.TabIndex = 89;
			this.Editve_NazMaska_NZ_asortymentu.TabStop = true;
			this.Editve_NazMaska_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NazMaska_NZ_asortymentu_Enter);
			this.Editve_NazMaska_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NazMaska_NZ_asortymentu_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(121, 72);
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
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(156, 94);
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
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(156, 117);
			this.ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
			this.ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_2.TabIndex = 0;
			this.ButtonEmpty_Name_2.TabStop = false;
			this.ButtonEmpty_Name_2.Text = "*";
			this.ButtonEmpty_Name_2.Click += new System.EventHandler(this.ButtonEmpty_Name_2_Click);
			// 
			// CheckBoxve_ILO
			// 
			this.CheckBoxve_ILO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_ILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_ILO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_ILO.Location = new System.Drawing.Point(15, 162);
			this.CheckBoxve_ILO.Name = "CheckBoxve_ILO";
			this.CheckBoxve_ILO.Size = new System.Drawing.Size(52, 24);
			this.CheckBoxve_ILO.TabIndex = 35;
			this.CheckBoxve_ILO.Text = "ilości";
			this.CheckBoxve_ILO.CheckedChanged += new System.EventHandler(this.CheckBoxve_ILO_CheckedChanged);
			this.CheckBoxve_ILO.Enter += new System.EventHandler(this.CheckBoxve_ILO_Enter);
			this.CheckBoxve_ILO.Validated += new System.EventHandler(this.CheckBoxve_ILO_Validated);
			// 
			// CheckBoxve_bezOBR
			// 
			this.CheckBoxve_bezOBR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_bezOBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_bezOBR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_bezOBR.Location = new System.Drawing.Point(131, 162);
			this.CheckBoxve_bezOBR.Name = "CheckBoxve_bezOBR";
			this.CheckBoxve_bezOBR.Size = new System.Drawing.Size(92, 24);
			this.CheckBoxve_bezOBR.TabIndex = 38;
			this.CheckBoxve_bezOBR.Text = "bez obrotów";
			this.CheckBoxve_bezOBR.CheckedChanged += new System.EventHandler(this.CheckBoxve_bezOBR_CheckedChanged);
			this.CheckBoxve_bezOBR.Enter += new System.EventHandler(this.CheckBoxve_bezOBR_Enter);
			this.CheckBoxve_bezOBR.Validated += new System.EventHandler(this.CheckBoxve_bezOBR_Validated);
			// 
			// CheckBoxve_SumC1
			// 
			this.CheckBoxve_SumC1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_SumC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_SumC1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_SumC1.Location = new System.Drawing.Point(270, 162);
			this.CheckBoxve_SumC1.Name = "CheckBoxve_SumC1";
			this.CheckBoxve_SumC1.Size = new System.Drawing.Size(82, 24);
			this.CheckBoxve_SumC1.TabIndex = 42;
			this.CheckBoxve_SumC1.Text = "człon 1-sz";
			this.CheckBoxve_SumC1.CheckedChanged += new System.EventHandler(this.CheckBoxve_SumC1_CheckedChanged);
			this.CheckBoxve_SumC1.Enter += new System.EventHandler(this.CheckBoxve_SumC1_Enter);
			this.CheckBoxve_SumC1.Validated += new System.EventHandler(this.CheckBoxve_SumC1_Validated);
			// 
			// CheckBoxve_SumILO
			// 
			this.CheckBoxve_SumILO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_SumILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_SumILO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_SumILO.Location = new System.Drawing.Point(386, 162);
			this.CheckBoxve_SumILO.Name = "CheckBoxve_SumILO";
			this.CheckBoxve_SumILO.Size = new System.Drawing.Size(52, 24);
			this.CheckBoxve_SumILO.TabIndex = 50;
			this.CheckBoxve_SumILO.Text = "ilości";
			this.CheckBoxve_SumILO.CheckedChanged += new System.EventHandler(this.CheckBoxve_SumILO_CheckedChanged);
			this.CheckBoxve_SumILO.Enter += new System.EventHandler(this.CheckBoxve_SumILO_Enter);
			this.CheckBoxve_SumILO.Validated += new System.EventHandler(this.CheckBoxve_SumILO_Validated);
			// 
			// CheckBoxve_Zbior
			// 
			this.CheckBoxve_Zbior.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Zbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Zbior.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Zbior.Location = new System.Drawing.Point(536, 162);
			this.CheckBoxve_Zbior.Name = "CheckBoxve_Zbior";
			this.CheckBoxve_Zbior.Size = new System.Drawing.Size(80, 24);
			this.CheckBoxve_Zbior.TabIndex = 51;
			this.CheckBoxve_Zbior.Text = "zbiorówka";
			this.CheckBoxve_Zbior.CheckedChanged += new System.EventHandler(this.CheckBoxve_Zbior_CheckedChanged);
			this.CheckBoxve_Zbior.Enter += new System.EventHandler(this.CheckBoxve_Zbior_Enter);
			this.CheckBoxve_Zbior.Validated += new System.EventHandler(this.CheckBoxve_Zbior_Validated);
			// 
			// CheckBoxve_WAR
			// 
			this.CheckBoxve_WAR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_WAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_WAR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_WAR.Location = new System.Drawing.Point(15, 185);
			this.CheckBoxve_WAR.Name = "CheckBoxve_WAR";
			this.CheckBoxve_WAR.Size = new System.Drawing.Size(70, 24);
			this.CheckBoxve_WAR.TabIndex = 36;
			this.CheckBoxve_WAR.Text = "wartości";
			this.CheckBoxve_WAR.CheckedChanged += new System.EventHandler(this.CheckBoxve_WAR_CheckedChanged);
			this.CheckBoxve_WAR.Enter += new System.EventHandler(this.CheckBoxve_WAR_Enter);
			this.CheckBoxve_WAR.Validated += new System.EventHandler(this.CheckBoxve_WAR_Validated);
			// 
			// CheckBoxve_bezSTA
			// 
			this.CheckBoxve_bezSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_bezSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_bezSTA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_bezSTA.Location = new System.Drawing.Point(131, 185);
			this.CheckBoxve_bezSTA.Name = "CheckBoxve_bezSTA";
			this.CheckBoxve_bezSTA.Size = new System.Drawing.Size(88, 24);
			this.CheckBoxve_bezSTA.TabIndex = 39;
			this.CheckBoxve_bezSTA.Text = "bez stanów";
			this.CheckBoxve_bezSTA.CheckedChanged += new System.EventHandler(this.CheckBoxve_bezSTA_CheckedChanged);
			this.CheckBoxve_bezSTA.Enter += new System.EventHandler(this.CheckBoxve_bezSTA_Enter);
			this.CheckBoxve_bezSTA.Validated += new System.EventHandler(this.CheckBoxve_bezSTA_Validated);
			// 
			// CheckBoxve_SumC2
			// 
			this.CheckBoxve_SumC2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_SumC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_SumC2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_SumC2.Location = new System.Drawing.Point(270, 185);
			this.CheckBoxve_SumC2.Name = "CheckBoxve_SumC2";
			this.CheckBoxve_SumC2.Size = new System.Drawing.Size(78, 24);
			this.CheckBoxve_SumC2.TabIndex = 46;
			this.CheckBoxve_SumC2.Text = "człon 2-gi";
			this.CheckBoxve_SumC2.CheckedChanged += new System.EventHandler(this.CheckBoxve_SumC2_CheckedChanged);
			this.CheckBoxve_SumC2.Enter += new System.EventHandler(this.CheckBoxve_SumC2_Enter);
			this.CheckBoxve_SumC2.Validated += new System.EventHandler(this.CheckBoxve_SumC2_Validated);
			// 
			// CheckBoxve_bezWYR
			// 
			this.CheckBoxve_bezWYR.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_bezWYR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_bezWYR.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_bezWYR.Location = new System.Drawing.Point(15, 208);
			this.CheckBoxve_bezWYR.Name = "CheckBoxve_bezWYR";
			this.CheckBoxve_bezWYR.Size = new System.Drawing.Size(92, 24);
			this.CheckBoxve_bezWYR.TabIndex = 37;
			this.CheckBoxve_bezWYR.Text = "bez wyróżn.";
			this.CheckBoxve_bezWYR.CheckedChanged += new System.EventHandler(this.CheckBoxve_bezWYR_CheckedChanged);
			this.CheckBoxve_bezWYR.Enter += new System.EventHandler(this.CheckBoxve_bezWYR_Enter);
			this.CheckBoxve_bezWYR.Validated += new System.EventHandler(this.CheckBoxve_bezWYR_Validated);
			// 
			// CheckBoxve_bezOBRSTA
			// 
			this.CheckBoxve_bezOBRSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_bezOBRSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_bezOBRSTA.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_bezOBRSTA.Location = new System.Drawing.Point(131, 208);
			this.CheckBoxve_bezOBRSTA.Name = "CheckBoxve_bezOBRSTA";
			this.CheckBoxve_bezOBRSTA.Size = new System.Drawing.Size(101, 24);
			this.CheckBoxve_bezOBRSTA.TabIndex = 40;
			this.CheckBoxve_bezOBRSTA.Text = "bez obr.i stan";
			this.CheckBoxve_bezOBRSTA.CheckedChanged += new System.EventHandler(this.CheckBoxve_bezOBRSTA_CheckedChanged);
			this.CheckBoxve_bezOBRSTA.Enter += new System.EventHandler(this.CheckBoxve_bezOBRSTA_Enter);
			this.CheckBoxve_bezOBRSTA.Validated += new System.EventHandler(this.CheckBoxve_bezOBRSTA_Validated);
			// 
			// CheckBoxve_SumC3
			// 
			this.CheckBoxve_SumC3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_SumC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_SumC3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_SumC3.Location = new System.Drawing.Point(270, 208);
			this.CheckBoxve_SumC3.Name = "CheckBoxve_SumC3";
			this.CheckBoxve_SumC3.Size = new System.Drawing.Size(78, 24);
			this.CheckBoxve_SumC3.TabIndex = 49;
			this.CheckBoxve_SumC3.Text = "człon 3-ci";
			this.CheckBoxve_SumC3.CheckedChanged += new System.EventHandler(this.CheckBoxve_SumC3_CheckedChanged);
			this.CheckBoxve_SumC3.Enter += new System.EventHandler(this.CheckBoxve_SumC3_Enter);
			this.CheckBoxve_SumC3.Validated += new System.EventHandler(this.CheckBoxve_SumC3_Validated);
			// 
			// ButtonEmpty_Name_3
			// 
			this.ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(296, 344);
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
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(541, 344);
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
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(388, 367);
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
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(624, 367);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(498, 526);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 169;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(586, 526);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 172;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Obroty_i_stany_wyposaz_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(675, 570);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.CheckBoxve_SumC3);
			this.Controls.Add(this.CheckBoxve_bezOBRSTA);
			this.Controls.Add(this.CheckBoxve_bezWYR);
			this.Controls.Add(this.CheckBoxve_SumC2);
			this.Controls.Add(this.CheckBoxve_bezSTA);
			this.Controls.Add(this.CheckBoxve_WAR);
			this.Controls.Add(this.CheckBoxve_Zbior);
			this.Controls.Add(this.CheckBoxve_SumILO);
			this.Controls.Add(this.CheckBoxve_SumC1);
			this.Controls.Add(this.CheckBoxve_bezOBR);
			this.Controls.Add(this.CheckBoxve_ILO);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.Editve_NazMaska_NZ_asortymentu);
			this.Controls.Add(this.LabelMaska_nazwy_asortymentu);
			this.Controls.Add(this.Editve_MatMaska);
			this.Controls.Add(this.LabelMaska_symbolu_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_11);
			this.Controls.Add(this.Editve_Naz_do_NZ_asortymentu);
			this.Controls.Add(this.Editve_Naz_od_NZ_asortymentu);
			this.Controls.Add(this.LabelNazwa_asortymentu);
			this.Controls.Add(this.Editve_Mat_do);
			this.Controls.Add(this.Editve_Mat_od);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.Editve_Grup_do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_Grup_od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.LabelGrupa_asortymentu);
			this.Controls.Add(this.PanelEmpty_Name_10);
			this.Controls.Add(this.PanelEmpty_Name_9);
			this.Controls.Add(this.PanelEmpty_Name_8);
			this.Controls.Add(this.Labelazwa_asortymentu);
			this.Controls.Add(this.LabelN);
			this.Controls.Add(this.Labelaska_nazwy_asort_);
			this.Controls.Add(this.LabelM);
			this.Controls.Add(this.Labelrupa_asortymentowa);
			this.Controls.Add(this.LabelG);
			this.Controls.Add(this.Labelaksiegowane_na_kartoteki);
			this.Controls.Add(this.LabelZ);
			this.Controls.Add(this.Labelymbol_asort_maska);
			this.Controls.Add(this.LabelS);
			this.Controls.Add(this.Labelsortyment);
			this.Controls.Add(this.LabelA);
			this.Controls.Add(this.Editve_Klucz);
			this.Controls.Add(this.Labelszystkie);
			this.Controls.Add(this.LabelW);
			this.Controls.Add(this.Editve_Dok);
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editve_MOd_Konto_anal_);
			this.Controls.Add(this.LabelMat_odp_);
			this.Controls.Add(this.Editve_Mc_do_Miesiac);
			this.Controls.Add(this.Label_);
			this.Controls.Add(this.Editve_Mc_od_Miesiac);
			this.Controls.Add(this.LabelPrzedzial_miesiecy);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editve_Stan_Konto_anal_);
			this.Controls.Add(this.LabelStanow_);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.LabelWybrany_rok_jalbetowy);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink112_Rok_Rok);
			this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink112_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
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
			this.Name = "Obroty_i_stany_wyposaz_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "OBROTY I STANY WYPOSAŻENIA";
			this.Click += new System.EventHandler(this.Obroty_i_stany_wyposaz_PROG_Click);
			this.Shown += new System.EventHandler(this.Obroty_i_stany_wyposaz_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion						
	}	
}		
