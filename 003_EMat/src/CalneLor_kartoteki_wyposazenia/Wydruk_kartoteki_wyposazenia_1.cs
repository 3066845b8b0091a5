/*
 * Builds the window for the equipment-card printout dialog: it creates every control, sets each
 * one's position, size, font, range and tab order, wires its events, and adds all of them directly
 * to the form. The layout runs top to bottom: a read-only row showing the current period, a
 * three-choice radio strip, a Zakład number with a read-only text beside it, then a three-column
 * grid with one row label and "Od"/"Do" editors for the period, the two account-number ranges and
 * the index range. Below that sit eight option checkboxes and the OK and Anuluj buttons. Two
 * zero-sized-looking controls are parked off-screen at (-500,-500) so that tabbing past OK lands
 * on recordFinalizeControl and raises its Enter handler. Each editor's Enter and Validated events,
 * each checkbox's CheckedChanged event and each button's Click event go to handlers of this
 * partial class, so those handlers carry the dialog's behaviour.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.UI;
using EMat.AllPrograms;
using KMPRuntime.Data;


namespace CalneLor_kartoteki_wyposazenia
{
	public partial class Wydruk_kartoteki_wyposazenia : Form , EMat.AllPrograms.IWydruk_kartoteki_wyposazenia {

		#region Component Designer

		/// <summary>
		/// Creates the controls first and only then configures them, so every field is non-null
		/// before any property or event line touches it. Each handler named in a "+=" line must
		/// exist in the class with the (object, EventArgs) signature or the class will not compile.
		/// Renaming a field means changing its construction, its property block and its
		/// Controls.Add line together.
		/// </summary>
		private void InitializeComponent ( ) {
			// The ExtendedPanel instances are only visual frames: no control is added to a panel's
			// own Controls, so every control below is a child of the form and all Location values
			// are form coordinates.
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
			this.EdittableParEmatLink87_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
			this.EdittableParEmatLink87_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Labelr_ = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
			this.Editv_zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelOd = new KMPRuntime.UI.WideLabel();
			this.LabelDo = new KMPRuntime.UI.WideLabel();
			this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
			this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
			this.LabelKartoteki_za_okres = new KMPRuntime.UI.WideLabel();
			this.Editv_OD_m_ca = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.Editv_OD_roku_Rok = new KMPRuntime.UI.NumberEditor();
			this.Editv_DO_m_ca = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.Editv_DO_roku_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelStanowiska_kosztow = new KMPRuntime.UI.WideLabel();
			this.Editv_st_koszt_OD_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_st_koszt_DO_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelMat_odpowiedzialni = new KMPRuntime.UI.WideLabel();
			this.Editv_mat_odp_OD_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Editv_mat_odp_DO_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.LabelAsortymenty = new KMPRuntime.UI.WideLabel();
			this.EditPOM_indeks_od = new KMPRuntime.UI.TextEditor();
			this.EditPOM_indeks_do = new KMPRuntime.UI.TextEditor();
			this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
			// A single MultiRadioButton holds all three choices, so one CheckedChanged handler
			// sees every change of selection.
			this.RadioPanelv_Awartil_Bil_Cwart = new KMPRuntime.UI.MultiRadioButton();
			this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
			this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
			// Eight ExtendedCheckBox fields follow, one per print option; each gets its own
			// CheckedChanged, Enter and Validated handler further down.
			this.CheckBoxv_drukowac_BO_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
			// The two CursorParkControl fields are never shown to the user: they are moved to
			// (-500,-500) below and exist only to take focus by tab order.
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			// Layout is suspended so the many Location and Size changes below do not each trigger
			// a layout pass; it is resumed at the end of the method.
			this.SuspendLayout();
			// 
			// PanelEmpty_Name
			// 
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The last Font argument is the GDI character set; the panels and the OK/Anuluj
			// buttons pass 0, while the labels, editors and checkboxes pass 238, so a copied font
			// line should keep the value of the control kind it came from.
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			// The outer frame spans from (14,13) to (688,522), which encloses every other panel:
			// the last one ends at x = 19 + 664 = 683 and y = 314 + 203 = 517.
			this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 13);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(674, 509);
			this.PanelEmpty_Name.TabIndex = 0;
			// Panels and labels set TabStop to false so the Tab key never stops on decorative
			// controls.
			this.PanelEmpty_Name.TabStop = false;
			// 
			// LabelAktualny_okres_jalbetowy
			// 
			this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
			this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Text labels use character set 238 with the same 8-point font as the editors beside
			// them, so label and field text line up at the common row height of 21.
			this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
			// The header row sits at y = 29; the month editor starts at x = 228, 10 pixels after
			// this label ends at 66 + 152 = 218.
			this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(66, 29);
			this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
			this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(152, 21);
			this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
			this.LabelAktualny_okres_jalbetowy.TabStop = false;
			this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy:";
			// 
			// EdittableParEmatLink87_Miesiac
			// 
			this.EdittableParEmatLink87_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink87_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			// Disabled, so the user cannot type here or tab into it; the current period is only
			// displayed, and its Enter handler cannot fire from user focus while the field stays
			// disabled.
			this.EdittableParEmatLink87_Miesiac.Enabled = false;
			this.EdittableParEmatLink87_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink87_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			// The month number is 18 pixels wide, just enough for two digits, matching the Maximum
			// of 99 set next.
			this.EdittableParEmatLink87_Miesiac.Location = new System.Drawing.Point(228, 29);
			// The decimal(int[]) constructor takes the low, middle and high 32 bits of the value
			// plus a sign-and-scale word; with {99,0,0,0} the result is exactly 99, with no sign
			// and no decimal places.
			this.EdittableParEmatLink87_Miesiac.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			// {0,0,0,0} gives 0, so the accepted range here is 0 to 99 inclusive; the same minimum
			// is used for every NumberEditor in the form.
			this.EdittableParEmatLink87_Miesiac.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink87_Miesiac.Name = "EdittableParEmatLink87_Miesiac";
			this.EdittableParEmatLink87_Miesiac.Size = new System.Drawing.Size(18, 21);
			// TabIndex 90 has no effect on keyboard order while TabStop is false and the control
			// is disabled; it only fixes its place among the indexes if tabbing is ever enabled.
			this.EdittableParEmatLink87_Miesiac.TabIndex = 90;
			this.EdittableParEmatLink87_Miesiac.TabStop = false;
			// The Enter and Validated handlers are wired even on this display-only field, so
			// enabling it later would make them run without any other change.
			this.EdittableParEmatLink87_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink87_Miesiac_Enter);
			this.EdittableParEmatLink87_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink87_Miesiac_Validated);
			// 
			// Editv_nazwa_m_ca_obrach_Nazwa_miesiaca
			// 
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			// Like the month number, the month-name text is disabled and only shows a value.
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enabled = false;
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
			// Placed at x = 256, which leaves a 10-pixel gap after the month number ending at 228
			// + 18 = 246.
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Location = new System.Drawing.Point(256, 29);
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Name = "Editv_nazwa_m_ca_obrach_Nazwa_miesiaca";
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
			// TabIndex 3 places this field ahead of the radio strip (4) in index order, though
			// with TabStop false it is skipped.
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.TabIndex = 3;
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.TabStop = false;
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Enter);
			this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca_Validated);
			// 
			// EdittableParEmatLink87_Rok_Rok
			// 
			this.EdittableParEmatLink87_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableParEmatLink87_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EdittableParEmatLink87_Rok_Rok.Enabled = false;
			this.EdittableParEmatLink87_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EdittableParEmatLink87_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			// The year sits at x = 371, after the month name ends at 256 + 96 = 352, and is
			// followed by the "r." label at 410.
			this.EdittableParEmatLink87_Rok_Rok.Location = new System.Drawing.Point(371, 29);
			// {9999,0,0,0} gives 9999, so the year accepts 0 to 9999; the Od and Do year editors
			// use the same range.
			this.EdittableParEmatLink87_Rok_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableParEmatLink87_Rok_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableParEmatLink87_Rok_Rok.Name = "EdittableParEmatLink87_Rok_Rok";
			this.EdittableParEmatLink87_Rok_Rok.Size = new System.Drawing.Size(35, 21);
			// TabIndex 89 is one below the month's 90, the reverse of their left-to-right order;
			// with both fields disabled and not tab stops this does not affect navigation.
			this.EdittableParEmatLink87_Rok_Rok.TabIndex = 89;
			this.EdittableParEmatLink87_Rok_Rok.TabStop = false;
			this.EdittableParEmatLink87_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink87_Rok_Rok_Enter);
			this.EdittableParEmatLink87_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink87_Rok_Rok_Validated);
			// 
			// Labelr_
			// 
			this.Labelr_.AllowBreak = true;
			this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "r." label starts at x = 410, 4 pixels after the year field ends at 371 + 35 =
			// 406, so it reads as a suffix to the year.
			this.Labelr_.Location = new System.Drawing.Point(410, 29);
			this.Labelr_.Name = "Labelr_";
			this.Labelr_.Size = new System.Drawing.Size(14, 21);
			this.Labelr_.TabIndex = 0;
			this.Labelr_.TabStop = false;
			this.Labelr_.Text = "r.";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			// The Zakład row sits at y = 120, below the radio strip, which runs from y = 65 to 97.
			this.LabelZaklad.Location = new System.Drawing.Point(60, 120);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład:";
			// 
			// Editv_zaklad_SY_zakladu_Z
			// 
			this.Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_zaklad_SY_zakladu_Z.HasPadding = true;
			// The editor starts at x = 118, 10 pixels after the label ends at 60 + 48 = 108.
			this.Editv_zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(118, 120);
			// {999,0,0,0} gives 999, so the Zakład number accepts 0 to 999.
			this.Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
			this.Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
			this.Editv_zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(48, 21);
			this.Editv_zaklad_SY_zakladu_Z.TabIndex = 6;
			// This is the first editable number in the form and, with TabIndex 6, the second tab
			// stop after the radio strip (4).
			this.Editv_zaklad_SY_zakladu_Z.TabStop = true;
			this.Editv_zaklad_SY_zakladu_Z.Enter += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Enter);
			this.Editv_zaklad_SY_zakladu_Z.Validated += new System.EventHandler(this.Editv_zaklad_SY_zakladu_Z_Validated);
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			// Disabled and read-only, so this text box only shows a value beside the Zakład number
			// and cannot be changed or focused by the user; it sets no TabIndex and keeps its
			// default.
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			// Placed at x = 184, just right of the "*" button that spans 165 to 177 next to the
			// Zakład editor.
			this.EditEmpty_Name.Location = new System.Drawing.Point(184, 120);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// PanelEmpty_Name_1
			// 
			this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// Panels 1 to 3 form a header strip at y = 154, 44 pixels high, split into columns
			// 19–193, 194–438 and 439–683; the later panels reuse the same three x ranges.
			this.PanelEmpty_Name_1.Location = new System.Drawing.Point(19, 154);
			this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			this.PanelEmpty_Name_1.Size = new System.Drawing.Size(174, 44);
			this.PanelEmpty_Name_1.TabIndex = 0;
			this.PanelEmpty_Name_1.TabStop = false;
			// 
			// PanelEmpty_Name_2
			// 
			this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			// This middle column, 244 pixels wide, frames the "Od" heading and, in the row below,
			// every "from" editor.
			this.PanelEmpty_Name_2.Location = new System.Drawing.Point(194, 154);
			this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
			this.PanelEmpty_Name_2.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_2.TabIndex = 0;
			this.PanelEmpty_Name_2.TabStop = false;
			// 
			// PanelEmpty_Name_3
			// 
			this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			// This right column, also 244 pixels wide, frames the "Do" heading and, in the row
			// below, every "to" editor.
			this.PanelEmpty_Name_3.Location = new System.Drawing.Point(439, 154);
			this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
			this.PanelEmpty_Name_3.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name_3.TabIndex = 0;
			this.PanelEmpty_Name_3.TabStop = false;
			// 
			// LabelOd
			// 
			this.LabelOd.AllowBreak = true;
			this.LabelOd.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelOd.ForeColor = System.Drawing.SystemColors.WindowText;
			// "Od" at x = 302 lies inside the middle column (194–438), above the "from" editors.
			this.LabelOd.Location = new System.Drawing.Point(302, 166);
			this.LabelOd.Name = "LabelOd";
			this.LabelOd.Size = new System.Drawing.Size(22, 21);
			this.LabelOd.TabIndex = 0;
			this.LabelOd.TabStop = false;
			this.LabelOd.Text = "Od";
			// 
			// LabelDo
			// 
			this.LabelDo.AllowBreak = true;
			this.LabelDo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelDo.ForeColor = System.Drawing.SystemColors.WindowText;
			// "Do" at x = 539 lies inside the right column (439–683), above the "to" editors.
			this.LabelDo.Location = new System.Drawing.Point(539, 166);
			this.LabelDo.Name = "LabelDo";
			this.LabelDo.Size = new System.Drawing.Size(22, 21);
			this.LabelDo.TabIndex = 0;
			this.LabelDo.TabStop = false;
			this.LabelDo.Text = "Do";
			// 
			// PanelEmpty_Name_4
			// 
			this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			// Panels 4 to 6 frame the range rows from y = 200 to 312 in the same three columns;
			// the rows inside are at y = 211, 234, 257 and 280, 23 pixels apart.
			this.PanelEmpty_Name_4.Location = new System.Drawing.Point(19, 200);
			this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
			this.PanelEmpty_Name_4.Size = new System.Drawing.Size(174, 112);
			this.PanelEmpty_Name_4.TabIndex = 0;
			this.PanelEmpty_Name_4.TabStop = false;
			// 
			// PanelEmpty_Name_5
			// 
			this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_5.Location = new System.Drawing.Point(194, 200);
			this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
			this.PanelEmpty_Name_5.Size = new System.Drawing.Size(244, 112);
			this.PanelEmpty_Name_5.TabIndex = 0;
			this.PanelEmpty_Name_5.TabStop = false;
			// 
			// PanelEmpty_Name_6
			// 
			this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name_6.Location = new System.Drawing.Point(439, 200);
			this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
			this.PanelEmpty_Name_6.Size = new System.Drawing.Size(244, 112);
			this.PanelEmpty_Name_6.TabIndex = 0;
			this.PanelEmpty_Name_6.TabStop = false;
			// 
			// LabelKartoteki_za_okres
			// 
			this.LabelKartoteki_za_okres.AllowBreak = true;
			this.LabelKartoteki_za_okres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKartoteki_za_okres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelKartoteki_za_okres.ForeColor = System.Drawing.SystemColors.WindowText;
			// Row labels start at x = 31, inside the left column (19–193), and share their y with
			// the editors of the same row.
			this.LabelKartoteki_za_okres.Location = new System.Drawing.Point(31, 211);
			this.LabelKartoteki_za_okres.Name = "LabelKartoteki_za_okres";
			this.LabelKartoteki_za_okres.Size = new System.Drawing.Size(112, 21);
			this.LabelKartoteki_za_okres.TabIndex = 0;
			this.LabelKartoteki_za_okres.TabStop = false;
			this.LabelKartoteki_za_okres.Text = "Kartoteki za okres";
			// 
			// Editv_OD_m_ca
			// 
			this.Editv_OD_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OD_m_ca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_OD_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_OD_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "from" month starts at x = 224 in the middle column; its read-only text follows
			// at 250 and the year at 364.
			this.Editv_OD_m_ca.Location = new System.Drawing.Point(224, 211);
			// As with the header month, {99,0,0,0} allows 0 to 99; this form sets no narrower
			// month limit.
			this.Editv_OD_m_ca.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_OD_m_ca.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_OD_m_ca.Name = "Editv_OD_m_ca";
			this.Editv_OD_m_ca.Size = new System.Drawing.Size(24, 21);
			// TabIndex 11 follows the Zakład editor (6), so entry proceeds from Zakład to the
			// start of the period.
			this.Editv_OD_m_ca.TabIndex = 11;
			this.Editv_OD_m_ca.TabStop = true;
			this.Editv_OD_m_ca.Enter += new System.EventHandler(this.Editv_OD_m_ca_Enter);
			this.Editv_OD_m_ca.Validated += new System.EventHandler(this.Editv_OD_m_ca_Validated);
			// 
			// EditEmpty_Name_1
			// 
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// Starts at x = 250, 2 pixels after the month ends at 224 + 24 = 248; disabled and
			// read-only, so it only displays a value.
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(250, 211);
			// The Od and Do read-only texts use the same Mask string, so both columns show values
			// of the same shape.
			this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(111, 21);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			// 
			// Editv_OD_roku_Rok
			// 
			this.Editv_OD_roku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_OD_roku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_OD_roku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_OD_roku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "from" year starts at x = 364, 3 pixels after the text ends at 250 + 111 = 361,
			// and ends at 405, inside the middle column.
			this.Editv_OD_roku_Rok.Location = new System.Drawing.Point(364, 211);
			this.Editv_OD_roku_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_OD_roku_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_OD_roku_Rok.Name = "Editv_OD_roku_Rok";
			this.Editv_OD_roku_Rok.Size = new System.Drawing.Size(41, 21);
			// TabIndex 14 follows the "from" month (11), so the Tab key goes from month straight
			// to year, skipping the disabled text between them.
			this.Editv_OD_roku_Rok.TabIndex = 14;
			this.Editv_OD_roku_Rok.TabStop = true;
			this.Editv_OD_roku_Rok.Enter += new System.EventHandler(this.Editv_OD_roku_Rok_Enter);
			this.Editv_OD_roku_Rok.Validated += new System.EventHandler(this.Editv_OD_roku_Rok_Validated);
			// 
			// Editv_DO_m_ca
			// 
			this.Editv_DO_m_ca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DO_m_ca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DO_m_ca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_DO_m_ca.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "to" month starts at x = 469, repeating the "from" layout 245 pixels to the
			// right (224 + 245 = 469), which matches the column offset 439 − 194.
			this.Editv_DO_m_ca.Location = new System.Drawing.Point(469, 211);
			this.Editv_DO_m_ca.Maximum = new decimal(new int[] {
			99,
			0,
			0,
			0});
			this.Editv_DO_m_ca.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_DO_m_ca.Name = "Editv_DO_m_ca";
			this.Editv_DO_m_ca.Size = new System.Drawing.Size(24, 21);
			// TabIndex 19 follows the "from" year (14), so the period is entered as from-month,
			// from-year, to-month, to-year.
			this.Editv_DO_m_ca.TabIndex = 19;
			this.Editv_DO_m_ca.TabStop = true;
			this.Editv_DO_m_ca.Enter += new System.EventHandler(this.Editv_DO_m_ca_Enter);
			this.Editv_DO_m_ca.Validated += new System.EventHandler(this.Editv_DO_m_ca_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			// Starts at x = 495, 2 pixels after the "to" month ends at 469 + 24 = 493, mirroring
			// the Od text's gap.
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(495, 211);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(111, 21);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// Editv_DO_roku_Rok
			// 
			this.Editv_DO_roku_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_DO_roku_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_DO_roku_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_DO_roku_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "to" year spans 609 to 650, inside the right column, which ends at 683.
			this.Editv_DO_roku_Rok.Location = new System.Drawing.Point(609, 211);
			this.Editv_DO_roku_Rok.Maximum = new decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.Editv_DO_roku_Rok.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_DO_roku_Rok.Name = "Editv_DO_roku_Rok";
			this.Editv_DO_roku_Rok.Size = new System.Drawing.Size(41, 21);
			this.Editv_DO_roku_Rok.TabIndex = 22;
			this.Editv_DO_roku_Rok.TabStop = true;
			this.Editv_DO_roku_Rok.Enter += new System.EventHandler(this.Editv_DO_roku_Rok_Enter);
			this.Editv_DO_roku_Rok.Validated += new System.EventHandler(this.Editv_DO_roku_Rok_Validated);
			// 
			// LabelStanowiska_kosztow
			// 
			this.LabelStanowiska_kosztow.AllowBreak = true;
			this.LabelStanowiska_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelStanowiska_kosztow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelStanowiska_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
			// Second range row at y = 234, 23 pixels below the period row.
			this.LabelStanowiska_kosztow.Location = new System.Drawing.Point(31, 234);
			this.LabelStanowiska_kosztow.Name = "LabelStanowiska_kosztow";
			this.LabelStanowiska_kosztow.Size = new System.Drawing.Size(125, 21);
			this.LabelStanowiska_kosztow.TabIndex = 0;
			this.LabelStanowiska_kosztow.TabStop = false;
			this.LabelStanowiska_kosztow.Text = "Stanowiska kosztów";
			// 
			// Editv_st_koszt_OD_Konto_anal_
			// 
			this.Editv_st_koszt_OD_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_st_koszt_OD_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_st_koszt_OD_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_st_koszt_OD_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_st_koszt_OD_Konto_anal_.HasPadding = true;
			// The "from" account number starts at x = 251 and is 78 pixels wide, ending at 329,
			// where its "*" button begins.
			this.Editv_st_koszt_OD_Konto_anal_.Location = new System.Drawing.Point(251, 234);
			// {9999999,0,0,0} gives 9,999,999, which still fits in the low 32-bit word, so both
			// account-number ranges accept 0 to 9,999,999.
			this.Editv_st_koszt_OD_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_st_koszt_OD_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_st_koszt_OD_Konto_anal_.Name = "Editv_st_koszt_OD_Konto_anal_";
			this.Editv_st_koszt_OD_Konto_anal_.Size = new System.Drawing.Size(78, 21);
			// TabIndex 29 follows the "to" year (22), continuing the row-by-row, from-then-to
			// order.
			this.Editv_st_koszt_OD_Konto_anal_.TabIndex = 29;
			this.Editv_st_koszt_OD_Konto_anal_.TabStop = true;
			this.Editv_st_koszt_OD_Konto_anal_.Enter += new System.EventHandler(this.Editv_st_koszt_OD_Konto_anal__Enter);
			this.Editv_st_koszt_OD_Konto_anal_.Validated += new System.EventHandler(this.Editv_st_koszt_OD_Konto_anal__Validated);
			// 
			// Editv_st_koszt_DO_Konto_anal_
			// 
			this.Editv_st_koszt_DO_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_st_koszt_DO_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_st_koszt_DO_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_st_koszt_DO_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_st_koszt_DO_Konto_anal_.HasPadding = true;
			// The "to" account number starts at x = 496 and ends at 574, where its "*" button
			// begins, mirroring the "from" editor 245 pixels to the left.
			this.Editv_st_koszt_DO_Konto_anal_.Location = new System.Drawing.Point(496, 234);
			this.Editv_st_koszt_DO_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_st_koszt_DO_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_st_koszt_DO_Konto_anal_.Name = "Editv_st_koszt_DO_Konto_anal_";
			this.Editv_st_koszt_DO_Konto_anal_.Size = new System.Drawing.Size(78, 21);
			this.Editv_st_koszt_DO_Konto_anal_.TabIndex = 31;
			this.Editv_st_koszt_DO_Konto_anal_.TabStop = true;
			this.Editv_st_koszt_DO_Konto_anal_.Enter += new System.EventHandler(this.Editv_st_koszt_DO_Konto_anal__Enter);
			this.Editv_st_koszt_DO_Konto_anal_.Validated += new System.EventHandler(this.Editv_st_koszt_DO_Konto_anal__Validated);
			// 
			// LabelMat_odpowiedzialni
			// 
			this.LabelMat_odpowiedzialni.AllowBreak = true;
			this.LabelMat_odpowiedzialni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMat_odpowiedzialni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelMat_odpowiedzialni.ForeColor = System.Drawing.SystemColors.WindowText;
			// Third range row at y = 257, again 23 pixels below the previous one and using the
			// same x positions.
			this.LabelMat_odpowiedzialni.Location = new System.Drawing.Point(31, 257);
			this.LabelMat_odpowiedzialni.Name = "LabelMat_odpowiedzialni";
			this.LabelMat_odpowiedzialni.Size = new System.Drawing.Size(116, 21);
			this.LabelMat_odpowiedzialni.TabIndex = 0;
			this.LabelMat_odpowiedzialni.TabStop = false;
			this.LabelMat_odpowiedzialni.Text = "Mat.odpowiedzialni";
			// 
			// Editv_mat_odp_OD_Konto_anal_
			// 
			this.Editv_mat_odp_OD_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_mat_odp_OD_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_mat_odp_OD_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_mat_odp_OD_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_mat_odp_OD_Konto_anal_.HasPadding = true;
			// Same x, width and range as the cost-position "from" editor above, so the two rows
			// line up as columns.
			this.Editv_mat_odp_OD_Konto_anal_.Location = new System.Drawing.Point(251, 257);
			this.Editv_mat_odp_OD_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_mat_odp_OD_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_mat_odp_OD_Konto_anal_.Name = "Editv_mat_odp_OD_Konto_anal_";
			this.Editv_mat_odp_OD_Konto_anal_.Size = new System.Drawing.Size(78, 21);
			// TabIndex 33 comes after the cost-position "to" editor (31), so both ends of one
			// range are entered before the next range starts.
			this.Editv_mat_odp_OD_Konto_anal_.TabIndex = 33;
			this.Editv_mat_odp_OD_Konto_anal_.TabStop = true;
			this.Editv_mat_odp_OD_Konto_anal_.Enter += new System.EventHandler(this.Editv_mat_odp_OD_Konto_anal__Enter);
			this.Editv_mat_odp_OD_Konto_anal_.Validated += new System.EventHandler(this.Editv_mat_odp_OD_Konto_anal__Validated);
			// 
			// Editv_mat_odp_DO_Konto_anal_
			// 
			this.Editv_mat_odp_DO_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_mat_odp_DO_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_mat_odp_DO_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editv_mat_odp_DO_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_mat_odp_DO_Konto_anal_.HasPadding = true;
			this.Editv_mat_odp_DO_Konto_anal_.Location = new System.Drawing.Point(496, 257);
			this.Editv_mat_odp_DO_Konto_anal_.Maximum = new decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.Editv_mat_odp_DO_Konto_anal_.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
			this.Editv_mat_odp_DO_Konto_anal_.Name = "Editv_mat_odp_DO_Konto_anal_";
			this.Editv_mat_odp_DO_Konto_anal_.Size = new System.Drawing.Size(78, 21);
			this.Editv_mat_odp_DO_Konto_anal_.TabIndex = 35;
			this.Editv_mat_odp_DO_Konto_anal_.TabStop = true;
			this.Editv_mat_odp_DO_Konto_anal_.Enter += new System.EventHandler(this.Editv_mat_odp_DO_Konto_anal__Enter);
			this.Editv_mat_odp_DO_Konto_anal_.Validated += new System.EventHandler(this.Editv_mat_odp_DO_Konto_anal__Validated);
			// 
			// LabelAsortymenty
			// 
			this.LabelAsortymenty.AllowBreak = true;
			this.LabelAsortymenty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAsortymenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelAsortymenty.ForeColor = System.Drawing.SystemColors.WindowText;
			// This label is 16 pixels high where the other row labels are 21, so its text sits
			// slightly differently against the editors at y = 280.
			this.LabelAsortymenty.Location = new System.Drawing.Point(31, 280);
			this.LabelAsortymenty.Name = "LabelAsortymenty";
			this.LabelAsortymenty.Size = new System.Drawing.Size(80, 16);
			this.LabelAsortymenty.TabIndex = 0;
			this.LabelAsortymenty.TabStop = false;
			this.LabelAsortymenty.Text = "Asortymenty";
			// 
			// EditPOM_indeks_od
			// 
			this.EditPOM_indeks_od.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPOM_indeks_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPOM_indeks_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditPOM_indeks_od.ForeColor = System.Drawing.SystemColors.WindowText;
			// The index editors are text fields, not numbers, and start further left at x = 201,
			// 212 pixels wide, so the "from" index ends at 413, just before its "*" button at 416.
			this.EditPOM_indeks_od.Location = new System.Drawing.Point(201, 280);
			// The Od and Do index editors share the same Mask string, so both ends of the range
			// accept input of the same shape.
			this.EditPOM_indeks_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditPOM_indeks_od.Name = "EditPOM_indeks_od";
			this.EditPOM_indeks_od.Size = new System.Drawing.Size(212, 21);
			// TabIndex 40 follows the last account editor (35), and 42 on the "to" index ends the
			// range section.
			this.EditPOM_indeks_od.TabIndex = 40;
			this.EditPOM_indeks_od.TabStop = true;
			this.EditPOM_indeks_od.Enter += new System.EventHandler(this.EditPOM_indeks_od_Enter);
			this.EditPOM_indeks_od.Validated += new System.EventHandler(this.EditPOM_indeks_od_Validated);
			// 
			// EditPOM_indeks_do
			// 
			this.EditPOM_indeks_do.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditPOM_indeks_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.EditPOM_indeks_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditPOM_indeks_do.ForeColor = System.Drawing.SystemColors.WindowText;
			// The "to" index spans 446 to 658, still inside the right column, which ends at 683.
			this.EditPOM_indeks_do.Location = new System.Drawing.Point(446, 280);
			this.EditPOM_indeks_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditPOM_indeks_do.Name = "EditPOM_indeks_do";
			this.EditPOM_indeks_do.Size = new System.Drawing.Size(212, 21);
			this.EditPOM_indeks_do.TabIndex = 42;
			this.EditPOM_indeks_do.TabStop = true;
			this.EditPOM_indeks_do.Enter += new System.EventHandler(this.EditPOM_indeks_do_Enter);
			this.EditPOM_indeks_do.Validated += new System.EventHandler(this.EditPOM_indeks_do_Validated);
			// 
			// PanelEmpty_Name_7
			// 
			this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			// The bottom frame, 664 by 203 pixels at (19,314), surrounds the eight checkboxes,
			// whose rows run from y = 325 to 508.
			this.PanelEmpty_Name_7.Location = new System.Drawing.Point(19, 314);
			this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
			this.PanelEmpty_Name_7.Size = new System.Drawing.Size(664, 203);
			this.PanelEmpty_Name_7.TabIndex = 0;
			this.PanelEmpty_Name_7.TabStop = false;
			// 
			// RadioPanelv_Awartil_Bil_Cwart
			// 
			this.RadioPanelv_Awartil_Bil_Cwart.BackColor = System.Drawing.SystemColors.ButtonFace;
			// Unlike the panels, the radio strip uses a FixedSingle border rather than a 3D style.
			this.RadioPanelv_Awartil_Bil_Cwart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			// Three columns with three items lay the choices out in one row across the 532-pixel
			// width.
			this.RadioPanelv_Awartil_Bil_Cwart.Columns = 3;
			this.RadioPanelv_Awartil_Bil_Cwart.ForeColor = System.Drawing.SystemColors.WindowText;
			// Placed at (65,65), between the header row at y = 29 and the Zakład row at y = 120;
			// it sets no Font, so it takes the form's font.
			this.RadioPanelv_Awartil_Bil_Cwart.Location = new System.Drawing.Point(65, 65);
			this.RadioPanelv_Awartil_Bil_Cwart.Name = "RadioPanelv_Awartil_Bil_Cwart";
			// The items are given as one comma-separated string, so their order here is the order
			// in which the choices appear.
			this.RadioPanelv_Awartil_Bil_Cwart.RadioItems = "A ilość+wartość,B ilość ,C wartość";
			this.RadioPanelv_Awartil_Bil_Cwart.Size = new System.Drawing.Size(532, 32);
			// TabIndex 4 is the lowest index among the editable controls, so this strip is the
			// first tab stop when the user starts tabbing.
			this.RadioPanelv_Awartil_Bil_Cwart.TabIndex = 4;
			this.RadioPanelv_Awartil_Bil_Cwart.TabStop = true;
			// This is the only control besides the checkboxes that also reports CheckedChanged, so
			// selection changes are seen before the control is left and validated.
			this.RadioPanelv_Awartil_Bil_Cwart.CheckedChanged += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_CheckedChanged);
			this.RadioPanelv_Awartil_Bil_Cwart.Enter += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_Enter);
			this.RadioPanelv_Awartil_Bil_Cwart.Validated += new System.EventHandler(this.RadioPanelv_Awartil_Bil_Cwart_Validated);
			// 
			// ButtonEmpty_Name
			// 
			this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
			// The "*" buttons use 16-point Times New Roman in a 12 by 21 box, so the star fills
			// the narrow button rather than matching the 8-point editor text.
			this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
			// The button spans 165 to 177, overlapping the last pixel of the Zakład editor, which
			// ends at 118 + 48 = 166.
			this.ButtonEmpty_Name.Location = new System.Drawing.Point(165, 120);
			this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
			this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name.TabIndex = 0;
			// With TabStop false, the "*" buttons are reached only by the mouse; the Tab key
			// passes from editor to editor without stopping on them.
			this.ButtonEmpty_Name.TabStop = false;
			this.ButtonEmpty_Name.Text = "*";
			// Each "*" button has its own Click handler, so each one can act on the editor it sits
			// next to.
			this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
			// 
			// ButtonEmpty_Name_1
			// 
			this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
			// Placed at x = 329, right where the cost-position "from" editor ends (251 + 78).
			this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(329, 234);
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
			// Placed at x = 574, right where the cost-position "to" editor ends (496 + 78).
			this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(574, 234);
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
			// Same x as the button above but on row y = 257, beside the other "from" account
			// editor.
			this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(329, 257);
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
			// Same x as the second button but on row y = 257, beside the other "to" account
			// editor.
			this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(574, 257);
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
			// Placed at x = 416, 3 pixels after the "from" index editor ends at 201 + 212 = 413.
			this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(416, 280);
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
			// Placed at x = 661, 3 pixels after the "to" index editor ends at 446 + 212 = 658, and
			// ending at 673, inside the right column.
			this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(661, 280);
			this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
			this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
			this.ButtonEmpty_Name_6.TabIndex = 0;
			this.ButtonEmpty_Name_6.TabStop = false;
			this.ButtonEmpty_Name_6.Text = "*";
			this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
			// 
			// CheckBoxv_drukowac_BO_Tak_Nie_P
			// 
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			// All checkboxes share x = 49 and stack down the bottom frame at y = 325, 348, 370,
			// 393, 419, 439, 462 and 484, so the gaps are not all equal.
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Location = new System.Drawing.Point(49, 325);
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Name = "CheckBoxv_drukowac_BO_Tak_Nie_P";
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Size = new System.Drawing.Size(410, 24);
			// Checkbox TabIndex runs from 55 to 62 in top-to-bottom order, after the "to" index
			// (42) and before OK (105).
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.TabIndex = 55;
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Text = "Drukować B.O. na początek roku w miesiącach innych niż styczeń";
			// Each checkbox reports CheckedChanged when toggled, besides Enter and Validated when
			// focus arrives and after it leaves.
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_Enter);
			this.CheckBoxv_drukowac_BO_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_drukowac_BO_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_z_przeniesien_Tak_Nie_P
			// 
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Location = new System.Drawing.Point(49, 348);
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Name = "CheckBoxv_druk_z_przeniesien_Tak_Nie_P";
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Size = new System.Drawing.Size(340, 24);
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.TabIndex = 56;
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Text = "Drukować sumy z/do przeniesienia między miesiącami";
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_bez_jalbetow_Tak_Nie_P
			// 
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Location = new System.Drawing.Point(49, 370);
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Name = "CheckBoxv_druk_bez_jalbetow_Tak_Nie_P";
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Size = new System.Drawing.Size(275, 24);
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.TabIndex = 57;
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Text = "Drukować kartoteki bez obrotów ze stanami";
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_bez_stanow_Tak_Nie_P
			// 
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Location = new System.Drawing.Point(49, 393);
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Name = "CheckBoxv_druk_bez_stanow_Tak_Nie_P";
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Size = new System.Drawing.Size(268, 24);
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.TabIndex = 58;
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Text = "Drukować kartoteki bez stanów z obrotami";
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_bez_stanow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_bez_stanobr_Tak_Nie_P
			// 
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Location = new System.Drawing.Point(49, 419);
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Name = "CheckBoxv_druk_bez_stanobr_Tak_Nie_P";
			// This box is 20 pixels high while its neighbours are 24, which fits the smaller gap
			// to the next row at y = 439.
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Size = new System.Drawing.Size(235, 20);
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.TabIndex = 59;
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Text = "Drukować kartoteki bez stanów i bez obrotów";
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_naglowkow_Tak_Nie_P
			// 
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Location = new System.Drawing.Point(49, 439);
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Name = "CheckBoxv_druk_naglowkow_Tak_Nie_P";
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Size = new System.Drawing.Size(299, 24);
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.TabIndex = 60;
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Text = "Drukować nagłówek przed każdy asortymentem";
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_naglowkow_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_naglowkow_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_Sumuj_ilosc_Tak_Nie_P
			// 
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Location = new System.Drawing.Point(49, 462);
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Name = "CheckBoxv_Sumuj_ilosc_Tak_Nie_P";
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Size = new System.Drawing.Size(270, 24);
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.TabIndex = 61;
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Text = "Sumować ilość na podsumowaniu wydruku";
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Enter);
			this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P_Validated);
			// 
			// CheckBoxv_druk_nieprzekazan_Tak_Nie_P
			// 
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			// The last row ends at y = 484 + 24 = 508, inside the bottom frame, which ends at 517.
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Location = new System.Drawing.Point(49, 484);
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Name = "CheckBoxv_druk_nieprzekazan_Tak_Nie_P";
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Size = new System.Drawing.Size(388, 24);
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.TabIndex = 62;
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Text = "Drukować dokumenty nieprzekazane na kartoteki magazynowe";
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_CheckedChanged);
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Enter);
			this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P_Validated);
			// 
			// ButtonOK
			// 
			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			// OK sits below the frames at (514,530) and ends at y = 553, within the 578-pixel
			// client height.
			this.ButtonOK.Location = new System.Drawing.Point(514, 530);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			// TabIndex 105 makes OK the last visible tab stop, after the checkboxes (up to 62).
			this.ButtonOK.TabIndex = 105;
			this.ButtonOK.Text = "&OK";
			// Besides Click, OK also gets Enter and Validated handlers, so landing on it by Tab
			// and then leaving it both reach the class.
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
			this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
			this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
			// Anuluj sits 20 pixels right of OK, ending at x = 684, aligned with the right edge of
			// the frames above.
			this.ButtonAnuluj.Location = new System.Drawing.Point(609, 530);
			this.ButtonAnuluj.Name = "ButtonAnuluj";
			this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
			// With TabStop false and TabIndex 0, Anuluj is reached by mouse or its Alt+A mnemonic,
			// never by the Tab key.
			this.ButtonAnuluj.TabIndex = 0;
			this.ButtonAnuluj.TabStop = false;
			this.ButtonAnuluj.Text = "&Anuluj";
			// Anuluj wires only Click, unlike OK, so focusing or leaving it raises no handler of
			// this class.
			this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			// TabIndex 108 is the highest in the form, so pressing Tab from OK (105) moves focus
			// here and raises the Enter handler below.
			this.recordFinalizeControl.TabIndex = 108;
			// This Enter handler is the only event on the two parked controls, so reaching this
			// control by tab order is what triggers it.
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			// TabIndex 0 puts this control at the start of the index order, ahead of every other
			// numbered control.
			this.recordInitControl.TabIndex = 0;
			// 
			// Wydruk_kartoteki_wyposazenia
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			// The client area of 701 by 578 holds the widest frame (ending at x = 688) and the
			// buttons (ending at y = 553) with a margin.
			this.ClientSize = new System.Drawing.Size(701, 578);
			// The first control added is at the front of the z-order and later ones lie behind it,
			// so the buttons, checkboxes and editors come before the panels that visually surround
			// them.
			this.Controls.Add(this.ButtonAnuluj);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.CheckBoxv_druk_nieprzekazan_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_Sumuj_ilosc_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_druk_naglowkow_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_druk_bez_stanobr_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_druk_bez_stanow_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_druk_bez_jalbetow_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_druk_z_przeniesien_Tak_Nie_P);
			this.Controls.Add(this.CheckBoxv_drukowac_BO_Tak_Nie_P);
			this.Controls.Add(this.ButtonEmpty_Name_6);
			this.Controls.Add(this.ButtonEmpty_Name_5);
			this.Controls.Add(this.ButtonEmpty_Name_4);
			this.Controls.Add(this.ButtonEmpty_Name_3);
			this.Controls.Add(this.ButtonEmpty_Name_2);
			this.Controls.Add(this.ButtonEmpty_Name_1);
			this.Controls.Add(this.ButtonEmpty_Name);
			this.Controls.Add(this.RadioPanelv_Awartil_Bil_Cwart);
			// The bottom frame is added after the checkboxes and the radio strip, so it stays
			// behind them; moving this line earlier would cover them.
			this.Controls.Add(this.PanelEmpty_Name_7);
			this.Controls.Add(this.EditPOM_indeks_do);
			this.Controls.Add(this.EditPOM_indeks_od);
			this.Controls.Add(this.LabelAsortymenty);
			this.Controls.Add(this.Editv_mat_odp_DO_Konto_anal_);
			this.Controls.Add(this.Editv_mat_odp_OD_Konto_anal_);
			this.Controls.Add(this.LabelMat_odpowiedzialni);
			this.Controls.Add(this.Editv_st_koszt_DO_Konto_anal_);
			this.Controls.Add(this.Editv_st_koszt_OD_Konto_anal_);
			this.Controls.Add(this.LabelStanowiska_kosztow);
			this.Controls.Add(this.Editv_DO_roku_Rok);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.Editv_DO_m_ca);
			this.Controls.Add(this.Editv_OD_roku_Rok);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.Editv_OD_m_ca);
			this.Controls.Add(this.LabelKartoteki_za_okres);
			// Panels 4 to 6 come after every range editor, label and "*" button, so the frames are
			// drawn behind the rows they enclose.
			this.Controls.Add(this.PanelEmpty_Name_6);
			this.Controls.Add(this.PanelEmpty_Name_5);
			this.Controls.Add(this.PanelEmpty_Name_4);
			this.Controls.Add(this.LabelDo);
			this.Controls.Add(this.LabelOd);
			this.Controls.Add(this.PanelEmpty_Name_3);
			this.Controls.Add(this.PanelEmpty_Name_2);
			this.Controls.Add(this.PanelEmpty_Name_1);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.Editv_zaklad_SY_zakladu_Z);
			this.Controls.Add(this.LabelZaklad);
			this.Controls.Add(this.Labelr_);
			this.Controls.Add(this.EdittableParEmatLink87_Rok_Rok);
			this.Controls.Add(this.Editv_nazwa_m_ca_obrach_Nazwa_miesiaca);
			this.Controls.Add(this.EdittableParEmatLink87_Miesiac);
			this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
			// The outer frame is added after every visible control, making it the rearmost visible
			// layer that all other controls sit in front of.
			this.Controls.Add(this.PanelEmpty_Name);
			// The two parked controls are added last; being off-screen, their z-order place has no
			// visible effect.
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			// KeyPreview makes the form receive key events before the focused control does, so
			// form-level key handling sees every key press.
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			// Both the maximize and minimize boxes are hidden, though the Sizable border still
			// lets the user resize the window.
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			// A 1 by 1 minimum lets the window shrink almost to nothing, which AutoScroll then
			// compensates for.
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Wydruk_kartoteki_wyposazenia";
			// The dialog does not get its own taskbar button.
			this.ShowInTaskbar = false;
			// Manual start position means the Location of (0,0) is used as given instead of being
			// centred.
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "WYDRUK KARTOTEKI WYPOSAŻENIA";
			// A Click handler on the form itself runs when the user clicks on the form's
			// background.
			this.Click += new System.EventHandler(this.Wydruk_kartoteki_wyposazenia_Click);
			// Shown is raised only the first time the form is displayed, after this method has
			// finished building it.
			this.Shown += new System.EventHandler(this.Wydruk_kartoteki_wyposazenia_Shown);
			// ResumeLayout(false) ends the suspension from the start of the method without laying
			// out yet; the next call then forces a single layout pass over all controls.
			this.ResumeLayout(false);
			this.PerformLayout();
		}






		#endregion

	}
}
