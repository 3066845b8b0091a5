using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
    /// <summary>
    /// Obiekt pola interfejsu użytkownika: formularz
    /// </summary>
    public partial class Specyfikacja_dok_dot_zuzPROG_1 : System.Windows.Forms.Form, AllPrograms.ISpecyfikacja_dok_dot_zuzPROG_1 {
        /// <summary>
        /// Shows the current period only: it is disabled and out of the tab order, like the name
        /// and year fields beside it.
        /// </summary>
        /// <summary>
        /// Month editors accept 0 to 99, not 1 to 12, so any narrower month check has to happen
        /// outside the control.
        /// </summary>
        /// <summary>
        /// The order symbol masks allow 15 characters; the stock item masks allow 25.
        /// </summary>
        /// <summary>
        /// Sits off-screen at (-500, -500) with tab index 110, above every field's, so tabbing past
        /// the last field lands here and raises its Enter handler before the cycle wraps.
        /// </summary>
        /// <summary>
        /// Also off-screen but with tab index 0, so it comes first in the tab order; it has no
        /// event handlers.
        /// </summary>

        /// <summary>
        /// Controls are added in reverse visual order. WinForms draws the first added control on
        /// top, so the bordered background panels, added near the end, stay behind the fields over
        /// them. Adding a new control after the panels would hide it behind them.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.EdittableParEmatLink81_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.EdittableParEmatLink81_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Labelrok = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            this.Labelod = new KMPRuntime.UI.WideLabel();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMiesiac_jalbetowy = new KMPRuntime.UI.WideLabel();
            this.Editve_miesiac_od_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.Editve_miesiac_do_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            this.LabelData_realizacji = new KMPRuntime.UI.WideLabel();
            this.Editve_data_real_od_Data = new KMPRuntime.UI.DateEditor();
            this.Editve_data_real_do_Data = new KMPRuntime.UI.DateEditor();
            this.LabelSymbol_zakladu = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editve_SyZak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.LabelSymbol_konta_MPK = new KMPRuntime.UI.WideLabel();
            this.Editve_MPK1_od_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK2_od_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK3_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK1_do_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK2_do_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editve_MPK3_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.LabelSymbol_zlecenia = new KMPRuntime.UI.WideLabel();
            this.Editve_SyZlec_od_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.Editve_SyZlec_do_Zlecenie_Z = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.Editve_FenviVo_od = new KMPRuntime.UI.TextEditor();
            this.Editve_FenviVo_do = new KMPRuntime.UI.TextEditor();
            this.PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            this.Labelsymbolem_zlecenia = new KMPRuntime.UI.WideLabel();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            this.RadioPanelve_KLUCZ = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Szerokosc = new KMPRuntime.UI.MultiRadioButton();
            this.RadioPanelve_Dokumenty = new KMPRuntime.UI.MultiRadioButton();
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            this.CheckBoxve_suma_ilosci_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(14, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(646, 478);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
            this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(118, 26);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink81_Miesiac
            // 
            this.EdittableParEmatLink81_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink81_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink81_Miesiac.Enabled = false;
            this.EdittableParEmatLink81_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink81_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink81_Miesiac.Location = new System.Drawing.Point(275, 26);
            this.EdittableParEmatLink81_Miesiac.Maximum = 99;
            this.EdittableParEmatLink81_Miesiac.Minimum = 0;
            this.EdittableParEmatLink81_Miesiac.Name = "EdittableParEmatLink81_Miesiac";
            this.EdittableParEmatLink81_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink81_Miesiac.TabIndex = 84;
            this.EdittableParEmatLink81_Miesiac.TabStop = false;
            this.EdittableParEmatLink81_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink81_Miesiac_Enter);
            this.EdittableParEmatLink81_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink81_Miesiac_Validated);
            // 
            // Editv_Nazwa_mies_biez_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Location = new System.Drawing.Point(310, 26);
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_biez_Nazwa_miesiaca";
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.TabIndex = 92;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_mies_biez_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_mies_biez_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_mies_biez_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink81_Rok_Rok
            // 
            this.EdittableParEmatLink81_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink81_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink81_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink81_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink81_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink81_Rok_Rok.Location = new System.Drawing.Point(425, 26);
            this.EdittableParEmatLink81_Rok_Rok.Maximum = 9999;
            this.EdittableParEmatLink81_Rok_Rok.Minimum = 0;
            this.EdittableParEmatLink81_Rok_Rok.Name = "EdittableParEmatLink81_Rok_Rok";
            this.EdittableParEmatLink81_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink81_Rok_Rok.TabIndex = 83;
            this.EdittableParEmatLink81_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink81_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink81_Rok_Rok_Enter);
            this.EdittableParEmatLink81_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink81_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(469, 26);
            this.Labelrok.Name = "Labelrok";
            this.Labelrok.Size = new System.Drawing.Size(24, 21);
            this.Labelrok.TabIndex = 0;
            this.Labelrok.TabStop = false;
            this.Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(18, 60);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(182, 44);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(201, 60);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(226, 44);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(429, 60);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(226, 44);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            this.LabelWyszczegolnienie.AllowBreak = true;
            this.LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyszczegolnienie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyszczegolnienie.Location = new System.Drawing.Point(30, 72);
            this.LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            this.LabelWyszczegolnienie.Size = new System.Drawing.Size(112, 21);
            this.LabelWyszczegolnienie.TabIndex = 0;
            this.LabelWyszczegolnienie.TabStop = false;
            this.LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            this.Labelod.AllowBreak = true;
            this.Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelod.Location = new System.Drawing.Point(292, 72);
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
            this.Labeldo.Location = new System.Drawing.Point(520, 72);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(18, 106);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(182, 158);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(201, 106);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(226, 158);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(429, 106);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(226, 158);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelMiesiac_jalbetowy
            // 
            this.LabelMiesiac_jalbetowy.AllowBreak = true;
            this.LabelMiesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiesiac_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiesiac_jalbetowy.Location = new System.Drawing.Point(30, 117);
            this.LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
            this.LabelMiesiac_jalbetowy.Size = new System.Drawing.Size(108, 21);
            this.LabelMiesiac_jalbetowy.TabIndex = 0;
            this.LabelMiesiac_jalbetowy.TabStop = false;
            this.LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
            // 
            // Editve_miesiac_od_Miesiac
            // 
            this.Editve_miesiac_od_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_miesiac_od_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_miesiac_od_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_miesiac_od_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_miesiac_od_Miesiac.Location = new System.Drawing.Point(235, 117);
            this.Editve_miesiac_od_Miesiac.Maximum = 99;
            this.Editve_miesiac_od_Miesiac.Minimum = 0;
            this.Editve_miesiac_od_Miesiac.Name = "Editve_miesiac_od_Miesiac";
            this.Editve_miesiac_od_Miesiac.Size = new System.Drawing.Size(29, 21);
            this.Editve_miesiac_od_Miesiac.TabIndex = 1;
            this.Editve_miesiac_od_Miesiac.TabStop = true;
            this.Editve_miesiac_od_Miesiac.Enter += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Enter);
            this.Editve_miesiac_od_Miesiac.Validated += new System.EventHandler(this.Editve_miesiac_od_Miesiac_Validated);
            // 
            // Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new System.Drawing.Point(266, 117);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 93;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated);
            // 
            // Editve_miesiac_do_Miesiac
            // 
            this.Editve_miesiac_do_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_miesiac_do_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_miesiac_do_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_miesiac_do_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_miesiac_do_Miesiac.Location = new System.Drawing.Point(462, 117);
            this.Editve_miesiac_do_Miesiac.Maximum = 99;
            this.Editve_miesiac_do_Miesiac.Minimum = 0;
            this.Editve_miesiac_do_Miesiac.Name = "Editve_miesiac_do_Miesiac";
            this.Editve_miesiac_do_Miesiac.Size = new System.Drawing.Size(29, 21);
            this.Editve_miesiac_do_Miesiac.TabIndex = 5;
            this.Editve_miesiac_do_Miesiac.TabStop = true;
            this.Editve_miesiac_do_Miesiac.Enter += new System.EventHandler(this.Editve_miesiac_do_Miesiac_Enter);
            this.Editve_miesiac_do_Miesiac.Validated += new System.EventHandler(this.Editve_miesiac_do_Miesiac_Validated);
            // 
            // Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
            // 
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new System.Drawing.Point(494, 117);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new System.Drawing.Size(102, 21);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 94;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter);
            this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated);
            // 
            // LabelData_realizacji
            // 
            this.LabelData_realizacji.AllowBreak = true;
            this.LabelData_realizacji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_realizacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_realizacji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_realizacji.Location = new System.Drawing.Point(30, 140);
            this.LabelData_realizacji.Name = "LabelData_realizacji";
            this.LabelData_realizacji.Size = new System.Drawing.Size(88, 21);
            this.LabelData_realizacji.TabIndex = 0;
            this.LabelData_realizacji.TabStop = false;
            this.LabelData_realizacji.Text = "Data realizacji";
            // 
            // Editve_data_real_od_Data
            // 
            this.Editve_data_real_od_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_data_real_od_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_data_real_od_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_data_real_od_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_data_real_od_Data.Location = new System.Drawing.Point(266, 140);
            this.Editve_data_real_od_Data.Name = "Editve_data_real_od_Data";
            this.Editve_data_real_od_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_data_real_od_Data.TabIndex = 9;
            this.Editve_data_real_od_Data.TabStop = true;
            this.Editve_data_real_od_Data.Enter += new System.EventHandler(this.Editve_data_real_od_Data_Enter);
            this.Editve_data_real_od_Data.Validated += new System.EventHandler(this.Editve_data_real_od_Data_Validated);
            // 
            // Editve_data_real_do_Data
            // 
            this.Editve_data_real_do_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_data_real_do_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_data_real_do_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_data_real_do_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_data_real_do_Data.Location = new System.Drawing.Point(494, 140);
            this.Editve_data_real_do_Data.Name = "Editve_data_real_do_Data";
            this.Editve_data_real_do_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_data_real_do_Data.TabIndex = 15;
            this.Editve_data_real_do_Data.TabStop = true;
            this.Editve_data_real_do_Data.Enter += new System.EventHandler(this.Editve_data_real_do_Data_Enter);
            this.Editve_data_real_do_Data.Validated += new System.EventHandler(this.Editve_data_real_do_Data_Validated);
            // 
            // LabelSymbol_zakladu
            // 
            this.LabelSymbol_zakladu.AllowBreak = true;
            this.LabelSymbol_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zakladu.Location = new System.Drawing.Point(30, 162);
            this.LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
            this.LabelSymbol_zakladu.Size = new System.Drawing.Size(99, 21);
            this.LabelSymbol_zakladu.TabIndex = 0;
            this.LabelSymbol_zakladu.TabStop = false;
            this.LabelSymbol_zakladu.Text = "Symbol zakładu";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            this.Editve_SyZak_od_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_od_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_od_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_od_SY_zakladu_Z.Location = new System.Drawing.Point(291, 162);
            this.Editve_SyZak_od_SY_zakladu_Z.Maximum = 999;
            this.Editve_SyZak_od_SY_zakladu_Z.Minimum = 0;
            this.Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            this.Editve_SyZak_od_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_SyZak_od_SY_zakladu_Z.TabIndex = 28;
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
            this.Editve_SyZak_do_SY_zakladu_Z.Location = new System.Drawing.Point(519, 162);
            this.Editve_SyZak_do_SY_zakladu_Z.Maximum = 999;
            this.Editve_SyZak_do_SY_zakladu_Z.Minimum = 0;
            this.Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            this.Editve_SyZak_do_SY_zakladu_Z.Size = new System.Drawing.Size(36, 21);
            this.Editve_SyZak_do_SY_zakladu_Z.TabIndex = 32;
            this.Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_do_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Enter);
            this.Editve_SyZak_do_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_do_SY_zakladu_Z_Validated);
            // 
            // LabelSymbol_konta_MPK
            // 
            this.LabelSymbol_konta_MPK.AllowBreak = true;
            this.LabelSymbol_konta_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_konta_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_konta_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_konta_MPK.Location = new System.Drawing.Point(30, 185);
            this.LabelSymbol_konta_MPK.Name = "LabelSymbol_konta_MPK";
            this.LabelSymbol_konta_MPK.Size = new System.Drawing.Size(119, 21);
            this.LabelSymbol_konta_MPK.TabIndex = 0;
            this.LabelSymbol_konta_MPK.TabStop = false;
            this.LabelSymbol_konta_MPK.Text = "Symbol konta MPK";
            // 
            // Editve_MPK1_od_Konto_synt_
            // 
            this.Editve_MPK1_od_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_MPK1_od_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_MPK1_od_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_MPK1_od_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_MPK1_od_Konto_synt_.HasPadding = true;
            this.Editve_MPK1_od_Konto_synt_.Location = new System.Drawing.Point(250, 185);
            this.Editve_MPK1_od_Konto_synt_.Maximum = 999;
            this.Editve_MPK1_od_Konto_synt_.Minimum = 0;
            this.Editve_MPK1_od_Konto_synt_.Name = "Editve_MPK1_od_Konto_synt_";
            this.Editve_MPK1_od_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.Editve_MPK1_od_Konto_synt_.TabIndex = 39;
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
            this.Editve_MPK2_od_Konto_subs_.Location = new System.Drawing.Point(284, 185);
            this.Editve_MPK2_od_Konto_subs_.Maximum = 9999;
            this.Editve_MPK2_od_Konto_subs_.Minimum = 0;
            this.Editve_MPK2_od_Konto_subs_.Name = "Editve_MPK2_od_Konto_subs_";
            this.Editve_MPK2_od_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editve_MPK2_od_Konto_subs_.TabIndex = 41;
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
            this.Editve_MPK3_od_Konto_anal_.Location = new System.Drawing.Point(328, 185);
            this.Editve_MPK3_od_Konto_anal_.Maximum = 9999999;
            this.Editve_MPK3_od_Konto_anal_.Minimum = 0;
            this.Editve_MPK3_od_Konto_anal_.Name = "Editve_MPK3_od_Konto_anal_";
            this.Editve_MPK3_od_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_MPK3_od_Konto_anal_.TabIndex = 43;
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
            this.Editve_MPK1_do_Konto_synt_.Location = new System.Drawing.Point(478, 185);
            this.Editve_MPK1_do_Konto_synt_.Maximum = 999;
            this.Editve_MPK1_do_Konto_synt_.Minimum = 0;
            this.Editve_MPK1_do_Konto_synt_.Name = "Editve_MPK1_do_Konto_synt_";
            this.Editve_MPK1_do_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.Editve_MPK1_do_Konto_synt_.TabIndex = 49;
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
            this.Editve_MPK2_do_Konto_subs_.Location = new System.Drawing.Point(511, 185);
            this.Editve_MPK2_do_Konto_subs_.Maximum = 9999;
            this.Editve_MPK2_do_Konto_subs_.Minimum = 0;
            this.Editve_MPK2_do_Konto_subs_.Name = "Editve_MPK2_do_Konto_subs_";
            this.Editve_MPK2_do_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editve_MPK2_do_Konto_subs_.TabIndex = 51;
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
            this.Editve_MPK3_do_Konto_anal_.Location = new System.Drawing.Point(555, 185);
            this.Editve_MPK3_do_Konto_anal_.Maximum = 9999999;
            this.Editve_MPK3_do_Konto_anal_.Minimum = 0;
            this.Editve_MPK3_do_Konto_anal_.Name = "Editve_MPK3_do_Konto_anal_";
            this.Editve_MPK3_do_Konto_anal_.Size = new System.Drawing.Size(61, 21);
            this.Editve_MPK3_do_Konto_anal_.TabIndex = 53;
            this.Editve_MPK3_do_Konto_anal_.TabStop = true;
            this.Editve_MPK3_do_Konto_anal_.Enter += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Enter);
            this.Editve_MPK3_do_Konto_anal_.Validated += new System.EventHandler(this.Editve_MPK3_do_Konto_anal__Validated);
            // 
            // LabelSymbol_zlecenia
            // 
            this.LabelSymbol_zlecenia.AllowBreak = true;
            this.LabelSymbol_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_zlecenia.Location = new System.Drawing.Point(30, 208);
            this.LabelSymbol_zlecenia.Name = "LabelSymbol_zlecenia";
            this.LabelSymbol_zlecenia.Size = new System.Drawing.Size(102, 21);
            this.LabelSymbol_zlecenia.TabIndex = 0;
            this.LabelSymbol_zlecenia.TabStop = false;
            this.LabelSymbol_zlecenia.Text = "Symbol zlecenia";
            // 
            // Editve_SyZlec_od_Zlecenie_Z
            // 
            this.Editve_SyZlec_od_Zlecenie_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZlec_od_Zlecenie_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZlec_od_Zlecenie_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZlec_od_Zlecenie_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZlec_od_Zlecenie_Z.Location = new System.Drawing.Point(249, 208);
            this.Editve_SyZlec_od_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.Editve_SyZlec_od_Zlecenie_Z.Name = "Editve_SyZlec_od_Zlecenie_Z";
            this.Editve_SyZlec_od_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.Editve_SyZlec_od_Zlecenie_Z.TabIndex = 56;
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
            this.Editve_SyZlec_do_Zlecenie_Z.Location = new System.Drawing.Point(476, 208);
            this.Editve_SyZlec_do_Zlecenie_Z.Mask = "UUUUUUUUUUUUUUU";
            this.Editve_SyZlec_do_Zlecenie_Z.Name = "Editve_SyZlec_do_Zlecenie_Z";
            this.Editve_SyZlec_do_Zlecenie_Z.Size = new System.Drawing.Size(131, 21);
            this.Editve_SyZlec_do_Zlecenie_Z.TabIndex = 60;
            this.Editve_SyZlec_do_Zlecenie_Z.TabStop = true;
            this.Editve_SyZlec_do_Zlecenie_Z.Enter += new System.EventHandler(this.Editve_SyZlec_do_Zlecenie_Z_Enter);
            this.Editve_SyZlec_do_Zlecenie_Z.Validated += new System.EventHandler(this.Editve_SyZlec_do_Zlecenie_Z_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(30, 231);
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
            this.Editve_FenviVo_od.Location = new System.Drawing.Point(214, 231);
            this.Editve_FenviVo_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editve_FenviVo_od.Name = "Editve_FenviVo_od";
            this.Editve_FenviVo_od.Size = new System.Drawing.Size(189, 21);
            this.Editve_FenviVo_od.TabIndex = 67;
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
            this.Editve_FenviVo_do.Location = new System.Drawing.Point(441, 231);
            this.Editve_FenviVo_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editve_FenviVo_do.Name = "Editve_FenviVo_do";
            this.Editve_FenviVo_do.Size = new System.Drawing.Size(189, 21);
            this.Editve_FenviVo_do.TabIndex = 70;
            this.Editve_FenviVo_do.TabStop = true;
            this.Editve_FenviVo_do.Enter += new System.EventHandler(this.Editve_FenviVo_do_Enter);
            this.Editve_FenviVo_do.Validated += new System.EventHandler(this.Editve_FenviVo_do_Validated);
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(296, 369);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(358, 112);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // Labelsymbolem_zlecenia
            // 
            this.Labelsymbolem_zlecenia.AllowBreak = true;
            this.Labelsymbolem_zlecenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelsymbolem_zlecenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelsymbolem_zlecenia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelsymbolem_zlecenia.Location = new System.Drawing.Point(328, 410);
            this.Labelsymbolem_zlecenia.Name = "Labelsymbolem_zlecenia";
            this.Labelsymbolem_zlecenia.Size = new System.Drawing.Size(118, 21);
            this.Labelsymbolem_zlecenia.TabIndex = 0;
            this.Labelsymbolem_zlecenia.TabStop = false;
            this.Labelsymbolem_zlecenia.Text = "symbolem zlecenia";
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(328, 162);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(555, 162);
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
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(389, 185);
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
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(616, 185);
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
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(381, 208);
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
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(609, 208);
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
            this.ButtonEmpty_Name_6.Location = new System.Drawing.Point(404, 231);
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
            this.ButtonEmpty_Name_7.Location = new System.Drawing.Point(631, 231);
            this.ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            this.ButtonEmpty_Name_7.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_7.TabIndex = 0;
            this.ButtonEmpty_Name_7.TabStop = false;
            this.ButtonEmpty_Name_7.Text = "*";
            this.ButtonEmpty_Name_7.Click += new System.EventHandler(this.ButtonEmpty_Name_7_Click);
            // 
            // RadioPanelve_KLUCZ
            // 
            this.RadioPanelve_KLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_KLUCZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_KLUCZ.Columns = 1;
            this.RadioPanelve_KLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_KLUCZ.Location = new System.Drawing.Point(19, 276);
            this.RadioPanelve_KLUCZ.Name = "RadioPanelve_KLUCZ";
            this.RadioPanelve_KLUCZ.RadioItems = "Konto MPK + Zlecenie + Asortyment,Zlecenie + Asortyment";
            this.RadioPanelve_KLUCZ.Size = new System.Drawing.Size(252, 75);
            this.RadioPanelve_KLUCZ.TabIndex = 76;
            this.RadioPanelve_KLUCZ.TabStop = true;
            this.RadioPanelve_KLUCZ.CheckedChanged += new System.EventHandler(this.RadioPanelve_KLUCZ_CheckedChanged);
            this.RadioPanelve_KLUCZ.Enter += new System.EventHandler(this.RadioPanelve_KLUCZ_Enter);
            this.RadioPanelve_KLUCZ.Validated += new System.EventHandler(this.RadioPanelve_KLUCZ_Validated);
            // 
            // RadioPanelve_Szerokosc
            // 
            this.RadioPanelve_Szerokosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Szerokosc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Szerokosc.Columns = 1;
            this.RadioPanelve_Szerokosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Szerokosc.Location = new System.Drawing.Point(415, 283);
            this.RadioPanelve_Szerokosc.Name = "RadioPanelve_Szerokosc";
            this.RadioPanelve_Szerokosc.RadioItems = "Szeroki 1 wierszowy,Wąski   2 wierszowy";
            this.RadioPanelve_Szerokosc.Size = new System.Drawing.Size(159, 75);
            this.RadioPanelve_Szerokosc.TabIndex = 77;
            this.RadioPanelve_Szerokosc.TabStop = true;
            this.RadioPanelve_Szerokosc.CheckedChanged += new System.EventHandler(this.RadioPanelve_Szerokosc_CheckedChanged);
            this.RadioPanelve_Szerokosc.Enter += new System.EventHandler(this.RadioPanelve_Szerokosc_Enter);
            this.RadioPanelve_Szerokosc.Validated += new System.EventHandler(this.RadioPanelve_Szerokosc_Validated);
            // 
            // RadioPanelve_Dokumenty
            // 
            this.RadioPanelve_Dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Dokumenty.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Dokumenty.Columns = 1;
            this.RadioPanelve_Dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Dokumenty.Location = new System.Drawing.Point(19, 354);
            this.RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            this.RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potwierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
            this.RadioPanelve_Dokumenty.Size = new System.Drawing.Size(272, 127);
            this.RadioPanelve_Dokumenty.TabIndex = 78;
            this.RadioPanelve_Dokumenty.TabStop = true;
            this.RadioPanelve_Dokumenty.CheckedChanged += new System.EventHandler(this.RadioPanelve_Dokumenty_CheckedChanged);
            this.RadioPanelve_Dokumenty.Enter += new System.EventHandler(this.RadioPanelve_Dokumenty_Enter);
            this.RadioPanelve_Dokumenty.Validated += new System.EventHandler(this.RadioPanelve_Dokumenty_Validated);
            // 
            // CheckBoxve_niezdef_syzlec_Tak_Nie_P
            // 
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Location = new System.Drawing.Point(308, 387);
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Name = "CheckBoxve_niezdef_syzlec_Tak_Nie_P";
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Size = new System.Drawing.Size(264, 24);
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.TabIndex = 79;
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Text = "Drukować dokumenty z niezdefiniowanym";
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_niezdef_syzlec_Tak_Nie_P_CheckedChanged);
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_niezdef_syzlec_Tak_Nie_P_Enter);
            this.CheckBoxve_niezdef_syzlec_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_niezdef_syzlec_Tak_Nie_P_Validated);
            // 
            // CheckBoxve_suma_ilosci_Tak_Nie_P
            // 
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Location = new System.Drawing.Point(308, 436);
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Name = "CheckBoxve_suma_ilosci_Tak_Nie_P";
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Size = new System.Drawing.Size(110, 24);
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.TabIndex = 80;
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Text = "Sumować ilość";
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_CheckedChanged);
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_Enter);
            this.CheckBoxve_suma_ilosci_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_suma_ilosci_Tak_Nie_P_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(489, 494);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 107;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(584, 494);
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
            this.recordFinalizeControl.TabIndex = 110;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Specyfikacja_dok_dot_zuzPROG_1
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(674, 546);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxve_suma_ilosci_Tak_Nie_P);
            this.Controls.Add(this.CheckBoxve_niezdef_syzlec_Tak_Nie_P);
            this.Controls.Add(this.RadioPanelve_Dokumenty);
            this.Controls.Add(this.RadioPanelve_Szerokosc);
            this.Controls.Add(this.RadioPanelve_KLUCZ);
            this.Controls.Add(this.ButtonEmpty_Name_7);
            this.Controls.Add(this.ButtonEmpty_Name_6);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Labelsymbolem_zlecenia);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.Editve_FenviVo_do);
            this.Controls.Add(this.Editve_FenviVo_od);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.Editve_SyZlec_do_Zlecenie_Z);
            this.Controls.Add(this.Editve_SyZlec_od_Zlecenie_Z);
            this.Controls.Add(this.LabelSymbol_zlecenia);
            this.Controls.Add(this.Editve_MPK3_do_Konto_anal_);
            this.Controls.Add(this.Editve_MPK2_do_Konto_subs_);
            this.Controls.Add(this.Editve_MPK1_do_Konto_synt_);
            this.Controls.Add(this.Editve_MPK3_od_Konto_anal_);
            this.Controls.Add(this.Editve_MPK2_od_Konto_subs_);
            this.Controls.Add(this.Editve_MPK1_od_Konto_synt_);
            this.Controls.Add(this.LabelSymbol_konta_MPK);
            this.Controls.Add(this.Editve_SyZak_do_SY_zakladu_Z);
            this.Controls.Add(this.Editve_SyZak_od_SY_zakladu_Z);
            this.Controls.Add(this.LabelSymbol_zakladu);
            this.Controls.Add(this.Editve_data_real_do_Data);
            this.Controls.Add(this.Editve_data_real_od_Data);
            this.Controls.Add(this.LabelData_realizacji);
            this.Controls.Add(this.Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
            this.Controls.Add(this.Editve_miesiac_do_Miesiac);
            this.Controls.Add(this.Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
            this.Controls.Add(this.Editve_miesiac_od_Miesiac);
            this.Controls.Add(this.LabelMiesiac_jalbetowy);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Labelod);
            this.Controls.Add(this.LabelWyszczegolnienie);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink81_Rok_Rok);
            this.Controls.Add(this.Editv_Nazwa_mies_biez_Nazwa_miesiaca);
            this.Controls.Add(this.EdittableParEmatLink81_Miesiac);
            this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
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
            this.Name = "Specyfikacja_dok_dot_zuzPROG_1";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SPECYFIDOKUM.DOT.ZU?YCIA MATER";
            this.Click += new System.EventHandler(this.Specyfikacja_dok_dot_zuzPROG_1_Click);
            this.Shown += new System.EventHandler(this.Specyfikacja_dok_dot_zuzPROG_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
