using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Data;
using EMat.AllPrograms;


namespace EMat . Wyksiegowanie_stanow_magPROG
{

    public partial class Wyksiegowanie_stanow_magPROG: System.Windows.Forms.Form, IWyksiegowanie_stanow_magPROG
    {
        private void InitializeComponent()
        {
            PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            LabelOperator = new KMPRuntime.UI.WideLabel();
            Editv_operator_Operator = new KMPRuntime.UI.TextEditor();
            LabelMiesiac_wyksiegowania_stanow_magazynowych = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink1_Miesiac = new KMPRuntime.UI.NumberEditor();
            LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            Editv_nazwa_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            EdittableParEmatLink1_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            Labelr_ = new KMPRuntime.UI.WideLabel();
            LabelZaklad = new KMPRuntime.UI.WideLabel();
            Editv_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSZaklLink151_NaZak_nazwa = new KMPRuntime.UI.TextEditor();
            LabelMagazyn = new KMPRuntime.UI.WideLabel();
            Editv_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableSMagLink157_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
            LabelWyszczegolnienie = new KMPRuntime.UI.WideLabel();
            Labelod = new KMPRuntime.UI.WideLabel();
            Labeldo = new KMPRuntime.UI.WideLabel();
            PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
            PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
            LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            Editv_Asort_od = new KMPRuntime.UI.TextEditor();
            Editv_Asort_do = new KMPRuntime.UI.TextEditor();
            LabelSymbol_grupy_asort_ = new KMPRuntime.UI.WideLabel();
            Editv_SyGrup_od_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            Editv_SyGrup_do_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            PanelEmpty_Name_8 = new KMPRuntime.UI.ExtendedPanel();
            LabelData_dyspozycji = new KMPRuntime.UI.WideLabel();
            Editv_Data_Dysp_Data = new KMPRuntime.UI.DateEditor();
            LabelSymbol_dokumentu = new KMPRuntime.UI.WideLabel();
            Editv_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableSDokLink140_NaDok_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
            LabelNr_dokumentu = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            Editv_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            LabelPartner = new KMPRuntime.UI.WideLabel();
            Editv_Partner_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicSlowKthLink183_NzSkr = new KMPRuntime.UI.TextEditor();
            LabelDokument_partnera = new KMPRuntime.UI.WideLabel();
            Editv_Dowod_Kth_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            LabelTresc_operacji = new KMPRuntime.UI.WideLabel();
            Editv_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            LabelKonto_przeciwstawne_WN = new KMPRuntime.UI.WideLabel();
            LabelSynt_ = new KMPRuntime.UI.WideLabel();
            Editv_KontoP_1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPKLink189_NzKonta = new KMPRuntime.UI.TextEditor();
            LabelNTPK_1 = new KMPRuntime.UI.WideLabel();
            Editv_Konto_NTPK_1_NTPK_Konto = new KMPRuntime.UI.TextEditor();
            Editv_Opis_NTPK_1 = new KMPRuntime.UI.TextEditor();
            LabelSubs_ = new KMPRuntime.UI.WideLabel();
            Editv_KontoP_2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPKLink194_NzKonta = new KMPRuntime.UI.TextEditor();
            LabelAnal_ = new KMPRuntime.UI.WideLabel();
            Editv_KontoP_3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EditviewMagicTPKLink200_NzKonta = new KMPRuntime.UI.TextEditor();
            ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            CheckBoxv_wszyst_asort_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_4 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_5 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_6 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_7 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_8 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_9 = new KMPRuntime.UI.WideButton();
            ButtonEmpty_Name_10 = new KMPRuntime.UI.WideButton();
            ButtonOK = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point (12, 10);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size (696, 484);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point (16, 15);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size (690, 135);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelOperator
            // 
            LabelOperator.AllowBreak = true;
            LabelOperator.BackColor = SystemColors.ButtonFace;
            LabelOperator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelOperator.ForeColor = SystemColors.WindowText;
            LabelOperator.Location = new Point (46, 26);
            LabelOperator.Name = "LabelOperator";
            LabelOperator.Size = new Size (56, 21);
            LabelOperator.TabIndex = 0;
            LabelOperator.TabStop = false;
            LabelOperator.Text = "Operator";
            // 
            // Editv_operator_Operator
            // 
            Editv_operator_Operator.BackColor = SystemColors.ButtonFace;
            Editv_operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_operator_Operator.Enabled = false;
            Editv_operator_Operator.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_operator_Operator.ForeColor = SystemColors.WindowText;
            Editv_operator_Operator.Location = new Point (111, 26);
            Editv_operator_Operator.Mask = "UUUUUUUUUU";
            Editv_operator_Operator.Name = "Editv_operator_Operator";
            Editv_operator_Operator.Size = new Size (94, 21);
            Editv_operator_Operator.TabIndex = 1;
            Editv_operator_Operator.TabStop = false;
            Editv_operator_Operator.Enter += new System.EventHandler (Editv_operator_Operator_Enter);
            Editv_operator_Operator.Validated += new System.EventHandler (Editv_operator_Operator_Validated);
            // 
            // LabelMiesiac_wyksiegowania_stanow_magazynowych
            // 
            LabelMiesiac_wyksiegowania_stanow_magazynowych.AllowBreak = true;
            LabelMiesiac_wyksiegowania_stanow_magazynowych.BackColor = SystemColors.ButtonFace;
            LabelMiesiac_wyksiegowania_stanow_magazynowych.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelMiesiac_wyksiegowania_stanow_magazynowych.ForeColor = SystemColors.WindowText;
            LabelMiesiac_wyksiegowania_stanow_magazynowych.Location = new Point (46, 49);
            LabelMiesiac_wyksiegowania_stanow_magazynowych.Name = "LabelMiesiac_wyksiegowania_stanow_magazynowych";
            LabelMiesiac_wyksiegowania_stanow_magazynowych.Size = new Size (281, 21);
            LabelMiesiac_wyksiegowania_stanow_magazynowych.TabIndex = 0;
            LabelMiesiac_wyksiegowania_stanow_magazynowych.TabStop = false;
            LabelMiesiac_wyksiegowania_stanow_magazynowych.Text = "Miesiąc wyksięgowania stanów magazynowych";
            // 
            // EdittableParEmatLink1_Miesiac
            // 
            EdittableParEmatLink1_Miesiac.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink1_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink1_Miesiac.Enabled = false;
            EdittableParEmatLink1_Miesiac.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableParEmatLink1_Miesiac.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink1_Miesiac.Location = new Point (336, 49);
            EdittableParEmatLink1_Miesiac.Maximum = new decimal (new int [] {
            99,
            0,
            0,
            0});
            EdittableParEmatLink1_Miesiac.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            EdittableParEmatLink1_Miesiac.Name = "EdittableParEmatLink1_Miesiac";
            EdittableParEmatLink1_Miesiac.Size = new Size (24, 21);
            EdittableParEmatLink1_Miesiac.TabIndex = 4;
            EdittableParEmatLink1_Miesiac.TabStop = false;
            EdittableParEmatLink1_Miesiac.Enter += new System.EventHandler (EdittableParEmatLink1_Miesiac_Enter);
            EdittableParEmatLink1_Miesiac.Validated += new System.EventHandler (EdittableParEmatLink1_Miesiac_Validated);
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point (441, 49);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size (10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            // 
            // Editv_nazwa_mies_obrot_Nazwa_miesiaca
            // 
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enabled = false;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Location = new Point (449, 49);
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Name = "Editv_nazwa_mies_obrot_Nazwa_miesiaca";
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Size = new Size (96, 21);
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.TabIndex = 11;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.TabStop = false;
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Enter += new System.EventHandler (Editv_nazwa_mies_obrot_Nazwa_miesiaca_Enter);
            Editv_nazwa_mies_obrot_Nazwa_miesiaca.Validated += new System.EventHandler (Editv_nazwa_mies_obrot_Nazwa_miesiaca_Validated);
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point (546, 49);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size (10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink1_Rok_Rok
            // 
            EdittableParEmatLink1_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink1_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink1_Rok_Rok.Enabled = false;
            EdittableParEmatLink1_Rok_Rok.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableParEmatLink1_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink1_Rok_Rok.Location = new Point (564, 49);
            EdittableParEmatLink1_Rok_Rok.Maximum = new decimal (new int [] {
            9999,
            0,
            0,
            0});
            EdittableParEmatLink1_Rok_Rok.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            EdittableParEmatLink1_Rok_Rok.Name = "EdittableParEmatLink1_Rok_Rok";
            EdittableParEmatLink1_Rok_Rok.Size = new Size (41, 21);
            EdittableParEmatLink1_Rok_Rok.TabIndex = 3;
            EdittableParEmatLink1_Rok_Rok.TabStop = false;
            EdittableParEmatLink1_Rok_Rok.Enter += new System.EventHandler (EdittableParEmatLink1_Rok_Rok_Enter);
            EdittableParEmatLink1_Rok_Rok.Validated += new System.EventHandler (EdittableParEmatLink1_Rok_Rok_Validated);
            // 
            // Labelr_
            // 
            Labelr_.AllowBreak = true;
            Labelr_.BackColor = SystemColors.ButtonFace;
            Labelr_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Labelr_.ForeColor = SystemColors.WindowText;
            Labelr_.Location = new Point (608, 49);
            Labelr_.Name = "Labelr_";
            Labelr_.Size = new Size (14, 21);
            Labelr_.TabIndex = 0;
            Labelr_.TabStop = false;
            Labelr_.Text = "r.";
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point (169, 72);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size (44, 21);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // Editv_SyZak_SY_zakladu_Z
            // 
            Editv_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyZak_SY_zakladu_Z.HasPadding = true;
            Editv_SyZak_SY_zakladu_Z.Location = new Point (226, 72);
            Editv_SyZak_SY_zakladu_Z.Maximum = new decimal (new int [] {
            999,
            0,
            0,
            0});
            Editv_SyZak_SY_zakladu_Z.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_SyZak_SY_zakladu_Z.Name = "Editv_SyZak_SY_zakladu_Z";
            Editv_SyZak_SY_zakladu_Z.Size = new Size (26, 21);
            Editv_SyZak_SY_zakladu_Z.TabIndex = 15;
            Editv_SyZak_SY_zakladu_Z.TabStop = true;
            Editv_SyZak_SY_zakladu_Z.Enter += new System.EventHandler (Editv_SyZak_SY_zakladu_Z_Enter);
            Editv_SyZak_SY_zakladu_Z.Validated += new System.EventHandler (Editv_SyZak_SY_zakladu_Z_Validated);
            // 
            // EdittableSZaklLink151_NaZak_nazwa
            // 
            EdittableSZaklLink151_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink151_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZaklLink151_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink151_NaZak_nazwa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableSZaklLink151_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink151_NaZak_nazwa.Location = new Point (274, 72);
            EdittableSZaklLink151_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink151_NaZak_nazwa.Name = "EdittableSZaklLink151_NaZak_nazwa";
            EdittableSZaklLink151_NaZak_nazwa.Size = new Size (269, 21);
            EdittableSZaklLink151_NaZak_nazwa.TabIndex = 154;
            EdittableSZaklLink151_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink151_NaZak_nazwa.Enter += new System.EventHandler (EdittableSZaklLink151_NaZak_nazwa_Enter);
            EdittableSZaklLink151_NaZak_nazwa.Validated += new System.EventHandler (EdittableSZaklLink151_NaZak_nazwa_Validated);
            // 
            // LabelMagazyn
            // 
            LabelMagazyn.AllowBreak = true;
            LabelMagazyn.BackColor = SystemColors.ButtonFace;
            LabelMagazyn.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelMagazyn.ForeColor = SystemColors.WindowText;
            LabelMagazyn.Location = new Point (169, 94);
            LabelMagazyn.Name = "LabelMagazyn";
            LabelMagazyn.Size = new Size (59, 21);
            LabelMagazyn.TabIndex = 0;
            LabelMagazyn.TabStop = false;
            LabelMagazyn.Text = "Magazyn";
            // 
            // Editv_SyMag_SY_magazynu_Z
            // 
            Editv_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyMag_SY_magazynu_Z.HasPadding = true;
            Editv_SyMag_SY_magazynu_Z.Location = new Point (229, 94);
            Editv_SyMag_SY_magazynu_Z.Maximum = new decimal (new int [] {
            99,
            0,
            0,
            0});
            Editv_SyMag_SY_magazynu_Z.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_SyMag_SY_magazynu_Z.Name = "Editv_SyMag_SY_magazynu_Z";
            Editv_SyMag_SY_magazynu_Z.Size = new Size (25, 21);
            Editv_SyMag_SY_magazynu_Z.TabIndex = 24;
            Editv_SyMag_SY_magazynu_Z.TabStop = true;
            Editv_SyMag_SY_magazynu_Z.Enter += new System.EventHandler (Editv_SyMag_SY_magazynu_Z_Enter);
            Editv_SyMag_SY_magazynu_Z.Validated += new System.EventHandler (Editv_SyMag_SY_magazynu_Z_Validated);
            // 
            // EdittableSMagLink157_NaMag_nazwa
            // 
            EdittableSMagLink157_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSMagLink157_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSMagLink157_NaMag_nazwa.Enabled = false;
            EdittableSMagLink157_NaMag_nazwa.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableSMagLink157_NaMag_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSMagLink157_NaMag_nazwa.Location = new Point (274, 94);
            EdittableSMagLink157_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSMagLink157_NaMag_nazwa.Name = "EdittableSMagLink157_NaMag_nazwa";
            EdittableSMagLink157_NaMag_nazwa.Size = new Size (269, 21);
            EdittableSMagLink157_NaMag_nazwa.TabIndex = 161;
            EdittableSMagLink157_NaMag_nazwa.TabStop = false;
            EdittableSMagLink157_NaMag_nazwa.Enter += new System.EventHandler (EdittableSMagLink157_NaMag_nazwa_Enter);
            EdittableSMagLink157_NaMag_nazwa.Validated += new System.EventHandler (EdittableSMagLink157_NaMag_nazwa_Validated);
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point (16, 151);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size (182, 44);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point (200, 151);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size (244, 44);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new Point (445, 151);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new Size (261, 44);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            LabelWyszczegolnienie.AllowBreak = true;
            LabelWyszczegolnienie.BackColor = SystemColors.ButtonFace;
            LabelWyszczegolnienie.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelWyszczegolnienie.ForeColor = SystemColors.WindowText;
            LabelWyszczegolnienie.Location = new Point (29, 162);
            LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            LabelWyszczegolnienie.Size = new Size (112, 21);
            LabelWyszczegolnienie.TabIndex = 0;
            LabelWyszczegolnienie.TabStop = false;
            LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            Labelod.AllowBreak = true;
            Labelod.BackColor = SystemColors.ButtonFace;
            Labelod.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Labelod.ForeColor = SystemColors.WindowText;
            Labelod.Location = new Point (300, 162);
            Labelod.Name = "Labelod";
            Labelod.Size = new Size (20, 21);
            Labelod.TabIndex = 0;
            Labelod.TabStop = false;
            Labelod.Text = "od";
            // 
            // Labeldo
            // 
            Labeldo.AllowBreak = true;
            Labeldo.BackColor = SystemColors.ButtonFace;
            Labeldo.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Labeldo.ForeColor = SystemColors.WindowText;
            Labeldo.Location = new Point (554, 162);
            Labeldo.Name = "Labeldo";
            Labeldo.Size = new Size (20, 21);
            Labeldo.TabIndex = 0;
            Labeldo.TabStop = false;
            Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_5
            // 
            PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new Point (16, 197);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new Size (182, 67);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new Point (200, 197);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new Size (244, 67);
            PanelEmpty_Name_6.TabIndex = 0;
            PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
            PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_7.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_7.Location = new Point (445, 197);
            PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            PanelEmpty_Name_7.Size = new Size (261, 67);
            PanelEmpty_Name_7.TabIndex = 0;
            PanelEmpty_Name_7.TabStop = false;
            // 
            // LabelSymbol_asortymentu
            // 
            LabelSymbol_asortymentu.AllowBreak = true;
            LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_asortymentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_asortymentu.Location = new Point (29, 208);
            LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            LabelSymbol_asortymentu.Size = new Size (126, 21);
            LabelSymbol_asortymentu.TabIndex = 0;
            LabelSymbol_asortymentu.TabStop = false;
            LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // Editv_Asort_od
            // 
            Editv_Asort_od.BackColor = SystemColors.ButtonFace;
            Editv_Asort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Asort_od.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Asort_od.ForeColor = SystemColors.WindowText;
            Editv_Asort_od.Location = new Point (212, 208);
            Editv_Asort_od.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Asort_od.Name = "Editv_Asort_od";
            Editv_Asort_od.Size = new Size (206, 21);
            Editv_Asort_od.TabIndex = 38;
            Editv_Asort_od.TabStop = true;
            Editv_Asort_od.Enter += new System.EventHandler (Editv_Asort_od_Enter);
            Editv_Asort_od.Validated += new System.EventHandler (Editv_Asort_od_Validated);
            // 
            // Editv_Asort_do
            // 
            Editv_Asort_do.BackColor = SystemColors.ButtonFace;
            Editv_Asort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Asort_do.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Asort_do.ForeColor = SystemColors.WindowText;
            Editv_Asort_do.Location = new Point (458, 208);
            Editv_Asort_do.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Asort_do.Name = "Editv_Asort_do";
            Editv_Asort_do.Size = new Size (206, 21);
            Editv_Asort_do.TabIndex = 41;
            Editv_Asort_do.TabStop = true;
            Editv_Asort_do.Enter += new System.EventHandler (Editv_Asort_do_Enter);
            Editv_Asort_do.Validated += new System.EventHandler (Editv_Asort_do_Validated);
            // 
            // LabelSymbol_grupy_asort_
            // 
            LabelSymbol_grupy_asort_.AllowBreak = true;
            LabelSymbol_grupy_asort_.BackColor = SystemColors.ButtonFace;
            LabelSymbol_grupy_asort_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelSymbol_grupy_asort_.ForeColor = SystemColors.WindowText;
            LabelSymbol_grupy_asort_.Location = new Point (29, 231);
            LabelSymbol_grupy_asort_.Name = "LabelSymbol_grupy_asort_";
            LabelSymbol_grupy_asort_.Size = new Size (122, 21);
            LabelSymbol_grupy_asort_.TabIndex = 0;
            LabelSymbol_grupy_asort_.TabStop = false;
            LabelSymbol_grupy_asort_.Text = "Symbol grupy asort.";
            // 
            // Editv_SyGrup_od_SY_GR_asortymentu_Z
            // 
            Editv_SyGrup_od_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyGrup_od_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Location = new Point (275, 231);
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_od_SY_GR_asortymentu_Z";
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Size = new Size (60, 21);
            Editv_SyGrup_od_SY_GR_asortymentu_Z.TabIndex = 48;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.TabStop = true;
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Enter += new System.EventHandler (Editv_SyGrup_od_SY_GR_asortymentu_Z_Enter);
            Editv_SyGrup_od_SY_GR_asortymentu_Z.Validated += new System.EventHandler (Editv_SyGrup_od_SY_GR_asortymentu_Z_Validated);
            // 
            // Editv_SyGrup_do_SY_GR_asortymentu_Z
            // 
            Editv_SyGrup_do_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyGrup_do_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Location = new Point (529, 231);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Name = "Editv_SyGrup_do_SY_GR_asortymentu_Z";
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Size = new Size (60, 21);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.TabIndex = 51;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.TabStop = true;
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Enter += new System.EventHandler (Editv_SyGrup_do_SY_GR_asortymentu_Z_Enter);
            Editv_SyGrup_do_SY_GR_asortymentu_Z.Validated += new System.EventHandler (Editv_SyGrup_do_SY_GR_asortymentu_Z_Validated);
            // 
            // PanelEmpty_Name_8
            // 
            PanelEmpty_Name_8.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_8.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_8.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_8.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_8.Location = new Point (16, 265);
            PanelEmpty_Name_8.Name = "PanelEmpty_Name_8";
            PanelEmpty_Name_8.Size = new Size (690, 226);
            PanelEmpty_Name_8.TabIndex = 0;
            PanelEmpty_Name_8.TabStop = false;
            // 
            // LabelData_dyspozycji
            // 
            LabelData_dyspozycji.AllowBreak = true;
            LabelData_dyspozycji.BackColor = SystemColors.ButtonFace;
            LabelData_dyspozycji.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelData_dyspozycji.ForeColor = SystemColors.WindowText;
            LabelData_dyspozycji.Location = new Point (160, 276);
            LabelData_dyspozycji.Name = "LabelData_dyspozycji";
            LabelData_dyspozycji.Size = new Size (99, 21);
            LabelData_dyspozycji.TabIndex = 0;
            LabelData_dyspozycji.TabStop = false;
            LabelData_dyspozycji.Text = "Data dyspozycji";
            // 
            // Editv_Data_Dysp_Data
            // 
            Editv_Data_Dysp_Data.BackColor = SystemColors.ButtonFace;
            Editv_Data_Dysp_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Data_Dysp_Data.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Data_Dysp_Data.ForeColor = SystemColors.WindowText;
            Editv_Data_Dysp_Data.Location = new Point (312, 276);
            Editv_Data_Dysp_Data.Name = "Editv_Data_Dysp_Data";
            Editv_Data_Dysp_Data.Size = new Size (99, 21);
            Editv_Data_Dysp_Data.TabIndex = 64;
            Editv_Data_Dysp_Data.TabStop = true;
            Editv_Data_Dysp_Data.Enter += new System.EventHandler (Editv_Data_Dysp_Data_Enter);
            Editv_Data_Dysp_Data.Validated += new System.EventHandler (Editv_Data_Dysp_Data_Validated);
            // 
            // LabelSymbol_dokumentu
            // 
            LabelSymbol_dokumentu.AllowBreak = true;
            LabelSymbol_dokumentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_dokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelSymbol_dokumentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_dokumentu.Location = new Point (160, 299);
            LabelSymbol_dokumentu.Name = "LabelSymbol_dokumentu";
            LabelSymbol_dokumentu.Size = new Size (118, 21);
            LabelSymbol_dokumentu.TabIndex = 0;
            LabelSymbol_dokumentu.TabStop = false;
            LabelSymbol_dokumentu.Text = "Symbol dokumentu";
            // 
            // Editv_SyDok_SY_dokumentu_Z
            // 
            Editv_SyDok_SY_dokumentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyDok_SY_dokumentu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyDok_SY_dokumentu_Z.Location = new Point (312, 299);
            Editv_SyDok_SY_dokumentu_Z.Mask = "UUU";
            Editv_SyDok_SY_dokumentu_Z.Name = "Editv_SyDok_SY_dokumentu_Z";
            Editv_SyDok_SY_dokumentu_Z.Size = new Size (31, 21);
            Editv_SyDok_SY_dokumentu_Z.TabIndex = 70;
            Editv_SyDok_SY_dokumentu_Z.TabStop = true;
            Editv_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler (Editv_SyDok_SY_dokumentu_Z_Enter);
            Editv_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler (Editv_SyDok_SY_dokumentu_Z_Validated);
            // 
            // EdittableSDokLink140_NaDok_Nazwa_dokumentu
            // 
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.BackColor = SystemColors.ButtonFace;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Enabled = false;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.ForeColor = SystemColors.WindowText;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Location = new Point (361, 299);
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXX";
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Name = "EdittableSDokLink140_NaDok_Nazwa_dokumentu";
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Size = new Size (181, 21);
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.TabIndex = 143;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.TabStop = false;
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Enter += new System.EventHandler (EdittableSDokLink140_NaDok_Nazwa_dokumentu_Enter);
            EdittableSDokLink140_NaDok_Nazwa_dokumentu.Validated += new System.EventHandler (EdittableSDokLink140_NaDok_Nazwa_dokumentu_Validated);
            // 
            // LabelNr_dokumentu
            // 
            LabelNr_dokumentu.AllowBreak = true;
            LabelNr_dokumentu.BackColor = SystemColors.ButtonFace;
            LabelNr_dokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelNr_dokumentu.ForeColor = SystemColors.WindowText;
            LabelNr_dokumentu.Location = new Point (160, 322);
            LabelNr_dokumentu.Name = "LabelNr_dokumentu";
            LabelNr_dokumentu.Size = new Size (88, 21);
            LabelNr_dokumentu.TabIndex = 0;
            LabelNr_dokumentu.TabStop = false;
            LabelNr_dokumentu.Text = "Nr dokumentu";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point (312, 322);
            EditEmpty_Name.Maximum = new decimal (new int [] {
            99,
            0,
            0,
            0});
            EditEmpty_Name.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size (29, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name.Enter += new System.EventHandler (EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler (EditEmpty_Name_Validated);
            // 
            // Editv_NrDok_NR_dokumentu
            // 
            Editv_NrDok_NR_dokumentu.BackColor = SystemColors.ButtonFace;
            Editv_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_NrDok_NR_dokumentu.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_NrDok_NR_dokumentu.ForeColor = SystemColors.WindowText;
            Editv_NrDok_NR_dokumentu.Location = new Point (344, 322);
            Editv_NrDok_NR_dokumentu.Maximum = new decimal (new int [] {
            999999,
            0,
            0,
            0});
            Editv_NrDok_NR_dokumentu.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_NrDok_NR_dokumentu.Name = "Editv_NrDok_NR_dokumentu";
            Editv_NrDok_NR_dokumentu.Size = new Size (59, 21);
            Editv_NrDok_NR_dokumentu.TabIndex = 89;
            Editv_NrDok_NR_dokumentu.TabStop = true;
            Editv_NrDok_NR_dokumentu.Enter += new System.EventHandler (Editv_NrDok_NR_dokumentu_Enter);
            Editv_NrDok_NR_dokumentu.Validated += new System.EventHandler (Editv_NrDok_NR_dokumentu_Validated);
            // 
            // LabelPartner
            // 
            LabelPartner.AllowBreak = true;
            LabelPartner.BackColor = SystemColors.ButtonFace;
            LabelPartner.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelPartner.ForeColor = SystemColors.WindowText;
            LabelPartner.Location = new Point (160, 344);
            LabelPartner.Name = "LabelPartner";
            LabelPartner.Size = new Size (48, 21);
            LabelPartner.TabIndex = 0;
            LabelPartner.TabStop = false;
            LabelPartner.Text = "Partner";
            // 
            // Editv_Partner_Konto_anal_
            // 
            Editv_Partner_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editv_Partner_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Partner_Konto_anal_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Partner_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editv_Partner_Konto_anal_.HasPadding = true;
            Editv_Partner_Konto_anal_.Location = new Point (312, 344);
            Editv_Partner_Konto_anal_.Maximum = new decimal (new int [] {
            9999999,
            0,
            0,
            0});
            Editv_Partner_Konto_anal_.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_Partner_Konto_anal_.Name = "Editv_Partner_Konto_anal_";
            Editv_Partner_Konto_anal_.Size = new Size (66, 21);
            Editv_Partner_Konto_anal_.TabIndex = 100;
            Editv_Partner_Konto_anal_.TabStop = true;
            Editv_Partner_Konto_anal_.Enter += new System.EventHandler (Editv_Partner_Konto_anal__Enter);
            Editv_Partner_Konto_anal_.Validated += new System.EventHandler (Editv_Partner_Konto_anal__Validated);
            // 
            // EditviewMagicSlowKthLink183_NzSkr
            // 
            EditviewMagicSlowKthLink183_NzSkr.BackColor = SystemColors.ButtonFace;
            EditviewMagicSlowKthLink183_NzSkr.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicSlowKthLink183_NzSkr.Enabled = false;
            EditviewMagicSlowKthLink183_NzSkr.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EditviewMagicSlowKthLink183_NzSkr.ForeColor = SystemColors.WindowText;
            EditviewMagicSlowKthLink183_NzSkr.Location = new Point (396, 344);
            EditviewMagicSlowKthLink183_NzSkr.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicSlowKthLink183_NzSkr.Name = "EditviewMagicSlowKthLink183_NzSkr";
            EditviewMagicSlowKthLink183_NzSkr.Size = new Size (269, 21);
            EditviewMagicSlowKthLink183_NzSkr.TabIndex = 187;
            EditviewMagicSlowKthLink183_NzSkr.TabStop = false;
            EditviewMagicSlowKthLink183_NzSkr.Enter += new System.EventHandler (EditviewMagicSlowKthLink183_NzSkr_Enter);
            EditviewMagicSlowKthLink183_NzSkr.Validated += new System.EventHandler (EditviewMagicSlowKthLink183_NzSkr_Validated);
            // 
            // LabelDokument_partnera
            // 
            LabelDokument_partnera.AllowBreak = true;
            LabelDokument_partnera.BackColor = SystemColors.ButtonFace;
            LabelDokument_partnera.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelDokument_partnera.ForeColor = SystemColors.WindowText;
            LabelDokument_partnera.Location = new Point (160, 367);
            LabelDokument_partnera.Name = "LabelDokument_partnera";
            LabelDokument_partnera.Size = new Size (116, 21);
            LabelDokument_partnera.TabIndex = 0;
            LabelDokument_partnera.TabStop = false;
            LabelDokument_partnera.Text = "Dokument partnera";
            // 
            // Editv_Dowod_Kth_Nr_dokumentu_1
            // 
            Editv_Dowod_Kth_Nr_dokumentu_1.BackColor = SystemColors.ButtonFace;
            Editv_Dowod_Kth_Nr_dokumentu_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Dowod_Kth_Nr_dokumentu_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Dowod_Kth_Nr_dokumentu_1.ForeColor = SystemColors.WindowText;
            Editv_Dowod_Kth_Nr_dokumentu_1.Location = new Point (312, 367);
            Editv_Dowod_Kth_Nr_dokumentu_1.Mask = "XXXXXXXXXXXXXXX";
            Editv_Dowod_Kth_Nr_dokumentu_1.Name = "Editv_Dowod_Kth_Nr_dokumentu_1";
            Editv_Dowod_Kth_Nr_dokumentu_1.Size = new Size (142, 21);
            Editv_Dowod_Kth_Nr_dokumentu_1.TabIndex = 105;
            Editv_Dowod_Kth_Nr_dokumentu_1.TabStop = true;
            Editv_Dowod_Kth_Nr_dokumentu_1.Enter += new System.EventHandler (Editv_Dowod_Kth_Nr_dokumentu_1_Enter);
            Editv_Dowod_Kth_Nr_dokumentu_1.Validated += new System.EventHandler (Editv_Dowod_Kth_Nr_dokumentu_1_Validated);
            // 
            // LabelTresc_operacji
            // 
            LabelTresc_operacji.AllowBreak = true;
            LabelTresc_operacji.BackColor = SystemColors.ButtonFace;
            LabelTresc_operacji.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelTresc_operacji.ForeColor = SystemColors.WindowText;
            LabelTresc_operacji.Location = new Point (160, 390);
            LabelTresc_operacji.Name = "LabelTresc_operacji";
            LabelTresc_operacji.Size = new Size (88, 21);
            LabelTresc_operacji.TabIndex = 0;
            LabelTresc_operacji.TabStop = false;
            LabelTresc_operacji.Text = "Treść operacji";
            // 
            // Editv_Tresc_Tresc
            // 
            Editv_Tresc_Tresc.BackColor = SystemColors.ButtonFace;
            Editv_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Tresc_Tresc.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_Tresc_Tresc.ForeColor = SystemColors.WindowText;
            Editv_Tresc_Tresc.Location = new Point (312, 390);
            Editv_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Tresc_Tresc.Name = "Editv_Tresc_Tresc";
            Editv_Tresc_Tresc.Size = new Size (274, 21);
            Editv_Tresc_Tresc.TabIndex = 107;
            Editv_Tresc_Tresc.TabStop = true;
            Editv_Tresc_Tresc.Enter += new System.EventHandler (Editv_Tresc_Tresc_Enter);
            Editv_Tresc_Tresc.Validated += new System.EventHandler (Editv_Tresc_Tresc_Validated);
            // 
            // LabelKonto_przeciwstawne_WN
            // 
            LabelKonto_przeciwstawne_WN.AllowBreak = true;
            LabelKonto_przeciwstawne_WN.BackColor = SystemColors.ButtonFace;
            LabelKonto_przeciwstawne_WN.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelKonto_przeciwstawne_WN.ForeColor = SystemColors.WindowText;
            LabelKonto_przeciwstawne_WN.Location = new Point (66, 413);
            LabelKonto_przeciwstawne_WN.Name = "LabelKonto_przeciwstawne_WN";
            LabelKonto_przeciwstawne_WN.Size = new Size (165, 21);
            LabelKonto_przeciwstawne_WN.TabIndex = 0;
            LabelKonto_przeciwstawne_WN.TabStop = false;
            LabelKonto_przeciwstawne_WN.Text = "Konto przeciwstawne WN";
            // 
            // LabelSynt_
            // 
            LabelSynt_.AllowBreak = true;
            LabelSynt_.BackColor = SystemColors.ButtonFace;
            LabelSynt_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelSynt_.ForeColor = SystemColors.WindowText;
            LabelSynt_.Location = new Point (242, 413);
            LabelSynt_.Name = "LabelSynt_";
            LabelSynt_.Size = new Size (40, 21);
            LabelSynt_.TabIndex = 0;
            LabelSynt_.TabStop = false;
            LabelSynt_.Text = "Synt.";
            LabelSynt_.Visible = false;
            // 
            // Editv_KontoP_1_Konto_synt_
            // 
            Editv_KontoP_1_Konto_synt_.BackColor = SystemColors.ButtonFace;
            Editv_KontoP_1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_KontoP_1_Konto_synt_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_KontoP_1_Konto_synt_.ForeColor = SystemColors.WindowText;
            Editv_KontoP_1_Konto_synt_.HasPadding = true;
            Editv_KontoP_1_Konto_synt_.Location = new Point (286, 413);
            Editv_KontoP_1_Konto_synt_.Maximum = new decimal (new int [] {
            999,
            0,
            0,
            0});
            Editv_KontoP_1_Konto_synt_.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_KontoP_1_Konto_synt_.Name = "Editv_KontoP_1_Konto_synt_";
            Editv_KontoP_1_Konto_synt_.Size = new Size (31, 21);
            Editv_KontoP_1_Konto_synt_.TabIndex = 112;
            Editv_KontoP_1_Konto_synt_.TabStop = true;
            Editv_KontoP_1_Konto_synt_.Visible = false;
            Editv_KontoP_1_Konto_synt_.Enter += new System.EventHandler (Editv_KontoP_1_Konto_synt__Enter);
            Editv_KontoP_1_Konto_synt_.Validated += new System.EventHandler (Editv_KontoP_1_Konto_synt__Validated);
            // 
            // EditviewMagicTPKLink189_NzKonta
            // 
            EditviewMagicTPKLink189_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink189_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink189_NzKonta.Enabled = false;
            EditviewMagicTPKLink189_NzKonta.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EditviewMagicTPKLink189_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink189_NzKonta.Location = new Point (370, 413);
            EditviewMagicTPKLink189_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink189_NzKonta.Name = "EditviewMagicTPKLink189_NzKonta";
            EditviewMagicTPKLink189_NzKonta.Size = new Size (269, 21);
            EditviewMagicTPKLink189_NzKonta.TabIndex = 192;
            EditviewMagicTPKLink189_NzKonta.TabStop = false;
            EditviewMagicTPKLink189_NzKonta.Visible = false;
            EditviewMagicTPKLink189_NzKonta.Enter += new System.EventHandler (EditviewMagicTPKLink189_NzKonta_Enter);
            EditviewMagicTPKLink189_NzKonta.Validated += new System.EventHandler (EditviewMagicTPKLink189_NzKonta_Validated);
            // 
            // LabelNTPK_1
            // 
            LabelNTPK_1.AllowBreak = true;
            LabelNTPK_1.BackColor = SystemColors.ButtonFace;
            LabelNTPK_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            LabelNTPK_1.ForeColor = SystemColors.WindowText;
            LabelNTPK_1.Location = new Point (42, 436);
            LabelNTPK_1.Name = "LabelNTPK_1";
            LabelNTPK_1.Size = new Size (42, 13);
            LabelNTPK_1.TabIndex = 0;
            LabelNTPK_1.TabStop = false;
            LabelNTPK_1.Text = "NTPK 1";
            LabelNTPK_1.Visible = false;
            // 
            // Editv_Konto_NTPK_1_NTPK_Konto
            // 
            Editv_Konto_NTPK_1_NTPK_Konto.BackColor = SystemColors.ButtonFace;
            Editv_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            Editv_Konto_NTPK_1_NTPK_Konto.ForeColor = SystemColors.WindowText;
            Editv_Konto_NTPK_1_NTPK_Konto.Location = new Point (96, 436);
            Editv_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            Editv_Konto_NTPK_1_NTPK_Konto.Name = "Editv_Konto_NTPK_1_NTPK_Konto";
            Editv_Konto_NTPK_1_NTPK_Konto.Size = new Size (25, 21);
            Editv_Konto_NTPK_1_NTPK_Konto.TabIndex = 132;
            Editv_Konto_NTPK_1_NTPK_Konto.TabStop = true;
            Editv_Konto_NTPK_1_NTPK_Konto.Visible = false;
            Editv_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler (Editv_Konto_NTPK_1_NTPK_Konto_Enter);
            Editv_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler (Editv_Konto_NTPK_1_NTPK_Konto_Validated);
            //
            //Editv_Opis_NTPK_1
            //
            Editv_Opis_NTPK_1.BackColor = SystemColors.ButtonFace;
            Editv_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            Editv_Opis_NTPK_1.Enabled = false;
            Editv_Opis_NTPK_1.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(177)));
            Editv_Opis_NTPK_1.ForeColor = SystemColors.WindowText;
            Editv_Opis_NTPK_1.Location = new Point (129, 436);
            Editv_Opis_NTPK_1.Mask = format_v_Opis_NTPK_1;
            Editv_Opis_NTPK_1.Name = "Editv_Opis_NTPK_1";
            Editv_Opis_NTPK_1.Size = new Size (25, 21);
            Editv_Opis_NTPK_1.TabIndex = 137;
            Editv_Opis_NTPK_1.TabStop = false;
            Editv_Opis_NTPK_1.Visible = false;
            Editv_Opis_NTPK_1.Enter += new System.EventHandler (Editv_Opis_NTPK_1_Enter);
            Editv_Opis_NTPK_1.Validated += new System.EventHandler (Editv_Opis_NTPK_1_Validated);
            //
            //LabelSubs_
            //
            LabelSubs_.AllowBreak = true;
            LabelSubs_.BackColor = SystemColors.ButtonFace;
            LabelSubs_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelSubs_.ForeColor = SystemColors.WindowText;
            LabelSubs_.Location = new Point (242, 436);
            LabelSubs_.Name = "LabelSubs_";
            LabelSubs_.Size = new Size (40, 21);
            LabelSubs_.TabIndex = 0;
            LabelSubs_.TabStop = false;
            LabelSubs_.Text = "Subs.";
            LabelSubs_.Visible = false;
            // 
            // Editv_KontoP_2_Konto_subs_
            // 
            Editv_KontoP_2_Konto_subs_.BackColor = SystemColors.ButtonFace;
            Editv_KontoP_2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_KontoP_2_Konto_subs_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_KontoP_2_Konto_subs_.ForeColor = SystemColors.WindowText;
            Editv_KontoP_2_Konto_subs_.HasPadding = true;
            Editv_KontoP_2_Konto_subs_.Location = new Point (286, 436);
            Editv_KontoP_2_Konto_subs_.Maximum = new decimal (new int [] {
            9999,
            0,
            0,
            0});
            Editv_KontoP_2_Konto_subs_.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_KontoP_2_Konto_subs_.Name = "Editv_KontoP_2_Konto_subs_";
            Editv_KontoP_2_Konto_subs_.Size = new Size (40, 21);
            Editv_KontoP_2_Konto_subs_.TabIndex = 114;
            Editv_KontoP_2_Konto_subs_.TabStop = true;
            Editv_KontoP_2_Konto_subs_.Visible = false;
            Editv_KontoP_2_Konto_subs_.Enter += new System.EventHandler (Editv_KontoP_2_Konto_subs__Enter);
            Editv_KontoP_2_Konto_subs_.Validated += new System.EventHandler (Editv_KontoP_2_Konto_subs__Validated);
            // 
            // EditviewMagicTPKLink194_NzKonta
            // 
            EditviewMagicTPKLink194_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink194_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink194_NzKonta.Enabled = false;
            EditviewMagicTPKLink194_NzKonta.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EditviewMagicTPKLink194_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink194_NzKonta.Location = new Point (370, 436);
            EditviewMagicTPKLink194_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink194_NzKonta.Name = "EditviewMagicTPKLink194_NzKonta";
            EditviewMagicTPKLink194_NzKonta.Size = new Size (269, 21);
            EditviewMagicTPKLink194_NzKonta.TabIndex = 198;
            EditviewMagicTPKLink194_NzKonta.TabStop = false;
            EditviewMagicTPKLink194_NzKonta.Visible = false;
            EditviewMagicTPKLink194_NzKonta.Enter += new System.EventHandler (EditviewMagicTPKLink194_NzKonta_Enter);
            EditviewMagicTPKLink194_NzKonta.Validated += new System.EventHandler (EditviewMagicTPKLink194_NzKonta_Validated);
            // 
            // LabelAnal_
            // 
            LabelAnal_.AllowBreak = true;
            LabelAnal_.BackColor = SystemColors.ButtonFace;
            LabelAnal_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            LabelAnal_.ForeColor = SystemColors.WindowText;
            LabelAnal_.Location = new Point (242, 458);
            LabelAnal_.Name = "LabelAnal_";
            LabelAnal_.Size = new Size (36, 21);
            LabelAnal_.TabIndex = 0;
            LabelAnal_.TabStop = false;
            LabelAnal_.Text = "Anal.";
            LabelAnal_.Visible = false;
            // 
            // Editv_KontoP_3_Konto_anal_
            // 
            Editv_KontoP_3_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editv_KontoP_3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_KontoP_3_Konto_anal_.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_KontoP_3_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editv_KontoP_3_Konto_anal_.HasPadding = true;
            Editv_KontoP_3_Konto_anal_.Location = new Point (286, 458);
            Editv_KontoP_3_Konto_anal_.Maximum = new decimal (new int [] {
            9999999,
            0,
            0,
            0});
            Editv_KontoP_3_Konto_anal_.Minimum = new decimal (new int [] {
            0,
            0,
            0,
            0});
            Editv_KontoP_3_Konto_anal_.Name = "Editv_KontoP_3_Konto_anal_";
            Editv_KontoP_3_Konto_anal_.Size = new Size (66, 21);
            Editv_KontoP_3_Konto_anal_.TabIndex = 116;
            Editv_KontoP_3_Konto_anal_.TabStop = true;
            Editv_KontoP_3_Konto_anal_.Visible = false;
            Editv_KontoP_3_Konto_anal_.Enter += new System.EventHandler (Editv_KontoP_3_Konto_anal__Enter);
            Editv_KontoP_3_Konto_anal_.Validated += new System.EventHandler (Editv_KontoP_3_Konto_anal__Validated);
            // 
            // EditviewMagicTPKLink200_NzKonta
            // 
            EditviewMagicTPKLink200_NzKonta.BackColor = SystemColors.ButtonFace;
            EditviewMagicTPKLink200_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditviewMagicTPKLink200_NzKonta.Enabled = false;
            EditviewMagicTPKLink200_NzKonta.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            EditviewMagicTPKLink200_NzKonta.ForeColor = SystemColors.WindowText;
            EditviewMagicTPKLink200_NzKonta.Location = new Point (370, 458);
            EditviewMagicTPKLink200_NzKonta.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditviewMagicTPKLink200_NzKonta.Name = "EditviewMagicTPKLink200_NzKonta";
            EditviewMagicTPKLink200_NzKonta.Size = new Size (269, 21);
            EditviewMagicTPKLink200_NzKonta.TabIndex = 205;
            EditviewMagicTPKLink200_NzKonta.TabStop = false;
            EditviewMagicTPKLink200_NzKonta.Visible = false;
            EditviewMagicTPKLink200_NzKonta.Enter += new System.EventHandler (EditviewMagicTPKLink200_NzKonta_Enter);
            EditviewMagicTPKLink200_NzKonta.Validated += new System.EventHandler (EditviewMagicTPKLink200_NzKonta_Validated);
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point (256, 72);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size (12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += new System.EventHandler (ButtonEmpty_Name_Click);
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point (256, 94);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size (12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += new System.EventHandler (ButtonEmpty_Name_1_Click);
            // 
            // CheckBoxv_wszyst_asort_Tak_Nie_P
            // 
            CheckBoxv_wszyst_asort_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            CheckBoxv_wszyst_asort_Tak_Nie_P.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            CheckBoxv_wszyst_asort_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            CheckBoxv_wszyst_asort_Tak_Nie_P.Location = new Point (226, 117);
            CheckBoxv_wszyst_asort_Tak_Nie_P.Name = "CheckBoxv_wszyst_asort_Tak_Nie_P";
            CheckBoxv_wszyst_asort_Tak_Nie_P.Size = new Size (160, 24);
            CheckBoxv_wszyst_asort_Tak_Nie_P.TabIndex = 34;
            CheckBoxv_wszyst_asort_Tak_Nie_P.Text = "Wszystkie asortymenty";
            CheckBoxv_wszyst_asort_Tak_Nie_P.CheckedChanged += new System.EventHandler (CheckBoxv_wszyst_asort_Tak_Nie_P_CheckedChanged);
            CheckBoxv_wszyst_asort_Tak_Nie_P.Enter += new System.EventHandler (CheckBoxv_wszyst_asort_Tak_Nie_P_Enter);
            CheckBoxv_wszyst_asort_Tak_Nie_P.Validated += new System.EventHandler (CheckBoxv_wszyst_asort_Tak_Nie_P_Validated);
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = SystemColors.Control;
            ButtonEmpty_Name_2.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new Point (422, 208);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new Size (12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += new System.EventHandler (ButtonEmpty_Name_2_Click);
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = SystemColors.Control;
            ButtonEmpty_Name_3.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new Point (668, 208);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new Size (12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += new System.EventHandler (ButtonEmpty_Name_3_Click);
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = SystemColors.Control;
            ButtonEmpty_Name_4.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_4.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new Point (336, 231);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new Size (12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += new System.EventHandler (ButtonEmpty_Name_4_Click);
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = SystemColors.Control;
            ButtonEmpty_Name_5.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_5.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new Point (590, 231);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new Size (12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += new System.EventHandler (ButtonEmpty_Name_5_Click);
            // 
            // ButtonEmpty_Name_6
            // 
            ButtonEmpty_Name_6.BackColor = SystemColors.Control;
            ButtonEmpty_Name_6.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_6.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new Point (345, 299);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new Size (12, 21);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Click += new System.EventHandler (ButtonEmpty_Name_6_Click);
            // 
            // ButtonEmpty_Name_7
            // 
            ButtonEmpty_Name_7.BackColor = SystemColors.Control;
            ButtonEmpty_Name_7.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_7.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_7.Location = new Point (380, 344);
            ButtonEmpty_Name_7.Name = "ButtonEmpty_Name_7";
            ButtonEmpty_Name_7.Size = new Size (12, 21);
            ButtonEmpty_Name_7.TabIndex = 0;
            ButtonEmpty_Name_7.TabStop = false;
            ButtonEmpty_Name_7.Text = "*";
            ButtonEmpty_Name_7.Click += new System.EventHandler (ButtonEmpty_Name_7_Click);
            // 
            // ButtonEmpty_Name_8
            // 
            ButtonEmpty_Name_8.BackColor = SystemColors.Control;
            ButtonEmpty_Name_8.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_8.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_8.Location = new Point (318, 413);
            ButtonEmpty_Name_8.Name = "ButtonEmpty_Name_8";
            ButtonEmpty_Name_8.Size = new Size (12, 21);
            ButtonEmpty_Name_8.TabIndex = 0;
            ButtonEmpty_Name_8.TabStop = false;
            ButtonEmpty_Name_8.Text = "*";
            ButtonEmpty_Name_8.Click += new System.EventHandler (ButtonEmpty_Name_8_Click);
            // 
            // ButtonEmpty_Name_9
            // 
            ButtonEmpty_Name_9.BackColor = SystemColors.Control;
            ButtonEmpty_Name_9.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_9.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_9.Location = new Point (326, 436);
            ButtonEmpty_Name_9.Name = "ButtonEmpty_Name_9";
            ButtonEmpty_Name_9.Size = new Size (12, 21);
            ButtonEmpty_Name_9.TabIndex = 0;
            ButtonEmpty_Name_9.TabStop = false;
            ButtonEmpty_Name_9.Text = "*";
            ButtonEmpty_Name_9.Visible = false;
            ButtonEmpty_Name_9.Click += new System.EventHandler (ButtonEmpty_Name_9_Click);
            // 
            // ButtonEmpty_Name_10
            // 
            ButtonEmpty_Name_10.BackColor = SystemColors.Control;
            ButtonEmpty_Name_10.Font = new System.Drawing.Font ("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_10.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_10.Location = new Point (352, 458);
            ButtonEmpty_Name_10.Name = "ButtonEmpty_Name_10";
            ButtonEmpty_Name_10.Size = new Size (12, 21);
            ButtonEmpty_Name_10.TabIndex = 0;
            ButtonEmpty_Name_10.TabStop = false;
            ButtonEmpty_Name_10.Text = "*";
            ButtonEmpty_Name_10.Visible = false;
            ButtonEmpty_Name_10.Click += new System.EventHandler (ButtonEmpty_Name_10_Click);
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point (538, 507);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size (75, 23);
            ButtonOK.TabIndex = 213;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += new System.EventHandler (ButtonOK_Click);
            ButtonOK.Enter += new System.EventHandler (ButtonOK_Enter);
            ButtonOK.Validated += new System.EventHandler (ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font ("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0)));
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point (632, 507);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size (75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += new System.EventHandler (ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point (-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size (10, 20);
            recordFinalizeControl.TabIndex = 218;
            recordFinalizeControl.Enter += new System.EventHandler (recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point (-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size (10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Wyksiegowanie_stanow_magPROG
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size (722, 546);
            Controls.Add (ButtonAnuluj);
            Controls.Add (ButtonOK);
            Controls.Add (ButtonEmpty_Name_10);
            Controls.Add (ButtonEmpty_Name_9);
            Controls.Add (ButtonEmpty_Name_8);
            Controls.Add (ButtonEmpty_Name_7);
            Controls.Add (ButtonEmpty_Name_6);
            Controls.Add (ButtonEmpty_Name_5);
            Controls.Add (ButtonEmpty_Name_4);
            Controls.Add (ButtonEmpty_Name_3);
            Controls.Add (ButtonEmpty_Name_2);
            Controls.Add (CheckBoxv_wszyst_asort_Tak_Nie_P);
            Controls.Add (ButtonEmpty_Name_1);
            Controls.Add (ButtonEmpty_Name);
            Controls.Add (EditviewMagicTPKLink200_NzKonta);
            Controls.Add (Editv_KontoP_3_Konto_anal_);
            Controls.Add (LabelAnal_);
            Controls.Add (EditviewMagicTPKLink194_NzKonta);
            Controls.Add (Editv_KontoP_2_Konto_subs_);
            Controls.Add (LabelSubs_);
            Controls.Add (Editv_Opis_NTPK_1);
            Controls.Add (Editv_Konto_NTPK_1_NTPK_Konto);
            Controls.Add (LabelNTPK_1);
            Controls.Add (EditviewMagicTPKLink189_NzKonta);
            Controls.Add (Editv_KontoP_1_Konto_synt_);
            Controls.Add (LabelSynt_);
            Controls.Add (LabelKonto_przeciwstawne_WN);
            Controls.Add (Editv_Tresc_Tresc);
            Controls.Add (LabelTresc_operacji);
            Controls.Add (Editv_Dowod_Kth_Nr_dokumentu_1);
            Controls.Add (LabelDokument_partnera);
            Controls.Add (EditviewMagicSlowKthLink183_NzSkr);
            Controls.Add (Editv_Partner_Konto_anal_);
            Controls.Add (LabelPartner);
            Controls.Add (Editv_NrDok_NR_dokumentu);
            Controls.Add (EditEmpty_Name);
            Controls.Add (LabelNr_dokumentu);
            Controls.Add (EdittableSDokLink140_NaDok_Nazwa_dokumentu);
            Controls.Add (Editv_SyDok_SY_dokumentu_Z);
            Controls.Add (LabelSymbol_dokumentu);
            Controls.Add (Editv_Data_Dysp_Data);
            Controls.Add (LabelData_dyspozycji);
            Controls.Add (PanelEmpty_Name_8);
            Controls.Add (Editv_SyGrup_do_SY_GR_asortymentu_Z);
            Controls.Add (Editv_SyGrup_od_SY_GR_asortymentu_Z);
            Controls.Add (LabelSymbol_grupy_asort_);
            Controls.Add (Editv_Asort_do);
            Controls.Add (Editv_Asort_od);
            Controls.Add (LabelSymbol_asortymentu);
            Controls.Add (PanelEmpty_Name_7);
            Controls.Add (PanelEmpty_Name_6);
            Controls.Add (PanelEmpty_Name_5);
            Controls.Add (Labeldo);
            Controls.Add (Labelod);
            Controls.Add (LabelWyszczegolnienie);
            Controls.Add (PanelEmpty_Name_4);
            Controls.Add (PanelEmpty_Name_3);
            Controls.Add (PanelEmpty_Name_2);
            Controls.Add (EdittableSMagLink157_NaMag_nazwa);
            Controls.Add (Editv_SyMag_SY_magazynu_Z);
            Controls.Add (LabelMagazyn);
            Controls.Add (EdittableSZaklLink151_NaZak_nazwa);
            Controls.Add (Editv_SyZak_SY_zakladu_Z);
            Controls.Add (LabelZaklad);
            Controls.Add (Labelr_);
            Controls.Add (EdittableParEmatLink1_Rok_Rok);
            Controls.Add (LabelEmpty_Name_1);
            Controls.Add (Editv_nazwa_mies_obrot_Nazwa_miesiaca);
            Controls.Add (LabelEmpty_Name);
            Controls.Add (EdittableParEmatLink1_Miesiac);
            Controls.Add (LabelMiesiac_wyksiegowania_stanow_magazynowych);
            Controls.Add (Editv_operator_Operator);
            Controls.Add (LabelOperator);
            Controls.Add (PanelEmpty_Name_1);
            Controls.Add (PanelEmpty_Name);
            Controls.Add (recordFinalizeControl);
            Controls.Add (recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point (0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size (1, 1);
            Name = "Wyksiegowanie_stanow_magPROG";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Dysponowanie wyksięgowania sta";
            Click += new System.EventHandler (Wyksiegowanie_stanow_magPROG_Click);
            Shown += new System.EventHandler (Wyksiegowanie_stanow_magPROG_Shown);
            ResumeLayout (false);
            PerformLayout ();
        }
    }
}
