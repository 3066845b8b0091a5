/*
 * Prints a grouped text report of rows from a working table. Rows are filtered by the SyZak and
 * SyMagStan ranges held by the grandparent program and read in key order. Each row prints as one
 * detail line, with account names looked up in linked tables. InitializeForm drives the run:
 * TaskInitialize writes the opening block, then for every row the ...SUFIX methods close the
 * groups that ended (innermost first), the ...PREFIX methods open new ones (outermost first),
 * RowInitialize prints the row and RowFinalize checks for Esc. Counters, running totals and the
 * parent's line counter, shared across these methods, decide subtotals and page breaks. Terminate
 * then writes the closing block and generates the output file.
 */
namespace EMat.Polecenia_ksieg_wyposaz_PROG
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    
    using LannoDex;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    
    
    /// <summary>
    /// A WinForms dialog that drives one print run; its editors show the keys of the row being
    /// printed, and the report text goes to IOWydruk. Nearly every method reads parent and
    /// parent.parent for page state, ranges and options, so instances come from Provide or the
    /// Drukuj constructor.
    /// </summary>
    public class Wydruk : Form
    {
        /// <summary>
        /// Display formats for the five group counters; the *_String properties format and parse
        /// through them with Language.Str and Language.ValInt.
        /// </summary>
        private const string format_v_il_anal = "#####";
        private const string format_v_il_subs = "#####";
        private const string format_v_il_synt = "#####";
        private const string format_v_il_mag = "#####";
        private const string format_v_il_zak = "#####";
        private const string format_vs_pocz_str = "X";
        private const string format_vs_poziom = "#";
        /// <summary>
        /// Runtime state of this form: mode, current data row, and the flags BindControls,
        /// DisableKeys, IsActive, IsTerminating, IsOnClosed and FinalizeRecord that the methods
        /// below use as guards. Run creates it, so it is null before Run, and BindControls tests
        /// for that case.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; InitializeForm calls its UndoRecordData,
        /// RedoRecordData and MemorizeRecordData around each row.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text sink for the report, opened in Run on the file named by parent.vs_Plik_rob_wydr.
        /// Append adds one section. Generate is called at the end by Terminate or InitializeForm,
        /// whichever still finds the field set, and the field is then set to null.
        /// </summary>
        public TextOutputEngine IOWydruk;
        /// <summary>
        /// Backing values of the group counters. The property setters set each isDirty_ flag when
        /// the value changes, and ResetDirty clears them.
        /// </summary>
        public int field_v_il_anal;
        public bool isDirty_v_il_anal;
        public int field_v_il_subs;
        public bool isDirty_v_il_subs;
        public int field_v_il_synt;
        public bool isDirty_v_il_synt;
        public int field_v_il_mag;
        public bool isDirty_v_il_mag;
        public int field_v_il_zak;
        public bool isDirty_v_il_zak;
        /// <summary>
        /// True from TaskInitialize until a group prefix or a totals block clears it. While it is
        /// true, the separator lines in the SyMagStan and Konto1 prefixes are not printed.
        /// </summary>
        public bool field_vs_pocz_str;
        public bool isDirty_vs_pocz_str;
        /// <summary>
        /// Last closed level: RowInitialize sets 0 after a detail line, and the suffix handlers set
        /// 2 (Konto2), 3 (Konto1), 4 (SyMagStan) and 5 (SyZak). Suffixes run innermost first, so
        /// the value left behind is the outermost level that closed.
        /// </summary>
        public int field_vs_poziom;
        public bool isDirty_vs_poziom;
        /// <summary>
        /// Calling program. Its vs_ fields hold the shared page state (line counter, page length,
        /// width, header lines, Esc flag), and parent.parent holds the user's ranges and options.
        /// </summary>
        [ParentProgram(false, true)]
        public Drukuj parent;
        /// <summary>
        /// Main row source, built in InitDatabase from the filtered and ordered working table. It
        /// is null until then, and DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableROB_Polec_ksieg;
        /// <summary>
        /// Lookup sources for the linked tables. Each is queried again for every row with the
        /// current key values and read only at row 0, so at most one linked record is used per
        /// lookup.
        /// </summary>
        private DataEngine DataSource11tableSZakl;
        private DataEngine DataSource17tableStanKosz;
        private DataEngine DataSource24viewMagicTPK;
        private DataEngine DataSource29viewMagicTPK;
        private DataEngine DataSource35viewMagicTPK;
        /// <summary>
        /// Holds the fields of the current report row. DataInitialize fills it from
        /// DataSourcetableROB_Polec_ksieg, and the dirty flags of its key fields tell
        /// InitializeForm which groups changed.
        /// </summary>
        public TableROB_Polec_ksieg tableROB_Polec_ksieg = new TableROB_Polec_ksieg();
        /// <summary>
        /// Receives the record matched by SyZak; its name and street go on the group line printed
        /// by ChangeInitialize_field_SyZakPREFIX.
        /// </summary>
        public TableSZakl tableSZaklLink11 = new TableSZakl();
        /// <summary>
        /// Receives the record matched by SyZak and SyMagStan; its name and street go on the
        /// heading printed by ChangeInitialize_field_SyMagStanPREFIX.
        /// </summary>
        public TableStanKosz tableStanKoszLink17 = new TableStanKosz();
        /// <summary>
        /// Three separate lookups into the same view: by Konto1 alone (24), by Konto1 and Konto2
        /// (29), and by all three accounts (35). Each supplies the NzKonta text for the totals line
        /// or detail line of its level.
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink24 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink29 = new ViewMagicTPK();
        public ViewMagicTPK viewMagicTPKLink35 = new ViewMagicTPK();
        /// <summary>
        /// Report section objects, one for each type passed to Append below. Run creates all of
        /// them before the dialog opens, and Terminate and InitializeForm set them back to null.
        /// </summary>
        private Report_Wydruk_Naglowek_32 textDataWydruk_Naglowek_32;
        private Report_Wydruk_Naglowek_5_34 textDataWydruk_Naglowek_5_34;
        private Report_Wydruk_Naglowek_6_34 textDataWydruk_Naglowek_6_34;
        private Report_Wydruk_Pocz_str_1_28 textDataWydruk_Pocz_str_1_28;
        private Report_Wydruk_Pocz_str_2__27 textDataWydruk_Pocz_str_2__27;
        private Report_Wydruk_Zaklad_12 textDataWydruk_Zaklad_12;
        private Report_Wydruk_Stanowisko_2 textDataWydruk_Stanowisko_2;
        private Report_Wydruk_Stanowisko_0 textDataWydruk_Stanowisko_0;
        private Report_Wydruk_Pozycja_19 textDataWydruk_Pozycja_19;
        private Report_Wydruk_Razem_subsyntetyka_3 textDataWydruk_Razem_subsyntetyka_3;
        private Report_Wydruk_Razem_syntetyka_3 textDataWydruk_Razem_syntetyka_3;
        private Report_Wydruk_Razem_stanowisko_2 textDataWydruk_Razem_stanowisko_2;
        private Report_Wydruk_Rozdziel__36 textDataWydruk_Rozdziel__36;
        private Report_Wydruk_Rozdziel__37 textDataWydruk_Rozdziel__37;
        private Report_Wydruk_Rozdziel__38 textDataWydruk_Rozdziel__38;
        private Report_Wydruk_Rozdziel__35 textDataWydruk_Rozdziel__35;
        private Report_Wydruk_Rozdziel__39 textDataWydruk_Rozdziel__39;
        private Report_Wydruk_Rozdziel__40 textDataWydruk_Rozdziel__40;
        private Report_Wydruk_Koniec_wydruku_33 textDataWydruk_Koniec_wydruku_33;
        private Report_Wydruk_Przerawanie_wydruku_31 textDataWydruk_Przerawanie_wydruku_31;
        /// <summary>
        /// Subprogram run when a block would not fit on the page. The field keeps the last instance
        /// so ProcessKeys, CloseForm and Terminate can forward to it.
        /// </summary>
        public Poczatek_strony TaskPoczatek_strony;
        /// <summary>
        /// Subprogram run once per closed SyZak group in ChangeFinalize_field_SyZakSUFIX, and once
        /// more in TaskFinalize with SyZak 0.
        /// </summary>
        public Sum_zaklprzeds TaskSum_zaklprzeds;
        /// <summary>
        /// Helper programs obtained from ClassRepository for the header, text centring, footer and
        /// the yes/no question. Each field stays null until first use, and ProcessKeys, CloseForm
        /// and Terminate skip the null ones.
        /// </summary>
        public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Running totals of the four amounts for the current Konto2 group.
        /// ChangeInitialize_field_Konto2PREFIX zeroes them, RowInitialize adds each row, and
        /// ChangeFinalize_field_Konto2SUFIX prints them.
        /// </summary>
        private Datawartosc data_v_subs_WN_OPR = new Datawartosc();
        private Datawartosc data_v_subs_MA_OPR = new Datawartosc();
        private Datawartosc data_v_subs_WN_BIEZ = new Datawartosc();
        private Datawartosc data_v_subs_MA_BIEZ = new Datawartosc();
        /// <summary>
        /// The same four totals for the current Konto1 group, zeroed in
        /// ChangeInitialize_field_Konto1PREFIX and printed in ChangeFinalize_field_Konto1SUFIX.
        /// </summary>
        private Datawartosc data_v_synt_WN_OPR = new Datawartosc();
        private Datawartosc data_v_synt_MA_OPR = new Datawartosc();
        private Datawartosc data_v_synt_WN_BIEZ = new Datawartosc();
        private Datawartosc data_v_synt_MA_BIEZ = new Datawartosc();
        /// <summary>
        /// The same totals for the current SyMagStan group, zeroed in
        /// ChangeInitialize_field_SyMagStanPREFIX and printed in
        /// ChangeFinalize_field_SyMagStanSUFIX. Example: two rows with WN_OPR 10.00 and 5.50 under
        /// one stanowisko leave v_stan_WN_OPR at 15.50 for its totals line.
        /// </summary>
        private Datawartosc data_v_stan_WN_OPR = new Datawartosc();
        private Datawartosc data_v_stan_MA_OPR = new Datawartosc();
        private Datawartosc data_v_stan_WN_BIEZ = new Datawartosc();
        private Datawartosc data_v_stan_MA_BIEZ = new Datawartosc();
        /// <summary>
        /// Subscribers of the eventUpdate_ events. RegisterUpdateHandlers adds BindControls to
        /// each, so a changed counter or flag refreshes the editors while binding is on.
        /// </summary>
        private EventHandler handlerUpdate_v_il_anal;
        private EventHandler handlerUpdate_v_il_subs;
        private EventHandler handlerUpdate_v_il_synt;
        private EventHandler handlerUpdate_v_il_mag;
        private EventHandler handlerUpdate_v_il_zak;
        private EventHandler handlerUpdate_vs_pocz_str;
        private EventHandler handlerUpdate_vs_poziom;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer controls: captions and number editors that show the SyZak, SyMagStan and three
        /// account parts of the current row.
        /// </summary>
        public WideLabel LabelMagazyn;
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelEmpty_Name;
        public NumberEditor EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_;
        public WideLabel Labelkonto;
        public NumberEditor EdittableROB_Polec_ksieg_Konto1_Konto_synt_;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableROB_Polec_ksieg_Konto2_Konto_subs_;
        public WideLabel LabelEmpty_Name_2;
        public NumberEditor EdittableROB_Polec_ksieg_Konto3_Konto_anal_;
        /// <summary>
        /// Park controls placed off screen at -500,-500. When focus reaches recordFinalizeControl's
        /// tab index, PerformGUI loads the next row and moves focus back to recordInitControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the controls and registers the fields but leaves parent unset.
        /// </summary>
        public Wydruk()
            : base()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Sets parent, which TaskInitialize, InitDatabase and the group handlers read for page
        /// state, ranges and options. Provide wraps this constructor.
        /// </summary>
        public Wydruk(Drukuj parentControl)
            : base()
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Exposes the fixed format used by v_il_anal_String.
        /// </summary>
        public virtual string Formatv_il_anal
        {
            get
            {
                return format_v_il_anal;
            }
        }
        
        /// <summary>
        /// Count of detail rows in the current Konto2 group. ChangeInitialize_field_Konto2PREFIX
        /// resets it and RowInitialize raises it. ChangeFinalize_field_Konto2SUFIX prints a
        /// subtotal only when it exceeds 1, so a one-row group gets no totals line.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_anal
        {
            get
            {
                return this.field_v_il_anal;
            }
            set
            {
                // Assigning an equal value does nothing: no dirty flag is set and no event is
                // raised, so BindControls does not run for unchanged values.
                if ((this.field_v_il_anal != value))
                {
                    this.field_v_il_anal = value;
                    this.isDirty_v_il_anal = true;
                    if ((this.handlerUpdate_v_il_anal != null))
                    {
                        // Raises the update event with null arguments; RegisterUpdateHandlers
                        // hooks BindControls here.
                        this.handlerUpdate_v_il_anal(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of v_il_anal. The setter goes through the int property, so parsing a new value
        /// also marks it dirty and raises the event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_anal_String
        {
            get
            {
                return Language.Str(this.v_il_anal, format_v_il_anal);
            }
            set
            {
                this.v_il_anal = Language.ValInt(value, format_v_il_anal, null, 0);
            }
        }
        
        public virtual string Formatv_il_subs
        {
            get
            {
                return format_v_il_subs;
            }
        }
        
        /// <summary>
        /// Count of Konto2 groups inside the current Konto1 group.
        /// ChangeInitialize_field_Konto1PREFIX resets it and ChangeInitialize_field_Konto2PREFIX
        /// raises it. The Konto1 totals line is printed only when it exceeds 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_subs
        {
            get
            {
                return this.field_v_il_subs;
            }
            set
            {
                if ((this.field_v_il_subs != value))
                {
                    this.field_v_il_subs = value;
                    this.isDirty_v_il_subs = true;
                    if ((this.handlerUpdate_v_il_subs != null))
                    {
                        this.handlerUpdate_v_il_subs(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_subs_String
        {
            get
            {
                return Language.Str(this.v_il_subs, format_v_il_subs);
            }
            set
            {
                this.v_il_subs = Language.ValInt(value, format_v_il_subs, null, 0);
            }
        }
        
        public virtual string Formatv_il_synt
        {
            get
            {
                return format_v_il_synt;
            }
        }
        
        /// <summary>
        /// Count of Konto1 groups inside the current SyMagStan group.
        /// ChangeInitialize_field_SyMagStanPREFIX resets it and ChangeInitialize_field_Konto1PREFIX
        /// raises it. The stanowisko totals line is printed only when it exceeds 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_synt
        {
            get
            {
                return this.field_v_il_synt;
            }
            set
            {
                if ((this.field_v_il_synt != value))
                {
                    this.field_v_il_synt = value;
                    this.isDirty_v_il_synt = true;
                    if ((this.handlerUpdate_v_il_synt != null))
                    {
                        this.handlerUpdate_v_il_synt(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_synt_String
        {
            get
            {
                return Language.Str(this.v_il_synt, format_v_il_synt);
            }
            set
            {
                this.v_il_synt = Language.ValInt(value, format_v_il_synt, null, 0);
            }
        }
        
        public virtual string Formatv_il_mag
        {
            get
            {
                return format_v_il_mag;
            }
        }
        
        /// <summary>
        /// Count of SyMagStan groups inside the current SyZak group.
        /// ChangeInitialize_field_SyZakPREFIX resets it and ChangeInitialize_field_SyMagStanPREFIX
        /// raises it. ChangeFinalize_field_SyZakSUFIX runs Sum_zaklprzeds only when it exceeds 1.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_mag
        {
            get
            {
                return this.field_v_il_mag;
            }
            set
            {
                if ((this.field_v_il_mag != value))
                {
                    this.field_v_il_mag = value;
                    this.isDirty_v_il_mag = true;
                    if ((this.handlerUpdate_v_il_mag != null))
                    {
                        this.handlerUpdate_v_il_mag(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_mag_String
        {
            get
            {
                return Language.Str(this.v_il_mag, format_v_il_mag);
            }
            set
            {
                this.v_il_mag = Language.ValInt(value, format_v_il_mag, null, 0);
            }
        }
        
        public virtual string Formatv_il_zak
        {
            get
            {
                return format_v_il_zak;
            }
        }
        
        /// <summary>
        /// Count of SyZak groups in the whole run. No method here resets it; each SyZak prefix adds
        /// one. TaskFinalize passes v_il_zak &gt; 1, together with ve_sum_przeds, to its final
        /// Sum_zaklprzeds call.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_il_zak
        {
            get
            {
                return this.field_v_il_zak;
            }
            set
            {
                if ((this.field_v_il_zak != value))
                {
                    this.field_v_il_zak = value;
                    this.isDirty_v_il_zak = true;
                    if ((this.handlerUpdate_v_il_zak != null))
                    {
                        this.handlerUpdate_v_il_zak(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_il_zak_String
        {
            get
            {
                return Language.Str(this.v_il_zak, format_v_il_zak);
            }
            set
            {
                this.v_il_zak = Language.ValInt(value, format_v_il_zak, null, 0);
            }
        }
        
        /// <summary>
        /// Each total object is created once with the form and this getter returns that same
        /// instance. Handlers subscribed in RegisterUpdateHandlers therefore stay attached to the
        /// values that RowInitialize updates.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_WN_OPR
        {
            get
            {
                return this.data_v_subs_WN_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_MA_OPR
        {
            get
            {
                return this.data_v_subs_MA_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_WN_BIEZ
        {
            get
            {
                return this.data_v_subs_WN_BIEZ;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_subs_MA_BIEZ
        {
            get
            {
                return this.data_v_subs_MA_BIEZ;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_WN_OPR
        {
            get
            {
                return this.data_v_synt_WN_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_MA_OPR
        {
            get
            {
                return this.data_v_synt_MA_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_WN_BIEZ
        {
            get
            {
                return this.data_v_synt_WN_BIEZ;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_synt_MA_BIEZ
        {
            get
            {
                return this.data_v_synt_MA_BIEZ;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_stan_WN_OPR
        {
            get
            {
                return this.data_v_stan_WN_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_stan_MA_OPR
        {
            get
            {
                return this.data_v_stan_MA_OPR;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_stan_WN_BIEZ
        {
            get
            {
                return this.data_v_stan_WN_BIEZ;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_stan_MA_BIEZ
        {
            get
            {
                return this.data_v_stan_MA_BIEZ;
            }
        }
        
        public virtual string Formatvs_pocz_str
        {
            get
            {
                return format_vs_pocz_str;
            }
        }
        
        /// <summary>
        /// Same change-only setter pattern as the counters, holding a bool; vs_pocz_str_String
        /// parses text with Language.ValBool.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_pocz_str
        {
            get
            {
                return this.field_vs_pocz_str;
            }
            set
            {
                if ((this.field_vs_pocz_str != value))
                {
                    this.field_vs_pocz_str = value;
                    this.isDirty_vs_pocz_str = true;
                    if ((this.handlerUpdate_vs_pocz_str != null))
                    {
                        this.handlerUpdate_vs_pocz_str(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_pocz_str_String
        {
            get
            {
                return Language.Str(this.vs_pocz_str, format_vs_pocz_str);
            }
            set
            {
                // Parse as logical
                this.vs_pocz_str = Language.ValBool(value, format_vs_pocz_str, null, false);
            }
        }
        
        public virtual string Formatvs_poziom
        {
            get
            {
                return format_vs_poziom;
            }
        }
        
        /// <summary>
        /// Last closed level, see field_vs_poziom. The SyMagStan and Konto1 prefix handlers read it
        /// to decide whether to print a separator.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int vs_poziom
        {
            get
            {
                return this.field_vs_poziom;
            }
            set
            {
                if ((this.field_vs_poziom != value))
                {
                    this.field_vs_poziom = value;
                    this.isDirty_vs_poziom = true;
                    if ((this.handlerUpdate_vs_poziom != null))
                    {
                        this.handlerUpdate_vs_poziom(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string vs_poziom_String
        {
            get
            {
                return Language.Str(this.vs_poziom, format_vs_poziom);
            }
            set
            {
                this.vs_poziom = Language.ValInt(value, format_vs_poziom, null, 0);
            }
        }
        
        /// <summary>
        /// Custom event accessors. MethodImplOptions.Synchronized locks the instance while the
        /// delegate is combined or removed, and the setters above invoke the stored delegate
        /// directly.
        /// </summary>
        public event System.EventHandler eventUpdate_v_il_anal
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_il_anal = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_il_anal, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_il_anal = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_il_anal, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_il_subs
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_il_subs = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_il_subs, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_il_subs = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_il_subs, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_il_synt
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_il_synt = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_il_synt, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_il_synt = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_il_synt, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_il_mag
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_il_mag = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_il_mag, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_il_mag = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_il_mag, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_il_zak
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_il_zak = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_v_il_zak, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_il_zak = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_v_il_zak, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_pocz_str
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_pocz_str = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_vs_pocz_str, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_pocz_str = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_vs_pocz_str, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_vs_poziom
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_poziom = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_vs_poziom, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_poziom = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_vs_poziom, value)));
            }
        }
        
        /// <summary>
        /// Runs when the row's SyZak changes while handlers are hooked; DataInitialize unhooks them
        /// while it reads. Both lookups keyed by SyZak are read again, then the editors are
        /// refreshed.
        /// </summary>
        private void Update_SyZakTableROB_Polec_ksieg(object sender, System.EventArgs e)
        {
            this.LoadTableRow11tableSZakl();
            this.LoadTableRow17tableStanKosz();
            this.BindControls();
        }
        
        /// <summary>
        /// Only the lookup keyed by SyZak and SyMagStan depends on SyMagStan, so only that one is
        /// read again.
        /// </summary>
        private void Update_SyMagStanTableROB_Polec_ksieg(object sender, System.EventArgs e)
        {
            this.LoadTableRow17tableStanKosz();
            this.BindControls();
        }
        
        /// <summary>
        /// Konto1 is part of the key of all three account lookups, so all three are read again.
        /// Konto2 changes affect lookups 29 and 35, and Konto3 changes affect only 35.
        /// </summary>
        private void Update_Konto1TableROB_Polec_ksieg(object sender, System.EventArgs e)
        {
            this.LoadTableRow24viewMagicTPK();
            this.LoadTableRow29viewMagicTPK();
            this.LoadTableRow35viewMagicTPK();
            this.BindControls();
        }
        
        private void Update_Konto2TableROB_Polec_ksieg(object sender, System.EventArgs e)
        {
            this.LoadTableRow29viewMagicTPK();
            this.LoadTableRow35viewMagicTPK();
            this.BindControls();
        }
        
        private void Update_Konto3TableROB_Polec_ksieg(object sender, System.EventArgs e)
        {
            this.LoadTableRow35viewMagicTPK();
            this.BindControls();
        }
        
        /// <summary>
        /// Queries the SyZak lookup again for the current row's SyZak and copies the first matching
        /// record into tableSZaklLink11. When nothing matches, the key is zeroed and the name and
        /// street are emptied, so the SyZak line prints a blank name instead of the previous
        /// record's. DataInitialize repeats this logic inline.
        /// </summary>
        private void LoadTableRow11tableSZakl()
        {
            if ((this.DataSource11tableSZakl != null))
            {
                // Min and Max get the same key; the filter set in InitDatabase compares SyZak with
                // @SyZakMin, so the lookup is an exact match.
                this.DataSource11tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                this.DataSource11tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                this.DataSource11tableSZakl.ReinitSource();
            }
            if ((this.DataSource11tableSZakl != null))
            {
                if (this.DataSource11tableSZakl.HasRow(0))
                {
                    DataRowView row = this.DataSource11tableSZakl.ReadRow(0);
                    this.tableSZaklLink11.ReadIdentity(row);
                    this.tableSZaklLink11.ReadSyZak(row);
                    this.tableSZaklLink11.ReadNaZak(row);
                    this.tableSZaklLink11.ReadAdZak(row);
                }
                else
                {
                    this.tableSZaklLink11.ResetIdentity();
                    this.tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink11.NaZak.nazwa = "";
                    this.tableSZaklLink11.AdZak.Ulica = "";
                }
            }
        }
        
        /// <summary>
        /// Same pattern with a two-part key: SyZak and the row's SyMagStan.Konto_anal_ select the
        /// stanowisko record. When nothing matches, both keys are zeroed and the name and street
        /// are emptied.
        /// </summary>
        private void LoadTableRow17tableStanKosz()
        {
            if ((this.DataSource17tableStanKosz != null))
            {
                this.DataSource17tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                this.DataSource17tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                this.DataSource17tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                this.DataSource17tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                this.DataSource17tableStanKosz.ReinitSource();
            }
            if ((this.DataSource17tableStanKosz != null))
            {
                if (this.DataSource17tableStanKosz.HasRow(0))
                {
                    DataRowView row = this.DataSource17tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink17.ReadIdentity(row);
                    this.tableStanKoszLink17.ReadSyZak(row);
                    this.tableStanKoszLink17.ReadSyStan(row);
                    this.tableStanKoszLink17.ReadNaStan(row);
                    this.tableStanKoszLink17.ReadAdStan(row);
                }
                else
                {
                    this.tableStanKoszLink17.ResetIdentity();
                    this.tableStanKoszLink17.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink17.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink17.NaStan.nazwa = "";
                    this.tableStanKoszLink17.AdStan.Ulica = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the view row for the Konto1 number alone; its NzKonta is the name on the Konto1
        /// totals line. When nothing matches, SlSynt is set to 0 and NzKonta is emptied.
        /// </summary>
        private void LoadTableRow24viewMagicTPK()
        {
            if ((this.DataSource24viewMagicTPK != null))
            {
                this.DataSource24viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource24viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource24viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource24viewMagicTPK != null))
            {
                if (this.DataSource24viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource24viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink24.ReadIdentity(row);
                    this.viewMagicTPKLink24.ReadSlSynt(row);
                    this.viewMagicTPKLink24.ReadNzKonta(row);
                }
                else
                {
                    this.viewMagicTPKLink24.ResetIdentity();
                    this.viewMagicTPKLink24.SlSynt = 0;
                    this.viewMagicTPKLink24.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the view row for Konto1 plus Konto2; its NzKonta goes on the Konto2 totals
        /// line. When nothing matches, both keys are zeroed and the name is emptied.
        /// </summary>
        private void LoadTableRow29viewMagicTPK()
        {
            if ((this.DataSource29viewMagicTPK != null))
            {
                this.DataSource29viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource29viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource29viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                this.DataSource29viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                this.DataSource29viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource29viewMagicTPK != null))
            {
                if (this.DataSource29viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource29viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink29.ReadIdentity(row);
                    this.viewMagicTPKLink29.ReadSlSynt(row);
                    this.viewMagicTPKLink29.ReadSlSubs(row);
                    this.viewMagicTPKLink29.ReadNzKonta(row);
                }
                else
                {
                    this.viewMagicTPKLink29.ResetIdentity();
                    this.viewMagicTPKLink29.SlSynt = 0;
                    this.viewMagicTPKLink29.SlSubs = 0;
                    this.viewMagicTPKLink29.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the view row for the full account Konto1/Konto2/Konto3; its NzKonta goes on
        /// each detail line printed by RowInitialize.
        /// </summary>
        private void LoadTableRow35viewMagicTPK()
        {
            if ((this.DataSource35viewMagicTPK != null))
            {
                this.DataSource35viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource35viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                this.DataSource35viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                this.DataSource35viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                this.DataSource35viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                this.DataSource35viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                this.DataSource35viewMagicTPK.ReinitSource();
            }
            if ((this.DataSource35viewMagicTPK != null))
            {
                if (this.DataSource35viewMagicTPK.HasRow(0))
                {
                    DataRowView row = this.DataSource35viewMagicTPK.ReadRow(0);
                    this.viewMagicTPKLink35.ReadIdentity(row);
                    this.viewMagicTPKLink35.ReadSlSynt(row);
                    this.viewMagicTPKLink35.ReadSlSubs(row);
                    this.viewMagicTPKLink35.ReadSlAnal(row);
                    this.viewMagicTPKLink35.ReadNzKonta(row);
                }
                else
                {
                    this.viewMagicTPKLink35.ResetIdentity();
                    this.viewMagicTPKLink35.SlSynt = 0;
                    this.viewMagicTPKLink35.SlSubs = 0;
                    this.viewMagicTPKLink35.SlAnal = 0;
                    this.viewMagicTPKLink35.NzKonta = "";
                }
            }
        }
        
        /// <summary>
        /// Wires change events. A change to a key field reads again the lookups that depend on it,
        /// and any other change refreshes the editors through BindControls. DataInitialize removes
        /// and adds back this whole set around every row read. The set here and the set in
        /// UnregisterUpdateHandlers must stay identical; otherwise handlers left over from each
        /// removal would be combined again on every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableROB_Polec_ksieg.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_SyZakTableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.SyMagStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_SyMagStanTableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(this.Update_Konto1TableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_Konto2TableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_Konto3TableROB_Polec_ksieg);
            // Amount and Poziom changes have no dependent lookups, so they only refresh the
            // editors.
            this.tableROB_Polec_ksieg.WN_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.WN_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.MA_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.MA_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.eventUpdate_Poziom += new System.EventHandler(this.BindControls);
            // Changes in the looked-up records and in this form's own counters, totals and flags
            // also refresh the editors.
            this.tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.AdZak.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.AdStan.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink24.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink24.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlSynt += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlSubs += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlAnal += new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_NzKonta += new System.EventHandler(this.BindControls);
            // The private delegate fields are combined directly here, without going through the
            // synchronized event accessors.
            this.handlerUpdate_v_il_anal += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_subs += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_synt += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_mag += new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_zak += new System.EventHandler(this.BindControls);
            this.v_subs_WN_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_subs_MA_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_subs_WN_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_subs_MA_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_synt_WN_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_synt_MA_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_synt_WN_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_synt_MA_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_stan_WN_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_stan_MA_OPR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_stan_WN_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.v_stan_MA_BIEZ.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.handlerUpdate_vs_pocz_str += new System.EventHandler(this.BindControls);
            this.handlerUpdate_vs_poziom += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing with a new delegate instance works because
        /// delegates compare equal by target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableROB_Polec_ksieg.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_SyZakTableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.SyMagStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_SyMagStanTableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(this.Update_Konto1TableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_Konto2TableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_Konto3TableROB_Polec_ksieg);
            this.tableROB_Polec_ksieg.WN_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.WN_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.MA_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.MA_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableROB_Polec_ksieg.eventUpdate_Poziom -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink11.AdZak.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableStanKoszLink17.AdStan.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink24.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink24.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink29.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlSynt -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlSubs -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_SlAnal -= new System.EventHandler(this.BindControls);
            this.viewMagicTPKLink35.eventUpdate_NzKonta -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_anal -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_subs -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_synt -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_mag -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_v_il_zak -= new System.EventHandler(this.BindControls);
            this.v_subs_WN_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_subs_MA_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_subs_WN_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_subs_MA_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_synt_WN_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_synt_MA_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_synt_WN_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_synt_MA_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_stan_WN_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_stan_MA_OPR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_stan_WN_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.v_stan_MA_BIEZ.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_vs_pocz_str -= new System.EventHandler(this.BindControls);
            this.handlerUpdate_vs_poziom -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds the FieldStack and registers every field the runtime can read or restore: the
        /// columns of the main and linked tables first, then this form's counters, totals and flags
        /// under display names such as "v il. anal".
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableROB_Polec_ksieg.RegisterSyZak(this.reflect);
            this.tableROB_Polec_ksieg.RegisterSyMagStan(this.reflect);
            this.tableROB_Polec_ksieg.RegisterKonto1(this.reflect);
            this.tableROB_Polec_ksieg.RegisterKonto2(this.reflect);
            this.tableROB_Polec_ksieg.RegisterKonto3(this.reflect);
            this.tableROB_Polec_ksieg.RegisterWN_OPR(this.reflect);
            this.tableROB_Polec_ksieg.RegisterWN_BIEZ(this.reflect);
            this.tableROB_Polec_ksieg.RegisterMA_OPR(this.reflect);
            this.tableROB_Polec_ksieg.RegisterMA_BIEZ(this.reflect);
            this.tableROB_Polec_ksieg.RegisterPoziom(this.reflect);
            this.tableSZaklLink11.RegisterSyZak(this.reflect);
            this.tableSZaklLink11.RegisterNaZak(this.reflect);
            this.tableSZaklLink11.RegisterAdZak(this.reflect);
            this.tableStanKoszLink17.RegisterSyZak(this.reflect);
            this.tableStanKoszLink17.RegisterSyStan(this.reflect);
            this.tableStanKoszLink17.RegisterNaStan(this.reflect);
            this.tableStanKoszLink17.RegisterAdStan(this.reflect);
            this.viewMagicTPKLink24.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink24.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink29.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink29.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink29.RegisterNzKonta(this.reflect);
            this.viewMagicTPKLink35.RegisterSlSynt(this.reflect);
            this.viewMagicTPKLink35.RegisterSlSubs(this.reflect);
            this.viewMagicTPKLink35.RegisterSlAnal(this.reflect);
            this.viewMagicTPKLink35.RegisterNzKonta(this.reflect);
            // Each registration supplies the name, the type and four delegates: a getter, a setter
            // through the property (which sets the dirty flag and raises the event), a raw setter
            // into the backing field that skips both, and a dirty-flag query.
            this.reflect.Register("v il. anal", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_il_anal;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_il_anal = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_v_il_anal = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_il_anal;
            }));
            this.reflect.Register("v il. subs", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_il_subs;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_il_subs = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_v_il_subs = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_il_subs;
            }));
            this.reflect.Register("v il. synt", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_il_synt;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_il_synt = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_v_il_synt = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_il_synt;
            }));
            this.reflect.Register("v il. mag", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_il_mag;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_il_mag = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_v_il_mag = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_il_mag;
            }));
            this.reflect.Register("v il. zak", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.v_il_zak;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.v_il_zak = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_v_il_zak = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_v_il_zak;
            }));
            // The Datawartosc totals register themselves under their display names.
            this.data_v_subs_WN_OPR.Register(this.reflect, "v subs WN OPR");
            this.data_v_subs_MA_OPR.Register(this.reflect, "v subs MA OPR");
            this.data_v_subs_WN_BIEZ.Register(this.reflect, "v subs WN BIEZ");
            this.data_v_subs_MA_BIEZ.Register(this.reflect, "v subs MA BIEZ");
            this.data_v_synt_WN_OPR.Register(this.reflect, "v synt WN OPR");
            this.data_v_synt_MA_OPR.Register(this.reflect, "v synt MA OPR");
            this.data_v_synt_WN_BIEZ.Register(this.reflect, "v synt WN BIEZ");
            this.data_v_synt_MA_BIEZ.Register(this.reflect, "v synt MA BIEZ");
            this.data_v_stan_WN_OPR.Register(this.reflect, "v stan WN OPR");
            this.data_v_stan_MA_OPR.Register(this.reflect, "v stan MA OPR");
            this.data_v_stan_WN_BIEZ.Register(this.reflect, "v stan WN BIEZ");
            this.data_v_stan_MA_BIEZ.Register(this.reflect, "v stan MA BIEZ");
            this.reflect.Register("vs pocz str", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.vs_pocz_str;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.vs_pocz_str = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_vs_pocz_str = ((bool)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_vs_pocz_str;
            }));
            this.reflect.Register("vs poziom", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate()
            {
                return this.vs_poziom;
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.vs_poziom = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
            {
                this.field_vs_poziom = ((int)(val));
            }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate()
            {
                return this.isDirty_vs_poziom;
            }));
        }
        
        /// <summary>
        /// Clears every dirty flag: this form's counters and flags, the twelve totals and all six
        /// table objects. InitializeForm calls it after a row's group handlers have run, so the key
        /// flags it tests on the next row describe only changes made after this point.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_il_anal = false;
            this.isDirty_v_il_subs = false;
            this.isDirty_v_il_synt = false;
            this.isDirty_v_il_mag = false;
            this.isDirty_v_il_zak = false;
            this.v_subs_WN_OPR.isDirty_wartosc = false;
            this.v_subs_MA_OPR.isDirty_wartosc = false;
            this.v_subs_WN_BIEZ.isDirty_wartosc = false;
            this.v_subs_MA_BIEZ.isDirty_wartosc = false;
            this.v_synt_WN_OPR.isDirty_wartosc = false;
            this.v_synt_MA_OPR.isDirty_wartosc = false;
            this.v_synt_WN_BIEZ.isDirty_wartosc = false;
            this.v_synt_MA_BIEZ.isDirty_wartosc = false;
            this.v_stan_WN_OPR.isDirty_wartosc = false;
            this.v_stan_MA_OPR.isDirty_wartosc = false;
            this.v_stan_WN_BIEZ.isDirty_wartosc = false;
            this.v_stan_MA_BIEZ.isDirty_wartosc = false;
            this.isDirty_vs_pocz_str = false;
            this.isDirty_vs_poziom = false;
            this.tableROB_Polec_ksieg.ResetDirty();
            this.tableSZaklLink11.ResetDirty();
            this.tableStanKoszLink17.ResetDirty();
            this.viewMagicTPKLink24.ResetDirty();
            this.viewMagicTPKLink29.ResetDirty();
            this.viewMagicTPKLink35.ResetDirty();
        }
        
        /// <summary>
        /// Factory used by callers; same as the Drukuj constructor.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl)
        {
            return new Wydruk(parentControl);
        }
        
        /// <summary>
        /// Writes the opening block once, before any row is read. Binding stays off until the end,
        /// so the many field assignments do not repaint the editors. Order matters: the header
        /// sections are appended with the lines the header program returned. Only afterwards are
        /// Nagl1, Nagl3 and Nagl4 replaced by this report's title and captions for the page-start
        /// block.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            this.ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The header program receives the parent's width, printer codes, header length,
            // timestamp and six header lines; the lines after this call copy its outputs back into
            // the same parent fields.
            this.ProgiNaglowek_wydruku_WYDRUK.Run(new System.Nullable<int>(this.parent.vs_Szer_wydr), this.parent.vs_Kody_ster_druk.Kody_ster_drukarki, new System.Nullable<int>(this.parent.vs_Dl_nagl_wydr), this.parent.vs_CzasDatawydruk.CzasData_wydruk, this.parent.v_Nagl1.Linia_wydruku, this.parent.v_Nagl2.Linia_wydruku, this.parent.v_Nagl3.Linia_wydruku, this.parent.v_Nagl4.Linia_wydruku, this.parent.v_Nagl5.Linia_wydruku, this.parent.v_Nagl6.Linia_wydruku);
            this.parent.vs_Szer_wydr = this.ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            this.parent.vs_Kody_ster_druk.Kody_ster_drukarki = this.ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            this.parent.vs_Dl_nagl_wydr = this.ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            this.parent.vs_CzasDatawydruk.CzasData_wydruk = this.ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            this.parent.v_Nagl1.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            this.parent.v_Nagl2.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            this.parent.v_Nagl3.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            this.parent.v_Nagl4.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            this.parent.v_Nagl5.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            this.parent.v_Nagl6.Linia_wydruku = this.ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            // Processes keys that arrived while the subprogram ran; unconsumed keys are sent back.
            this.ProcessKeys(true);
            // Starts the line counter below the header: header length plus 12. Example: a 6-line
            // header gives vs_Nr_linii = 18, and later page checks compare this counter with
            // vs_Dlug_strony.
            this.parent.vs_Nr_linii = (this.parent.vs_Dl_nagl_wydr + 12);
            this.parent.vs_Nr_strony = 1;
            // Marks the start of the report, so the first group prefixes print no separator lines.
            this.vs_pocz_str = true;
            this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_32), new object[] {
                        Language.Str(this.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            if ((this.parent.vs_Dl_nagl_wydr > 4))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_34), new object[] {
                            Language.Str(this.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if ((this.parent.vs_Dl_nagl_wydr > 5))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_34), new object[] {
                            Language.Str(this.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // From here the header lines are reused as this report's own captions, which print in
            // the Pocz_str_1 block below.
            this.parent.v_Nagl1.Linia_wydruku = "POLECENIE KSIĘGOWANIA NA KONTACH ZAPASOWYCH I PRZECIWSTAWNYCH";
            // Builds the range caption from the user's SyZak range (ve_Zak_od to ve_Zak_do) and
            // stanowisko range (ve_Stn_od to ve_Stn_do), each value formatted with its own format
            // string.
            this.parent.v_Nagl3.Linia_wydruku = (("Zak\u0142ady " + Language.Str(this.parent.parent.ve_Zak_od.SY_zakladu_Z, "3P0Z0")) 
                        + (" do " + (Language.Str(this.parent.parent.ve_Zak_do.SY_zakladu_Z, "3P0Z0") 
                        + (", stanowiska " + (Language.Str(this.parent.parent.ve_Stn_od.Konto_anal_, "7P0Z0") 
                        + (" do " + Language.Str(this.parent.parent.ve_Stn_do.Konto_anal_, "7P0Z0")))))));
            // The W, Z, P and N values of ve_Dokumenty each get a caption. Any other value prints
            // "????".
            this.parent.v_Nagl4.Linia_wydruku = ((Strings.StrEquals(this.parent.parent.ve_Dokumenty, "W") 
                        ? "Dla wszystkich dokumentów" : ("Dokumenty " + (Strings.StrEquals(this.parent.parent.ve_Dokumenty, "Z") 
                            ? "zaksięgowane na kartoteki" : (Strings.StrEquals(this.parent.parent.ve_Dokumenty, "P") 
                                ? "potwierdzone niezaksięgowane" : (Strings.StrEquals(this.parent.parent.ve_Dokumenty, "N") ? "zadysponowane niepotwierdzone" : "????"))))));
            // Each caption is centred by a fresh centring program instance given half the print
            // width, and the result replaces the caption. Example: width 136 passes 68.
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.v_Nagl1.Linia_wydruku, new System.Nullable<int>(((int)(Numbers.div(this.parent.vs_Szer_wydr, 2)))));
            this.parent.v_Nagl1.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.v_Nagl3.Linia_wydruku, new System.Nullable<int>(((int)(Numbers.div(this.parent.vs_Szer_wydr, 2)))));
            this.parent.v_Nagl3.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            this.ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            this.ProgCentruj_tekst_PROC.Run(this.parent.v_Nagl4.Linia_wydruku, new System.Nullable<int>(((int)(Numbers.div(this.parent.vs_Szer_wydr, 2)))));
            this.parent.v_Nagl4.Linia_wydruku = this.ProgCentruj_tekst_PROC.RET_Tekst;
            this.ProcessKeys(true);
            // Page-start block: operator name, then the three centred captions, each wrapped
            // between two printer control sequences built from character codes. It ends with the
            // from/to months of two month ranges, each paired with the same year ve_Rok.
            this.IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_28), new object[] {
                        Language.Str(this.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((Language.ToOldChar(27) + (Language.ToOldChar(87) + (Language.ToOldChar(1) + (Strings.RightTrim(this.parent.v_Nagl1.Linia_wydruku) + (Language.ToOldChar(27) + (Language.ToOldChar(87) + Language.ToOldChar(0))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((Language.ToOldChar(27) + (Language.ToOldChar(87) + (Language.ToOldChar(1) + (Strings.RightTrim(this.parent.v_Nagl3.Linia_wydruku) + (Language.ToOldChar(27) + (Language.ToOldChar(87) + Language.ToOldChar(0))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str((Language.ToOldChar(27) + (Language.ToOldChar(87) + (Language.ToOldChar(1) + (Strings.RightTrim(this.parent.v_Nagl4.Linia_wydruku) + (Language.ToOldChar(27) + (Language.ToOldChar(87) + Language.ToOldChar(0))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.parent.parent.ve_Mc1_od.Miesiac, "##"),
                        Language.Str(this.parent.parent.ve_Rok.Rok, "####"),
                        Language.Str(this.parent.parent.ve_Mc1_do.Miesiac, "##"),
                        Language.Str(this.parent.parent.ve_Rok.Rok, "####"),
                        Language.Str(this.parent.parent.ve_Mc2_od.Miesiac, "##"),
                        Language.Str(this.parent.parent.ve_Rok.Rok, "####"),
                        Language.Str(this.parent.parent.ve_Mc2_do.Miesiac, "##"),
                        Language.Str(this.parent.parent.ve_Rok.Rok, "####")}, new object[0], new object[0]);
            // Binding resumes only here, so the editors show nothing during the header phase.
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Writes the closing part of the report and marks the form inactive. The IsActive test at
        /// the top makes later calls return at once, because the last step clears IsActive. If the
        /// Esc flag is set, the grand-total call and normal end block are skipped and an
        /// interruption banner is printed instead; the footer program runs in both cases.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return;
            }
            // Starts a new page when the next 2 lines would pass the page length. Example: page
            // length 66 and vs_Nr_linii 65 give 67 > 66, so Poczatek_strony runs first.
            if (((this.parent.vs_Nr_linii + 2) > this.parent.vs_Dlug_strony.DL_strony_wydruku))
            {
                this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                this.TaskPoczatek_strony.Run();
                this.ProcessKeys(true);
            }
            if ((this.parent.vs_Nacisnieto_ESC.Tak_Nie_P == false))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__35), new object[] {
                            Language.Str(Strings.Repeat("ť", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
                // Final call of the totals subprogram with SyZak 0. Its flag is true only when
                // more than one SyZak group was printed and ve_sum_przeds is set. Example: two
                // groups with ve_sum_przeds true pass true; a single group passes false.
                this.TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
                this.TaskSum_zaklprzeds.Run(new System.Nullable<int>(0), new System.Nullable<bool>(((this.v_il_zak > 1) 
                                && this.parent.parent.ve_sum_przeds)));
                this.ProcessKeys(true);
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // The footer program may change the width and returns the footer line, which the end
            // block below prints.
            this.ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            this.ProgStopka_wydruku_EMAT_PROC.Run(new System.Nullable<int>(this.parent.vs_Szer_wydr), this.parent.v_Nagl6.Linia_wydruku);
            this.parent.vs_Szer_wydr = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            this.parent.v_Nagl6.Linia_wydruku = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            this.ProcessKeys(true);
            if ((this.parent.vs_Nacisnieto_ESC.Tak_Nie_P == false))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_33), new object[] {
                            Language.Str(Strings.Repeat("ť", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if ((this.parent.vs_Nacisnieto_ESC.Tak_Nie_P == true))
            {
                // Interruption banner: two lines of "!" as wide as the page, around a message line
                // padded with half the width minus 11 spaces before the text and half the width
                // minus 10 spaces after it. Example: width 80 gives 29 spaces before and 30 after.
                this.IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_31), new object[] {
                            Language.Str(Strings.Repeat("!", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str((((("!!!" + Strings.Repeat(" ", ((int)(Numbers.div(this.parent.vs_Szer_wydr, 2))) - 11)) + "Wydruk przerwano") + Strings.Repeat(" ", ((int)(Numbers.div(this.parent.vs_Szer_wydr, 2))) - 10)) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(Strings.Repeat("!", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // Clearing IsActive makes a repeated TaskFinalize call return at once and stops
            // Wydruk_Click from moving focus.
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Opens a SyZak group: prints the three-line SyZak block, advances the line counter by 3,
        /// clears the start-of-page flag, resets the SyMagStan count and adds one to the SyZak
        /// count. InitializeForm calls it for the first row and whenever SyZak changed.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX()
        {
            // Breaks the page when the next 7 lines would not fit. Example: page length 66 and
            // vs_Nr_linii 60 give 67 > 66, so a new page starts.
            if (((this.parent.vs_Nr_linii + 7) 
                        > this.parent.vs_Dlug_strony.DL_strony_wydruku))
            {
                this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                this.TaskPoczatek_strony.Run();
                this.ProcessKeys(true);
            }
            // Three lines. The first is a border: one end character, the page width minus 2
            // repeated characters, and another end character. The second is the SyZak line with
            // number, name and street, padded by width - 15 - (name length + street length). The
            // third is a closing border. Example: width 80, a 20-character name and a 25-character
            // street give 20 spaces.
            this.IOWydruk.Append(typeof(Report_Wydruk_Zaklad_12), new object[] {
                        Language.Str((("ă" 
                                    + Strings.Repeat("ť", (this.parent.vs_Szer_wydr - 2))) 
                                    + "\u0088"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(("‡ Zakład " + (Language.Str(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z, "3P0Z0") 
                            + (" " + (this.tableSZaklLink11.NaZak.nazwa + (" " + (this.tableSZaklLink11.AdZak.Ulica + (Strings.Repeat(" ", ((this.parent.vs_Szer_wydr - 15) 
                                        - (Strings.SLength(this.tableSZaklLink11.NaZak.nazwa) + Strings.SLength(this.tableSZaklLink11.AdZak.Ulica)))) 
                                        + "‡"))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(("—" 
                                    + (Strings.Repeat("ť", (this.parent.vs_Szer_wydr - 2)) + "‰")), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 3);
            this.vs_pocz_str = false;
            // A new SyZak group starts counting its SyMagStan groups from zero; the SyMagStan
            // prefix that follows raises it to 1.
            this.v_il_mag = 0;
            this.v_il_zak = (this.v_il_zak + 1);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a SyZak group. Sum_zaklprzeds runs only when the group held more than one
        /// SyMagStan group, with the group's SyZak and the ve_sum_zakl option. vs_poziom becomes 5,
        /// so the next SyMagStan prefix prints no separator.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            if ((this.v_il_mag > 1))
            {
                this.TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
                this.TaskSum_zaklprzeds.Run(new System.Nullable<int>(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z), new System.Nullable<bool>(this.parent.parent.ve_sum_zakl));
                // The subprogram's P_SyZak is written back into the row's SyZak. With update
                // handlers hooked, this assignment can raise the SyZak update event and read the
                // SyZak-keyed lookups again.
                this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z = this.TaskSum_zaklprzeds.P_SyZak.SY_zakladu_Z;
                this.ProcessKeys(true);
            }
            this.vs_poziom = 5;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a SyMagStan group: an optional separator and one heading line. Then the stanowisko
        /// totals and the Konto1 count are reset, and the SyMagStan count goes up by one.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagStanPREFIX()
        {
            // Breaks the page when the next 4 lines would not fit.
            if (((this.parent.vs_Nr_linii + 4) 
                        > this.parent.vs_Dlug_strony.DL_strony_wydruku))
            {
                this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                this.TaskPoczatek_strony.Run();
                this.ProcessKeys(true);
            }
            // A separator prints only when the last closed level was SyMagStan (vs_poziom 4) and
            // the start-of-page flag is off. Example: a SyMagStan change alone leaves vs_poziom at
            // 4 after the suffixes, so it prints. A SyZak change leaves 5, so it does not, since
            // the SyZak block was just printed.
            if (((this.vs_poziom == 4) 
                        && (this.vs_pocz_str == false)))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__36), new object[] {
                            Language.Str(Strings.Repeat("“", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // The line counter uses the same condition, so it counts the separator only when it
            // was printed.
            if (((this.vs_poziom == 4) 
                        && (this.vs_pocz_str == false)))
            {
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // A positive stanowisko number prints a heading with the looked-up name and street,
            // trimmed and padded by width - 23 - their lengths. Example: width 80, a 10-character
            // name and a 15-character street give 32 spaces.
            if ((this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ > 0))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Stanowisko_2), new object[] {
                            Language.Str(("STANOWISKO " 
                                        + (Language.Str(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_, "7P0Z0") 
                                        + (" " + (Strings.STrim(this.tableStanKoszLink17.NaStan.nazwa) 
                                            + (" " + (Strings.STrim(this.tableStanKoszLink17.AdStan.Ulica) + Strings.Repeat(" ", ((this.parent.vs_Szer_wydr - 23) 
                                                        - (Strings.SLength(Strings.STrim(this.tableStanKoszLink17.NaStan.nazwa)) + Strings.SLength(Strings.STrim(this.tableStanKoszLink17.AdStan.Ulica))))))))))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // Stanowisko 0 prints a heading naming the SyZak group instead, padded by the width
            // minus 29.
            if ((this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ == 0))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Stanowisko_0), new object[] {
                            Language.Str(("LIKWIDACJA W ZAKŁADZIE " 
                                        + (Language.Str(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z, "3P0Z0") + Strings.Repeat(" ", (this.parent.vs_Szer_wydr - 29)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // One line for the heading, whichever form was printed.
            this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            this.vs_pocz_str = false;
            this.v_stan_WN_OPR.wartosc = new decimal(0);
            this.v_stan_MA_OPR.wartosc = new decimal(0);
            this.v_stan_WN_BIEZ.wartosc = new decimal(0);
            this.v_stan_MA_BIEZ.wartosc = new decimal(0);
            this.v_il_synt = 0;
            this.v_il_mag = (this.v_il_mag + 1);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a SyMagStan group. The totals line prints only when the group held more than one
        /// Konto1 group. Its caption names the SyZak group when the stanowisko number is 0, and the
        /// stanowisko number otherwise.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagStanSUFIX()
        {
            if ((this.v_il_synt > 1))
            {
                this.vs_pocz_str = false;
                if (((this.parent.vs_Nr_linii + 2) 
                            > this.parent.vs_Dlug_strony.DL_strony_wydruku))
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // The caption is formatted to a fixed width and followed by the four stanowisko
                // totals, each with the same amount format.
                this.IOWydruk.Append(typeof(Report_Wydruk_Razem_stanowisko_2), new object[] {
                            Language.Str(("Razem " + ((this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ == 0) 
                                        ? ("zużycie w zakładzie " + Language.Str(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z, "3P0Z0")) 
                                        : ("stanowisko " + Language.Str(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_, "7P0Z0")))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_stan_WN_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_stan_MA_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_stan_WN_BIEZ.wartosc, "N############.##C"),
                            Language.Str(this.v_stan_MA_BIEZ.wartosc, "N############.##C")}, new object[0], new object[0]);
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // Marks SyMagStan as the last closed level; if SyZak also closes, its suffix
            // overwrites this with 5.
            this.vs_poziom = 4;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a Konto1 group. A dashed separator prints when the last closed level was Konto1
        /// (vs_poziom 3) and the start-of-page flag is off. Then the Konto2 count is reset, the
        /// Konto1 count raised and the Konto1 totals zeroed. No page check comes before the
        /// separator; the next check is the one in RowInitialize.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto1PREFIX()
        {
            if (((this.vs_poziom == 3) 
                        && (this.vs_pocz_str == false)))
            {
                this.IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__37), new object[] {
                            Language.Str(Strings.Repeat("-", this.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            if (((this.vs_poziom == 3) 
                        && (this.vs_pocz_str == false)))
            {
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // A new Konto1 group counts its Konto2 groups from zero; the Konto2 prefix that
            // follows raises the count to 1.
            this.v_il_subs = 0;
            this.v_il_synt = (this.v_il_synt + 1);
            this.v_synt_WN_BIEZ.wartosc = new decimal(0);
            this.v_synt_WN_OPR.wartosc = new decimal(0);
            this.v_synt_MA_BIEZ.wartosc = new decimal(0);
            this.v_synt_MA_OPR.wartosc = new decimal(0);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a Konto1 group. Its totals line holds the account number, the name from
        /// viewMagicTPKLink24 and the four Konto1 totals. It prints only when the group had more
        /// than one Konto2 group and ve_Synt is set. Example: Konto2 groups 1 and 2 with ve_Synt
        /// true print the line; one Konto2 group does not.
        /// </summary>
        public virtual void ChangeFinalize_field_Konto1SUFIX()
        {
            if (((this.v_il_subs > 1) 
                        && this.parent.parent.ve_Synt))
            {
                this.vs_pocz_str = false;
                if (((this.parent.vs_Nr_linii + 2) 
                            > this.parent.vs_Dlug_strony.DL_strony_wydruku))
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                this.IOWydruk.Append(typeof(Report_Wydruk_Razem_syntetyka_3), new object[] {
                            Language.Str(this.tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0"),
                            Language.Str(this.viewMagicTPKLink24.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_synt_WN_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_synt_MA_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_synt_WN_BIEZ.wartosc, "N############.##C"),
                            Language.Str(this.v_synt_MA_BIEZ.wartosc, "N############.##C")}, new object[0], new object[0]);
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // Marks Konto1 as the last closed level; outer suffixes that run afterwards overwrite
            // it.
            this.vs_poziom = 3;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a Konto2 group: resets the detail-row count, raises the Konto2 count and zeroes
        /// the Konto2 totals. Nothing is printed.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto2PREFIX()
        {
            this.v_il_anal = 0;
            this.v_il_subs = (this.v_il_subs + 1);
            this.v_subs_WN_BIEZ.wartosc = new decimal(0);
            this.v_subs_WN_OPR.wartosc = new decimal(0);
            this.v_subs_MA_BIEZ.wartosc = new decimal(0);
            this.v_subs_MA_OPR.wartosc = new decimal(0);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a Konto2 group. The line holds Konto1, Konto2, the name from viewMagicTPKLink29
        /// and the four Konto2 totals. It prints only when the group had more than one detail row
        /// and ve_Subs is set.
        /// </summary>
        public virtual void ChangeFinalize_field_Konto2SUFIX()
        {
            if (((this.v_il_anal > 1) 
                        && this.parent.parent.ve_Subs))
            {
                this.vs_pocz_str = false;
                if (((this.parent.vs_Nr_linii + 2) 
                            > this.parent.vs_Dlug_strony.DL_strony_wydruku))
                {
                    this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    this.TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                this.IOWydruk.Append(typeof(Report_Wydruk_Razem_subsyntetyka_3), new object[] {
                            Language.Str(this.tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0"),
                            Language.Str(this.tableROB_Polec_ksieg.Konto2.Konto_subs_, "####P0Z0"),
                            Language.Str(this.viewMagicTPKLink29.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(this.v_subs_WN_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_subs_MA_OPR.wartosc, "N############.##C"),
                            Language.Str(this.v_subs_WN_BIEZ.wartosc, "N############.##C"),
                            Language.Str(this.v_subs_MA_BIEZ.wartosc, "N############.##C")}, new object[0], new object[0]);
                this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            }
            // Marks Konto2 as the last closed level; outer suffixes that run afterwards overwrite
            // it.
            this.vs_poziom = 2;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Prints the current row as one detail line and adds its four amounts to all three total
        /// levels. Example: a row with WN_BIEZ 100.00 raises v_subs_WN_BIEZ, v_synt_WN_BIEZ and
        /// v_stan_WN_BIEZ by 100.00 each.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clears the flag that RowFinalize tests, so that the Esc check runs once for this
            // row.
            this.executionControl.FinalizeRecord = false;
            // Breaks the page when the next 2 lines would pass the page length.
            if (((this.parent.vs_Nr_linii + 2) 
                        > this.parent.vs_Dlug_strony.DL_strony_wydruku))
            {
                this.TaskPoczatek_strony = Poczatek_strony.Provide(this);
                this.TaskPoczatek_strony.Run();
                this.ProcessKeys(true);
            }
            // Detail line: the three account parts, the full-account name from viewMagicTPKLink35
            // and the four amounts of the row.
            this.IOWydruk.Append(typeof(Report_Wydruk_Pozycja_19), new object[] {
                        Language.Str(this.tableROB_Polec_ksieg.Konto1.Konto_synt_, "###P0Z0"),
                        Language.Str(this.tableROB_Polec_ksieg.Konto2.Konto_subs_, "####P0Z0"),
                        Language.Str(this.tableROB_Polec_ksieg.Konto3.Konto_anal_, "#######P0Z0"),
                        Language.Str(this.viewMagicTPKLink35.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(this.tableROB_Polec_ksieg.WN_OPR.wartosc, "N############.##C"),
                        Language.Str(this.tableROB_Polec_ksieg.MA_OPR.wartosc, "N############.##C"),
                        Language.Str(this.tableROB_Polec_ksieg.WN_BIEZ.wartosc, "N############.##C"),
                        Language.Str(this.tableROB_Polec_ksieg.MA_BIEZ.wartosc, "N############.##C")}, new object[0], new object[0]);
            this.parent.vs_Nr_linii = (this.parent.vs_Nr_linii + 1);
            // Counts the row in its Konto2 group and records that no level has closed since this
            // line.
            this.v_il_anal = (this.v_il_anal + 1);
            this.vs_poziom = 0;
            this.v_subs_WN_BIEZ.wartosc = (this.v_subs_WN_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.WN_BIEZ.wartosc);
            this.v_subs_WN_OPR.wartosc = (this.v_subs_WN_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.WN_OPR.wartosc);
            this.v_subs_MA_BIEZ.wartosc = (this.v_subs_MA_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.MA_BIEZ.wartosc);
            this.v_subs_MA_OPR.wartosc = (this.v_subs_MA_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.MA_OPR.wartosc);
            this.v_synt_WN_BIEZ.wartosc = (this.v_synt_WN_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.WN_BIEZ.wartosc);
            this.v_synt_WN_OPR.wartosc = (this.v_synt_WN_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.WN_OPR.wartosc);
            this.v_synt_MA_BIEZ.wartosc = (this.v_synt_MA_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.MA_BIEZ.wartosc);
            this.v_synt_MA_OPR.wartosc = (this.v_synt_MA_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.MA_OPR.wartosc);
            this.v_stan_WN_BIEZ.wartosc = (this.v_stan_WN_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.WN_BIEZ.wartosc);
            this.v_stan_WN_OPR.wartosc = (this.v_stan_WN_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.WN_OPR.wartosc);
            this.v_stan_MA_BIEZ.wartosc = (this.v_stan_MA_BIEZ.wartosc 
                        + this.tableROB_Polec_ksieg.MA_BIEZ.wartosc);
            this.recordInitControl.Visible = false;
            this.v_stan_MA_OPR.wartosc = (this.v_stan_MA_OPR.wartosc 
                        + this.tableROB_Polec_ksieg.MA_OPR.wartosc);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// No per-row content beyond handling pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Ends a row, once per row: FinalizeRecord is cleared by RowInitialize and set here, and
        /// Terminate also calls this method. If the last key was Esc, the user is asked whether to
        /// stop printing and the answer goes into the parent's Esc flag. RowLoadData then returns
        /// false for the next row, and TaskFinalize prints the interruption banner.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The question starts from the current flag value, and the answer becomes the new
                // flag value.
                this.ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", new System.Nullable<bool>(this.parent.vs_Nacisnieto_ESC.Tak_Nie_P), new System.Nullable<bool>(false), new System.Nullable<bool>(true));
                this.parent.vs_Nacisnieto_ESC.Tak_Nie_P = this.ProgiTN_decyzja.Odpowiedz;
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Points the working table type at the file named by the grandparent's vs_Plik_ster_ROB1.
        /// The setting is static, so Run calls ResetSource after the dialog returns.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Polec_ksieg.SetSource(this.parent.parent.vs_Plik_ster_ROB1.Pelny_plik);
        }
        
        /// <summary>
        /// Builds all queries. The main query takes rows with SyZak and SyMagStan inside the user's
        /// ranges and Poziom 0. It drops rows whose four amounts are all zero unless ve_0_obroty
        /// equals 1. It uses the custom sort when one is set, otherwise key 1. ProcessKeys calls
        /// this again for the Cancel and ViewRefresh events.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_Polec_ksieg.SetFields("id_num,SyZak,SyMagStan,Konto1,Konto2,Konto3,WNOPR,WNBIEZ,MAOPR,MABIEZ,Poziom");
            this.tableROB_Polec_ksieg.CreateTable();
            this.tableROB_Polec_ksieg.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMagStan >= @SyMagStanMin) AND (SyMagStan <= @SyMagStanMax) AND ((Poziom = 0) AND (((((@parent_parent_ve_0_obroty =" +
                        " 1) OR (WNOPR <> 0)) OR (WNBIEZ <> 0)) OR (MAOPR <> 0)) OR (MABIEZ <> 0)))");
            this.tableROB_Polec_ksieg.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Polec_ksieg.GetKey(1, true)));
            this.DataSourcetableROB_Polec_ksieg = this.tableROB_Polec_ksieg.GetSource();
            if ((this.DataSourcetableROB_Polec_ksieg != null))
            {
                // The lower SyZak bound is raised to at least 1, so SyZak 0 never matches.
                // Example: ve_Zak_od 0 and ve_Zak_do 5 select 1 to 5.
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMin", this.tableROB_Polec_ksieg.PrepareSyZak(((decimal)(Numbers.Max(this.parent.parent.ve_Zak_od.SY_zakladu_Z, 1)))));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyZakMax", this.tableROB_Polec_ksieg.PrepareSyZak(((decimal)(this.parent.parent.ve_Zak_do.SY_zakladu_Z))));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMin", this.tableROB_Polec_ksieg.PrepareSyMagStan(((decimal)(this.parent.parent.ve_Stn_od.Konto_anal_))));
                this.DataSourcetableROB_Polec_ksieg.AddQuery("SyMagStanMax", this.tableROB_Polec_ksieg.PrepareSyMagStan(((decimal)(this.parent.parent.ve_Stn_do.Konto_anal_))));
                // Passed as a plain parameter, so the filter's "@parent_parent_ve_0_obroty = 1"
                // test can switch off the non-zero-amount condition.
                this.DataSourcetableROB_Polec_ksieg.Add("parent_parent_ve_0_obroty", this.parent.parent.ve_0_obroty);
                this.DataSourcetableROB_Polec_ksieg.InitSource();
            }
            // The lookup queries are only defined here; DataInitialize and the LoadTableRow
            // methods fill their key parameters for each row. Each filter is an equality test on
            // the Min parameters.
            this.tableSZaklLink11.SetFields("SyZak,NaZak,AdZak");
            this.tableSZaklLink11.CreateTable();
            this.tableSZaklLink11.SetWhereFilter("(SyZak = @SyZakMin)");
            this.tableSZaklLink11.SetOrder(this.tableSZaklLink11.GetKey(1, true));
            this.DataSource11tableSZakl = this.tableSZaklLink11.GetSource();
            this.tableStanKoszLink17.SetFields("SyZak,SyStan,NaStan,AdStan");
            this.tableStanKoszLink17.CreateTable();
            this.tableStanKoszLink17.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            this.tableStanKoszLink17.SetOrder(this.tableStanKoszLink17.GetKey(1, true));
            this.DataSource17tableStanKosz = this.tableStanKoszLink17.GetSource();
            this.viewMagicTPKLink24.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink24.CreateTable();
            this.viewMagicTPKLink24.SetWhereFilter("(SlSynt = @SlSyntMin)");
            this.viewMagicTPKLink24.SetOrder(this.viewMagicTPKLink24.GetKey(1, true));
            this.DataSource24viewMagicTPK = this.viewMagicTPKLink24.GetSource();
            this.viewMagicTPKLink29.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            this.viewMagicTPKLink29.CreateTable();
            this.viewMagicTPKLink29.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            this.viewMagicTPKLink29.SetOrder(this.viewMagicTPKLink29.GetKey(1, true));
            this.DataSource29viewMagicTPK = this.viewMagicTPKLink29.GetSource();
            this.viewMagicTPKLink35.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            this.viewMagicTPKLink35.CreateTable();
            this.viewMagicTPKLink35.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            this.viewMagicTPKLink35.SetOrder(this.viewMagicTPKLink35.GetKey(1, true));
            this.DataSource35viewMagicTPK = this.viewMagicTPKLink35.GetSource();
        }
        
        /// <summary>
        /// Entry point. Sets up the ExecutionControl with PerformGUI as flow, InitializeForm as
        /// form-init method and Terminate as terminate method. Hooks the update handlers, opens the
        /// output on the parent's print file, creates the report sections and shows the form
        /// modally. After the dialog returns, the static table source is reset.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are hooked before the dialog opens, so the first UnregisterUpdateHandlers
            // in DataInitialize removes exactly this set.
            this.RegisterUpdateHandlers();
            this.IOWydruk = new TextOutputEngine(this, this.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
            this.textDataWydruk_Naglowek_32 = new Report_Wydruk_Naglowek_32(this);
            this.textDataWydruk_Naglowek_5_34 = new Report_Wydruk_Naglowek_5_34(this);
            this.textDataWydruk_Naglowek_6_34 = new Report_Wydruk_Naglowek_6_34(this);
            this.textDataWydruk_Pocz_str_1_28 = new Report_Wydruk_Pocz_str_1_28(this);
            this.textDataWydruk_Pocz_str_2__27 = new Report_Wydruk_Pocz_str_2__27(this);
            this.textDataWydruk_Zaklad_12 = new Report_Wydruk_Zaklad_12(this);
            this.textDataWydruk_Stanowisko_2 = new Report_Wydruk_Stanowisko_2(this);
            this.textDataWydruk_Stanowisko_0 = new Report_Wydruk_Stanowisko_0(this);
            this.textDataWydruk_Pozycja_19 = new Report_Wydruk_Pozycja_19(this);
            this.textDataWydruk_Razem_subsyntetyka_3 = new Report_Wydruk_Razem_subsyntetyka_3(this);
            this.textDataWydruk_Razem_syntetyka_3 = new Report_Wydruk_Razem_syntetyka_3(this);
            this.textDataWydruk_Razem_stanowisko_2 = new Report_Wydruk_Razem_stanowisko_2(this);
            this.textDataWydruk_Rozdziel__36 = new Report_Wydruk_Rozdziel__36(this);
            this.textDataWydruk_Rozdziel__37 = new Report_Wydruk_Rozdziel__37(this);
            this.textDataWydruk_Rozdziel__38 = new Report_Wydruk_Rozdziel__38(this);
            this.textDataWydruk_Rozdziel__35 = new Report_Wydruk_Rozdziel__35(this);
            this.textDataWydruk_Rozdziel__39 = new Report_Wydruk_Rozdziel__39(this);
            this.textDataWydruk_Rozdziel__40 = new Report_Wydruk_Rozdziel__40(this);
            this.textDataWydruk_Koniec_wydruku_33 = new Report_Wydruk_Koniec_wydruku_33(this);
            this.textDataWydruk_Przerawanie_wydruku_31 = new Report_Wydruk_Przerawanie_wydruku_31(this);
            // Blocks until the dialog closes.
            this.executionControl.ShowDialog(this);
            TableROB_Polec_ksieg.ResetSource();
        }
        
        /// <summary>
        /// Shuts the run down, once: IsTerminating blocks re-entry, for example from OnClosed after
        /// CloseForm closes the form. The steps run in this order: finish the row and the report,
        /// stop the subprograms, unhook the handlers, close the forms, drop the data sources and
        /// identities, then generate the output file.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Completes the current row before TaskFinalize writes the end of the report; if the
            // row was already finalized, this does nothing.
            this.RowFinalize();
            this.TaskFinalize();
            // Only subprograms that were created are terminated; the null ones are skipped.
            if ((this.TaskPoczatek_strony != null))
            {
                this.TaskPoczatek_strony.Terminate();
            }
            if ((this.TaskSum_zaklprzeds != null))
            {
                this.TaskSum_zaklprzeds.Terminate();
            }
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null))
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ((this.ProgCentruj_tekst_PROC != null))
            {
                this.ProgCentruj_tekst_PROC.Terminate();
            }
            if ((this.ProgStopka_wydruku_EMAT_PROC != null))
            {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableROB_Polec_ksieg = null;
            this.tableROB_Polec_ksieg.ResetIdentity();
            this.DataSource11tableSZakl = null;
            this.tableSZaklLink11.ResetIdentity();
            this.DataSource17tableStanKosz = null;
            this.tableStanKoszLink17.ResetIdentity();
            this.DataSource24viewMagicTPK = null;
            this.viewMagicTPKLink24.ResetIdentity();
            this.DataSource29viewMagicTPK = null;
            this.viewMagicTPKLink29.ResetIdentity();
            this.DataSource35viewMagicTPK = null;
            this.viewMagicTPKLink35.ResetIdentity();
            // Terminate and InitializeForm both generate the output when IOWydruk is still set and
            // then set it to null, so the output is generated once.
            if ((this.IOWydruk != null))
            {
                this.IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataWydruk_Naglowek_32 = null;
            this.textDataWydruk_Naglowek_5_34 = null;
            this.textDataWydruk_Naglowek_6_34 = null;
            this.textDataWydruk_Pocz_str_1_28 = null;
            this.textDataWydruk_Pocz_str_2__27 = null;
            this.textDataWydruk_Zaklad_12 = null;
            this.textDataWydruk_Stanowisko_2 = null;
            this.textDataWydruk_Stanowisko_0 = null;
            this.textDataWydruk_Pozycja_19 = null;
            this.textDataWydruk_Razem_subsyntetyka_3 = null;
            this.textDataWydruk_Razem_syntetyka_3 = null;
            this.textDataWydruk_Razem_stanowisko_2 = null;
            this.textDataWydruk_Rozdziel__36 = null;
            this.textDataWydruk_Rozdziel__37 = null;
            this.textDataWydruk_Rozdziel__38 = null;
            this.textDataWydruk_Rozdziel__35 = null;
            this.textDataWydruk_Rozdziel__39 = null;
            this.textDataWydruk_Rozdziel__40 = null;
            this.textDataWydruk_Koniec_wydruku_33 = null;
            this.textDataWydruk_Przerawanie_wydruku_31 = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes each subprogram form that was created, then this form if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskPoczatek_strony != null))
            {
                this.TaskPoczatek_strony.CloseForm();
            }
            if ((this.TaskSum_zaklprzeds != null))
            {
                this.TaskSum_zaklprzeds.CloseForm();
            }
            if ((this.ProgiNaglowek_wydruku_WYDRUK != null))
            {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ((this.ProgCentruj_tekst_PROC != null))
            {
                this.ProgCentruj_tekst_PROC.CloseForm();
            }
            if ((this.ProgStopka_wydruku_EMAT_PROC != null))
            {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form while it is active puts focus back on the runtime's current control.
        /// </summary>
        private void Wydruk_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber and returns whether the run goes on. Keys and binding are off while
        /// the row is read. CurrentDataRow is set even when no row exists, so after the loop it
        /// equals the number of rows printed. Returns false at the end of data or once the Esc flag
        /// is set. Example: with 3 rows, the calls for 0, 1 and 2 return true and the call for 3
        /// returns false, leaving CurrentDataRow at 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool moreData = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool localExitForm = this.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            this.executionControl.BindControls = true;
            if ((moreData && (localExitForm == false)))
            {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Reads row RowNumber into tableROB_Polec_ksieg and refreshes all five lookups for its
        /// keys. In create mode no row is read: every field is zeroed, the lookups run with zero
        /// keys, and the result is true. Update handlers are unhooked for the whole method, so the
        /// reads do not trigger lookups field by field or repaint the editors; every return path
        /// hooks them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableROB_Polec_ksieg.ResetIdentity();
                this.tableSZaklLink11.ResetIdentity();
                this.tableStanKoszLink17.ResetIdentity();
                this.viewMagicTPKLink24.ResetIdentity();
                this.viewMagicTPKLink29.ResetIdentity();
                this.viewMagicTPKLink35.ResetIdentity();
                // A missing source, or no row at this index, ends the data with false.
                if ((this.DataSourcetableROB_Polec_ksieg == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableROB_Polec_ksieg.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = this.DataSourcetableROB_Polec_ksieg.ReadRow(RowNumber);
                this.tableROB_Polec_ksieg.ReadIdentity(row);
                this.tableROB_Polec_ksieg.ReadSyZak(row);
                this.tableROB_Polec_ksieg.ReadSyMagStan(row);
                this.tableROB_Polec_ksieg.ReadKonto1(row);
                this.tableROB_Polec_ksieg.ReadKonto2(row);
                this.tableROB_Polec_ksieg.ReadKonto3(row);
                this.tableROB_Polec_ksieg.ReadWN_OPR(row);
                this.tableROB_Polec_ksieg.ReadWN_BIEZ(row);
                this.tableROB_Polec_ksieg.ReadMA_OPR(row);
                this.tableROB_Polec_ksieg.ReadMA_BIEZ(row);
                this.tableROB_Polec_ksieg.ReadPoziom(row);
                // The lookup refreshes below repeat the LoadTableRow methods, run once the whole
                // row is read.
                if ((this.DataSource11tableSZakl != null))
                {
                    this.DataSource11tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.ReinitSource();
                }
                if ((this.DataSource11tableSZakl != null))
                {
                    if (this.DataSource11tableSZakl.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource11tableSZakl.ReadRow(0);
                        this.tableSZaklLink11.ReadIdentity(linkRow);
                        this.tableSZaklLink11.ReadSyZak(linkRow);
                        this.tableSZaklLink11.ReadNaZak(linkRow);
                        this.tableSZaklLink11.ReadAdZak(linkRow);
                    }
                    else
                    {
                        this.tableSZaklLink11.ResetIdentity();
                        this.tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink11.NaZak.nazwa = "";
                        this.tableSZaklLink11.AdZak.Ulica = "";
                    }
                }
                if ((this.DataSource17tableStanKosz != null))
                {
                    this.DataSource17tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource17tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource17tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                    this.DataSource17tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                    this.DataSource17tableStanKosz.ReinitSource();
                }
                if ((this.DataSource17tableStanKosz != null))
                {
                    if (this.DataSource17tableStanKosz.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource17tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink17.ReadIdentity(linkRow);
                        this.tableStanKoszLink17.ReadSyZak(linkRow);
                        this.tableStanKoszLink17.ReadSyStan(linkRow);
                        this.tableStanKoszLink17.ReadNaStan(linkRow);
                        this.tableStanKoszLink17.ReadAdStan(linkRow);
                    }
                    else
                    {
                        this.tableStanKoszLink17.ResetIdentity();
                        this.tableStanKoszLink17.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink17.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink17.NaStan.nazwa = "";
                        this.tableStanKoszLink17.AdStan.Ulica = "";
                    }
                }
                if ((this.DataSource24viewMagicTPK != null))
                {
                    this.DataSource24viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource24viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource24viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource24viewMagicTPK != null))
                {
                    if (this.DataSource24viewMagicTPK.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource24viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink24.ReadIdentity(linkRow);
                        this.viewMagicTPKLink24.ReadSlSynt(linkRow);
                        this.viewMagicTPKLink24.ReadNzKonta(linkRow);
                    }
                    else
                    {
                        this.viewMagicTPKLink24.ResetIdentity();
                        this.viewMagicTPKLink24.SlSynt = 0;
                        this.viewMagicTPKLink24.NzKonta = "";
                    }
                }
                if ((this.DataSource29viewMagicTPK != null))
                {
                    this.DataSource29viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource29viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource29viewMagicTPK != null))
                {
                    if (this.DataSource29viewMagicTPK.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource29viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink29.ReadIdentity(linkRow);
                        this.viewMagicTPKLink29.ReadSlSynt(linkRow);
                        this.viewMagicTPKLink29.ReadSlSubs(linkRow);
                        this.viewMagicTPKLink29.ReadNzKonta(linkRow);
                    }
                    else
                    {
                        this.viewMagicTPKLink29.ResetIdentity();
                        this.viewMagicTPKLink29.SlSynt = 0;
                        this.viewMagicTPKLink29.SlSubs = 0;
                        this.viewMagicTPKLink29.NzKonta = "";
                    }
                }
                if ((this.DataSource35viewMagicTPK != null))
                {
                    this.DataSource35viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource35viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                    this.DataSource35viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                    this.DataSource35viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource35viewMagicTPK != null))
                {
                    if (this.DataSource35viewMagicTPK.HasRow(0))
                    {
                        DataRowView linkRow = this.DataSource35viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink35.ReadIdentity(linkRow);
                        this.viewMagicTPKLink35.ReadSlSynt(linkRow);
                        this.viewMagicTPKLink35.ReadSlSubs(linkRow);
                        this.viewMagicTPKLink35.ReadSlAnal(linkRow);
                        this.viewMagicTPKLink35.ReadNzKonta(linkRow);
                    }
                    else
                    {
                        this.viewMagicTPKLink35.ResetIdentity();
                        this.viewMagicTPKLink35.SlSynt = 0;
                        this.viewMagicTPKLink35.SlSubs = 0;
                        this.viewMagicTPKLink35.SlAnal = 0;
                        this.viewMagicTPKLink35.NzKonta = "";
                    }
                }
            }
            else
            {
                // Create mode: a blank record with every key and amount at 0.
                this.tableROB_Polec_ksieg.ResetIdentity();
                this.tableSZaklLink11.ResetIdentity();
                this.tableStanKoszLink17.ResetIdentity();
                this.viewMagicTPKLink24.ResetIdentity();
                this.viewMagicTPKLink29.ResetIdentity();
                this.viewMagicTPKLink35.ResetIdentity();
                this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z = 0;
                this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ = 0;
                this.tableROB_Polec_ksieg.Konto1.Konto_synt_ = 0;
                this.tableROB_Polec_ksieg.Konto2.Konto_subs_ = 0;
                this.tableROB_Polec_ksieg.Konto3.Konto_anal_ = 0;
                this.tableROB_Polec_ksieg.WN_OPR.wartosc = new decimal(0);
                this.tableROB_Polec_ksieg.WN_BIEZ.wartosc = new decimal(0);
                this.tableROB_Polec_ksieg.MA_OPR.wartosc = new decimal(0);
                this.tableROB_Polec_ksieg.MA_BIEZ.wartosc = new decimal(0);
                this.tableROB_Polec_ksieg.Poziom = 0;
                if ((this.DataSource11tableSZakl != null))
                {
                    this.DataSource11tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink11.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource11tableSZakl.ReinitSource();
                }
                if ((this.DataSource11tableSZakl != null))
                {
                    if (this.DataSource11tableSZakl.HasRow(0))
                    {
                        DataRowView row = this.DataSource11tableSZakl.ReadRow(0);
                        this.tableSZaklLink11.ReadIdentity(row);
                        this.tableSZaklLink11.ReadSyZak(row);
                        this.tableSZaklLink11.ReadNaZak(row);
                        this.tableSZaklLink11.ReadAdZak(row);
                    }
                    else
                    {
                        this.tableSZaklLink11.ResetIdentity();
                        this.tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                        this.tableSZaklLink11.NaZak.nazwa = "";
                        this.tableSZaklLink11.AdZak.Ulica = "";
                    }
                }
                if ((this.DataSource17tableStanKosz != null))
                {
                    this.DataSource17tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource17tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink17.PrepareSyZak(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
                    this.DataSource17tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                    this.DataSource17tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink17.PrepareSyStan(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
                    this.DataSource17tableStanKosz.ReinitSource();
                }
                if ((this.DataSource17tableStanKosz != null))
                {
                    if (this.DataSource17tableStanKosz.HasRow(0))
                    {
                        DataRowView row = this.DataSource17tableStanKosz.ReadRow(0);
                        this.tableStanKoszLink17.ReadIdentity(row);
                        this.tableStanKoszLink17.ReadSyZak(row);
                        this.tableStanKoszLink17.ReadSyStan(row);
                        this.tableStanKoszLink17.ReadNaStan(row);
                        this.tableStanKoszLink17.ReadAdStan(row);
                    }
                    else
                    {
                        this.tableStanKoszLink17.ResetIdentity();
                        this.tableStanKoszLink17.SyZak.SY_zakladu_Z = 0;
                        this.tableStanKoszLink17.SyStan.Konto_anal_ = 0;
                        this.tableStanKoszLink17.NaStan.nazwa = "";
                        this.tableStanKoszLink17.AdStan.Ulica = "";
                    }
                }
                if ((this.DataSource24viewMagicTPK != null))
                {
                    this.DataSource24viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource24viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink24.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource24viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource24viewMagicTPK != null))
                {
                    if (this.DataSource24viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource24viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink24.ReadIdentity(row);
                        this.viewMagicTPKLink24.ReadSlSynt(row);
                        this.viewMagicTPKLink24.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink24.ResetIdentity();
                        this.viewMagicTPKLink24.SlSynt = 0;
                        this.viewMagicTPKLink24.NzKonta = "";
                    }
                }
                if ((this.DataSource29viewMagicTPK != null))
                {
                    this.DataSource29viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink29.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource29viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink29.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource29viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource29viewMagicTPK != null))
                {
                    if (this.DataSource29viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource29viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink29.ReadIdentity(row);
                        this.viewMagicTPKLink29.ReadSlSynt(row);
                        this.viewMagicTPKLink29.ReadSlSubs(row);
                        this.viewMagicTPKLink29.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink29.ResetIdentity();
                        this.viewMagicTPKLink29.SlSynt = 0;
                        this.viewMagicTPKLink29.SlSubs = 0;
                        this.viewMagicTPKLink29.NzKonta = "";
                    }
                }
                if ((this.DataSource35viewMagicTPK != null))
                {
                    this.DataSource35viewMagicTPK.AddQuery("SlSyntMin", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSyntMax", this.viewMagicTPKLink35.PrepareSlSynt(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSubsMin", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource35viewMagicTPK.AddQuery("SlSubsMax", this.viewMagicTPKLink35.PrepareSlSubs(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
                    this.DataSource35viewMagicTPK.AddQuery("SlAnalMin", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                    this.DataSource35viewMagicTPK.AddQuery("SlAnalMax", this.viewMagicTPKLink35.PrepareSlAnal(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
                    this.DataSource35viewMagicTPK.ReinitSource();
                }
                if ((this.DataSource35viewMagicTPK != null))
                {
                    if (this.DataSource35viewMagicTPK.HasRow(0))
                    {
                        DataRowView row = this.DataSource35viewMagicTPK.ReadRow(0);
                        this.viewMagicTPKLink35.ReadIdentity(row);
                        this.viewMagicTPKLink35.ReadSlSynt(row);
                        this.viewMagicTPKLink35.ReadSlSubs(row);
                        this.viewMagicTPKLink35.ReadSlAnal(row);
                        this.viewMagicTPKLink35.ReadNzKonta(row);
                    }
                    else
                    {
                        this.viewMagicTPKLink35.ResetIdentity();
                        this.viewMagicTPKLink35.SlSynt = 0;
                        this.viewMagicTPKLink35.SlSubs = 0;
                        this.viewMagicTPKLink35.SlAnal = 0;
                        this.viewMagicTPKLink35.NzKonta = "";
                    }
                }
            }
            // Handlers are hooked again before returning, so edits after this point take effect as
            // usual.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call and calls itself again, until the buffer is empty or a
        /// return ends the call. Subprograms handle keys first. The key then passes in turn to the
        /// main program, the close/cancel/exit/refresh events, field navigation and the global
        /// handler; each stage that consumes it sets it to null. A leftover key is pushed back only
        /// when sendKeyBack is true. DisableKeys stays on while a key is handled and is released in
        /// finally.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if ((this.TaskPoczatek_strony != null))
                {
                    this.TaskPoczatek_strony.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSum_zaklprzeds != null))
                {
                    this.TaskSum_zaklprzeds.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNaglowek_wydruku_WYDRUK != null))
                {
                    this.ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgCentruj_tekst_PROC != null))
                {
                    this.ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgStopka_wydruku_EMAT_PROC != null))
                {
                    this.ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiTN_decyzja != null))
                {
                    this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_Zdarzen_F5 != null))
                {
                    this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }
                // When the runtime will not take keys for this form now, pending keys are
                // discarded.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A key consumed by the main program goes no further.
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh rebuild the queries and reload from row 0; an empty
                // result ends the run.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Shift-Tab is sent only when the active control does not itself take the key.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Returns true only when the active control does not take the key, focus moved to
                // another control and the key is not being sent back; ProcessCmdKey then reports
                // the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))))
                    {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // Calls itself for the next buffered key; that call returns false once the buffer is
            // empty.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs the whole report. After the header and queries, each row goes through these steps:
        /// close the groups that ended (Konto2, Konto1, SyMagStan, SyZak), open the groups that
        /// begin (SyZak, SyMagStan, Konto1, Konto2), clear the dirty flags, print and finish the
        /// row, then write back according to the mode. A change at any level closes and reopens
        /// every level inside it. After the last row all four groups are closed, then Terminate
        /// finishes the report.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            // The loop stops when RowLoadData finds no further row or the Esc flag is set.
            for (int index = 0; this.RowLoadData(index); index = (index + 1))
            {
                // The suffix handlers run between UndoRecordData and RedoRecordData, and the
                // prefix handlers run after RedoRecordData; both sets print key values read from
                // tableROB_Polec_ksieg.
                this.reflect.UndoRecordData();
                // No group is closed before the first row. Example: if only Konto1 changed, Konto2
                // and Konto1 close, then Konto1 and Konto2 open, while SyMagStan and SyZak stay
                // open.
                if ((index != 0))
                {
                    if ((this.tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ 
                                || (this.tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_ 
                                || (this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z))))
                    {
                        this.ChangeFinalize_field_Konto2SUFIX();
                    }
                }
                if ((index != 0))
                {
                    if ((this.tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_ 
                                || (this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z)))
                    {
                        this.ChangeFinalize_field_Konto1SUFIX();
                    }
                }
                if ((index != 0))
                {
                    if ((this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z))
                    {
                        this.ChangeFinalize_field_SyMagStanSUFIX();
                    }
                }
                if ((((index != 0) 
                            && this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z) 
                            == true))
                {
                    this.ChangeFinalize_field_SyZakSUFIX();
                }
                this.reflect.RedoRecordData();
                // The first row opens all four levels.
                if (((index == 0) 
                            || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z))
                {
                    this.ChangeInitialize_field_SyZakPREFIX();
                }
                if (((index == 0) 
                            || (this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z)))
                {
                    this.ChangeInitialize_field_SyMagStanPREFIX();
                }
                if (((index == 0) 
                            || (this.tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_ 
                                || (this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z))))
                {
                    this.ChangeInitialize_field_Konto1PREFIX();
                }
                if (((index == 0) 
                            || (this.tableROB_Polec_ksieg.Konto2.isDirty_Konto_subs_ 
                                || (this.tableROB_Polec_ksieg.Konto1.isDirty_Konto_synt_ 
                                || (this.tableROB_Polec_ksieg.SyMagStan.isDirty_Konto_anal_ 
                                || this.tableROB_Polec_ksieg.SyZak.isDirty_SY_zakladu_Z)))))
                {
                    this.ChangeInitialize_field_Konto2PREFIX();
                }
                // Dirty flags are cleared after the group decisions, so the flags tested on the
                // next row describe only changes made after this point.
                this.ResetDirty();
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // Stores the record after printing, before the mode-dependent writes.
                this.reflect.MemorizeRecordData();
                // Write-back for each mode: the main table is inserted, updated or deleted, and
                // the five lookup tables are updated.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableROB_Polec_ksieg.Insert();
                    this.tableSZaklLink11.Update();
                    this.tableStanKoszLink17.Update();
                    this.viewMagicTPKLink24.Update();
                    this.viewMagicTPKLink29.Update();
                    this.viewMagicTPKLink35.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableROB_Polec_ksieg.Update();
                    this.tableSZaklLink11.Update();
                    this.tableStanKoszLink17.Update();
                    this.viewMagicTPKLink24.Update();
                    this.viewMagicTPKLink29.Update();
                    this.viewMagicTPKLink35.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableROB_Polec_ksieg.Delete();
                    this.tableSZaklLink11.Update();
                    this.tableStanKoszLink17.Update();
                    this.viewMagicTPKLink24.Update();
                    this.viewMagicTPKLink29.Update();
                    this.viewMagicTPKLink35.Update();
                }
                // Lets the runtime handle application events between rows.
                this.executionControl.ApplicationEvents();
            }
            // Closes all open groups after the last row, innermost first. This is skipped when
            // CurrentDataRow is 0, that is when no row was loaded, so an empty report gets no
            // group totals.
            if ((this.executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_Konto2SUFIX();
            }
            if ((this.executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_Konto1SUFIX();
            }
            if ((this.executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_SyMagStanSUFIX();
            }
            if ((this.executionControl.CurrentDataRow > 0))
            {
                this.ChangeFinalize_field_SyZakSUFIX();
            }
            // Terminate writes the end of the report and generates the output; the lines after it
            // only clear what Terminate left set.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            if ((this.IOWydruk != null))
            {
                this.IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataWydruk_Naglowek_32 = null;
            this.textDataWydruk_Naglowek_5_34 = null;
            this.textDataWydruk_Naglowek_6_34 = null;
            this.textDataWydruk_Pocz_str_1_28 = null;
            this.textDataWydruk_Pocz_str_2__27 = null;
            this.textDataWydruk_Zaklad_12 = null;
            this.textDataWydruk_Stanowisko_2 = null;
            this.textDataWydruk_Stanowisko_0 = null;
            this.textDataWydruk_Pozycja_19 = null;
            this.textDataWydruk_Razem_subsyntetyka_3 = null;
            this.textDataWydruk_Razem_syntetyka_3 = null;
            this.textDataWydruk_Razem_stanowisko_2 = null;
            this.textDataWydruk_Rozdziel__36 = null;
            this.textDataWydruk_Rozdziel__37 = null;
            this.textDataWydruk_Rozdziel__38 = null;
            this.textDataWydruk_Rozdziel__35 = null;
            this.textDataWydruk_Rozdziel__39 = null;
            this.textDataWydruk_Rozdziel__40 = null;
            this.textDataWydruk_Koniec_wydruku_33 = null;
            this.textDataWydruk_Przerawanie_wydruku_31 = null;
            this.executionControl.IsActive = false;
            if (this.Visible)
            {
                this.Close();
            }
        }
        
        private void Wydruk_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Flow callback for focus movement. When focus reaches recordFinalizeControl's tab index,
        /// the park control is shown, focus moves on and the next row is loaded; if there is no
        /// next row, the run ends. Returns true in both branches.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
                return true;
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and handles it without sending leftovers back.
        /// </summary>
        private void Wydruk_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped wrapper, so the update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Copies the current row's keys into the editors. It is skipped before Run creates
        /// executionControl and while binding is off (header phase and row reads). Editors are
        /// read-only in select mode, and SetValueIfDifferent is used for every value.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return;
            }
            // The window's control box is hidden every time the editors are refreshed.
            this.ControlBox = false;
            decimal val_EditEmpty_Name_Value = ((decimal)(this.tableROB_Polec_ksieg.SyZak.SY_zakladu_Z));
            this.EditEmpty_Name.SetValueIfDifferent(val_EditEmpty_Name_Value);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal val_EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Value = ((decimal)(this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_));
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.SetValueIfDifferent(val_EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Value);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            decimal val_EdittableROB_Polec_ksieg_Konto1_Konto_synt__Value = ((decimal)(this.tableROB_Polec_ksieg.Konto1.Konto_synt_));
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.SetValueIfDifferent(val_EdittableROB_Polec_ksieg_Konto1_Konto_synt__Value);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            decimal val_EdittableROB_Polec_ksieg_Konto2_Konto_subs__Value = ((decimal)(this.tableROB_Polec_ksieg.Konto2.Konto_subs_));
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.SetValueIfDifferent(val_EdittableROB_Polec_ksieg_Konto2_Konto_subs__Value);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            decimal val_EdittableROB_Polec_ksieg_Konto3_Konto_anal__Value = ((decimal)(this.tableROB_Polec_ksieg.Konto3.Konto_anal_));
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.SetValueIfDifferent(val_EdittableROB_Polec_ksieg_Konto3_Konto_anal__Value);
            // Lets the runtime refresh whichever control has focus after the values change.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Entering a control makes it the runtime's current control and clears the status message
        /// when the control changed; the other Enter handlers below do the same.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name is disabled and read-only, so its Validated handler only records focus
        /// and runs the flow, with no write-back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The editor's value is written back to the row only when binding is on, the editor is
            // enabled and writable, and the user changed it. The write can raise the SyMagStan
            // update event, which reads the stanowisko lookup again. The other Validated handlers
            // below follow this pattern for the three account parts.
            if (((((this.executionControl.BindControls 
                        && this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enabled) 
                        && (this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly == false)) 
                        && this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.IsUserModified) 
                        == true))
            {
                this.tableROB_Polec_ksieg.SyMagStan.Konto_anal_ = ((int)(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (((((this.executionControl.BindControls 
                        && this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enabled) 
                        && (this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly == false)) 
                        && this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.IsUserModified) 
                        == true))
            {
                this.tableROB_Polec_ksieg.Konto1.Konto_synt_ = ((int)(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (((((this.executionControl.BindControls 
                        && this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enabled) 
                        && (this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly == false)) 
                        && this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.IsUserModified) 
                        == true))
            {
                this.tableROB_Polec_ksieg.Konto2.Konto_subs_ = ((int)(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (((((this.executionControl.BindControls 
                        && this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enabled) 
                        && (this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly == false)) 
                        && this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.IsUserModified) 
                        == true))
            {
                this.tableROB_Polec_ksieg.Konto3.Konto_anal_ = ((int)(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the previous control was not this park control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Feeds command keys into the runtime's key buffer and lets ProcessKeys decide. Keys
        /// marked to be ignored go straight to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Releases the designer components when disposing, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout: one row of captions and number editors, all with minimum 0. Maximums
        /// are 999 for SyZak and Konto1, 9999 for Konto2 and 9999999 for SyMagStan and Konto3. Two
        /// park controls sit off screen, and KeyPreview lets the form see keys before its controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelMagazyn = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_ = new NumberEditor();
            this.Labelkonto = new WideLabel();
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_ = new NumberEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_ = new NumberEditor();
            this.LabelEmpty_Name_2 = new WideLabel();
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_ = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelMagazyn
            // 
            this.LabelMagazyn.AllowBreak = true;
            this.LabelMagazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMagazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMagazyn.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMagazyn.Location = new System.Drawing.Point(19, 6);
            this.LabelMagazyn.Name = "LabelMagazyn";
            this.LabelMagazyn.Size = new System.Drawing.Size(59, 21);
            this.LabelMagazyn.TabIndex = 0;
            this.LabelMagazyn.TabStop = false;
            this.LabelMagazyn.Text = "Magazyn";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.HasPadding = true;
            this.EditEmpty_Name.Location = new System.Drawing.Point(86, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    999,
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(26, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(115, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_
            // 
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Location = new System.Drawing.Point(124, 6);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Name = "EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_";
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabIndex = 2;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.TabStop = true;
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Enter);
            this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal__Validated);
            // 
            // Labelkonto
            // 
            this.Labelkonto.AllowBreak = true;
            this.Labelkonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelkonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelkonto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelkonto.Location = new System.Drawing.Point(195, 6);
            this.Labelkonto.Name = "Labelkonto";
            this.Labelkonto.Size = new System.Drawing.Size(38, 21);
            this.Labelkonto.TabIndex = 0;
            this.Labelkonto.TabStop = false;
            this.Labelkonto.Text = "konto";
            // 
            // EdittableROB_Polec_ksieg_Konto1_Konto_synt_
            // 
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Location = new System.Drawing.Point(240, 6);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
                    999,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Name = "EdittableROB_Polec_ksieg_Konto1_Konto_synt_";
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Size = new System.Drawing.Size(26, 21);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabIndex = 3;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Enter);
            this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt__Validated);
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(272, 6);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "/";
            // 
            // EdittableROB_Polec_ksieg_Konto2_Konto_subs_
            // 
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Location = new System.Drawing.Point(281, 6);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Name = "EdittableROB_Polec_ksieg_Konto2_Konto_subs_";
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Size = new System.Drawing.Size(35, 21);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabIndex = 4;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Enter);
            this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs__Validated);
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(316, 6);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "/";
            // 
            // EdittableROB_Polec_ksieg_Konto3_Konto_anal_
            // 
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.HasPadding = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Location = new System.Drawing.Point(325, 6);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
                    9999999,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Name = "EdittableROB_Polec_ksieg_Konto3_Konto_anal_";
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.ReadOnly = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabIndex = 5;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.TabStop = true;
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Enter += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Enter);
            this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_.Validated += new System.EventHandler(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 63;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydruk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(410, 54);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto3_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto2_Konto_subs_);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_Konto1_Konto_synt_);
            this.Controls.Add(this.Labelkonto);
            this.Controls.Add(this.EdittableROB_Polec_ksieg_SyMagStan_Konto_anal_);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelMagazyn);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(158, 577);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
