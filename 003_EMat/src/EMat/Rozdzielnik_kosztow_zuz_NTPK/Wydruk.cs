/*
 * Prints a multi-level report from the ROB_Rozdzieln_koszt table into the IOWydruk text output.
 * InitializeForm prints the heading through TaskInitialize and opens the main source and five
 * lookup sources in InitDatabase. It then walks the rows with RowLoadData until that returns
 * false. For each row, dirty flags on SyZak and on the six vs_ key holders decide which group
 * footers (ChangeFinalize_…SUFIX, innermost first) and group headers (ChangeInitialize_…PREFIX,
 * outermost first) run. RowInitialize then prints the detail line and adds its amounts to every
 * level's totals. The line counter, page length, width and abort flag live on the parent and are
 * shared with the Poczatek_strony and Sum_zaklprzeds subtasks, and Terminate writes the closing
 * lines and releases every source.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
namespace EMat.Rozdzielnik_kosztow_zuz_NTPK {
/// <summary>
/// Hosts one report run in a small dialog. Run shows the dialog modally, and the whole print
/// happens inside the init callback InitializeForm, so the window itself mostly serves key handling
/// and a counter display. Every method below assumes Run has already created executionControl.
/// </summary>
public class Wydruk : Form {
    /// <summary>
    /// Created anew by each Run. It carries the create, update and delete mode flags, the
    /// BindControls and DisableKeys switches, the current row number and the IsActive and
    /// IsTerminating guards that the methods below test. Before Run it is null, which is why
    /// BindControls checks it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. The row loop in InitializeForm calls its
    /// UndoRecordData, RedoRecordData and MemorizeRecordData around each row, so every value that
    /// takes part in key-break detection must be registered here.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    // Printer devices 
    public KMPRuntime.Report.TextOutputEngine IOWydruk;

    // Database devices 
    public KMPRuntime.Database.DataEngine DataSourcetableROB_Rozdzieln_koszt;
    /// <summary>
    /// Lookup sources that are re-queried for every main row. Source 11 finds the plant by SyZak,
    /// sources 17 and 29 find an account description by period and level-1 account, and sources 23
    /// and 35 find a name by level-2 and level-3 account. Sources 17 and 23 follow the column
    /// choice of the vs_MPK*URK* holders, and sources 29 and 35 follow the vs_URK*MPK* holders.
    /// Terminate sets all of them to null.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource11tableSZakl;
    private KMPRuntime.Database.DataEngine DataSource17tableXTPKOpis;
    private KMPRuntime.Database.DataEngine DataSource23tableNTpkKonwersja;
    private KMPRuntime.Database.DataEngine DataSource29tableXTPKOpis;
    private KMPRuntime.Database.DataEngine DataSource35tableNTpkKonwersja;
    /// <summary>
    /// Holds the values of the current main row. Its field objects raise the update events that
    /// RegisterUpdateHandlers connects to the Update_… handlers, and those handlers re-run the
    /// lookups whenever a key column changes outside a load.
    /// </summary>
    public LannoDex.TableROB_Rozdzieln_koszt tableROB_Rozdzieln_koszt = new LannoDex.TableROB_Rozdzieln_koszt();
    /// <summary>
    /// Each Link object holds the lookup row matched for the current main row. When nothing
    /// matched, it holds zero or empty values instead, and the report lines print those values as
    /// they are.
    /// </summary>
    public LannoDex.TableSZakl tableSZaklLink11 = new LannoDex.TableSZakl();
    public LannoDex.TableXTPKOpis tableXTPKOpisLink17 = new LannoDex.TableXTPKOpis();
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink23 = new LannoDex.TableNTpkKonwersja();
    public LannoDex.TableXTPKOpis tableXTPKOpisLink29 = new LannoDex.TableXTPKOpis();
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink35 = new LannoDex.TableNTpkKonwersja();

    // Variable declarations
    public int field_v_il_poz;
    /// <summary>
    /// Every isDirty_ flag in this class is set by its property's setter only when the value really
    /// changes, and ResetDirty clears all of them once per row. Writing the field_ member directly,
    /// as the raw setter registered in RegisterFields does, leaves the flag untouched.
    /// </summary>
    public bool isDirty_v_il_poz;
    /// <summary>
    /// Number of vs_MPK3URK3 groups opened inside the current vs_MPK2URK2 group. The MPK3 prefix
    /// increments it, and both the MPK2 prefix and the SyZak prefix reset it to zero.
    /// </summary>
    public int field_v_il_anal_MPK;
    public bool isDirty_v_il_anal_MPK;
    /// <summary>
    /// Number of vs_MPK2URK2 groups inside the current vs_MPK1URK1 group. The MPK1 suffix prints
    /// its total line only when this exceeds 1. For example, with two level-2 groups under one
    /// level-1 account the value is 2, so the total line is printed.
    /// </summary>
    public int field_v_il_subs_MPK;
    public bool isDirty_v_il_subs_MPK;
    /// <summary>
    /// Number of vs_MPK1URK1 groups inside the current vs_URK3MPK3 group. The URK3 prefix resets
    /// it, the MPK1 prefix increments it, and the URK3 suffix prints its total only when the count
    /// is above 1 and parent.parent.ve_Anal is set.
    /// </summary>
    public int field_v_il_synt_MPK;
    public bool isDirty_v_il_synt_MPK;
    /// <summary>
    /// Number of vs_URK3MPK3 groups inside the current vs_URK2MPK2 group. The URK2 suffix prints
    /// its total when this is above 1 and ve_Subs is set.
    /// </summary>
    public int field_v_il_anal_URK;
    public bool isDirty_v_il_anal_URK;
    /// <summary>
    /// Number of vs_URK2MPK2 groups inside the current vs_URK1MPK1 group. The URK1 suffix prints
    /// its total when this is above 1 and ve_Synt is set.
    /// </summary>
    public int field_v_il_subs_URK;
    public bool isDirty_v_il_subs_URK;
    /// <summary>
    /// Number of vs_URK1MPK1 groups inside the current plant. The SyZak prefix resets it to zero
    /// and the URK1 prefix increments it.
    /// </summary>
    public int field_v_il_synt_URK;
    public bool isDirty_v_il_synt_URK;
    /// <summary>
    /// Number of plant headers printed so far. The SyZak prefix increments it, and TaskFinalize
    /// requests the closing sum over all plants only when it is above 1.
    /// </summary>
    public int field_v_il_zak;
    public bool isDirty_v_il_zak;
    /// <summary>
    /// TaskInitialize sets this to true, and the first SyZak prefix sets it to false, so it stays
    /// true only until the first plant header has been printed.
    /// </summary>
    public bool field_vs_pocz_str;
    public bool isDirty_vs_pocz_str;
    /// <summary>
    /// Marker of the deepest level just closed. Suffixes set it to 4, 6, 5, 4, 3, 2 or 1,
    /// TaskInitialize sets it to 6, and RowInitialize sets it to 0. The prefixes and RowInitialize
    /// read it to decide whether to print separators and the URK account columns.
    /// </summary>
    public int field_vs_poziom;
    public bool isDirty_vs_poziom;
    /// <summary>
    /// Fourteen running totals, one OPR and one BIEZ pair for each grouping level plus a plant
    /// pair. RowInitialize adds every row's Zuz_OPR and Zuz_BIEZ to all of them, and each group's
    /// prefix resets only its own pair, so a total covers exactly the rows since that group opened.
    /// </summary>
    private Datawartosc data_v_anal_WN_OPR_mpk = new Datawartosc();
    private Datawartosc data_v_anal_WN_BIEZ_mpk = new Datawartosc();
    private Datawartosc data_v_subs_WN_OPR_mpk = new Datawartosc();
    private Datawartosc data_v_subs_WN_BIEZ_mpk = new Datawartosc();
    private Datawartosc data_v_synt_WN_OPR_mpk = new Datawartosc();
    private Datawartosc data_v_synt_WN_BIEZ_mpk = new Datawartosc();
    private Datawartosc data_v_anal_WN_OPR_urk = new Datawartosc();
    private Datawartosc data_v_anal_WN_BIEZ_urk = new Datawartosc();
    private Datawartosc data_v_subs_WN_OPR_urk = new Datawartosc();
    private Datawartosc data_v_subs_WN_BIEZ_urk = new Datawartosc();
    private Datawartosc data_v_synt_WN_OPR_urk = new Datawartosc();
    private Datawartosc data_v_synt_WN_BIEZ_urk = new Datawartosc();
    private Datawartosc data_v_zakl_WN_OPR = new Datawartosc();
    private Datawartosc data_v_zakl_WN_BIEZ = new Datawartosc();
    // Update event handlers
    private EventHandler updateHandler_v_il_poz;
    /// <summary>
    /// Backing delegates for the eventUpdate_ events declared below. RegisterUpdateHandlers adds
    /// BindControls to each one, so every changed counter refreshes the display.
    /// </summary>
    private EventHandler updateHandler_v_il_anal_MPK;
    private EventHandler updateHandler_v_il_subs_MPK;
    private EventHandler updateHandler_v_il_synt_MPK;
    private EventHandler updateHandler_v_il_anal_URK;
    private EventHandler updateHandler_v_il_subs_URK;
    private EventHandler updateHandler_v_il_synt_URK;
    private EventHandler updateHandler_v_il_zak;
    private EventHandler updateHandler_vs_pocz_str;
    private EventHandler updateHandler_vs_poziom;
    // Form components
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Read-only display that BindControls refreshes with Runtime.IterCount(this, 0) while the
    /// print runs.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    /// <summary>
    /// Cursor-parking control placed at TabIndex 0 off-screen. RowInitialize hides it and
    /// PerformGUI shows it again before it moves focus on to the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Parking control at TabIndex 74. PerformGUI treats reaching this tab index as the signal to
    /// load the next row.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    // All reports 
    private Report_Wydruk_Naglowek_41 textDataWydruk_Naglowek_41;
    private Report_Wydruk_Naglowek_5_43 textDataWydruk_Naglowek_5_43;
    private Report_Wydruk_Naglowek_6_43 textDataWydruk_Naglowek_6_43;
    private Report_Wydruk_Tytul_9 textDataWydruk_Tytul_9;
    private Report_Wydruk_Pocz_str_1_36 textDataWydruk_Pocz_str_1_36;
    private Report_Wydruk_Pocz_str_2__34 textDataWydruk_Pocz_str_2__34;
    private Report_Wydruk_Zaklad_16 textDataWydruk_Zaklad_16;
    private Report_Wydruk_Pozycja_27 textDataWydruk_Pozycja_27;
    private Report_Wydruk_Razem_MPK3_2 textDataWydruk_Razem_MPK3_2;
    private Report_Wydruk_Razem_MPK2_2 textDataWydruk_Razem_MPK2_2;
    private Report_Wydruk_Razem_MPK1_2 textDataWydruk_Razem_MPK1_2;
    private Report_Wydruk_Razem_URK3_2 textDataWydruk_Razem_URK3_2;
    private Report_Wydruk_Razem_URK2_2 textDataWydruk_Razem_URK2_2;
    private Report_Wydruk_Razem_URK1_2 textDataWydruk_Razem_URK1_2;
    private Report_Wydruk_Rozdziel__52 textDataWydruk_Rozdziel__52;
    private Report_Wydruk_Rozdziel__53 textDataWydruk_Rozdziel__53;
    private Report_Wydruk_Rozdziel__54 textDataWydruk_Rozdziel__54;
    private Report_Wydruk_Rozdziel__50 textDataWydruk_Rozdziel__50;
    private Report_Wydruk_Rozdziel__51 textDataWydruk_Rozdziel__51;
    private Report_Wydruk_Rozdziel__55 textDataWydruk_Rozdziel__55;
    private Report_Wydruk_Rozdziel__49 textDataWydruk_Rozdziel__49;
    private Report_Wydruk_Rozdziel__56 textDataWydruk_Rozdziel__56;
    private Report_Wydruk_Rozdziel__57 textDataWydruk_Rozdziel__57;
    private Report_Wydruk_Rozdziel__58 textDataWydruk_Rozdziel__58;
    private Report_Wydruk_Koniec_wydruku_43 textDataWydruk_Koniec_wydruku_43;
    private Report_Wydruk_Przerawanie_wydruku_40 textDataWydruk_Przerawanie_wydruku_40;
    // All tasks 
    public Poczatek_strony TaskPoczatek_strony;
    /// <summary>
    /// Subtask instances are created by Provide each time they are needed. The field keeps only the
    /// latest instance, and that is the one Terminate, CloseForm and ProcessKeys reach.
    /// </summary>
    public Sum_zaklprzeds TaskSum_zaklprzeds;
    // Binding all reusable logic programs
    public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
    public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

    /// <summary>
    /// Leaves parent null. Run, InitDatabase and all the print methods read through parent, so a
    /// run needs the constructor that takes Drukuj2.
    /// </summary>
    public Wydruk() {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// The calling Drukuj2 form. This code reads and updates the shared print state on it, such as
    /// vs_Nr_linii, vs_Dlug_strony, vs_Szer_wydr and vs_Nacisnieto_ESC, and reaches the selection
    /// values through parent.parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Drukuj2 parent;
    /// <summary>
    /// InitializeComponent runs first so that the controls exist before RegisterFields builds the
    /// field registry.
    /// </summary>
    public Wydruk(Drukuj2 parentControl) {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Mask used both by Language.Str for display and by Language.ValInt for parsing, so the two
    /// directions stay consistent.
    /// </summary>
    private const string format_v_il_poz = "#####";
    public virtual string Formatv_il_poz {
        get { return format_v_il_poz; }
    }
    /// <summary>
    /// The setter returns early on an equal value. That way the dirty flag and the update event,
    /// which is wired to BindControls, fire only on a real change. Setting 3 when the value is
    /// already 3 changes nothing at all.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_poz {
        get { return field_v_il_poz; }
        set {
            if ( field_v_il_poz == value )
                return;
            field_v_il_poz = value;
            isDirty_v_il_poz = true;
            if ( updateHandler_v_il_poz != null )
                updateHandler_v_il_poz(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_poz_String {
        get {
            return Language.Str(v_il_poz, format_v_il_poz);
        }
        set {
            v_il_poz = Language.ValInt(value, format_v_il_poz); 
        }
    }
    private const string format_v_il_anal_MPK = "#####";
    public virtual string Formatv_il_anal_MPK {
        get { return format_v_il_anal_MPK; }
    }
    /// <summary>
    /// Same change-only setter pattern as v_il_poz. The row loop's prefixes and suffixes drive this
    /// counter, never user input.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_anal_MPK {
        get { return field_v_il_anal_MPK; }
        set {
            if ( field_v_il_anal_MPK == value )
                return;
            field_v_il_anal_MPK = value;
            isDirty_v_il_anal_MPK = true;
            if ( updateHandler_v_il_anal_MPK != null )
                updateHandler_v_il_anal_MPK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_anal_MPK_String {
        get {
            return Language.Str(v_il_anal_MPK, format_v_il_anal_MPK);
        }
        set {
            v_il_anal_MPK = Language.ValInt(value, format_v_il_anal_MPK); 
        }
    }
    private const string format_v_il_subs_MPK = "#####";
    public virtual string Formatv_il_subs_MPK {
        get { return format_v_il_subs_MPK; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_subs_MPK {
        get { return field_v_il_subs_MPK; }
        set {
            if ( field_v_il_subs_MPK == value )
                return;
            field_v_il_subs_MPK = value;
            isDirty_v_il_subs_MPK = true;
            if ( updateHandler_v_il_subs_MPK != null )
                updateHandler_v_il_subs_MPK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_subs_MPK_String {
        get {
            return Language.Str(v_il_subs_MPK, format_v_il_subs_MPK);
        }
        set {
            v_il_subs_MPK = Language.ValInt(value, format_v_il_subs_MPK); 
        }
    }
    private const string format_v_il_synt_MPK = "#####";
    public virtual string Formatv_il_synt_MPK {
        get { return format_v_il_synt_MPK; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_synt_MPK {
        get { return field_v_il_synt_MPK; }
        set {
            if ( field_v_il_synt_MPK == value )
                return;
            field_v_il_synt_MPK = value;
            isDirty_v_il_synt_MPK = true;
            if ( updateHandler_v_il_synt_MPK != null )
                updateHandler_v_il_synt_MPK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_synt_MPK_String {
        get {
            return Language.Str(v_il_synt_MPK, format_v_il_synt_MPK);
        }
        set {
            v_il_synt_MPK = Language.ValInt(value, format_v_il_synt_MPK); 
        }
    }
    private const string format_v_il_anal_URK = "#####";
    public virtual string Formatv_il_anal_URK {
        get { return format_v_il_anal_URK; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_anal_URK {
        get { return field_v_il_anal_URK; }
        set {
            if ( field_v_il_anal_URK == value )
                return;
            field_v_il_anal_URK = value;
            isDirty_v_il_anal_URK = true;
            if ( updateHandler_v_il_anal_URK != null )
                updateHandler_v_il_anal_URK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_anal_URK_String {
        get {
            return Language.Str(v_il_anal_URK, format_v_il_anal_URK);
        }
        set {
            v_il_anal_URK = Language.ValInt(value, format_v_il_anal_URK); 
        }
    }
    private const string format_v_il_subs_URK = "#####";
    public virtual string Formatv_il_subs_URK {
        get { return format_v_il_subs_URK; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_subs_URK {
        get { return field_v_il_subs_URK; }
        set {
            if ( field_v_il_subs_URK == value )
                return;
            field_v_il_subs_URK = value;
            isDirty_v_il_subs_URK = true;
            if ( updateHandler_v_il_subs_URK != null )
                updateHandler_v_il_subs_URK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_subs_URK_String {
        get {
            return Language.Str(v_il_subs_URK, format_v_il_subs_URK);
        }
        set {
            v_il_subs_URK = Language.ValInt(value, format_v_il_subs_URK); 
        }
    }
    private const string format_v_il_synt_URK = "#####";
    public virtual string Formatv_il_synt_URK {
        get { return format_v_il_synt_URK; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_synt_URK {
        get { return field_v_il_synt_URK; }
        set {
            if ( field_v_il_synt_URK == value )
                return;
            field_v_il_synt_URK = value;
            isDirty_v_il_synt_URK = true;
            if ( updateHandler_v_il_synt_URK != null )
                updateHandler_v_il_synt_URK(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_synt_URK_String {
        get {
            return Language.Str(v_il_synt_URK, format_v_il_synt_URK);
        }
        set {
            v_il_synt_URK = Language.ValInt(value, format_v_il_synt_URK); 
        }
    }
    private const string format_v_il_zak = "#####";
    public virtual string Formatv_il_zak {
        get { return format_v_il_zak; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_zak {
        get { return field_v_il_zak; }
        set {
            if ( field_v_il_zak == value )
                return;
            field_v_il_zak = value;
            isDirty_v_il_zak = true;
            if ( updateHandler_v_il_zak != null )
                updateHandler_v_il_zak(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_zak_String {
        get {
            return Language.Str(v_il_zak, format_v_il_zak);
        }
        set {
            v_il_zak = Language.ValInt(value, format_v_il_zak); 
        }
    }
    /// <summary>
    /// Returns the same Datawartosc instance every time. Callers change its wartosc in place, and
    /// its own eventUpdate_wartosc is wired to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_anal_WN_OPR_mpk {
        get { return data_v_anal_WN_OPR_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_anal_WN_BIEZ_mpk {
        get { return data_v_anal_WN_BIEZ_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_subs_WN_OPR_mpk {
        get { return data_v_subs_WN_OPR_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_subs_WN_BIEZ_mpk {
        get { return data_v_subs_WN_BIEZ_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_synt_WN_OPR_mpk {
        get { return data_v_synt_WN_OPR_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_synt_WN_BIEZ_mpk {
        get { return data_v_synt_WN_BIEZ_mpk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_anal_WN_OPR_urk {
        get { return data_v_anal_WN_OPR_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_anal_WN_BIEZ_urk {
        get { return data_v_anal_WN_BIEZ_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_subs_WN_OPR_urk {
        get { return data_v_subs_WN_OPR_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_subs_WN_BIEZ_urk {
        get { return data_v_subs_WN_BIEZ_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_synt_WN_OPR_urk {
        get { return data_v_synt_WN_OPR_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_synt_WN_BIEZ_urk {
        get { return data_v_synt_WN_BIEZ_urk; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_zakl_WN_OPR {
        get { return data_v_zakl_WN_OPR; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_zakl_WN_BIEZ {
        get { return data_v_zakl_WN_BIEZ; }
    }
    /// <summary>
    /// A one-character mask for the flag, used by Language.Str for display and by Language.ValBool
    /// for parsing.
    /// </summary>
    private const string format_vs_pocz_str = "X";
    public virtual string Formatvs_pocz_str {
        get { return format_vs_pocz_str; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_pocz_str {
        get { return field_vs_pocz_str; }
        set {
            if ( field_vs_pocz_str == value )
                return;
            field_vs_pocz_str = value;
            isDirty_vs_pocz_str = true;
            if ( updateHandler_vs_pocz_str != null )
                updateHandler_vs_pocz_str(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_pocz_str_String {
        get {
            return Language.Str(vs_pocz_str, format_vs_pocz_str);
        }
        set {
            vs_pocz_str = Language.ValBool(value, format_vs_pocz_str); 
        }
    }
    /// <summary>
    /// A one-digit mask. The values this code assigns to vs_poziom run from 0 to 6, so they all
    /// fit.
    /// </summary>
    private const string format_vs_poziom = "#";
    public virtual string Formatvs_poziom {
        get { return format_vs_poziom; }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_poziom {
        get { return field_vs_poziom; }
        set {
            if ( field_vs_poziom == value )
                return;
            field_vs_poziom = value;
            isDirty_vs_poziom = true;
            if ( updateHandler_vs_poziom != null )
                updateHandler_vs_poziom(this, null);
        }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_poziom_String {
        get {
            return Language.Str(vs_poziom, format_vs_poziom);
        }
        set {
            vs_poziom = Language.ValInt(value, format_vs_poziom); 
        }
    }
    /// <summary>
    /// Level-1 account on the MPK side of the current row. DataInitialize fills it from MPK1 when
    /// parent.parent.ve_Konta_MPKURK is "A" and from URK1 otherwise. Its dirty flag is one of the
    /// break signals in the row loop.
    /// </summary>
    private DataKonto_synt_ data_vs_MPK1URK1 = new DataKonto_synt_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ vs_MPK1URK1 {
        get { return data_vs_MPK1URK1; }
    }
    /// <summary>
    /// Level-2 account chosen the same way as vs_MPK1URK1, taking MPK2 for "A" and URK2 otherwise.
    /// </summary>
    private DataKonto_subs_ data_vs_MPK2URK2 = new DataKonto_subs_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ vs_MPK2URK2 {
        get { return data_vs_MPK2URK2; }
    }
    /// <summary>
    /// Level-3 account chosen the same way, taking MPK3 for "A" and URK3 otherwise. Its dirty flag
    /// is the innermost break signal.
    /// </summary>
    private DataKonto_anal_ data_vs_MPK3URK3 = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ vs_MPK3URK3 {
        get { return data_vs_MPK3URK3; }
    }
    /// <summary>
    /// Level-1 account on the URK side. It takes MPK1 when ve_Konta_MPKURK is "B" and URK1
    /// otherwise. For "A" or "B" the two level-1 holders therefore take opposite columns, while any
    /// other value puts URK1 into both.
    /// </summary>
    private DataKonto_synt_ data_vs_URK1MPK1 = new DataKonto_synt_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ vs_URK1MPK1 {
        get { return data_vs_URK1MPK1; }
    }
    /// <summary>
    /// Level-2 counterpart of vs_URK1MPK1, taking MPK2 for "B" and URK2 otherwise.
    /// </summary>
    private DataKonto_subs_ data_vs_URK2MPK2 = new DataKonto_subs_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_subs_ vs_URK2MPK2 {
        get { return data_vs_URK2MPK2; }
    }
    /// <summary>
    /// Level-3 counterpart, taking MPK3 for "B" and URK3 otherwise. Its break closes the URK3
    /// group.
    /// </summary>
    private DataKonto_anal_ data_vs_URK3MPK3 = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ vs_URK3MPK3 {
        get { return data_vs_URK3MPK3; }
    }

    /// <summary>
    /// Custom add and remove accessors route subscribers onto the private updateHandler_v_il_poz
    /// delegate that the setter invokes.
    /// </summary>
    public event EventHandler eventUpdate_v_il_poz {
        add {
            updateHandler_v_il_poz += value;
        }
        remove {
            updateHandler_v_il_poz -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_anal_MPK {
        add {
            updateHandler_v_il_anal_MPK += value;
        }
        remove {
            updateHandler_v_il_anal_MPK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_subs_MPK {
        add {
            updateHandler_v_il_subs_MPK += value;
        }
        remove {
            updateHandler_v_il_subs_MPK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_synt_MPK {
        add {
            updateHandler_v_il_synt_MPK += value;
        }
        remove {
            updateHandler_v_il_synt_MPK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_anal_URK {
        add {
            updateHandler_v_il_anal_URK += value;
        }
        remove {
            updateHandler_v_il_anal_URK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_subs_URK {
        add {
            updateHandler_v_il_subs_URK += value;
        }
        remove {
            updateHandler_v_il_subs_URK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_synt_URK {
        add {
            updateHandler_v_il_synt_URK += value;
        }
        remove {
            updateHandler_v_il_synt_URK -= value;
        }
    }
    public event EventHandler eventUpdate_v_il_zak {
        add {
            updateHandler_v_il_zak += value;
        }
        remove {
            updateHandler_v_il_zak -= value;
        }
    }
    public event EventHandler eventUpdate_vs_pocz_str {
        add {
            updateHandler_vs_pocz_str += value;
        }
        remove {
            updateHandler_vs_pocz_str -= value;
        }
    }
    public event EventHandler eventUpdate_vs_poziom {
        add {
            updateHandler_vs_poziom += value;
        }
        remove {
            updateHandler_vs_poziom -= value;
        }
    }

    /// <summary>
    /// Runs when SyZak changes while handlers are registered. It re-reads the plant lookup for the
    /// new number and refreshes the display.
    /// </summary>
    private void Update_SyZakTableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow11tableSZakl();
                BindControls();
    }

    /// <summary>
    /// A level-1 change affects both account descriptions, so both XTPKOpis lookups reload before
    /// the two vs_ level-1 holders are recomputed from the current row.
    /// </summary>
    private void Update_MPK1TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow17tableXTPKOpis();
        LoadTableRow29tableXTPKOpis();
            // ve_Konta_MPKURK "A" selects the MPK1 column and anything else selects URK1. The
            // mirror assignment that follows uses "B" for the opposite choice.
            vs_MPK1URK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
        vs_URK1MPK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;        BindControls();
    }

    /// <summary>
    /// The NTpkKonwersja lookups are keyed on both the level-2 and level-3 accounts, so a change at
    /// either level reloads both lookups.
    /// </summary>
    private void Update_MPK2TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow23tableNTpkKonwersja();
        LoadTableRow35tableNTpkKonwersja();
            vs_MPK2URK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
        vs_URK2MPK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;        BindControls();
    }

    /// <summary>
    /// Reloads the same two lookups as the MPK2 handler, because level 3 is part of their key.
    /// </summary>
    private void Update_MPK3TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow23tableNTpkKonwersja();
        LoadTableRow35tableNTpkKonwersja();
            vs_MPK3URK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
        vs_URK3MPK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;        BindControls();
    }

    /// <summary>
    /// Same work as the MPK1 handler, since URK1 feeds the same pair of lookups and holders.
    /// </summary>
    private void Update_URK1TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow17tableXTPKOpis();
        LoadTableRow29tableXTPKOpis();
            vs_MPK1URK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
        vs_URK1MPK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;        BindControls();
    }

    /// <summary>
    /// Same work as the MPK2 handler, since URK2 is the other source for the level-2 holders.
    /// </summary>
    private void Update_URK2TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow23tableNTpkKonwersja();
        LoadTableRow35tableNTpkKonwersja();
            vs_MPK2URK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
        vs_URK2MPK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;        BindControls();
    }

    /// <summary>
    /// Same work as the MPK3 handler, since URK3 is the other source for the level-3 holders.
    /// </summary>
    private void Update_URK3TableROB_Rozdzieln_koszt(object sender, EventArgs e) {
        LoadTableRow23tableNTpkKonwersja();
        LoadTableRow35tableNTpkKonwersja();
            vs_MPK3URK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
        vs_URK3MPK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;        BindControls();
    }

    private void LoadTableRow11tableSZakl() {
        if ( DataSource11tableSZakl != null ) {
            DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
            DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
            // ReinitSource re-runs the query with the new parameters. Without it, row 0 would
            // still belong to the previous plant.
            DataSource11tableSZakl.ReinitSource();
        }

        if ( DataSource11tableSZakl != null ) {
            if ( DataSource11tableSZakl.HasRow(0) ) {
                DataRowView SZaklDataCurrentRow = DataSource11tableSZakl.ReadRow(0);

                tableSZaklLink11.ReadIdentity(SZaklDataCurrentRow);
                tableSZaklLink11.ReadSyZak(SZaklDataCurrentRow);
                tableSZaklLink11.ReadNaZak(SZaklDataCurrentRow);
                tableSZaklLink11.ReadAdZak(SZaklDataCurrentRow);
            } else {
                tableSZaklLink11.ResetIdentity();
                tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                tableSZaklLink11.NaZak.nazwa = "";
                tableSZaklLink11.AdZak.Ulica = "";
            }
        }
    }

    /// <summary>
    /// Finds the description of the level-1 account held in vs_MPK1URK1 for the period
    /// parent.v_Okres_POM. The result feeds the NzKonta name printed in the MPK1 total line.
    /// </summary>
    private void LoadTableRow17tableXTPKOpis() {
        if ( DataSource17tableXTPKOpis != null ) {
            DataSource17tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
            DataSource17tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
            // The numeric account is converted to text with the "###P0Z0" mask before PrepareKonto
            // receives it, and the same mask formats the account on the printed lines.
            DataSource17tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
            DataSource17tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
            DataSource17tableXTPKOpis.ReinitSource();
        }

        if ( DataSource17tableXTPKOpis != null ) {
            if ( DataSource17tableXTPKOpis.HasRow(0) ) {
                DataRowView XTPKOpisDataCurrentRow = DataSource17tableXTPKOpis.ReadRow(0);

                tableXTPKOpisLink17.ReadIdentity(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink17.ReadOkresO(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink17.ReadKonto(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink17.ReadNzKonta(XTPKOpisDataCurrentRow);
            } else {
                tableXTPKOpisLink17.ResetIdentity();
                tableXTPKOpisLink17.OkresO = 0;
                tableXTPKOpisLink17.Konto.NTPK_Konto = "";
                tableXTPKOpisLink17.NzKonta = "";
            }
        }
    }

    /// <summary>
    /// Mirror of LoadTableRow17tableXTPKOpis using the "B" choice, so it describes the account in
    /// vs_URK1MPK1. The URK1 total line prints its NzKonta.
    /// </summary>
    private void LoadTableRow29tableXTPKOpis() {
        if ( DataSource29tableXTPKOpis != null ) {
            DataSource29tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
            DataSource29tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
            DataSource29tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
            DataSource29tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
            DataSource29tableXTPKOpis.ReinitSource();
        }

        if ( DataSource29tableXTPKOpis != null ) {
            if ( DataSource29tableXTPKOpis.HasRow(0) ) {
                DataRowView XTPKOpisDataCurrentRow = DataSource29tableXTPKOpis.ReadRow(0);

                tableXTPKOpisLink29.ReadIdentity(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink29.ReadOkresO(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink29.ReadKonto(XTPKOpisDataCurrentRow);
                tableXTPKOpisLink29.ReadNzKonta(XTPKOpisDataCurrentRow);
            } else {
                tableXTPKOpisLink29.ResetIdentity();
                tableXTPKOpisLink29.OkresO = 0;
                tableXTPKOpisLink29.Konto.NTPK_Konto = "";
                tableXTPKOpisLink29.NzKonta = "";
            }
        }
    }

    /// <summary>
    /// Finds the name for the level-2 and level-3 pair held in vs_MPK2URK2 and vs_MPK3URK3. That
    /// name appears on every detail line and on the MPK3 total line.
    /// </summary>
    private void LoadTableRow23tableNTpkKonwersja() {
        if ( DataSource23tableNTpkKonwersja != null ) {
            DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
            DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
            DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
            DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
            DataSource23tableNTpkKonwersja.ReinitSource();
        }

        if ( DataSource23tableNTpkKonwersja != null ) {
            if ( DataSource23tableNTpkKonwersja.HasRow(0) ) {
                DataRowView NTpkKonwersjaDataCurrentRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                tableNTpkKonwersjaLink23.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink23.ReadSubs(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink23.ReadAnal(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink23.ReadNazwa(NTpkKonwersjaDataCurrentRow);
            } else {
                tableNTpkKonwersjaLink23.ResetIdentity();
                tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink23.Nazwa = "";
            }
        }
    }

    /// <summary>
    /// Mirror of LoadTableRow23tableNTpkKonwersja using the "B" choice. Its name is printed in the
    /// URK columns of a detail line and on the URK3 total line.
    /// </summary>
    private void LoadTableRow35tableNTpkKonwersja() {
        if ( DataSource35tableNTpkKonwersja != null ) {
            DataSource35tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
            DataSource35tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
            DataSource35tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
            DataSource35tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
            DataSource35tableNTpkKonwersja.ReinitSource();
        }

        if ( DataSource35tableNTpkKonwersja != null ) {
            if ( DataSource35tableNTpkKonwersja.HasRow(0) ) {
                DataRowView NTpkKonwersjaDataCurrentRow = DataSource35tableNTpkKonwersja.ReadRow(0);

                tableNTpkKonwersjaLink35.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink35.ReadSubs(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink35.ReadAnal(NTpkKonwersjaDataCurrentRow);
                tableNTpkKonwersjaLink35.ReadNazwa(NTpkKonwersjaDataCurrentRow);
            } else {
                tableNTpkKonwersjaLink35.ResetIdentity();
                tableNTpkKonwersjaLink35.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink35.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink35.Nazwa = "";
            }
        }
    }

    /// <summary>
    /// Entry point. It wires the flow callbacks, registers handlers, opens the output and the line
    /// layouts, and then blocks in ShowDialog while InitializeForm prints everything.
    /// </summary>
    public virtual void Run() {
        executionControl = new ExecutionControl('Q', true, false, true, false);
        // PerformGUI drives row advance from tabbing, InitializeForm runs the print when the form
        // starts, and Terminate is the shutdown hook. All three must be set before ShowDialog.
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        // The first registration of the update handlers. From here on, DataInitialize unregisters
        // them around each load and re-registers them, and Terminate removes them at the end.
        RegisterUpdateHandlers();

        // The output file name comes from the parent's vs_Plik_rob_wydr.Pelny_plik. Every Append
        // below targets this engine until Terminate sets it to null.
        IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
        textDataWydruk_Naglowek_41 = new Report_Wydruk_Naglowek_41(this);
        textDataWydruk_Naglowek_5_43 = new Report_Wydruk_Naglowek_5_43(this);
        textDataWydruk_Naglowek_6_43 = new Report_Wydruk_Naglowek_6_43(this);
        textDataWydruk_Tytul_9 = new Report_Wydruk_Tytul_9(this);
        textDataWydruk_Pocz_str_1_36 = new Report_Wydruk_Pocz_str_1_36(this);
        textDataWydruk_Pocz_str_2__34 = new Report_Wydruk_Pocz_str_2__34(this);
        textDataWydruk_Zaklad_16 = new Report_Wydruk_Zaklad_16(this);
        textDataWydruk_Pozycja_27 = new Report_Wydruk_Pozycja_27(this);
        textDataWydruk_Razem_MPK3_2 = new Report_Wydruk_Razem_MPK3_2(this);
        textDataWydruk_Razem_MPK2_2 = new Report_Wydruk_Razem_MPK2_2(this);
        textDataWydruk_Razem_MPK1_2 = new Report_Wydruk_Razem_MPK1_2(this);
        textDataWydruk_Razem_URK3_2 = new Report_Wydruk_Razem_URK3_2(this);
        textDataWydruk_Razem_URK2_2 = new Report_Wydruk_Razem_URK2_2(this);
        textDataWydruk_Razem_URK1_2 = new Report_Wydruk_Razem_URK1_2(this);
        textDataWydruk_Rozdziel__52 = new Report_Wydruk_Rozdziel__52(this);
        textDataWydruk_Rozdziel__53 = new Report_Wydruk_Rozdziel__53(this);
        textDataWydruk_Rozdziel__54 = new Report_Wydruk_Rozdziel__54(this);
        textDataWydruk_Rozdziel__50 = new Report_Wydruk_Rozdziel__50(this);
        textDataWydruk_Rozdziel__51 = new Report_Wydruk_Rozdziel__51(this);
        textDataWydruk_Rozdziel__55 = new Report_Wydruk_Rozdziel__55(this);
        textDataWydruk_Rozdziel__49 = new Report_Wydruk_Rozdziel__49(this);
        textDataWydruk_Rozdziel__56 = new Report_Wydruk_Rozdziel__56(this);
        textDataWydruk_Rozdziel__57 = new Report_Wydruk_Rozdziel__57(this);
        textDataWydruk_Rozdziel__58 = new Report_Wydruk_Rozdziel__58(this);
        textDataWydruk_Koniec_wydruku_43 = new Report_Wydruk_Koniec_wydruku_43(this);
        textDataWydruk_Przerawanie_wydruku_40 = new Report_Wydruk_Przerawanie_wydruku_40(this);
        // Visual GUI reqires for display and event handling
        executionControl.ShowDialog(this);
        // Static call on the table type, made after the dialog returns and every instance-level
        // source has been released.
        TableROB_Rozdzieln_koszt.ResetSource();
    }

    /// <summary>
    /// Shutdown sequence. It closes the last record and the print ending, stops subtasks and
    /// programs, releases every data source and the output, and drops the line layouts. It can be
    /// entered from OnClosed, ProcessKeys and InitializeForm.
    /// </summary>
    public virtual void Terminate() {
        // Guard against re-entry. OnClosed calls Terminate, Terminate reaches Close through
        // CloseForm, and that Close can raise OnClosed again, so a second call must return
        // immediately.
        if ( executionControl.IsTerminating )
            return ;
        executionControl.IsTerminating = true;
        // RowFinalize may still ask the abort question, and TaskFinalize appends the closing or
        // abort lines. Both must run while IOWydruk is still open, before Generate below.
        RowFinalize();
        TaskFinalize();

        if ( TaskPoczatek_strony != null )
            TaskPoczatek_strony.Terminate();
        if ( TaskSum_zaklprzeds != null )
            TaskSum_zaklprzeds.Terminate();
        if ( ProgiNaglowek_wydruku_WYDRUK != null )
            ProgiNaglowek_wydruku_WYDRUK.Terminate();
        if ( ProgCentruj_tekst_PROC != null )
            ProgCentruj_tekst_PROC.Terminate();
        if ( ProgStopka_wydruku_EMAT_PROC != null )
            ProgStopka_wydruku_EMAT_PROC.Terminate();
        if ( ProgiTN_decyzja != null )
            ProgiTN_decyzja.Terminate();
        // IsActive set to false also makes a later TaskFinalize call return at once.
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();

        // Ensure that every open database handler is disposed during terminate to remove all row exclusive lock(s)
        CloseForm();
        // After this reference is set to null, DataInitialize returns false. Any row loop still
        // running then stops at its next RowLoadData.
        DataSourcetableROB_Rozdzieln_koszt = null;
        tableROB_Rozdzieln_koszt.ResetIdentity();
        DataSource11tableSZakl = null;
        tableSZaklLink11.ResetIdentity();
        DataSource17tableXTPKOpis = null;
        tableXTPKOpisLink17.ResetIdentity();
        DataSource23tableNTpkKonwersja = null;
        tableNTpkKonwersjaLink23.ResetIdentity();
        DataSource29tableXTPKOpis = null;
        tableXTPKOpisLink29.ResetIdentity();
        DataSource35tableNTpkKonwersja = null;
        tableNTpkKonwersjaLink35.ResetIdentity();
        // Generate runs while the appended lines are still held by the engine. The reference is
        // dropped right after.
        if ( IOWydruk != null )
            IOWydruk.Generate();
        IOWydruk = null;
        textDataWydruk_Naglowek_41 = null;
        textDataWydruk_Naglowek_5_43 = null;
        textDataWydruk_Naglowek_6_43 = null;
        textDataWydruk_Tytul_9 = null;
        textDataWydruk_Pocz_str_1_36 = null;
        textDataWydruk_Pocz_str_2__34 = null;
        textDataWydruk_Zaklad_16 = null;
        textDataWydruk_Pozycja_27 = null;
        textDataWydruk_Razem_MPK3_2 = null;
        textDataWydruk_Razem_MPK2_2 = null;
        textDataWydruk_Razem_MPK1_2 = null;
        textDataWydruk_Razem_URK3_2 = null;
        textDataWydruk_Razem_URK2_2 = null;
        textDataWydruk_Razem_URK1_2 = null;
        textDataWydruk_Rozdziel__52 = null;
        textDataWydruk_Rozdziel__53 = null;
        textDataWydruk_Rozdziel__54 = null;
        textDataWydruk_Rozdziel__50 = null;
        textDataWydruk_Rozdziel__51 = null;
        textDataWydruk_Rozdziel__55 = null;
        textDataWydruk_Rozdziel__49 = null;
        textDataWydruk_Rozdziel__56 = null;
        textDataWydruk_Rozdziel__57 = null;
        textDataWydruk_Rozdziel__58 = null;
        textDataWydruk_Koniec_wydruku_43 = null;
        textDataWydruk_Przerawanie_wydruku_40 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm skips calling Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus returns to the calling form before the base close handling runs.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the subtask and program forms first, then this form, unless it is hidden or already
    /// in OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if ( TaskPoczatek_strony != null )
            TaskPoczatek_strony.CloseForm();
        if ( TaskSum_zaklprzeds != null )
            TaskSum_zaklprzeds.CloseForm();
        if ( ProgiNaglowek_wydruku_WYDRUK != null )
            ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        if ( ProgCentruj_tekst_PROC != null )
            ProgCentruj_tekst_PROC.CloseForm();
        if ( ProgStopka_wydruku_EMAT_PROC != null )
            ProgStopka_wydruku_EMAT_PROC.CloseForm();
        if ( ProgiTN_decyzja != null )
            ProgiTN_decyzja.CloseForm();
        if ( Visible && !executionControl.IsOnClosed )
            Close();
    }

    /// <summary>
    /// A click on the form sends focus back to the control the flow currently expects, as long as
    /// the run is active.
    /// </summary>
    private void Wydruk_Click(Object sender, EventArgs e) {
        if ( executionControl.IsActive )
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table objects and lookups. It returns true only when the row
    /// exists and the user has not chosen to abort. Keys and binding are off during the load, and
    /// CurrentDataRow records RowNumber even when the load fails.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool loaded = DataInitialize(RowNumber);
        // Because this is stored on failure too, after the loop CurrentDataRow holds the first row
        // number that could not be loaded. For example, after rows 0 to 2 load, it holds 3.
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // An abort stored in parent.vs_Nacisnieto_ESC.Tak_Nie_P makes this return false even for a
        // row that exists, which is how a yes to the abort question ends the row loop.
        if ( loaded && !parent.vs_Nacisnieto_ESC.Tak_Nie_P ) {
            // BindControls runs once with keys still disabled and once after re-enabling them.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        } else {
            executionControl.DisableKeys = false;
        }
        return false;
    }

    /// <summary>
    /// Fills the main row and all five lookups for RowNumber and recomputes the six vs_ holders. In
    /// create mode it builds an all-zero row instead. Update handlers are detached throughout so
    /// the writes do not trigger per-field reloads.
    /// </summary>
    bool DataInitialize(int RowNumber) {
        // Without this, every Read… call below would fire Update_… handlers and re-run the lookups
        // several times for a single row.
        UnregisterUpdateHandlers();
        // Not create mode, so this is a navigational read of an existing row.
        if (!executionControl.IsCreateMode) {
            // Every identity is cleared first, so a failed read cannot leave values from the
            // previous row in the Link objects.
            tableROB_Rozdzieln_koszt.ResetIdentity();
            tableSZaklLink11.ResetIdentity();
            tableXTPKOpisLink17.ResetIdentity();
            tableNTpkKonwersjaLink23.ResetIdentity();
            tableXTPKOpisLink29.ResetIdentity();
            tableNTpkKonwersjaLink35.ResetIdentity();
            // Try to do navigational get on database 
            if (DataSourcetableROB_Rozdzieln_koszt == null) {
                // Every early exit re-registers the handlers before returning, so the pairing with
                // the unregister at the top holds on all paths.
                RegisterUpdateHandlers();
                return false;
            }

            // A missing row returns false. This is the normal end of the row loop.
            if (!DataSourcetableROB_Rozdzieln_koszt.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }

            // All Read… calls take their values from this single row view.
            DataRowView ROB_Rozdzieln_koszt_Row = DataSourcetableROB_Rozdzieln_koszt.ReadRow(RowNumber);

            // Update database controls
            tableROB_Rozdzieln_koszt.ReadIdentity(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadSyZak(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadMPK1(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadMPK2(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadMPK3(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadURK1(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadURK2(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadURK3(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadZuz_OPR(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadZuz_BIEZ(ROB_Rozdzieln_koszt_Row);
            tableROB_Rozdzieln_koszt.ReadPoziom(ROB_Rozdzieln_koszt_Row);

            // Same steps as LoadTableRow11tableSZakl, written out in place. The lookups must
            // follow the Read… calls above because they use the freshly read SyZak and account
            // values.
            if ( DataSource11tableSZakl != null ) {
                DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
                DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
                DataSource11tableSZakl.ReinitSource();
            }

            if ( DataSource11tableSZakl != null ) {
                if ( DataSource11tableSZakl.HasRow(0) ) {
                    DataRowView SZaklDataCurrentRow = DataSource11tableSZakl.ReadRow(0);

                    tableSZaklLink11.ReadIdentity(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadSyZak(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadNaZak(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadAdZak(SZaklDataCurrentRow);
                } else {
                    tableSZaklLink11.ResetIdentity();
                    tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink11.NaZak.nazwa = "";
                    tableSZaklLink11.AdZak.Ulica = "";
                }
            }

            // Same query as LoadTableRow17tableXTPKOpis, keyed on the MPK1 or URK1 column chosen
            // by "A".
            if ( DataSource17tableXTPKOpis != null ) {
                DataSource17tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
                DataSource17tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
                DataSource17tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource17tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource17tableXTPKOpis.ReinitSource();
            }

            if ( DataSource17tableXTPKOpis != null ) {
                if ( DataSource17tableXTPKOpis.HasRow(0) ) {
                    DataRowView XTPKOpisDataCurrentRow = DataSource17tableXTPKOpis.ReadRow(0);

                    tableXTPKOpisLink17.ReadIdentity(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadOkresO(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadKonto(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadNzKonta(XTPKOpisDataCurrentRow);
                } else {
                    tableXTPKOpisLink17.ResetIdentity();
                    tableXTPKOpisLink17.OkresO = 0;
                    tableXTPKOpisLink17.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink17.NzKonta = "";
                }
            }

            // Same query as LoadTableRow23tableNTpkKonwersja, keyed on the level-2 and level-3
            // columns chosen by "A".
            if ( DataSource23tableNTpkKonwersja != null ) {
                DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource23tableNTpkKonwersja.ReinitSource();
            }

            if ( DataSource23tableNTpkKonwersja != null ) {
                if ( DataSource23tableNTpkKonwersja.HasRow(0) ) {
                    DataRowView NTpkKonwersjaDataCurrentRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink23.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadSubs(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadAnal(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadNazwa(NTpkKonwersjaDataCurrentRow);
                } else {
                    tableNTpkKonwersjaLink23.ResetIdentity();
                    tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink23.Nazwa = "";
                }
            }

            // Same query as LoadTableRow29tableXTPKOpis, keyed on the level-1 column chosen by
            // "B".
            if ( DataSource29tableXTPKOpis != null ) {
                DataSource29tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
                DataSource29tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
                DataSource29tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource29tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource29tableXTPKOpis.ReinitSource();
            }

            if ( DataSource29tableXTPKOpis != null ) {
                if ( DataSource29tableXTPKOpis.HasRow(0) ) {
                    DataRowView XTPKOpisDataCurrentRow = DataSource29tableXTPKOpis.ReadRow(0);

                    tableXTPKOpisLink29.ReadIdentity(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadOkresO(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadKonto(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadNzKonta(XTPKOpisDataCurrentRow);
                } else {
                    tableXTPKOpisLink29.ResetIdentity();
                    tableXTPKOpisLink29.OkresO = 0;
                    tableXTPKOpisLink29.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink29.NzKonta = "";
                }
            }

            // Same query as LoadTableRow35tableNTpkKonwersja, keyed on the level-2 and level-3
            // columns chosen by "B".
            if ( DataSource35tableNTpkKonwersja != null ) {
                DataSource35tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource35tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource35tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource35tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource35tableNTpkKonwersja.ReinitSource();
            }

            if ( DataSource35tableNTpkKonwersja != null ) {
                if ( DataSource35tableNTpkKonwersja.HasRow(0) ) {
                    DataRowView NTpkKonwersjaDataCurrentRow = DataSource35tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink35.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadSubs(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadAnal(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadNazwa(NTpkKonwersjaDataCurrentRow);
                } else {
                    tableNTpkKonwersjaLink35.ResetIdentity();
                    tableNTpkKonwersjaLink35.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink35.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink35.Nazwa = "";
                }
            }

            // The holders are written while handlers are still detached, so no reload happens.
            // Their dirty flags are what the row loop in InitializeForm reads as key breaks.
            vs_MPK1URK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
            vs_MPK2URK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
            vs_MPK3URK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
            vs_URK1MPK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
            vs_URK2MPK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
            vs_URK3MPK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;

        } else {
            // Create mode, where no row is read and every column of the main row is set to zero.
            tableROB_Rozdzieln_koszt.ResetIdentity();
            tableSZaklLink11.ResetIdentity();
            tableXTPKOpisLink17.ResetIdentity();
            tableNTpkKonwersjaLink23.ResetIdentity();
            tableXTPKOpisLink29.ResetIdentity();
            tableNTpkKonwersjaLink35.ResetIdentity();
            // Do Create clear of all cursors
            tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = 0;
            // Zeroing every key means the lookups below run with account 0 and plant 0.
            tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ = 0;
            tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ = 0;
            tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ = 0;
            tableROB_Rozdzieln_koszt.URK1.Konto_synt_ = 0;
            tableROB_Rozdzieln_koszt.URK2.Konto_subs_ = 0;
            tableROB_Rozdzieln_koszt.URK3.Konto_anal_ = 0;
            tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc = new decimal(0);
            tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc = new decimal(0);
            tableROB_Rozdzieln_koszt.Poziom = 0;
            // Same lookup sequence as the navigational branch, here fed with the zeroed keys.
            if ( DataSource11tableSZakl != null ) {
                DataSource11tableSZakl.AddQuery("SyZakMin", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
                DataSource11tableSZakl.AddQuery("SyZakMax", tableSZaklLink11.PrepareSyZak(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z));
                DataSource11tableSZakl.ReinitSource();
            }

            if ( DataSource11tableSZakl != null ) {
                if ( DataSource11tableSZakl.HasRow(0) ) {
                    DataRowView SZaklDataCurrentRow = DataSource11tableSZakl.ReadRow(0);

                    tableSZaklLink11.ReadIdentity(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadSyZak(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadNaZak(SZaklDataCurrentRow);
                    tableSZaklLink11.ReadAdZak(SZaklDataCurrentRow);
                } else {
                    tableSZaklLink11.ResetIdentity();
                    tableSZaklLink11.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink11.NaZak.nazwa = "";
                    tableSZaklLink11.AdZak.Ulica = "";
                }
            }

            if ( DataSource17tableXTPKOpis != null ) {
                DataSource17tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
                DataSource17tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink17.PrepareOkresO(parent.v_Okres_POM));
                DataSource17tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource17tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink17.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource17tableXTPKOpis.ReinitSource();
            }

            if ( DataSource17tableXTPKOpis != null ) {
                if ( DataSource17tableXTPKOpis.HasRow(0) ) {
                    DataRowView XTPKOpisDataCurrentRow = DataSource17tableXTPKOpis.ReadRow(0);

                    tableXTPKOpisLink17.ReadIdentity(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadOkresO(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadKonto(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink17.ReadNzKonta(XTPKOpisDataCurrentRow);
                } else {
                    tableXTPKOpisLink17.ResetIdentity();
                    tableXTPKOpisLink17.OkresO = 0;
                    tableXTPKOpisLink17.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink17.NzKonta = "";
                }
            }

            if ( DataSource23tableNTpkKonwersja != null ) {
                DataSource23tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource23tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink23.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource23tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink23.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource23tableNTpkKonwersja.ReinitSource();
            }

            if ( DataSource23tableNTpkKonwersja != null ) {
                if ( DataSource23tableNTpkKonwersja.HasRow(0) ) {
                    DataRowView NTpkKonwersjaDataCurrentRow = DataSource23tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink23.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadSubs(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadAnal(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink23.ReadNazwa(NTpkKonwersjaDataCurrentRow);
                } else {
                    tableNTpkKonwersjaLink23.ResetIdentity();
                    tableNTpkKonwersjaLink23.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink23.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink23.Nazwa = "";
                }
            }

            if ( DataSource29tableXTPKOpis != null ) {
                DataSource29tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
                DataSource29tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink29.PrepareOkresO(parent.v_Okres_POM));
                DataSource29tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource29tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink29.PrepareKonto(Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK1.Konto_synt_) : (tableROB_Rozdzieln_koszt.URK1.Konto_synt_)), "###P0Z0")));
                DataSource29tableXTPKOpis.ReinitSource();
            }

            if ( DataSource29tableXTPKOpis != null ) {
                if ( DataSource29tableXTPKOpis.HasRow(0) ) {
                    DataRowView XTPKOpisDataCurrentRow = DataSource29tableXTPKOpis.ReadRow(0);

                    tableXTPKOpisLink29.ReadIdentity(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadOkresO(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadKonto(XTPKOpisDataCurrentRow);
                    tableXTPKOpisLink29.ReadNzKonta(XTPKOpisDataCurrentRow);
                } else {
                    tableXTPKOpisLink29.ResetIdentity();
                    tableXTPKOpisLink29.OkresO = 0;
                    tableXTPKOpisLink29.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink29.NzKonta = "";
                }
            }

            if ( DataSource35tableNTpkKonwersja != null ) {
                DataSource35tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource35tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink35.PrepareSubs((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK2.Konto_subs_) : (tableROB_Rozdzieln_koszt.URK2.Konto_subs_))));
                DataSource35tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource35tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink35.PrepareAnal((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (tableROB_Rozdzieln_koszt.MPK3.Konto_anal_) : (tableROB_Rozdzieln_koszt.URK3.Konto_anal_))));
                DataSource35tableNTpkKonwersja.ReinitSource();
            }

            if ( DataSource35tableNTpkKonwersja != null ) {
                if ( DataSource35tableNTpkKonwersja.HasRow(0) ) {
                    DataRowView NTpkKonwersjaDataCurrentRow = DataSource35tableNTpkKonwersja.ReadRow(0);

                    tableNTpkKonwersjaLink35.ReadIdentity(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadSubs(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadAnal(NTpkKonwersjaDataCurrentRow);
                    tableNTpkKonwersjaLink35.ReadNazwa(NTpkKonwersjaDataCurrentRow);
                } else {
                    tableNTpkKonwersjaLink35.ResetIdentity();
                    tableNTpkKonwersjaLink35.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink35.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink35.Nazwa = "";
                }
            }

            // Same holder computation as the navigational branch, here producing zeros.
            vs_MPK1URK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
            vs_MPK2URK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
            vs_MPK3URK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
            vs_URK1MPK1.Konto_synt_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK1.Konto_synt_ : tableROB_Rozdzieln_koszt.URK1.Konto_synt_;
            vs_URK2MPK2.Konto_subs_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK2.Konto_subs_ : tableROB_Rozdzieln_koszt.URK2.Konto_subs_;
            vs_URK3MPK3.Konto_anal_ = Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? tableROB_Rozdzieln_koszt.MPK3.Konto_anal_ : tableROB_Rozdzieln_koszt.URK3.Konto_anal_;
        }
        // Create mode always reports success.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Each += adds another subscription, so calling this twice without UnregisterUpdateHandlers in
    /// between would run every handler twice. Run, DataInitialize and Terminate keep the calls
    /// paired.
    /// </summary>
    private void RegisterUpdateHandlers() {
        // Setup table update triggers
        tableROB_Rozdzieln_koszt.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_Rozdzieln_koszt;
        // The key columns get handlers that reload lookups, while the plain value columns further
        // down only refresh the display.
        tableROB_Rozdzieln_koszt.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK1.eventUpdate_Konto_synt_ += Update_URK1TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK2.eventUpdate_Konto_subs_ += Update_URK2TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK3.eventUpdate_Konto_anal_ += Update_URK3TableROB_Rozdzieln_koszt;
        // Amount and level changes need no lookup, only a display refresh.
        tableROB_Rozdzieln_koszt.Zuz_OPR.eventUpdate_wartosc += BindControls;
        tableROB_Rozdzieln_koszt.Zuz_BIEZ.eventUpdate_wartosc += BindControls;
        tableROB_Rozdzieln_koszt.eventUpdate_Poziom += BindControls;
        tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableSZaklLink11.NaZak.eventUpdate_nazwa += BindControls;
        tableSZaklLink11.AdZak.eventUpdate_Ulica += BindControls;
        tableXTPKOpisLink17.eventUpdate_OkresO += BindControls;
        tableXTPKOpisLink17.Konto.eventUpdate_NTPK_Konto += BindControls;
        tableXTPKOpisLink17.eventUpdate_NzKonta += BindControls;
        tableNTpkKonwersjaLink23.Subs.eventUpdate_Konto_subs_ += BindControls;
        tableNTpkKonwersjaLink23.Anal.eventUpdate_Konto_anal_ += BindControls;
        tableNTpkKonwersjaLink23.eventUpdate_Nazwa += BindControls;
        tableXTPKOpisLink29.eventUpdate_OkresO += BindControls;
        tableXTPKOpisLink29.Konto.eventUpdate_NTPK_Konto += BindControls;
        tableXTPKOpisLink29.eventUpdate_NzKonta += BindControls;
        tableNTpkKonwersjaLink35.Subs.eventUpdate_Konto_subs_ += BindControls;
        tableNTpkKonwersjaLink35.Anal.eventUpdate_Konto_anal_ += BindControls;
        tableNTpkKonwersjaLink35.eventUpdate_Nazwa += BindControls;
        // Setup variable processing triggers
        updateHandler_v_il_poz += BindControls;
        updateHandler_v_il_anal_MPK += BindControls;
        updateHandler_v_il_subs_MPK += BindControls;
        updateHandler_v_il_synt_MPK += BindControls;
        updateHandler_v_il_anal_URK += BindControls;
        updateHandler_v_il_subs_URK += BindControls;
        updateHandler_v_il_synt_URK += BindControls;
        updateHandler_v_il_zak += BindControls;
        v_anal_WN_OPR_mpk.eventUpdate_wartosc += BindControls;
        v_anal_WN_BIEZ_mpk.eventUpdate_wartosc += BindControls;
        v_subs_WN_OPR_mpk.eventUpdate_wartosc += BindControls;
        v_subs_WN_BIEZ_mpk.eventUpdate_wartosc += BindControls;
        v_synt_WN_OPR_mpk.eventUpdate_wartosc += BindControls;
        v_synt_WN_BIEZ_mpk.eventUpdate_wartosc += BindControls;
        v_anal_WN_OPR_urk.eventUpdate_wartosc += BindControls;
        v_anal_WN_BIEZ_urk.eventUpdate_wartosc += BindControls;
        v_subs_WN_OPR_urk.eventUpdate_wartosc += BindControls;
        v_subs_WN_BIEZ_urk.eventUpdate_wartosc += BindControls;
        v_synt_WN_OPR_urk.eventUpdate_wartosc += BindControls;
        v_synt_WN_BIEZ_urk.eventUpdate_wartosc += BindControls;
        v_zakl_WN_OPR.eventUpdate_wartosc += BindControls;
        v_zakl_WN_BIEZ.eventUpdate_wartosc += BindControls;
        updateHandler_vs_pocz_str += BindControls;
        updateHandler_vs_poziom += BindControls;
        vs_MPK1URK1.eventUpdate_Konto_synt_ += BindControls;
        vs_MPK2URK2.eventUpdate_Konto_subs_ += BindControls;
        vs_MPK3URK3.eventUpdate_Konto_anal_ += BindControls;
        vs_URK1MPK1.eventUpdate_Konto_synt_ += BindControls;
        vs_URK2MPK2.eventUpdate_Konto_subs_ += BindControls;
        vs_URK3MPK3.eventUpdate_Konto_anal_ += BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. Removing a delegate from a backing field that does
    /// not hold it leaves the field unchanged.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        // Remove table update triggers
        tableROB_Rozdzieln_koszt.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK1.eventUpdate_Konto_synt_ -= Update_URK1TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK2.eventUpdate_Konto_subs_ -= Update_URK2TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.URK3.eventUpdate_Konto_anal_ -= Update_URK3TableROB_Rozdzieln_koszt;
        tableROB_Rozdzieln_koszt.Zuz_OPR.eventUpdate_wartosc -= BindControls;
        tableROB_Rozdzieln_koszt.Zuz_BIEZ.eventUpdate_wartosc -= BindControls;
        tableROB_Rozdzieln_koszt.eventUpdate_Poziom -= BindControls;
        tableSZaklLink11.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSZaklLink11.NaZak.eventUpdate_nazwa -= BindControls;
        tableSZaklLink11.AdZak.eventUpdate_Ulica -= BindControls;
        tableXTPKOpisLink17.eventUpdate_OkresO -= BindControls;
        tableXTPKOpisLink17.Konto.eventUpdate_NTPK_Konto -= BindControls;
        tableXTPKOpisLink17.eventUpdate_NzKonta -= BindControls;
        tableNTpkKonwersjaLink23.Subs.eventUpdate_Konto_subs_ -= BindControls;
        tableNTpkKonwersjaLink23.Anal.eventUpdate_Konto_anal_ -= BindControls;
        tableNTpkKonwersjaLink23.eventUpdate_Nazwa -= BindControls;
        tableXTPKOpisLink29.eventUpdate_OkresO -= BindControls;
        tableXTPKOpisLink29.Konto.eventUpdate_NTPK_Konto -= BindControls;
        tableXTPKOpisLink29.eventUpdate_NzKonta -= BindControls;
        tableNTpkKonwersjaLink35.Subs.eventUpdate_Konto_subs_ -= BindControls;
        tableNTpkKonwersjaLink35.Anal.eventUpdate_Konto_anal_ -= BindControls;
        tableNTpkKonwersjaLink35.eventUpdate_Nazwa -= BindControls;
        // Remove variable processing triggers
        updateHandler_v_il_poz -= BindControls;
        updateHandler_v_il_anal_MPK -= BindControls;
        updateHandler_v_il_subs_MPK -= BindControls;
        updateHandler_v_il_synt_MPK -= BindControls;
        updateHandler_v_il_anal_URK -= BindControls;
        updateHandler_v_il_subs_URK -= BindControls;
        updateHandler_v_il_synt_URK -= BindControls;
        updateHandler_v_il_zak -= BindControls;
        v_anal_WN_OPR_mpk.eventUpdate_wartosc -= BindControls;
        v_anal_WN_BIEZ_mpk.eventUpdate_wartosc -= BindControls;
        v_subs_WN_OPR_mpk.eventUpdate_wartosc -= BindControls;
        v_subs_WN_BIEZ_mpk.eventUpdate_wartosc -= BindControls;
        v_synt_WN_OPR_mpk.eventUpdate_wartosc -= BindControls;
        v_synt_WN_BIEZ_mpk.eventUpdate_wartosc -= BindControls;
        v_anal_WN_OPR_urk.eventUpdate_wartosc -= BindControls;
        v_anal_WN_BIEZ_urk.eventUpdate_wartosc -= BindControls;
        v_subs_WN_OPR_urk.eventUpdate_wartosc -= BindControls;
        v_subs_WN_BIEZ_urk.eventUpdate_wartosc -= BindControls;
        v_synt_WN_OPR_urk.eventUpdate_wartosc -= BindControls;
        v_synt_WN_BIEZ_urk.eventUpdate_wartosc -= BindControls;
        v_zakl_WN_OPR.eventUpdate_wartosc -= BindControls;
        v_zakl_WN_BIEZ.eventUpdate_wartosc -= BindControls;
        updateHandler_vs_pocz_str -= BindControls;
        updateHandler_vs_poziom -= BindControls;
        vs_MPK1URK1.eventUpdate_Konto_synt_ -= BindControls;
        vs_MPK2URK2.eventUpdate_Konto_subs_ -= BindControls;
        vs_MPK3URK3.eventUpdate_Konto_anal_ -= BindControls;
        vs_URK1MPK1.eventUpdate_Konto_synt_ -= BindControls;
        vs_URK2MPK2.eventUpdate_Konto_subs_ -= BindControls;
        vs_URK3MPK3.eventUpdate_Konto_anal_ -= BindControls;
    }
    // Setup field hooks
    private void RegisterFields() {
        // The registry is built once per form instance, in the constructor.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        // Table columns register first, then the int counters, the totals, the two flags and
        // finally the vs_ holders.
        tableROB_Rozdzieln_koszt.RegisterSyZak(reflect);
        tableROB_Rozdzieln_koszt.RegisterMPK1(reflect);
        tableROB_Rozdzieln_koszt.RegisterMPK2(reflect);
        tableROB_Rozdzieln_koszt.RegisterMPK3(reflect);
        tableROB_Rozdzieln_koszt.RegisterURK1(reflect);
        tableROB_Rozdzieln_koszt.RegisterURK2(reflect);
        tableROB_Rozdzieln_koszt.RegisterURK3(reflect);
        tableROB_Rozdzieln_koszt.RegisterZuz_OPR(reflect);
        tableROB_Rozdzieln_koszt.RegisterZuz_BIEZ(reflect);
        tableROB_Rozdzieln_koszt.RegisterPoziom(reflect);
        tableSZaklLink11.RegisterSyZak(reflect);
        tableSZaklLink11.RegisterNaZak(reflect);
        tableSZaklLink11.RegisterAdZak(reflect);
        tableXTPKOpisLink17.RegisterOkresO(reflect);
        tableXTPKOpisLink17.RegisterKonto(reflect);
        tableXTPKOpisLink17.RegisterNzKonta(reflect);
        tableNTpkKonwersjaLink23.RegisterSubs(reflect);
        tableNTpkKonwersjaLink23.RegisterAnal(reflect);
        tableNTpkKonwersjaLink23.RegisterNazwa(reflect);
        tableXTPKOpisLink29.RegisterOkresO(reflect);
        tableXTPKOpisLink29.RegisterKonto(reflect);
        tableXTPKOpisLink29.RegisterNzKonta(reflect);
        tableNTpkKonwersjaLink35.RegisterSubs(reflect);
        tableNTpkKonwersjaLink35.RegisterAnal(reflect);
        tableNTpkKonwersjaLink35.RegisterNazwa(reflect);
        // Register binding for v_il_poz
        reflect.Register("v il. poz", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_poz; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_poz = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_poz = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_poz; } )
        );
        // Register binding for v_il_anal_MPK
        reflect.Register("v il. anal MPK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_anal_MPK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_anal_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_anal_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_anal_MPK; } )
        );
        // Register binding for v_il_subs_MPK
        reflect.Register("v il. subs MPK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_subs_MPK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_subs_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_subs_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_subs_MPK; } )
        );
        // Register binding for v_il_synt_MPK
        reflect.Register("v il. synt MPK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_synt_MPK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_synt_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_synt_MPK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_synt_MPK; } )
        );
        // Register binding for v_il_anal_URK
        reflect.Register("v il. anal URK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_anal_URK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_anal_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_anal_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_anal_URK; } )
        );
        // Register binding for v_il_subs_URK
        reflect.Register("v il. subs URK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_subs_URK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_subs_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_subs_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_subs_URK; } )
        );
        // Register binding for v_il_synt_URK
        reflect.Register("v il. synt URK", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_synt_URK; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_synt_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_synt_URK = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_synt_URK; } )
        );
        // Register binding for v_il_zak
        reflect.Register("v il. zak", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return v_il_zak; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { v_il_zak = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_v_il_zak = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_v_il_zak; } )
        );
        // The totals register themselves under their display names.
        data_v_anal_WN_OPR_mpk.Register(reflect, "v anal WN OPR  mpk");
        data_v_anal_WN_BIEZ_mpk.Register(reflect, "v anal WN BIEZ mpk");
        data_v_subs_WN_OPR_mpk.Register(reflect, "v subs WN OPR  mpk");
        data_v_subs_WN_BIEZ_mpk.Register(reflect, "v subs WN BIEZ mpk");
        data_v_synt_WN_OPR_mpk.Register(reflect, "v synt WN OPR  mpk");
        data_v_synt_WN_BIEZ_mpk.Register(reflect, "v synt WN BIEZ mpk");
        data_v_anal_WN_OPR_urk.Register(reflect, "v anal WN OPR  urk");
        data_v_anal_WN_BIEZ_urk.Register(reflect, "v anal WN BIEZ urk");
        data_v_subs_WN_OPR_urk.Register(reflect, "v subs WN OPR  urk");
        data_v_subs_WN_BIEZ_urk.Register(reflect, "v subs WN BIEZ urk");
        data_v_synt_WN_OPR_urk.Register(reflect, "v synt WN OPR  urk");
        data_v_synt_WN_BIEZ_urk.Register(reflect, "v synt WN BIEZ urk");
        data_v_zakl_WN_OPR.Register(reflect, "v zakl WN OPR");
        data_v_zakl_WN_BIEZ.Register(reflect, "v zakl WN BIEZ");
        // Register binding for vs_pocz_str
        reflect.Register("vs pocz str", null, typeof(bool),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return vs_pocz_str; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { vs_pocz_str = (bool) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_vs_pocz_str = (bool) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_vs_pocz_str; } )
        );
        // Register binding for vs_poziom
        reflect.Register("vs poziom", null, typeof(int),
            new KMPRuntime.Lang.FieldStack.GetValue( delegate { return vs_poziom; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { vs_poziom = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.SetValue( delegate(object val) { field_vs_poziom = (int) val; } ),
            new KMPRuntime.Lang.FieldStack.IsDirty( delegate { return isDirty_vs_poziom; } )
        );
        // The names show the column pair each holder chooses between.
        data_vs_MPK1URK1.Register(reflect, "vs MPK1/URK1");
        data_vs_MPK2URK2.Register(reflect, "vs MPK2/URK2");
        data_vs_MPK3URK3.Register(reflect, "vs MPK3/URK3");
        data_vs_URK1MPK1.Register(reflect, "vs URK1/MPK1");
        data_vs_URK2MPK2.Register(reflect, "vs URK2/MPK2");
        data_vs_URK3MPK3.Register(reflect, "vs URK3/MPK3");
    }
    // Reset isDirty flags
    void ResetDirty() {
        // Called in the row loop after the prefix decisions and before RowInitialize. The next
        // row's load therefore starts with clean flags, and any flag found set in the next
        // iteration comes from that load.
        isDirty_v_il_poz = false;
        isDirty_v_il_anal_MPK = false;
        isDirty_v_il_subs_MPK = false;
        isDirty_v_il_synt_MPK = false;
        isDirty_v_il_anal_URK = false;
        isDirty_v_il_subs_URK = false;
        isDirty_v_il_synt_URK = false;
        isDirty_v_il_zak = false;
        v_anal_WN_OPR_mpk.isDirty_wartosc = false;
        v_anal_WN_BIEZ_mpk.isDirty_wartosc = false;
        v_subs_WN_OPR_mpk.isDirty_wartosc = false;
        v_subs_WN_BIEZ_mpk.isDirty_wartosc = false;
        v_synt_WN_OPR_mpk.isDirty_wartosc = false;
        v_synt_WN_BIEZ_mpk.isDirty_wartosc = false;
        v_anal_WN_OPR_urk.isDirty_wartosc = false;
        v_anal_WN_BIEZ_urk.isDirty_wartosc = false;
        v_subs_WN_OPR_urk.isDirty_wartosc = false;
        v_subs_WN_BIEZ_urk.isDirty_wartosc = false;
        v_synt_WN_OPR_urk.isDirty_wartosc = false;
        v_synt_WN_BIEZ_urk.isDirty_wartosc = false;
        v_zakl_WN_OPR.isDirty_wartosc = false;
        v_zakl_WN_BIEZ.isDirty_wartosc = false;
        isDirty_vs_pocz_str = false;
        isDirty_vs_poziom = false;
        vs_MPK1URK1.isDirty_Konto_synt_ = false;
        vs_MPK2URK2.isDirty_Konto_subs_ = false;
        vs_MPK3URK3.isDirty_Konto_anal_ = false;
        vs_URK1MPK1.isDirty_Konto_synt_ = false;
        vs_URK2MPK2.isDirty_Konto_subs_ = false;
        vs_URK3MPK3.isDirty_Konto_anal_ = false;
        // The tables clear their own column flags, including SyZak, which is the outermost break
        // signal.
        tableROB_Rozdzieln_koszt.ResetDirty();
        tableSZaklLink11.ResetDirty();
        tableXTPKOpisLink17.ResetDirty();
        tableNTpkKonwersjaLink23.ResetDirty();
        tableXTPKOpisLink29.ResetDirty();
        tableNTpkKonwersjaLink35.ResetDirty();
    }
    // Provide instance
    public static Wydruk Provide(Drukuj2 parentControl) {
        // Factory used by callers instead of the constructor.
        return new Wydruk(parentControl);
    }
    /// <summary>
    /// Prints the page heading and column titles once, before any row is read. Binding is switched
    /// off for the duration, so the many field writes here do not refresh the display.
    /// </summary>
    private void TaskInitialize() {
        executionControl.BindControls = false;
        // Stash variable
        ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
        // The heading program receives the parent's width, control codes, heading length,
        // timestamp and six heading lines. Each output is copied back onto the parent right after,
        // which makes these arguments work as in-out parameters.
        ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
        parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        // Post procedure processing
        ProcessKeys(true);
        // Starts the line counter below the heading and title block. For example, a heading length
        // of 6 gives 20.
        parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 14;
        parent.vs_Nr_strony = 1;
        // Starts at level 6, so the first URK1 prefix prints its separator and the first detail
        // line shows the URK columns.
        vs_pocz_str = true;
        vs_poziom = 6;
        // Print whole naglowek
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_41), new Object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        if ( parent.vs_Dl_nagl_wydr > 4 )
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_43), new Object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        if ( parent.vs_Dl_nagl_wydr > 5 )
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_43), new Object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        // Print current processing status
        parent.v_Nagl1.Linia_wydruku = "ROZDZIELNIK KOSZTÓW ZUŻYCIA ";
        parent.v_Nagl2.Linia_wydruku = "Kontami \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? ("URK") : ("MPK"))) + "\" od \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (parent.parent.v_URK_Od.NTPK_Konto) : (parent.parent.v_MPK_Od.NTPK_Konto))) + "\" do \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? (parent.parent.v_URK_Do.NTPK_Konto) : (parent.parent.v_MPK_Do.NTPK_Konto))) + "\"";
        parent.v_Nagl5.Linia_wydruku = "Przedział kont \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? ("URK") : ("MPK"))) + "\" od \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (parent.parent.v_URK_Od.NTPK_Konto) : (parent.parent.v_MPK_Od.NTPK_Konto))) + "\" do \"" + Strings.STrim((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (parent.parent.v_URK_Do.NTPK_Konto) : (parent.parent.v_MPK_Do.NTPK_Konto))) + "\"";
        // Plant range taken from the selection's from and to plant numbers.
        parent.v_Nagl3.Linia_wydruku = "Zakłady od " + Language.Str(parent.parent.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.ve_SyZak_do.SY_zakladu_Z, "3P0Z0");
        // Maps the document selection W, Z, P or N to its description, and any other value prints
        // "????".
        parent.v_Nagl4.Linia_wydruku = ( Strings.StrEquals(parent.parent.ve_Dokumenty, "W")? ("Dla wszystkich dokumentów") : ( Strings.StrEquals(parent.parent.ve_Dokumenty, "Z")? ("Dokumenty zaksięgowane na kartoteki") : ( Strings.StrEquals(parent.parent.ve_Dokumenty, "P")? ("Dokumenty potwierdzone niezaksięgowane") : ( Strings.StrEquals(parent.parent.ve_Dokumenty, "N")? ("Dokumenty zadysponowane niepotwierdzone") : ("????") ) ) ) );
        // Stash variable
        ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
        // Each centring call gets a fresh program instance with half the width. Only the last
        // instance stays in ProgCentruj_tekst_PROC.
        ProgCentruj_tekst_PROC.Run(parent.v_Nagl1.Linia_wydruku, parent.vs_Szer_wydr / 2);
        parent.v_Nagl1.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        // Post procedure processing
        ProcessKeys(true);
        // Stash variable
        ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(parent.v_Nagl2.Linia_wydruku, parent.vs_Szer_wydr / 2);
        parent.v_Nagl2.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        // Post procedure processing
        ProcessKeys(true);
        // Stash variable
        ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(parent.v_Nagl3.Linia_wydruku, parent.vs_Szer_wydr / 2);
        parent.v_Nagl3.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        // Post procedure processing
        ProcessKeys(true);
        // Stash variable
        ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(parent.v_Nagl4.Linia_wydruku, parent.vs_Szer_wydr / 2);
        parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        // Post procedure processing
        ProcessKeys(true);
        // Stash variable
        ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
        ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, parent.vs_Szer_wydr / 2);
        parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
        // Post procedure processing
        ProcessKeys(true);
        // Print subheaders 
        IOWydruk.Append(typeof(Report_Wydruk_Tytul_9), new Object[] { Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl1.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl2.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl3.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        // The code "052" is chosen for "A" and "051" otherwise, followed by the month range and
        // year. The first two column labels follow "B" and the last two follow "A", matching the
        // two holder families.
        IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_36), new Object[] { Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? ("052") : ("051")), "XXX"), Language.Str(parent.parent.ve_miesiac_od.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.ve_miesiac_do.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####"), Language.Str(parent.parent.ve_miesiac_do.Miesiac, "##"), Language.Str(parent.parent.ve_Rok.Rok, "####"), Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? ("M P K") : ("U R K")), "XXXXX"), Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? ("M P K") : ("U R K")), "XXXXX"), Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? ("M P K") : ("U R K")), "XXXXX"), Language.Str((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "A")? ("M P K") : ("U R K")), "XXXXX") }, new Object[] {  }, new Object[] {  });
        // Binding is back on once the heading is complete.
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Closes the print. It forces a page start when fewer than two lines remain, asks for the
    /// all-plants sum, runs the footer program, and appends either the end line or the abort
    /// banner. IsActive makes it run once.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive) return;
        // Needs room for two lines. For example, with page length 60 and the counter at 59, 61
        // exceeds 60, so a new page starts first.
        if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
            // Stash variable
            TaskPoczatek_strony = Poczatek_strony.Provide(this);
            TaskPoczatek_strony.Run();
            // Post procedure processing
            ProcessKeys(true);
        }
        if ( !parent.vs_Nacisnieto_ESC.Tak_Nie_P ) {
            // Stash variable
            TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
            // The second argument is true only when more than one plant was printed, ve_sum_przeds
            // is set and there is no abort. With v_il_zak equal to 1 it is false.
            TaskSum_zaklprzeds.Run(0, (v_il_zak > 1 && parent.parent.ve_sum_przeds && !parent.vs_Nacisnieto_ESC.Tak_Nie_P));
            // Post procedure processing
            ProcessKeys(true);
        }
        // Stash variable
        ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
        // The footer program updates the width and returns the last line, which is then printed as
        // the end line.
        ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
        parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
        parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
        // Post procedure processing
        ProcessKeys(true);
        if ( !parent.vs_Nacisnieto_ESC.Tak_Nie_P )
            IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_43), new Object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        // Abort banner of three lines: a row of "!" of full width, a middle line and another row
        // of "!". The middle line pads with width/2-11 and width/2-10 spaces around a 16-character
        // text between two "!!!" runs. For width 131 that gives 3+54+16+55+3 = 131.
        if ( parent.vs_Nacisnieto_ESC.Tak_Nie_P )
            IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_40), new Object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", parent.vs_Szer_wydr / 2 - 11) + "Wydruk przerwano" + Strings.Repeat(" ", parent.vs_Szer_wydr / 2 - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Opens a plant group. It needs four free lines, prints a three-line plant frame, and resets
    /// the counters and plant totals that belong to this group.
    /// </summary>
    public virtual void ChangeInitialize_field_SyZakPREFIX() {
        if (parent.vs_Nr_linii + 4 > parent.vs_Dlug_strony.DL_strony_wydruku) {
            // Stash variable
            TaskPoczatek_strony = Poczatek_strony.Provide(this);
            TaskPoczatek_strony.Run();
            // Post procedure processing
            ProcessKeys(true);
        }
        // The first and third lines are one character, width minus 2 repeated characters and one
        // more character, so each is exactly the width. In the middle line, 12 of the 15
        // subtracted are the literal characters written here, so the width is exact only when the
        // formatted plant number takes the other 3.
        IOWydruk.Append(typeof(Report_Wydruk_Zaklad_16), new Object[] { Language.Str("\u00AD" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("€ Zakład " + Language.Str(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z, "3P0Z0") + " " + tableSZaklLink11.NaZak.nazwa + " " + tableSZaklLink11.AdZak.Ulica + Strings.Repeat(" ", parent.vs_Szer_wydr - 15 - Strings.SLength(tableSZaklLink11.NaZak.nazwa) - Strings.SLength(tableSZaklLink11.AdZak.Ulica)) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("Ž" + Strings.Repeat("“", parent.vs_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
        // The counter advances by one after the three-line frame.
        parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
        vs_pocz_str = false;
        // The MPK3 counter is reset per plant here as well as in the MPK2 prefix.
        v_il_anal_MPK = 0;
        v_il_synt_URK = 0;
        // Counts plants for the final sum decision in TaskFinalize.
        v_il_zak = v_il_zak + 1;
        v_zakl_WN_OPR.wartosc = new decimal(0);
        v_zakl_WN_BIEZ.wartosc = new decimal(0);
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a plant group. It sets the level to 4 and runs the plant sum subtask for the current
    /// plant, which returns a plant number that is written back into the row.
    /// </summary>
    public virtual void ChangeFinalize_field_SyZakSUFIX() {
        vs_poziom = 4;
                {
            // Stash variable
            TaskSum_zaklprzeds = Sum_zaklprzeds.Provide(this);
            TaskSum_zaklprzeds.Run(tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z);
            // If the value differs and the update event fires, the registered
            // Update_SyZakTableROB_Rozdzieln_koszt reloads the plant lookup.
            tableROB_Rozdzieln_koszt.SyZak.SY_zakladu_Z = TaskSum_zaklprzeds.P_SyZak.SY_zakladu_Z;
            // Post procedure processing
            ProcessKeys(true);
        }
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_URK1MPK1 group. The separator line is printed only when the previous closed level
    /// is 6 and two lines still fit.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_URK1MPK1PREFIX() {
        if (this.vs_poziom == 6) {
            // Print fragment naglowek
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__50), new Object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
            }
            // Same fit test as the print above. When the separator does not fit, neither it nor
            // the counter step happens.
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
        }
        // Resets this level's totals and the inner URK2 counter, and counts this group within the
        // plant.
        v_synt_WN_OPR_urk.wartosc = new decimal(0);
        v_synt_WN_BIEZ_urk.wartosc = new decimal(0);
        v_il_subs_URK = 0;
        v_il_synt_URK = v_il_synt_URK + 1;
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_URK1MPK1 group. Its total line prints only when it holds more than one URK2
    /// group and ve_Synt is set, and only then does the level change to 6.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_URK1MPK1SUFIX() {
        if (v_il_subs_URK > 1 && parent.parent.ve_Synt) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            // Prints the level-1 account, the description found through lookup 29, and the two
            // accumulated amounts.
            IOWydruk.Append(typeof(Report_Wydruk_Razem_URK1_2), new Object[] { Language.Str(vs_URK1MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableXTPKOpisLink29.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_synt_WN_OPR_urk.wartosc, "N############.##C"), Language.Str(v_synt_WN_BIEZ_urk.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            vs_poziom = 6;
        }
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_URK2MPK2 group. It resets its totals and the inner URK3 counter, and counts
    /// itself within the URK1 group.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_URK2MPK2PREFIX() {
        v_subs_WN_OPR_urk.wartosc = new decimal(0);
        v_subs_WN_BIEZ_urk.wartosc = new decimal(0);
        v_il_anal_URK = 0;
        v_il_subs_URK = v_il_subs_URK + 1;
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_URK2MPK2 group. It prints when there are more than one URK3 group and ve_Subs is
    /// set, then sets the level to 5.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_URK2MPK2SUFIX() {
        if (v_il_anal_URK > 1 && parent.parent.ve_Subs) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            IOWydruk.Append(typeof(Report_Wydruk_Razem_URK2_2), new Object[] { Language.Str(vs_URK1MPK1.Konto_synt_, "###P0Z0"), Language.Str(vs_URK2MPK2.Konto_subs_, "####P0Z0"), Language.Str(v_subs_WN_OPR_urk.wartosc, "N############.##C"), Language.Str(v_subs_WN_BIEZ_urk.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            vs_poziom = 5;
        }
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_URK3MPK3 group. A separator of width minus 48 prints when the last closed level
    /// is 4 and ve_bez_spec_kont is off.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_URK3MPK3PREFIX() {
        // Print fragment naglowek
        if (this.vs_poziom == 4 && !parent.parent.ve_bez_spec_kont) {
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__52), new Object[] { Language.Str(Strings.Repeat("“", parent.vs_Szer_wydr - 48), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
            }
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
        }
        // Resets the URK3 totals and the MPK1 counter, and counts this group within URK2.
        v_anal_WN_OPR_urk.wartosc = new decimal(0);
        v_anal_WN_BIEZ_urk.wartosc = new decimal(0);
        v_il_synt_MPK = 0;
        v_il_anal_URK = v_il_anal_URK + 1;
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_URK3MPK3 group. It prints the level-3 total with lookup 35's name when there are
    /// more than one MPK1 group and ve_Anal is set, then sets the level to 4. Otherwise the level
    /// keeps the 3 left by the MPK1 suffix.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_URK3MPK3SUFIX() {
        if (v_il_synt_MPK > 1 && parent.parent.ve_Anal) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            IOWydruk.Append(typeof(Report_Wydruk_Razem_URK3_2), new Object[] { Language.Str(vs_URK1MPK1.Konto_synt_, "###P0Z0"), Language.Str(vs_URK2MPK2.Konto_subs_, "####P0Z0"), Language.Str(vs_URK3MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableNTpkKonwersjaLink35.Nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_anal_WN_OPR_urk.wartosc, "N############.##C"), Language.Str(v_anal_WN_BIEZ_urk.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            vs_poziom = 4;
        }
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_MPK1URK1 group. A dashed separator of width minus 48 prints when the last closed
    /// level is 3 and ve_bez_spec_kont is off.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_MPK1URK1PREFIX() {
        // Print fragment naglowek
        if (this.vs_poziom == 3 && !parent.parent.ve_bez_spec_kont) {
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__53), new Object[] { Language.Str(Strings.Repeat("-", parent.vs_Szer_wydr - 48), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new Object[] {  }, new Object[] {  });
            }
            if (parent.vs_Nr_linii + 2 <= parent.vs_Dlug_strony.DL_strony_wydruku) {
                parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            }
        }
        // Resets the inner MPK2 counter and this level's totals, and counts this group within
        // URK3.
        v_il_subs_MPK = 0;
        v_il_synt_MPK = v_il_synt_MPK + 1;
        v_synt_WN_BIEZ_mpk.wartosc = new decimal(0);
        v_synt_WN_OPR_mpk.wartosc = new decimal(0);
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_MPK1URK1 group. It prints the total with lookup 17's description when there are
    /// more than one MPK2 group, ve_Synt is set and ve_bez_spec_kont is off. The level is set to 3
    /// whether or not the line prints.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_MPK1URK1SUFIX() {
        if (v_il_subs_MPK > 1 && parent.parent.ve_Synt && !parent.parent.ve_bez_spec_kont) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            IOWydruk.Append(typeof(Report_Wydruk_Razem_MPK1_2), new Object[] { Language.Str(vs_MPK1URK1.Konto_synt_, "###P0Z0"), Language.Str(tableXTPKOpisLink17.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_synt_WN_OPR_mpk.wartosc, "N############.##C"), Language.Str(v_synt_WN_BIEZ_mpk.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
        }
        vs_poziom = 3;
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_MPK2URK2 group. It resets the MPK3 counter and this level's totals, and counts
    /// itself within MPK1.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_MPK2URK2PREFIX() {
        v_il_anal_MPK = 0;
        v_il_subs_MPK = v_il_subs_MPK + 1;
        v_subs_WN_BIEZ_mpk.wartosc = new decimal(0);
        v_subs_WN_OPR_mpk.wartosc = new decimal(0);
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_MPK2URK2 group. It only records level 2.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_MPK2URK2SUFIX() {
        vs_poziom = 2;
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Opens a vs_MPK3URK3 group. It resets the detail-line counter and this level's totals, and
    /// counts itself within MPK2.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_MPK3URK3PREFIX() {
        v_il_poz = 0;
        v_il_anal_MPK = v_il_anal_MPK + 1;
        v_anal_WN_OPR_mpk.wartosc = new decimal(0);
        v_anal_WN_BIEZ_mpk.wartosc = new decimal(0);
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a vs_MPK3URK3 group. It prints the level-3 total when more than one detail line was
    /// printed and ve_bez_spec_kont is off, then sets level 1.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_MPK3URK3SUFIX() {
        if (v_il_poz > 1 && !parent.parent.ve_bez_spec_kont) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            IOWydruk.Append(typeof(Report_Wydruk_Razem_MPK3_2), new Object[] { Language.Str(vs_MPK1URK1.Konto_synt_, "###P0Z0"), Language.Str(vs_MPK2URK2.Konto_subs_, "####P0Z0"), Language.Str(vs_MPK3URK3.Konto_anal_, "#######P0Z0"), Language.Str(tableNTpkKonwersjaLink23.Nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_anal_WN_OPR_mpk.wartosc, "N############.##C"), Language.Str(v_anal_WN_BIEZ_mpk.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
        }
        vs_poziom = 1;
        // Post procedure processing
                ProcessKeys(true);
    }

    /// <summary>
    /// Prints the detail line for the current row, unless ve_bez_spec_kont is set, and adds its
    /// amounts to every running total. It also re-arms RowFinalize for this row.
    /// </summary>
    public virtual void RowInitialize() {
        // RowFinalize returns early while this is true, so clearing it here lets RowFinalize run
        // once for this row.
        executionControl.FinalizeRecord = false;
        if ( !parent.parent.ve_bez_spec_kont ) {
            if (parent.vs_Nr_linii + 2 > parent.vs_Dlug_strony.DL_strony_wydruku) {
                // Stash variable
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                // Post procedure processing
                ProcessKeys(true);
            }
            // The URK account, formatted as three parts joined by "/", and its lookup 35 name show
            // only when the level is 4 or more. That happens after TaskInitialize or after a
            // URK-level suffix. For example, the second row of an unchanged group finds level 0,
            // so those columns are blank.
            IOWydruk.Append(typeof(Report_Wydruk_Pozycja_27), new Object[] { Language.Str((vs_poziom >= 4) ? (Language.Str(vs_URK1MPK1.Konto_synt_, "3P0Z0") + "/" + Language.Str(vs_URK2MPK2.Konto_subs_, "4P0Z0") + "/" + Language.Str(vs_URK3MPK3.Konto_anal_, "7P0Z0")) : (""), "XXXXXXXXXXXXXXXX"), Language.Str((vs_poziom >= 4) ? (tableNTpkKonwersjaLink35.Nazwa) : (""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(vs_MPK1URK1.Konto_synt_, "###P0Z0"), Language.Str(vs_MPK2URK2.Konto_subs_, "####P0Z0"), Language.Str(vs_MPK3URK3.Konto_anal_, "#######P0Z0"), Language.Str(tableNTpkKonwersjaLink23.Nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc, "N############.##C"), Language.Str(tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc, "N############.##C") }, new Object[] {  }, new Object[] {  });
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
            v_il_poz = v_il_poz + 1;
        }
        // Level 0 marks that a detail line has been printed since the last group break.
        vs_poziom = 0;
        // Every total gets the same amounts. For example, two rows with Zuz_OPR 10.00 and 5.50 in
        // one MPK3 group leave v_anal_WN_OPR_mpk at 15.50 for the MPK3 suffix to print.
        v_anal_WN_OPR_mpk.wartosc = v_anal_WN_OPR_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_anal_WN_BIEZ_mpk.wartosc = v_anal_WN_BIEZ_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_subs_WN_BIEZ_mpk.wartosc = v_subs_WN_BIEZ_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_subs_WN_OPR_mpk.wartosc = v_subs_WN_OPR_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_synt_WN_BIEZ_mpk.wartosc = v_synt_WN_BIEZ_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_synt_WN_OPR_mpk.wartosc = v_synt_WN_OPR_mpk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_zakl_WN_OPR.wartosc = v_zakl_WN_OPR.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_zakl_WN_BIEZ.wartosc = v_zakl_WN_BIEZ.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_anal_WN_OPR_urk.wartosc = v_anal_WN_OPR_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_anal_WN_BIEZ_urk.wartosc = v_anal_WN_BIEZ_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_subs_WN_OPR_urk.wartosc = v_subs_WN_OPR_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        v_subs_WN_BIEZ_urk.wartosc = v_subs_WN_BIEZ_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        v_synt_WN_OPR_urk.wartosc = v_synt_WN_OPR_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_OPR.wartosc;
        // Hides the init parking control, and PerformGUI shows it again before the next row.
        recordInitControl.Visible = false;
        v_synt_WN_BIEZ_urk.wartosc = v_synt_WN_BIEZ_urk.wartosc + tableROB_Rozdzieln_koszt.Zuz_BIEZ.wartosc;
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// Per-row content step that only processes buffered keys.
    /// </summary>
    public virtual void RowContent() {
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs once per row because of the FinalizeRecord guard. If the last key was &lt;Esc&gt;, it
    /// asks whether to stop printing and stores the answer in the shared abort flag.
    /// </summary>
    public virtual void RowFinalize() {
        if ( executionControl.FinalizeRecord ) return;
        executionControl.FinalizeRecord = true;
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            // Stash variable
            ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current value of the abort flag is passed in, and the answer replaces it below.
            // A yes stops the row loop at the next RowLoadData and switches TaskFinalize to the
            // abort banner.
            ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
            parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            // Post procedure processing
            ProcessKeys(true);
        }
        // Post procedure processing
        ProcessKeys(true);
    }

    /// <summary>
    /// The main table's source is set from the control file on parent.parent before InitDatabase
    /// opens it.
    /// </summary>
    private void InitDatabaseNames() {
        LannoDex.TableROB_Rozdzieln_koszt.SetSource(parent.parent.vs_Plik_ster_ROB.Pelny_plik);
    }

    /// <summary>
    /// Defines the columns, filter, order and parameters of the main source and the filters of the
    /// five lookup sources. ProcessKeys calls it again on cancel or refresh, and the reload then
    /// restarts from row 0.
    /// </summary>
    private void InitDatabase() {
        tableROB_Rozdzieln_koszt.SetFields("id_num,SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,ZuzOPR,ZuzBIEZ,Poziom");
        tableROB_Rozdzieln_koszt.CreateTable();
        // Only rows with Poziom equal to @PoziomMin, which is 0, are read. Rows with both amounts
        // at zero are read only when ve_0_obroty is 1.
        tableROB_Rozdzieln_koszt.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (Poziom = @PoziomMin) AND (((@parent_parent_ve_0_obroty = 1) OR (ZuzOPR <> 0)) OR (ZuzBIEZ <> 0))");
        // A custom sort wins. Otherwise key 3 is used for "B" and key 4 for anything else, and
        // that order is what the group breaks in InitializeForm rely on.
        tableROB_Rozdzieln_koszt.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozdzieln_koszt.GetKey((Strings.StrEquals(parent.parent.ve_Konta_MPKURK, "B")? (3) : (4)), true));
        DataSourcetableROB_Rozdzieln_koszt = tableROB_Rozdzieln_koszt.GetSource();
        if ( DataSourcetableROB_Rozdzieln_koszt != null ) {
            // The lower plant bound is at least 1, so a selection starting at 0 reads from plant
            // 1.
            DataSourcetableROB_Rozdzieln_koszt.AddQuery("SyZakMin", tableROB_Rozdzieln_koszt.PrepareSyZak(Numbers.Max(1, parent.parent.ve_SyZak_od.SY_zakladu_Z)));
            DataSourcetableROB_Rozdzieln_koszt.AddQuery("SyZakMax", tableROB_Rozdzieln_koszt.PrepareSyZak(parent.parent.ve_SyZak_do.SY_zakladu_Z));
            DataSourcetableROB_Rozdzieln_koszt.AddQuery("PoziomMin", tableROB_Rozdzieln_koszt.PreparePoziom(new decimal(0)));
            DataSourcetableROB_Rozdzieln_koszt.AddQuery("PoziomMax", tableROB_Rozdzieln_koszt.PreparePoziom(new decimal(0)));
            DataSourcetableROB_Rozdzieln_koszt.Add("parent_parent_ve_0_obroty", parent.parent.ve_0_obroty);
            DataSourcetableROB_Rozdzieln_koszt.InitSource();
        }
        // Each lookup filters on equality with its …Min parameter, which the load code sets for
        // every row.
        tableSZaklLink11.SetFields("SyZak,NaZak,AdZak");
        tableSZaklLink11.CreateTable();
        tableSZaklLink11.SetWhereFilter("(SyZak = @SyZakMin)");
        tableSZaklLink11.SetOrder(tableSZaklLink11.GetKey(1, true));
        DataSource11tableSZakl = tableSZaklLink11.GetSource();
        tableXTPKOpisLink17.SetFields("OkresO,Konto,NzKonta");
        tableXTPKOpisLink17.CreateTable();
        tableXTPKOpisLink17.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
        tableXTPKOpisLink17.SetOrder(tableXTPKOpisLink17.GetKey(1, true));
        DataSource17tableXTPKOpis = tableXTPKOpisLink17.GetSource();
        tableNTpkKonwersjaLink23.SetFields("Sbs,Anal,NNazwa");
        tableNTpkKonwersjaLink23.CreateTable();
        tableNTpkKonwersjaLink23.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
        tableNTpkKonwersjaLink23.SetOrder(tableNTpkKonwersjaLink23.GetKey(1, true));
        DataSource23tableNTpkKonwersja = tableNTpkKonwersjaLink23.GetSource();
        tableXTPKOpisLink29.SetFields("OkresO,Konto,NzKonta");
        tableXTPKOpisLink29.CreateTable();
        tableXTPKOpisLink29.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
        tableXTPKOpisLink29.SetOrder(tableXTPKOpisLink29.GetKey(1, true));
        DataSource29tableXTPKOpis = tableXTPKOpisLink29.GetSource();
        tableNTpkKonwersjaLink35.SetFields("Sbs,Anal,NNazwa");
        tableNTpkKonwersjaLink35.CreateTable();
        tableNTpkKonwersjaLink35.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
        tableNTpkKonwersjaLink35.SetOrder(tableNTpkKonwersjaLink35.GetKey(1, true));
        DataSource35tableNTpkKonwersja = tableNTpkKonwersjaLink35.GetSource();
    }

    /// <summary>
    /// Handles one buffered key and then calls itself for the next. The recursion ends when the
    /// buffer is empty, when keys cannot be accepted (the buffer is then cleared), or when a
    /// next-field key moves focus while sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // Let the subtasks and called programs handle their keys first
            if ( TaskPoczatek_strony != null )
                TaskPoczatek_strony.ProcessKeys(sendKeyBack);
            if ( TaskSum_zaklprzeds != null )
                TaskSum_zaklprzeds.ProcessKeys(sendKeyBack);
            if ( ProgiNaglowek_wydruku_WYDRUK != null )
                ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
            if ( ProgCentruj_tekst_PROC != null )
                ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
            if ( ProgStopka_wydruku_EMAT_PROC != null )
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
            if ( ProgiTN_decyzja != null )
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            // When the flow cannot take keys, the whole buffer is dropped instead of being kept
            // for later.
            if ( !executionControl.CanAcceptKeys(this, recordInitControl) ) {
                Keyboard.KeyClear();
                return false;
            }
            // Keys stay disabled while this key is handled, and the finally block re-enables them
            // on every exit.
            executionControl.DisableKeys = true;
            string key = Keyboard.PeekKeyBuffer();
            if ( string.IsNullOrEmpty(key) )
                return false;
            key = Keyboard.PoolKeyBuffer();
            // The main program may consume the key first. In that case none of the handlers below
            // run for it.
            if ( EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) )
                key = null;
            if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) {
                Terminate();
                key = null;
            }
            // Cancel and view refresh both rebuild the sources and reload from row 0. If even row
            // 0 fails, the run terminates.
            if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) {
                InitDatabase();
                if ( RowLoadData(0) )
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) {
                Terminate();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) {
                InitDatabase();
                if ( RowLoadData(0) )
                    BindControls();
                else
                    Terminate();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) {
                // A previous-field key that the active control does not take moves focus back
                // through a sent Shift+Tab.
                if ( !Keyboard.AcceptsKey(key, ActiveControl) )
                    Keyboard.SendShiftTabKey();
                key = null;
            }
            if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) {
                // Returns true, meaning the key was handled, only when focus moved and the key is
                // not being sent back.
                if ( !Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack )
                    return true;
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Unhandled keys go back to the input when sendKeyBack is true.
            if ( sendKeyBack && key != null )
                Keyboard.SendKeys(key);
        } finally {
            executionControl.DisableKeys = false;
        }
        // Continue with the remaining buffered keys
        ProcessKeys(sendKeyBack);
        // Reached after the recursive call for the remaining keys returns. A processed key does
        // not by itself report as handled.
        return false;
    }

    /// <summary>
    /// The whole print run. It prints the heading, opens the sources, loops over rows applying
    /// group footers, group headers and the detail line, closes the remaining groups, and
    /// terminates.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        // Initialize database 
        InitDatabaseNames();
        // Initialize all tasks
        TaskInitialize();
        // Must run after InitDatabaseNames sets the source and after TaskInitialize, and before
        // the first RowLoadData.
        InitDatabase();
        // The suffix checks are made between UndoRecordData and RedoRecordData, and the prefix
        // checks after RedoRecordData. A change in an outer key also counts as a change of every
        // inner key, so suffixes close from MPK3 outwards to SyZak and prefixes open from SyZak
        // inwards to MPK3.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            // Update field history
            reflect.UndoRecordData();
            // All actions in record finalize
            if ( RowNumber != 0 ) 
                if ( vs_MPK3URK3.isDirty_Konto_anal_ || vs_MPK2URK2.isDirty_Konto_subs_ || vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_MPK3URK3SUFIX();
            // Row 0 has no previous group to close, so every suffix is skipped for it.
            if ( RowNumber != 0 ) 
                if ( vs_MPK2URK2.isDirty_Konto_subs_ || vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_MPK2URK2SUFIX();
            if ( RowNumber != 0 ) 
                if ( vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_MPK1URK1SUFIX();
            if ( RowNumber != 0 ) 
                if ( vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_URK3MPK3SUFIX();
            if ( RowNumber != 0 ) 
                if ( vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_URK2MPK2SUFIX();
            if ( RowNumber != 0 ) 
                if ( vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_vs_URK1MPK1SUFIX();
            // Only a plant change closes the plant group.
            if ( RowNumber != 0 ) 
                if ( tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                )
            ChangeFinalize_field_SyZakSUFIX();
            // Redo field state
            reflect.RedoRecordData();
            // Row 0 opens every level, and later rows open each level whose own key or any outer
            // key changed.
            if ( RowNumber == 0 
                || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_SyZakPREFIX();
            if ( RowNumber == 0 
                || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_URK1MPK1PREFIX();
            if ( RowNumber == 0 
                || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_URK2MPK2PREFIX();
            if ( RowNumber == 0 
                || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_URK3MPK3PREFIX();
            if ( RowNumber == 0 
                || vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_MPK1URK1PREFIX();
            if ( RowNumber == 0 
                || vs_MPK2URK2.isDirty_Konto_subs_ || vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_MPK2URK2PREFIX();
            // The MPK3 group opens on any key change at all.
            if ( RowNumber == 0 
                || vs_MPK3URK3.isDirty_Konto_anal_ || vs_MPK2URK2.isDirty_Konto_subs_ || vs_MPK1URK1.isDirty_Konto_synt_ || vs_URK3MPK3.isDirty_Konto_anal_ || vs_URK2MPK2.isDirty_Konto_subs_ || vs_URK1MPK1.isDirty_Konto_synt_ || tableROB_Rozdzieln_koszt.SyZak.isDirty_SY_zakladu_Z
                 )
            ChangeInitialize_field_vs_MPK3URK3PREFIX();
            // Must come after all prefix decisions, which read the flags, and before
            // RowInitialize. Moved earlier, no group would ever break.
            ResetDirty();
            RowInitialize();
            RowContent();
            RowFinalize();
            // The registry memorises this row's values after all row processing.
            reflect.MemorizeRecordData();
            // Create, update and delete modes write the main row. The lookup rows are updated in
            // all three modes.
            if (executionControl.IsCreateMode) {
                tableROB_Rozdzieln_koszt.Insert();
                tableSZaklLink11.Update();
                tableXTPKOpisLink17.Update();
                tableNTpkKonwersjaLink23.Update();
                tableXTPKOpisLink29.Update();
                tableNTpkKonwersjaLink35.Update();
            }
            if (executionControl.IsUpdateMode) {
                tableROB_Rozdzieln_koszt.Update();
                tableSZaklLink11.Update();
                tableXTPKOpisLink17.Update();
                tableNTpkKonwersjaLink23.Update();
                tableXTPKOpisLink29.Update();
                tableNTpkKonwersjaLink35.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableROB_Rozdzieln_koszt.Delete();
                tableSZaklLink11.Update();
                tableXTPKOpisLink17.Update();
                tableNTpkKonwersjaLink23.Update();
                tableXTPKOpisLink29.Update();
                tableNTpkKonwersjaLink35.Update();
            } 
            // Called once per row, after any write.
            executionControl.ApplicationEvents();
        }
        // Closes the open groups after the last row in the same order as inside the loop. This
        // happens only when at least one row was loaded. For example, one row gives CurrentDataRow
        // 1, while an empty source gives 0 and skips it.
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_MPK3URK3SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_MPK2URK2SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_MPK1URK1SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_URK3MPK3SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_URK2MPK2SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_vs_URK1MPK1SUFIX();
        if (executionControl.CurrentDataRow > 0)
            ChangeFinalize_field_SyZakSUFIX();
        // TaskFinalize inside Terminate appends the ending lines. Terminate also sets IOWydruk to
        // null, so the Generate check below skips when Terminate completed its own path.
        Terminate();
        // Removes the entry added at the start of InitializeForm.
        FormStack.Stack.Remove(executionControl);
        if ( IOWydruk != null )
            IOWydruk.Generate();
        IOWydruk = null;
        textDataWydruk_Naglowek_41 = null;
        textDataWydruk_Naglowek_5_43 = null;
        textDataWydruk_Naglowek_6_43 = null;
        textDataWydruk_Tytul_9 = null;
        textDataWydruk_Pocz_str_1_36 = null;
        textDataWydruk_Pocz_str_2__34 = null;
        textDataWydruk_Zaklad_16 = null;
        textDataWydruk_Pozycja_27 = null;
        textDataWydruk_Razem_MPK3_2 = null;
        textDataWydruk_Razem_MPK2_2 = null;
        textDataWydruk_Razem_MPK1_2 = null;
        textDataWydruk_Razem_URK3_2 = null;
        textDataWydruk_Razem_URK2_2 = null;
        textDataWydruk_Razem_URK1_2 = null;
        textDataWydruk_Rozdziel__52 = null;
        textDataWydruk_Rozdziel__53 = null;
        textDataWydruk_Rozdziel__54 = null;
        textDataWydruk_Rozdziel__50 = null;
        textDataWydruk_Rozdziel__51 = null;
        textDataWydruk_Rozdziel__55 = null;
        textDataWydruk_Rozdziel__49 = null;
        textDataWydruk_Rozdziel__56 = null;
        textDataWydruk_Rozdziel__57 = null;
        textDataWydruk_Rozdziel__58 = null;
        textDataWydruk_Koniec_wydruku_43 = null;
        textDataWydruk_Przerawanie_wydruku_40 = null;
        // The run is inactive from here, and the form closes if it is still visible.
        executionControl.IsActive = false;
        // Tie close form on terminate
        if ( Visible )
            Close();
    }

    private void Wydruk_Shown(Object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback. Reaching the finalize parking control's tab index re-shows the init control,
    /// moves focus on, and loads the next row, terminating when no row follows.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if ( tabIndex == recordFinalizeControl.TabIndex ) {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes the buffer without sending keys back.
    /// </summary>
    private void Wydruk_KeyDown(Object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature wrapper, so BindControls can be attached to the update events.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e) {
        BindControls();
    }

    /// <summary>
    /// Does nothing before Run creates executionControl or while binding is switched off, as during
    /// loads and TaskInitialize.
    /// </summary>
    private void BindControls() {
        if (executionControl == null || !executionControl.BindControls) return ;
        ControlBox = false;

        // The display shows the runtime's iteration count for this form.
        EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
                Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the control as current. The status line is cleared only when the current control
    /// actually changed.
    /// </summary>
    private void EditEmpty_Name_Enter(Object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        // Set status line only for first control
        if ( executionControl.HasControlChanged() ) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// After validation, the flow moves from this control to the newly active one.
    /// </summary>
    private void EditEmpty_Name_Validated(Object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// The flow runs only once per arrival at the parking control, since PreviousControl blocks a
    /// repeat.
    /// </summary>
    private void recordInitControl_Validated(Object sender, EventArgs e) {
        if ( executionControl.PreviousControl != (Control) sender ) {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(Object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys marked to be ignored go straight to the base class. All others are queued and, if
    /// ProcessKeys reports them handled, are not passed on.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if ( Keyboard.IgnoreNextKey(keyData) ) return base.ProcessCmdKey(ref msg, keyData);
        Keyboard.KeyPress(keyData);
        if ( ProcessKeys(false) ) return true;
        else return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container before the base form.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the display field and the two parking controls, which sit at -500,-500 so they are
    /// off-screen. Their tab indexes are 0 and 74, the values PerformGUI compares against.
    /// KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(35, 20);
        this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
        this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 74;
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
        this.ClientSize = new System.Drawing.Size(164, 54);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(208, 574);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Wydruk";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Wydruk";
        this.Click += new System.EventHandler(this.Wydruk_Click);
        this.Shown += new System.EventHandler(this.Wydruk_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

}
}
