/*
 * Declares the form's shared state and its designer layout. This covers the ExecutionControl that
 * Run creates and the handlers use, the child task and program references that ProcessKeys,
 * Terminate and CloseForm check for null, the FieldStack filled by RegisterFields, and the
 * controls built by InitializeComponent. PerformGUI links layout and logic through the tab indexes
 * of the warehouse editor and recordFinalizeControl.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;

namespace EMat.Usuwanie_magazynu_HF
{
    public partial class Usuwanie_magazynu_HF : Form, IUsuwanie_magazynu_HF
    {

        public KMPRuntime.Flow.ExecutionControl executionControl;


                /// <summary>
                /// These stay null until an action or PerformGUI creates them; every use checks for
                /// null first.
                /// </summary>
                public OkTask TaskOK;
                public WarehouseNameTask TaskNazwaMag;
                public Prosze_czekac_ TaskProsze_czekac_;

            [ParentProgram(true, true)]
            public object parent;

        public KMPRuntime.Lang.FieldStack reflect;

                /// <summary>
                /// These are obtained from ClassRepository on demand and reused by ProcessKeys,
                /// Terminate and CloseForm.
                /// </summary>
                public IiTN_decyzja ProgiTN_decyzja;
                public IZaklady_SL ProgZaklady_SL;
                public IMagazyny_SL ProgMagazyny_SL;
                public IKeyPressProgram ProgiNacisnij_klawisz;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz;
        public KMPRuntime.UI.WideLabel Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro;
        public KMPRuntime.UI.WideLabel LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno;
        public KMPRuntime.UI.WideLabel Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl;
        public KMPRuntime.UI.WideLabel LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// The plant code editor (0–999, TabIndex 2). The warehouse code editor is limited to 0–99
        /// at TabIndex 4.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditvSyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor EditvSyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both cursor-park controls sit off-screen at −500,−500. recordInitControl has TabIndex 0
        /// and recordFinalizeControl has TabIndex 15, and tabbing into the latter makes PerformGUI
        /// load the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Form layout code automatically generated
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz = new KMPRuntime.UI.WideLabel();
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro = new KMPRuntime.UI.WideLabel();
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno = new KMPRuntime.UI.WideLabel();
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl = new KMPRuntime.UI.WideLabel();
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.EditvSyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
            this.EditvSyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(485, 221);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz
            // 
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.AllowBreak = true;
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.Location = new System.Drawing.Point(28, 29);
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.Name = "LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz";
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.Size = new System.Drawing.Size(451, 21);
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.TabIndex = 0;
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.TabStop = false;
            this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz.Text = "Funkcja służy do usuwania magazynu i danych dotyczących tego magazynu";
            // 
            // Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro
            // 
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.AllowBreak = true;
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.Location = new System.Drawing.Point(28, 52);
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.Name = "Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro";
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.Size = new System.Drawing.Size(402, 21);
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.TabIndex = 0;
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.TabStop = false;
            this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro.Text = "ze wszystkich plików z nim związanych bieżącego roku jalbetowego.";
            // 
            // LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno
            // 
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.AllowBreak = true;
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.Location = new System.Drawing.Point(28, 78);
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.Name = "LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno";
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.Size = new System.Drawing.Size(452, 21);
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.TabIndex = 0;
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.TabStop = false;
            this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno.Text = "Magazyn usuwany jest bez względu na stany magazynowe i zadysponowane";
            // 
            // Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl
            // 
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.AllowBreak = true;
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.Location = new System.Drawing.Point(28, 101);
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.Name = "Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl";
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.Size = new System.Drawing.Size(361, 21);
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.TabIndex = 0;
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.TabStop = false;
            this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl.Text = "dokumenty. Procedura nie aktualizuje plików: SZakl i SRoAs.";
            // 
            // LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m
            // 
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.AllowBreak = true;
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.Location = new System.Drawing.Point(28, 133);
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.Name = "LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m";
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.Size = new System.Drawing.Size(455, 21);
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.TabIndex = 0;
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.TabStop = false;
            this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m.Text = "Pliki otwierane są na wyłączność - nikt inny nie może pracować z systemem.";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(45, 169);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(48, 21);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zakład:";
            // 
            // EditvSyZak_SY_zakladu_Z
            // 
            this.EditvSyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditvSyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditvSyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditvSyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditvSyZak_SY_zakladu_Z.HasPadding = true;
            this.EditvSyZak_SY_zakladu_Z.Location = new System.Drawing.Point(111, 169);
            this.EditvSyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.EditvSyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditvSyZak_SY_zakladu_Z.Name = "EditvSyZak_SY_zakladu_Z";
            this.EditvSyZak_SY_zakladu_Z.Size = new System.Drawing.Size(39, 21);
            this.EditvSyZak_SY_zakladu_Z.TabIndex = 2;
            this.EditvSyZak_SY_zakladu_Z.TabStop = true;
            this.EditvSyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EditvSyZak_SY_zakladu_Z_Enter);
            this.EditvSyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EditvSyZak_SY_zakladu_Z_Validated);
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(168, 169);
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
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(45, 192);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(62, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn:";
            // 
            // EditvSyMag_SY_magazynu_Z
            // 
            this.EditvSyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditvSyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditvSyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditvSyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditvSyMag_SY_magazynu_Z.HasPadding = true;
            this.EditvSyMag_SY_magazynu_Z.Location = new System.Drawing.Point(120, 192);
            this.EditvSyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.EditvSyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditvSyMag_SY_magazynu_Z.Name = "EditvSyMag_SY_magazynu_Z";
            this.EditvSyMag_SY_magazynu_Z.Size = new System.Drawing.Size(30, 21);
            this.EditvSyMag_SY_magazynu_Z.TabIndex = 4;
            this.EditvSyMag_SY_magazynu_Z.TabStop = true;
            this.EditvSyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EditvSyMag_SY_magazynu_Z_Enter);
            this.EditvSyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EditvSyMag_SY_magazynu_Z_Validated);
            // 
            // EditEmpty_Name_1
            // 
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(168, 192);
            this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(269, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(150, 169);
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
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(150, 192);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
            this.ButtonEmpty_Name_1.TabIndex = 0;
            this.ButtonEmpty_Name_1.TabStop = false;
            this.ButtonEmpty_Name_1.Text = "*";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(174, 250);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 12;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(269, 250);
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
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Usuwanie_magazynu_HF
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(518, 302);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.EditvSyMag_SY_magazynu_Z);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.EditvSyZak_SY_zakladu_Z);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelPliki_otwierane_sa_na_wylacznosc_nikt_inny_nie_m);
            this.Controls.Add(this.Labeldokumenty_Procedura_nie_aktualizuje_plikow_SZakl);
            this.Controls.Add(this.LabelMagazyn_usuwany_jest_bez_wzgledu_na_stany_magazyno);
            this.Controls.Add(this.Labelze_wszystkich_plikow_z_nim_zwiazanych_biezacego_ro);
            this.Controls.Add(this.LabelFunkcja_sluzy_do_usuwania_magazynu_i_danych_dotycz);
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
            this.Name = "Usuwanie_magazynu_HF";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Usuwanie magazynu";
            this.Click += new System.EventHandler(this.Usuwanie_magazynu_HF_Click);
            this.Shown += new System.EventHandler(this.Usuwanie_magazynu_HF_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
