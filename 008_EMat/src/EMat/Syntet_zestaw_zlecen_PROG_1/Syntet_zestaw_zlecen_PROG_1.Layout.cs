/*
 * Lays out the dialog: disabled fields show the current month and year, and paired editors take
 * from/to report ranges.
 */
using EMat.AllPrograms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using System.Drawing.Printing;

namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
    public partial class Syntet_zestaw_zlecen_PROG_1 : Form, ISyntet_zestaw_zlecen_PROG_1
    {
        /// <summary>
        /// The two cursor-park controls sit off screen at -500,-500; recordFinalizeControl's tab
        /// index 113 is the highest.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink92_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink92_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.LabelWydruk_dla_roku = new KMPRuntime.UI.WideLabel();
            this.Editve_Rok_od_Rok = new KMPRuntime.UI.NumberEditor();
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
            this.LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
            this.Editve_Zak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editve_Zak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
            this.Editve_Zlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_Zlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.LabelKonta_MPK = new KMPRuntime.UI.WideLabel();
            this.Editve_MPK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.Editve_Stan_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_Stan_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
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
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxve_Druk_puste = new KMPRuntime.UI.ExtendedCheckBox();
            this.RadioPanelve_Daty_zamkotw = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Dzialalnosc = new KMPRuntime.UI.MultiRadioButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(21, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(695, 504);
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
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(36, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink92_Miesiac
            // 
            this.EdittableParEmatLink92_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink92_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink92_Miesiac.Enabled = false;
            this.EdittableParEmatLink92_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink92_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink92_Miesiac.Location = new System.Drawing.Point(194, 29);
            this.EdittableParEmatLink92_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableParEmatLink92_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink92_Miesiac.Name = "EdittableParEmatLink92_Miesiac";
            this.EdittableParEmatLink92_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink92_Miesiac.TabIndex = 95;
            this.EdittableParEmatLink92_Miesiac.TabStop = false;
            this.EdittableParEmatLink92_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink92_Miesiac_Enter);
            this.EdittableParEmatLink92_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink92_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(229, 29);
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
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new System.Drawing.Point(236, 29);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 100;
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
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(334, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink92_Rok_Rok
            // 
            this.EdittableParEmatLink92_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink92_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink92_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink92_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink92_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink92_Rok_Rok.Location = new System.Drawing.Point(351, 29);
            this.EdittableParEmatLink92_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableParEmatLink92_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink92_Rok_Rok.Name = "EdittableParEmatLink92_Rok_Rok";
            this.EdittableParEmatLink92_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink92_Rok_Rok.TabIndex = 94;
            this.EdittableParEmatLink92_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink92_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink92_Rok_Rok_Enter);
            this.EdittableParEmatLink92_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink92_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(395, 29);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // LabelWydruk_dla_roku
            // 
            this.LabelWydruk_dla_roku.AllowBreak = true;
            this.LabelWydruk_dla_roku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydruk_dla_roku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWydruk_dla_roku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydruk_dla_roku.Location = new System.Drawing.Point(526, 29);
            this.LabelWydruk_dla_roku.Name = "LabelWydruk_dla_roku";
            this.LabelWydruk_dla_roku.Size = new System.Drawing.Size(101, 21);
            this.LabelWydruk_dla_roku.TabIndex = 0;
            this.LabelWydruk_dla_roku.TabStop = false;
            this.LabelWydruk_dla_roku.Text = "Wydruk dla roku";
            // 
            // Editve_Rok_od_Rok
            // 
            this.Editve_Rok_od_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Rok_od_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Rok_od_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Rok_od_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Rok_od_Rok.Location = new System.Drawing.Point(636, 29);
            this.Editve_Rok_od_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_Rok_od_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Rok_od_Rok.Name = "Editve_Rok_od_Rok";
            this.Editve_Rok_od_Rok.Size = new System.Drawing.Size(41, 21);
            this.Editve_Rok_od_Rok.TabIndex = 1;
            this.Editve_Rok_od_Rok.TabStop = true;
            this.Editve_Rok_od_Rok.Enter += new System.EventHandler(this.Editve_Rok_od_Rok_Enter);
            this.Editve_Rok_od_Rok.Validated += new System.EventHandler(this.Editve_Rok_od_Rok_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(209, 158);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(234, 63);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(235, 158);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(470, 63);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(244, 158);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelMiesiac_jalbetowy
            // 
            this.LabelMiesiac_jalbetowy.AllowBreak = true;
            this.LabelMiesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_jalbetowy.Location = new System.Drawing.Point(36, 75);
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
            this.Editve_Mc_od_Miesiac.Location = new System.Drawing.Point(244, 75);
            this.Editve_Mc_od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_Mc_od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Mc_od_Miesiac.Name = "Editve_Mc_od_Miesiac";
            this.Editve_Mc_od_Miesiac.Size = new System.Drawing.Size(31, 21);
            this.Editve_Mc_od_Miesiac.TabIndex = 3;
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
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(279, 75);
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
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new System.Drawing.Point(286, 75);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 101;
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
            this.LabelEmpty_Name_3.Location = new System.Drawing.Point(384, 75);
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
            this.Editve_Mc_do_Miesiac.Location = new System.Drawing.Point(478, 75);
            this.Editve_Mc_do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_Mc_do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Mc_do_Miesiac.Name = "Editve_Mc_do_Miesiac";
            this.Editve_Mc_do_Miesiac.Size = new System.Drawing.Size(31, 21);
            this.Editve_Mc_do_Miesiac.TabIndex = 6;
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
            this.LabelEmpty_Name_4.Location = new System.Drawing.Point(512, 75);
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
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new System.Drawing.Point(520, 75);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 102;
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
            this.LabelEmpty_Name_5.Location = new System.Drawing.Point(618, 75);
            this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_5.TabIndex = 0;
            this.LabelEmpty_Name_5.TabStop = false;
            this.LabelEmpty_Name_5.Text = ")";
            // 
            // LabelSymbol_zakladu
            // 
            this.LabelSymbol_zakladu.AllowBreak = true;
            this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zakladu.Location = new System.Drawing.Point(36, 98);
            this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
            this.LabelSymbol_zakladu.Size = new System.Drawing.Size(99, 21);
            this.LabelSymbol_zakladu.TabIndex = 0;
            this.LabelSymbol_zakladu.TabStop = false;
            this.LabelSymbol_zakladu.Text = "Symbol zakładu";
            // 
            // Editve_Zak_od_SY_zakladu_Z
            // 
            this.Editve_Zak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Zak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Zak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Zak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Zak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_Zak_od_SY_zakladu_Z.Location = new System.Drawing.Point(244, 98);
            this.Editve_Zak_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_Zak_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Zak_od_SY_zakladu_Z.Name = "Editve_Zak_od_SY_zakladu_Z";
            this.Editve_Zak_od_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editve_Zak_od_SY_zakladu_Z.TabIndex = 14;
            this.Editve_Zak_od_SY_zakladu_Z.TabStop = true;
            this.Editve_Zak_od_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_od_SY_zakladu_Z_Enter);
            this.Editve_Zak_od_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_od_SY_zakladu_Z_Validated);
            // 
            // Editve_Zak_do_SY_zakladu_Z
            // 
            this.Editve_Zak_do_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Zak_do_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Zak_do_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Zak_do_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Zak_do_SY_zakladu_Z.HasPadding = true;
            this.Editve_Zak_do_SY_zakladu_Z.Location = new System.Drawing.Point(478, 98);
            this.Editve_Zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_Zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Zak_do_SY_zakladu_Z.Name = "Editve_Zak_do_SY_zakladu_Z";
            this.Editve_Zak_do_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editve_Zak_do_SY_zakladu_Z.TabIndex = 18;
            this.Editve_Zak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_Zak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_Zak_do_SY_zakladu_Z_Enter);
            this.Editve_Zak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_Zak_do_SY_zakladu_Z_Validated);
            // 
            // LabelSymbol_zlecenia
            // 
            this.LabelSymbol_zlecenia.AllowBreak = true;
            this.LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zlecenia.Location = new System.Drawing.Point(36, 120);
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
            this.Editve_Zlec_od_Zlecenie_Z.Location = new System.Drawing.Point(244, 120);
            this.Editve_Zlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.Editve_Zlec_od_Zlecenie_Z.Name = "Editve_Zlec_od_Zlecenie_Z";
            this.Editve_Zlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.Editve_Zlec_od_Zlecenie_Z.TabIndex = 25;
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
            this.Editve_Zlec_do_Zlecenie_Z.Location = new System.Drawing.Point(478, 120);
            this.Editve_Zlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.Editve_Zlec_do_Zlecenie_Z.Name = "Editve_Zlec_do_Zlecenie_Z";
            this.Editve_Zlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.Editve_Zlec_do_Zlecenie_Z.TabIndex = 29;
            this.Editve_Zlec_do_Zlecenie_Z.TabStop = true;
            this.Editve_Zlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_Zlec_do_Zlecenie_Z_Enter);
            this.Editve_Zlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_Zlec_do_Zlecenie_Z_Validated);
            // 
            // LabelKonta_MPK
            // 
            this.LabelKonta_MPK.AllowBreak = true;
            this.LabelKonta_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonta_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonta_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonta_MPK.Location = new System.Drawing.Point(36, 143);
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
            this.Editve_MPK1_od_Konto_synt_.Location = new System.Drawing.Point(244, 143);
            this.Editve_MPK1_od_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_MPK1_od_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK1_od_Konto_synt_.Name = "Editve_MPK1_od_Konto_synt_";
            this.Editve_MPK1_od_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.Editve_MPK1_od_Konto_synt_.TabIndex = 36;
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
            this.Editve_MPK2_od_Konto_subs_.Location = new System.Drawing.Point(279, 143);
            this.Editve_MPK2_od_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_MPK2_od_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK2_od_Konto_subs_.Name = "Editve_MPK2_od_Konto_subs_";
            this.Editve_MPK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editve_MPK2_od_Konto_subs_.TabIndex = 38;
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
            this.Editve_MPK3_od_Konto_anal_.Location = new System.Drawing.Point(322, 143);
            this.Editve_MPK3_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_MPK3_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK3_od_Konto_anal_.Name = "Editve_MPK3_od_Konto_anal_";
            this.Editve_MPK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_MPK3_od_Konto_anal_.TabIndex = 40;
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
            this.Editve_MPK1_do_Konto_synt_.Location = new System.Drawing.Point(478, 143);
            this.Editve_MPK1_do_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_MPK1_do_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK1_do_Konto_synt_.Name = "Editve_MPK1_do_Konto_synt_";
            this.Editve_MPK1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.Editve_MPK1_do_Konto_synt_.TabIndex = 48;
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
            this.Editve_MPK2_do_Konto_subs_.Location = new System.Drawing.Point(512, 143);
            this.Editve_MPK2_do_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_MPK2_do_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK2_do_Konto_subs_.Name = "Editve_MPK2_do_Konto_subs_";
            this.Editve_MPK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editve_MPK2_do_Konto_subs_.TabIndex = 50;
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
            this.Editve_MPK3_do_Konto_anal_.Location = new System.Drawing.Point(556, 143);
            this.Editve_MPK3_do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_MPK3_do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_MPK3_do_Konto_anal_.Name = "Editve_MPK3_do_Konto_anal_";
            this.Editve_MPK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_MPK3_do_Konto_anal_.TabIndex = 52;
            this.Editve_MPK3_do_Konto_anal_.TabStop = true;
            this.Editve_MPK3_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Enter);
            this.Editve_MPK3_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(36, 166);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(164, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Visible = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editve_Stan_od_Konto_anal_
            // 
            this.Editve_Stan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Stan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Stan_od_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Stan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Stan_od_Konto_anal_.HasPadding = true;
            this.Editve_Stan_od_Konto_anal_.Location = new System.Drawing.Point(244, 166);
            this.Editve_Stan_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_Stan_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Stan_od_Konto_anal_.Name = "Editve_Stan_od_Konto_anal_";
            this.Editve_Stan_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_Stan_od_Konto_anal_.TabIndex = 60;
            this.Editve_Stan_od_Konto_anal_.TabStop = true;
            this.Editve_Stan_od_Konto_anal_.Visible = false;
            this.Editve_Stan_od_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stan_od_Konto_anal__Enter);
            this.Editve_Stan_od_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stan_od_Konto_anal__Validated);
            // 
            // Editve_Stan_do_Konto_anal_
            // 
            this.Editve_Stan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Stan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Stan_do_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Stan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Stan_do_Konto_anal_.HasPadding = true;
            this.Editve_Stan_do_Konto_anal_.Location = new System.Drawing.Point(478, 166);
            this.Editve_Stan_do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            this.Editve_Stan_do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Stan_do_Konto_anal_.Name = "Editve_Stan_do_Konto_anal_";
            this.Editve_Stan_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_Stan_do_Konto_anal_.TabIndex = 64;
            this.Editve_Stan_do_Konto_anal_.TabStop = true;
            this.Editve_Stan_do_Konto_anal_.Visible = false;
            this.Editve_Stan_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_Stan_do_Konto_anal__Enter);
            this.Editve_Stan_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_Stan_do_Konto_anal__Validated);
            // 
            // EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z
            // 
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(244, 188);
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Name = "EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z";
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.TabIndex = 77;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.TabStop = true;
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z_Enter);
            this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z_Validated);
            // 
            // EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z
            // 
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(478, 188);
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Name = "EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z";
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.TabIndex = 81;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.TabStop = true;
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z_Enter);
            this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(24, 223);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(690, 294);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(278, 98);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(511, 98);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(376, 120);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(610, 120);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(384, 143);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(618, 143);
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
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(309, 166);
            this.ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            this.ButtonEmpty_Name_6.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_6.TabIndex = 0;
            this.ButtonEmpty_Name_6.TabStop = false;
            this.ButtonEmpty_Name_6.Text = "*";
            this.ButtonEmpty_Name_6.Visible = false;
            this.ButtonEmpty_Name_6.Click += new System.EventHandler(this.ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            this.ButtonEmpty_Name_7.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_7.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(541, 166);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Visible = false;
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            this.ButtonEmpty_Name_8.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_8.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_8.Location = new System.Drawing.Point(298, 188);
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
            this.ButtonEmpty_Name_9.Location = new System.Drawing.Point(531, 188);
            this.ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            this.ButtonEmpty_Name_9.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_9.TabIndex = 0;
            this.ButtonEmpty_Name_9.TabStop = false;
            this.ButtonEmpty_Name_9.Text = "*";
            this.ButtonEmpty_Name_9.Click += new System.EventHandler(this.ButtonEmpty_Name_9_Click);
            // 
            // CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P
            // 
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Location = new System.Drawing.Point(34, 192);
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Name = "CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P";
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Size = new System.Drawing.Size(140, 20);
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.TabIndex = 72;
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Text = "Wg. grup zleceń";
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_CheckedChanged);
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_Enter);
            this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P_Validated);
            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Panel)this.RadioPanelve_Dokumenty).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(421, 234);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potwierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 127);
            this.RadioPanelve_Dokumenty.TabIndex = 88;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
            // 
            // CheckBoxve_Druk_puste
            // 
            this.CheckBoxve_Druk_puste.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Druk_puste.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Druk_puste.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Druk_puste.Location = new System.Drawing.Point(36, 257);
            this.CheckBoxve_Druk_puste.Name = "CheckBoxve_Druk_puste";
            this.CheckBoxve_Druk_puste.Size = new System.Drawing.Size(334, 24);
            this.CheckBoxve_Druk_puste.TabIndex = 87;
            this.CheckBoxve_Druk_puste.Text = "Drukować zlec. dla których koszty zużycia są zerowe";
            this.CheckBoxve_Druk_puste.CheckedChanged += new System.EventHandler(this.CheckBoxve_Druk_puste_CheckedChanged);
            this.CheckBoxve_Druk_puste.Enter += new System.EventHandler(this.CheckBoxve_Druk_puste_Enter);
            this.CheckBoxve_Druk_puste.Validated += new System.EventHandler(this.CheckBoxve_Druk_puste_Validated);
            // 
            // RadioPanelve_Daty_zamkotw
            // 
            this.RadioPanelve_Daty_zamkotw.BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Panel)this.RadioPanelve_Daty_zamkotw).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Daty_zamkotw.Columns = 1;
            this.RadioPanelve_Daty_zamkotw.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Daty_zamkotw.Location = new System.Drawing.Point(96, 322);
            this.RadioPanelve_Daty_zamkotw.Name = "RadioPanelve_Daty_zamkotw";
            this.RadioPanelve_Daty_zamkotw.RadioItems = "A Wszystkie zlecenia,B Otwarte w roku bieżącym,C Otwarte w roku ubiegłym,D Zamknięte";
            this.RadioPanelve_Daty_zamkotw.Size = new System.Drawing.Size(199, 127);
            this.RadioPanelve_Daty_zamkotw.TabIndex = 89;
            this.RadioPanelve_Daty_zamkotw.TabStop = true;
            this.RadioPanelve_Daty_zamkotw.CheckedChanged += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_CheckedChanged);
            this.RadioPanelve_Daty_zamkotw.Enter += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_Enter);
            this.RadioPanelve_Daty_zamkotw.Validated += new System.EventHandler(this.RadioPanelve_Daty_zamkotw_Validated);
            // 
            // RadioPanelve_Dzialalnosc
            // 
            this.RadioPanelve_Dzialalnosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            ((System.Windows.Forms.Panel)this.RadioPanelve_Dzialalnosc).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dzialalnosc.Columns = 1;
            this.RadioPanelve_Dzialalnosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dzialalnosc.Location = new System.Drawing.Point(421, 370);
            this.RadioPanelve_Dzialalnosc.Name = "RadioPanelve_Dzialalnosc";
            this.RadioPanelve_Dzialalnosc.RadioItems = "A Wszystkie działalności,B Produkcja podstawowa,C Produkcja pomocnicza,D Pozostała działalność";
            this.RadioPanelve_Dzialalnosc.Size = new System.Drawing.Size(186, 127);
            this.RadioPanelve_Dzialalnosc.TabIndex = 90;
            this.RadioPanelve_Dzialalnosc.TabStop = true;
            this.RadioPanelve_Dzialalnosc.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dzialalnosc_CheckedChanged);
            this.RadioPanelve_Dzialalnosc.Enter += new System.EventHandler(this.RadioPanelve_Dzialalnosc_Enter);
            this.RadioPanelve_Dzialalnosc.Validated += new System.EventHandler(this.RadioPanelve_Dzialalnosc_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(549, 533);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 109;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(644, 533);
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
            this.recordFinalizeControl.TabIndex = 113;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Syntet_zestaw_zlecen_PROG_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 578);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelve_Dzialalnosc);
            this.Controls.Add(this.RadioPanelve_Daty_zamkotw);
            this.Controls.Add(this.CheckBoxve_Druk_puste);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P);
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
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editve_Stan_do_Konto_anal_);
            this.Controls.Add(this.Editve_Stan_od_Konto_anal_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_MPK3_do_Konto_anal_);
            this.Controls.Add(this.Editve_MPK2_do_Konto_subs_);
            this.Controls.Add(this.Editve_MPK1_do_Konto_synt_);
            this.Controls.Add(this.Editve_MPK3_od_Konto_anal_);
            this.Controls.Add(this.Editve_MPK2_od_Konto_subs_);
            this.Controls.Add(this.Editve_MPK1_od_Konto_synt_);
            this.Controls.Add(this.LabelKonta_MPK);
            this.Controls.Add(this.Editve_Zlec_do_Zlecenie_Z);
            this.Controls.Add(this.Editve_Zlec_od_Zlecenie_Z);
            this.Controls.Add(this.LabelSymbol_zlecenia);
            this.Controls.Add(this.Editve_Zak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editve_Zak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelSymbol_zakladu);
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
            this.Controls.Add(this.Editve_Rok_od_Rok);
            this.Controls.Add(this.LabelWydruk_dla_roku);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink92_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink92_Miesiac);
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
            this.Name = "Syntet_zestaw_zlecen_PROG_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SYNTETYCZNE ZESTAWIENIE ZLEC";
            this.Click += new System.EventHandler(this.Syntet_zestaw_zlecen_PROG_1_Click);
            this.Shown += new System.EventHandler(this.Syntet_zestaw_zlecen_PROG_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
