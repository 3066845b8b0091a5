/*
 * Builds and places the form's period, range-filter, export and button controls, and wires each
 * one to its event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Rozlicz_zuzycia_materialPROG
{
	public partial class Rozlicz_zuzycia_materialPROG : Form, IRozlicz_zuzycia_materialPROG
	{
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500), so they stay out of sight but are
		/// still added to the form.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink76_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink76_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok = new KMPRuntime.UI.WideLabel();
			this.LabelWybrany_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.Editve_miesiac_od_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.Editve_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelrok_1 = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelZaklady = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.LabelZlecenia = new KMPRuntime.UI.WideLabel();
			this.Editve_SyZlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.Editve_SyZlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
			this.LabelStanowiska_kosztow = new KMPRuntime.UI.WideLabel();
			this.Editve_SyStan_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_SyStan_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelKonta_URK = new KMPRuntime.UI.WideLabel();
			this.Editve_URK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_URK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_URK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_URK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_URK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_URK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelKonta_MPK = new KMPRuntime.UI.WideLabel();
			this.Editve_MPK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Editve_MPK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelPlik_eksportu = new KMPRuntime.UI.WideLabel();
			this.Editv_plik_Pelny_plik = new KMPRuntime.UI.TextEditor();
			this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
			this.RadioPanelve_AnalitSyntet = new KMPRuntime.UI.MultiRadioButton();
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
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonF7_Tylko_wybrane_konta_MPK = new KMPRuntime.UI.WideButton();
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
			this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 500);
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
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 271);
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
			// EdittableParEmatLink76_Miesiac
			// 
			this.EdittableParEmatLink76_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink76_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink76_Miesiac.Enabled = false;
			this.EdittableParEmatLink76_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink76_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink76_Miesiac.Location = new System.Drawing.Point(324, 29);
			this.EdittableParEmatLink76_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableParEmatLink76_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink76_Miesiac.Name = "EdittableParEmatLink76_Miesiac";
			this.EdittableParEmatLink76_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.EdittableParEmatLink76_Miesiac.TabIndex = 79;
			this.EdittableParEmatLink76_Miesiac.TabStop = false;
			this.EdittableParEmatLink76_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink76_Miesiac_Enter);
			this.EdittableParEmatLink76_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink76_Miesiac_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(351, 29);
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
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new System.Drawing.Point(359, 29);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 86;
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
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(456, 29);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = ")";
			// 
			// EdittableParEmatLink76_Rok_Rok
			// 
			this.EdittableParEmatLink76_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink76_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink76_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink76_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink76_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableParEmatLink76_Rok_Rok.Location = new System.Drawing.Point(472, 29);
			this.EdittableParEmatLink76_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableParEmatLink76_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink76_Rok_Rok.Name = "EdittableParEmatLink76_Rok_Rok";
			this.EdittableParEmatLink76_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.EdittableParEmatLink76_Rok_Rok.TabIndex = 78;
			this.EdittableParEmatLink76_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink76_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink76_Rok_Rok_Enter);
			this.EdittableParEmatLink76_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink76_Rok_Rok_Validated);
			// 
			// Labelrok
			// 
			this.Labelrok.AllowBreak = true;
			this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok.Location = new System.Drawing.Point(518, 29);
			this.Labelrok.Name = "Labelrok";
			this.Labelrok.Size = new System.Drawing.Size(24, 21);
			this.Labelrok.TabIndex = 0;
			this.Labelrok.TabStop = false;
			this.Labelrok.Text = "rok";
			// 
			// LabelWybrany_okres_jalbetowy
			// 
			this.LabelWybrany_okres_jalbetowy.AllowBreak = true;
			this.LabelWybrany_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWybrany_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelWybrany_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWybrany_okres_jalbetowy.Location = new System.Drawing.Point(150, 52);
			this.LabelWybrany_okres_jalbetowy.Name = "LabelWybrany_okres_jalbetowy";
			this.LabelWybrany_okres_jalbetowy.Size = new System.Drawing.Size(160, 21);
			this.LabelWybrany_okres_jalbetowy.TabIndex = 0;
			this.LabelWybrany_okres_jalbetowy.TabStop = false;
			this.LabelWybrany_okres_jalbetowy.Text = "Wybrany okres jalbetowy";
			// 
			// Editve_miesiac_od_Miesiac
			// 
			this.Editve_miesiac_od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_miesiac_od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_miesiac_od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_miesiac_od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_miesiac_od_Miesiac.Location = new System.Drawing.Point(324, 52);
			this.Editve_miesiac_od_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editve_miesiac_od_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_miesiac_od_Miesiac.Name = "Editve_miesiac_od_Miesiac";
			this.Editve_miesiac_od_Miesiac.Size = new System.Drawing.Size(24, 21);
			this.Editve_miesiac_od_Miesiac.TabIndex = 1;
			this.Editve_miesiac_od_Miesiac.TabStop = true;
			this.Editve_miesiac_od_Miesiac.Enter += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Enter);
			this.Editve_miesiac_od_Miesiac.Validated += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Validated);
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(351, 52);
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
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new System.Drawing.Point(359, 52);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 87;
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
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(456, 52);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = ")";
			// 
			// Editve_Rok_Rok
			// 
			this.Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_Rok_Rok.Location = new System.Drawing.Point(472, 52);
			this.Editve_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_Rok_Rok.Name = "Editve_Rok_Rok";
			this.Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editve_Rok_Rok.TabIndex = 4;
			this.Editve_Rok_Rok.TabStop = true;
			this.Editve_Rok_Rok.Enter += new System.EventHandler(this.Editve_Rok_Rok_Enter);
			this.Editve_Rok_Rok.Validated += new System.EventHandler(this.Editve_Rok_Rok_Validated);
			// 
			// Labelrok_1
			// 
			this.Labelrok_1.AllowBreak = true;
			this.Labelrok_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelrok_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelrok_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Labelrok_1.Location = new System.Drawing.Point(518, 52);
			this.Labelrok_1.Name = "Labelrok_1";
			this.Labelrok_1.Size = new System.Drawing.Size(24, 21);
			this.Labelrok_1.TabIndex = 0;
			this.Labelrok_1.TabStop = false;
			this.Labelrok_1.Text = "rok";
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 291);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(182, 135);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(208, 291);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(261, 135);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(470, 291);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 135);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// LabelZaklady
			// 
			this.LabelZaklady.AllowBreak = true;
			this.LabelZaklady.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklady.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklady.Location = new System.Drawing.Point(36, 302);
			this.LabelZaklady.Name = "LabelZaklady";
			this.LabelZaklady.Size = new System.Drawing.Size(51, 21);
			this.LabelZaklady.TabIndex = 0;
			this.LabelZaklady.TabStop = false;
			this.LabelZaklady.Text = "Zakłady";
			// 
			// Editve_SyZak_od_SY_zakladu_Z
			// 
			this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
			this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(229, 302);
			this.Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
			this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 11;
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
			this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(491, 302);
			this.Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
			this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
			this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 15;
			this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
			this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
			this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
			// 
			// LabelZlecenia
			// 
			this.LabelZlecenia.AllowBreak = true;
			this.LabelZlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZlecenia.Location = new System.Drawing.Point(36, 325);
			this.LabelZlecenia.Name = "LabelZlecenia";
			this.LabelZlecenia.Size = new System.Drawing.Size(54, 21);
			this.LabelZlecenia.TabIndex = 0;
			this.LabelZlecenia.TabStop = false;
			this.LabelZlecenia.Text = "Zlecenia";
			// 
			// Editve_SyZlec_od_Zlecenie_Z
			// 
			this.Editve_SyZlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZlec_od_Zlecenie_Z.Location = new System.Drawing.Point(229, 325);
			this.Editve_SyZlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_SyZlec_od_Zlecenie_Z.Name = "Editve_SyZlec_od_Zlecenie_Z";
			this.Editve_SyZlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.Editve_SyZlec_od_Zlecenie_Z.TabIndex = 22;
			this.Editve_SyZlec_od_Zlecenie_Z.TabStop = true;
			this.Editve_SyZlec_od_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_od_Zlecenie_Z_Enter);
			this.Editve_SyZlec_od_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_od_Zlecenie_Z_Validated);
			// 
			// Editve_SyZlec_do_Zlecenie_Z
			// 
			this.Editve_SyZlec_do_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyZlec_do_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyZlec_do_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyZlec_do_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyZlec_do_Zlecenie_Z.Location = new System.Drawing.Point(491, 325);
			this.Editve_SyZlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
			this.Editve_SyZlec_do_Zlecenie_Z.Name = "Editve_SyZlec_do_Zlecenie_Z";
			this.Editve_SyZlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
			this.Editve_SyZlec_do_Zlecenie_Z.TabIndex = 26;
			this.Editve_SyZlec_do_Zlecenie_Z.TabStop = true;
			this.Editve_SyZlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_do_Zlecenie_Z_Enter);
			this.Editve_SyZlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_do_Zlecenie_Z_Validated);
			// 
			// LabelStanowiska_kosztow
			// 
			this.LabelStanowiska_kosztow.AllowBreak = true;
			this.LabelStanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelStanowiska_kosztow.Location = new System.Drawing.Point(36, 348);
			this.LabelStanowiska_kosztow.Name = "LabelStanowiska_kosztow";
			this.LabelStanowiska_kosztow.Size = new System.Drawing.Size(125, 21);
			this.LabelStanowiska_kosztow.TabIndex = 0;
			this.LabelStanowiska_kosztow.TabStop = false;
			this.LabelStanowiska_kosztow.Text = "Stanowiska kosztów";
			// 
			// Editve_SyStan_od_Konto_anal_
			// 
			this.Editve_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyStan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyStan_od_Konto_anal_.HasPadding = true;
			this.Editve_SyStan_od_Konto_anal_.Location = new System.Drawing.Point(229, 348);
			this.Editve_SyStan_od_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_SyStan_od_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyStan_od_Konto_anal_.Name = "Editve_SyStan_od_Konto_anal_";
			this.Editve_SyStan_od_Konto_anal_.Size = new System.Drawing.Size(66, 21);
			this.Editve_SyStan_od_Konto_anal_.TabIndex = 33;
			this.Editve_SyStan_od_Konto_anal_.TabStop = true;
			this.Editve_SyStan_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Enter);
			this.Editve_SyStan_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_od_Konto_anal__Validated);
			// 
			// Editve_SyStan_do_Konto_anal_
			// 
			this.Editve_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_SyStan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_SyStan_do_Konto_anal_.HasPadding = true;
			this.Editve_SyStan_do_Konto_anal_.Location = new System.Drawing.Point(491, 348);
			this.Editve_SyStan_do_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_SyStan_do_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_SyStan_do_Konto_anal_.Name = "Editve_SyStan_do_Konto_anal_";
			this.Editve_SyStan_do_Konto_anal_.Size = new System.Drawing.Size(66, 21);
			this.Editve_SyStan_do_Konto_anal_.TabIndex = 37;
			this.Editve_SyStan_do_Konto_anal_.TabStop = true;
			this.Editve_SyStan_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Enter);
			this.Editve_SyStan_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_SyStan_do_Konto_anal__Validated);
			// 
			// LabelKonta_URK
			// 
			this.LabelKonta_URK.AllowBreak = true;
			this.LabelKonta_URK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonta_URK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonta_URK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonta_URK.Location = new System.Drawing.Point(36, 370);
			this.LabelKonta_URK.Name = "LabelKonta_URK";
			this.LabelKonta_URK.Size = new System.Drawing.Size(71, 21);
			this.LabelKonta_URK.TabIndex = 0;
			this.LabelKonta_URK.TabStop = false;
			this.LabelKonta_URK.Text = "Konta URK";
			// 
			// Editve_URK1_od_Konto_synt_
			// 
			this.Editve_URK1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK1_od_Konto_synt_.HasPadding = true;
			this.Editve_URK1_od_Konto_synt_.Location = new System.Drawing.Point(229, 370);
			this.Editve_URK1_od_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_URK1_od_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK1_od_Konto_synt_.Name = "Editve_URK1_od_Konto_synt_";
			this.Editve_URK1_od_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_URK1_od_Konto_synt_.TabIndex = 44;
			this.Editve_URK1_od_Konto_synt_.TabStop = true;
			this.Editve_URK1_od_Konto_synt_.Enter += new System.EventHandler(this.Editve_URK1_od_Konto_synt__Enter);
			this.Editve_URK1_od_Konto_synt_.Validated += new System.EventHandler(this.Editve_URK1_od_Konto_synt__Validated);
			// 
			// Editve_URK2_od_Konto_subs_
			// 
			this.Editve_URK2_od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK2_od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK2_od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK2_od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK2_od_Konto_subs_.HasPadding = true;
			this.Editve_URK2_od_Konto_subs_.Location = new System.Drawing.Point(264, 370);
			this.Editve_URK2_od_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_URK2_od_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK2_od_Konto_subs_.Name = "Editve_URK2_od_Konto_subs_";
			this.Editve_URK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_URK2_od_Konto_subs_.TabIndex = 46;
			this.Editve_URK2_od_Konto_subs_.TabStop = true;
			this.Editve_URK2_od_Konto_subs_.Enter += new System.EventHandler(this.Editve_URK2_od_Konto_subs__Enter);
			this.Editve_URK2_od_Konto_subs_.Validated += new System.EventHandler(this.Editve_URK2_od_Konto_subs__Validated);
			// 
			// Editve_URK3_od_Konto_anal_
			// 
			this.Editve_URK3_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK3_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK3_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK3_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK3_od_Konto_anal_.HasPadding = true;
			this.Editve_URK3_od_Konto_anal_.Location = new System.Drawing.Point(308, 370);
			this.Editve_URK3_od_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_URK3_od_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK3_od_Konto_anal_.Name = "Editve_URK3_od_Konto_anal_";
			this.Editve_URK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_URK3_od_Konto_anal_.TabIndex = 48;
			this.Editve_URK3_od_Konto_anal_.TabStop = true;
			this.Editve_URK3_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_URK3_od_Konto_anal__Enter);
			this.Editve_URK3_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_URK3_od_Konto_anal__Validated);
			// 
			// Editve_URK1_do_Konto_synt_
			// 
			this.Editve_URK1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK1_do_Konto_synt_.HasPadding = true;
			this.Editve_URK1_do_Konto_synt_.Location = new System.Drawing.Point(491, 370);
			this.Editve_URK1_do_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_URK1_do_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK1_do_Konto_synt_.Name = "Editve_URK1_do_Konto_synt_";
			this.Editve_URK1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_URK1_do_Konto_synt_.TabIndex = 54;
			this.Editve_URK1_do_Konto_synt_.TabStop = true;
			this.Editve_URK1_do_Konto_synt_.Enter += new System.EventHandler(this.Editve_URK1_do_Konto_synt__Enter);
			this.Editve_URK1_do_Konto_synt_.Validated += new System.EventHandler(this.Editve_URK1_do_Konto_synt__Validated);
			// 
			// Editve_URK2_do_Konto_subs_
			// 
			this.Editve_URK2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK2_do_Konto_subs_.HasPadding = true;
			this.Editve_URK2_do_Konto_subs_.Location = new System.Drawing.Point(526, 370);
			this.Editve_URK2_do_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_URK2_do_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK2_do_Konto_subs_.Name = "Editve_URK2_do_Konto_subs_";
			this.Editve_URK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_URK2_do_Konto_subs_.TabIndex = 56;
			this.Editve_URK2_do_Konto_subs_.TabStop = true;
			this.Editve_URK2_do_Konto_subs_.Enter += new System.EventHandler(this.Editve_URK2_do_Konto_subs__Enter);
			this.Editve_URK2_do_Konto_subs_.Validated += new System.EventHandler(this.Editve_URK2_do_Konto_subs__Validated);
			// 
			// Editve_URK3_do_Konto_anal_
			// 
			this.Editve_URK3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_URK3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_URK3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_URK3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_URK3_do_Konto_anal_.HasPadding = true;
			this.Editve_URK3_do_Konto_anal_.Location = new System.Drawing.Point(570, 370);
			this.Editve_URK3_do_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_URK3_do_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_URK3_do_Konto_anal_.Name = "Editve_URK3_do_Konto_anal_";
			this.Editve_URK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_URK3_do_Konto_anal_.TabIndex = 58;
			this.Editve_URK3_do_Konto_anal_.TabStop = true;
			this.Editve_URK3_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_URK3_do_Konto_anal__Enter);
			this.Editve_URK3_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_URK3_do_Konto_anal__Validated);
			// 
			// LabelKonta_MPK
			// 
			this.LabelKonta_MPK.AllowBreak = true;
			this.LabelKonta_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKonta_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKonta_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKonta_MPK.Location = new System.Drawing.Point(36, 393);
			this.LabelKonta_MPK.Name = "LabelKonta_MPK";
			this.LabelKonta_MPK.Size = new System.Drawing.Size(72, 21);
			this.LabelKonta_MPK.TabIndex = 0;
			this.LabelKonta_MPK.TabStop = false;
			this.LabelKonta_MPK.Text = "Konta MPK";
			// 
			// Editve_MPK1_od_Konto_synt_
			// 
			this.Editve_MPK1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK1_od_Konto_synt_.HasPadding = true;
			this.Editve_MPK1_od_Konto_synt_.Location = new System.Drawing.Point(229, 393);
			this.Editve_MPK1_od_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_MPK1_od_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK1_od_Konto_synt_.Name = "Editve_MPK1_od_Konto_synt_";
			this.Editve_MPK1_od_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_MPK1_od_Konto_synt_.TabIndex = 61;
			this.Editve_MPK1_od_Konto_synt_.TabStop = true;
			this.Editve_MPK1_od_Konto_synt_.Enter += new System.EventHandler(this.Editve_MPK1_od_Konto_synt__Enter);
			this.Editve_MPK1_od_Konto_synt_.Validated += new System.EventHandler(this.Editve_MPK1_od_Konto_synt__Validated);
			// 
			// Editve_MPK2_od_Konto_subs_
			// 
			this.Editve_MPK2_od_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK2_od_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK2_od_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK2_od_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK2_od_Konto_subs_.HasPadding = true;
			this.Editve_MPK2_od_Konto_subs_.Location = new System.Drawing.Point(264, 393);
			this.Editve_MPK2_od_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_MPK2_od_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK2_od_Konto_subs_.Name = "Editve_MPK2_od_Konto_subs_";
			this.Editve_MPK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_MPK2_od_Konto_subs_.TabIndex = 63;
			this.Editve_MPK2_od_Konto_subs_.TabStop = true;
			this.Editve_MPK2_od_Konto_subs_.Enter += new System.EventHandler(this.Editve_MPK2_od_Konto_subs__Enter);
			this.Editve_MPK2_od_Konto_subs_.Validated += new System.EventHandler(this.Editve_MPK2_od_Konto_subs__Validated);
			// 
			// Editve_MPK3_od_Konto_anal_
			// 
			this.Editve_MPK3_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK3_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK3_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK3_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK3_od_Konto_anal_.HasPadding = true;
			this.Editve_MPK3_od_Konto_anal_.Location = new System.Drawing.Point(308, 393);
			this.Editve_MPK3_od_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_MPK3_od_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK3_od_Konto_anal_.Name = "Editve_MPK3_od_Konto_anal_";
			this.Editve_MPK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_MPK3_od_Konto_anal_.TabIndex = 65;
			this.Editve_MPK3_od_Konto_anal_.TabStop = true;
			this.Editve_MPK3_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_MPK3_od_Konto_anal__Enter);
			this.Editve_MPK3_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_MPK3_od_Konto_anal__Validated);
			// 
			// Editve_MPK1_do_Konto_synt_
			// 
			this.Editve_MPK1_do_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK1_do_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK1_do_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK1_do_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK1_do_Konto_synt_.HasPadding = true;
			this.Editve_MPK1_do_Konto_synt_.Location = new System.Drawing.Point(491, 393);
			this.Editve_MPK1_do_Konto_synt_.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editve_MPK1_do_Konto_synt_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK1_do_Konto_synt_.Name = "Editve_MPK1_do_Konto_synt_";
			this.Editve_MPK1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
			this.Editve_MPK1_do_Konto_synt_.TabIndex = 71;
			this.Editve_MPK1_do_Konto_synt_.TabStop = true;
			this.Editve_MPK1_do_Konto_synt_.Enter += new System.EventHandler(this.Editve_MPK1_do_Konto_synt__Enter);
			this.Editve_MPK1_do_Konto_synt_.Validated += new System.EventHandler(this.Editve_MPK1_do_Konto_synt__Validated);
			// 
			// Editve_MPK2_do_Konto_subs_
			// 
			this.Editve_MPK2_do_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK2_do_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK2_do_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK2_do_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK2_do_Konto_subs_.HasPadding = true;
			this.Editve_MPK2_do_Konto_subs_.Location = new System.Drawing.Point(526, 393);
			this.Editve_MPK2_do_Konto_subs_.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editve_MPK2_do_Konto_subs_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK2_do_Konto_subs_.Name = "Editve_MPK2_do_Konto_subs_";
			this.Editve_MPK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
			this.Editve_MPK2_do_Konto_subs_.TabIndex = 73;
			this.Editve_MPK2_do_Konto_subs_.TabStop = true;
			this.Editve_MPK2_do_Konto_subs_.Enter += new System.EventHandler(this.Editve_MPK2_do_Konto_subs__Enter);
			this.Editve_MPK2_do_Konto_subs_.Validated += new System.EventHandler(this.Editve_MPK2_do_Konto_subs__Validated);
			// 
			// Editve_MPK3_do_Konto_anal_
			// 
			this.Editve_MPK3_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editve_MPK3_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editve_MPK3_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editve_MPK3_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editve_MPK3_do_Konto_anal_.HasPadding = true;
			this.Editve_MPK3_do_Konto_anal_.Location = new System.Drawing.Point(570, 393);
			this.Editve_MPK3_do_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editve_MPK3_do_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editve_MPK3_do_Konto_anal_.Name = "Editve_MPK3_do_Konto_anal_";
			this.Editve_MPK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
			this.Editve_MPK3_do_Konto_anal_.TabIndex = 75;
			this.Editve_MPK3_do_Konto_anal_.TabStop = true;
			this.Editve_MPK3_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Enter);
			this.Editve_MPK3_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Validated);
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 427);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(690, 80);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// LabelPlik_eksportu
			// 
			this.LabelPlik_eksportu.AllowBreak = true;
			this.LabelPlik_eksportu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPlik_eksportu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelPlik_eksportu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPlik_eksportu.Location = new System.Drawing.Point(36, 471);
			this.LabelPlik_eksportu.Name = "LabelPlik_eksportu";
			this.LabelPlik_eksportu.Size = new System.Drawing.Size(82, 21);
			this.LabelPlik_eksportu.TabIndex = 0;
			this.LabelPlik_eksportu.TabStop = false;
			this.LabelPlik_eksportu.Text = "Plik eksportu";
			// 
			// Editv_plik_Pelny_plik
			// 
			this.Editv_plik_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_plik_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_plik_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_plik_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_plik_Pelny_plik.Location = new System.Drawing.Point(128, 471);
			this.Editv_plik_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_plik_Pelny_plik.Name = "Editv_plik_Pelny_plik";
			this.Editv_plik_Pelny_plik.Size = new System.Drawing.Size(531, 21);
			this.Editv_plik_Pelny_plik.TabIndex = 102;
			this.Editv_plik_Pelny_plik.TabStop = true;
			this.Editv_plik_Pelny_plik.Enter += new System.EventHandler(this.Editv_plik_Pelny_plik_Enter);
			this.Editv_plik_Pelny_plik.Validated += new System.EventHandler(this.Editv_plik_Pelny_plik_Validated);
			// 
			// RadioPanelve_Dokumenty
			// 
			this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_Dokumenty.Columns = 1;
			this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(55, 114);
			this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
			this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,P" +
    "otwierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
			this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 127);
			this.RadioPanelve_Dokumenty.TabIndex = 6;
			this.RadioPanelve_Dokumenty.TabStop = true;
			this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
			this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
			this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
			// 
			// RadioPanelve_AnalitSyntet
			// 
			this.RadioPanelve_AnalitSyntet.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.RadioPanelve_AnalitSyntet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.RadioPanelve_AnalitSyntet.Columns = 1;
			this.RadioPanelve_AnalitSyntet.ForeColor = System.Drawing.SystemColors.WindowText;
			this.RadioPanelve_AnalitSyntet.Location = new System.Drawing.Point(401, 140);
			this.RadioPanelve_AnalitSyntet.Name = "RadioPanelve_AnalitSyntet";
			this.RadioPanelve_AnalitSyntet.RadioItems = "A n a l i t y c z n i e,S y n t e t y c z n i e";
			this.RadioPanelve_AnalitSyntet.Size = new System.Drawing.Size(159, 75);
			this.RadioPanelve_AnalitSyntet.TabIndex = 7;
			this.RadioPanelve_AnalitSyntet.TabStop = true;
			this.RadioPanelve_AnalitSyntet.CheckedChanged += new System.EventHandler(this.RadioPanelve_AnalitSyntet_CheckedChanged);
			this.RadioPanelve_AnalitSyntet.Enter += new System.EventHandler(this.RadioPanelve_AnalitSyntet_Enter);
			this.RadioPanelve_AnalitSyntet.Validated += new System.EventHandler(this.RadioPanelve_AnalitSyntet_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(268, 302);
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
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(530, 302);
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
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(361, 325);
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
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(624, 325);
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
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(298, 348);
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
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(560, 348);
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
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(369, 370);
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
			this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(631, 370);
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
			this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(369, 393);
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
			this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(631, 393);
			this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
			this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_9.TabIndex = 0;
			this.ButtonEmpty_Name_9.TabStop = false;
			this.ButtonEmpty_Name_9.Text = "*";
			this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
			// 
			// CheckBoxv_eksport_do_tekstu_Tak_Nie_P
			// 
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Location = new System.Drawing.Point(36, 439);
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Name = "CheckBoxv_eksport_do_tekstu_Tak_Nie_P";
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Size = new System.Drawing.Size(125, 24);
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.TabIndex = 100;
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Text = "Eksport do tekstu";
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P_Enter);
			this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P_Validated);
			// 
			// ButtonF7_Tylko_wybrane_konta_MPK
			// 
			this.ButtonF7_Tylko_wybrane_konta_MPK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonF7_Tylko_wybrane_konta_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonF7_Tylko_wybrane_konta_MPK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonF7_Tylko_wybrane_konta_MPK.Location = new System.Drawing.Point(206, 439);
			this.ButtonF7_Tylko_wybrane_konta_MPK.Name = "ButtonF7_Tylko_wybrane_konta_MPK";
			this.ButtonF7_Tylko_wybrane_konta_MPK.Size = new System.Drawing.Size(248, 23);
			this.ButtonF7_Tylko_wybrane_konta_MPK.TabIndex = 0;
			this.ButtonF7_Tylko_wybrane_konta_MPK.TabStop = false;
			this.ButtonF7_Tylko_wybrane_konta_MPK.Text = "F7 Tylko wybrane konta &MPK";
			this.ButtonF7_Tylko_wybrane_konta_MPK.Visible = false;
			this.ButtonF7_Tylko_wybrane_konta_MPK.Click += new System.EventHandler(this.ButtonF7_Tylko_wybrane_konta_MPK_Click);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(546, 523);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 105;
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
			this.ButtonAnuluj.Location = new System.Drawing.Point(641, 523);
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
			this.recordFinalizeControl.TabIndex = 108;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Rozlicz_zuzycia_materialPROG
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(736, 570);
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ButtonF7_Tylko_wybrane_konta_MPK);
			this.Controls.Add(this.CheckBoxv_eksport_do_tekstu_Tak_Nie_P);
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
			this.Controls.Add(this.RadioPanelve_AnalitSyntet);
			this.Controls.Add(this.RadioPanelve_Dokumenty);
			this.Controls.Add(this.Editv_plik_Pelny_plik);
			this.Controls.Add(this.LabelPlik_eksportu);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.Editve_MPK3_do_Konto_anal_);
			this.Controls.Add(this.Editve_MPK2_do_Konto_subs_);
			this.Controls.Add(this.Editve_MPK1_do_Konto_synt_);
			this.Controls.Add(this.Editve_MPK3_od_Konto_anal_);
			this.Controls.Add(this.Editve_MPK2_od_Konto_subs_);
			this.Controls.Add(this.Editve_MPK1_od_Konto_synt_);
			this.Controls.Add(this.LabelKonta_MPK);
			this.Controls.Add(this.Editve_URK3_do_Konto_anal_);
			this.Controls.Add(this.Editve_URK2_do_Konto_subs_);
			this.Controls.Add(this.Editve_URK1_do_Konto_synt_);
			this.Controls.Add(this.Editve_URK3_od_Konto_anal_);
			this.Controls.Add(this.Editve_URK2_od_Konto_subs_);
			this.Controls.Add(this.Editve_URK1_od_Konto_synt_);
			this.Controls.Add(this.LabelKonta_URK);
			this.Controls.Add(this.Editve_SyStan_do_Konto_anal_);
			this.Controls.Add(this.Editve_SyStan_od_Konto_anal_);
			this.Controls.Add(this.LabelStanowiska_kosztow);
			this.Controls.Add(this.Editve_SyZlec_do_Zlecenie_Z);
			this.Controls.Add(this.Editve_SyZlec_od_Zlecenie_Z);
			this.Controls.Add(this.LabelZlecenia);
			this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
			this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklady);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.Labelrok_1);
			this.Controls.Add(this.Editve_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.Editve_miesiac_od_Miesiac);
			this.Controls.Add(this.LabelWybrany_okres_jalbetowy);
			this.Controls.Add(this.Labelrok);
			this.Controls.Add(this.EdittableParEmatLink76_Rok_Rok);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableParEmatLink76_Miesiac);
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
			this.Name = "Rozlicz_zuzycia_materialPROG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "ROZLICZ. ZU?YCIA MATERIA?OWEGO";
			this.Click += new System.EventHandler(this.Rozlicz_zuzycia_materialPROG_Click);
			this.Shown += new System.EventHandler(this.Rozlicz_zuzycia_materialPROG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
