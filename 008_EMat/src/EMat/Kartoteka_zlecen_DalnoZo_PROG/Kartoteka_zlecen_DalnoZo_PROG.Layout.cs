/*
 * Builds a dialog of year, plant, month, order and assortment range editors, print options and
 * OK/Anuluj buttons, and wires each control's Enter, Validated, CheckedChanged or Click handlers.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG {
	using EMat.AllPrograms;
	using KMPRuntime.Data;
	using KMPRuntime.UI;
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class Kartoteka_zlecen_DalnoZo_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_zlecen_DalnoZo_PROG {
		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500). recordFinalizeControl has
		/// the highest tab index, 104, and an Enter handler.
		/// </summary>
		private void InitializeComponent() {
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink66_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink66_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.LabelWybrany_rok_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
			this.Editve_Zak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EdittableSZaklLink77_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelMiesiac_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.Editve_Mc_od_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.Editve_Mc_do_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
			this.Editve_Zlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_Zlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
			this.Editve_Mat_od = new KMPRuntime.UI.TextEditor();
			this.Editve_Mat_do = new KMPRuntime.UI.TextEditor();
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			this.CheckBoxve_BezObrot = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelve_Kartoteka = new KMPRuntime.UI.MultiRadioButton();
			this.CheckBoxve_Niezdef_Zlec = new KMPRuntime.UI.ExtendedCheckBox();
			this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelve_Daty_zamkotw = new KMPRuntime.UI.MultiRadioButton();
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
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
			this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 474);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 89);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(150, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
			// 
			// EdittableParEmatLink66_Miesiac
			// 
			this.EdittableParEmatLink66_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink66_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink66_Miesiac.Enabled = false;
			this.EdittableParEmatLink66_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink66_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink66_Miesiac.Location = new System.Drawing.Point(308, 29);
			this.EdittableParEmatLink66_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.EdittableParEmatLink66_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableParEmatLink66_Miesiac.Name = "EdittableParEmatLink66_Miesiac";
			this.EdittableParEmatLink66_Miesiac.Size = new System.Drawing.Size(26, 21);
			this.EdittableParEmatLink66_Miesiac.TabIndex = 69;
			this.EdittableParEmatLink66_Miesiac.TabStop = false;
			this.EdittableParEmatLink66_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink66_Miesiac_Enter);
			this.EdittableParEmatLink66_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink66_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(342, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "(";
			// 
			// Editv_Nazwa_mies_bierz_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new System.Drawing.Point(350, 29);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 83;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(448, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// EdittableParEmatLink66_Rok_Rok
			// 
			this.EdittableParEmatLink66_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink66_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink66_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink66_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink66_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink66_Rok_Rok.Location = new System.Drawing.Point(465, 29);
			this.EdittableParEmatLink66_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.EdittableParEmatLink66_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.EdittableParEmatLink66_Rok_Rok.Name = "EdittableParEmatLink66_Rok_Rok";
			this.EdittableParEmatLink66_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink66_Rok_Rok.TabIndex = 68;
			this.EdittableParEmatLink66_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink66_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink66_Rok_Rok_Enter);
			this.EdittableParEmatLink66_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink66_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(509, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// LabelWybrany_rok_jalbetowy
			// 
			this.LabelWybrany_rok_jalbetowy.AllowBreak = true;
			this.LabelWybrany_rok_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybrany_rok_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWybrany_rok_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybrany_rok_jalbetowy.Location = new System.Drawing.Point(150, 52);
			this.LabelWybrany_rok_jalbetowy.Name = "LabelWybrany_rok_jalbetowy";
			this.LabelWybrany_rok_jalbetowy.Size = new System.Drawing.Size(136, 21);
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
			this.Editve_Rok_Rok.Location = new System.Drawing.Point(295, 52);
			this.Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editve_Rok_Rok.TabIndex = 1;
			this.Editve_Rok_Rok.TabStop = true;
			this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
			// 
			// LabelSymbol_zakladu
			// 
			this.LabelSymbol_zakladu.AllowBreak = true;
			this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zakladu.Location = new System.Drawing.Point(150, 75);
			this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
			this.LabelSymbol_zakladu.Size = new System.Drawing.Size(99, 21);
			this.LabelSymbol_zakladu.TabIndex = 0;
			this.LabelSymbol_zakladu.TabStop = false;
			this.LabelSymbol_zakladu.Text = "Symbol zakładu";
			// 
			// Editve_Zak_SY_zakladu_Z
			// 
			this.Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zak_SY_zakladu_Z.HasPadding = true;
			this.Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(258, 75);
			this.Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
			this.Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_Zak_SY_zakladu_Z.TabIndex = 4;
			this.Editve_Zak_SY_zakladu_Z.TabStop = true;
			this.Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Enter);
			this.Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_SY_zakladu_Z_Validated);
			// 
			// EdittableSZaklLink77_NaZak_nazwa
			// 
			this.EdittableSZaklLink77_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSZaklLink77_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableSZaklLink77_NaZak_nazwa.Enabled = false;
			this.EdittableSZaklLink77_NaZak_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableSZaklLink77_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSZaklLink77_NaZak_nazwa.Location = new System.Drawing.Point(318, 75);
			this.EdittableSZaklLink77_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSZaklLink77_NaZak_nazwa.Name = "EdittableSZaklLink77_NaZak_nazwa";
			this.EdittableSZaklLink77_NaZak_nazwa.Size = new System.Drawing.Size(269, 21);
			this.EdittableSZaklLink77_NaZak_nazwa.TabIndex = 80;
			this.EdittableSZaklLink77_NaZak_nazwa.TabStop = false;
			this.EdittableSZaklLink77_NaZak_nazwa.Enter += new System.EventHandler(this.EdittableSZaklLink77_NaZak_nazwa_Enter);
			this.EdittableSZaklLink77_NaZak_nazwa.Validated += new System.EventHandler(this.EdittableSZaklLink77_NaZak_nazwa_Validated);
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 109);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(209, 112);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(234, 109);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 112);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(470, 109);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 112);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// LabelMiesiac_jalbetowy
			// 
			this.LabelMiesiac_jalbetowy.AllowBreak = true;
			this.LabelMiesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMiesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMiesiac_jalbetowy.Location = new System.Drawing.Point(45, 120);
			this.LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
			this.LabelMiesiac_jalbetowy.Size = new System.Drawing.Size(108, 21);
			this.LabelMiesiac_jalbetowy.TabIndex = 0;
			this.LabelMiesiac_jalbetowy.TabStop = false;
			this.LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
			// 
			// Editve_Mc_od_Miesiac
			// 
			this.Editve_Mc_od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_od_Miesiac.Location = new System.Drawing.Point(268, 120);
			this.Editve_Mc_od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_Mc_od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Mc_od_Miesiac.Name = "Editve_Mc_od_Miesiac";
			this.Editve_Mc_od_Miesiac.Size = new System.Drawing.Size(22, 21);
			this.Editve_Mc_od_Miesiac.TabIndex = 10;
			this.Editve_Mc_od_Miesiac.TabStop = true;
			this.Editve_Mc_od_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_od_Miesiac_Enter);
			this.Editve_Mc_od_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_od_Miesiac_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(290, 120);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "(";
			// 
			// Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new System.Drawing.Point(299, 120);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 84;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(396, 120);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = ")";
			// 
			// Editve_Mc_do_Miesiac
			// 
			this.Editve_Mc_do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Mc_do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Mc_do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Mc_do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Mc_do_Miesiac.Location = new System.Drawing.Point(512, 120);
			this.Editve_Mc_do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Editve_Mc_do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Editve_Mc_do_Miesiac.Name = "Editve_Mc_do_Miesiac";
			this.Editve_Mc_do_Miesiac.Size = new System.Drawing.Size(22, 21);
			this.Editve_Mc_do_Miesiac.TabIndex = 13;
			this.Editve_Mc_do_Miesiac.TabStop = true;
			this.Editve_Mc_do_Miesiac.Enter += new System.EventHandler(this.Editve_Mc_do_Miesiac_Enter);
			this.Editve_Mc_do_Miesiac.Validated += new System.EventHandler(this.Editve_Mc_do_Miesiac_Validated);
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(535, 120);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "(";
			// 
			// Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
			// 
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new System.Drawing.Point(544, 120);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 85;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter);
			this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated);
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(641, 120);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = ")";
			// 
			// LabelSymbol_zlecenia
			// 
			this.LabelSymbol_zlecenia.AllowBreak = true;
			this.LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_zlecenia.Location = new System.Drawing.Point(45, 143);
			this.LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
			this.LabelSymbol_zlecenia.Size = new System.Drawing.Size(102, 21);
			this.LabelSymbol_zlecenia.TabIndex = 0;
			this.LabelSymbol_zlecenia.TabStop = false;
			this.LabelSymbol_zlecenia.Text = "Symbol zlecenia";
			// 
			// Editve_Zlec_od_Zlecenie_Z
			// 
			this.Editve_Zlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zlec_od_Zlecenie_Z.Location = new System.Drawing.Point(268, 143);
			this.Editve_Zlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Zlec_od_Zlecenie_Z.Name = "Editve_Zlec_od_Zlecenie_Z";
			this.Editve_Zlec_od_Zlecenie_Z.Size = new System.Drawing.Size(136, 21);
			this.Editve_Zlec_od_Zlecenie_Z.TabIndex = 21;
			this.Editve_Zlec_od_Zlecenie_Z.TabStop = true;
			this.Editve_Zlec_od_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_Zlec_od_Zlecenie_Z_Enter);
			this.Editve_Zlec_od_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_Zlec_od_Zlecenie_Z_Validated);
			// 
			// Editve_Zlec_do_Zlecenie_Z
			// 
			this.Editve_Zlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Zlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Zlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Zlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Zlec_do_Zlecenie_Z.Location = new System.Drawing.Point(512, 143);
			this.Editve_Zlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_Zlec_do_Zlecenie_Z.Name = "Editve_Zlec_do_Zlecenie_Z";
			this.Editve_Zlec_do_Zlecenie_Z.Size = new System.Drawing.Size(136, 21);
			this.Editve_Zlec_do_Zlecenie_Z.TabIndex = 25;
			this.Editve_Zlec_do_Zlecenie_Z.TabStop = true;
			this.Editve_Zlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_Zlec_do_Zlecenie_Z_Enter);
			this.Editve_Zlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_Zlec_do_Zlecenie_Z_Validated);
			// 
			// LabelSymbol_asortymentu
			// 
			this.LabelSymbol_asortymentu.AllowBreak = true;
			this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(45, 166);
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
			this.Editve_Mat_od.Location = new System.Drawing.Point(245, 166);
			this.Editve_Mat_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_Mat_od.Name = "Editve_Mat_od";
			this.Editve_Mat_od.Size = new System.Drawing.Size(204, 21);
			this.Editve_Mat_od.TabIndex = 32;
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
			this.Editve_Mat_do.Location = new System.Drawing.Point(481, 166);
			this.Editve_Mat_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editve_Mat_do.Name = "Editve_Mat_do";
			this.Editve_Mat_do.Size = new System.Drawing.Size(204, 21);
			this.Editve_Mat_do.TabIndex = 36;
			this.Editve_Mat_do.TabStop = true;
			this.Editve_Mat_do.Enter += new System.EventHandler(this.Editve_Mat_do_Enter);
			this.Editve_Mat_do.Validated += new System.EventHandler(this.Editve_Mat_do_Validated);
			// 
			// EditVE_SyGrup_Od_SY_GR_asortymentu_Z
			// 
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(316, 188);
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Name = "EditVE_SyGrup_Od_SY_GR_asortymentu_Z";
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabIndex = 46;
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabStop = true;
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Enter);
			this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z_Validated);
			// 
			// EditVE_SyGrup_Do_SY_GR_asortymentu_Z
			// 
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(561, 188);
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Name = "EditVE_SyGrup_Do_SY_GR_asortymentu_Z";
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabIndex = 50;
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabStop = true;
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Enter);
			this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z_Validated);
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 223);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(690, 260);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(300, 75);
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
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(405, 143);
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
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(650, 143);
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
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(452, 166);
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
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(689, 166);
			this.ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
			this.ButtonEmpty_Name_4.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_4.TabIndex = 0;
			this.ButtonEmpty_Name_4.TabStop = false;
			this.ButtonEmpty_Name_4.Text = "*";
			this.ButtonEmpty_Name_4.Click += new System.EventHandler(this.ButtonEmpty_Name_4_Click);
			// 
			// CheckBoxVS_Czy_wg_grup_Tak_Nie_P
			// 
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Location = new System.Drawing.Point(44, 188);
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Name = "CheckBoxVS_Czy_wg_grup_Tak_Nie_P";
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Size = new System.Drawing.Size(118, 24);
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.TabIndex = 41;
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Text = "Wg. grup zleceń";
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P_CheckedChanged);
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Enter);
			this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P_Validated);
			// 
			// ButtonEmpty_Name_5
			// 
			this.ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(370, 188);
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
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(615, 188);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// CheckBoxve_BezObrot
			// 
			this.CheckBoxve_BezObrot.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_BezObrot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_BezObrot.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_BezObrot.Location = new System.Drawing.Point(42, 234);
			this.CheckBoxve_BezObrot.Name = "CheckBoxve_BezObrot";
			this.CheckBoxve_BezObrot.Size = new System.Drawing.Size(321, 24);
			this.CheckBoxve_BezObrot.TabIndex = 56;
			this.CheckBoxve_BezObrot.Text = "Drukować zlecenia bez obrotów w zadanym okresie";
			this.CheckBoxve_BezObrot.CheckedChanged += new System.EventHandler(this.CheckBoxve_BezObrot_CheckedChanged);
			this.CheckBoxve_BezObrot.Enter += new System.EventHandler(this.CheckBoxve_BezObrot_Enter);
			this.CheckBoxve_BezObrot.Validated += new System.EventHandler(this.CheckBoxve_BezObrot_Validated);
			// 
			// RadioPanelve_Kartoteka
			// 
			this.RadioPanelve_Kartoteka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Kartoteka.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Kartoteka.Columns = 1;
			this.RadioPanelve_Kartoteka.Enabled = false;
			this.RadioPanelve_Kartoteka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Kartoteka.Location = new System.Drawing.Point(421, 234);
			this.RadioPanelve_Kartoteka.Name = "RadioPanelve_Kartoteka";
			this.RadioPanelve_Kartoteka.RadioItems = "A Ilościowo\\-wartościowa,B Ilościowa,C Wartościowa";
			this.RadioPanelve_Kartoteka.Size = new System.Drawing.Size(180, 101);
			this.RadioPanelve_Kartoteka.TabIndex = 59;
			this.RadioPanelve_Kartoteka.TabStop = false;
			this.RadioPanelve_Kartoteka.CheckedChanged += new System.EventHandler(this.RadioPanelve_Kartoteka_CheckedChanged);
			this.RadioPanelve_Kartoteka.Enter += new System.EventHandler(this.RadioPanelve_Kartoteka_Enter);
			this.RadioPanelve_Kartoteka.Validated += new System.EventHandler(this.RadioPanelve_Kartoteka_Validated);
			// 
			// CheckBoxve_Niezdef_Zlec
			// 
			this.CheckBoxve_Niezdef_Zlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxve_Niezdef_Zlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxve_Niezdef_Zlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxve_Niezdef_Zlec.Location = new System.Drawing.Point(42, 263);
			this.CheckBoxve_Niezdef_Zlec.Name = "CheckBoxve_Niezdef_Zlec";
			this.CheckBoxve_Niezdef_Zlec.Size = new System.Drawing.Size(226, 24);
			this.CheckBoxve_Niezdef_Zlec.TabIndex = 57;
			this.CheckBoxve_Niezdef_Zlec.Text = "Drukować zlecenia niezdefiniowane";
			this.CheckBoxve_Niezdef_Zlec.CheckedChanged += new System.EventHandler(this.CheckBoxve_Niezdef_Zlec_CheckedChanged);
			this.CheckBoxve_Niezdef_Zlec.Enter += new System.EventHandler(this.CheckBoxve_Niezdef_Zlec_Enter);
			this.CheckBoxve_Niezdef_Zlec.Validated += new System.EventHandler(this.CheckBoxve_Niezdef_Zlec_Validated);
			// 
			// RadioPanelve_Dokumenty
			// 
			this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns = 1;
			this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(45, 302);
			this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potwi" +
"erdzone niezaksięgowane,Niepotwierdzone zadysponowane";
			this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 127);
			this.RadioPanelve_Dokumenty.TabIndex = 62;
			this.RadioPanelve_Dokumenty.TabStop = true;
			this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
			// 
			// RadioPanelve_Daty_zamkotw
			// 
			this.RadioPanelve_Daty_zamkotw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Daty_zamkotw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Daty_zamkotw.Columns = 1;
			this.RadioPanelve_Daty_zamkotw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Daty_zamkotw.Location = new System.Drawing.Point(421, 341);
			this.RadioPanelve_Daty_zamkotw.Name = "RadioPanelve_Daty_zamkotw";
			this.RadioPanelve_Daty_zamkotw.RadioItems = "A Wszystkie zlecenia,B Otwarte w roku bieżącym,C Otwarte w roku ubiegłym,D Zamk" +
"nięte";
			this.RadioPanelve_Daty_zamkotw.Size = new System.Drawing.Size(199, 127);
			this.RadioPanelve_Daty_zamkotw.TabIndex = 64;
			this.RadioPanelve_Daty_zamkotw.TabStop = true;
			this.RadioPanelve_Daty_zamkotw.CheckedChanged += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_CheckedChanged);
			this.RadioPanelve_Daty_zamkotw.Enter += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_Enter);
			this.RadioPanelve_Daty_zamkotw.Validated += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_Validated);
			// 
			// CheckBoxVE_Do_tekstu_Tak_Nie_P
			// 
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Location = new System.Drawing.Point(41, 439);
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Name = "CheckBoxVE_Do_tekstu_Tak_Nie_P";
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Size = new System.Drawing.Size(125, 24);
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.TabIndex = 98;
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Text = "Eksport do tekstu";
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxVE_Do_tekstu_Tak_Nie_P_CheckedChanged);
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxVE_Do_tekstu_Tak_Nie_P_Enter);
			this.CheckBoxVE_Do_tekstu_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxVE_Do_tekstu_Tak_Nie_P_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(545, 497);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 101;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(640, 497);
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
			this.recordFinalizeControl.TabIndex = 104;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Kartoteka_zlecen_DalnoZo_PROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 548);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxVE_Do_tekstu_Tak_Nie_P);
			this.Controls.Add(this.RadioPanelve_Daty_zamkotw);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.CheckBoxve_Niezdef_Zlec);
			this.Controls.Add(this.RadioPanelve_Kartoteka);
			this.Controls.Add(this.CheckBoxve_BezObrot);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z);
			this.Controls.Add(this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z);
			this.Controls.Add(this.Editve_Mat_do);
			this.Controls.Add(this.Editve_Mat_od);
			this.Controls.Add(this.LabelSymbol_asortymentu);
			this.Controls.Add(this.Editve_Zlec_do_Zlecenie_Z);
			this.Controls.Add(this.Editve_Zlec_od_Zlecenie_Z);
			this.Controls.Add(this.LabelSymbol_zlecenia);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.Editve_Mc_do_Miesiac);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.Editve_Mc_od_Miesiac);
			this.Controls.Add(this.LabelMiesiac_jalbetowy);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.EdittableSZaklLink77_NaZak_nazwa);
			this.Controls.Add(this.Editve_Zak_SY_zakladu_Z);
			this.Controls.Add(this.LabelSymbol_zakladu);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.LabelWybrany_rok_jalbetowy);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink66_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink66_Miesiac);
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
			this.Name = "Kartoteka_zlecen_DalnoZo_PROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KARTOTEKA ZLECEŃ PRODUKCYJNYCH";
			this.Click += new System.EventHandler(this.Kartoteka_zlecen_DalnoZo_PROG_Click);
			this.Shown += new System.EventHandler(this.Kartoteka_zlecen_DalnoZo_PROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
