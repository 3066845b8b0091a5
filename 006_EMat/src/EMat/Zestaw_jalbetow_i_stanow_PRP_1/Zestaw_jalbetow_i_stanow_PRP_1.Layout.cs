/*
 * Lays out a fixed-position filter dialog of editors, checkboxes and buttons, and wires their
 * events to handlers in the class.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using KMPRuntime.UI;
using EMat.AllPrograms;

namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
    public partial class Zestaw_jalbetow_i_stanow_PRP_1 : System.Windows.Forms.Form, EMat.AllPrograms.IZestaw_jalbetow_i_stanow_PRP_1
    {
        /// <summary>
        /// Panels are added after the fields, so WinForms draws them behind the controls placed
        /// over them.
        /// </summary>
        void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink124_Miesiac = new NumberEditor();
            LabelEmpty_Name = new WideLabel();
            Editv_Naz_mies_obrot_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_1 = new WideLabel();
            EdittableParEmatLink124_Rok_Rok = new NumberEditor();
            Labelrok = new WideLabel();
            PanelEmpty_Name_2 = new ExtendedPanel();
            LabelZaklad = new WideLabel();
            Editve_Zak_SY_zakladu_Z = new NumberEditor();
            EditEmpty_Name = new TextEditor();
            LabelWybrany_rok_jalbetowy = new WideLabel();
            Editve_Rok_Rok = new NumberEditor();
            LabelMagazyn = new WideLabel();
            Editve_Mag_SY_magazynu_Z = new NumberEditor();
            EditEmpty_Name_1 = new TextEditor();
            LabelPrzedzial_miesiecy = new WideLabel();
            Editve_McOd_Miesiac = new NumberEditor();
            Label_ = new WideLabel();
            Editve_McDo_Miesiac = new NumberEditor();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            PanelEmpty_Name_5 = new ExtendedPanel();
            Editve_cena_1 = new TextEditor();
            EditEmpty_Name_2 = new TextEditor();
            Editve_cena_2 = new TextEditor();
            Labelcena_2 = new WideLabel();
            PanelEmpty_Name_6 = new ExtendedPanel();
            PanelEmpty_Name_7 = new ExtendedPanel();
            EditVE_Klucz = new TextEditor();
            Label__1 = new WideLabel();
            LabelA = new WideLabel();
            Labelsortymenty_symobolami = new WideLabel();
            LabelS = new WideLabel();
            Labelymbol_asort_maska = new WideLabel();
            Editve_Dokum = new TextEditor();
            Label__2 = new WideLabel();
            LabelW = new WideLabel();
            Labelszystkie_dokumenty = new WideLabel();
            LabelG = new WideLabel();
            Labelrupami_asortymentow = new WideLabel();
            LabelM = new WideLabel();
            Labelaska_nazwy_asort_ = new WideLabel();
            LabelZ = new WideLabel();
            Labelaksiegowane_na_kartoteki = new WideLabel();
            LabelN = new WideLabel();
            Labelazwami_asortymentu = new WideLabel();
            LabelR = new WideLabel();
            Labelodzaj_asortymentu = new WideLabel();
            PanelEmpty_Name_8 = new ExtendedPanel();
            PanelEmpty_Name_9 = new ExtendedPanel();
            PanelEmpty_Name_10 = new ExtendedPanel();
            EditEmpty_Name_3 = new TextEditor();
            Labelasortymentu = new WideLabel();
            Editve_GrpOd_SY_GR_asortymentu_Z = new TextEditor();
            EditEmpty_Name_4 = new TextEditor();
            Editve_RdAsortOD_SY_RD_asortymentu_Z = new TextEditor();
            EditEmpty_Name_5 = new TextEditor();
            Editve_GrpDo_SY_GR_asortymentu_Z = new TextEditor();
            EditEmpty_Name_6 = new TextEditor();
            Editve_RdAsortDO_SY_RD_asortymentu_Z = new TextEditor();
            EditEmpty_Name_7 = new TextEditor();
            LabelSymbol_asortymentu = new WideLabel();
            EditVE_MatOd = new TextEditor();
            EditVE_MatDo = new TextEditor();
            LabelNazwa_asortymentu = new WideLabel();
            Editve_NazOd_NZ_asortymentu = new TextEditor();
            Editve_NazDo_NZ_asortymentu = new TextEditor();
            PanelEmpty_Name_11 = new ExtendedPanel();
            PanelEmpty_Name_12 = new ExtendedPanel();
            LabelMaska_symb_asortymentu = new WideLabel();
            Editve_MatMaska = new TextEditor();
            LabelMaska_nazwy_asortymentu = new WideLabel();
            Editve_NazMaska_NZ_asortymentu = new TextEditor();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            CheckBoxve_ILO = new ExtendedCheckBox();
            CheckBoxve_bezOBR = new ExtendedCheckBox();
            CheckBoxve_SumC1 = new ExtendedCheckBox();
            CheckBoxve_SumILO = new ExtendedCheckBox();
            CheckBoxve_Zbior = new ExtendedCheckBox();
            CheckBoxve_SumC2 = new ExtendedCheckBox();
            CheckBoxve_WAR = new ExtendedCheckBox();
            CheckBoxve_bezSTA = new ExtendedCheckBox();
            CheckBoxve_analitycznie = new ExtendedCheckBox();
            CheckBoxve_przel2 = new ExtendedCheckBox();
            CheckBoxve_SumC3 = new ExtendedCheckBox();
            CheckBoxve_bezWYR = new ExtendedCheckBox();
            CheckBoxve_bezOBRSTA = new ExtendedCheckBox();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
                PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name.Location = new System.Drawing.Point(21, 16);
                PanelEmpty_Name.Name = "PanelEmpty_Name";
                PanelEmpty_Name.Size = new System.Drawing.Size(695, 504);
                PanelEmpty_Name.TabIndex = 0;
                PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
                PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
                PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
                PanelEmpty_Name_1.Size = new System.Drawing.Size(690, 44);
                PanelEmpty_Name_1.TabIndex = 0;
                PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
                LabelAktualny_okres_jalbetowy.AllowBreak = true;
                LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(141, 29);
                LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
                LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
                LabelAktualny_okres_jalbetowy.TabIndex = 0;
                LabelAktualny_okres_jalbetowy.TabStop = false;
                LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink124_Miesiac
            // 
                EdittableParEmatLink124_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
                EdittableParEmatLink124_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EdittableParEmatLink124_Miesiac.Enabled = false;
                EdittableParEmatLink124_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EdittableParEmatLink124_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
                EdittableParEmatLink124_Miesiac.Location = new System.Drawing.Point(299, 29);
                EdittableParEmatLink124_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
                EdittableParEmatLink124_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                EdittableParEmatLink124_Miesiac.Name = "EdittableParEmatLink124_Miesiac";
                EdittableParEmatLink124_Miesiac.Size = new System.Drawing.Size(24, 21);
                EdittableParEmatLink124_Miesiac.TabIndex = 127;
                EdittableParEmatLink124_Miesiac.TabStop = false;
                EdittableParEmatLink124_Miesiac.Enter += new System.EventHandler(EdittableParEmatLink124_Miesiac_Enter);
                EdittableParEmatLink124_Miesiac.Validated += new System.EventHandler(EdittableParEmatLink124_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
                LabelEmpty_Name.AllowBreak = true;
                LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelEmpty_Name.Location = new System.Drawing.Point(379, 29);
                LabelEmpty_Name.Name = "LabelEmpty_Name";
                LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
                LabelEmpty_Name.TabIndex = 0;
                LabelEmpty_Name.TabStop = false;
                LabelEmpty_Name.Text = "(";
            // 
            // Editv_Naz_mies_obrot_Nazwa_miesiaca
            // 
                Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new System.Drawing.Point(386, 29);
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
                Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 144;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter);
                Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler(Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
                LabelEmpty_Name_1.AllowBreak = true;
                LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelEmpty_Name_1.Location = new System.Drawing.Point(484, 29);
                LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
                LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
                LabelEmpty_Name_1.TabIndex = 0;
                LabelEmpty_Name_1.TabStop = false;
                LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink124_Rok_Rok
            // 
                EdittableParEmatLink124_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
                EdittableParEmatLink124_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EdittableParEmatLink124_Rok_Rok.Enabled = false;
                EdittableParEmatLink124_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EdittableParEmatLink124_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
                EdittableParEmatLink124_Rok_Rok.Location = new System.Drawing.Point(501, 29);
                EdittableParEmatLink124_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
                EdittableParEmatLink124_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                EdittableParEmatLink124_Rok_Rok.Name = "EdittableParEmatLink124_Rok_Rok";
                EdittableParEmatLink124_Rok_Rok.Size = new System.Drawing.Size(41, 21);
                EdittableParEmatLink124_Rok_Rok.TabIndex = 126;
                EdittableParEmatLink124_Rok_Rok.TabStop = false;
                EdittableParEmatLink124_Rok_Rok.Enter += new System.EventHandler(EdittableParEmatLink124_Rok_Rok_Enter);
                EdittableParEmatLink124_Rok_Rok.Validated += new System.EventHandler(EdittableParEmatLink124_Rok_Rok_Validated);
            // 
            // Labelrok
            // 
                Labelrok.AllowBreak = true;
                Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelrok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelrok.Location = new System.Drawing.Point(545, 29);
                Labelrok.Name = "Labelrok";
                Labelrok.Size = new System.Drawing.Size(24, 21);
                Labelrok.TabIndex = 0;
                Labelrok.TabStop = false;
                Labelrok.Text = "rok";
            // 
            // PanelEmpty_Name_2
            // 
                PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 63);
                PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
                PanelEmpty_Name_2.Size = new System.Drawing.Size(690, 67);
                PanelEmpty_Name_2.TabIndex = 0;
                PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelZaklad
            // 
                LabelZaklad.AllowBreak = true;
                LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelZaklad.Location = new System.Drawing.Point(28, 75);
                LabelZaklad.Name = "LabelZaklad";
                LabelZaklad.Size = new System.Drawing.Size(44, 21);
                LabelZaklad.TabIndex = 0;
                LabelZaklad.TabStop = false;
                LabelZaklad.Text = "Zakład";
            // 
            // Editve_Zak_SY_zakladu_Z
            // 
                Editve_Zak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_Zak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_Zak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_Zak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_Zak_SY_zakladu_Z.HasPadding = true;
                Editve_Zak_SY_zakladu_Z.Location = new System.Drawing.Point(91, 75);
                Editve_Zak_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
                Editve_Zak_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                Editve_Zak_SY_zakladu_Z.Name = "Editve_Zak_SY_zakladu_Z";
                Editve_Zak_SY_zakladu_Z.Size = new System.Drawing.Size(32, 21);
                Editve_Zak_SY_zakladu_Z.TabIndex = 6;
                Editve_Zak_SY_zakladu_Z.TabStop = true;
                Editve_Zak_SY_zakladu_Z.Enter += new System.EventHandler(Editve_Zak_SY_zakladu_Z_Enter);
                Editve_Zak_SY_zakladu_Z.Validated += new System.EventHandler(Editve_Zak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
                EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name.Enabled = false;
                EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name.Location = new System.Drawing.Point(139, 75);
                EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                EditEmpty_Name.Name = "EditEmpty_Name";
                EditEmpty_Name.ReadOnly = true;
                EditEmpty_Name.Size = new System.Drawing.Size(269, 21);
                EditEmpty_Name.TabStop = false;
                EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
                EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // LabelWybrany_rok_jalbetowy
            // 
                LabelWybrany_rok_jalbetowy.AllowBreak = true;
                LabelWybrany_rok_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelWybrany_rok_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelWybrany_rok_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelWybrany_rok_jalbetowy.Location = new System.Drawing.Point(448, 75);
                LabelWybrany_rok_jalbetowy.Name = "LabelWybrany_rok_jalbetowy";
                LabelWybrany_rok_jalbetowy.Size = new System.Drawing.Size(140, 21);
                LabelWybrany_rok_jalbetowy.TabIndex = 0;
                LabelWybrany_rok_jalbetowy.TabStop = false;
                LabelWybrany_rok_jalbetowy.Text = "Wybrany rok jalbetowy";
            // 
            // Editve_Rok_Rok
            // 
                Editve_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_Rok_Rok.Location = new System.Drawing.Point(595, 75);
                Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
                Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                Editve_Rok_Rok.Name = "Editve_Rok_Rok";
                Editve_Rok_Rok.Size = new System.Drawing.Size(41, 21);
                Editve_Rok_Rok.TabIndex = 19;
                Editve_Rok_Rok.TabStop = true;
                Editve_Rok_Rok.Enter += new System.EventHandler(Editve_Rok_Rok_Enter);
                Editve_Rok_Rok.Validated += new System.EventHandler(Editve_Rok_Rok_Validated);
            // 
            // LabelMagazyn
            // 
                LabelMagazyn.AllowBreak = true;
                LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelMagazyn.Location = new System.Drawing.Point(28, 98);
                LabelMagazyn.Name = "LabelMagazyn";
                LabelMagazyn.Size = new System.Drawing.Size(59, 21);
                LabelMagazyn.TabIndex = 0;
                LabelMagazyn.TabStop = false;
                LabelMagazyn.Text = "Magazyn";
            // 
            // Editve_Mag_SY_magazynu_Z
            // 
                Editve_Mag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_Mag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_Mag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_Mag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_Mag_SY_magazynu_Z.HasPadding = true;
                Editve_Mag_SY_magazynu_Z.Location = new System.Drawing.Point(91, 98);
                Editve_Mag_SY_magazynu_Z.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
                Editve_Mag_SY_magazynu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                Editve_Mag_SY_magazynu_Z.Name = "Editve_Mag_SY_magazynu_Z";
                Editve_Mag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
                Editve_Mag_SY_magazynu_Z.TabIndex = 13;
                Editve_Mag_SY_magazynu_Z.TabStop = true;
                Editve_Mag_SY_magazynu_Z.Enter += new System.EventHandler(Editve_Mag_SY_magazynu_Z_Enter);
                Editve_Mag_SY_magazynu_Z.Validated += new System.EventHandler(Editve_Mag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
                EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_1.Enabled = false;
                EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_1.Location = new System.Drawing.Point(139, 98);
                EditEmpty_Name_1.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
                EditEmpty_Name_1.Name = "EditEmpty_Name_1";
                EditEmpty_Name_1.ReadOnly = true;
                EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
                EditEmpty_Name_1.TabStop = false;
                EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
                EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
            // 
            // LabelPrzedzial_miesiecy
            // 
                LabelPrzedzial_miesiecy.AllowBreak = true;
                LabelPrzedzial_miesiecy.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelPrzedzial_miesiecy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelPrzedzial_miesiecy.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelPrzedzial_miesiecy.Location = new System.Drawing.Point(448, 98);
                LabelPrzedzial_miesiecy.Name = "LabelPrzedzial_miesiecy";
                LabelPrzedzial_miesiecy.Size = new System.Drawing.Size(116, 21);
                LabelPrzedzial_miesiecy.TabIndex = 0;
                LabelPrzedzial_miesiecy.TabStop = false;
                LabelPrzedzial_miesiecy.Text = "Przedział miesięcy";
            // 
            // Editve_McOd_Miesiac
            // 
                Editve_McOd_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_McOd_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_McOd_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_McOd_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_McOd_Miesiac.Location = new System.Drawing.Point(595, 98);
                Editve_McOd_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
                Editve_McOd_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                Editve_McOd_Miesiac.Name = "Editve_McOd_Miesiac";
                Editve_McOd_Miesiac.Size = new System.Drawing.Size(24, 21);
                Editve_McOd_Miesiac.TabIndex = 21;
                Editve_McOd_Miesiac.TabStop = true;
                Editve_McOd_Miesiac.Enter += new System.EventHandler(Editve_McOd_Miesiac_Enter);
                Editve_McOd_Miesiac.Validated += new System.EventHandler(Editve_McOd_Miesiac_Validated);
            // 
            // Label_
            // 
                Label_.AllowBreak = true;
                Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
                Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Label_.ForeColor = System.Drawing.SystemColors.WindowText;
                Label_.Location = new System.Drawing.Point(622, 98);
                Label_.Name = "Label_";
                Label_.Size = new System.Drawing.Size(10, 21);
                Label_.TabIndex = 0;
                Label_.TabStop = false;
                Label_.Text = "-";
            // 
            // Editve_McDo_Miesiac
            // 
                Editve_McDo_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_McDo_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_McDo_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_McDo_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_McDo_Miesiac.Location = new System.Drawing.Point(640, 98);
                Editve_McDo_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
                Editve_McDo_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
                Editve_McDo_Miesiac.Name = "Editve_McDo_Miesiac";
                Editve_McDo_Miesiac.Size = new System.Drawing.Size(24, 21);
                Editve_McDo_Miesiac.TabIndex = 24;
                Editve_McDo_Miesiac.TabStop = true;
                Editve_McDo_Miesiac.Enter += new System.EventHandler(Editve_McDo_Miesiac_Enter);
                Editve_McDo_Miesiac.Validated += new System.EventHandler(Editve_McDo_Miesiac_Validated);
            // 
            // PanelEmpty_Name_3
            // 
                PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 132);
                PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
                PanelEmpty_Name_3.Size = new System.Drawing.Size(314, 112);
                PanelEmpty_Name_3.TabIndex = 0;
                PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
                PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_4.Location = new System.Drawing.Point(592, 132);
                PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
                PanelEmpty_Name_4.Size = new System.Drawing.Size(121, 44);
                PanelEmpty_Name_4.TabIndex = 0;
                PanelEmpty_Name_4.TabStop = false;
            // 
            // PanelEmpty_Name_5
            // 
                PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_5.Location = new System.Drawing.Point(488, 177);
                PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
                PanelEmpty_Name_5.Size = new System.Drawing.Size(226, 67);
                PanelEmpty_Name_5.TabIndex = 0;
                PanelEmpty_Name_5.TabStop = false;
            // 
            // Editve_cena_1
            // 
                Editve_cena_1.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_cena_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_cena_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_cena_1.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_cena_1.Location = new System.Drawing.Point(491, 211);
                Editve_cena_1.Mask = "UXX";
                Editve_cena_1.Name = "Editve_cena_1";
                Editve_cena_1.Size = new System.Drawing.Size(32, 21);
                Editve_cena_1.TabIndex = 59;
                Editve_cena_1.TabStop = true;
                Editve_cena_1.Visible = false;
                Editve_cena_1.Enter += new System.EventHandler(Editve_cena_1_Enter);
                Editve_cena_1.Validated += new System.EventHandler(Editve_cena_1_Validated);
            // 
            // EditEmpty_Name_2
            // 
                EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_2.Enabled = false;
                EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_2.Location = new System.Drawing.Point(526, 211);
                EditEmpty_Name_2.Mask = "XXXXXX";
                EditEmpty_Name_2.Name = "EditEmpty_Name_2";
                EditEmpty_Name_2.ReadOnly = true;
                EditEmpty_Name_2.Size = new System.Drawing.Size(59, 21);
                EditEmpty_Name_2.TabStop = false;
                EditEmpty_Name_2.Visible = false;
                EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
                EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
            // 
            // Editve_cena_2
            // 
                Editve_cena_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_cena_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_cena_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_cena_2.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_cena_2.Location = new System.Drawing.Point(614, 211);
                Editve_cena_2.Mask = "UXX";
                Editve_cena_2.Name = "Editve_cena_2";
                Editve_cena_2.Size = new System.Drawing.Size(32, 21);
                Editve_cena_2.TabIndex = 61;
                Editve_cena_2.TabStop = true;
                Editve_cena_2.Enter += new System.EventHandler(Editve_cena_2_Enter);
                Editve_cena_2.Validated += new System.EventHandler(Editve_cena_2_Validated);
            // 
            // Labelcena_2
            // 
                Labelcena_2.AllowBreak = true;
                Labelcena_2.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelcena_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelcena_2.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelcena_2.Location = new System.Drawing.Point(649, 211);
                Labelcena_2.Name = "Labelcena_2";
                Labelcena_2.Size = new System.Drawing.Size(45, 21);
                Labelcena_2.TabIndex = 0;
                Labelcena_2.TabStop = false;
                Labelcena_2.Text = "cena 2";
            // 
            // PanelEmpty_Name_6
            // 
                PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_6.Location = new System.Drawing.Point(24, 245);
                PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
                PanelEmpty_Name_6.Size = new System.Drawing.Size(399, 89);
                PanelEmpty_Name_6.TabIndex = 0;
                PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
                PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_7.Location = new System.Drawing.Point(425, 245);
                PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
                PanelEmpty_Name_7.Size = new System.Drawing.Size(289, 89);
                PanelEmpty_Name_7.TabIndex = 0;
                PanelEmpty_Name_7.TabStop = false;
            // 
            // EditVE_Klucz
            // 
                EditVE_Klucz.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditVE_Klucz.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EditVE_Klucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditVE_Klucz.ForeColor = System.Drawing.SystemColors.WindowText;
                EditVE_Klucz.Location = new System.Drawing.Point(41, 257);
                EditVE_Klucz.Mask = "U";
                EditVE_Klucz.Name = "EditVE_Klucz";
                EditVE_Klucz.Size = new System.Drawing.Size(20, 21);
                EditVE_Klucz.TabIndex = 63;
                EditVE_Klucz.TabStop = true;
                EditVE_Klucz.Enter += new System.EventHandler(EditVE_Klucz_Enter);
                EditVE_Klucz.Validated += new System.EventHandler(EditVE_Klucz_Validated);
            // 
            // Label__1
            // 
                Label__1.AllowBreak = true;
                Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
                Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
                Label__1.Location = new System.Drawing.Point(61, 257);
                Label__1.Name = "Label__1";
                Label__1.Size = new System.Drawing.Size(18, 21);
                Label__1.TabIndex = 0;
                Label__1.TabStop = false;
                Label__1.Text = "->";
            // 
            // LabelA
            // 
                LabelA.AllowBreak = true;
                LabelA.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelA.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelA.Location = new System.Drawing.Point(76, 257);
                LabelA.Name = "LabelA";
                LabelA.Size = new System.Drawing.Size(15, 21);
                LabelA.TabIndex = 0;
                LabelA.TabStop = false;
                LabelA.Text = "A";
            // 
            // Labelsortymenty_symobolami
            // 
                Labelsortymenty_symobolami.AllowBreak = true;
                Labelsortymenty_symobolami.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelsortymenty_symobolami.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelsortymenty_symobolami.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelsortymenty_symobolami.Location = new System.Drawing.Point(85, 257);
                Labelsortymenty_symobolami.Name = "Labelsortymenty_symobolami";
                Labelsortymenty_symobolami.Size = new System.Drawing.Size(145, 21);
                Labelsortymenty_symobolami.TabIndex = 0;
                Labelsortymenty_symobolami.TabStop = false;
                Labelsortymenty_symobolami.Text = "sortymenty symobolami";
            // 
            // LabelS
            // 
                LabelS.AllowBreak = true;
                LabelS.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelS.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelS.Location = new System.Drawing.Point(270, 257);
                LabelS.Name = "LabelS";
                LabelS.Size = new System.Drawing.Size(15, 21);
                LabelS.TabIndex = 0;
                LabelS.TabStop = false;
                LabelS.Text = "S";
            // 
            // Labelymbol_asort_maska
            // 
                Labelymbol_asort_maska.AllowBreak = true;
                Labelymbol_asort_maska.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelymbol_asort_maska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelymbol_asort_maska.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelymbol_asort_maska.Location = new System.Drawing.Point(279, 257);
                Labelymbol_asort_maska.Name = "Labelymbol_asort_maska";
                Labelymbol_asort_maska.Size = new System.Drawing.Size(121, 21);
                Labelymbol_asort_maska.TabIndex = 0;
                Labelymbol_asort_maska.TabStop = false;
                Labelymbol_asort_maska.Text = "ymbol asort. maska";
            // 
            // Editve_Dokum
            // 
                Editve_Dokum.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_Dokum.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_Dokum.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_Dokum.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_Dokum.Location = new System.Drawing.Point(460, 257);
                Editve_Dokum.Mask = "U";
                Editve_Dokum.Name = "Editve_Dokum";
                Editve_Dokum.Size = new System.Drawing.Size(19, 21);
                Editve_Dokum.TabIndex = 64;
                Editve_Dokum.TabStop = true;
                Editve_Dokum.Enter += new System.EventHandler(Editve_Dokum_Enter);
                Editve_Dokum.Validated += new System.EventHandler(Editve_Dokum_Validated);
            // 
            // Label__2
            // 
                Label__2.AllowBreak = true;
                Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
                Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
                Label__2.Location = new System.Drawing.Point(481, 257);
                Label__2.Name = "Label__2";
                Label__2.Size = new System.Drawing.Size(18, 21);
                Label__2.TabIndex = 0;
                Label__2.TabStop = false;
                Label__2.Text = "->";
            // 
            // LabelW
            // 
                LabelW.AllowBreak = true;
                LabelW.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelW.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelW.Location = new System.Drawing.Point(492, 257);
                LabelW.Name = "LabelW";
                LabelW.Size = new System.Drawing.Size(19, 21);
                LabelW.TabIndex = 0;
                LabelW.TabStop = false;
                LabelW.Text = "W";
            // 
            // Labelszystkie_dokumenty
            // 
                Labelszystkie_dokumenty.AllowBreak = true;
                Labelszystkie_dokumenty.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelszystkie_dokumenty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelszystkie_dokumenty.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelszystkie_dokumenty.Location = new System.Drawing.Point(506, 257);
                Labelszystkie_dokumenty.Name = "Labelszystkie_dokumenty";
                Labelszystkie_dokumenty.Size = new System.Drawing.Size(122, 21);
                Labelszystkie_dokumenty.TabIndex = 0;
                Labelszystkie_dokumenty.TabStop = false;
                Labelszystkie_dokumenty.Text = "szystkie dokumenty";
            // 
            // LabelG
            // 
                LabelG.AllowBreak = true;
                LabelG.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelG.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelG.Location = new System.Drawing.Point(76, 280);
                LabelG.Name = "LabelG";
                LabelG.Size = new System.Drawing.Size(16, 21);
                LabelG.TabIndex = 0;
                LabelG.TabStop = false;
                LabelG.Text = "G";
            // 
            // Labelrupami_asortymentow
            // 
                Labelrupami_asortymentow.AllowBreak = true;
                Labelrupami_asortymentow.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelrupami_asortymentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelrupami_asortymentow.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelrupami_asortymentow.Location = new System.Drawing.Point(85, 280);
                Labelrupami_asortymentow.Name = "Labelrupami_asortymentow";
                Labelrupami_asortymentow.Size = new System.Drawing.Size(130, 21);
                Labelrupami_asortymentow.TabIndex = 0;
                Labelrupami_asortymentow.TabStop = false;
                Labelrupami_asortymentow.Text = "rupami asortymentów";
            // 
            // LabelM
            // 
                LabelM.AllowBreak = true;
                LabelM.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelM.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelM.Location = new System.Drawing.Point(270, 280);
                LabelM.Name = "LabelM";
                LabelM.Size = new System.Drawing.Size(18, 21);
                LabelM.TabIndex = 0;
                LabelM.TabStop = false;
                LabelM.Text = "M";
            // 
            // Labelaska_nazwy_asort_
            // 
                Labelaska_nazwy_asort_.AllowBreak = true;
                Labelaska_nazwy_asort_.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelaska_nazwy_asort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelaska_nazwy_asort_.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelaska_nazwy_asort_.Location = new System.Drawing.Point(281, 280);
                Labelaska_nazwy_asort_.Name = "Labelaska_nazwy_asort_";
                Labelaska_nazwy_asort_.Size = new System.Drawing.Size(112, 21);
                Labelaska_nazwy_asort_.TabIndex = 0;
                Labelaska_nazwy_asort_.TabStop = false;
                Labelaska_nazwy_asort_.Text = "aska nazwy asort.";
            // 
            // LabelZ
            // 
                LabelZ.AllowBreak = true;
                LabelZ.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelZ.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelZ.Location = new System.Drawing.Point(492, 280);
                LabelZ.Name = "LabelZ";
                LabelZ.Size = new System.Drawing.Size(12, 21);
                LabelZ.TabIndex = 0;
                LabelZ.TabStop = false;
                LabelZ.Text = "Z";
            // 
            // Labelaksiegowane_na_kartoteki
            // 
                Labelaksiegowane_na_kartoteki.AllowBreak = true;
                Labelaksiegowane_na_kartoteki.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelaksiegowane_na_kartoteki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelaksiegowane_na_kartoteki.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelaksiegowane_na_kartoteki.Location = new System.Drawing.Point(502, 280);
                Labelaksiegowane_na_kartoteki.Name = "Labelaksiegowane_na_kartoteki";
                Labelaksiegowane_na_kartoteki.Size = new System.Drawing.Size(152, 21);
                Labelaksiegowane_na_kartoteki.TabIndex = 0;
                Labelaksiegowane_na_kartoteki.TabStop = false;
                Labelaksiegowane_na_kartoteki.Text = "aksięgowane na kartoteki";
            // 
            // LabelN
            // 
                LabelN.AllowBreak = true;
                LabelN.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelN.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelN.Location = new System.Drawing.Point(76, 302);
                LabelN.Name = "LabelN";
                LabelN.Size = new System.Drawing.Size(15, 21);
                LabelN.TabIndex = 0;
                LabelN.TabStop = false;
                LabelN.Text = "N";
            // 
            // Labelazwami_asortymentu
            // 
                Labelazwami_asortymentu.AllowBreak = true;
                Labelazwami_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelazwami_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelazwami_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelazwami_asortymentu.Location = new System.Drawing.Point(85, 302);
                Labelazwami_asortymentu.Name = "Labelazwami_asortymentu";
                Labelazwami_asortymentu.Size = new System.Drawing.Size(126, 21);
                Labelazwami_asortymentu.TabIndex = 0;
                Labelazwami_asortymentu.TabStop = false;
                Labelazwami_asortymentu.Text = "azwami asortymentu";
            // 
            // LabelR
            // 
                LabelR.AllowBreak = true;
                LabelR.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelR.ForeColor = System.Drawing.Color.FromArgb(0, 0, 255);
                LabelR.Location = new System.Drawing.Point(270, 302);
                LabelR.Name = "LabelR";
                LabelR.Size = new System.Drawing.Size(15, 21);
                LabelR.TabIndex = 0;
                LabelR.TabStop = false;
                LabelR.Text = "R";
            // 
            // Labelodzaj_asortymentu
            // 
                Labelodzaj_asortymentu.AllowBreak = true;
                Labelodzaj_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelodzaj_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelodzaj_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelodzaj_asortymentu.Location = new System.Drawing.Point(279, 302);
                Labelodzaj_asortymentu.Name = "Labelodzaj_asortymentu";
                Labelodzaj_asortymentu.Size = new System.Drawing.Size(112, 21);
                Labelodzaj_asortymentu.TabIndex = 0;
                Labelodzaj_asortymentu.TabStop = false;
                Labelodzaj_asortymentu.Text = "odzaj asortymentu";
            // 
            // PanelEmpty_Name_8
            // 
                PanelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_8.Location = new System.Drawing.Point(24, 336);
                PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
                PanelEmpty_Name_8.Size = new System.Drawing.Size(218, 112);
                PanelEmpty_Name_8.TabIndex = 0;
                PanelEmpty_Name_8.TabStop = false;
            // 
            // PanelEmpty_Name_9
            // 
                PanelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_9.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_9.Location = new System.Drawing.Point(242, 336);
                PanelEmpty_Name_9.Name = "PanelEmpty_Name_9";
                PanelEmpty_Name_9.Size = new System.Drawing.Size(235, 112);
                PanelEmpty_Name_9.TabIndex = 0;
                PanelEmpty_Name_9.TabStop = false;
            // 
            // PanelEmpty_Name_10
            // 
                PanelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_10.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_10.Location = new System.Drawing.Point(479, 336);
                PanelEmpty_Name_10.Name = "PanelEmpty_Name_10";
                PanelEmpty_Name_10.Size = new System.Drawing.Size(235, 112);
                PanelEmpty_Name_10.TabIndex = 0;
                PanelEmpty_Name_10.TabStop = false;
            // 
            // EditEmpty_Name_3
            // 
                EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_3.Enabled = false;
                EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_3.Location = new System.Drawing.Point(36, 348);
                EditEmpty_Name_3.Mask = "XXXXXX";
                EditEmpty_Name_3.Name = "EditEmpty_Name_3";
                EditEmpty_Name_3.ReadOnly = true;
                EditEmpty_Name_3.Size = new System.Drawing.Size(59, 21);
                EditEmpty_Name_3.TabStop = false;
                EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
                EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
            // 
            // Labelasortymentu
            // 
                Labelasortymentu.AllowBreak = true;
                Labelasortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Labelasortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Labelasortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Labelasortymentu.Location = new System.Drawing.Point(98, 348);
                Labelasortymentu.Name = "Labelasortymentu";
                Labelasortymentu.Size = new System.Drawing.Size(78, 21);
                Labelasortymentu.TabIndex = 0;
                Labelasortymentu.TabStop = false;
                Labelasortymentu.Text = "asortymentu";
            // 
            // Editve_GrpOd_SY_GR_asortymentu_Z
            // 
                Editve_GrpOd_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_GrpOd_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_GrpOd_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_GrpOd_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_GrpOd_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(262, 348);
                Editve_GrpOd_SY_GR_asortymentu_Z.Mask = "UUUUUU";
                Editve_GrpOd_SY_GR_asortymentu_Z.Name = "Editve_GrpOd_SY_GR_asortymentu_Z";
                Editve_GrpOd_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
                Editve_GrpOd_SY_GR_asortymentu_Z.TabIndex = 67;
                Editve_GrpOd_SY_GR_asortymentu_Z.TabStop = true;
                Editve_GrpOd_SY_GR_asortymentu_Z.Visible = false;
                Editve_GrpOd_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_GrpOd_SY_GR_asortymentu_Z_Enter);
                Editve_GrpOd_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_GrpOd_SY_GR_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_4
            // 
                EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_4.Enabled = false;
                EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_4.Location = new System.Drawing.Point(315, 348);
                EditEmpty_Name_4.Mask = "X";
                EditEmpty_Name_4.Name = "EditEmpty_Name_4";
                EditEmpty_Name_4.ReadOnly = true;
                EditEmpty_Name_4.Size = new System.Drawing.Size(15, 21);
                EditEmpty_Name_4.TabStop = false;
                EditEmpty_Name_4.Visible = false;
                EditEmpty_Name_4.Enter += new System.EventHandler(EditEmpty_Name_4_Enter);
                EditEmpty_Name_4.Validated += new System.EventHandler(EditEmpty_Name_4_Validated);
            // 
            // Editve_RdAsortOD_SY_RD_asortymentu_Z
            // 
                Editve_RdAsortOD_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_RdAsortOD_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(420, 348);
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Mask = "UUU";
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Name = "Editve_RdAsortOD_SY_RD_asortymentu_Z";
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(39, 21);
                Editve_RdAsortOD_SY_RD_asortymentu_Z.TabIndex = 78;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.TabStop = true;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Visible = false;
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editve_RdAsortOD_SY_RD_asortymentu_Z_Enter);
                Editve_RdAsortOD_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editve_RdAsortOD_SY_RD_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_5
            // 
                EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_5.Enabled = false;
                EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_5.Location = new System.Drawing.Point(459, 348);
                EditEmpty_Name_5.Mask = "X";
                EditEmpty_Name_5.Name = "EditEmpty_Name_5";
                EditEmpty_Name_5.ReadOnly = true;
                EditEmpty_Name_5.Size = new System.Drawing.Size(9, 21);
                EditEmpty_Name_5.TabStop = false;
                EditEmpty_Name_5.Visible = false;
                EditEmpty_Name_5.Enter += new System.EventHandler(EditEmpty_Name_5_Enter);
                EditEmpty_Name_5.Validated += new System.EventHandler(EditEmpty_Name_5_Validated);
            // 
            // Editve_GrpDo_SY_GR_asortymentu_Z
            // 
                Editve_GrpDo_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_GrpDo_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_GrpDo_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_GrpDo_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_GrpDo_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(499, 348);
                Editve_GrpDo_SY_GR_asortymentu_Z.Mask = "UUUUUU";
                Editve_GrpDo_SY_GR_asortymentu_Z.Name = "Editve_GrpDo_SY_GR_asortymentu_Z";
                Editve_GrpDo_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(52, 21);
                Editve_GrpDo_SY_GR_asortymentu_Z.TabIndex = 71;
                Editve_GrpDo_SY_GR_asortymentu_Z.TabStop = true;
                Editve_GrpDo_SY_GR_asortymentu_Z.Visible = false;
                Editve_GrpDo_SY_GR_asortymentu_Z.Enter += new System.EventHandler(Editve_GrpDo_SY_GR_asortymentu_Z_Enter);
                Editve_GrpDo_SY_GR_asortymentu_Z.Validated += new System.EventHandler(Editve_GrpDo_SY_GR_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_6
            // 
                EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_6.Enabled = false;
                EditEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_6.Location = new System.Drawing.Point(551, 348);
                EditEmpty_Name_6.Mask = "X";
                EditEmpty_Name_6.Name = "EditEmpty_Name_6";
                EditEmpty_Name_6.ReadOnly = true;
                EditEmpty_Name_6.Size = new System.Drawing.Size(15, 21);
                EditEmpty_Name_6.TabStop = false;
                EditEmpty_Name_6.Visible = false;
                EditEmpty_Name_6.Enter += new System.EventHandler(EditEmpty_Name_6_Enter);
                EditEmpty_Name_6.Validated += new System.EventHandler(EditEmpty_Name_6_Validated);
            // 
            // Editve_RdAsortDO_SY_RD_asortymentu_Z
            // 
                Editve_RdAsortDO_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_RdAsortDO_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(656, 348);
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Mask = "UUU";
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Name = "Editve_RdAsortDO_SY_RD_asortymentu_Z";
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(39, 21);
                Editve_RdAsortDO_SY_RD_asortymentu_Z.TabIndex = 82;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.TabStop = true;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Visible = false;
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Enter += new System.EventHandler(Editve_RdAsortDO_SY_RD_asortymentu_Z_Enter);
                Editve_RdAsortDO_SY_RD_asortymentu_Z.Validated += new System.EventHandler(Editve_RdAsortDO_SY_RD_asortymentu_Z_Validated);
            // 
            // EditEmpty_Name_7
            // 
                EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
                EditEmpty_Name_7.Enabled = false;
                EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
                EditEmpty_Name_7.Location = new System.Drawing.Point(695, 348);
                EditEmpty_Name_7.Mask = "X";
                EditEmpty_Name_7.Name = "EditEmpty_Name_7";
                EditEmpty_Name_7.ReadOnly = true;
                EditEmpty_Name_7.Size = new System.Drawing.Size(8, 21);
                EditEmpty_Name_7.TabStop = false;
                EditEmpty_Name_7.Visible = false;
                EditEmpty_Name_7.Enter += new System.EventHandler(EditEmpty_Name_7_Enter);
                EditEmpty_Name_7.Validated += new System.EventHandler(EditEmpty_Name_7_Validated);
            // 
            // LabelSymbol_asortymentu
            // 
                LabelSymbol_asortymentu.AllowBreak = true;
                LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelSymbol_asortymentu.Location = new System.Drawing.Point(36, 370);
                LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
                LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
                LabelSymbol_asortymentu.TabIndex = 0;
                LabelSymbol_asortymentu.TabStop = false;
                LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // EditVE_MatOd
            // 
                EditVE_MatOd.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditVE_MatOd.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EditVE_MatOd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditVE_MatOd.ForeColor = System.Drawing.SystemColors.WindowText;
                EditVE_MatOd.Location = new System.Drawing.Point(262, 370);
                EditVE_MatOd.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
                EditVE_MatOd.Name = "EditVE_MatOd";
                EditVE_MatOd.Size = new System.Drawing.Size(191, 21);
                EditVE_MatOd.TabIndex = 89;
                EditVE_MatOd.TabStop = true;
                EditVE_MatOd.Enter += new System.EventHandler(EditVE_MatOd_Enter);
                EditVE_MatOd.Validated += new System.EventHandler(EditVE_MatOd_Validated);
            // 
            // EditVE_MatDo
            // 
                EditVE_MatDo.BackColor = System.Drawing.SystemColors.ButtonFace;
                EditVE_MatDo.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                EditVE_MatDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                EditVE_MatDo.ForeColor = System.Drawing.SystemColors.WindowText;
                EditVE_MatDo.Location = new System.Drawing.Point(499, 370);
                EditVE_MatDo.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
                EditVE_MatDo.Name = "EditVE_MatDo";
                EditVE_MatDo.Size = new System.Drawing.Size(191, 21);
                EditVE_MatDo.TabIndex = 93;
                EditVE_MatDo.TabStop = true;
                EditVE_MatDo.Enter += new System.EventHandler(EditVE_MatDo_Enter);
                EditVE_MatDo.Validated += new System.EventHandler(EditVE_MatDo_Validated);
            // 
            // LabelNazwa_asortymentu
            // 
                LabelNazwa_asortymentu.AllowBreak = true;
                LabelNazwa_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelNazwa_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelNazwa_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelNazwa_asortymentu.Location = new System.Drawing.Point(36, 393);
                LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
                LabelNazwa_asortymentu.Size = new System.Drawing.Size(121, 21);
                LabelNazwa_asortymentu.TabIndex = 0;
                LabelNazwa_asortymentu.TabStop = false;
                LabelNazwa_asortymentu.Text = "Nazwa asortymentu";
            // 
            // Editve_NazOd_NZ_asortymentu
            // 
                Editve_NazOd_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_NazOd_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_NazOd_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_NazOd_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_NazOd_NZ_asortymentu.Location = new System.Drawing.Point(262, 393);
                Editve_NazOd_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
                Editve_NazOd_NZ_asortymentu.Name = "Editve_NazOd_NZ_asortymentu";
                Editve_NazOd_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
                Editve_NazOd_NZ_asortymentu.TabIndex = 100;
                Editve_NazOd_NZ_asortymentu.TabStop = true;
                Editve_NazOd_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazOd_NZ_asortymentu_Enter);
                Editve_NazOd_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazOd_NZ_asortymentu_Validated);
            // 
            // Editve_NazDo_NZ_asortymentu
            // 
                Editve_NazDo_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_NazDo_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_NazDo_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_NazDo_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_NazDo_NZ_asortymentu.Location = new System.Drawing.Point(499, 393);
                Editve_NazDo_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
                Editve_NazDo_NZ_asortymentu.Name = "Editve_NazDo_NZ_asortymentu";
                Editve_NazDo_NZ_asortymentu.Size = new System.Drawing.Size(200, 21);
                Editve_NazDo_NZ_asortymentu.TabIndex = 104;
                Editve_NazDo_NZ_asortymentu.TabStop = true;
                Editve_NazDo_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazDo_NZ_asortymentu_Enter);
                Editve_NazDo_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazDo_NZ_asortymentu_Validated);
            // 
            // PanelEmpty_Name_11
            // 
                PanelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_11.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_11.Location = new System.Drawing.Point(24, 450);
                PanelEmpty_Name_11.Name = "PanelEmpty_Name_11";
                PanelEmpty_Name_11.Size = new System.Drawing.Size(218, 67);
                PanelEmpty_Name_11.TabIndex = 0;
                PanelEmpty_Name_11.TabStop = false;
            // 
            // PanelEmpty_Name_12
            // 
                PanelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
                PanelEmpty_Name_12.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
                PanelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                PanelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
                PanelEmpty_Name_12.Location = new System.Drawing.Point(242, 450);
                PanelEmpty_Name_12.Name = "PanelEmpty_Name_12";
                PanelEmpty_Name_12.Size = new System.Drawing.Size(471, 67);
                PanelEmpty_Name_12.TabIndex = 0;
                PanelEmpty_Name_12.TabStop = false;
            // 
            // LabelMaska_symb_asortymentu
            // 
                LabelMaska_symb_asortymentu.AllowBreak = true;
                LabelMaska_symb_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelMaska_symb_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelMaska_symb_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelMaska_symb_asortymentu.Location = new System.Drawing.Point(36, 462);
                LabelMaska_symb_asortymentu.Name = "LabelMaska_symb_asortymentu";
                LabelMaska_symb_asortymentu.Size = new System.Drawing.Size(161, 21);
                LabelMaska_symb_asortymentu.TabIndex = 0;
                LabelMaska_symb_asortymentu.TabStop = false;
                LabelMaska_symb_asortymentu.Text = "Maska symb. asortymentu";
            // 
            // Editve_MatMaska
            // 
                Editve_MatMaska.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_MatMaska.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_MatMaska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_MatMaska.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_MatMaska.Location = new System.Drawing.Point(395, 462);
                Editve_MatMaska.Mask = "UUUUUUUUUUUUUUUUUUUU";
                Editve_MatMaska.Name = "Editve_MatMaska";
                Editve_MatMaska.Size = new System.Drawing.Size(181, 21);
                Editve_MatMaska.TabIndex = 110;
                Editve_MatMaska.TabStop = true;
                Editve_MatMaska.Enter += new System.EventHandler(Editve_MatMaska_Enter);
                Editve_MatMaska.Validated += new System.EventHandler(Editve_MatMaska_Validated);
            // 
            // LabelMaska_nazwy_asortymentu
            // 
                LabelMaska_nazwy_asortymentu.AllowBreak = true;
                LabelMaska_nazwy_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                LabelMaska_nazwy_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                LabelMaska_nazwy_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                LabelMaska_nazwy_asortymentu.Location = new System.Drawing.Point(36, 484);
                LabelMaska_nazwy_asortymentu.Name = "LabelMaska_nazwy_asortymentu";
                LabelMaska_nazwy_asortymentu.Size = new System.Drawing.Size(162, 21);
                LabelMaska_nazwy_asortymentu.TabIndex = 0;
                LabelMaska_nazwy_asortymentu.TabStop = false;
                LabelMaska_nazwy_asortymentu.Text = "Maska nazwy asortymentu";
            // 
            // Editve_NazMaska_NZ_asortymentu
            // 
                Editve_NazMaska_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
                Editve_NazMaska_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
                Editve_NazMaska_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                Editve_NazMaska_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
                Editve_NazMaska_NZ_asortymentu.Location = new System.Drawing.Point(308, 484);
                Editve_NazMaska_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
                Editve_NazMaska_NZ_asortymentu.Name = "Editve_NazMaska_NZ_asortymentu";
                Editve_NazMaska_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
                Editve_NazMaska_NZ_asortymentu.TabIndex = 111;
                Editve_NazMaska_NZ_asortymentu.TabStop = true;
                Editve_NazMaska_NZ_asortymentu.Enter += new System.EventHandler(Editve_NazMaska_NZ_asortymentu_Enter);
                Editve_NazMaska_NZ_asortymentu.Validated += new System.EventHandler(Editve_NazMaska_NZ_asortymentu_Validated);
            // 
            // ButtonEmpty_Name
            // 
                ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
                ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonEmpty_Name.Location = new System.Drawing.Point(124, 75);
                ButtonEmpty_Name.Name = "ButtonEmpty_Name";
                ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
                ButtonEmpty_Name.TabIndex = 0;
                ButtonEmpty_Name.TabStop = false;
                ButtonEmpty_Name.Text = "*";
                ButtonEmpty_Name.Click += new System.EventHandler(ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
                ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
                ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonEmpty_Name_1.Location = new System.Drawing.Point(115, 98);
                ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
                ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
                ButtonEmpty_Name_1.TabIndex = 0;
                ButtonEmpty_Name_1.TabStop = false;
                ButtonEmpty_Name_1.Text = "*";
                ButtonEmpty_Name_1.Click += new System.EventHandler(ButtonEmpty_Name_1_Click);
            // 
            // CheckBoxve_ILO
            // 
                CheckBoxve_ILO.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_ILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_ILO.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_ILO.Location = new System.Drawing.Point(28, 143);
                CheckBoxve_ILO.Name = "CheckBoxve_ILO";
                CheckBoxve_ILO.Size = new System.Drawing.Size(52, 24);
                CheckBoxve_ILO.TabIndex = 31;
                CheckBoxve_ILO.Text = "ilości";
                CheckBoxve_ILO.CheckedChanged += new System.EventHandler(CheckBoxve_ILO_CheckedChanged);
                CheckBoxve_ILO.Enter += new System.EventHandler(CheckBoxve_ILO_Enter);
                CheckBoxve_ILO.Validated += new System.EventHandler(CheckBoxve_ILO_Validated);
            // 
            // CheckBoxve_bezOBR
            // 
                CheckBoxve_bezOBR.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_bezOBR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_bezOBR.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_bezOBR.Location = new System.Drawing.Point(168, 143);
                CheckBoxve_bezOBR.Name = "CheckBoxve_bezOBR";
                CheckBoxve_bezOBR.Size = new System.Drawing.Size(92, 24);
                CheckBoxve_bezOBR.TabIndex = 37;
                CheckBoxve_bezOBR.Text = "bez obrotów";
                CheckBoxve_bezOBR.CheckedChanged += new System.EventHandler(CheckBoxve_bezOBR_CheckedChanged);
                CheckBoxve_bezOBR.Enter += new System.EventHandler(CheckBoxve_bezOBR_Enter);
                CheckBoxve_bezOBR.Validated += new System.EventHandler(CheckBoxve_bezOBR_Validated);
            // 
            // CheckBoxve_SumC1
            // 
                CheckBoxve_SumC1.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_SumC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_SumC1.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_SumC1.Location = new System.Drawing.Point(351, 143);
                CheckBoxve_SumC1.Name = "CheckBoxve_SumC1";
                CheckBoxve_SumC1.Size = new System.Drawing.Size(89, 24);
                CheckBoxve_SumC1.TabIndex = 44;
                CheckBoxve_SumC1.Text = "człon 1-szy";
                CheckBoxve_SumC1.CheckedChanged += new System.EventHandler(CheckBoxve_SumC1_CheckedChanged);
                CheckBoxve_SumC1.Enter += new System.EventHandler(CheckBoxve_SumC1_Enter);
                CheckBoxve_SumC1.Validated += new System.EventHandler(CheckBoxve_SumC1_Validated);
            // 
            // CheckBoxve_SumILO
            // 
                CheckBoxve_SumILO.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_SumILO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_SumILO.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_SumILO.Location = new System.Drawing.Point(500, 143);
                CheckBoxve_SumILO.Name = "CheckBoxve_SumILO";
                CheckBoxve_SumILO.Size = new System.Drawing.Size(52, 24);
                CheckBoxve_SumILO.TabIndex = 53;
                CheckBoxve_SumILO.Text = "ilości";
                CheckBoxve_SumILO.CheckedChanged += new System.EventHandler(CheckBoxve_SumILO_CheckedChanged);
                CheckBoxve_SumILO.Enter += new System.EventHandler(CheckBoxve_SumILO_Enter);
                CheckBoxve_SumILO.Validated += new System.EventHandler(CheckBoxve_SumILO_Validated);
            // 
            // CheckBoxve_Zbior
            // 
                CheckBoxve_Zbior.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_Zbior.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_Zbior.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_Zbior.Location = new System.Drawing.Point(596, 143);
                CheckBoxve_Zbior.Name = "CheckBoxve_Zbior";
                CheckBoxve_Zbior.Size = new System.Drawing.Size(80, 24);
                CheckBoxve_Zbior.TabIndex = 54;
                CheckBoxve_Zbior.Text = "zbiorówka";
                CheckBoxve_Zbior.CheckedChanged += new System.EventHandler(CheckBoxve_Zbior_CheckedChanged);
                CheckBoxve_Zbior.Enter += new System.EventHandler(CheckBoxve_Zbior_Enter);
                CheckBoxve_Zbior.Validated += new System.EventHandler(CheckBoxve_Zbior_Validated);
            // 
            // CheckBoxve_SumC2
            // 
                CheckBoxve_SumC2.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_SumC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_SumC2.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_SumC2.Location = new System.Drawing.Point(351, 166);
                CheckBoxve_SumC2.Name = "CheckBoxve_SumC2";
                CheckBoxve_SumC2.Size = new System.Drawing.Size(104, 24);
                CheckBoxve_SumC2.TabIndex = 48;
                CheckBoxve_SumC2.Text = "człon 2-gi";
                CheckBoxve_SumC2.Visible = false;
                CheckBoxve_SumC2.CheckedChanged += new System.EventHandler(CheckBoxve_SumC2_CheckedChanged);
                CheckBoxve_SumC2.Enter += new System.EventHandler(CheckBoxve_SumC2_Enter);
                CheckBoxve_SumC2.Validated += new System.EventHandler(CheckBoxve_SumC2_Validated);
            // 
            // CheckBoxve_WAR
            // 
                CheckBoxve_WAR.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_WAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_WAR.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_WAR.Location = new System.Drawing.Point(28, 172);
                CheckBoxve_WAR.Name = "CheckBoxve_WAR";
                CheckBoxve_WAR.Size = new System.Drawing.Size(70, 24);
                CheckBoxve_WAR.TabIndex = 32;
                CheckBoxve_WAR.Text = "wartości";
                CheckBoxve_WAR.CheckedChanged += new System.EventHandler(CheckBoxve_WAR_CheckedChanged);
                CheckBoxve_WAR.Enter += new System.EventHandler(CheckBoxve_WAR_Enter);
                CheckBoxve_WAR.Validated += new System.EventHandler(CheckBoxve_WAR_Validated);
            // 
            // CheckBoxve_bezSTA
            // 
                CheckBoxve_bezSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_bezSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_bezSTA.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_bezSTA.Location = new System.Drawing.Point(168, 172);
                CheckBoxve_bezSTA.Name = "CheckBoxve_bezSTA";
                CheckBoxve_bezSTA.Size = new System.Drawing.Size(88, 24);
                CheckBoxve_bezSTA.TabIndex = 38;
                CheckBoxve_bezSTA.Text = "bez stanów";
                CheckBoxve_bezSTA.CheckedChanged += new System.EventHandler(CheckBoxve_bezSTA_CheckedChanged);
                CheckBoxve_bezSTA.Enter += new System.EventHandler(CheckBoxve_bezSTA_Enter);
                CheckBoxve_bezSTA.Validated += new System.EventHandler(CheckBoxve_bezSTA_Validated);
            // 
            // CheckBoxve_analitycznie
            // 
                CheckBoxve_analitycznie.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_analitycznie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_analitycznie.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_analitycznie.Location = new System.Drawing.Point(491, 185);
                CheckBoxve_analitycznie.Name = "CheckBoxve_analitycznie";
                CheckBoxve_analitycznie.Size = new System.Drawing.Size(74, 24);
                CheckBoxve_analitycznie.TabIndex = 56;
                CheckBoxve_analitycznie.Text = "analitycz";
                CheckBoxve_analitycznie.CheckedChanged += new System.EventHandler(CheckBoxve_analitycznie_CheckedChanged);
                CheckBoxve_analitycznie.Enter += new System.EventHandler(CheckBoxve_analitycznie_Enter);
                CheckBoxve_analitycznie.Validated += new System.EventHandler(CheckBoxve_analitycznie_Validated);
            // 
            // CheckBoxve_przel2
            // 
                CheckBoxve_przel2.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_przel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_przel2.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_przel2.Location = new System.Drawing.Point(614, 185);
                CheckBoxve_przel2.Name = "CheckBoxve_przel2";
                CheckBoxve_przel2.Size = new System.Drawing.Size(58, 24);
                CheckBoxve_przel2.TabIndex = 57;
                CheckBoxve_przel2.Text = "przel2";
                CheckBoxve_przel2.CheckedChanged += new System.EventHandler(CheckBoxve_przel2_CheckedChanged);
                CheckBoxve_przel2.Enter += new System.EventHandler(CheckBoxve_przel2_Enter);
                CheckBoxve_przel2.Validated += new System.EventHandler(CheckBoxve_przel2_Validated);
            // 
            // CheckBoxve_SumC3
            // 
                CheckBoxve_SumC3.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_SumC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_SumC3.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_SumC3.Location = new System.Drawing.Point(351, 188);
                CheckBoxve_SumC3.Name = "CheckBoxve_SumC3";
                CheckBoxve_SumC3.Size = new System.Drawing.Size(82, 24);
                CheckBoxve_SumC3.TabIndex = 51;
                CheckBoxve_SumC3.Text = "człon 3-ci";
                CheckBoxve_SumC3.Visible = false;
                CheckBoxve_SumC3.CheckedChanged += new System.EventHandler(CheckBoxve_SumC3_CheckedChanged);
                CheckBoxve_SumC3.Enter += new System.EventHandler(CheckBoxve_SumC3_Enter);
                CheckBoxve_SumC3.Validated += new System.EventHandler(CheckBoxve_SumC3_Validated);
            // 
            // CheckBoxve_bezWYR
            // 
                CheckBoxve_bezWYR.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_bezWYR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_bezWYR.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_bezWYR.Location = new System.Drawing.Point(28, 202);
                CheckBoxve_bezWYR.Name = "CheckBoxve_bezWYR";
                CheckBoxve_bezWYR.Size = new System.Drawing.Size(92, 24);
                CheckBoxve_bezWYR.TabIndex = 34;
                CheckBoxve_bezWYR.Text = "bez wyróżn.";
                CheckBoxve_bezWYR.CheckedChanged += new System.EventHandler(CheckBoxve_bezWYR_CheckedChanged);
                CheckBoxve_bezWYR.Enter += new System.EventHandler(CheckBoxve_bezWYR_Enter);
                CheckBoxve_bezWYR.Validated += new System.EventHandler(CheckBoxve_bezWYR_Validated);
            // 
            // CheckBoxve_bezOBRSTA
            // 
                CheckBoxve_bezOBRSTA.BackColor = System.Drawing.SystemColors.ButtonFace;
                CheckBoxve_bezOBRSTA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                CheckBoxve_bezOBRSTA.ForeColor = System.Drawing.SystemColors.WindowText;
                CheckBoxve_bezOBRSTA.Location = new System.Drawing.Point(168, 202);
                CheckBoxve_bezOBRSTA.Name = "CheckBoxve_bezOBRSTA";
                CheckBoxve_bezOBRSTA.Size = new System.Drawing.Size(105, 24);
                CheckBoxve_bezOBRSTA.TabIndex = 39;
                CheckBoxve_bezOBRSTA.Text = "bez obr.i stan.";
                CheckBoxve_bezOBRSTA.CheckedChanged += new System.EventHandler(CheckBoxve_bezOBRSTA_CheckedChanged);
                CheckBoxve_bezOBRSTA.Enter += new System.EventHandler(CheckBoxve_bezOBRSTA_Enter);
                CheckBoxve_bezOBRSTA.Validated += new System.EventHandler(CheckBoxve_bezOBRSTA_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
                ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
                ButtonEmpty_Name_2.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonEmpty_Name_2.Location = new System.Drawing.Point(459, 370);
                ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
                ButtonEmpty_Name_2.Size = new System.Drawing.Size(12, 21);
                ButtonEmpty_Name_2.TabIndex = 0;
                ButtonEmpty_Name_2.TabStop = false;
                ButtonEmpty_Name_2.Text = "*";
                ButtonEmpty_Name_2.Click += new System.EventHandler(ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
                ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
                ButtonEmpty_Name_3.Font = new System.Drawing.Font("Times New Roman", 16, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)238);
                ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonEmpty_Name_3.Location = new System.Drawing.Point(695, 370);
                ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
                ButtonEmpty_Name_3.Size = new System.Drawing.Size(12, 21);
                ButtonEmpty_Name_3.TabIndex = 0;
                ButtonEmpty_Name_3.TabStop = false;
                ButtonEmpty_Name_3.Text = "*";
                ButtonEmpty_Name_3.Click += new System.EventHandler(ButtonEmpty_Name_3_Click);
            // 
            // ButtonOK
            // 
                ButtonOK.BackColor = System.Drawing.SystemColors.Control;
                ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonOK.Location = new System.Drawing.Point(545, 526);
                ButtonOK.Name = "ButtonOK";
                ButtonOK.Size = new System.Drawing.Size(75, 23);
                ButtonOK.TabIndex = 181;
                ButtonOK.Text = "&OK";
                ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
                ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
                ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
                ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
                ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
                ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
                ButtonAnuluj.Location = new System.Drawing.Point(640, 526);
                ButtonAnuluj.Name = "ButtonAnuluj";
                ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
                ButtonAnuluj.TabIndex = 0;
                ButtonAnuluj.TabStop = false;
                ButtonAnuluj.Text = "&Anuluj";
                ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
                recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
                recordFinalizeControl.Name = "recordFinalizeControl";
                recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
                recordFinalizeControl.TabIndex = 184;
                recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
                recordInitControl.Location = new System.Drawing.Point(-500, -500);
                recordInitControl.Name = "recordInitControl";
                recordInitControl.Size = new System.Drawing.Size(10, 20);
                recordInitControl.TabIndex = 0;
            // 
            // Zestaw_jalbetow_i_stanow_PRP_1
            // 
                AutoScroll = true;
                BackColor = System.Drawing.SystemColors.ButtonFace;
                ClientSize = new System.Drawing.Size(739, 570);
                Controls.Add(ButtonAnuluj);
                Controls.Add(ButtonOK);
                Controls.Add(ButtonEmpty_Name_3);
                Controls.Add(ButtonEmpty_Name_2);
                Controls.Add(CheckBoxve_bezOBRSTA);
                Controls.Add(CheckBoxve_bezWYR);
                Controls.Add(CheckBoxve_SumC3);
                Controls.Add(CheckBoxve_przel2);
                Controls.Add(CheckBoxve_analitycznie);
                Controls.Add(CheckBoxve_bezSTA);
                Controls.Add(CheckBoxve_WAR);
                Controls.Add(CheckBoxve_SumC2);
                Controls.Add(CheckBoxve_Zbior);
                Controls.Add(CheckBoxve_SumILO);
                Controls.Add(CheckBoxve_SumC1);
                Controls.Add(CheckBoxve_bezOBR);
                Controls.Add(CheckBoxve_ILO);
                Controls.Add(ButtonEmpty_Name_1);
                Controls.Add(ButtonEmpty_Name);
                Controls.Add(Editve_NazMaska_NZ_asortymentu);
                Controls.Add(LabelMaska_nazwy_asortymentu);
                Controls.Add(Editve_MatMaska);
                Controls.Add(LabelMaska_symb_asortymentu);
                Controls.Add(PanelEmpty_Name_12);
                Controls.Add(PanelEmpty_Name_11);
                Controls.Add(Editve_NazDo_NZ_asortymentu);
                Controls.Add(Editve_NazOd_NZ_asortymentu);
                Controls.Add(LabelNazwa_asortymentu);
                Controls.Add(EditVE_MatDo);
                Controls.Add(EditVE_MatOd);
                Controls.Add(LabelSymbol_asortymentu);
                Controls.Add(EditEmpty_Name_7);
                Controls.Add(Editve_RdAsortDO_SY_RD_asortymentu_Z);
                Controls.Add(EditEmpty_Name_6);
                Controls.Add(Editve_GrpDo_SY_GR_asortymentu_Z);
                Controls.Add(EditEmpty_Name_5);
                Controls.Add(Editve_RdAsortOD_SY_RD_asortymentu_Z);
                Controls.Add(EditEmpty_Name_4);
                Controls.Add(Editve_GrpOd_SY_GR_asortymentu_Z);
                Controls.Add(Labelasortymentu);
                Controls.Add(EditEmpty_Name_3);
                Controls.Add(PanelEmpty_Name_10);
                Controls.Add(PanelEmpty_Name_9);
                Controls.Add(PanelEmpty_Name_8);
                Controls.Add(Labelodzaj_asortymentu);
                Controls.Add(LabelR);
                Controls.Add(Labelazwami_asortymentu);
                Controls.Add(LabelN);
                Controls.Add(Labelaksiegowane_na_kartoteki);
                Controls.Add(LabelZ);
                Controls.Add(Labelaska_nazwy_asort_);
                Controls.Add(LabelM);
                Controls.Add(Labelrupami_asortymentow);
                Controls.Add(LabelG);
                Controls.Add(Labelszystkie_dokumenty);
                Controls.Add(LabelW);
                Controls.Add(Label__2);
                Controls.Add(Editve_Dokum);
                Controls.Add(Labelymbol_asort_maska);
                Controls.Add(LabelS);
                Controls.Add(Labelsortymenty_symobolami);
                Controls.Add(LabelA);
                Controls.Add(Label__1);
                Controls.Add(EditVE_Klucz);
                Controls.Add(PanelEmpty_Name_7);
                Controls.Add(PanelEmpty_Name_6);
                Controls.Add(Labelcena_2);
                Controls.Add(Editve_cena_2);
                Controls.Add(EditEmpty_Name_2);
                Controls.Add(Editve_cena_1);
                Controls.Add(PanelEmpty_Name_5);
                Controls.Add(PanelEmpty_Name_4);
                Controls.Add(PanelEmpty_Name_3);
                Controls.Add(Editve_McDo_Miesiac);
                Controls.Add(Label_);
                Controls.Add(Editve_McOd_Miesiac);
                Controls.Add(LabelPrzedzial_miesiecy);
                Controls.Add(EditEmpty_Name_1);
                Controls.Add(Editve_Mag_SY_magazynu_Z);
                Controls.Add(LabelMagazyn);
                Controls.Add(Editve_Rok_Rok);
                Controls.Add(LabelWybrany_rok_jalbetowy);
                Controls.Add(EditEmpty_Name);
                Controls.Add(Editve_Zak_SY_zakladu_Z);
                Controls.Add(LabelZaklad);
                Controls.Add(PanelEmpty_Name_2);
                Controls.Add(Labelrok);
                Controls.Add(EdittableParEmatLink124_Rok_Rok);
                Controls.Add(LabelEmpty_Name_1);
                Controls.Add(Editv_Naz_mies_obrot_Nazwa_miesiaca);
                Controls.Add(LabelEmpty_Name);
                Controls.Add(EdittableParEmatLink124_Miesiac);
                Controls.Add(LabelAktualny_okres_jalbetowy);
                Controls.Add(PanelEmpty_Name_1);
                Controls.Add(PanelEmpty_Name);
                Controls.Add(recordFinalizeControl);
                Controls.Add(recordInitControl);
                ForeColor = System.Drawing.SystemColors.WindowText;
                FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
                KeyPreview = true;
                Location = new System.Drawing.Point(0, 0);
                MaximizeBox = false;
                MinimizeBox = false;
                MinimumSize = new System.Drawing.Size(1, 1);
                Name = "Zestaw_jalbetow_i_stanow_PRP_1";
                ShowInTaskbar = false;
                StartPosition = FormStartPosition.Manual;
                Text = "ZESTAWIENIE OBROTÓW I STA";
                Click += new System.EventHandler(Zestaw_jalbetow_i_stanow_PRP_1_Click);
                Shown += new System.EventHandler(Zestaw_jalbetow_i_stanow_PRP_1_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
