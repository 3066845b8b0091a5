/*
 * Builds the year-selection form's layout. A top strip shows the current period as a month number
 * (0–99), a month name in parentheses and a four-digit field, all disabled. A text block lists the
 * two stages. A year editor sits in the bottom panel. Each editor's Enter and Validated events,
 * the form's Click and Shown events, and the finalize control's Enter event are wired to handlers
 * defined outside this designer code.
 */
namespace EMat.X_an_KaZlec_MENU {
using AllPrograms;
using LannoDex;
using KMPRuntime.UI;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class X_an_KaZlec_MENU : Form {

private System.ComponentModel.IContainer components;

public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
/// <summary>
/// Disabled, so the month only displays; its range is 0 to 99.
/// </summary>
public KMPRuntime.UI.NumberEditor EdittableParEmatLink5_Miesiac;
public KMPRuntime.UI.WideLabel LabelEmpty_Name;
public KMPRuntime.UI.TextEditor Editv_nazwa_Nazwa_miesiaca;
public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
public KMPRuntime.UI.WideLabel LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D;
public KMPRuntime.UI.WideLabel Labelz_etapow;
public KMPRuntime.UI.WideLabel Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_;
public KMPRuntime.UI.WideLabel Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow;
public KMPRuntime.UI.WideLabel Labelkartoteki_;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
public KMPRuntime.UI.WideLabel LabelOkresl_na_jaki_rok_uruchomic_naliczenie;
/// <summary>
/// This is the only editor with a tab stop, and it accepts 0 to 9999.
/// </summary>
public KMPRuntime.UI.NumberEditor Editv_rok_Rok;
/// <summary>
/// Both cursor-park controls sit off-screen at (-500, -500). PerformGUI treats reaching
/// recordFinalizeControl, with tab index 11 after the year editor, as the end of the record.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
/// <summary>
/// Tab index 0 puts it ahead of the year editor (1) in tab order.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;

/// <summary>
/// Controls added first sit on top in the z-order, so the labels and editors added before the
/// panels stay drawn above them.
/// </summary>
private void InitializeComponent() {
	this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
	this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
	this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
	this.EdittableParEmatLink5_Miesiac = new KMPRuntime.UI.NumberEditor();
	this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
	this.Editv_nazwa_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
	this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D = new KMPRuntime.UI.WideLabel();
	this.Labelz_etapow = new KMPRuntime.UI.WideLabel();
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_ = new KMPRuntime.UI.WideLabel();
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow = new KMPRuntime.UI.WideLabel();
	this.Labelkartoteki_ = new KMPRuntime.UI.WideLabel();
	this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie = new KMPRuntime.UI.WideLabel();
	this.Editv_rok_Rok = new KMPRuntime.UI.NumberEditor();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// 
	// PanelEmpty_Name
	// 
	this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
	this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
	this.PanelEmpty_Name.Name = "PanelEmpty_Name";
	this.PanelEmpty_Name.Size = new System.Drawing.Size(700, 509);
	this.PanelEmpty_Name.TabIndex = 0;
	this.PanelEmpty_Name.TabStop = false;
	// 
	// PanelEmpty_Name_1
	// 
	this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
	this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
	this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
	this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 67);
	this.PanelEmpty_Name_1.TabIndex = 0;
	this.PanelEmpty_Name_1.TabStop = false;
	// 
	// LabelAktualny_okres_jalbetowy
	// 
	this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
	this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(168, 29);
	this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
	this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
	this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
	this.LabelAktualny_okres_jalbetowy.TabStop = false;
	this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
	// 
	// EdittableParEmatLink5_Miesiac
	// 
	this.EdittableParEmatLink5_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EdittableParEmatLink5_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.EdittableParEmatLink5_Miesiac.Enabled = false;
	this.EdittableParEmatLink5_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.EdittableParEmatLink5_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EdittableParEmatLink5_Miesiac.Location = new System.Drawing.Point(325, 29);
	this.EdittableParEmatLink5_Miesiac.Maximum = new decimal(new int[] {
	99,
	0,
	0,
	0});
	this.EdittableParEmatLink5_Miesiac.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
	this.EdittableParEmatLink5_Miesiac.Name = "EdittableParEmatLink5_Miesiac";
	this.EdittableParEmatLink5_Miesiac.Size = new System.Drawing.Size(24, 21);
	this.EdittableParEmatLink5_Miesiac.TabIndex = 8;
	this.EdittableParEmatLink5_Miesiac.TabStop = false;
	this.EdittableParEmatLink5_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink5_Miesiac_Enter);
	this.EdittableParEmatLink5_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink5_Miesiac_Validated);
	// 
	// LabelEmpty_Name
	// 
	this.LabelEmpty_Name.AllowBreak = true;
	this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEmpty_Name.Location = new System.Drawing.Point(405, 29);
	this.LabelEmpty_Name.Name = "LabelEmpty_Name";
	this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
	this.LabelEmpty_Name.TabIndex = 0;
	this.LabelEmpty_Name.TabStop = false;
	this.LabelEmpty_Name.Text = "(";
	// 
	// Editv_nazwa_Nazwa_miesiaca
	// 
	this.Editv_nazwa_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editv_nazwa_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editv_nazwa_Nazwa_miesiaca.Enabled = false;
	this.Editv_nazwa_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Editv_nazwa_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editv_nazwa_Nazwa_miesiaca.Location = new System.Drawing.Point(412, 29);
	this.Editv_nazwa_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
	this.Editv_nazwa_Nazwa_miesiaca.Name = "Editv_nazwa_Nazwa_miesiaca";
	this.Editv_nazwa_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
	this.Editv_nazwa_Nazwa_miesiaca.TabIndex = 4;
	this.Editv_nazwa_Nazwa_miesiaca.TabStop = false;
	this.Editv_nazwa_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Enter);
	this.Editv_nazwa_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_nazwa_Nazwa_miesiaca_Validated);
	// 
	// LabelEmpty_Name_1
	// 
	this.LabelEmpty_Name_1.AllowBreak = true;
	this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelEmpty_Name_1.Location = new System.Drawing.Point(510, 29);
	this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
	this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
	this.LabelEmpty_Name_1.TabIndex = 0;
	this.LabelEmpty_Name_1.TabStop = false;
	this.LabelEmpty_Name_1.Text = ")";
	// 
	// EditEmpty_Name
	// 
	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(528, 29);
	this.EditEmpty_Name.Maximum = new decimal(new int[] {
	9999,
	0,
	0,
	0});
	this.EditEmpty_Name.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(41, 21);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
	this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
	// 
	// PanelEmpty_Name_2
	// 
	this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
	this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 86);
	this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
	this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 180);
	this.PanelEmpty_Name_2.TabIndex = 0;
	this.PanelEmpty_Name_2.TabStop = false;
	// 
	// LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D
	// 
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.AllowBreak = true;
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.Location = new System.Drawing.Point(62, 120);
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.Name = "LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D";
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.Size = new System.Drawing.Size(412, 21);
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.TabIndex = 0;
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.TabStop = false;
	this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D.Text = "Program naprawia obroty Kartoteki Zleceń za rok. Działanie składa się";
	// 
	// Labelz_etapow
	// 
	this.Labelz_etapow.AllowBreak = true;
	this.Labelz_etapow.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labelz_etapow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Labelz_etapow.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labelz_etapow.Location = new System.Drawing.Point(62, 143);
	this.Labelz_etapow.Name = "Labelz_etapow";
	this.Labelz_etapow.Size = new System.Drawing.Size(62, 21);
	this.Labelz_etapow.TabIndex = 0;
	this.Labelz_etapow.TabStop = false;
	this.Labelz_etapow.Text = "z etapów:";
	// 
	// Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_
	// 
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.AllowBreak = true;
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.Location = new System.Drawing.Point(80, 166);
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.Name = "Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_";
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.Size = new System.Drawing.Size(252, 21);
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.TabIndex = 0;
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.TabStop = false;
	this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_.Text = "1. Zerowanie obrotów na Kartotece Zleceń.";
	// 
	// Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow
	// 
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.AllowBreak = true;
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.Location = new System.Drawing.Point(80, 188);
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.Name = "Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow";
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.Size = new System.Drawing.Size(390, 21);
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.TabIndex = 0;
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.TabStop = false;
	this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow.Text = "2. Naliczenie na podstawie przekazanych dokumentów obrotów do";
	// 
	// Labelkartoteki_
	// 
	this.Labelkartoteki_.AllowBreak = true;
	this.Labelkartoteki_.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Labelkartoteki_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Labelkartoteki_.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Labelkartoteki_.Location = new System.Drawing.Point(106, 211);
	this.Labelkartoteki_.Name = "Labelkartoteki_";
	this.Labelkartoteki_.Size = new System.Drawing.Size(60, 21);
	this.Labelkartoteki_.TabIndex = 0;
	this.Labelkartoteki_.TabStop = false;
	this.Labelkartoteki_.Text = "kartoteki.";
	// 
	// PanelEmpty_Name_3
	// 
	this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
	this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
	this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 268);
	this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
	this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 249);
	this.PanelEmpty_Name_3.TabIndex = 0;
	this.PanelEmpty_Name_3.TabStop = false;
	// 
	// LabelOkresl_na_jaki_rok_uruchomic_naliczenie
	// 
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.AllowBreak = true;
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.Location = new System.Drawing.Point(176, 302);
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.Name = "LabelOkresl_na_jaki_rok_uruchomic_naliczenie";
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.Size = new System.Drawing.Size(234, 21);
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.TabIndex = 0;
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.TabStop = false;
	this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie.Text = "Określ na jaki rok uruchomić naliczenie";
	// 
	// Editv_rok_Rok
	// 
	this.Editv_rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.Editv_rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
	this.Editv_rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, 238);
	this.Editv_rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
	this.Editv_rok_Rok.Location = new System.Drawing.Point(419, 302);
	this.Editv_rok_Rok.Maximum = new decimal(new int[] {
	9999,
	0,
	0,
	0});
	this.Editv_rok_Rok.Minimum = new decimal(new int[] {
	0,
	0,
	0,
	0});
	this.Editv_rok_Rok.Name = "Editv_rok_Rok";
	this.Editv_rok_Rok.Size = new System.Drawing.Size(41, 21);
	this.Editv_rok_Rok.TabIndex = 1;
	this.Editv_rok_Rok.TabStop = true;
	this.Editv_rok_Rok.Enter += new System.EventHandler(Editv_rok_Rok_Enter);
	this.Editv_rok_Rok.Validated += new System.EventHandler(Editv_rok_Rok_Validated);
	// 
	// recordFinalizeControl
	// 
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 11;
	this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// X_an_KaZlec_MENU
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(736, 548);
	this.Controls.Add(this.Editv_rok_Rok);
	this.Controls.Add(this.LabelOkresl_na_jaki_rok_uruchomic_naliczenie);
	this.Controls.Add(this.PanelEmpty_Name_3);
	this.Controls.Add(this.Labelkartoteki_);
	this.Controls.Add(this.Label_2_Naliczenie_na_podstawie_przekazanych_dokumentow);
	this.Controls.Add(this.Label_1_Zerowanie_jalbetow_na_Kartotece_Zlecen_);
	this.Controls.Add(this.Labelz_etapow);
	this.Controls.Add(this.LabelProgram_naprawia_obroty_Kartoteki_Zlecen_za_rok_D);
	this.Controls.Add(this.PanelEmpty_Name_2);
	this.Controls.Add(this.EditEmpty_Name);
	this.Controls.Add(this.LabelEmpty_Name_1);
	this.Controls.Add(this.Editv_nazwa_Nazwa_miesiaca);
	this.Controls.Add(this.LabelEmpty_Name);
	this.Controls.Add(this.EdittableParEmatLink5_Miesiac);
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
	this.Name = "X_an_KaZlec_MENU";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Tran-KaZlec             [MENU]";
	this.Click += new System.EventHandler(X_an_KaZlec_MENU_Click);
	this.Shown += new System.EventHandler(X_an_KaZlec_MENU_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();

}
}
}
