/*
 * Windows Forms dialog that collects options for a printout: a year, a month range, a plant-symbol
 * range, a document-status choice, a grouping choice and several summing flags, with the current
 * period from a parameter table shown read-only above them. Run builds an ExecutionControl wired
 * to PerformGUI, InitializeForm and Terminate, then shows the form modally. InitializeForm sets
 * defaults through helper subprograms in TaskInitialize, opens the parameter table and loads its
 * single row through RowLoadData, DataInitialize and RowInitialize. Every value change raises an
 * update event hooked to BindControls, which repaints the whole form, while each editor's
 * Validated handler copies typed input back and drives PerformGUI for range checks and derived
 * values. Keys are queued in Keyboard and handled one at a time by ProcessKeys, and Terminate
 * shuts down every subprogram once, guarded against reentry.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System.Drawing;
using System.ComponentModel;
using System.Data;

namespace EMat.Polecenia_ksieg_wg_zlec_PROG
{
    /// <summary>
    /// Each input variable is kept as a private field with an isDirty flag and an eventUpdate
    /// event, and is also registered by display name in reflect, so the same value can be reached
    /// through a property, the raw field or the FieldStack.
    /// </summary>
    public class Polecenia_ksieg_wg_zlec_PROG: Form, IPolecenia_ksieg_wg_zlec_PROG
    {
        /// <summary>
        /// Created only in Run, so it is null before Run; BindControls checks for that. It holds
        /// the mode, current row number, the binding and key-disable switches, and the active,
        /// terminating and closed flags that the lifecycle methods test.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields from both constructors, after InitializeComponent, so the field
        /// holders and table columns are registered before any code can look them up by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Link to the parameter table: DataInitialize fills Rok and Miesiac from its first row,
        /// BindControls shows them in the disabled top editors, RowInitialize copies them into
        /// empty range fields, and RowFinalize writes the row back with Update.
        /// </summary>
        public TableParEmat tableParEmatLink35 = new TableParEmat();
        /// <summary>
        /// Holder objects for the chosen year, month range and plant range; they are exposed
        /// through get-only properties, so code changes the inner value (ve_Rok.Rok,
        /// ve_miesiac_od.Miesiac) and the holder raises its own update event.
        /// </summary>
        private DataRok data_ve_Rok = new DataRok();
        private DataMiesiac data_ve_miesiac_od = new DataMiesiac();
        private DataMiesiac data_ve_miesiac_do = new DataMiesiac();
        private DataSY_zakladu_Z data_ve_SyZak_od = new DataSY_zakladu_Z();
        private DataSY_zakladu_Z data_ve_SyZak_do = new DataSY_zakladu_Z();
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string with the field's format, the same call the
        /// setter uses, so the start value and later assignments are compared in the same form;
        /// TaskInitialize then assigns "W".
        /// </summary>
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        public bool isDirty_ve_Dokumenty = false;

        private const string format_ve_Dokumenty = "U";
        /// <summary>
        /// The same four labels are given to RadioPanelve_Dokumenty as RadioItems in
        /// InitializeComponent; the panel and ve_Dokumenty exchange the chosen value through Value
        /// in BindControls and CheckedChanged.
        /// </summary>
        public string[] range_ve_Dokumenty = new string[] { "W s z y s t k i e  dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe", "Potwierdzone niezaksięgowane", "Niepotwierdzone zadysponowane" };
        public string field_ve_Konta_MPK = Language.ZeroStr("", format_ve_Konta_MPK);
        public bool isDirty_ve_Konta_MPK = false;

        private const string format_ve_Konta_MPK = "U";
        /// <summary>
        /// Labels for the two grouping choices, also listed as the RadioItems of
        /// RadioPanelve_Konta_MPK; ve_sum_zakl and its checkbox depend on whether the chosen value
        /// compares equal to "Z".
        /// </summary>
        public string[] range_ve_Konta_MPK = new string[] { "Kontami MPK ze specyfikacją zleceń", "Zleceniami ze specyfikacją kont MPK" };
        /// <summary>
        /// Set true by TaskInitialize on every start; afterwards only its checkbox or reflect
        /// changes it.
        /// </summary>
        public bool field_ve_Synt = false;
        public bool isDirty_ve_Synt = false;

        private const string format_ve_Synt = "X";
        /// <summary>
        /// Set true by TaskInitialize only when v_Nowa_NTPK is false, and its checkbox is visible
        /// only in that case, so when v_Nowa_NTPK is true the flag stays false unless reflect sets
        /// it.
        /// </summary>
        public bool field_ve_Subs = false;
        public bool isDirty_ve_Subs = false;

        private const string format_ve_Subs = "X";
        /// <summary>
        /// Derived from ve_Konta_MPK in TaskInitialize and again in PerformGUI when focus passes
        /// the grouping panel; the checkbox can change it only while that panel's value compares
        /// equal to "Z".
        /// </summary>
        public bool field_ve_sum_zakl = false;
        public bool isDirty_ve_sum_zakl = false;

        private const string format_ve_sum_zakl = "X";
        /// <summary>
        /// Defaults to the opposite of v_1_Zakl, so a multi-plant setup starts with summing across
        /// plants on, and its checkbox is enabled only when v_1_Zakl is false.
        /// </summary>
        public bool field_ve_sum_przeds = false;
        public bool isDirty_ve_sum_przeds = false;

        private const string format_ve_sum_przeds = "X";
        public bool field_ve_0_obroty = false;
        public bool isDirty_ve_0_obroty = false;

        private const string format_ve_0_obroty = "X";
        /// <summary>
        /// Month name holders: v_Nazwa_mies_bierz_ belongs to the table's month, the other two to
        /// the chosen range; all three are filled by IiDaj_nazwe_miesiaca_nr lookups in
        /// RowInitialize and PerformGUI.
        /// </summary>
        private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
        /// <summary>
        /// Result returned by I_1_Zaklad_PROC in TaskInitialize; it fixes the plant range defaults
        /// and, through BindControls, disables both plant editors when true.
        /// </summary>
        public bool field_v_1_Zakl = false;
        public bool isDirty_v_1_Zakl = false;

        private const string format_v_1_Zakl = "X";
        /// <summary>
        /// Work file path, used only in RowFinalize: it receives a name from IiNazwa_ROB_losowy
        /// before Drukuj runs and the value returned by IiKasuj_ROB afterwards.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ster_ROB = new DataPelny_plik();
        /// <summary>
        /// Stored through Language.ZeroStr with a long fixed-width format and exposed by reflect as
        /// "v-operator".
        /// </summary>
        public string field_v_operator = Language.ZeroStr("", format_v_operator);
        public bool isDirty_v_operator = false;

        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Passed with "&amp;OK" to Language.Str in BindControls to produce the OK button caption,
        /// so changing it relabels the button on the next repaint.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok = false;

        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Gates the printing block in RowFinalize; in this class it changes only through its
        /// property, its string form or the reflect setters.
        /// </summary>
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;

        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Result of ICzy_nowa_NTPK_PROC in TaskInitialize; when true the subsynthetics checkbox is
        /// hidden and ve_Subs gets no default.
        /// </summary>
        public bool field_v_Nowa_NTPK = false;
        public bool isDirty_v_Nowa_NTPK = false;

        private const string format_v_Nowa_NTPK = "X";
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)] public object parent;
        /// <summary>
        /// Obtained in InitDatabase and read in DataInitialize; it is null until InitDatabase runs
        /// and again after Terminate, which is why DataInitialize tests it before use.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource35tableParEmat;
        /// <summary>
        /// Task objects created on demand through their static Provide methods, OK from user action
        /// 1 and Drukuj from RowFinalize.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        /// <summary>
        /// Each subprogram reference stays null until the method that needs it obtains one from
        /// ClassRepository.Repository.Provide, and each later call replaces it; Terminate,
        /// CloseForm and ProcessKeys walk the same list and skip the null ones.
        /// </summary>
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Disposed in Dispose only when non-null.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Controls built in InitializeComponent; the EdittableParEmatLink35_ editors and the
        /// month-name editors are disabled in the designer and only display values, while the
        /// Editve_ editors take input.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public WideLabel LabelAktualny_okres_jalbetowy;
        public NumberEditor EdittableParEmatLink35_Miesiac;
        public WideLabel LabelEmpty_Name;
        public TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableParEmatLink35_Rok_Rok;
        public WideLabel Labelrok;
        public WideLabel LabelWybrany_rok_jalbetowy;
        public NumberEditor Editve_Rok_Rok;
        public ExtendedPanel PanelEmpty_Name_2;
        public ExtendedPanel PanelEmpty_Name_3;
        public ExtendedPanel PanelEmpty_Name_4;
        public WideLabel LabelMiesiac_jalbetowy;
        public NumberEditor Editve_miesiac_od_Miesiac;
        public WideLabel LabelEmpty_Name_2;
        public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
        public WideLabel LabelEmpty_Name_3;
        public NumberEditor Editve_miesiac_do_Miesiac;
        public WideLabel LabelEmpty_Name_4;
        public TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
        public WideLabel LabelEmpty_Name_5;
        public WideLabel LabelSymbol_zakladu;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public ExtendedPanel PanelEmpty_Name_5;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public MultiRadioButton RadioPanelve_Dokumenty;
        public MultiRadioButton RadioPanelve_Konta_MPK;
        public ExtendedCheckBox CheckBoxve_Synt;
        public ExtendedCheckBox CheckBoxve_Subs;
        public ExtendedCheckBox CheckBoxve_sum_zakl;
        public ExtendedCheckBox CheckBoxve_sum_przeds;
        public ExtendedCheckBox CheckBoxve_0_obroty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Cursor park controls placed off-screen at (-500, -500); recordFinalizeControl has the
        /// highest tab index, 52, so tabbing past the last input reaches it and PerformGUI then
        /// reloads the row and makes recordInitControl visible again.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Hidden serialization keeps the Windows Forms designer from writing this runtime value
        /// into InitializeComponent; the same attribute sits on every value property below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok
        {
            get
            {
                return data_ve_Rok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_od
        {
            get
            {
                return data_ve_miesiac_od;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_do
        {
            get
            {
                return data_ve_miesiac_do;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od
        {
            get
            {
                return data_ve_SyZak_od;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_do
        {
            get
            {
                return data_ve_SyZak_do;
            }
        }

        /// <summary>
        /// Exposes the private format constant so outside code can format or compare ve_Dokumenty
        /// the same way the setter does.
        /// </summary>
        public virtual string Formatve_Dokumenty
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_Dokumenty;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty
        {
            get
            {
                return field_ve_Dokumenty;
            }

            // The incoming value is passed through Language.ZeroStr with the field's format before
            // comparing, so assigning something that comes out equal to the stored value does
            // nothing: no dirty flag and no event. Otherwise the result is stored, the flag set
            // and eventUpdate_ve_Dokumenty raised, which after RegisterUpdateHandlers calls
            // BindControls.
            set
            {
                if (field_ve_Dokumenty != Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Dokumenty))
                {
                    field_ve_Dokumenty = Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Dokumenty);
                    isDirty_ve_Dokumenty = true;
                    if (eventUpdate_ve_Dokumenty != null) eventUpdate_ve_Dokumenty(this, null);
                }
            }
        }

        public virtual string Formatve_Konta_MPK
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_Konta_MPK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Konta_MPK
        {
            get
            {
                return field_ve_Konta_MPK;
            }

            // Same pattern as ve_Dokumenty; a change here repaints the form, and BindControls then
            // re-evaluates whether the sum-plant checkbox is enabled.
            set
            {
                if (field_ve_Konta_MPK != Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Konta_MPK))
                {
                    field_ve_Konta_MPK = Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Konta_MPK);
                    isDirty_ve_Konta_MPK = true;
                    if (eventUpdate_ve_Konta_MPK != null) eventUpdate_ve_Konta_MPK(this, null);
                }
            }
        }

        public virtual string Formatve_Synt
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_Synt;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Synt
        {
            get
            {
                return field_ve_Synt;
            }

            // Compares the raw bool, so only a real change marks the field dirty and raises the
            // event.
            set
            {
                if (field_ve_Synt != value)
                {
                    field_ve_Synt = value;
                    isDirty_ve_Synt = true;
                    if (eventUpdate_ve_Synt != null) eventUpdate_ve_Synt(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of ve_Synt: the getter formats the bool with Language.Str and the
        /// one-character format, and the setter parses with Language.ValBool and goes through the
        /// bool setter, so dirty tracking and the event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Synt_String
        {
            get
            {
                return Language.Str(ve_Synt, Polecenia_ksieg_wg_zlec_PROG.format_ve_Synt);
            }

            set
            {
                ve_Synt = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Synt);
            }
        }

        public virtual string Formatve_Subs
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_Subs;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Subs
        {
            get
            {
                return field_ve_Subs;
            }

            // CheckBoxve_Subs_CheckedChanged writes here, the event calls BindControls, and
            // BindControls writes the same value back into Checked; the equality test stops that
            // loop after one round.
            set
            {
                if (field_ve_Subs != value)
                {
                    field_ve_Subs = value;
                    isDirty_ve_Subs = true;
                    if (eventUpdate_ve_Subs != null) eventUpdate_ve_Subs(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Subs_String
        {
            get
            {
                return Language.Str(ve_Subs, Polecenia_ksieg_wg_zlec_PROG.format_ve_Subs);
            }

            set
            {
                ve_Subs = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_Subs);
            }
        }

        public virtual string Formatve_sum_zakl
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_zakl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_sum_zakl
        {
            get
            {
                return field_ve_sum_zakl;
            }

            // Written by TaskInitialize, by PerformGUI when focus leaves the grouping panel, and
            // by its checkbox.
            set
            {
                if (field_ve_sum_zakl != value)
                {
                    field_ve_sum_zakl = value;
                    isDirty_ve_sum_zakl = true;
                    if (eventUpdate_ve_sum_zakl != null) eventUpdate_ve_sum_zakl(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_sum_zakl_String
        {
            get
            {
                return Language.Str(ve_sum_zakl, Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_zakl);
            }

            set
            {
                ve_sum_zakl = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_zakl);
            }
        }

        public virtual string Formatve_sum_przeds
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_przeds;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_sum_przeds
        {
            get
            {
                return field_ve_sum_przeds;
            }

            // A change repaints the form; the checkbox that shows this value is enabled only when
            // v_1_Zakl is false.
            set
            {
                if (field_ve_sum_przeds != value)
                {
                    field_ve_sum_przeds = value;
                    isDirty_ve_sum_przeds = true;
                    if (eventUpdate_ve_sum_przeds != null) eventUpdate_ve_sum_przeds(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_sum_przeds_String
        {
            get
            {
                return Language.Str(ve_sum_przeds, Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_przeds);
            }

            set
            {
                ve_sum_przeds = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_sum_przeds);
            }
        }

        public virtual string Formatve_0_obroty
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_ve_0_obroty;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_0_obroty
        {
            get
            {
                return field_ve_0_obroty;
            }

            // Changed only by its checkbox, the string form and reflect.
            set
            {
                if (field_ve_0_obroty != value)
                {
                    field_ve_0_obroty = value;
                    isDirty_ve_0_obroty = true;
                    if (eventUpdate_ve_0_obroty != null) eventUpdate_ve_0_obroty(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_0_obroty_String
        {
            get
            {
                return Language.Str(ve_0_obroty, Polecenia_ksieg_wg_zlec_PROG.format_ve_0_obroty);
            }

            set
            {
                ve_0_obroty = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_ve_0_obroty);
            }
        }

        /// <summary>
        /// Month name holders are returned as objects; RowInitialize and PerformGUI write their
        /// Nazwa_miesiaca values, and their own update events, hooked in RegisterUpdateHandlers,
        /// repaint the form.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_
        {
            get
            {
                return data_v_Nazwa_mies_bierz_;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od
        {
            get
            {
                return data_v_Nazwa_miesiaca_od;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do
        {
            get
            {
                return data_v_Nazwa_miesiaca_do;
            }
        }

        public virtual string Formatv_1_Zakl
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_v_1_Zakl;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zakl
        {
            get
            {
                return field_v_1_Zakl;
            }

            // Changing this flag repaints the form, which enables or disables both plant range
            // editors and the sum-enterprise checkbox in BindControls.
            set
            {
                if (field_v_1_Zakl != value)
                {
                    field_v_1_Zakl = value;
                    isDirty_v_1_Zakl = true;
                    if (eventUpdate_v_1_Zakl != null) eventUpdate_v_1_Zakl(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zakl_String
        {
            get
            {
                return Language.Str(v_1_Zakl, Polecenia_ksieg_wg_zlec_PROG.format_v_1_Zakl);
            }

            set
            {
                v_1_Zakl = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_v_1_Zakl);
            }
        }

        /// <summary>
        /// The work file holder's Pelny_plik event is hooked to BindControls as well, although no
        /// control displays it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ster_ROB
        {
            get
            {
                return data_vs_Plik_ster_ROB;
            }
        }

        public virtual string Formatv_operator
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_v_operator;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get
            {
                return field_v_operator;
            }

            // Uses the same ZeroStr comparison as the other string fields, with a much wider
            // format.
            set
            {
                if (field_v_operator != Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_v_operator))
                {
                    field_v_operator = Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_v_operator);
                    isDirty_v_operator = true;
                    if (eventUpdate_v_operator != null) eventUpdate_v_operator(this, null);
                }
            }
        }

        public virtual string Formatv_kl_ok
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_v_kl_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get
            {
                return field_v_kl_ok;
            }

            // A change raises eventUpdate_v_kl_ok, and the repaint that follows recomputes
            // ButtonOK.Text from the new value.
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_v_kl_ok))
                {
                    field_v_kl_ok = Language.ZeroStr(value, Polecenia_ksieg_wg_zlec_PROG.format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
                }
            }
        }

        public virtual string Formatv_bylo_ok
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_v_bylo_ok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get
            {
                return field_v_bylo_ok;
            }

            // Only a real change sets isDirty_v_bylo_ok, and that flag takes part in IsDirty and
            // therefore in whether RowFinalize runs on Terminate.
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get
            {
                return Language.Str(v_bylo_ok, Polecenia_ksieg_wg_zlec_PROG.format_v_bylo_ok);
            }

            set
            {
                v_bylo_ok = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_v_bylo_ok);
            }
        }

        public virtual string Formatv_Nowa_NTPK
        {
            get
            {
                return Polecenia_ksieg_wg_zlec_PROG.format_v_Nowa_NTPK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK
        {
            get
            {
                return field_v_Nowa_NTPK;
            }

            // Set once from ICzy_nowa_NTPK_PROC in TaskInitialize while binding is switched off;
            // the event still fires, but BindControls returns at once until binding is switched
            // back on.
            set
            {
                if (field_v_Nowa_NTPK != value)
                {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String
        {
            get
            {
                return Language.Str(v_Nowa_NTPK, Polecenia_ksieg_wg_zlec_PROG.format_v_Nowa_NTPK);
            }

            set
            {
                v_Nowa_NTPK = Language.ValBool(value, Polecenia_ksieg_wg_zlec_PROG.format_v_Nowa_NTPK);
            }
        }

        /// <summary>
        /// Raised by the setters only when a value really changes; RegisterUpdateHandlers connects
        /// every one of them to BindControls.
        /// </summary>
        public event EventHandler eventUpdate_ve_Dokumenty;
        public event EventHandler eventUpdate_ve_Konta_MPK;
        public event EventHandler eventUpdate_ve_Synt;
        public event EventHandler eventUpdate_ve_Subs;
        public event EventHandler eventUpdate_ve_sum_zakl;
        public event EventHandler eventUpdate_ve_sum_przeds;
        public event EventHandler eventUpdate_ve_0_obroty;
        public event EventHandler eventUpdate_v_1_Zakl;
        public event EventHandler eventUpdate_v_operator;
        public event EventHandler eventUpdate_v_kl_ok;
        public event EventHandler eventUpdate_v_bylo_ok;
        public event EventHandler eventUpdate_v_Nowa_NTPK;
        /// <summary>
        /// Leaves parent null; RegisterFields must follow InitializeComponent because registration
        /// reads nothing from the controls but must exist before Run is called.
        /// </summary>
        public Polecenia_ksieg_wg_zlec_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent between building the controls and registering the fields;
        /// Provide uses this constructor.
        /// </summary>
        public Polecenia_ksieg_wg_zlec_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// After this call any change to a field, a holder or the table's Rok and Miesiac repaints
        /// the whole form. Run calls it once, and DataInitialize removes and re-adds the same
        /// handlers, so each stays subscribed once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_Rok.eventUpdate_Rok += new EventHandler(BindControls);
            ve_miesiac_od.eventUpdate_Miesiac += new EventHandler(BindControls);
            ve_miesiac_do.eventUpdate_Miesiac += new EventHandler(BindControls);
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
            eventUpdate_ve_Dokumenty += new EventHandler(BindControls);
            eventUpdate_ve_Konta_MPK += new EventHandler(BindControls);
            eventUpdate_ve_Synt += new EventHandler(BindControls);
            eventUpdate_ve_Subs += new EventHandler(BindControls);
            eventUpdate_ve_sum_zakl += new EventHandler(BindControls);
            eventUpdate_ve_sum_przeds += new EventHandler(BindControls);
            eventUpdate_ve_0_obroty += new EventHandler(BindControls);
            tableParEmatLink35.Rok.eventUpdate_Rok += new EventHandler(BindControls);
            tableParEmatLink35.eventUpdate_Miesiac += new EventHandler(BindControls);
            v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new EventHandler(BindControls);
            eventUpdate_v_1_Zakl += new EventHandler(BindControls);
            vs_Plik_ster_ROB.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            eventUpdate_v_operator += new EventHandler(BindControls);
            eventUpdate_v_kl_ok += new EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new EventHandler(BindControls);
            eventUpdate_v_Nowa_NTPK += new EventHandler(BindControls);
        }

        /// <summary>
        /// Removing with a new delegate works because delegates with the same target and method
        /// compare equal. DataInitialize uses this so rows can be read without repainting
        /// half-filled values, and Terminate uses it so a closed form gets no further updates.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            ve_Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            ve_miesiac_od.eventUpdate_Miesiac -= new EventHandler(BindControls);
            ve_miesiac_do.eventUpdate_Miesiac -= new EventHandler(BindControls);
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
            eventUpdate_ve_Dokumenty -= new EventHandler(BindControls);
            eventUpdate_ve_Konta_MPK -= new EventHandler(BindControls);
            eventUpdate_ve_Synt -= new EventHandler(BindControls);
            eventUpdate_ve_Subs -= new EventHandler(BindControls);
            eventUpdate_ve_sum_zakl -= new EventHandler(BindControls);
            eventUpdate_ve_sum_przeds -= new EventHandler(BindControls);
            eventUpdate_ve_0_obroty -= new EventHandler(BindControls);
            tableParEmatLink35.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
            tableParEmatLink35.eventUpdate_Miesiac -= new EventHandler(BindControls);
            v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= new EventHandler(BindControls);
            eventUpdate_v_1_Zakl -= new EventHandler(BindControls);
            vs_Plik_ster_ROB.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            eventUpdate_v_operator -= new EventHandler(BindControls);
            eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
            eventUpdate_v_Nowa_NTPK -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers every variable in reflect under a display name; those strings are the keys by
        /// which reflect exposes the values, so renaming one changes the key callers must use.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is built for this instance on every call; both constructors call
            // this exactly once.
            reflect = new FieldStack(this, true);
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_miesiac_od.Register(reflect, "ve miesiąc od");
            data_ve_miesiac_do.Register(reflect, "ve miesiąc do");
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            // Each registration supplies a getter, a public setter that goes through the property
            // (ZeroStr, dirty flag, event), a private setter that writes the raw field without any
            // of those, and an isDirty reader.
            reflect.Register("ve Dokumenty", (string)null, typeof(string), 
            delegate // getter
            {
                return ve_Dokumenty;
            }, 
            delegate(object val) // setter (public)
            {
                ve_Dokumenty = (string)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_Dokumenty = (string)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_Dokumenty;
            });
            reflect.Register("ve Konta MPK", (string)null, typeof(string), 
            delegate // getter
            {
                return ve_Konta_MPK;
            }, 
            delegate(object val) // setter (public)
            {
                ve_Konta_MPK = (string)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_Konta_MPK = (string)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_Konta_MPK;
            });
            reflect.Register("ve Synt", (string)null, typeof(bool), 
            delegate // getter
            {
                return ve_Synt;
            }, 
            delegate(object val) // setter (public)
            {
                ve_Synt = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_Synt = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_Synt;
            });
            reflect.Register("ve Subs", (string)null, typeof(bool), 
            delegate // getter
            {
                return ve_Subs;
            }, 
            delegate(object val) // setter (public)
            {
                ve_Subs = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_Subs = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_Subs;
            });
            reflect.Register("ve sum zakł", (string)null, typeof(bool), 
            delegate // getter
            {
                return ve_sum_zakl;
            }, 
            delegate(object val) // setter (public)
            {
                ve_sum_zakl = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_sum_zakl = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_sum_zakl;
            });
            reflect.Register("ve sum przeds", (string)null, typeof(bool), 
            delegate // getter
            {
                return ve_sum_przeds;
            }, 
            delegate(object val) // setter (public)
            {
                ve_sum_przeds = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_sum_przeds = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_sum_przeds;
            });
            reflect.Register("ve 0 obroty", (string)null, typeof(bool), 
            delegate // getter
            {
                return ve_0_obroty;
            }, 
            delegate(object val) // setter (public)
            {
                ve_0_obroty = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_ve_0_obroty = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_ve_0_obroty;
            });
            // The table registers its own Rok and Miesiac columns, so reflect covers them as well.
            tableParEmatLink35.RegisterRok(reflect);
            tableParEmatLink35.RegisterMiesiac(reflect);
            data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
            data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
            data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
            reflect.Register("v 1 Zakł", (string)null, typeof(bool), 
            delegate // getter
            {
                return v_1_Zakl;
            }, 
            delegate(object val) // setter (public)
            {
                v_1_Zakl = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_v_1_Zakl = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_v_1_Zakl;
            });
            data_vs_Plik_ster_ROB.Register(reflect, "vs Plik ster ROB");
            reflect.Register("v-operator", (string)null, typeof(string), 
            delegate // getter
            {
                return v_operator;
            }, 
            delegate(object val) // setter (public)
            {
                v_operator = (string)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_v_operator = (string)val;
            }, 
            delegate // isDirty
            {
                return isDirty_v_operator;
            });
            reflect.Register("v-kl ok", (string)null, typeof(string), 
            delegate // getter
            {
                return v_kl_ok;
            }, 
            delegate(object val) // setter (public)
            {
                v_kl_ok = (string)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_v_kl_ok = (string)val;
            }, 
            delegate // isDirty
            {
                return isDirty_v_kl_ok;
            });
            reflect.Register("v-bylo ok", (string)null, typeof(bool), 
            delegate // getter
            {
                return v_bylo_ok;
            }, 
            delegate(object val) // setter (public)
            {
                v_bylo_ok = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_v_bylo_ok = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_v_bylo_ok;
            });
            reflect.Register("v-Nowa NTPK", (string)null, typeof(bool), 
            delegate // getter
            {
                return v_Nowa_NTPK;
            }, 
            delegate(object val) // setter (public)
            {
                v_Nowa_NTPK = (bool)val;
            }, 
            delegate(object val) // setter (private)
            {
                field_v_Nowa_NTPK = (bool)val;
            }, 
            delegate // isDirty
            {
                return isDirty_v_Nowa_NTPK;
            });
        }

        /// <summary>
        /// Clears every dirty flag, including the holders' and the table's; RowLoadData calls it
        /// after loading and binding so those writes do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            ve_Rok.isDirty_Rok = false;
            ve_miesiac_od.isDirty_Miesiac = false;
            ve_miesiac_do.isDirty_Miesiac = false;
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            isDirty_ve_Dokumenty = false;
            isDirty_ve_Konta_MPK = false;
            isDirty_ve_Synt = false;
            isDirty_ve_Subs = false;
            isDirty_ve_sum_zakl = false;
            isDirty_ve_sum_przeds = false;
            isDirty_ve_0_obroty = false;
            v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_1_Zakl = false;
            vs_Plik_ster_ROB.isDirty_Pelny_plik = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Nowa_NTPK = false;
            tableParEmatLink35.ResetDirty();
        }

        /// <summary>
        /// ORs every dirty flag and the table's IsDirty; a single changed checkbox is enough.
        /// Terminate and RowLoadData call RowFinalize only while editing and when this returns
        /// true.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || ve_Rok.isDirty_Rok;
            isDirty = isDirty || ve_miesiac_od.isDirty_Miesiac;
            isDirty = isDirty || ve_miesiac_do.isDirty_Miesiac;
            isDirty = isDirty || ve_SyZak_od.isDirty_SY_zakladu_Z;
            isDirty = isDirty || ve_SyZak_do.isDirty_SY_zakladu_Z;
            isDirty = isDirty || isDirty_ve_Dokumenty;
            isDirty = isDirty || isDirty_ve_Konta_MPK;
            isDirty = isDirty || isDirty_ve_Synt;
            isDirty = isDirty || isDirty_ve_Subs;
            isDirty = isDirty || isDirty_ve_sum_zakl;
            isDirty = isDirty || isDirty_ve_sum_przeds;
            isDirty = isDirty || isDirty_ve_0_obroty;
            isDirty = isDirty || v_Nazwa_mies_bierz_.isDirty_Nazwa_miesiaca;
            isDirty = isDirty || v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca;
            isDirty = isDirty || v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca;
            isDirty = isDirty || isDirty_v_1_Zakl;
            isDirty = isDirty || vs_Plik_ster_ROB.isDirty_Pelny_plik;
            isDirty = isDirty || isDirty_v_operator;
            isDirty = isDirty || isDirty_v_kl_ok;
            isDirty = isDirty || isDirty_v_bylo_ok;
            isDirty = isDirty || isDirty_v_Nowa_NTPK;
            isDirty = isDirty || tableParEmatLink35.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Factory that builds the form with the given parent.
        /// </summary>
        public static Polecenia_ksieg_wg_zlec_PROG Provide(object parentControl)
        {
            return new Polecenia_ksieg_wg_zlec_PROG(parentControl);
        }

        /// <summary>
        /// Sets the start defaults with binding switched off, so the many property events raised
        /// here do not repaint a half-filled form; binding is switched back on at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            // Each helper gets the current value and its result is read back from a RET_ member;
            // ProcessKeys(true) after each call handles keys queued while the helper ran.
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            // Runs the start-position helper that TaskFinalize pairs with the stop-position
            // helper.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // I_1_Zaklad_PROC returns both the single-plant flag and a plant symbol, which
            // replaces the current from-symbol.
            Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_SyZak_od.SY_zakladu_Z);
            v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            // Plant range defaults: with one plant both ends equal that plant's symbol; otherwise
            // the range spans 0 to 999, the full range the plant editors accept.
            if (v_1_Zakl) ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
            if (!v_1_Zakl) ve_SyZak_od.SY_zakladu_Z = 0;
            if (!v_1_Zakl) ve_SyZak_do.SY_zakladu_Z = 999;
            // Document and grouping choices get fixed start values on every run; ve_sum_zakl is
            // then derived from the grouping value just assigned.
            ve_Dokumenty = "W";
            ve_Konta_MPK = "K";
            ve_Synt = true;
            if (!v_Nowa_NTPK) ve_Subs = true;
            ve_sum_zakl = Strings.StrEquals(ve_Konta_MPK, "Z");
            ve_sum_przeds = !v_1_Zakl;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Does nothing once the form is inactive, so the stop-position helper runs at most once
        /// even if both OnClosed and an exit key lead here.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Fills any empty range field from the table's current period and looks up month names;
        /// values already chosen survive reloads after cancel or refresh.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Cleared here and set in RowFinalize, so RowFinalize runs at most once per loaded
            // row.
            executionControl.FinalizeRecord = false;
            // Only a zero means unset: with the table month at 6, a from-month of 0 becomes 6,
            // while a from-month already at 3 stays 3.
            if (ve_Rok.Rok == 0) ve_Rok.Rok = tableParEmatLink35.Rok.Rok;
            if (ve_miesiac_od.Miesiac == 0) ve_miesiac_od.Miesiac = tableParEmatLink35.Miesiac;
            if (ve_miesiac_do.Miesiac == 0) ve_miesiac_do.Miesiac = tableParEmatLink35.Miesiac;
            // IiDaj_nazwe_miesiaca_nr returns both a month number and a name, and both are written
            // back, so the lookup can adjust the number as well as fill the name.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
            ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
            ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The same lookup runs for the table's month to fill the name shown beside the current
            // period.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink35.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
            tableParEmatLink35.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // Hidden once the row is set up; PerformGUI shows it again when the cursor reaches
            // recordFinalizeControl.
            recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs printing when v_bylo_ok is true and then writes the table row back while in update
        /// or create mode.
        /// </summary>
        public virtual void RowFinalize()
        {
            // Set before any other work, so a second call for the same row, including one made
            // from inside the printing calls, returns at once.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                // The work file name is obtained before Drukuj runs and passed to IiKasuj_ROB
                // afterwards; the path field holds whatever each helper returns.
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB.Pelny_plik);
                vs_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(vs_Plik_ster_ROB.Pelny_plik);
                vs_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Writes the parameter row only in update or create mode; in select mode nothing is
            // saved.
            if (executionControl.IsUpdateMode) tableParEmatLink35.Update();
            if (executionControl.IsCreateMode) tableParEmatLink35.Update();
        }

        /// <summary>
        /// Reached from user action 2 (the Anuluj button): it has IiNacisnij_klawisz queue the Esc
        /// key instead of closing directly, so the normal key handling decides what Esc does.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached from user action 1 (the OK button or a click that feeds it): runs the OK task.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the parameter table with only Rok and Miesiac, no filter and ordered by key 1; it
        /// is called again before reloads on cancel and refresh, so the source is rebuilt each
        /// time.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink35.SetFields("Rok,Miesiac");
            tableParEmatLink35.CreateTable();
            tableParEmatLink35.SetWhereFilter("");
            tableParEmatLink35.SetOrder(tableParEmatLink35.GetKey(1, true));
            DataSource35tableParEmat = tableParEmatLink35.GetSource();
        }

        /// <summary>
        /// Entry point: prepares the flow, init and terminate callbacks, hooks value events and
        /// shows the form modally; InitializeForm then runs through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The flow object is built around PerformGUI, so focus movement handled by ExecuteFlow
            // reaches PerformGUI with tab indices.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Closes everything in a fixed order: save a pending edit, finalize the task, stop each
        /// subprogram, go inactive, unhook events, close forms and drop the data source.
        /// </summary>
        public virtual void Terminate()
        {
            // Set on first entry, so the chain Terminate, CloseForm, Close, OnClosed, Terminate
            // stops at this line on the second entry.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // A pending edit is saved only while editing and with at least one dirty flag set.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Going inactive before CloseForm makes a later TaskFinalize call return early and
            // stops the form click handler from moving focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource35tableParEmat = null;
            tableParEmatLink35.ResetIdentity();
        }

        /// <summary>
        /// Marks the close as under way before Terminate, so CloseForm does not call Close again on
        /// a form that is already closing; focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the forms of every subprogram created so far, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // Close is called only when the form is visible and not already inside OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// A click on the form's background sends focus back to the current control while the form
        /// is active.
        /// </summary>
        private void Polecenia_ksieg_wg_zlec_PROG_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads a row and prepares it for editing; returns false if loading fails, which callers
        /// treat as a reason to terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole load and re-enabled on both exits.
            executionControl.DisableKeys = true;
            // Saves the previous row's edits first; the CurrentDataRow test skips this before any
            // row has been loaded.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // Binding is off while DataInitialize writes values and back on before the first
            // repaint.
            executionControl.BindControls = false;
            // DataInitialize reads row 0 whatever number it gets and returns true, so this returns
            // true and the passed number is only stored in CurrentDataRow.
            bool success = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool cancelSkipRowOnError = false;
            executionControl.BindControls = true;
            if (success && !cancelSkipRowOnError)
            {
                // Order matters: repaint with the loaded values, clear dirty flags so loading is
                // not an edit, enable keys, apply defaults in RowInitialize, then repaint again to
                // show what RowInitialize filled in.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Failure path: flags are still cleared and keys re-enabled so the form is not left
            // locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Reads the first row of the parameter table into the table link with update handlers
        /// removed; with no row, the identity is reset and Rok and Miesiac set to 0.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Without this, each column read would raise an update and repaint mid-read.
            UnregisterUpdateHandlers();
            tableParEmatLink35.ResetIdentity();
            if (DataSource35tableParEmat != null) DataSource35tableParEmat.ReinitSource();
            // With no data source or no row 0 the table gets zero values, and RowInitialize then
            // copies nothing, because it only fills fields still at zero from those same zeros.
            if (DataSource35tableParEmat != null)
            if (DataSource35tableParEmat.HasRow(0))
            {
                DataRowView row = DataSource35tableParEmat.ReadRow(0);
                tableParEmatLink35.ReadIdentity(row);
                tableParEmatLink35.ReadRok(row);
                tableParEmatLink35.ReadMiesiac(row);
            }
            else {
                tableParEmatLink35.ResetIdentity();
                tableParEmatLink35.Rok.Rok = 0;
                tableParEmatLink35.Miesiac = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key, then calls itself to handle the next, until the buffer is empty
        /// or keys cannot be accepted. It returns true only when a next-field key moved focus and
        /// the key must not be sent back, which lets ProcessCmdKey swallow it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Each subprogram created so far gets its own key processing turn before this form
                // reads the buffer.
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
                if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                // When the execution control will not take keys for this form, the whole buffer is
                // cleared, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while this key is handled; the finally block re-enables them
                // even if a handler throws.
                executionControl.DisableKeys = true;
                // Peek first so an empty buffer returns without consuming anything; only then is
                // the key taken with PoolKeyBuffer.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Every branch that handles a key sets it to null, so later branches, the main
                // program handler and the send-back at the end all ignore it.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance at the key before this form's own close, cancel
                // and navigation branches.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view refresh rebuild the data source and reload row 0; RowFinalize
                // inside RowLoadData saves a pending edit first, and a failed load ends the form.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Zoom runs a lookup for whichever editor has focus. The key is cleared when a
                // lookup runs, and in any case at the end of this branch, so zoom on any other
                // control does nothing.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    if (EdittableParEmatLink35_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink35_Miesiac)
                    if (key != null)
                    {
                        // Validated has not yet fired for the focused editor, so a value the user
                        // typed is copied into the field first and the lookup starts from it.
                        if (executionControl.BindControls && EdittableParEmatLink35_Miesiac.Enabled && !EdittableParEmatLink35_Miesiac.ReadOnly && ((TextEditor)EdittableParEmatLink35_Miesiac).IsUserModified)
                        {
                            tableParEmatLink35.Miesiac = (int)EdittableParEmatLink35_Miesiac.Value;
                        }
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                        // The table month is handed to this lookup as a long and its v_NR_Lini
                        // result is cast back to int.
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(((long)tableParEmatLink35.Miesiac));
                        tableParEmatLink35.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                    if (Editve_miesiac_od_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_od_Miesiac)
                    if (key != null)
                    {
                        if (executionControl.BindControls && Editve_miesiac_od_Miesiac.Enabled && !Editve_miesiac_od_Miesiac.ReadOnly && ((TextEditor)Editve_miesiac_od_Miesiac).IsUserModified)
                        {
                            ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value;
                        }
                        ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                        ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_od.Miesiac);
                        ve_miesiac_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                    if (Editve_miesiac_do_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_do_Miesiac)
                    if (key != null)
                    {
                        if (executionControl.BindControls && Editve_miesiac_do_Miesiac.Enabled && !Editve_miesiac_do_Miesiac.ReadOnly && ((TextEditor)Editve_miesiac_do_Miesiac).IsUserModified)
                        {
                            ve_miesiac_do.Miesiac = (int)Editve_miesiac_do_Miesiac.Value;
                        }
                        ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                        ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_do.Miesiac);
                        ve_miesiac_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                    // Plant lookups pass the current symbol and true to IZaklady_SL and take
                    // RET_Symbol back; the to-symbol editor below works the same way.
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    if (key != null)
                    {
                        if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).IsUserModified)
                        {
                            ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                        }
                        ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                        ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                        ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_do_SY_zakladu_Z)
                    if (key != null)
                    {
                        if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
                        {
                            ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
                        }
                        ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                        ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                        ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        key = null;
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                // If the active control does not take the previous-field key itself, focus moves
                // back with a simulated Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When the active control does not take the key and SelectNextControl moves
                    // focus, a call made with sendKeyBack false returns true at once, skipping the
                    // send-back and the recursive call.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }
                // Switching between update and select mode repaints at once, because BindControls
                // sets every editor's ReadOnly from IsSelectMode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Whatever no branch handled goes to the global handler; if it is still not null
                // and sendKeyBack is true, it is sent back to Windows.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key; it is not reached on the early
            // returns above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Called through FormInitMethod: defaults first, then the table, then the first row, then
        /// the first flow step and a repaint.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool success = true;
            InitDatabase();
            success = RowLoadData(0);
            // Runs the flow once with no previous control, so PerformGUI sees the starting
            // position before the user types.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            // Terminates only after the flow and repaint, so a failed load still leaves the form
            // in a consistent state while it closes.
            if (!success) Terminate();
        }

        private void Polecenia_ksieg_wg_zlec_PROG_Shown(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Called with the tab index being reached, the movement direction and whether the move
        /// came from the keyboard. Actions are keyed to one past an editor's own tab index, so they
        /// run as the cursor leaves that editor; returning false stops the move.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // With the from-month editor at tab index 3, this runs at 4: the name is looked up
            // only for keyboard moves, but the to-month is set equal to the from-month on every
            // pass.
            if (tabIndex == Editve_miesiac_od_Miesiac.TabIndex + 1)
            {
                if (keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                ve_miesiac_do.Miesiac = ve_miesiac_od.Miesiac;
                ProcessKeys(true);
            }
            if (tabIndex == Editve_miesiac_do_Miesiac.TabIndex + 1)
            {
                // Range check when leaving the to-month editor, at tab index 8: unless the last
                // key was Esc, a from-month of 5 with a to-month of 3 shows a message, refocuses
                // the to-month editor and stops the move.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_miesiac_od.Miesiac > ve_miesiac_do.Miesiac)
                if (direction)
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                        Runtime.Focus(Editve_miesiac_do_Miesiac);
                        return false;
                    }
                }
                if (keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                    ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyZak_od_SY_zakladu_Z.TabIndex + 1)
            {
                // A from-plant greater than 0 is copied into the to-plant, so picking plant 12
                // sets the range to 12–12; a from-plant of 0 leaves the to-plant unchanged.
                if (ve_SyZak_od.SY_zakladu_Z > 0) ve_SyZak_do.SY_zakladu_Z = ve_SyZak_od.SY_zakladu_Z;
                ProcessKeys(true);
            }
            if (tabIndex == Editve_SyZak_do_SY_zakladu_Z.TabIndex + 1)
            {
                // Same check for the plant range at tab index 20: from 40 with to 10 is rejected
                // unless the last key was Esc.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_SyZak_od.SY_zakladu_Z > ve_SyZak_do.SY_zakladu_Z)
                if (direction)
                {
                    if (direction)
                    {
                        ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                        ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział zakładów ...");
                        ProcessKeys(true);
                        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
                        Runtime.Focus(Editve_SyZak_do_SY_zakladu_Z);
                        return false;
                    }
                }
                ProcessKeys(true);
            }
            // Leaving the grouping panel, at tab index 28, recomputes ve_sum_zakl from the current
            // grouping choice, overwriting whatever the checkbox held.
            if (tabIndex == RadioPanelve_Konta_MPK.TabIndex + 1)
            {
                ve_sum_zakl = Strings.StrEquals(ve_Konta_MPK, "Z");
                ProcessKeys(true);
            }
            // Reaching the finalize park control ends the row: the init control is shown and
            // selected, and the next row number is loaded through RowLoadData, which also saves a
            // pending edit.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; the key is queued and
        /// processed without being sent back.
        /// </summary>
        private void Polecenia_ksieg_wg_zlec_PROG_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form used by every update subscription; the arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every field into its control and applies the enabling rules; it runs after every
        /// value change, so the rules here are applied continuously.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run has created the execution control, or while TaskInitialize
            // or RowLoadData has binding switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            // Editors become read-only in select mode; SetValueIfDifferent and SetTextIfDifferent
            // are used so an unchanged value is not written again.
            EdittableParEmatLink35_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal miesiac = (decimal)tableParEmatLink35.Miesiac;
            EdittableParEmatLink35_Miesiac.SetValueIfDifferent(miesiac);
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Nazwa_miesiaca = v_Nazwa_mies_bierz_.Nazwa_miesiaca;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiaca);
            EdittableParEmatLink35_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal Rok = (decimal)tableParEmatLink35.Rok.Rok;
            EdittableParEmatLink35_Rok_Rok.SetValueIfDifferent(Rok);
            Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal ve_Rok_Rok = (decimal)ve_Rok.Rok;
            Editve_Rok_Rok.SetValueIfDifferent(ve_Rok_Rok);
            Editve_miesiac_od_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal miesiac_od = (decimal)ve_miesiac_od.Miesiac;
            Editve_miesiac_od_Miesiac.SetValueIfDifferent(miesiac_od);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Nazwa_miesiaca_od = v_Nazwa_miesiaca_od.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiaca_od);
            Editve_miesiac_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal miesiac_do = (decimal)ve_miesiac_do.Miesiac;
            Editve_miesiac_do_Miesiac.SetValueIfDifferent(miesiac_do);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string Nazwa_miesiaca_do = v_Nazwa_miesiaca_do.Nazwa_miesiaca;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(Nazwa_miesiaca_do);
            // (v_1_Zakl ? 32 : 5) == 5 is true exactly when v_1_Zakl is false, so with one plant
            // both plant editors are disabled and skipped by Tab, and with several they are
            // enabled.
            Editve_SyZak_od_SY_zakladu_Z.Enabled = !v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = !v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.EnabledLook = (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_od = (decimal)ve_SyZak_od.SY_zakladu_Z;
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_od);
            Editve_SyZak_do_SY_zakladu_Z.Enabled = !v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = !v_1_Zakl && (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.EnabledLook = (v_1_Zakl ? 32 : 5) == 5;
            Editve_SyZak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal SY_zakladu_do = (decimal)ve_SyZak_do.SY_zakladu_Z;
            Editve_SyZak_do_SY_zakladu_Z.SetValueIfDifferent(SY_zakladu_do);
            // The document-status choice is enabled only when the chosen range covers the table's
            // current period: from 4 to 8 with table month 6 and the same year enables it, while
            // from 7 or a different year disables it.
            RadioPanelve_Dokumenty.Enabled = ve_miesiac_od.Miesiac <= tableParEmatLink35.Miesiac && ve_miesiac_do.Miesiac >= tableParEmatLink35.Miesiac && tableParEmatLink35.Rok.Rok == ve_Rok.Rok;
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            RadioPanelve_Konta_MPK.Value = ve_Konta_MPK;
            CheckBoxve_Synt.Checked = ve_Synt;
            // The subsynthetics checkbox appears only when v_Nowa_NTPK is false, matching the
            // default set in TaskInitialize.
            CheckBoxve_Subs.Visible = !v_Nowa_NTPK;
            CheckBoxve_Subs.Checked = ve_Subs;
            // The sum-plant checkbox is enabled and reachable by Tab only while the grouping value
            // compares equal to "Z".
            CheckBoxve_sum_zakl.Enabled = Strings.StrEquals(ve_Konta_MPK, "Z") && Strings.StrEquals(ve_Konta_MPK, "Z");
            CheckBoxve_sum_zakl.TabStop = Strings.StrEquals(ve_Konta_MPK, "Z") && Strings.StrEquals(ve_Konta_MPK, "Z");
            CheckBoxve_sum_zakl.Checked = ve_sum_zakl;
            // Summing across the enterprise can be changed only when more than one plant is in
            // play.
            CheckBoxve_sum_przeds.Enabled = !v_1_Zakl && !v_1_Zakl;
            CheckBoxve_sum_przeds.TabStop = !v_1_Zakl && !v_1_Zakl;
            CheckBoxve_sum_przeds.Checked = ve_sum_przeds;
            CheckBoxve_0_obroty.Checked = ve_0_obroty;
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            // Runs last, after every control has its new state, so the active control reflects the
            // updated values.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Enter handlers all do the same: record the control as current and clear the status line
        /// when focus really moved, which removes an earlier range warning.
        /// </summary>
        private void EdittableParEmatLink35_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handlers copy the editor's value into its field only when binding is on, the
        /// editor is enabled and writable and the user changed it, then record previous and current
        /// controls and run the flow toward the new control.
        /// </summary>
        private void EdittableParEmatLink35_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink35_Miesiac.Enabled && !EdittableParEmatLink35_Miesiac.ReadOnly && ((TextEditor)EdittableParEmatLink35_Miesiac).IsUserModified)
            tableParEmatLink35.Miesiac = (int)EdittableParEmatLink35_Miesiac.Value;
            executionControl.PreviousControl = EdittableParEmatLink35_Miesiac; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A typed month name is resolved by Common.FindRangedText against the holder's range list
        /// and current value; the result is written to both the field and the editor so they agree.
        /// </summary>
        private void Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled && !Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_mies_bierz_Nazwa_miesiaca.IsUserModified)
            {
                string changed = Common.FindRangedText(Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text, v_Nazwa_mies_bierz_.Nazwa_miesiaca, v_Nazwa_mies_bierz_.range_Nazwa_miesiaca);
                v_Nazwa_mies_bierz_.Nazwa_miesiaca = changed;
                Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Text = changed;
            }
            executionControl.PreviousControl = Editv_Nazwa_mies_bierz_Nazwa_miesiaca; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void EdittableParEmatLink35_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParEmatLink35_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && EdittableParEmatLink35_Rok_Rok.Enabled && !EdittableParEmatLink35_Rok_Rok.ReadOnly && ((TextEditor)EdittableParEmatLink35_Rok_Rok).IsUserModified)
            tableParEmatLink35.Rok.Rok = (int)EdittableParEmatLink35_Rok_Rok.Value;
            executionControl.PreviousControl = EdittableParEmatLink35_Rok_Rok; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_Rok_Rok.Enabled && !Editve_Rok_Rok.ReadOnly && ((TextEditor)Editve_Rok_Rok).IsUserModified)
            ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
            executionControl.PreviousControl = Editve_Rok_Rok; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_miesiac_od_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_miesiac_od_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_miesiac_od_Miesiac.Enabled && !Editve_miesiac_od_Miesiac.ReadOnly && ((TextEditor)Editve_miesiac_od_Miesiac).IsUserModified)
            ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value;
            executionControl.PreviousControl = Editve_miesiac_od_Miesiac; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified)
            {
                string changed = Common.FindRangedText(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = changed;
                Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = changed;
            }
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_miesiac_do_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_miesiac_do_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_miesiac_do_Miesiac.Enabled && !Editve_miesiac_do_Miesiac.ReadOnly && ((TextEditor)Editve_miesiac_do_Miesiac).IsUserModified)
            ve_miesiac_do.Miesiac = (int)Editve_miesiac_do_Miesiac.Value;
            executionControl.PreviousControl = Editve_miesiac_do_Miesiac; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled && !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified)
            {
                string changed = Common.FindRangedText(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_do.Nazwa_miesiaca = changed;
                Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = changed;
            }
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_od_SY_zakladu_Z.Enabled && !Editve_SyZak_od_SY_zakladu_Z.ReadOnly && ((TextEditor)Editve_SyZak_od_SY_zakladu_Z).IsUserModified)
            ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editve_SyZak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void Editve_SyZak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editve_SyZak_do_SY_zakladu_Z.Enabled && !Editve_SyZak_do_SY_zakladu_Z.ReadOnly && ((TextEditor)Editve_SyZak_do_SY_zakladu_Z).IsUserModified)
            ve_SyZak_do.SY_zakladu_Z = (int)Editve_SyZak_do_SY_zakladu_Z.Value;
            executionControl.PreviousControl = Editve_SyZak_do_SY_zakladu_Z; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The star buttons take no input; their Validated handler only advances the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name ; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Star button beside the from-plant editor: focus goes back to the previous control,
        /// reentry is set there, and user action 5 is queued; none of this class's own branches
        /// test for that event, so the main program and global handlers receive it.
        /// </summary>
        private void ButtonEmpty_Name_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1 ; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// The radio panel's Value is written straight to ve_Dokumenty, whose setter ignores a
        /// value equal to the stored one.
        /// </summary>
        private void RadioPanelve_Dokumenty_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }

        private void RadioPanelve_Konta_MPK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void RadioPanelve_Konta_MPK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Konta_MPK; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void RadioPanelve_Konta_MPK_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_Konta_MPK = RadioPanelve_Konta_MPK.Value;
        }

        private void CheckBoxve_Synt_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxve_Synt_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Synt; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Synt_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_Synt = CheckBoxve_Synt.Checked;
        }

        private void CheckBoxve_Subs_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxve_Subs_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Subs; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Subs_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_Subs = CheckBoxve_Subs.Checked;
        }

        private void CheckBoxve_sum_zakl_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxve_sum_zakl_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_sum_zakl; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_sum_zakl_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_sum_zakl = CheckBoxve_sum_zakl.Checked;
        }

        private void CheckBoxve_sum_przeds_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxve_sum_przeds_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_sum_przeds; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_sum_przeds_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_sum_przeds = CheckBoxve_sum_przeds.Checked;
        }

        private void CheckBoxve_0_obroty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void CheckBoxve_0_obroty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_0_obroty; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_0_obroty_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            ve_0_obroty = CheckBoxve_0_obroty.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK ; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A click counts only when the button is already the current control, set by its Enter
        /// handler; it then queues user action 1, which ProcessKeys turns into the OK task.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj ; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Returns focus to the previous control before queuing user action 2, so the Esc that
        /// follows applies there.
        /// </summary>
        private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow from the init park control only once per arrival: the previous-control
        /// test stops a repeat run while it is already recorded as previous.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender) { executionControl.PreviousControl = (Control)sender; executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl); }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key is recorded in Keyboard and processed; only a true result from
        /// ProcessKeys swallows it, otherwise normal Windows Forms handling continues. Keys marked
        /// to ignore skip processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose: components are released only for an explicit dispose, then the base
        /// form cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
    components.Dispose();
}
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. Tab order for inputs is year 1, months 3 and 7, plants
        /// 15 and 19, radio panels 25 and 27, checkboxes 30 to 34, OK 48 and finalize park 52;
        /// PerformGUI depends on these numbers. Editors cap months at 99, plants at 999 and years
        /// at 9999, the subsynthetics checkbox starts hidden, and KeyPreview is on so the form's
        /// KeyDown runs first.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            PanelEmpty_Name_1 = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink35_Miesiac = new NumberEditor();
            LabelEmpty_Name = new WideLabel();
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_1 = new WideLabel();
            EdittableParEmatLink35_Rok_Rok = new NumberEditor();
            Labelrok = new WideLabel();
            LabelWybrany_rok_jalbetowy = new WideLabel();
            Editve_Rok_Rok = new NumberEditor();
            PanelEmpty_Name_2 = new ExtendedPanel();
            PanelEmpty_Name_3 = new ExtendedPanel();
            PanelEmpty_Name_4 = new ExtendedPanel();
            LabelMiesiac_jalbetowy = new WideLabel();
            Editve_miesiac_od_Miesiac = new NumberEditor();
            LabelEmpty_Name_2 = new WideLabel();
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_3 = new WideLabel();
            Editve_miesiac_do_Miesiac = new NumberEditor();
            LabelEmpty_Name_4 = new WideLabel();
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_5 = new WideLabel();
            LabelSymbol_zakladu = new WideLabel();
            Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            Editve_SyZak_do_SY_zakladu_Z = new NumberEditor();
            PanelEmpty_Name_5 = new ExtendedPanel();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            RadioPanelve_Dokumenty = new MultiRadioButton();
            RadioPanelve_Konta_MPK = new MultiRadioButton();
            CheckBoxve_Synt = new ExtendedCheckBox();
            CheckBoxve_Subs = new ExtendedCheckBox();
            CheckBoxve_sum_zakl = new ExtendedCheckBox();
            CheckBoxve_sum_przeds = new ExtendedCheckBox();
            CheckBoxve_0_obroty = new ExtendedCheckBox();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(19, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(700, 455);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_1.Location = new Point(24, 18);
            PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            PanelEmpty_Name_1.Size = new Size(690, 67);
            PanelEmpty_Name_1.TabIndex = 0;
            PanelEmpty_Name_1.TabStop = false;
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new Point(150, 29);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            LabelAktualny_okres_jalbetowy.TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            EdittableParEmatLink35_Miesiac.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink35_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink35_Miesiac.Enabled = false;
            EdittableParEmatLink35_Miesiac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink35_Miesiac.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink35_Miesiac.Location = new Point(320, 29);
            EdittableParEmatLink35_Miesiac.Maximum = new decimal(new[] {
            99,
            0,
            0,
            0});
            EdittableParEmatLink35_Miesiac.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            EdittableParEmatLink35_Miesiac.Name = "EdittableParEmatLink35_Miesiac";
            EdittableParEmatLink35_Miesiac.Size = new Size(24, 21);
            EdittableParEmatLink35_Miesiac.TabIndex = 38;
            EdittableParEmatLink35_Miesiac.TabStop = false;
            EdittableParEmatLink35_Miesiac.Enter += EdittableParEmatLink35_Miesiac_Enter;
            EdittableParEmatLink35_Miesiac.Validated += EdittableParEmatLink35_Miesiac_Validated;
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(348, 29);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Location = new Point(355, 29);
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_bierz_Nazwa_miesiaca";
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabIndex = 41;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Enter += Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Enter;
            Editv_Nazwa_mies_bierz_Nazwa_miesiaca.Validated += Editv_Nazwa_mies_bierz_Nazwa_miesiaca_Validated;
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point(452, 29);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size(10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            EdittableParEmatLink35_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink35_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink35_Rok_Rok.Enabled = false;
            EdittableParEmatLink35_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            EdittableParEmatLink35_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink35_Rok_Rok.Location = new Point(470, 29);
            EdittableParEmatLink35_Rok_Rok.Maximum = new decimal(new[] {
            9999,
            0,
            0,
            0});
            EdittableParEmatLink35_Rok_Rok.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            EdittableParEmatLink35_Rok_Rok.Name = "EdittableParEmatLink35_Rok_Rok";
            EdittableParEmatLink35_Rok_Rok.Size = new Size(41, 21);
            EdittableParEmatLink35_Rok_Rok.TabIndex = 37;
            EdittableParEmatLink35_Rok_Rok.TabStop = false;
            EdittableParEmatLink35_Rok_Rok.Enter += EdittableParEmatLink35_Rok_Rok_Enter;
            EdittableParEmatLink35_Rok_Rok.Validated += EdittableParEmatLink35_Rok_Rok_Validated;
            Labelrok.AllowBreak = true;
            Labelrok.BackColor = SystemColors.ButtonFace;
            Labelrok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Labelrok.ForeColor = SystemColors.WindowText;
            Labelrok.Location = new Point(514, 29);
            Labelrok.Name = "Labelrok";
            Labelrok.Size = new Size(24, 21);
            Labelrok.TabIndex = 0;
            Labelrok.TabStop = false;
            Labelrok.Text = "rok";
            LabelWybrany_rok_jalbetowy.AllowBreak = true;
            LabelWybrany_rok_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelWybrany_rok_jalbetowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelWybrany_rok_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelWybrany_rok_jalbetowy.Location = new Point(176, 52);
            LabelWybrany_rok_jalbetowy.Name = "LabelWybrany_rok_jalbetowy";
            LabelWybrany_rok_jalbetowy.Size = new Size(136, 21);
            LabelWybrany_rok_jalbetowy.TabIndex = 0;
            LabelWybrany_rok_jalbetowy.TabStop = false;
            LabelWybrany_rok_jalbetowy.Text = "Wybrany rok jalbetowy";
            Editve_Rok_Rok.BackColor = SystemColors.ButtonFace;
            Editve_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            Editve_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_Rok_Rok.ForeColor = SystemColors.WindowText;
            Editve_Rok_Rok.Location = new Point(320, 52);
            Editve_Rok_Rok.Maximum = new decimal(new[] {
            9999,
            0,
            0,
            0});
            Editve_Rok_Rok.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            Editve_Rok_Rok.Size = new Size(41, 21);
            Editve_Rok_Rok.TabIndex = 1;
            Editve_Rok_Rok.TabStop = true;
            Editve_Rok_Rok.Enter += Editve_Rok_Rok_Enter;
            Editve_Rok_Rok.Validated += Editve_Rok_Rok_Validated;
            PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_2.Location = new Point(24, 86);
            PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            PanelEmpty_Name_2.Size = new Size(209, 67);
            PanelEmpty_Name_2.TabIndex = 0;
            PanelEmpty_Name_2.TabStop = false;
            PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_3.Location = new Point(234, 86);
            PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
            PanelEmpty_Name_3.Size = new Size(235, 67);
            PanelEmpty_Name_3.TabIndex = 0;
            PanelEmpty_Name_3.TabStop = false;
            PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_4.Location = new Point(470, 86);
            PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
            PanelEmpty_Name_4.Size = new Size(244, 67);
            PanelEmpty_Name_4.TabIndex = 0;
            PanelEmpty_Name_4.TabStop = false;
            LabelMiesiac_jalbetowy.AllowBreak = true;
            LabelMiesiac_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelMiesiac_jalbetowy.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelMiesiac_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelMiesiac_jalbetowy.Location = new Point(45, 98);
            LabelMiesiac_jalbetowy.Name = "LabelMiesiac_jalbetowy";
            LabelMiesiac_jalbetowy.Size = new Size(108, 21);
            LabelMiesiac_jalbetowy.TabIndex = 0;
            LabelMiesiac_jalbetowy.TabStop = false;
            LabelMiesiac_jalbetowy.Text = "Miesiąc jalbetowy";
            Editve_miesiac_od_Miesiac.BackColor = SystemColors.ButtonFace;
            Editve_miesiac_od_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            Editve_miesiac_od_Miesiac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_miesiac_od_Miesiac.ForeColor = SystemColors.WindowText;
            Editve_miesiac_od_Miesiac.Location = new Point(268, 98);
            Editve_miesiac_od_Miesiac.Maximum = new decimal(new[] {
            99,
            0,
            0,
            0});
            Editve_miesiac_od_Miesiac.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            Editve_miesiac_od_Miesiac.Name = "Editve_miesiac_od_Miesiac";
            Editve_miesiac_od_Miesiac.Size = new Size(22, 21);
            Editve_miesiac_od_Miesiac.TabIndex = 3;
            Editve_miesiac_od_Miesiac.TabStop = true;
            Editve_miesiac_od_Miesiac.Enter += Editve_miesiac_od_Miesiac_Enter;
            Editve_miesiac_od_Miesiac.Validated += Editve_miesiac_od_Miesiac_Validated;
            LabelEmpty_Name_2.AllowBreak = true;
            LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_2.Location = new Point(290, 98);
            LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            LabelEmpty_Name_2.Size = new Size(10, 21);
            LabelEmpty_Name_2.TabIndex = 0;
            LabelEmpty_Name_2.TabStop = false;
            LabelEmpty_Name_2.Text = "(";
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new Point(299, 98);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 42;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated;
            LabelEmpty_Name_3.AllowBreak = true;
            LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_3.Location = new Point(396, 98);
            LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            LabelEmpty_Name_3.Size = new Size(10, 21);
            LabelEmpty_Name_3.TabIndex = 0;
            LabelEmpty_Name_3.TabStop = false;
            LabelEmpty_Name_3.Text = ")";
            Editve_miesiac_do_Miesiac.BackColor = SystemColors.ButtonFace;
            Editve_miesiac_do_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            Editve_miesiac_do_Miesiac.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_miesiac_do_Miesiac.ForeColor = SystemColors.WindowText;
            Editve_miesiac_do_Miesiac.Location = new Point(512, 98);
            Editve_miesiac_do_Miesiac.Maximum = new decimal(new[] {
            99,
            0,
            0,
            0});
            Editve_miesiac_do_Miesiac.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            Editve_miesiac_do_Miesiac.Name = "Editve_miesiac_do_Miesiac";
            Editve_miesiac_do_Miesiac.Size = new Size(22, 21);
            Editve_miesiac_do_Miesiac.TabIndex = 7;
            Editve_miesiac_do_Miesiac.TabStop = true;
            Editve_miesiac_do_Miesiac.Enter += Editve_miesiac_do_Miesiac_Enter;
            Editve_miesiac_do_Miesiac.Validated += Editve_miesiac_do_Miesiac_Validated;
            LabelEmpty_Name_4.AllowBreak = true;
            LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_4.Location = new Point(535, 98);
            LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            LabelEmpty_Name_4.Size = new Size(10, 21);
            LabelEmpty_Name_4.TabIndex = 0;
            LabelEmpty_Name_4.TabStop = false;
            LabelEmpty_Name_4.Text = "(";
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new Point(544, 98);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 43;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated;
            LabelEmpty_Name_5.AllowBreak = true;
            LabelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_5.Location = new Point(641, 98);
            LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
            LabelEmpty_Name_5.Size = new Size(10, 21);
            LabelEmpty_Name_5.TabIndex = 0;
            LabelEmpty_Name_5.TabStop = false;
            LabelEmpty_Name_5.Text = ")";
            LabelSymbol_zakladu.AllowBreak = true;
            LabelSymbol_zakladu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_zakladu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            LabelSymbol_zakladu.ForeColor = SystemColors.WindowText;
            LabelSymbol_zakladu.Location = new Point(45, 120);
            LabelSymbol_zakladu.Name = "LabelSymbol_zakladu";
            LabelSymbol_zakladu.Size = new Size(99, 21);
            LabelSymbol_zakladu.TabIndex = 0;
            LabelSymbol_zakladu.TabStop = false;
            LabelSymbol_zakladu.Text = "Symbol zakładu";
            Editve_SyZak_od_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyZak_od_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyZak_od_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_od_SY_zakladu_Z.Location = new Point(310, 120);
            Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new[] {
            999,
            0,
            0,
            0});
            Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            Editve_SyZak_od_SY_zakladu_Z.Size = new Size(32, 21);
            Editve_SyZak_od_SY_zakladu_Z.TabIndex = 15;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_od_SY_zakladu_Z.Enter += Editve_SyZak_od_SY_zakladu_Z_Enter;
            Editve_SyZak_od_SY_zakladu_Z.Validated += Editve_SyZak_od_SY_zakladu_Z_Validated;
            Editve_SyZak_do_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyZak_do_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyZak_do_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            Editve_SyZak_do_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyZak_do_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_do_SY_zakladu_Z.Location = new Point(555, 120);
            Editve_SyZak_do_SY_zakladu_Z.Maximum = new decimal(new[] {
            999,
            0,
            0,
            0});
            Editve_SyZak_do_SY_zakladu_Z.Minimum = new decimal(new[] {
            0,
            0,
            0,
            0});
            Editve_SyZak_do_SY_zakladu_Z.Name = "Editve_SyZak_do_SY_zakladu_Z";
            Editve_SyZak_do_SY_zakladu_Z.Size = new Size(32, 21);
            Editve_SyZak_do_SY_zakladu_Z.TabIndex = 19;
            Editve_SyZak_do_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_do_SY_zakladu_Z.Enter += Editve_SyZak_do_SY_zakladu_Z_Enter;
            Editve_SyZak_do_SY_zakladu_Z.Validated += Editve_SyZak_do_SY_zakladu_Z_Validated;
            PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
            PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name_5.Location = new Point(24, 154);
            PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
            PanelEmpty_Name_5.Size = new Size(690, 309);
            PanelEmpty_Name_5.TabIndex = 0;
            PanelEmpty_Name_5.TabStop = false;
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(342, 120);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16f, FontStyle.Regular, GraphicsUnit.Point, 238);
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(588, 120);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
            RadioPanelve_Dokumenty.BackColor = SystemColors.ButtonFace;
            RadioPanelve_Dokumenty.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Dokumenty.Columns = 1;
            RadioPanelve_Dokumenty.ForeColor = SystemColors.WindowText;
            RadioPanelve_Dokumenty.Location = new Point(220, 176);
            RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki magazynowe,Potwierdzone niezaksięgowane,Niepotwierdzone zadysponowane";
            RadioPanelve_Dokumenty.Size = new Size(272, 127);
            RadioPanelve_Dokumenty.TabIndex = 25;
            RadioPanelve_Dokumenty.TabStop = true;
            RadioPanelve_Dokumenty.CheckedChanged += RadioPanelve_Dokumenty_CheckedChanged;
            RadioPanelve_Dokumenty.Enter += RadioPanelve_Dokumenty_Enter;
            RadioPanelve_Dokumenty.Validated += RadioPanelve_Dokumenty_Validated;
            RadioPanelve_Konta_MPK.BackColor = SystemColors.ButtonFace;
            RadioPanelve_Konta_MPK.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Konta_MPK.Columns = 1;
            RadioPanelve_Konta_MPK.ForeColor = SystemColors.WindowText;
            RadioPanelve_Konta_MPK.Location = new Point(35, 332);
            RadioPanelve_Konta_MPK.Name = "RadioPanelve_Konta_MPK";
            RadioPanelve_Konta_MPK.RadioItems = "Kontami MPK ze specyfikacją zleceń,Zleceniami ze specyfikacją kont MPK";
            RadioPanelve_Konta_MPK.Size = new Size(258, 75);
            RadioPanelve_Konta_MPK.TabIndex = 27;
            RadioPanelve_Konta_MPK.TabStop = true;
            RadioPanelve_Konta_MPK.CheckedChanged += RadioPanelve_Konta_MPK_CheckedChanged;
            RadioPanelve_Konta_MPK.Enter += RadioPanelve_Konta_MPK_Enter;
            RadioPanelve_Konta_MPK.Validated += RadioPanelve_Konta_MPK_Validated;
            CheckBoxve_Synt.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Synt.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Synt.ForeColor = SystemColors.WindowText;
            CheckBoxve_Synt.Location = new Point(375, 335);
            CheckBoxve_Synt.Name = "CheckBoxve_Synt";
            CheckBoxve_Synt.Size = new Size(140, 24);
            CheckBoxve_Synt.TabIndex = 30;
            CheckBoxve_Synt.Text = "Sumować syntetykę";
            CheckBoxve_Synt.CheckedChanged += CheckBoxve_Synt_CheckedChanged;
            CheckBoxve_Synt.Enter += CheckBoxve_Synt_Enter;
            CheckBoxve_Synt.Validated += CheckBoxve_Synt_Validated;
            CheckBoxve_Subs.BackColor = SystemColors.ButtonFace;
            CheckBoxve_Subs.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_Subs.ForeColor = SystemColors.WindowText;
            CheckBoxve_Subs.Location = new Point(375, 358);
            CheckBoxve_Subs.Name = "CheckBoxve_Subs";
            CheckBoxve_Subs.Size = new Size(161, 24);
            CheckBoxve_Subs.TabIndex = 31;
            CheckBoxve_Subs.Text = "Sumować subsyntetykę";
            CheckBoxve_Subs.Visible = false;
            CheckBoxve_Subs.CheckedChanged += CheckBoxve_Subs_CheckedChanged;
            CheckBoxve_Subs.Enter += CheckBoxve_Subs_Enter;
            CheckBoxve_Subs.Validated += CheckBoxve_Subs_Validated;
            CheckBoxve_sum_zakl.BackColor = SystemColors.ButtonFace;
            CheckBoxve_sum_zakl.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_sum_zakl.ForeColor = SystemColors.WindowText;
            CheckBoxve_sum_zakl.Location = new Point(375, 380);
            CheckBoxve_sum_zakl.Name = "CheckBoxve_sum_zakl";
            CheckBoxve_sum_zakl.Size = new Size(121, 24);
            CheckBoxve_sum_zakl.TabIndex = 32;
            CheckBoxve_sum_zakl.Text = "Sumować zakład";
            CheckBoxve_sum_zakl.CheckedChanged += CheckBoxve_sum_zakl_CheckedChanged;
            CheckBoxve_sum_zakl.Enter += CheckBoxve_sum_zakl_Enter;
            CheckBoxve_sum_zakl.Validated += CheckBoxve_sum_zakl_Validated;
            CheckBoxve_sum_przeds.BackColor = SystemColors.ButtonFace;
            CheckBoxve_sum_przeds.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_sum_przeds.ForeColor = SystemColors.WindowText;
            CheckBoxve_sum_przeds.Location = new Point(375, 403);
            CheckBoxve_sum_przeds.Name = "CheckBoxve_sum_przeds";
            CheckBoxve_sum_przeds.Size = new Size(176, 24);
            CheckBoxve_sum_przeds.TabIndex = 33;
            CheckBoxve_sum_przeds.Text = "Sumować przedsiębiorswo";
            CheckBoxve_sum_przeds.CheckedChanged += CheckBoxve_sum_przeds_CheckedChanged;
            CheckBoxve_sum_przeds.Enter += CheckBoxve_sum_przeds_Enter;
            CheckBoxve_sum_przeds.Validated += CheckBoxve_sum_przeds_Validated;
            CheckBoxve_0_obroty.BackColor = SystemColors.ButtonFace;
            CheckBoxve_0_obroty.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
            CheckBoxve_0_obroty.ForeColor = SystemColors.WindowText;
            CheckBoxve_0_obroty.Location = new Point(375, 426);
            CheckBoxve_0_obroty.Name = "CheckBoxve_0_obroty";
            CheckBoxve_0_obroty.Size = new Size(255, 24);
            CheckBoxve_0_obroty.TabIndex = 34;
            CheckBoxve_0_obroty.Text = "Drukować zlecenia o zerowych obrotach";
            CheckBoxve_0_obroty.CheckedChanged += CheckBoxve_0_obroty_CheckedChanged;
            CheckBoxve_0_obroty.Enter += CheckBoxve_0_obroty_Enter;
            CheckBoxve_0_obroty.Validated += CheckBoxve_0_obroty_Validated;
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(544, 481);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 48;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(639, 481);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 52;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(736, 528);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(CheckBoxve_0_obroty);
            Controls.Add(CheckBoxve_sum_przeds);
            Controls.Add(CheckBoxve_sum_zakl);
            Controls.Add(CheckBoxve_Subs);
            Controls.Add(CheckBoxve_Synt);
            Controls.Add(RadioPanelve_Konta_MPK);
            Controls.Add(RadioPanelve_Dokumenty);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(PanelEmpty_Name_5);
            Controls.Add(Editve_SyZak_do_SY_zakladu_Z);
            Controls.Add(Editve_SyZak_od_SY_zakladu_Z);
            Controls.Add(LabelSymbol_zakladu);
            Controls.Add(LabelEmpty_Name_5);
            Controls.Add(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name_4);
            Controls.Add(Editve_miesiac_do_Miesiac);
            Controls.Add(LabelEmpty_Name_3);
            Controls.Add(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name_2);
            Controls.Add(Editve_miesiac_od_Miesiac);
            Controls.Add(LabelMiesiac_jalbetowy);
            Controls.Add(PanelEmpty_Name_4);
            Controls.Add(PanelEmpty_Name_3);
            Controls.Add(PanelEmpty_Name_2);
            Controls.Add(Editve_Rok_Rok);
            Controls.Add(LabelWybrany_rok_jalbetowy);
            Controls.Add(Labelrok);
            Controls.Add(EdittableParEmatLink35_Rok_Rok);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(Editv_Nazwa_mies_bierz_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableParEmatLink35_Miesiac);
            Controls.Add(LabelAktualny_okres_jalbetowy);
            Controls.Add(PanelEmpty_Name_1);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Polecenia_ksieg_wg_zlec_PROG";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "POLECENIA KSIĘGOW. WG ZLECEŃ";
            Click += Polecenia_ksieg_wg_zlec_PROG_Click;
            Shown += Polecenia_ksieg_wg_zlec_PROG_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
