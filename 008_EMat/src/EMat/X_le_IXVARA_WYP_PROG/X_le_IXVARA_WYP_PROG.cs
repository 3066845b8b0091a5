/*
 * Form that shows the current Rok and Miesiac from tableParEmat, lets the user choose a v_zaklad
 * code checked against tableSZakl, two numeric ranges (v_SyStan and v_MatOdp) and a text range
 * (v_SyAsort), and on record finalization asks a yes/no question before running X_rowanie_KAWYP
 * and then X_odys_wg_TRANWYP. Run builds the ExecutionControl, and its form-init callback
 * InitializeForm runs TaskInitialize, InitDatabase and RowLoadData(0) in that order. Field setters
 * raise update events, and these are routed to BindControls, which pushes values into the editors.
 * The Validated handlers copy user edits back and call ExecuteFlow, while PerformGUI, registered
 * as the flow callback, applies range rules keyed by tab index. Keyboard input goes through
 * ProcessKeys, which lets child programs take keys first and maps event keys to zoom lookups,
 * reloads and termination, and Terminate tears all of this down.
 */
namespace EMat.X_le_IXVARA_WYP_PROG
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Drawing;
    using global::System.Text;
    using global::System.Windows.Forms;
    using global::EMat.AllPrograms;
    using global::EMat.Main_Program;
    using global::LannoDex;
    using global::KMPRuntime;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;

    /// <summary>
    /// Instances come from Provide or the constructors. Run must be called before most members are
    /// used, because executionControl is created only there. BindControls is the only method shown
    /// that checks it for null.
    /// </summary>
    public class X_le_IXVARA_WYP_PROG : Form, global::EMat.AllPrograms.IX_le_IXVARA_WYP_PROG
    {
        /// <summary>
        /// Returned by FormatPICTURE and used to initialize field_PICTURE. The PICTURE setter
        /// repeats the same literal instead of this constant, so the two must be changed together.
        /// </summary>
        private const string format_PICTURE = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_1_zaklad = "X";
        private const string format_v_jest_zakl_ = "X";
        /// <summary>
        /// Used only to initialize field_v_SyAsort_od. The v_SyAsort_od setter and
        /// Formatv_SyAsort_od repeat the same literal, and the upper bound at the next line follows
        /// the same pattern.
        /// </summary>
        private const string format_v_SyAsort_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_SyAsort_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// Created in Run and never reassigned. Everything from TaskInitialize onward dereferences
        /// it, so calling those members on a form that was not started through Run throws.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built once in RegisterFields. Each registered name carries a getter, a setter that goes
        /// through the property and its events, a raw setter that writes the backing field without
        /// events, and a dirty probe.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag is set by its property setter only when the normalized value actually
        /// changes. ResetDirty clears the flags, and IsDirty ORs them to decide whether Terminate
        /// and RowLoadData must run RowFinalize first.
        /// </summary>
        public bool isDirty_PICTURE;
        /// <summary>
        /// Written from Prog_1_Zaklad_PROC in RowInitialize. When true, BindControls disables the
        /// zaklad editor and PerformGUI skips the dictionary check for it.
        /// </summary>
        public bool field_v_1_zaklad;
        public bool isDirty_v_1_zaklad;
        /// <summary>
        /// Set to true when the tableSZakl query for the current v_zaklad code returns a row, and
        /// to false when it does not. PerformGUI reads it to decide whether focus may leave the
        /// zaklad editor.
        /// </summary>
        public bool field_v_jest_zakl_;
        public bool isDirty_v_jest_zakl_;
        public bool isDirty_v_SyAsort_od;
        public bool isDirty_v_SyAsort_do;
        /// <summary>
        /// Assigned from the constructor argument. It is null when the parameterless constructor is
        /// used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created by InitDatabase and set back to null by Terminate. DataInitialize checks it for
        /// null before every use, so before InitDatabase the parameter fields are simply left as
        /// they are.
        /// </summary>
        private DataEngine DataSource0tableParEmat = null;
        private DataEngine DataSource16tableSZakl = null;
        /// <summary>
        /// Recreated on each confirmed RowFinalize, and any previous instance is terminated first.
        /// Terminate and CloseForm also shut it down if it exists.
        /// </summary>
        public X_rowanie_KAWYP TaskX_rowanie_KAWYP;
        public X_odys_wg_TRANWYP TaskX_odys_wg_TRANWYP;
        /// <summary>
        /// Assigned by the zoom action on either assortment editor and read back through p_FenviVo.
        /// ProcessKeys forwards keys to it before it handles any of its own.
        /// </summary>
        public Pobierz_FenviVo TaskPobierz_FenviVo;
        private IContainer components;

        public WideLabel LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia;
        public ExtendedPanel PanelEmpty_Name;
        public NumberEditor EdittableParEmatLink0_Miesiac;
        /// <summary>
        /// Holds the single parameter row read from DataSource0tableParEmat. Writes to Rok and
        /// Miesiac raise events routed to BindControls, and writes to MetodyWyc, WyrCenFenteren and
        /// WFenviVo rebuild PICTURE.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelProgram_ten_na_podstawie_zadysponowanych;
        public WideLabel Labeldokumentow_zrodlowych;
        public WideLabel Labelaktualizuje;
        public WideLabel Labelstany;
        public WideLabel Labelilosciowe;
        public WideLabel Labelw;
        public WideLabel Labelkartotece;
        public WideLabel Labeldyspozycyjnej_;
        public WideLabel LabelProgram_mozna_uruchamiac;
        public WideLabel Labelwielokrotnie_;
        public WideLabel LabelPrzed_uruchomieniem_tej;
        public WideLabel Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z;
        public WideLabel LabelAktualny_miesiac_jalbetowy;
        public NumberEditor EdittableParEmatLink0_Rok_Rok;
        public WideLabel LabelEmpty_Name;
        public TextEditor Editv_nazwa_mies_Nazwa_miesiaca;
        /// <summary>
        /// Filled with a name by IiDaj_nazwe_miesiaca_nr in RowInitialize. The only user edit path
        /// goes through Common.FindRangedText in its Validated handler.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
        public WideLabel LabelEmpty_Name_1;
        public WideLabel Labelrok;
        public WideLabel LabelZaklad;
        public NumberEditor Editv_zaklad_SY_zakladu_Z;
        /// <summary>
        /// Changing SY_zakladu_Z raises an event routed to Update_v_zaklad. That handler requeries
        /// tableSZakl, so the name field and v_jest_zakl_ follow every code change.
        /// </summary>
        private DataSY_zakladu_Z data_v_zaklad = new DataSY_zakladu_Z();
        public TextEditor EdittableSZaklLink16_NaZak_nazwa;
        /// <summary>
        /// Receives SyZak and NaZak for the current v_zaklad code. When no row matches, the code
        /// falls back to 0 and the name to an empty string.
        /// </summary>
        public TableSZakl tableSZaklLink16 = new TableSZakl();
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public WideLabel LabelWyszczegolnienie;
        public WideLabel Labelod;
        public WideLabel Labeldo;
        public ExtendedPanel PanelEmpty_Name_5;
        public ExtendedPanel PanelEmpty_Name_6;
        public ExtendedPanel PanelEmpty_Name_7;
        public WideLabel LabelStanowisko_kosztow;
        public NumberEditor Editv_SyStan_od_Konto_anal_;
        /// <summary>
        /// Lower bound of the v_SyStan range. Its upper partner starts at 9999999, which is the
        /// editors' Maximum, and PerformGUI treats that value as an upper bound that has not been
        /// chosen yet.
        /// </summary>
        private DataKonto_anal_ data_v_SyStan_od = new DataKonto_anal_();
        public NumberEditor Editv_SyStan_do_Konto_anal_;
        private DataKonto_anal_ data_v_SyStan_do = new DataKonto_anal_();
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public WideButton ButtonEmpty_Name_2;
        public WideLabel LabelMaterialnie_odpow_;
        public NumberEditor Editv_MatOdp_Od_Konto_anal_;
        private DataKonto_anal_ data_v_MatOdp_Od = new DataKonto_anal_();
        public NumberEditor Editv_MatOdp_Do_Konto_anal_;
        private DataKonto_anal_ data_v_MatOdp_Do = new DataKonto_anal_();
        public WideButton ButtonEmpty_Name_3;
        public WideButton ButtonEmpty_Name_4;
        public WideLabel LabelAsortyment;
        public TextEditor Editv_SyAsort_od;
        public TextEditor Editv_SyAsort_do;
        public WideButton ButtonEmpty_Name_5;
        public WideButton ButtonEmpty_Name_6;
        /// <summary>
        /// Both cursor controls sit off-screen at -500,-500. recordFinalizeControl has TabIndex 44,
        /// after the last editor at 39, so tabbing past all the fields reaches it and PerformGUI
        /// loads the next row. recordInitControl is the control that CanAcceptKeys is checked
        /// against.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Each Prog field is filled on demand from ClassRepository. ProcessKeys, Terminate and
        /// CloseForm each visit every non-null one, so a newly added child program must be added to
        /// all three lists.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        /// <summary>
        /// Starts as ZeroStr of an empty string with the PICTURE mask. DataInitialize then
        /// overwrites it through the setter on the first load.
        /// </summary>
        public string field_PICTURE = Language.ZeroStr("", format_PICTURE);
        /// <summary>
        /// Private delegate behind eventUpdate_PICTURE. RegisterUpdateHandlers adds BindControls to
        /// it, so a PICTURE change refreshes the assortment masks.
        /// </summary>
        private EventHandler PICTURE_Update;
        private EventHandler v_1_zaklad_Update;
        private EventHandler v_jest_zakl__Update;
        public string field_v_SyAsort_od = Language.ZeroStr("", format_v_SyAsort_od);
        private EventHandler v_SyAsort_od_Update;
        public string field_v_SyAsort_do = Language.ZeroStr("", format_v_SyAsort_do);
        private EventHandler v_SyAsort_do_Update;
        /// <summary>
        /// Receives the yes/no answer from IiTN_decyzja in RowFinalize. That single value gates
        /// both child tasks.
        /// </summary>
        private DataTak_Nie_P data_ok = new DataTak_Nie_P();

        /// <summary>
        ///   Required method for Windows Forms designer support.
        ///   Do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia = new WideLabel();
            PanelEmpty_Name = new ExtendedPanel();
            EdittableParEmatLink0_Miesiac = new NumberEditor();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelProgram_ten_na_podstawie_zadysponowanych = new WideLabel();
            Labeldokumentow_zrodlowych = new WideLabel();
            Labelaktualizuje = new WideLabel();
            Labelstany = new WideLabel();
            Labelilosciowe = new WideLabel();
            Labelw = new WideLabel();
            Labelkartotece = new WideLabel();
            Labeldyspozycyjnej_ = new WideLabel();
            LabelProgram_mozna_uruchamiac = new WideLabel();
            Labelwielokrotnie_ = new WideLabel();
            LabelPrzed_uruchomieniem_tej = new WideLabel();
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z = new WideLabel();
            LabelAktualny_miesiac_jalbetowy = new WideLabel();
            EdittableParEmatLink0_Rok_Rok = new NumberEditor();
            LabelEmpty_Name = new WideLabel();
            Editv_nazwa_mies_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_1 = new WideLabel();
            Labelrok = new WideLabel();
            LabelZaklad = new WideLabel();
            Editv_zaklad_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink16_NaZak_nazwa = new TextEditor();
            PanelEmpty_Name_2 = new ExtendedPanel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            LabelWyszczegolnienie = new WideLabel();
            Labelod = new WideLabel();
            Labeldo = new WideLabel();
            PanelEmpty_Name_5 = new ExtendedPanel();
            PanelEmpty_Name_6 = new ExtendedPanel();
            PanelEmpty_Name_7 = new ExtendedPanel();
            LabelStanowisko_kosztow = new WideLabel();
            Editv_SyStan_od_Konto_anal_ = new NumberEditor();
            Editv_SyStan_do_Konto_anal_ = new NumberEditor();
            LabelMaterialnie_odpow_ = new WideLabel();
            Editv_MatOdp_Od_Konto_anal_ = new NumberEditor();
            Editv_MatOdp_Do_Konto_anal_ = new NumberEditor();
            LabelAsortyment = new WideLabel();
            Editv_SyAsort_od = new TextEditor();
            Editv_SyAsort_do = new TextEditor();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            ButtonEmpty_Name_2 = new WideButton();
            ButtonEmpty_Name_3 = new WideButton();
            ButtonEmpty_Name_4 = new WideButton();
            ButtonEmpty_Name_5 = new WideButton();
            ButtonEmpty_Name_6 = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia
            // 
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.AllowBreak = true;
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.Location = new Point(124, 6);
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.Name = "LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia";
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.Size = new Size(298, 21);
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.TabIndex = 0;
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.TabStop = false;
            LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia.Text = "Aktualizacja kartoteki dyspozycyjnej wyposażenia";
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(654, 41);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(60, 249);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // EdittableParEmatLink0_Miesiac
            // 
            EdittableParEmatLink0_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParEmatLink0_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink0_Miesiac.Enabled = false;
            EdittableParEmatLink0_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableParEmatLink0_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParEmatLink0_Miesiac.Location = new Point(334, 211);
            EdittableParEmatLink0_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableParEmatLink0_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink0_Miesiac.Name = "EdittableParEmatLink0_Miesiac";
            EdittableParEmatLink0_Miesiac.Size = new Size(24, 21);
            EdittableParEmatLink0_Miesiac.TabIndex = 3;
            EdittableParEmatLink0_Miesiac.TabStop = false;
            EdittableParEmatLink0_Miesiac.Enter += EdittableParEmatLink0_Miesiac_Enter;
            EdittableParEmatLink0_Miesiac.Validated += EdittableParEmatLink0_Miesiac_Validated;
            // 
            // PanelEmpty_Name_1
            // 
            PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(59, 63);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(594, 112);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelProgram_ten_na_podstawie_zadysponowanych
            // 
            LabelProgram_ten_na_podstawie_zadysponowanych.AllowBreak = true;
            LabelProgram_ten_na_podstawie_zadysponowanych.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProgram_ten_na_podstawie_zadysponowanych.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelProgram_ten_na_podstawie_zadysponowanych.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProgram_ten_na_podstawie_zadysponowanych.Location = new Point(80, 75);
            LabelProgram_ten_na_podstawie_zadysponowanych.Name = "LabelProgram_ten_na_podstawie_zadysponowanych";
            LabelProgram_ten_na_podstawie_zadysponowanych.Size = new Size(268, 21);
            LabelProgram_ten_na_podstawie_zadysponowanych.TabIndex = 0;
            LabelProgram_ten_na_podstawie_zadysponowanych.TabStop = false;
            LabelProgram_ten_na_podstawie_zadysponowanych.Text = "Program ten na podstawie zadysponowanych";
            // 
            // Labeldokumentow_zrodlowych
            // 
            Labeldokumentow_zrodlowych.AllowBreak = true;
            Labeldokumentow_zrodlowych.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldokumentow_zrodlowych.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labeldokumentow_zrodlowych.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldokumentow_zrodlowych.Location = new Point(456, 75);
            Labeldokumentow_zrodlowych.Name = "Labeldokumentow_zrodlowych";
            Labeldokumentow_zrodlowych.Size = new Size(148, 21);
            Labeldokumentow_zrodlowych.TabIndex = 0;
            Labeldokumentow_zrodlowych.TabStop = false;
            Labeldokumentow_zrodlowych.Text = "dokumentów źródłowych";
            // 
            // Labelaktualizuje
            // 
            Labelaktualizuje.AllowBreak = true;
            Labelaktualizuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelaktualizuje.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelaktualizuje.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelaktualizuje.Location = new Point(80, 98);
            Labelaktualizuje.Name = "Labelaktualizuje";
            Labelaktualizuje.Size = new Size(68, 21);
            Labelaktualizuje.TabIndex = 0;
            Labelaktualizuje.TabStop = false;
            Labelaktualizuje.Text = "aktualizuje";
            // 
            // Labelstany
            // 
            Labelstany.AllowBreak = true;
            Labelstany.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelstany.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelstany.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelstany.Location = new Point(211, 98);
            Labelstany.Name = "Labelstany";
            Labelstany.Size = new Size(38, 21);
            Labelstany.TabIndex = 0;
            Labelstany.TabStop = false;
            Labelstany.Text = "stany";
            // 
            // Labelilosciowe
            // 
            Labelilosciowe.AllowBreak = true;
            Labelilosciowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelilosciowe.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelilosciowe.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelilosciowe.Location = new Point(290, 98);
            Labelilosciowe.Name = "Labelilosciowe";
            Labelilosciowe.Size = new Size(59, 21);
            Labelilosciowe.TabIndex = 0;
            Labelilosciowe.TabStop = false;
            Labelilosciowe.Text = "ilościowe";
            // 
            // Labelw
            // 
            Labelw.AllowBreak = true;
            Labelw.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelw.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelw.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelw.Location = new Point(386, 98);
            Labelw.Name = "Labelw";
            Labelw.Size = new Size(15, 21);
            Labelw.TabIndex = 0;
            Labelw.TabStop = false;
            Labelw.Text = "w";
            // 
            // Labelkartotece
            // 
            Labelkartotece.AllowBreak = true;
            Labelkartotece.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelkartotece.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelkartotece.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelkartotece.Location = new Point(412, 98);
            Labelkartotece.Name = "Labelkartotece";
            Labelkartotece.Size = new Size(60, 21);
            Labelkartotece.TabIndex = 0;
            Labelkartotece.TabStop = false;
            Labelkartotece.Text = "kartotece";
            // 
            // Labeldyspozycyjnej_
            // 
            Labeldyspozycyjnej_.AllowBreak = true;
            Labeldyspozycyjnej_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldyspozycyjnej_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labeldyspozycyjnej_.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldyspozycyjnej_.Location = new Point(518, 98);
            Labeldyspozycyjnej_.Name = "Labeldyspozycyjnej_";
            Labeldyspozycyjnej_.Size = new Size(92, 21);
            Labeldyspozycyjnej_.TabIndex = 0;
            Labeldyspozycyjnej_.TabStop = false;
            Labeldyspozycyjnej_.Text = "dyspozycyjnej.";
            // 
            // LabelProgram_mozna_uruchamiac
            // 
            LabelProgram_mozna_uruchamiac.AllowBreak = true;
            LabelProgram_mozna_uruchamiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelProgram_mozna_uruchamiac.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelProgram_mozna_uruchamiac.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelProgram_mozna_uruchamiac.Location = new Point(80, 120);
            LabelProgram_mozna_uruchamiac.Name = "LabelProgram_mozna_uruchamiac";
            LabelProgram_mozna_uruchamiac.Size = new Size(169, 21);
            LabelProgram_mozna_uruchamiac.TabIndex = 0;
            LabelProgram_mozna_uruchamiac.TabStop = false;
            LabelProgram_mozna_uruchamiac.Text = "Program można uruchamiać";
            // 
            // Labelwielokrotnie_
            // 
            Labelwielokrotnie_.AllowBreak = true;
            Labelwielokrotnie_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelwielokrotnie_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelwielokrotnie_.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelwielokrotnie_.Location = new Point(308, 120);
            Labelwielokrotnie_.Name = "Labelwielokrotnie_";
            Labelwielokrotnie_.Size = new Size(78, 21);
            Labelwielokrotnie_.TabIndex = 0;
            Labelwielokrotnie_.TabStop = false;
            Labelwielokrotnie_.Text = "wielokrotnie.";
            // 
            // LabelPrzed_uruchomieniem_tej
            // 
            LabelPrzed_uruchomieniem_tej.AllowBreak = true;
            LabelPrzed_uruchomieniem_tej.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPrzed_uruchomieniem_tej.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelPrzed_uruchomieniem_tej.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPrzed_uruchomieniem_tej.Location = new Point(439, 120);
            LabelPrzed_uruchomieniem_tej.Name = "LabelPrzed_uruchomieniem_tej";
            LabelPrzed_uruchomieniem_tej.Size = new Size(150, 21);
            LabelPrzed_uruchomieniem_tej.TabIndex = 0;
            LabelPrzed_uruchomieniem_tej.TabStop = false;
            LabelPrzed_uruchomieniem_tej.Text = "Przed uruchomieniem tej";
            // 
            // Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z
            // 
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.AllowBreak = true;
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Location = new Point(80, 143);
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Name = "Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z";
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Size = new Size(419, 21);
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.TabIndex = 0;
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.TabStop = false;
            Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z.Text = "funkcji pozostali użytkownicy systemu EMAT muszą zakończyć prace.";
            // 
            // LabelAktualny_miesiac_jalbetowy
            // 
            LabelAktualny_miesiac_jalbetowy.AllowBreak = true;
            LabelAktualny_miesiac_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAktualny_miesiac_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelAktualny_miesiac_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAktualny_miesiac_jalbetowy.Location = new Point(98, 211);
            LabelAktualny_miesiac_jalbetowy.Name = "LabelAktualny_miesiac_jalbetowy";
            LabelAktualny_miesiac_jalbetowy.Size = new Size(162, 21);
            LabelAktualny_miesiac_jalbetowy.TabIndex = 0;
            LabelAktualny_miesiac_jalbetowy.TabStop = false;
            LabelAktualny_miesiac_jalbetowy.Text = "Aktualny miesiąc jalbetowy";
            // 
            // EdittableParEmatLink0_Rok_Rok
            // 
            EdittableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableParEmatLink0_Rok_Rok.Enabled = false;
            EdittableParEmatLink0_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableParEmatLink0_Rok_Rok.Location = new Point(484, 211);
            EdittableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink0_Rok_Rok.Name = "EdittableParEmatLink0_Rok_Rok";
            EdittableParEmatLink0_Rok_Rok.Size = new Size(41, 21);
            EdittableParEmatLink0_Rok_Rok.TabIndex = 2;
            EdittableParEmatLink0_Rok_Rok.TabStop = false;
            EdittableParEmatLink0_Rok_Rok.Enter += EdittableParEmatLink0_Rok_Rok_Enter;
            EdittableParEmatLink0_Rok_Rok.Validated += EdittableParEmatLink0_Rok_Rok_Validated;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(361, 211);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            // 
            // Editv_nazwa_mies_Nazwa_miesiaca
            // 
            Editv_nazwa_mies_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_nazwa_mies_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_nazwa_mies_Nazwa_miesiaca.Enabled = false;
            Editv_nazwa_mies_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_nazwa_mies_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_nazwa_mies_Nazwa_miesiaca.Location = new Point(369, 211);
            Editv_nazwa_mies_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_nazwa_mies_Nazwa_miesiaca.Name = "Editv_nazwa_mies_Nazwa_miesiaca";
            Editv_nazwa_mies_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_nazwa_mies_Nazwa_miesiaca.TabIndex = 12;
            Editv_nazwa_mies_Nazwa_miesiaca.TabStop = false;
            Editv_nazwa_mies_Nazwa_miesiaca.Enter += Editv_nazwa_mies_Nazwa_miesiaca_Enter;
            Editv_nazwa_mies_Nazwa_miesiaca.Validated += Editv_nazwa_mies_Nazwa_miesiaca_Validated;
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point(466, 211);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size(10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            // 
            // Labelrok
            // 
            Labelrok.AllowBreak = true;
            Labelrok.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelrok.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelrok.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelrok.Location = new Point(528, 211);
            Labelrok.Name = "Labelrok";
            Labelrok.Size = new Size(24, 21);
            Labelrok.TabIndex = 0;
            Labelrok.TabStop = false;
            Labelrok.Text = "rok";
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelZaklad.Location = new Point(132, 257);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(44, 21);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // Editv_zaklad_SY_zakladu_Z
            // 
            Editv_zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_zaklad_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_zaklad_SY_zakladu_Z.HasPadding = true;
            Editv_zaklad_SY_zakladu_Z.Location = new Point(185, 257);
            Editv_zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editv_zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_zaklad_SY_zakladu_Z.Name = "Editv_zaklad_SY_zakladu_Z";
            Editv_zaklad_SY_zakladu_Z.Size = new Size(26, 21);
            Editv_zaklad_SY_zakladu_Z.TabIndex = 14;
            Editv_zaklad_SY_zakladu_Z.TabStop = true;
            Editv_zaklad_SY_zakladu_Z.Enter += Editv_zaklad_SY_zakladu_Z_Enter;
            Editv_zaklad_SY_zakladu_Z.Validated += Editv_zaklad_SY_zakladu_Z_Validated;
            // 
            // EdittableSZaklLink16_NaZak_nazwa
            // 
            EdittableSZaklLink16_NaZak_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableSZaklLink16_NaZak_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            EdittableSZaklLink16_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink16_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            EdittableSZaklLink16_NaZak_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableSZaklLink16_NaZak_nazwa.Location = new Point(238, 257);
            EdittableSZaklLink16_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink16_NaZak_nazwa.Name = "EdittableSZaklLink16_NaZak_nazwa";
            EdittableSZaklLink16_NaZak_nazwa.Size = new Size(269, 21);
            EdittableSZaklLink16_NaZak_nazwa.TabIndex = 19;
            EdittableSZaklLink16_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink16_NaZak_nazwa.Enter += EdittableSZaklLink16_NaZak_nazwa_Enter;
            EdittableSZaklLink16_NaZak_nazwa.Validated += EdittableSZaklLink16_NaZak_nazwa_Validated;
            // 
            // PanelEmpty_Name_2
            // 
            PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(41, 291);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(174, 44);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            // 
            // PanelEmpty_Name_3
            // 
            PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(216, 291);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(235, 44);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            // 
            // PanelEmpty_Name_4
            // 
            PanelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new Point(452, 291);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new Size(235, 44);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            // 
            // LabelWyszczegolnienie
            // 
            LabelWyszczegolnienie.AllowBreak = true;
            LabelWyszczegolnienie.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWyszczegolnienie.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelWyszczegolnienie.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWyszczegolnienie.Location = new Point(62, 302);
            LabelWyszczegolnienie.Name = "LabelWyszczegolnienie";
            LabelWyszczegolnienie.Size = new Size(112, 21);
            LabelWyszczegolnienie.TabIndex = 0;
            LabelWyszczegolnienie.TabStop = false;
            LabelWyszczegolnienie.Text = "Wyszczególnienie";
            // 
            // Labelod
            // 
            Labelod.AllowBreak = true;
            Labelod.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labelod.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labelod.ForeColor = System.Drawing.SystemColors.WindowText;
            Labelod.Location = new Point(316, 302);
            Labelod.Name = "Labelod";
            Labelod.Size = new Size(20, 21);
            Labelod.TabIndex = 0;
            Labelod.TabStop = false;
            Labelod.Text = "od";
            // 
            // Labeldo
            // 
            Labeldo.AllowBreak = true;
            Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            Labeldo.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            Labeldo.Location = new Point(552, 302);
            Labeldo.Name = "Labeldo";
            Labeldo.Size = new Size(20, 21);
            Labeldo.TabIndex = 0;
            Labeldo.TabStop = false;
            Labeldo.Text = "do";
            // 
            // PanelEmpty_Name_5
            // 
            PanelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new Point(41, 336);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new Size(174, 89);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            // 
            // PanelEmpty_Name_6
            // 
            PanelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_6.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_6.Location = new Point(216, 336);
            PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
            PanelEmpty_Name_6.Size = new Size(235, 89);
            PanelEmpty_Name_6.TabIndex = 0;
            PanelEmpty_Name_6.TabStop = false;
            // 
            // PanelEmpty_Name_7
            // 
            PanelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            PanelEmpty_Name_7.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            PanelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
            PanelEmpty_Name_7.Location = new Point(452, 336);
            PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
            PanelEmpty_Name_7.Size = new Size(235, 89);
            PanelEmpty_Name_7.TabIndex = 0;
            PanelEmpty_Name_7.TabStop = false;
            // 
            // LabelStanowisko_kosztow
            // 
            LabelStanowisko_kosztow.AllowBreak = true;
            LabelStanowisko_kosztow.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelStanowisko_kosztow.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelStanowisko_kosztow.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelStanowisko_kosztow.Location = new Point(54, 348);
            LabelStanowisko_kosztow.Name = "LabelStanowisko_kosztow";
            LabelStanowisko_kosztow.Size = new Size(125, 21);
            LabelStanowisko_kosztow.TabIndex = 0;
            LabelStanowisko_kosztow.TabStop = false;
            LabelStanowisko_kosztow.Text = "Stanowisko kosztów";
            // 
            // Editv_SyStan_od_Konto_anal_
            // 
            Editv_SyStan_od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_SyStan_od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyStan_od_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyStan_od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_SyStan_od_Konto_anal_.HasPadding = true;
            Editv_SyStan_od_Konto_anal_.Location = new Point(290, 348);
            Editv_SyStan_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editv_SyStan_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_SyStan_od_Konto_anal_.Name = "Editv_SyStan_od_Konto_anal_";
            Editv_SyStan_od_Konto_anal_.Size = new Size(61, 21);
            Editv_SyStan_od_Konto_anal_.TabIndex = 23;
            Editv_SyStan_od_Konto_anal_.TabStop = true;
            Editv_SyStan_od_Konto_anal_.Enter += Editv_SyStan_od_Konto_anal__Enter;
            Editv_SyStan_od_Konto_anal_.Validated += Editv_SyStan_od_Konto_anal__Validated;
            // 
            // Editv_SyStan_do_Konto_anal_
            // 
            Editv_SyStan_do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_SyStan_do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyStan_do_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyStan_do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_SyStan_do_Konto_anal_.HasPadding = true;
            Editv_SyStan_do_Konto_anal_.Location = new Point(526, 348);
            Editv_SyStan_do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editv_SyStan_do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_SyStan_do_Konto_anal_.Name = "Editv_SyStan_do_Konto_anal_";
            Editv_SyStan_do_Konto_anal_.Size = new Size(61, 21);
            Editv_SyStan_do_Konto_anal_.TabIndex = 26;
            Editv_SyStan_do_Konto_anal_.TabStop = true;
            Editv_SyStan_do_Konto_anal_.Enter += Editv_SyStan_do_Konto_anal__Enter;
            Editv_SyStan_do_Konto_anal_.Validated += Editv_SyStan_do_Konto_anal__Validated;
            // 
            // LabelMaterialnie_odpow_
            // 
            LabelMaterialnie_odpow_.AllowBreak = true;
            LabelMaterialnie_odpow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMaterialnie_odpow_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelMaterialnie_odpow_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMaterialnie_odpow_.Location = new Point(54, 370);
            LabelMaterialnie_odpow_.Name = "LabelMaterialnie_odpow_";
            LabelMaterialnie_odpow_.Size = new Size(114, 21);
            LabelMaterialnie_odpow_.TabIndex = 0;
            LabelMaterialnie_odpow_.TabStop = false;
            LabelMaterialnie_odpow_.Text = "Materialnie odpow.";
            // 
            // Editv_MatOdp_Od_Konto_anal_
            // 
            Editv_MatOdp_Od_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_MatOdp_Od_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_MatOdp_Od_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_MatOdp_Od_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_MatOdp_Od_Konto_anal_.HasPadding = true;
            Editv_MatOdp_Od_Konto_anal_.Location = new Point(290, 370);
            Editv_MatOdp_Od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editv_MatOdp_Od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_MatOdp_Od_Konto_anal_.Name = "Editv_MatOdp_Od_Konto_anal_";
            Editv_MatOdp_Od_Konto_anal_.Size = new Size(61, 21);
            Editv_MatOdp_Od_Konto_anal_.TabIndex = 30;
            Editv_MatOdp_Od_Konto_anal_.TabStop = true;
            Editv_MatOdp_Od_Konto_anal_.Enter += Editv_MatOdp_Od_Konto_anal__Enter;
            Editv_MatOdp_Od_Konto_anal_.Validated += Editv_MatOdp_Od_Konto_anal__Validated;
            // 
            // Editv_MatOdp_Do_Konto_anal_
            // 
            Editv_MatOdp_Do_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_MatOdp_Do_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_MatOdp_Do_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_MatOdp_Do_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_MatOdp_Do_Konto_anal_.HasPadding = true;
            Editv_MatOdp_Do_Konto_anal_.Location = new Point(526, 370);
            Editv_MatOdp_Do_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editv_MatOdp_Do_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editv_MatOdp_Do_Konto_anal_.Name = "Editv_MatOdp_Do_Konto_anal_";
            Editv_MatOdp_Do_Konto_anal_.Size = new Size(61, 21);
            Editv_MatOdp_Do_Konto_anal_.TabIndex = 32;
            Editv_MatOdp_Do_Konto_anal_.TabStop = true;
            Editv_MatOdp_Do_Konto_anal_.Enter += Editv_MatOdp_Do_Konto_anal__Enter;
            Editv_MatOdp_Do_Konto_anal_.Validated += Editv_MatOdp_Do_Konto_anal__Validated;
            // 
            // LabelAsortyment
            // 
            LabelAsortyment.AllowBreak = true;
            LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelAsortyment.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelAsortyment.Location = new Point(71, 393);
            LabelAsortyment.Name = "LabelAsortyment";
            LabelAsortyment.Size = new Size(72, 21);
            LabelAsortyment.TabIndex = 0;
            LabelAsortyment.TabStop = false;
            LabelAsortyment.Text = "Asortyment";
            // 
            // Editv_SyAsort_od
            // 
            Editv_SyAsort_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_SyAsort_od.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyAsort_od.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyAsort_od.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_SyAsort_od.Location = new Point(220, 393);
            Editv_SyAsort_od.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_SyAsort_od.Name = "Editv_SyAsort_od";
            Editv_SyAsort_od.Size = new Size(219, 21);
            Editv_SyAsort_od.TabIndex = 36;
            Editv_SyAsort_od.TabStop = true;
            Editv_SyAsort_od.Enter += Editv_SyAsort_od_Enter;
            Editv_SyAsort_od.Validated += Editv_SyAsort_od_Validated;
            // 
            // Editv_SyAsort_do
            // 
            Editv_SyAsort_do.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_SyAsort_do.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            Editv_SyAsort_do.Font = new Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            Editv_SyAsort_do.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_SyAsort_do.Location = new Point(456, 393);
            Editv_SyAsort_do.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_SyAsort_do.Name = "Editv_SyAsort_do";
            Editv_SyAsort_do.Size = new Size(219, 21);
            Editv_SyAsort_do.TabIndex = 39;
            Editv_SyAsort_do.TabStop = true;
            Editv_SyAsort_do.Enter += Editv_SyAsort_do_Enter;
            Editv_SyAsort_do.Validated += Editv_SyAsort_do_Validated;
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(220, 257);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(351, 348);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
            // 
            // ButtonEmpty_Name_2
            // 
            ButtonEmpty_Name_2.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_2.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_2.Location = new Point(588, 348);
            ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
            ButtonEmpty_Name_2.Size = new Size(12, 21);
            ButtonEmpty_Name_2.TabIndex = 0;
            ButtonEmpty_Name_2.TabStop = false;
            ButtonEmpty_Name_2.Text = "*";
            ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;
            // 
            // ButtonEmpty_Name_3
            // 
            ButtonEmpty_Name_3.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_3.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_3.Location = new Point(351, 370);
            ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
            ButtonEmpty_Name_3.Size = new Size(12, 21);
            ButtonEmpty_Name_3.TabIndex = 0;
            ButtonEmpty_Name_3.TabStop = false;
            ButtonEmpty_Name_3.Text = "*";
            ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;
            // 
            // ButtonEmpty_Name_4
            // 
            ButtonEmpty_Name_4.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_4.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_4.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_4.Location = new Point(588, 370);
            ButtonEmpty_Name_4.Name = "ButtonEmpty_Name_4";
            ButtonEmpty_Name_4.Size = new Size(12, 21);
            ButtonEmpty_Name_4.TabIndex = 0;
            ButtonEmpty_Name_4.TabStop = false;
            ButtonEmpty_Name_4.Text = "*";
            ButtonEmpty_Name_4.Click += ButtonEmpty_Name_4_Click;
            // 
            // ButtonEmpty_Name_5
            // 
            ButtonEmpty_Name_5.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_5.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_5.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_5.Location = new Point(440, 393);
            ButtonEmpty_Name_5.Name = "ButtonEmpty_Name_5";
            ButtonEmpty_Name_5.Size = new Size(12, 21);
            ButtonEmpty_Name_5.TabIndex = 0;
            ButtonEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name_5.Text = "*";
            ButtonEmpty_Name_5.Click += ButtonEmpty_Name_5_Click;
            // 
            // ButtonEmpty_Name_6
            // 
            ButtonEmpty_Name_6.BackColor = System.Drawing.SystemColors.Control;
            ButtonEmpty_Name_6.Font = new Font("Times New Roman", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            ButtonEmpty_Name_6.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonEmpty_Name_6.Location = new Point(676, 393);
            ButtonEmpty_Name_6.Name = "ButtonEmpty_Name_6";
            ButtonEmpty_Name_6.Size = new Size(12, 21);
            ButtonEmpty_Name_6.TabIndex = 0;
            ButtonEmpty_Name_6.TabStop = false;
            ButtonEmpty_Name_6.Text = "*";
            ButtonEmpty_Name_6.Click += ButtonEmpty_Name_6_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 44;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // X_le_IXVARA_WYP_PROG
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new Size(731, 452);
            Controls.Add(ButtonEmpty_Name_6);
            Controls.Add(ButtonEmpty_Name_5);
            Controls.Add(ButtonEmpty_Name_4);
            Controls.Add(ButtonEmpty_Name_3);
            Controls.Add(ButtonEmpty_Name_2);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(Editv_SyAsort_do);
            Controls.Add(Editv_SyAsort_od);
            Controls.Add(LabelAsortyment);
            Controls.Add(Editv_MatOdp_Do_Konto_anal_);
            Controls.Add(Editv_MatOdp_Od_Konto_anal_);
            Controls.Add(LabelMaterialnie_odpow_);
            Controls.Add(Editv_SyStan_do_Konto_anal_);
            Controls.Add(Editv_SyStan_od_Konto_anal_);
            Controls.Add(LabelStanowisko_kosztow);
            Controls.Add(PanelEmpty_Name_7);
            Controls.Add(PanelEmpty_Name_6);
            Controls.Add(PanelEmpty_Name_5);
            Controls.Add(Labeldo);
            Controls.Add(Labelod);
            Controls.Add(LabelWyszczegolnienie);
            Controls.Add(PanelEmpty_Name_4);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(EdittableSZaklLink16_NaZak_nazwa);
            Controls.Add(Editv_zaklad_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(Labelrok);
            Controls.Add(EdittableParEmatLink0_Rok_Rok);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(Editv_nazwa_mies_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableParEmatLink0_Miesiac);
            Controls.Add(LabelAktualny_miesiac_jalbetowy);
            Controls.Add(Labelfunkcji_pozostali_uzytkownicy_systemu_EMAT_musza_z);
            Controls.Add(LabelPrzed_uruchomieniem_tej);
            Controls.Add(Labelwielokrotnie_);
            Controls.Add(LabelProgram_mozna_uruchamiac);
            Controls.Add(Labeldyspozycyjnej_);
            Controls.Add(Labelkartotece);
            Controls.Add(Labelw);
            Controls.Add(Labelilosciowe);
            Controls.Add(Labelstany);
            Controls.Add(Labelaktualizuje);
            Controls.Add(Labeldokumentow_zrodlowych);
            Controls.Add(LabelProgram_ten_na_podstawie_zadysponowanych);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(LabelAktualizacja_kartoteki_dyspozycyjnej_wyposazenia);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "X_le_IXVARA_WYP_PROG";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Pole &IXVARA WYP        [PROG]";
            Click += new EventHandler(X_le_IXVARA_WYP_PROG_Click);
            Shown += new EventHandler(X_le_IXVARA_WYP_PROG_Shown);
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Called first by InitializeForm, before InitDatabase, so the START program runs and the
        /// range defaults are set before any data is loaded.
        /// </summary>
        private void TaskInitialize()
        {
            // Run has already registered the update handlers. With binding off, the assignments
            // below still raise their events, but BindControls returns at its guard instead of
            // touching the editors.
            executionControl.BindControls = false;

            // This is paired with the STOP program that TaskFinalize runs. ProcessKeys then drains
            // any keys the START program left in the buffer.
            ProgiZapisz_START_pozycja_menu_PR = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);

            // Upper bounds start at the editors' Maximum. For example, if the user enters 120 as
            // the lower v_SyStan bound while the upper is still 9999999, PerformGUI copies 120
            // into the upper bound.
            v_SyStan_do.Konto_anal_ = 9999999;
            v_MatOdp_Do.Konto_anal_ = 9999999;
            // Both assortment bounds start as "*". PerformGUI copies the lower bound into the
            // upper bound only while the trimmed upper bound is still "*".
            v_SyAsort_od = "*";
            v_SyAsort_do = "*";


            // Binding is turned back on without refreshing the editors here. InitializeForm and
            // RowLoadData call BindControls afterwards.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes this run at most once. Terminate calls it and then clears
        /// IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;

            // The STOP program pairs with the START program from TaskInitialize, and it runs
            // before the child tasks are terminated.
            ProgiZapisz_STOP_pozycja_menu_PR = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData only after a successful load and ResetDirty. Values set here can
        /// therefore mark fields dirty, and that later makes Terminate run RowFinalize.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing the flag re-arms RowFinalize, which returns early while FinalizeRecord is
            // true.
            executionControl.FinalizeRecord = false;

            // Both the month number and the name are read back from the program's result fields,
            // so Miesiac itself may be replaced here and not only the name.
            ProgiDaj_nazwe_miesiaca_nr = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run((tableParEmatLink0.Miesiac), v_nazwa_mies.Nazwa_miesiaca, (true));
            tableParEmatLink0.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);

            // Writing v_zaklad.SY_zakladu_Z raises the event handled by Update_v_zaklad. That
            // requeries tableSZakl, so the name and v_jest_zakl_ match the returned code before
            // the user reaches the editor.
            Prog_1_Zaklad_PROC = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run((v_1_zaklad), (v_zaklad.SY_zakladu_Z));
            v_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            v_zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            // recordInitControl is hidden once the row is initialized. PerformGUI makes it visible
            // again when the cursor reaches recordFinalizeControl.
            recordInitControl.Visible = false;
            ProcessKeys(true);

            ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag stops a second run for the same record, for example when
        /// Terminate follows a RowLoadData that has already finalized it. If the last key was Esc,
        /// the question and the tasks are skipped, but the table writes below still run.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;

            executionControl.FinalizeRecord = true;

            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                ProgiTN_decyzja = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current ok value is passed in, and the answer in Odpowiedz overwrites it.
                ProgiTN_decyzja.Run("Wykonać funkcję", (ok.Tak_Nie_P));
                ok.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);

                // Both tasks are gated on the same answer and run in this order. An earlier
                // instance of each is terminated before a new one is provided.
                if (ok.Tak_Nie_P)
                {
                    if (TaskX_rowanie_KAWYP != null) TaskX_rowanie_KAWYP.Terminate();
                    TaskX_rowanie_KAWYP = X_rowanie_KAWYP.Provide(this);
                    TaskX_rowanie_KAWYP.Run();
                    ProcessKeys(true);
                }

                if (ok.Tak_Nie_P)
                {
                    if (TaskX_odys_wg_TRANWYP != null) TaskX_odys_wg_TRANWYP.Terminate();
                    TaskX_odys_wg_TRANWYP = X_odys_wg_TRANWYP.Provide(this);
                    TaskX_odys_wg_TRANWYP.Run();
                    ProcessKeys(true);
                }

                // The completion message runs whenever the last key was not Esc, whichever answer
                // was given to the question.
                ProgiKomunikat_Plus_zabezp_ = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona pomyślnie");
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update and create modes perform the same writes, and both tables are updated in
            // each. In any other mode nothing is written.
            if (executionControl.IsUpdateMode) {
                tableParEmatLink0.Update();
                tableSZaklLink16.Update();
            }
            if (executionControl.IsCreateMode) {
                tableParEmatLink0.Update();
                tableSZaklLink16.Update();
            }
        }

        /// <summary>
        /// Called from InitializeForm and from the EventCancel and EventViewRefresh handlers, each
        /// time before RowLoadData, because DataInitialize reads the sources created here. Calling
        /// it again replaces both sources.
        /// </summary>
        private void InitDatabase()
        {
            {
                // The parameter table has no filter and is ordered by key 1. Only its first row is
                // ever read.
                tableParEmatLink0.SetFields("Rok,Miesiac,DFenviVo,MetodyWyc,WyrCenFenteren,WFenviVo");
                tableParEmatLink0.CreateTable();
                tableParEmatLink0.SetWhereFilter("");
                tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
                DataSource0tableParEmat = tableParEmatLink0.GetSource();
                tableSZaklLink16.SetFields("SyZak,NaZak");
                tableSZaklLink16.CreateTable();
                // Only @SyZakMin appears in the filter. The callers also add SyZakMax with the
                // same value.
                tableSZaklLink16.SetWhereFilter("(SyZak = @SyZakMin)");
                tableSZaklLink16.SetOrder(tableSZaklLink16.GetKey(1, true));
                DataSource16tableSZakl = tableSZaklLink16.GetSource();
            }
        }

        /// <summary>
        /// Factory used by callers that hold a parent object. It only constructs the form, and Run
        /// must still be called.
        /// </summary>
        public static X_le_IXVARA_WYP_PROG Provide(Object parentControl)
        {
            return new X_le_IXVARA_WYP_PROG(parentControl);
        }

        public virtual string FormatPICTURE => format_PICTURE;

        /// <summary>
        /// The setter normalizes the value through ZeroStr with the mask before comparing.
        /// Assigning a value that normalizes to the current one sets no dirty flag and raises no
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string PICTURE {
            get => field_PICTURE;
            set
            {
                if (field_PICTURE != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_PICTURE = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_PICTURE = true;
                    if (this.PICTURE_Update != null)
                    {
                        PICTURE_Update(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_1_zaklad => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zaklad {
            get => field_v_1_zaklad;
            set
            {
                if (field_v_1_zaklad != value)
                {
                    field_v_1_zaklad = value;
                    isDirty_v_1_zaklad = true;
                    if (this.v_1_zaklad_Update != null)
                    {
                        v_1_zaklad_Update(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// String view of v_1_zaklad, using the "X" format through Language.Str and
        /// Language.ValBool. On parse, ValBool is given false as its last argument.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_zaklad_String
        {
            get => Language.Str(v_1_zaklad, "X");
            set => v_1_zaklad = Language.ValBool(value, "X", null, false);
        }

        void Update_MetodyWycTableParEmatLink0(Object sender, EventArgs e)
        {
            // Any of the three source fields changing rebuilds PICTURE with the same formula as
            // DataInitialize. For example, WFenviVo "ABC" with MetodyWyc 1 and WyrCenFenteren set gives
            // "ABC/##".
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
            BindControls();
        }

        /// <summary>
        /// This handler and its two siblings are subscribed in RegisterUpdateHandlers. They fire
        /// only while handlers are registered, so during DataInitialize PICTURE is computed
        /// explicitly instead.
        /// </summary>
        void Update_WyrCenFenterenTableParEmatLink0(Object sender, EventArgs e)
        {
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
            BindControls();
        }

        void Update_WFenviVoTableParEmatLink0(Object sender, EventArgs e)
        {
            PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
            BindControls();
        }

        /// <summary>
        /// Always returns the same instance. Handlers are attached to its events, so the data
        /// object must not be replaced.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_nazwa_mies => data_v_nazwa_mies;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_zaklad => data_v_zaklad;

        public virtual string Formatv_jest_zakl_ => "X";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_zakl_ {
            get => field_v_jest_zakl_;
            set
            {
                if (field_v_jest_zakl_ != value)
                {
                    field_v_jest_zakl_ = value;
                    isDirty_v_jest_zakl_ = true;
                    if (this.v_jest_zakl__Update != null)
                    {
                        v_jest_zakl__Update(this, null);
                    }
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_zakl__String
        {
            get => Language.Str(v_jest_zakl_, "X");
            set => v_jest_zakl_ = Language.ValBool(value, "X", null, false);
        }

        /// <summary>
        /// Runs on every SY_zakladu_Z change, whether it comes from the editor, a zoom lookup or
        /// Prog_1_Zaklad_PROC. It requeries and then rebinds.
        /// </summary>
        void Update_v_zaklad(Object sender, EventArgs e)
        {
            LoadTableRow16tableSZakl();
            BindControls();
        }

        /// <summary>
        /// Repeats the tableSZakl half of DataInitialize, with every step checked for a null
        /// source. For example, a code of 7 with no dictionary row leaves SyZak 0, an empty name
        /// and v_jest_zakl_ false.
        /// </summary>
        private void LoadTableRow16tableSZakl()
        {
            {
                if (DataSource16tableSZakl != null)
                    DataSource16tableSZakl.AddQuery("SyZakMin", tableSZaklLink16.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                if (DataSource16tableSZakl != null)
                    DataSource16tableSZakl.AddQuery("SyZakMax", tableSZaklLink16.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                if (DataSource16tableSZakl != null)
                    DataSource16tableSZakl.ReinitSource();
                if (DataSource16tableSZakl != null)
                {
                    if (DataSource16tableSZakl.HasRow(0))
                    {
                        DataRowView row = DataSource16tableSZakl.ReadRow(0);
                        tableSZaklLink16.ReadIdentity(row);
                        tableSZaklLink16.ReadSyZak(row);
                        tableSZaklLink16.ReadNaZak(row);
                        // Setting v_jest_zakl_ here raises its event, which calls BindControls
                        // through RegisterUpdateHandlers.
                        v_jest_zakl_ = true;
                    }
                    else
                    {
                        tableSZaklLink16.ResetIdentity();
                        tableSZaklLink16.SyZak.SY_zakladu_Z = 0;
                        tableSZaklLink16.NaZak.nazwa = "";
                        v_jest_zakl_ = false;
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_SyStan_od => data_v_SyStan_od;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_SyStan_do => data_v_SyStan_do;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_MatOdp_Od => data_v_MatOdp_Od;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_MatOdp_Do => data_v_MatOdp_Do;

        public virtual string Formatv_SyAsort_od => "UUUUUUUUUUUUUUUUUUUUUUUUU";

        /// <summary>
        /// Values pass through ZeroStr with the mask before they are compared and stored. This is
        /// the same path used by the Validated handler, the zoom result and PerformGUI's bound
        /// copy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SyAsort_od {
            get => field_v_SyAsort_od;
            set
            {
                if (field_v_SyAsort_od != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU"))
                {
                    field_v_SyAsort_od = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_v_SyAsort_od = true;
                    if (this.v_SyAsort_od_Update != null)
                    {
                        v_SyAsort_od_Update(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_SyAsort_do => "UUUUUUUUUUUUUUUUUUUUUUUUU";

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SyAsort_do {
            get => field_v_SyAsort_do;
            set
            {
                if (field_v_SyAsort_do != Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU"))
                {
                    field_v_SyAsort_do = Language.ZeroStr(value, "UUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_v_SyAsort_do = true;
                    if (this.v_SyAsort_do_Update != null)
                    {
                        v_SyAsort_do_Update(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Returns data_ok. RowFinalize reads and writes its Tak_Nie_P.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P ok => data_ok;

        /// <summary>
        /// Subscriptions to this event and the four below are added to or removed from the private
        /// delegates while locked on the form instance.
        /// </summary>
        public event EventHandler eventUpdate_PICTURE {
            add
            {
                lock (this)
                {
                    PICTURE_Update += value;
                }
            }
            remove
            {
                lock (this)
                {
                    PICTURE_Update -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_1_zaklad {
            add
            {
                lock (this)
                {
                    v_1_zaklad_Update += value;
                }
            }
            remove
            {
                lock (this)
                {
                    v_1_zaklad_Update -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_jest_zakl_ {
            add
            {
                lock (this)
                {
                    v_jest_zakl__Update += value;
                }
            }
            remove
            {
                lock (this)
                {
                    v_jest_zakl__Update -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_SyAsort_od {
            add
            {
                lock (this)
                {
                    v_SyAsort_od_Update += value;
                }
            }
            remove
            {
                lock (this)
                {
                    v_SyAsort_od_Update -= value;
                }
            }
        }

        public event EventHandler eventUpdate_v_SyAsort_do {
            add
            {
                lock (this)
                {
                    v_SyAsort_do_Update += value;
                }
            }
            remove
            {
                lock (this)
                {
                    v_SyAsort_do_Update -= value;
                }
            }
        }

        /// <summary>
        /// Called by Run and at the end of DataInitialize. UnregisterUpdateHandlers is called at
        /// the start of DataInitialize and in Terminate, so each registration is matched by one
        /// removal and BindControls is not subscribed twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            {
                tableParEmatLink0.Rok.eventUpdate_Rok += new EventHandler(BindControls);
                tableParEmatLink0.eventUpdate_Miesiac += new EventHandler(BindControls);
                tableParEmatLink0.eventUpdate_DFenviVo += new EventHandler(BindControls);
                // The three PICTURE source fields go to the rebuild handlers. All other fields
                // only rebind.
                tableParEmatLink0.eventUpdate_MetodyWyc += new EventHandler(Update_MetodyWycTableParEmatLink0);
                tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P += new EventHandler(Update_WyrCenFenterenTableParEmatLink0);
                tableParEmatLink0.eventUpdate_WFenviVo += new EventHandler(Update_WFenviVoTableParEmatLink0);
                PICTURE_Update += new EventHandler(BindControls);
                v_1_zaklad_Update += new EventHandler(BindControls);
                v_nazwa_mies.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
                // The zaklad code goes to Update_v_zaklad instead of BindControls, so the
                // dictionary row is reloaded on each change.
                v_zaklad.eventUpdate_SY_zakladu_Z += new EventHandler(Update_v_zaklad);
                v_jest_zakl__Update += new EventHandler(BindControls);
                tableSZaklLink16.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
                tableSZaklLink16.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
                v_SyStan_od.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
                v_SyStan_do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
                v_MatOdp_Od.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
                v_MatOdp_Do.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
                v_SyAsort_od_Update += new EventHandler(BindControls);
                v_SyAsort_do_Update += new EventHandler(BindControls);
                ok.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
            }
        }

        /// <summary>
        /// Each removal uses a new delegate. This works because C# delegates with the same target
        /// and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            {
                tableParEmatLink0.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
                tableParEmatLink0.eventUpdate_Miesiac -= new EventHandler(BindControls);
                tableParEmatLink0.eventUpdate_DFenviVo -= new EventHandler(BindControls);
                tableParEmatLink0.eventUpdate_MetodyWyc -= new EventHandler(Update_MetodyWycTableParEmatLink0);
                tableParEmatLink0.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(Update_WyrCenFenterenTableParEmatLink0);
                tableParEmatLink0.eventUpdate_WFenviVo -= new EventHandler(Update_WFenviVoTableParEmatLink0);
                PICTURE_Update -= new EventHandler(BindControls);
                v_1_zaklad_Update -= new EventHandler(BindControls);
                v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
                v_zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_v_zaklad);
                v_jest_zakl__Update -= new EventHandler(BindControls);
                tableSZaklLink16.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
                tableSZaklLink16.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
                v_SyStan_od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
                v_SyStan_do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
                v_MatOdp_Od.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
                v_MatOdp_Do.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
                v_SyAsort_od_Update -= new EventHandler(BindControls);
                v_SyAsort_do_Update -= new EventHandler(BindControls);
                ok.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
            }
        }

        /// <summary>
        /// Called once from the constructor, after InitializeComponent. The registration names are
        /// strings with spaces and hyphens that differ from the C# member names, so lookups through
        /// reflect must use these strings.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            tableParEmatLink0.RegisterRok(reflect);
            tableParEmatLink0.RegisterMiesiac(reflect);
            tableParEmatLink0.RegisterDFenviVo(reflect);
            tableParEmatLink0.RegisterMetodyWyc(reflect);
            tableParEmatLink0.RegisterWyrCenFenteren(reflect);
            tableParEmatLink0.RegisterWFenviVo(reflect);
            reflect.Register("PICTURE", null, typeof(string),
                () => {
                    return PICTURE;
                },
                val => {
                   PICTURE = (string)val;
                   return;
                },
                val => {
                    field_PICTURE = (string)val;
                   return;
                },
                () => {
                    return isDirty_PICTURE;
                });
            reflect.Register("v-1 zaklad", null, typeof(bool),
                () => {
                    return v_1_zaklad;
                },
                val => {
                   v_1_zaklad = (bool)val;
                   return;
                },
                val => {
                    field_v_1_zaklad = (bool)val;
                   return;
                },
                () => {
                    return isDirty_v_1_zaklad;
                });
            data_v_nazwa_mies.Register(reflect, "v-nazwa mies");
            data_v_zaklad.Register(reflect, "v-zaklad");
            reflect.Register("v-jest zakl.", null, typeof(bool),
                () => {
                    return v_jest_zakl_;
                },
                val => {
                   v_jest_zakl_ = (bool)val;
                   return;
                },
                val => {
                    field_v_jest_zakl_ = (bool)val;
                   return;
                },
                () => {
                    return isDirty_v_jest_zakl_;
                });
            tableSZaklLink16.RegisterSyZak(reflect);
            tableSZaklLink16.RegisterNaZak(reflect);
            data_v_SyStan_od.Register(reflect, "v-SyStan od");
            data_v_SyStan_do.Register(reflect, "v-SyStan do");
            data_v_MatOdp_Od.Register(reflect, "v-MatOdp Od");
            data_v_MatOdp_Do.Register(reflect, "v-MatOdp Do");
            reflect.Register("v-SyAsort od", null, typeof(string),
                () => {
                    return v_SyAsort_od;
                },
                val => {
                   v_SyAsort_od = (string)val;
                   return;
                },
                val => {
                    field_v_SyAsort_od = (string)val;
                   return;
                },
                () => {
                    return isDirty_v_SyAsort_od;
                });
            reflect.Register("v-SyAsort do", null, typeof(string),
                () => {
                    return v_SyAsort_do;
                },
                val => {
                   v_SyAsort_do = (string)val;
                   return;
                },
                val => {
                    field_v_SyAsort_do = (string)val;
                   return;
                },
                () => {
                    return isDirty_v_SyAsort_do;
                });
            data_ok.Register(reflect, "ok");
        }

        /// <summary>
        /// Called by RowLoadData right after DataInitialize, so values just loaded from the tables
        /// do not count as user changes.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_PICTURE = false;
            isDirty_v_1_zaklad = false;
            v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            v_zaklad.isDirty_SY_zakladu_Z = false;
            isDirty_v_jest_zakl_ = false;
            v_SyStan_od.isDirty_Konto_anal_ = false;
            v_SyStan_do.isDirty_Konto_anal_ = false;
            v_MatOdp_Od.isDirty_Konto_anal_ = false;
            v_MatOdp_Do.isDirty_Konto_anal_ = false;
            isDirty_v_SyAsort_od = false;
            isDirty_v_SyAsort_do = false;
            ok.isDirty_Tak_Nie_P = false;
            tableParEmatLink0.ResetDirty();
            tableSZaklLink16.ResetDirty();
        }

        /// <summary>
        /// Returns true if any local flag or either table reports a change. All the flags are
        /// evaluated, with no early exit.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= isDirty_PICTURE;
            isDirty |= isDirty_v_1_zaklad;
            isDirty |= v_nazwa_mies.isDirty_Nazwa_miesiaca;
            isDirty |= v_zaklad.isDirty_SY_zakladu_Z;
            isDirty |= isDirty_v_jest_zakl_;
            isDirty |= v_SyStan_od.isDirty_Konto_anal_;
            isDirty |= v_SyStan_do.isDirty_Konto_anal_;
            isDirty |= v_MatOdp_Od.isDirty_Konto_anal_;
            isDirty |= v_MatOdp_Do.isDirty_Konto_anal_;
            isDirty |= isDirty_v_SyAsort_od;
            isDirty |= isDirty_v_SyAsort_do;
            isDirty |= ok.isDirty_Tak_Nie_P;
            isDirty |= tableParEmatLink0.IsDirty();
            isDirty |= tableSZaklLink16.IsDirty();
            return isDirty;
        }

        public X_le_IXVARA_WYP_PROG() : this(null)
        {
        }

        /// <summary>
        /// InitializeComponent must run before RegisterFields, and neither creates
        /// executionControl. Run does that later.
        /// </summary>
        public X_le_IXVARA_WYP_PROG(Object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The update handlers are registered before ShowDialog, so the assignments made in
        /// TaskInitialize, which runs as the form-init callback, already raise their events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. CloseForm can close the form, OnClosed then
        /// calls Terminate again, and that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A pending record is finalized only when editing and something is dirty. Closing an
            // untouched form therefore skips the yes/no question.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // TaskFinalize runs before the child programs are terminated, so the STOP program
            // still runs while the others exist.
            TaskFinalize();
            if (TaskX_rowanie_KAWYP != null) TaskX_rowanie_KAWYP.Terminate();
            if (TaskX_odys_wg_TRANWYP != null) TaskX_odys_wg_TRANWYP.Terminate();
            if (TaskPobierz_FenviVo != null) TaskPobierz_FenviVo.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            executionControl.IsActive = false;
            // Handlers are removed before the sources are dropped and identities reset, so those
            // resets cause no rebinding.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource0tableParEmat = null;
            tableParEmatLink0.ResetIdentity();
            DataSource16tableSZakl = null;
            tableSZaklLink16.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of all non-null children first. This form is closed only when it is
        /// visible and OnClosed has not started.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskX_rowanie_KAWYP != null) TaskX_rowanie_KAWYP.CloseForm();
            if (TaskX_odys_wg_TRANWYP != null) TaskX_odys_wg_TRANWYP.CloseForm();
            if (TaskPobierz_FenviVo != null) TaskPobierz_FenviVo.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the current control while the execution is
        /// active.
        /// </summary>
        private void X_le_IXVARA_WYP_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled for the whole load. A previous record is finalized only if editing,
        /// dirty and CurrentDataRow is not -1, so the first load never asks the yes/no question.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Binding stays off while DataInitialize writes fields, so the editors are refreshed
            // once afterwards instead of once per field.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (loaded)
            {
                // The first BindControls shows the loaded data. ResetDirty then marks it clean,
                // RowInitialize may change Miesiac, the month name and the zaklad code, and the
                // second BindControls shows those changes.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are removed first, so reading fields into the tables neither rebinds nor fires
        /// the PICTURE rebuild handlers. This is why PICTURE is assigned explicitly below.
        /// RowNumber is not used, and row 0 is always read.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            tableParEmatLink0.ResetIdentity();
            tableSZaklLink16.ResetIdentity();
            if (DataSource0tableParEmat != null)
                DataSource0tableParEmat.ReinitSource();
            if (DataSource0tableParEmat != null)
            {
                if (DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView row = DataSource0tableParEmat.ReadRow(0);
                    tableParEmatLink0.ReadIdentity(row);
                    tableParEmatLink0.ReadRok(row);
                    tableParEmatLink0.ReadMiesiac(row);
                    tableParEmatLink0.ReadDFenviVo(row);
                    tableParEmatLink0.ReadMetodyWyc(row);
                    tableParEmatLink0.ReadWyrCenFenteren(row);
                    tableParEmatLink0.ReadWFenviVo(row);
                    // This is the same formula as the three Update_* handlers and must stay
                    // identical to them. For example, WFenviVo "ABC  " with MetodyWyc 1 and
                    // WyrCenFenteren set gives "ABC/##". With MetodyWyc 2 it gives "ABC".
                    PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
                }
                else
                {
                    // When no parameter row exists, every field is zeroed. PICTURE then becomes
                    // "", because the empty WFenviVo is trimmed and MetodyWyc 0 adds no suffix.
                    tableParEmatLink0.ResetIdentity();
                    tableParEmatLink0.Rok.Rok = 0;
                    tableParEmatLink0.Miesiac = 0;
                    tableParEmatLink0.DFenviVo = 0;
                    tableParEmatLink0.MetodyWyc = 0;
                    tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink0.WFenviVo = "";
                    PICTURE = Strings.STrim(tableParEmatLink0.WFenviVo) + (tableParEmatLink0.MetodyWyc == 1 && tableParEmatLink0.WyrCenFenteren.Tak_Nie_P ? "/##" : "");
                }
            }
            // This uses whatever v_zaklad holds at this point. On the first load that is the
            // initial value, and RowInitialize then sets the real code, which requeries through
            // Update_v_zaklad.
            if (DataSource16tableSZakl != null)
            {
                DataSource16tableSZakl.AddQuery("SyZakMin", tableSZaklLink16.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource16tableSZakl.AddQuery("SyZakMax", tableSZaklLink16.PrepareSyZak(v_zaklad.SY_zakladu_Z));
                DataSource16tableSZakl.ReinitSource();
            }
            if (DataSource16tableSZakl != null)
            {
                if (DataSource16tableSZakl.HasRow(0))
                {
                    DataRowView row = DataSource16tableSZakl.ReadRow(0);
                    tableSZaklLink16.ReadIdentity(row);
                    tableSZaklLink16.ReadSyZak(row);
                    tableSZaklLink16.ReadNaZak(row);
                    v_jest_zakl_ = true;
                }
                else
                {
                    tableSZaklLink16.ResetIdentity();
                    tableSZaklLink16.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink16.NaZak.nazwa = "";
                    v_jest_zakl_ = false;
                }
            }
            // Handlers are re-registered only after both tables are filled, and the method returns
            // true on every path shown.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself, so the whole buffer is drained.
        /// A true result means the key was consumed by moving to the next field, and only
        /// ProcessCmdKey acts on it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the chance to process keys before this form looks at the
                // buffer.
                if (TaskPobierz_FenviVo != null) TaskPobierz_FenviVo.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
                if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                // When this form cannot accept keys, the buffer is cleared and the method returns
                // without calling itself again.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked before it is taken, so an empty buffer ends the loop without
                // consuming anything. The finally block still re-enables keys.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // Main_Program handles the key first. If it does, the key is set to null so none
                // of the checks below match it.
                if (global::EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the sources and reload row 0. If the load
                // fails, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom acts on whichever lookup editor has focus. It first commits an unvalidated
                // user edit under the same conditions as the Validated handler, then runs the
                // lookup, writes the result back and drains keys twice.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink0_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink0_Miesiac)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
                            {
                                tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
                            }
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // Miesiac is passed as a long, and v_NR_Lini comes back cast to int.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)tableParEmatLink0.Miesiac);
                            tableParEmatLink0.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_zaklad_SY_zakladu_Z.ContainsFocus || ActiveControl == Editv_zaklad_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
                            {
                                v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(v_zaklad.SY_zakladu_Z, true);
                            v_zaklad.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_SyStan_od_Konto_anal_.ContainsFocus || ActiveControl == Editv_SyStan_od_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_SyStan_od_Konto_anal_.Enabled && !Editv_SyStan_od_Konto_anal_.ReadOnly && Editv_SyStan_od_Konto_anal_.IsUserModified)
                            {
                                v_SyStan_od.Konto_anal_ = (int)Editv_SyStan_od_Konto_anal_.Value;
                            }
                            ProgStanowiska_kosztow_NEW_SL = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            // The current v_zaklad code is passed along with the bound being
                            // edited. The result replaces that bound.
                            ProgStanowiska_kosztow_NEW_SL.Run(v_zaklad.SY_zakladu_Z, v_SyStan_od.Konto_anal_, true);
                            v_SyStan_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_SyStan_do_Konto_anal_.ContainsFocus || ActiveControl == Editv_SyStan_do_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_SyStan_do_Konto_anal_.Enabled && !Editv_SyStan_do_Konto_anal_.ReadOnly && Editv_SyStan_do_Konto_anal_.IsUserModified)
                            {
                                v_SyStan_do.Konto_anal_ = (int)Editv_SyStan_do_Konto_anal_.Value;
                            }
                            ProgStanowiska_kosztow_NEW_SL = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            ProgStanowiska_kosztow_NEW_SL.Run(v_zaklad.SY_zakladu_Z, v_SyStan_do.Konto_anal_, true);
                            v_SyStan_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_MatOdp_Od_Konto_anal_.ContainsFocus || ActiveControl == Editv_MatOdp_Od_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_MatOdp_Od_Konto_anal_.Enabled && !Editv_MatOdp_Od_Konto_anal_.ReadOnly && Editv_MatOdp_Od_Konto_anal_.IsUserModified)
                            {
                                v_MatOdp_Od.Konto_anal_ = (int)Editv_MatOdp_Od_Konto_anal_.Value;
                            }
                            ProgMaterialnie_odpowiedz_SL = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                            // Each MatOdp lookup is given the v_SyStan bound on the same side: the
                            // lower with the lower, and the upper with the upper.
                            ProgMaterialnie_odpowiedz_SL.Run(v_zaklad.SY_zakladu_Z, v_SyStan_od.Konto_anal_, v_MatOdp_Od.Konto_anal_, true);
                            v_MatOdp_Od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_MatOdp_Do_Konto_anal_.ContainsFocus || ActiveControl == Editv_MatOdp_Do_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_MatOdp_Do_Konto_anal_.Enabled && !Editv_MatOdp_Do_Konto_anal_.ReadOnly && Editv_MatOdp_Do_Konto_anal_.IsUserModified)
                            {
                                v_MatOdp_Do.Konto_anal_ = (int)Editv_MatOdp_Do_Konto_anal_.Value;
                            }
                            ProgMaterialnie_odpowiedz_SL = global::KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                            ProgMaterialnie_odpowiedz_SL.Run(v_zaklad.SY_zakladu_Z, v_SyStan_do.Konto_anal_, v_MatOdp_Do.Konto_anal_, true);
                            v_MatOdp_Do.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_SyAsort_od.ContainsFocus || ActiveControl == Editv_SyAsort_od)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_SyAsort_od.Enabled && !Editv_SyAsort_od.ReadOnly && Editv_SyAsort_od.IsUserModified)
                            {
                                v_SyAsort_od = Editv_SyAsort_od.Text;
                            }
                            // A new Pobierz_FenviVo task is provided for each zoom. Its p_FenviVo
                            // result passes through the v_SyAsort setter and is normalized by
                            // ZeroStr.
                            TaskPobierz_FenviVo = Pobierz_FenviVo.Provide(this);
                            TaskPobierz_FenviVo.Run(v_SyAsort_od);
                            v_SyAsort_od = TaskPobierz_FenviVo.p_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    if (Editv_SyAsort_do.ContainsFocus || ActiveControl == Editv_SyAsort_do)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls && Editv_SyAsort_do.Enabled && !Editv_SyAsort_do.ReadOnly && Editv_SyAsort_do.IsUserModified)
                            {
                                v_SyAsort_do = Editv_SyAsort_do.Text;
                            }
                            TaskPobierz_FenviVo = Pobierz_FenviVo.Provide(this);
                            TaskPobierz_FenviVo.Run(v_SyAsort_do);
                            v_SyAsort_do = TaskPobierz_FenviVo.p_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }
                    // The key is cleared even when no lookup editor has focus, so a zoom anywhere
                    // else on the form is swallowed.
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Shift+Tab is sent only when the active control does not handle the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Returns true only when focus actually moved and sendKeyBack is false.
                // ProcessCmdKey then reports the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key still unhandled goes to GlobalEventHandler, and what it returns is sent
                // back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the next buffered key. It stops at one of the early returns inside
            // the try block, when the buffer is empty or keys cannot be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order is required: TaskInitialize sets the defaults, InitDatabase creates the
        /// sources, and RowLoadData reads them. Termination on a failed load is deferred until
        /// after the flow and the bind.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            InitDatabase();
            bool loaded = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!loaded)
            {
                Terminate();
            }
        }

        private void X_le_IXVARA_WYP_PROG_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each block matches the tab index one past an editor, so its rule applies as the flow
        /// moves past that editor. Returning false keeps focus on the editor that failed.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == Editv_zaklad_SY_zakladu_Z.TabIndex + 1)
            {
                // For example, with v_1_zaklad false and no dictionary row for the entered code,
                // focus returns to the zaklad editor with a status message unless the last key was
                // Esc.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && !v_jest_zakl_ && !v_1_zaklad)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak zakładu w słowniku");
                    Runtime.Focus(Editv_zaklad_SY_zakladu_Z);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_SyStan_od_Konto_anal_.TabIndex + 1)
            {
                // For example, a lower bound of 120 with the upper bound still 9999999 sets the
                // upper bound to 120. A lower bound of 0 leaves 9999999 in place.
                if (v_SyStan_od.Konto_anal_ != 0 && v_SyStan_do.Konto_anal_ == 9999999)
                {
                    v_SyStan_do.Konto_anal_ = v_SyStan_od.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_SyStan_do_Konto_anal_.TabIndex + 1)
            {
                // For example, a lower bound of 500 with an upper bound of 120 shows "Błędny
                // przedział" and refocuses the upper editor. Esc bypasses the check.
                if (v_SyStan_od.Konto_anal_ > v_SyStan_do.Konto_anal_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                    Runtime.Focus(Editv_SyStan_do_Konto_anal_);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_MatOdp_Od_Konto_anal_.TabIndex + 1)
            {
                if (v_MatOdp_Od.Konto_anal_ != 0 && v_MatOdp_Do.Konto_anal_ == 9999999)
                {
                    v_MatOdp_Do.Konto_anal_ = v_MatOdp_Od.Konto_anal_;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_MatOdp_Do_Konto_anal_.TabIndex + 1)
            {
                if (v_MatOdp_Od.Konto_anal_ > v_MatOdp_Do.Konto_anal_ && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                    Runtime.Focus(Editv_MatOdp_Do_Konto_anal_);
                    return false;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_SyAsort_od.TabIndex + 1)
            {
                // Comparison is on trimmed text. A lower bound of "AB" with an upper bound of "*"
                // copies "AB" into the upper bound, while a lower bound of "*" leaves the upper
                // bound alone.
                if (!Strings.StrEquals(Strings.STrim(v_SyAsort_od), "*") && Strings.StrEquals(Strings.STrim(v_SyAsort_do), "*"))
                {
                    v_SyAsort_do = v_SyAsort_od;
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editv_SyAsort_do.TabIndex + 1)
            {
                // Language.ObjCompare orders the two bounds. A result above zero means the lower
                // bound sorts after the upper bound.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Language.ObjCompare(v_SyAsort_od, v_SyAsort_do) > 0)
                {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział");
                    Runtime.Focus(Editv_SyAsort_do);
                    return false;
                }
                ProcessKeys(true);
            }
            // Reaching recordFinalizeControl ends the record. recordInitControl is shown and made
            // current, focus moves on, and the next row is loaded, which finalizes a dirty record
            // first. A failed load terminates the form.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void X_le_IXVARA_WYP_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so field update events can trigger a rebind.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is suspended. Every editor becomes read-only in
        /// select mode and is set only when its value differs.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            EdittableParEmatLink0_Miesiac.ReadOnly = executionControl.IsSelectMode;
            EdittableParEmatLink0_Miesiac.SetValueIfDifferent((decimal)tableParEmatLink0.Miesiac);
            Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            Editv_nazwa_mies_Nazwa_miesiaca.SetTextIfDifferent(v_nazwa_mies.Nazwa_miesiaca);
            EdittableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            EdittableParEmatLink0_Rok_Rok.SetValueIfDifferent((decimal)tableParEmatLink0.Rok.Rok);
            // The expression (v_1_zaklad ? 32 : 5) == 5 is true exactly when v_1_zaklad is false.
            // Enabled, TabStop and EnabledLook therefore all equal !v_1_zaklad.
            Editv_zaklad_SY_zakladu_Z.Enabled = !v_1_zaklad && (v_1_zaklad ? 32 : 5) == 5;
            Editv_zaklad_SY_zakladu_Z.TabStop = !v_1_zaklad && (v_1_zaklad ? 32 : 5) == 5;
            Editv_zaklad_SY_zakladu_Z.EnabledLook = (v_1_zaklad ? 32 : 5) == 5;
            Editv_zaklad_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            Editv_zaklad_SY_zakladu_Z.SetValueIfDifferent((decimal)v_zaklad.SY_zakladu_Z);
            EdittableSZaklLink16_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
            EdittableSZaklLink16_NaZak_nazwa.SetTextIfDifferent(tableSZaklLink16.NaZak.nazwa);
            Editv_SyStan_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editv_SyStan_od_Konto_anal_.SetValueIfDifferent((decimal)v_SyStan_od.Konto_anal_);
            Editv_SyStan_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editv_SyStan_do_Konto_anal_.SetValueIfDifferent((decimal)v_SyStan_do.Konto_anal_);
            Editv_MatOdp_Od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editv_MatOdp_Od_Konto_anal_.SetValueIfDifferent((decimal)v_MatOdp_Od.Konto_anal_);
            Editv_MatOdp_Do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editv_MatOdp_Do_Konto_anal_.SetValueIfDifferent((decimal)v_MatOdp_Do.Konto_anal_);
            // The assortment editors take their mask from PICTURE on every bind. A change to
            // WFenviVo, MetodyWyc or WyrCenFenteren therefore changes what can be typed in both bounds.
            Editv_SyAsort_od.Mask = Strings.STrim(PICTURE);
            Editv_SyAsort_od.ReadOnly = executionControl.IsSelectMode;
            Editv_SyAsort_od.SetTextIfDifferent(v_SyAsort_od);
            Editv_SyAsort_do.Mask = Strings.STrim(PICTURE);
            Editv_SyAsort_do.ReadOnly = executionControl.IsSelectMode;
            Editv_SyAsort_do.SetTextIfDifferent(v_SyAsort_do);
            // Runtime.UpdateActiveControl is given the form after every editor has been refreshed.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The same pattern is used by every editor and button Enter handler: it records the
        /// control as current and clears the status message when the current control has changed.
        /// </summary>
        private void EdittableParEmatLink0_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The edit is copied back only when binding is on and the editor is enabled, editable and
        /// user-modified. The flow then runs with this editor as the previous control, so
        /// PerformGUI sees the stored value.
        /// </summary>
        private void EdittableParEmatLink0_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink0_Miesiac.Enabled && !EdittableParEmatLink0_Miesiac.ReadOnly && EdittableParEmatLink0_Miesiac.IsUserModified)
            {
                tableParEmatLink0.Miesiac = (int)EdittableParEmatLink0_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink0_Miesiac;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_nazwa_mies_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The typed text is resolved through Common.FindRangedText against range_Nazwa_miesiaca,
        /// and the result is written to both the field and the editor.
        /// </summary>
        private void Editv_nazwa_mies_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_nazwa_mies_Nazwa_miesiaca.Enabled && !Editv_nazwa_mies_Nazwa_miesiaca.ReadOnly && Editv_nazwa_mies_Nazwa_miesiaca.IsUserModified)
            {
                string text = Common.FindRangedText(Editv_nazwa_mies_Nazwa_miesiaca.Text, v_nazwa_mies.Nazwa_miesiaca, v_nazwa_mies.range_Nazwa_miesiaca);
                v_nazwa_mies.Nazwa_miesiaca = text;
                Editv_nazwa_mies_Nazwa_miesiaca.Text = text;
            }
            executionControl.PreviousControl = Editv_nazwa_mies_Nazwa_miesiaca;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableParEmatLink0_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableParEmatLink0_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink0_Rok_Rok.Enabled && !EdittableParEmatLink0_Rok_Rok.ReadOnly && EdittableParEmatLink0_Rok_Rok.IsUserModified)
            {
                tableParEmatLink0.Rok.Rok = (int)EdittableParEmatLink0_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink0_Rok_Rok;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_zaklad_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Storing the code raises the event handled by Update_v_zaklad, which refreshes the name
        /// and v_jest_zakl_. PerformGUI then checks the dictionary before focus may leave this
        /// editor.
        /// </summary>
        private void Editv_zaklad_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_zaklad_SY_zakladu_Z.Enabled && !Editv_zaklad_SY_zakladu_Z.ReadOnly && Editv_zaklad_SY_zakladu_Z.IsUserModified)
            {
                v_zaklad.SY_zakladu_Z = (int)Editv_zaklad_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editv_zaklad_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void EdittableSZaklLink16_NaZak_nazwa_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSZaklLink16_NaZak_nazwa_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableSZaklLink16_NaZak_nazwa.Enabled && !EdittableSZaklLink16_NaZak_nazwa.ReadOnly && EdittableSZaklLink16_NaZak_nazwa.IsUserModified)
            {
                tableSZaklLink16.NaZak.nazwa = EdittableSZaklLink16_NaZak_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSZaklLink16_NaZak_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyStan_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_SyStan_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyStan_od_Konto_anal_.Enabled && !Editv_SyStan_od_Konto_anal_.ReadOnly && Editv_SyStan_od_Konto_anal_.IsUserModified)
            {
                v_SyStan_od.Konto_anal_ = (int)Editv_SyStan_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_SyStan_od_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyStan_do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_SyStan_do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyStan_do_Konto_anal_.Enabled && !Editv_SyStan_do_Konto_anal_.ReadOnly && Editv_SyStan_do_Konto_anal_.IsUserModified)
            {
                v_SyStan_do.Konto_anal_ = (int)Editv_SyStan_do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_SyStan_do_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_MatOdp_Od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_MatOdp_Od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_MatOdp_Od_Konto_anal_.Enabled && !Editv_MatOdp_Od_Konto_anal_.ReadOnly && Editv_MatOdp_Od_Konto_anal_.IsUserModified)
            {
                v_MatOdp_Od.Konto_anal_ = (int)Editv_MatOdp_Od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_MatOdp_Od_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_MatOdp_Do_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_MatOdp_Do_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_MatOdp_Do_Konto_anal_.Enabled && !Editv_MatOdp_Do_Konto_anal_.ReadOnly && Editv_MatOdp_Do_Konto_anal_.IsUserModified)
            {
                v_MatOdp_Do.Konto_anal_ = (int)Editv_MatOdp_Do_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_MatOdp_Do_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyAsort_od_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor text passes through the v_SyAsort_od setter, so it is normalized by ZeroStr
        /// before PerformGUI compares the bounds.
        /// </summary>
        private void Editv_SyAsort_od_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyAsort_od.Enabled && !Editv_SyAsort_od.ReadOnly && Editv_SyAsort_od.IsUserModified)
            {
                v_SyAsort_od = Editv_SyAsort_od.Text;
            }
            executionControl.PreviousControl = Editv_SyAsort_od;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void Editv_SyAsort_do_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_SyAsort_do_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_SyAsort_do.Enabled && !Editv_SyAsort_do.ReadOnly && Editv_SyAsort_do.IsUserModified)
            {
                v_SyAsort_do = Editv_SyAsort_do.Text;
            }
            executionControl.PreviousControl = Editv_SyAsort_do;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each "*" button works like this one. It refocuses the previous control, sets re-entry to
        /// it and queues EventUserAction5. ProcessKeys does not match that event itself, so it is
        /// handled by Main_Program or the global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the form's key handling. Every other key is queued
        /// and processed, and it is consumed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when present, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
