/*
 * Builds a fixed-layout dialog that takes plant, month, year and assortment ranges, summing
 * options and a document filter, and wires each control's events to handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using EMat.AllPrograms;

#pragma warning disable RMG053

namespace EMat.Zuzycie_materialow_do_1_5
{
    public partial class Zuzycie_materialow_do_1_5 : Form, IZuzycie_materialow_do_1_5
    {
        /// <summary>
        /// Layout stays suspended while every control is configured and added, and is resumed once.
        /// The two parking controls sit off-screen at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink88_Miesiac = new NumberEditor();
            Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
            EdittableParEmatLink88_Rok_Rok = new NumberEditor();
            Labelrok = new WideLabel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            LabelZaklad_od = new WideLabel();
            Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink78_NaZak_nazwa = new TextEditor();
            LabelZa_okres = new WideLabel();
            Editve_Miesiac_od_Miesiac = new NumberEditor();
            Editv_Naz_mies_od_Nazwa_miesiaca = new TextEditor();
            Labeldo = new WideLabel();
            Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink83_NaZak_nazwa = new TextEditor();
            Editve_Miesiac_do_Miesiac = new NumberEditor();
            Editv_Naz_mies_do_Nazwa_miesiaca = new TextEditor();
            Editve_ROK_Rok = new NumberEditor();
            Labelr_ = new WideLabel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            PanelEmpty_Name_5 = new ExtendedPanel();
            PanelEmpty_Name_6 = new ExtendedPanel();
            LabelGrupa_asortymentu = new WideLabel();
            Editve_SyGrup_od_SY_GR_asortymentu_Z = new TextEditor();
            Editve_SyGrup_do_SY_GR_asortymentu_Z = new TextEditor();
            LabelSymbol_asortymentu = new WideLabel();
            Editve_fenvivo_od = new TextEditor();
            Editve_fenvivo_do = new TextEditor();
            PanelEmpty_Name_7 = new ExtendedPanel();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            CheckBoxve_Zbiorowka = new ExtendedCheckBox();
            CheckBoxve_Sumuj_ilosci = new ExtendedCheckBox();
            RadioPanelve_Klucz = new MultiRadioButton();
            RadioPanelve_SyntAnal = new MultiRadioButton();
            CheckBoxve_Sum_Czl_1 = new ExtendedCheckBox();
            CheckBoxve_Sum_Czl_2 = new ExtendedCheckBox();
            CheckBoxve_Sum_Czl_3 = new ExtendedCheckBox();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonEmpty_Name_4 = new WideButton();
            ButtonEmpty_Name_5 = new WideButton();
            RadioPanelve_Dokumenty = new MultiRadioButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(19, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(700, 491);
            PanelEmpty_Name.TabIndex = 0;
            ((Panel)PanelEmpty_Name).TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(24, 18);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(690, 44);
            PanelEmpty_Name_1.TabIndex = 0;
            ((Panel)PanelEmpty_Name_1).TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new Point(150, 29);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            ((Label)LabelAktualny_okres_jalbetowy).TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink88_Miesiac
            // 
            ((TextEditor)EdittableParEmatLink88_Miesiac).BackColor = SystemColors.ButtonFace;
            ((TextEditor)EdittableParEmatLink88_Miesiac).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)EdittableParEmatLink88_Miesiac).Enabled = false;
            ((TextEditor)EdittableParEmatLink88_Miesiac).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)EdittableParEmatLink88_Miesiac).ForeColor = SystemColors.WindowText;
            EdittableParEmatLink88_Miesiac.Location = new Point(308, 29);
            EdittableParEmatLink88_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableParEmatLink88_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink88_Miesiac.Name = "EdittableParEmatLink88_Miesiac";
            EdittableParEmatLink88_Miesiac.Size = new Size(24, 21);
            EdittableParEmatLink88_Miesiac.TabIndex = 91;
            ((TextEditor)EdittableParEmatLink88_Miesiac).TabStop = false;
            EdittableParEmatLink88_Miesiac.Enter += new EventHandler(EdittableParEmatLink88_Miesiac_Enter);
            EdittableParEmatLink88_Miesiac.Validated += new EventHandler(EdittableParEmatLink88_Miesiac_Validated);
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
            Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new Point(339, 29);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 101;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
            Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // EdittableParEmatLink88_Rok_Rok
            // 
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).BackColor = SystemColors.ButtonFace;
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).Enabled = false;
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).ForeColor = SystemColors.WindowText;
            EdittableParEmatLink88_Rok_Rok.Location = new Point(454, 29);
            EdittableParEmatLink88_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParEmatLink88_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink88_Rok_Rok.Name = "EdittableParEmatLink88_Rok_Rok";
            EdittableParEmatLink88_Rok_Rok.Size = new Size(41, 21);
            EdittableParEmatLink88_Rok_Rok.TabIndex = 90;
            ((TextEditor)EdittableParEmatLink88_Rok_Rok).TabStop = false;
            EdittableParEmatLink88_Rok_Rok.Enter += new EventHandler(EdittableParEmatLink88_Rok_Rok_Enter);
            EdittableParEmatLink88_Rok_Rok.Validated += new EventHandler(EdittableParEmatLink88_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
            Labelrok.AllowBreak = true;
            Labelrok.BackColor = SystemColors.ButtonFace;
            Labelrok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Labelrok.ForeColor = SystemColors.WindowText;
            Labelrok.Location = new Point(498, 29);
            Labelrok.Name = "Labelrok";
            Labelrok.Size = new Size(24, 21);
            Labelrok.TabIndex = 0;
            ((Label)Labelrok).TabStop = false;
            Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(24, 63);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(690, 67);
            PanelEmpty_Name_2.TabIndex = 0;
            ((Panel)PanelEmpty_Name_2).TabStop = false;
            // 
            // LabelZaklad_od
            // 
            LabelZaklad_od.AllowBreak = true;
            LabelZaklad_od.BackColor = SystemColors.ButtonFace;
            LabelZaklad_od.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelZaklad_od.ForeColor = SystemColors.WindowText;
            LabelZaklad_od.Location = new Point(40, 75);
            LabelZaklad_od.Name = "LabelZaklad_od";
            LabelZaklad_od.Size = new Size(62, 21);
            LabelZaklad_od.TabIndex = 0;
            ((Label)LabelZaklad_od).TabStop = false;
            LabelZaklad_od.Text = "Zakład od";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
            ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
            Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_od_SY_zakladu_Z.Location = new Point(105, 75);
            Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            Editve_SyZak_od_SY_zakladu_Z.Size = new Size(36, 21);
            Editve_SyZak_od_SY_zakladu_Z.TabIndex = 4;
            ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).TabStop = true;
            Editve_SyZak_od_SY_zakladu_Z.Enter += new EventHandler(Editve_SyZak_od_SY_zakladu_Z_Enter);
            Editve_SyZak_od_SY_zakladu_Z.Validated += new EventHandler(Editve_SyZak_od_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink78_NaZak_nazwa
            // 
            EdittableSZaklLink78_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink78_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink78_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink78_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZaklLink78_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink78_NaZak_nazwa.Location = new Point(159, 75);
            EdittableSZaklLink78_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink78_NaZak_nazwa.Name = "EdittableSZaklLink78_NaZak_nazwa";
            EdittableSZaklLink78_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZaklLink78_NaZak_nazwa.TabIndex = 81;
            EdittableSZaklLink78_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink78_NaZak_nazwa.Enter += new EventHandler(EdittableSZaklLink78_NaZak_nazwa_Enter);
            EdittableSZaklLink78_NaZak_nazwa.Validated += new EventHandler(EdittableSZaklLink78_NaZak_nazwa_Validated);
            // 
            // LabelZa_okres
            // 
            LabelZa_okres.AllowBreak = true;
            LabelZa_okres.BackColor = SystemColors.ButtonFace;
            LabelZa_okres.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelZa_okres.ForeColor = SystemColors.WindowText;
            LabelZa_okres.Location = new Point(438, 75);
            LabelZa_okres.Name = "LabelZa_okres";
            LabelZa_okres.Size = new Size(56, 21);
            LabelZa_okres.TabIndex = 0;
            ((Label)LabelZa_okres).TabStop = false;
            LabelZa_okres.Text = "Za okres";
            // 
            // Editve_Miesiac_od_Miesiac
            // 
            ((TextEditor)Editve_Miesiac_od_Miesiac).BackColor = SystemColors.ButtonFace;
            ((TextEditor)Editve_Miesiac_od_Miesiac).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)Editve_Miesiac_od_Miesiac).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)Editve_Miesiac_od_Miesiac).ForeColor = SystemColors.WindowText;
            Editve_Miesiac_od_Miesiac.Location = new Point(509, 75);
            Editve_Miesiac_od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_Miesiac_od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Miesiac_od_Miesiac.Name = "Editve_Miesiac_od_Miesiac";
            Editve_Miesiac_od_Miesiac.Size = new Size(24, 21);
            Editve_Miesiac_od_Miesiac.TabIndex = 14;
            ((TextEditor)Editve_Miesiac_od_Miesiac).TabStop = true;
            Editve_Miesiac_od_Miesiac.Enter += new EventHandler(Editve_Miesiac_od_Miesiac_Enter);
            Editve_Miesiac_od_Miesiac.Validated += new EventHandler(Editve_Miesiac_od_Miesiac_Validated);
            // 
            // Editv_Naz_mies_od_Nazwa_miesiaca
            // 
            Editv_Naz_mies_od_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Naz_mies_od_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Naz_mies_od_Nazwa_miesiaca.Enabled = false;
            Editv_Naz_mies_od_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Naz_mies_od_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Naz_mies_od_Nazwa_miesiaca.Location = new Point(544, 75);
            Editv_Naz_mies_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Naz_mies_od_Nazwa_miesiaca.Name = "Editv_Naz_mies_od_Nazwa_miesiaca";
            Editv_Naz_mies_od_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Naz_mies_od_Nazwa_miesiaca.TabIndex = 102;
            Editv_Naz_mies_od_Nazwa_miesiaca.TabStop = false;
            Editv_Naz_mies_od_Nazwa_miesiaca.Enter += new EventHandler(Editv_Naz_mies_od_Nazwa_miesiaca_Enter);
            Editv_Naz_mies_od_Nazwa_miesiaca.Validated += new EventHandler(Editv_Naz_mies_od_Nazwa_miesiaca_Validated);
            // 
            // Labeldo
            // 
            Labeldo.AllowBreak = true;
            Labeldo.BackColor = SystemColors.ButtonFace;
            Labeldo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Labeldo.ForeColor = SystemColors.WindowText;
            Labeldo.Location = new Point(81, 98);
            Labeldo.Name = "Labeldo";
            Labeldo.Size = new Size(20, 21);
            Labeldo.TabIndex = 0;
            ((Label)Labeldo).TabStop = false;
            Labeldo.Text = "do";
            // 
            // Editve_SyZak_do_SY_zakladu_Z
            // 
            ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).BackColor = SystemColors.ButtonFace;
            ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).ForeColor = SystemColors.WindowText;
            Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_do_SY_zakladu_Z.Location = new Point(105, 98);
            Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            Editve_SyZak_do_SY_zakladu_Z.Size = new Size(36, 21);
            Editve_SyZak_do_SY_zakladu_Z.TabIndex = 8;
            ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).TabStop = true;
            Editve_SyZak_do_SY_zakladu_Z.Enter += new EventHandler(Editve_SyZak_do_SY_zakladu_Z_Enter);
            Editve_SyZak_do_SY_zakladu_Z.Validated += new EventHandler(Editve_SyZak_do_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink83_NaZak_nazwa
            // 
            EdittableSZaklLink83_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink83_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink83_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink83_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableSZaklLink83_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink83_NaZak_nazwa.Location = new Point(159, 98);
            EdittableSZaklLink83_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink83_NaZak_nazwa.Name = "EdittableSZaklLink83_NaZak_nazwa";
            EdittableSZaklLink83_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZaklLink83_NaZak_nazwa.TabIndex = 86;
            EdittableSZaklLink83_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink83_NaZak_nazwa.Enter += new EventHandler(EdittableSZaklLink83_NaZak_nazwa_Enter);
            EdittableSZaklLink83_NaZak_nazwa.Validated += new EventHandler(EdittableSZaklLink83_NaZak_nazwa_Validated);
            // 
            // Editve_Miesiac_do_Miesiac
            // 
            ((TextEditor)Editve_Miesiac_do_Miesiac).BackColor = SystemColors.ButtonFace;
            ((TextEditor)Editve_Miesiac_do_Miesiac).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)Editve_Miesiac_do_Miesiac).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)Editve_Miesiac_do_Miesiac).ForeColor = SystemColors.WindowText;
            Editve_Miesiac_do_Miesiac.Location = new Point(509, 98);
            Editve_Miesiac_do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_Miesiac_do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Miesiac_do_Miesiac.Name = "Editve_Miesiac_do_Miesiac";
            Editve_Miesiac_do_Miesiac.Size = new Size(24, 21);
            Editve_Miesiac_do_Miesiac.TabIndex = 18;
            ((TextEditor)Editve_Miesiac_do_Miesiac).TabStop = true;
            Editve_Miesiac_do_Miesiac.Enter += new EventHandler(Editve_Miesiac_do_Miesiac_Enter);
            Editve_Miesiac_do_Miesiac.Validated += new EventHandler(Editve_Miesiac_do_Miesiac_Validated);
            // 
            // Editv_Naz_mies_do_Nazwa_miesiaca
            // 
            Editv_Naz_mies_do_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Naz_mies_do_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Naz_mies_do_Nazwa_miesiaca.Enabled = false;
            Editv_Naz_mies_do_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Naz_mies_do_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Naz_mies_do_Nazwa_miesiaca.Location = new Point(544, 98);
            Editv_Naz_mies_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Naz_mies_do_Nazwa_miesiaca.Name = "Editv_Naz_mies_do_Nazwa_miesiaca";
            Editv_Naz_mies_do_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Naz_mies_do_Nazwa_miesiaca.TabIndex = 103;
            Editv_Naz_mies_do_Nazwa_miesiaca.TabStop = false;
            Editv_Naz_mies_do_Nazwa_miesiaca.Enter += new EventHandler(Editv_Naz_mies_do_Nazwa_miesiaca_Enter);
            Editv_Naz_mies_do_Nazwa_miesiaca.Validated += new EventHandler(Editv_Naz_mies_do_Nazwa_miesiaca_Validated);
            // 
            // Editve_ROK_Rok
            // 
            ((TextEditor)Editve_ROK_Rok).BackColor = SystemColors.ButtonFace;
            ((TextEditor)Editve_ROK_Rok).Border3DStyle = Border3DStyle.Sunken;
            ((TextEditor)Editve_ROK_Rok).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ((TextEditor)Editve_ROK_Rok).ForeColor = SystemColors.WindowText;
            Editve_ROK_Rok.Location = new Point(659, 98);
            Editve_ROK_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_ROK_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_ROK_Rok.Name = "Editve_ROK_Rok";
            Editve_ROK_Rok.Size = new Size(35, 21);
            Editve_ROK_Rok.TabIndex = 25;
            ((TextEditor)Editve_ROK_Rok).TabStop = true;
            Editve_ROK_Rok.Enter += new EventHandler(Editve_ROK_Rok_Enter);
            Editve_ROK_Rok.Validated += new EventHandler(Editve_ROK_Rok_Validated);
            // 
            // Labelr_
            // 
            Labelr_.AllowBreak = true;
            Labelr_.BackColor = SystemColors.ButtonFace;
            Labelr_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Labelr_.ForeColor = SystemColors.WindowText;
            Labelr_.Location = new Point(692, 98);
            Labelr_.Name = "Labelr_";
            Labelr_.Size = new Size(14, 21);
            Labelr_.TabIndex = 0;
            ((Label)Labelr_).TabStop = false;
            Labelr_.Text = "r.";
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(24, 132);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(690, 143);
            PanelEmpty_Name_3.TabIndex = 0;
            ((Panel)PanelEmpty_Name_3).TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new Point(24, 278);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new Size(218, 67);
            PanelEmpty_Name_4.TabIndex = 0;
            ((Panel)PanelEmpty_Name_4).TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
            PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new Point(242, 278);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new Size(235, 67);
            PanelEmpty_Name_5.TabIndex = 0;
            ((Panel)PanelEmpty_Name_5).TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new Point(479, 278);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new Size(235, 67);
            PanelEmpty_Name_6.TabIndex = 0;
            ((Panel)PanelEmpty_Name_6).TabStop = false;
            // 
            // LabelGrupa_asortymentu
            // 
            LabelGrupa_asortymentu.AllowBreak = true;
            LabelGrupa_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelGrupa_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelGrupa_asortymentu.ForeColor = SystemColors.WindowText;
            LabelGrupa_asortymentu.Location = new Point(36, 289);
            LabelGrupa_asortymentu.Name = "LabelGrupa_asortymentu";
            LabelGrupa_asortymentu.Size = new Size(118, 21);
            LabelGrupa_asortymentu.TabIndex = 0;
            ((Label)LabelGrupa_asortymentu).TabStop = false;
            LabelGrupa_asortymentu.Text = "Grupa asortymentu";
            // 
            // Editve_SyGrup_od_SY_GR_asortymentu_Z
            // 
            Editve_SyGrup_od_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Location = new Point(325, 289);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_od_SY_GR_asortymentu_Z";
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Size = new Size(52, 21);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 42;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Enter += new EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            Editve_SyGrup_od_SY_GR_asortymentu_Z.Validated += new EventHandler(Editve_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            // 
            // Editve_SyGrup_do_SY_GR_asortymentu_Z
            // 
            Editve_SyGrup_do_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Location = new Point(561, 289);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editve_SyGrup_do_SY_GR_asortymentu_Z";
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Size = new Size(52, 21);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 46;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Enter += new EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            Editve_SyGrup_do_SY_GR_asortymentu_Z.Validated += new EventHandler(Editve_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
            LabelSymbol_asortymentu.AllowBreak = true;
            LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_asortymentu.Location = new Point(36, 312);
            LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            LabelSymbol_asortymentu.Size = new Size(126, 21);
            LabelSymbol_asortymentu.TabIndex = 0;
            ((Label)LabelSymbol_asortymentu).TabStop = false;
            LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // Editve_fenvivo_od
            // 
            Editve_fenvivo_od.BackColor = SystemColors.ButtonFace;
            Editve_fenvivo_od.Border3DStyle = Border3DStyle.Sunken;
            Editve_fenvivo_od.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_fenvivo_od.ForeColor = SystemColors.WindowText;
            Editve_fenvivo_od.Location = new Point(251, 312);
            Editve_fenvivo_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_fenvivo_od.Name = "Editve_fenvivo_od";
            Editve_fenvivo_od.Size = new Size(208, 21);
            Editve_fenvivo_od.TabIndex = 53;
            Editve_fenvivo_od.TabStop = true;
            Editve_fenvivo_od.Enter += new EventHandler(Editve_fenvivo_od_Enter);
            Editve_fenvivo_od.Validated += new EventHandler(Editve_fenvivo_od_Validated);
            // 
            // Editve_fenvivo_do
            // 
            Editve_fenvivo_do.BackColor = SystemColors.ButtonFace;
            Editve_fenvivo_do.Border3DStyle = Border3DStyle.Sunken;
            Editve_fenvivo_do.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_fenvivo_do.ForeColor = SystemColors.WindowText;
            Editve_fenvivo_do.Location = new Point(488, 312);
            Editve_fenvivo_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            Editve_fenvivo_do.Name = "Editve_fenvivo_do";
            Editve_fenvivo_do.Size = new Size(208, 21);
            Editve_fenvivo_do.TabIndex = 57;
            Editve_fenvivo_do.TabStop = true;
            Editve_fenvivo_do.Enter += new EventHandler(Editve_fenvivo_do_Enter);
            Editve_fenvivo_do.Validated += new EventHandler(Editve_fenvivo_do_Validated);
            // 
            // PanelEmpty_Name_7
            // 
            PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_7.Location = new Point(24, 346);
            PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            PanelEmpty_Name_7.Size = new Size(690, 153);
            PanelEmpty_Name_7.TabIndex = 0;
            ((Panel)PanelEmpty_Name_7).TabStop = false;
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(141, 75);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(141, 98);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // CheckBoxve_Zbiorowka
            // 
            CheckBoxve_Zbiorowka.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Zbiorowka.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            CheckBoxve_Zbiorowka.ForeColor = SystemColors.WindowText;
            CheckBoxve_Zbiorowka.Location = new Point(44, 146);
            CheckBoxve_Zbiorowka.Name = "CheckBoxve_Zbiorowka";
            CheckBoxve_Zbiorowka.Size = new Size(80, 24);
            CheckBoxve_Zbiorowka.TabIndex = 26;
            CheckBoxve_Zbiorowka.Text = "Zbiorówka";
            ((CheckBox)CheckBoxve_Zbiorowka).CheckedChanged += new EventHandler(CheckBoxve_Zbiorowka_CheckedChanged);
            CheckBoxve_Zbiorowka.Enter += new EventHandler(CheckBoxve_Zbiorowka_Enter);
            CheckBoxve_Zbiorowka.Validated += new EventHandler(CheckBoxve_Zbiorowka_Validated);
            // 
            // CheckBoxve_Sumuj_ilosci
            // 
            CheckBoxve_Sumuj_ilosci.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sumuj_ilosci.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            CheckBoxve_Sumuj_ilosci.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sumuj_ilosci.Location = new Point(44, 169);
            CheckBoxve_Sumuj_ilosci.Name = "CheckBoxve_Sumuj_ilosci";
            CheckBoxve_Sumuj_ilosci.Size = new Size(122, 24);
            CheckBoxve_Sumuj_ilosci.TabIndex = 27;
            CheckBoxve_Sumuj_ilosci.Text = "Sumowanie ilości";
            ((CheckBox)CheckBoxve_Sumuj_ilosci).CheckedChanged += new EventHandler(CheckBoxve_Sumuj_ilosci_CheckedChanged);
            CheckBoxve_Sumuj_ilosci.Enter += new EventHandler(CheckBoxve_Sumuj_ilosci_Enter);
            CheckBoxve_Sumuj_ilosci.Validated += new EventHandler(CheckBoxve_Sumuj_ilosci_Validated);
            // 
            // RadioPanelve_Klucz
            // 
            RadioPanelve_Klucz.BackColor = SystemColors.ButtonFace;
            ((Panel)RadioPanelve_Klucz).BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Klucz.Columns = 1;
            RadioPanelve_Klucz.ForeColor = SystemColors.WindowText;
            RadioPanelve_Klucz.Location = new Point(280, 172);
            RadioPanelve_Klucz.Name = "RadioPanelve_Klucz";
            RadioPanelve_Klucz.RadioItems = "Asortyment,Grupa asortymentu";
            RadioPanelve_Klucz.Size = new Size(150, 62);
            RadioPanelve_Klucz.TabIndex = 38;
            ((Panel)RadioPanelve_Klucz).TabStop = true;
            RadioPanelve_Klucz.CheckedChanged += new EventHandler(RadioPanelve_Klucz_CheckedChanged);
            RadioPanelve_Klucz.Enter += new EventHandler(RadioPanelve_Klucz_Enter);
            RadioPanelve_Klucz.Validated += new EventHandler(RadioPanelve_Klucz_Validated);
            // 
            // RadioPanelve_SyntAnal
            // 
            RadioPanelve_SyntAnal.BackColor = SystemColors.ButtonFace;
            ((Panel)RadioPanelve_SyntAnal).BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_SyntAnal.Columns = 1;
            RadioPanelve_SyntAnal.ForeColor = SystemColors.WindowText;
            RadioPanelve_SyntAnal.Location = new Point(525, 172);
            RadioPanelve_SyntAnal.Name = "RadioPanelve_SyntAnal";
            RadioPanelve_SyntAnal.RadioItems = "Analitycznie,Syntetycznie";
            RadioPanelve_SyntAnal.Size = new Size(115, 62);
            RadioPanelve_SyntAnal.TabIndex = 39;
            ((Panel)RadioPanelve_SyntAnal).TabStop = true;
            RadioPanelve_SyntAnal.CheckedChanged += new EventHandler(RadioPanelve_SyntAnal_CheckedChanged);
            RadioPanelve_SyntAnal.Enter += new EventHandler(RadioPanelve_SyntAnal_Enter);
            RadioPanelve_SyntAnal.Validated += new EventHandler(RadioPanelve_SyntAnal_Validated);
            // 
            // CheckBoxve_Sum_Czl_1
            // 
            CheckBoxve_Sum_Czl_1.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            CheckBoxve_Sum_Czl_1.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_1.Location = new Point(44, 192);
            CheckBoxve_Sum_Czl_1.Name = "CheckBoxve_Sum_Czl_1";
            CheckBoxve_Sum_Czl_1.Size = new Size(150, 24);
            CheckBoxve_Sum_Czl_1.TabIndex = 29;
            CheckBoxve_Sum_Czl_1.Text = "Sumować człon 1-szy";
            ((CheckBox)CheckBoxve_Sum_Czl_1).CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_1_CheckedChanged);
            CheckBoxve_Sum_Czl_1.Enter += new EventHandler(CheckBoxve_Sum_Czl_1_Enter);
            CheckBoxve_Sum_Czl_1.Validated += new EventHandler(CheckBoxve_Sum_Czl_1_Validated);
            // 
            // CheckBoxve_Sum_Czl_2
            // 
            CheckBoxve_Sum_Czl_2.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            CheckBoxve_Sum_Czl_2.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_2.Location = new Point(44, 214);
            CheckBoxve_Sum_Czl_2.Name = "CheckBoxve_Sum_Czl_2";
            CheckBoxve_Sum_Czl_2.Size = new Size(139, 24);
            CheckBoxve_Sum_Czl_2.TabIndex = 33;
            CheckBoxve_Sum_Czl_2.Text = "Sumować człon 2-gi";
            ((CheckBox)CheckBoxve_Sum_Czl_2).CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_2_CheckedChanged);
            CheckBoxve_Sum_Czl_2.Enter += new EventHandler(CheckBoxve_Sum_Czl_2_Enter);
            CheckBoxve_Sum_Czl_2.Validated += new EventHandler(CheckBoxve_Sum_Czl_2_Validated);
            // 
            // CheckBoxve_Sum_Czl_3
            // 
            CheckBoxve_Sum_Czl_3.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Sum_Czl_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            CheckBoxve_Sum_Czl_3.ForeColor = SystemColors.WindowText;
            CheckBoxve_Sum_Czl_3.Location = new Point(44, 237);
            CheckBoxve_Sum_Czl_3.Name = "CheckBoxve_Sum_Czl_3";
            CheckBoxve_Sum_Czl_3.Size = new Size(139, 24);
            CheckBoxve_Sum_Czl_3.TabIndex = 36;
            CheckBoxve_Sum_Czl_3.Text = "Sumować człon 3-ci";
            ((CheckBox)CheckBoxve_Sum_Czl_3).CheckedChanged += new EventHandler(CheckBoxve_Sum_Czl_3_CheckedChanged);
            CheckBoxve_Sum_Czl_3.Enter += new EventHandler(CheckBoxve_Sum_Czl_3_Enter);
            CheckBoxve_Sum_Czl_3.Validated += new EventHandler(CheckBoxve_Sum_Czl_3_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = SystemColors.Control;
            ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new Point(379, 289);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = SystemColors.Control;
            ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new Point(615, 289);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new Size(12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += new EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = SystemColors.Control;
            ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new Point(460, 312);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new Size(12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += new EventHandler(ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = SystemColors.Control;
            ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new Point(696, 312);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new Size(12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += new EventHandler(ButtonEmpty_Name_5_Click);
            // 
            // RadioPanelve_Dokumenty
            // 
            RadioPanelve_Dokumenty.BackColor = SystemColors.ButtonFace;
            ((Panel)RadioPanelve_Dokumenty).BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Dokumenty.Columns = 1;
            RadioPanelve_Dokumenty.ForeColor = SystemColors.WindowText;
            RadioPanelve_Dokumenty.Location = new Point(271, 358);
            RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            RadioPanelve_Dokumenty.RadioItems = "Wszystkie dokumenty,Zaksięgowane na kartoteki,Potwierdzone,Niepotwierdzone";
            RadioPanelve_Dokumenty.Size = new Size(192, 127);
            RadioPanelve_Dokumenty.TabIndex = 76;
            ((Panel)RadioPanelve_Dokumenty).TabStop = true;
            RadioPanelve_Dokumenty.CheckedChanged += new EventHandler(RadioPanelve_Dokumenty_CheckedChanged);
            RadioPanelve_Dokumenty.Enter += new EventHandler(RadioPanelve_Dokumenty_Enter);
            RadioPanelve_Dokumenty.Validated += new EventHandler(RadioPanelve_Dokumenty_Validated);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(548, 514);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 117;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new EventHandler(ButtonOK_Click);
            ButtonOK.Enter += new EventHandler(ButtonOK_Enter);
            ButtonOK.Validated += new EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(642, 514);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 120;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Zuzycie_materialow_do_1_5
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new Size(736, 561);
            this.Controls.Add(ButtonAnuluj);
            this.Controls.Add(ButtonOK);
            this.Controls.Add(RadioPanelve_Dokumenty);
            this.Controls.Add(ButtonEmpty_Name_5);
            this.Controls.Add(ButtonEmpty_Name_4);
            this.Controls.Add(ButtonEmpty_Name_3);
            this.Controls.Add(ButtonEmpty_Name_2);
            this.Controls.Add(CheckBoxve_Sum_Czl_3);
            this.Controls.Add(CheckBoxve_Sum_Czl_2);
            this.Controls.Add(CheckBoxve_Sum_Czl_1);
            this.Controls.Add(RadioPanelve_SyntAnal);
            this.Controls.Add(RadioPanelve_Klucz);
            this.Controls.Add(CheckBoxve_Sumuj_ilosci);
            this.Controls.Add(CheckBoxve_Zbiorowka);
            this.Controls.Add(ButtonEmpty_Name_1);
            this.Controls.Add(ButtonEmpty_Name);
            this.Controls.Add(PanelEmpty_Name_7);
            this.Controls.Add(Editve_fenvivo_do);
            this.Controls.Add(Editve_fenvivo_od);
            this.Controls.Add(LabelSymbol_asortymentu);
            this.Controls.Add(Editve_SyGrup_do_SY_GR_asortymentu_Z);
            this.Controls.Add(Editve_SyGrup_od_SY_GR_asortymentu_Z);
            this.Controls.Add(LabelGrupa_asortymentu);
            this.Controls.Add(PanelEmpty_Name_6);
            this.Controls.Add(PanelEmpty_Name_5);
            this.Controls.Add(PanelEmpty_Name_4);
            this.Controls.Add(PanelEmpty_Name_3);
            this.Controls.Add(Labelr_);
            this.Controls.Add(Editve_ROK_Rok);
            this.Controls.Add(Editv_Naz_mies_do_Nazwa_miesiaca);
            this.Controls.Add(Editve_Miesiac_do_Miesiac);
            this.Controls.Add(EdittableSZaklLink83_NaZak_nazwa);
            this.Controls.Add(Editve_SyZak_do_SY_zakladu_Z);
            this.Controls.Add(Labeldo);
            this.Controls.Add(Editv_Naz_mies_od_Nazwa_miesiaca);
            this.Controls.Add(Editve_Miesiac_od_Miesiac);
            this.Controls.Add(LabelZa_okres);
            this.Controls.Add(EdittableSZaklLink78_NaZak_nazwa);
            this.Controls.Add(Editve_SyZak_od_SY_zakladu_Z);
            this.Controls.Add(LabelZaklad_od);
            this.Controls.Add(PanelEmpty_Name_2);
            this.Controls.Add(Labelrok);
            this.Controls.Add(EdittableParEmatLink88_Rok_Rok);
            this.Controls.Add(Editv_Naz_mies_obrot_Nazwa_miesiaca);
            this.Controls.Add(EdittableParEmatLink88_Miesiac);
            this.Controls.Add(LabelAktualny_okres_jalbetowy);
            this.Controls.Add(PanelEmpty_Name_1);
            this.Controls.Add(PanelEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "Zuzycie_materialow_do_1_5";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "WYDRUK ZUŻYCIA MATERIAŁÓW";
            this.Click += new EventHandler(Zuzycie_materialow_do_1_5_Click);
            this.Shown += new EventHandler(Zuzycie_materialow_do_1_5_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
