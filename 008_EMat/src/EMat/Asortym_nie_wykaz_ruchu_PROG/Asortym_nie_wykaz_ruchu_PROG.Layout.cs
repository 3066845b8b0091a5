/*
 * Builds a fixed-position dialog of range filters and options, wiring each input's Enter and
 * Validated events to handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime;
using System.Data.SqlClient;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
    public partial class Asortym_nie_wykaz_ruchu_PROG : Form, IAsortym_nie_wykaz_ruchu_PROG
    {
        /// <summary>
        /// Two park controls sit off-screen at -500,-500; recordFinalizeControl has the highest tab
        /// index, so tabbing past OK raises its Enter handler.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink86_Miesiac = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink86_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            Labelrok = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            LabelZaklad = new KMPRuntime.UI.WideLabel();
            Editve_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            LabelMagazyn = new KMPRuntime.UI.WideLabel();
            Editve_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            LabelData_graniczna = new KMPRuntime.UI.WideLabel();
            Editve_Data_gran_Data = new KMPRuntime.UI.DateEditor();
            LabelMinimalna_ilosc_dni_bez_ruchu = new KMPRuntime.UI.WideLabel();
            Editve_Ilosc_dni = new KMPRuntime.UI.NumberEditor();
            PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            LabelGrupa_asortymentu = new KMPRuntime.UI.WideLabel();
            Editve_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            Editve_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            Editve_fenvivo_od = new KMPRuntime.UI.TextEditor();
            Editve_fenvivo_do = new KMPRuntime.UI.TextEditor();
            LabelNazwa_asortymentu = new KMPRuntime.UI.WideLabel();
            Editve_NaMat_od_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            Editve_NaMat_do_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            Editv_PrzychNWR = new KMPRuntime.UI.NumberEditor();
            LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu = new KMPRuntime.UI.WideLabel();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            RadioPanelve_Klucz = new KMPRuntime.UI.MultiRadioButton();
            RadioPanelve_SyntAnal = new KMPRuntime.UI.MultiRadioButton();
            CheckBoxve_Sum_Czl_3 = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxve_Sum_czlon_2 = new KMPRuntime.UI.ExtendedCheckBox();
            CheckBoxve_Nieprzekazane_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            CheckBoxv_TXT_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(141, 29);
            this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
            this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
            this.LabelAktualny_okres_jalbetowy.TabStop = false;
            this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink86_Miesiac
            // 
            this.EdittableParEmatLink86_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink86_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink86_Miesiac.Enabled = false;
            this.EdittableParEmatLink86_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink86_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink86_Miesiac.Location = new System.Drawing.Point(299, 29);
            this.EdittableParEmatLink86_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.EdittableParEmatLink86_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink86_Miesiac.Name = "EdittableParEmatLink86_Miesiac";
            this.EdittableParEmatLink86_Miesiac.Size = new System.Drawing.Size(24, 21);
            this.EdittableParEmatLink86_Miesiac.TabIndex = 89;
            this.EdittableParEmatLink86_Miesiac.TabStop = false;
            this.EdittableParEmatLink86_Miesiac.Enter += new System.EventHandler(this.EdittableParEmatLink86_Miesiac_Enter);
            this.EdittableParEmatLink86_Miesiac.Validated += new System.EventHandler(this.EdittableParEmatLink86_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(331, 29);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "(";
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(339, 29);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 104;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            this.Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(436, 29);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink86_Rok_Rok
            // 
            this.EdittableParEmatLink86_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableParEmatLink86_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableParEmatLink86_Rok_Rok.Enabled = false;
            this.EdittableParEmatLink86_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableParEmatLink86_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableParEmatLink86_Rok_Rok.Location = new System.Drawing.Point(454, 29);
            this.EdittableParEmatLink86_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.EdittableParEmatLink86_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EdittableParEmatLink86_Rok_Rok.Name = "EdittableParEmatLink86_Rok_Rok";
            this.EdittableParEmatLink86_Rok_Rok.Size = new System.Drawing.Size(41, 21);
            this.EdittableParEmatLink86_Rok_Rok.TabIndex = 88;
            this.EdittableParEmatLink86_Rok_Rok.TabStop = false;
            this.EdittableParEmatLink86_Rok_Rok.Enter += new System.EventHandler(this.EdittableParEmatLink86_Rok_Rok_Enter);
            this.EdittableParEmatLink86_Rok_Rok.Validated += new System.EventHandler(this.EdittableParEmatLink86_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            this.Labelrok.AllowBreak = true;
            this.Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelrok.Location = new System.Drawing.Point(498, 29);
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
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(176, 75);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(44, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład";
            // 
            // Editve_SyZak_SY_zakladu_Z
            // 
            this.Editve_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyZak_SY_zakladu_Z.HasPadding = true;
            this.Editve_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(239, 75);
            this.Editve_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editve_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_SyZak_SY_zakladu_Z.Name = "Editve_SyZak_SY_zakladu_Z";
            this.Editve_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(34, 21);
            this.Editve_SyZak_SY_zakladu_Z.TabIndex = 4;
            this.Editve_SyZak_SY_zakladu_Z.TabStop = true;
            this.Editve_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Enter);
            this.Editve_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.Editve_SyZak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(290, 75);
            this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(176, 98);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // Editve_SyMag_SY_magazynu_Z
            // 
            this.Editve_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyMag_SY_magazynu_Z.HasPadding = true;
            this.Editve_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(248, 98);
            this.Editve_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            this.Editve_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_SyMag_SY_magazynu_Z.Name = "Editve_SyMag_SY_magazynu_Z";
            this.Editve_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(25, 21);
            this.Editve_SyMag_SY_magazynu_Z.TabIndex = 11;
            this.Editve_SyMag_SY_magazynu_Z.TabStop = true;
            this.Editve_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Enter);
            this.Editve_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.Editve_SyMag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(290, 98);
            this.EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // PanelEmpty_Name_3
            // 
            this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
            this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            this.PanelEmpty_Name_3.Size = new System.Drawing.Size(690, 226);
            this.PanelEmpty_Name_3.TabIndex = 0;
            this.PanelEmpty_Name_3.TabStop = false;
            // 
            // LabelData_graniczna
            // 
            this.LabelData_graniczna.AllowBreak = true;
            this.LabelData_graniczna.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelData_graniczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelData_graniczna.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelData_graniczna.Location = new System.Drawing.Point(39, 289);
            this.LabelData_graniczna.Name = "LabelData_graniczna";
            this.LabelData_graniczna.Size = new System.Drawing.Size(92, 21);
            this.LabelData_graniczna.TabIndex = 0;
            this.LabelData_graniczna.TabStop = false;
            this.LabelData_graniczna.Text = "Data graniczna";
            // 
            // Editve_Data_gran_Data
            // 
            this.Editve_Data_gran_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Data_gran_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Data_gran_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Data_gran_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Data_gran_Data.Location = new System.Drawing.Point(255, 289);
            this.Editve_Data_gran_Data.Name = "Editve_Data_gran_Data";
            this.Editve_Data_gran_Data.Size = new System.Drawing.Size(94, 21);
            this.Editve_Data_gran_Data.TabIndex = 29;
            this.Editve_Data_gran_Data.TabStop = true;
            this.Editve_Data_gran_Data.Enter += new System.EventHandler(this.Editve_Data_gran_Data_Enter);
            this.Editve_Data_gran_Data.Validated += new System.EventHandler(this.Editve_Data_gran_Data_Validated);
            // 
            // LabelMinimalna_ilosc_dni_bez_ruchu
            // 
            this.LabelMinimalna_ilosc_dni_bez_ruchu.AllowBreak = true;
            this.LabelMinimalna_ilosc_dni_bez_ruchu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMinimalna_ilosc_dni_bez_ruchu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMinimalna_ilosc_dni_bez_ruchu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMinimalna_ilosc_dni_bez_ruchu.Location = new System.Drawing.Point(39, 312);
            this.LabelMinimalna_ilosc_dni_bez_ruchu.Name = "LabelMinimalna_ilosc_dni_bez_ruchu";
            this.LabelMinimalna_ilosc_dni_bez_ruchu.Size = new System.Drawing.Size(182, 21);
            this.LabelMinimalna_ilosc_dni_bez_ruchu.TabIndex = 0;
            this.LabelMinimalna_ilosc_dni_bez_ruchu.TabStop = false;
            this.LabelMinimalna_ilosc_dni_bez_ruchu.Text = "Minimalna ilość dni bez ruchu";
            // 
            // Editve_Ilosc_dni
            // 
            this.Editve_Ilosc_dni.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_Ilosc_dni.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_Ilosc_dni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_Ilosc_dni.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_Ilosc_dni.Location = new System.Drawing.Point(255, 312);
            this.Editve_Ilosc_dni.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            this.Editve_Ilosc_dni.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editve_Ilosc_dni.Name = "Editve_Ilosc_dni";
            this.Editve_Ilosc_dni.Size = new System.Drawing.Size(41, 21);
            this.Editve_Ilosc_dni.TabIndex = 38;
            this.Editve_Ilosc_dni.TabStop = true;
            this.Editve_Ilosc_dni.Enter += new System.EventHandler(this.Editve_Ilosc_dni_Enter);
            this.Editve_Ilosc_dni.Validated += new System.EventHandler(this.Editve_Ilosc_dni_Validated);
            // 
            // PanelEmpty_Name_4
            // 
            this.PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_4.Location = new System.Drawing.Point(24, 359);
            this.PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            this.PanelEmpty_Name_4.Size = new System.Drawing.Size(218, 112);
            this.PanelEmpty_Name_4.TabIndex = 0;
            this.PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            this.PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_5.Location = new System.Drawing.Point(242, 359);
            this.PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            this.PanelEmpty_Name_5.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_5.TabIndex = 0;
            this.PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            this.PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_6.Location = new System.Drawing.Point(479, 359);
            this.PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            this.PanelEmpty_Name_6.Size = new System.Drawing.Size(235, 112);
            this.PanelEmpty_Name_6.TabIndex = 0;
            this.PanelEmpty_Name_6.TabStop = false;
            // 
            // LabelGrupa_asortymentu
            // 
            this.LabelGrupa_asortymentu.AllowBreak = true;
            this.LabelGrupa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa_asortymentu.Location = new System.Drawing.Point(36, 380);
            this.LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
            this.LabelGrupa_asortymentu.Size = new System.Drawing.Size(118, 21);
            this.LabelGrupa_asortymentu.TabIndex = 0;
            this.LabelGrupa_asortymentu.TabStop = false;
            this.LabelGrupa_asortymentu.Text = "Grupa asortymentu";
            // 
            // Editve_SyGrup_od_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(325, 380);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 41;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            // 
            // Editve_SyGrup_do_SY_GR_asortymentu_Z
            // 
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(561, 380);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 45;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            this.Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(36, 403);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // Editve_fenvivo_od
            // 
            this.Editve_fenvivo_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_fenvivo_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_fenvivo_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_fenvivo_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_fenvivo_od.Location = new System.Drawing.Point(254, 403);
            this.Editve_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_fenvivo_od.Name = "Editve_fenvivo_od";
            this.Editve_fenvivo_od.Size = new System.Drawing.Size(201, 21);
            this.Editve_fenvivo_od.TabIndex = 52;
            this.Editve_fenvivo_od.TabStop = true;
            this.Editve_fenvivo_od.Enter += new System.EventHandler(this.Editve_fenvivo_od_Enter);
            this.Editve_fenvivo_od.Validated += new System.EventHandler(this.Editve_fenvivo_od_Validated);
            // 
            // Editve_fenvivo_do
            // 
            this.Editve_fenvivo_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_fenvivo_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_fenvivo_do.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_fenvivo_do.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_fenvivo_do.Location = new System.Drawing.Point(490, 403);
            this.Editve_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_fenvivo_do.Name = "Editve_fenvivo_do";
            this.Editve_fenvivo_do.Size = new System.Drawing.Size(201, 21);
            this.Editve_fenvivo_do.TabIndex = 56;
            this.Editve_fenvivo_do.TabStop = true;
            this.Editve_fenvivo_do.Enter += new System.EventHandler(this.Editve_fenvivo_do_Enter);
            this.Editve_fenvivo_do.Validated += new System.EventHandler(this.Editve_fenvivo_do_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
            this.LabelNazwa_asortymentu.AllowBreak = true;
            this.LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 426);
            this.LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            this.LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
            this.LabelNazwa_asortymentu.TabIndex = 0;
            this.LabelNazwa_asortymentu.TabStop = false;
            this.LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NaMat_od_NZ_asortymentu
            // 
            this.Editve_NaMat_od_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_od_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_od_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_od_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_od_NZ_asortymentu.Location = new System.Drawing.Point(255, 426);
            this.Editve_NaMat_od_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_od_NZ_asortymentu.Name = "Editve_NaMat_od_NZ_asortymentu";
            this.Editve_NaMat_od_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
            this.Editve_NaMat_od_NZ_asortymentu.TabIndex = 63;
            this.Editve_NaMat_od_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_od_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Enter);
            this.Editve_NaMat_od_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_od_NZ_asortymentu_Validated);
            // 
            // Editve_NaMat_do_NZ_asortymentu
            // 
            this.Editve_NaMat_do_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editve_NaMat_do_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editve_NaMat_do_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editve_NaMat_do_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editve_NaMat_do_NZ_asortymentu.Location = new System.Drawing.Point(491, 426);
            this.Editve_NaMat_do_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editve_NaMat_do_NZ_asortymentu.Name = "Editve_NaMat_do_NZ_asortymentu";
            this.Editve_NaMat_do_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
            this.Editve_NaMat_do_NZ_asortymentu.TabIndex = 67;
            this.Editve_NaMat_do_NZ_asortymentu.TabStop = true;
            this.Editve_NaMat_do_NZ_asortymentu.Enter += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Enter);
            this.Editve_NaMat_do_NZ_asortymentu.Validated += new System.EventHandler(this.Editve_NaMat_do_NZ_asortymentu_Validated);
            // 
            // PanelEmpty_Name_7
            // 
            this.PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_7.Location = new System.Drawing.Point(24, 473);
            this.PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            this.PanelEmpty_Name_7.Size = new System.Drawing.Size(690, 44);
            this.PanelEmpty_Name_7.TabIndex = 0;
            this.PanelEmpty_Name_7.TabStop = false;
            // 
            // Editv_PrzychNWR
            // 
            this.Editv_PrzychNWR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_PrzychNWR.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_PrzychNWR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_PrzychNWR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_PrzychNWR.Location = new System.Drawing.Point(185, 484);
            this.Editv_PrzychNWR.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            this.Editv_PrzychNWR.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.Editv_PrzychNWR.Name = "Editv_PrzychNWR";
            this.Editv_PrzychNWR.Size = new System.Drawing.Size(32, 21);
            this.Editv_PrzychNWR.TabIndex = 121;
            this.Editv_PrzychNWR.TabStop = true;
            this.Editv_PrzychNWR.Enter += new System.EventHandler(this.Editv_PrzychNWR_Enter);
            this.Editv_PrzychNWR.Validated += new System.EventHandler(this.Editv_PrzychNWR_Validated);
            // 
            // LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu
            // 
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.AllowBreak = true;
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.Location = new System.Drawing.Point(221, 484);
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.Name = "LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu";
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.Size = new System.Drawing.Size(299, 21);
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.TabIndex = 0;
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.TabStop = false;
            this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu.Text = "Procent przych.po rozch.nie zmieniający bezruchu";
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(272, 75);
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
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(272, 98);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // RadioPanelve_Klucz
            // 
            this.RadioPanelve_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_Klucz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_Klucz.Columns = 1;
            this.RadioPanelve_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_Klucz.Location = new System.Drawing.Point(255, 166);
            this.RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            this.RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu,Nazwa asortymentu";
            this.RadioPanelve_Klucz.Size = new System.Drawing.Size(154, 101);
            this.RadioPanelve_Klucz.TabIndex = 26;
            this.RadioPanelve_Klucz.TabStop = true;
            this.RadioPanelve_Klucz.CheckedChanged += new System.EventHandler(this.RadioPanelve_Klucz_CheckedChanged);
            this.RadioPanelve_Klucz.Enter += new System.EventHandler(this.RadioPanelve_Klucz_Enter);
            this.RadioPanelve_Klucz.Validated += new System.EventHandler(this.RadioPanelve_Klucz_Validated);
            // 
            // RadioPanelve_SyntAnal
            // 
            this.RadioPanelve_SyntAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelve_SyntAnal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelve_SyntAnal.Columns = 1;
            this.RadioPanelve_SyntAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelve_SyntAnal.Location = new System.Drawing.Point(500, 166);
            this.RadioPanelve_SyntAnal.Name = "RadioPanelve_SyntAnal";
            this.RadioPanelve_SyntAnal.RadioItems = "Analitycznie,Syntetycznie";
            this.RadioPanelve_SyntAnal.Size = new System.Drawing.Size(115, 75);
            this.RadioPanelve_SyntAnal.TabIndex = 27;
            this.RadioPanelve_SyntAnal.TabStop = true;
            this.RadioPanelve_SyntAnal.CheckedChanged += new System.EventHandler(this.RadioPanelve_SyntAnal_CheckedChanged);
            this.RadioPanelve_SyntAnal.Enter += new System.EventHandler(this.RadioPanelve_SyntAnal_Enter);
            this.RadioPanelve_SyntAnal.Validated += new System.EventHandler(this.RadioPanelve_SyntAnal_Validated);
            // 
            // CheckBoxve_Sum_Czl_3
            // 
            this.CheckBoxve_Sum_Czl_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_Czl_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sum_Czl_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_Czl_3.Location = new System.Drawing.Point(36, 188);
            this.CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            this.CheckBoxve_Sum_Czl_3.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Sum_Czl_3.TabIndex = 22;
            this.CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
            this.CheckBoxve_Sum_Czl_3.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_CheckedChanged);
            this.CheckBoxve_Sum_Czl_3.Enter += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Enter);
            this.CheckBoxve_Sum_Czl_3.Validated += new System.EventHandler(this.CheckBoxve_Sum_Czl_3_Validated);
            // 
            // CheckBoxve_Sum_czlon_2
            // 
            this.CheckBoxve_Sum_czlon_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Sum_czlon_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Sum_czlon_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Sum_czlon_2.Location = new System.Drawing.Point(36, 211);
            this.CheckBoxve_Sum_czlon_2.Name = "CheckBoxve_Sum_czlon_2";
            this.CheckBoxve_Sum_czlon_2.Size = new System.Drawing.Size(139, 24);
            this.CheckBoxve_Sum_czlon_2.TabIndex = 23;
            this.CheckBoxve_Sum_czlon_2.Text = "Sumować człon 2-gi";
            this.CheckBoxve_Sum_czlon_2.CheckedChanged += new System.EventHandler(this.CheckBoxve_Sum_czlon_2_CheckedChanged);
            this.CheckBoxve_Sum_czlon_2.Enter += new System.EventHandler(this.CheckBoxve_Sum_czlon_2_Enter);
            this.CheckBoxve_Sum_czlon_2.Validated += new System.EventHandler(this.CheckBoxve_Sum_czlon_2_Validated);
            // 
            // CheckBoxve_Nieprzekazane_Tak_Nie_P
            // 
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Location = new System.Drawing.Point(422, 286);
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Name = "CheckBoxve_Nieprzekazane_Tak_Nie_P";
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Size = new System.Drawing.Size(212, 24);
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.TabIndex = 36;
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Text = "Z dokumentami nieprzekazanymi";
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxve_Nieprzekazane_Tak_Nie_P_CheckedChanged);
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxve_Nieprzekazane_Tak_Nie_P_Enter);
            this.CheckBoxve_Nieprzekazane_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxve_Nieprzekazane_Tak_Nie_P_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
            this.ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_2.Location = new System.Drawing.Point(379, 380);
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
            this.ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_3.Location = new System.Drawing.Point(615, 380);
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
            this.ButtonEmpty_Name_4.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_4.Location = new System.Drawing.Point(459, 403);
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
            this.ButtonEmpty_Name_5.Font = new System.Drawing.Font("Times New Roman", 16.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_5.Location = new System.Drawing.Point(695, 403);
            this.ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            this.ButtonEmpty_Name_5.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_5.TabIndex = 0;
            this.ButtonEmpty_Name_5.TabStop = false;
            this.ButtonEmpty_Name_5.Text = "*";
            this.ButtonEmpty_Name_5.Click += new System.EventHandler(this.ButtonEmpty_Name_5_Click);
            // 
            // CheckBoxv_TXT_Tak_Nie_P
            // 
            this.CheckBoxv_TXT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_TXT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_TXT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_TXT_Tak_Nie_P.Location = new System.Drawing.Point(49, 484);
            this.CheckBoxv_TXT_Tak_Nie_P.Name = "CheckBoxv_TXT_Tak_Nie_P";
            this.CheckBoxv_TXT_Tak_Nie_P.Size = new System.Drawing.Size(78, 24);
            this.CheckBoxv_TXT_Tak_Nie_P.TabIndex = 120;
            this.CheckBoxv_TXT_Tak_Nie_P.Text = "Do tekstu";
            this.CheckBoxv_TXT_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_CheckedChanged);
            this.CheckBoxv_TXT_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_Enter);
            this.CheckBoxv_TXT_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_TXT_Tak_Nie_P_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(545, 533);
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
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(640, 533);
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
            this.recordFinalizeControl.TabIndex = 126;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Asortym_nie_wykaz_ruchu_PROG
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 570);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_TXT_Tak_Nie_P);
            this.Controls.Add(this.ButtonEmpty_Name_5);
            this.Controls.Add(this.ButtonEmpty_Name_4);
            this.Controls.Add(this.ButtonEmpty_Name_3);
            this.Controls.Add(this.ButtonEmpty_Name_2);
            this.Controls.Add(this.CheckBoxve_Nieprzekazane_Tak_Nie_P);
            this.Controls.Add(this.CheckBoxve_Sum_czlon_2);
            this.Controls.Add(this.CheckBoxve_Sum_Czl_3);
            this.Controls.Add(this.RadioPanelve_SyntAnal);
            this.Controls.Add(this.RadioPanelve_Klucz);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu);
            this.Controls.Add(this.Editv_PrzychNWR);
            this.Controls.Add(this.PanelEmpty_Name_7);
            this.Controls.Add(this.Editve_NaMat_do_NZ_asortymentu);
            this.Controls.Add(this.Editve_NaMat_od_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa_asortymentu);
            this.Controls.Add(this.Editve_fenvivo_do);
            this.Controls.Add(this.Editve_fenvivo_od);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.Editve_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(this.Editve_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa_asortymentu);
            this.Controls.Add(this.PanelEmpty_Name_6);
            this.Controls.Add(this.PanelEmpty_Name_5);
            this.Controls.Add(this.PanelEmpty_Name_4);
            this.Controls.Add(this.Editve_Ilosc_dni);
            this.Controls.Add(this.LabelMinimalna_ilosc_dni_bez_ruchu);
            this.Controls.Add(this.Editve_Data_gran_Data);
            this.Controls.Add(this.LabelData_graniczna);
            this.Controls.Add(this.PanelEmpty_Name_3);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.Editve_SyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Editve_SyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.Labelrok);
            this.Controls.Add(this.EdittableParEmatLink86_Rok_Rok);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EdittableParEmatLink86_Miesiac);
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
            this.Name = "Asortym_nie_wykaz_ruchu_PROG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "ASORTYMENTYNIEWYKAZUJ?CE RUCHU";
            this.Click += new System.EventHandler(this.Asortym_nie_wykaz_ruchu_PROG_Click);
            this.Shown += new System.EventHandler(this.Asortym_nie_wykaz_ruchu_PROG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
