/*
 * Prints an inventory comparison report through a TextOutputEngine, while a small form shows the
 * plant, warehouse, group and item of the record being handled. Run creates the output and shows
 * the form. InitializeForm then reads the filtered, sorted records one at a time with RowLoadData
 * and compares each record's plant, warehouse, vs_Poziom1 and vs_Poziom2 with those of the
 * previous record. For each level that changed it runs the footer methods, innermost first, then
 * the header methods, outermost first. RowInitialize then adds the record into three sets of
 * running totals and may print it. Options and shared print state live on parent.parent and
 * parent.parent.parent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zestaw_spisu_z_natury_PROG
{
  /// <summary>
  /// A form that runs the report as a modal task driven by ExecutionControl. Its editors only
  /// mirror the current record. The printing is done by the header, footer and row methods that
  /// InitializeForm calls for each record.
  /// </summary>
  public class Wydruk : Form
  {
    /// <summary>
    /// Edit masks for the simple variables, passed to Language.Str, ValInt, ValBool, ValLong and
    /// ZeroStr. The Format* properties return them unchanged.
    /// </summary>
    private const string format_v_il_poz = @"##";
    private const string format_v_ = @"X";
    private const string format_v_ogol_ = @"X";
    private const string format_v_POM_Il = @"##########";
    private const string format_vs_Poziom2 = @"UUUUUUUUUUUUUUUUUUUUUU";
    private const string format_vs_Poziom1 = @"UUUUUUUUUUUUUUUUUUUUUU";

    /// <summary>
    /// Created in Run. Most methods use it without a null check, so they must not be called before
    /// Run. BindControls is the exception: it returns when this field is null.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// FieldStack built in RegisterFields. It holds getter, setter, raw-setter and dirty delegates
    /// for every field. InitializeForm calls UndoRecordData, RedoRecordData and MemorizeRecordData
    /// on it around each record.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Report output. It is created in Run for the file named by vs_Plik_ROB_Wydr, and every print
    /// step appends sections to it by report type. Terminate generates it and then sets it to null,
    /// so the print methods assume Run has happened and Terminate has not.
    /// </summary>
    public TextOutputEngine IOWydruk;
    /// <summary>
    /// Public backing fields, each paired with a dirty flag. A setter raises its flag only when the
    /// value really changes, and ResetDirty clears the flags. Between two ResetDirty calls, a flag
    /// therefore tells whether its value changed.
    /// </summary>
    public int field_v_il_poz;
    public bool isDirty_v_il_poz;
    public bool field_v_;
    public bool isDirty_v_;
    public bool field_v_ogol_;
    public bool isDirty_v_ogol_;
    /// <summary>
    /// Scratch value. RowInitialize stores the size of the current record's quantity difference
    /// here before adding it to the ND or NW quantity totals.
    /// </summary>
    public long field_v_POM_Il;
    public bool isDirty_v_POM_Il;
    public bool isDirty_vs_Poziom2;
    public bool isDirty_vs_Poziom1;
    /// <summary>
    /// Set only by the constructor that takes a Prosze_czekac_. Run, RegisterUpdateHandlers and
    /// every print step walk parent.parent and parent.parent.parent for page state, header lines
    /// and options. A form built with the parameterless constructor fails at the first such access.
    /// </summary>
    [ParentProgram(false, true)]
    public Prosze_czekac_ parent;
    /// <summary>
    /// Main record source, built in InitDatabase. DataInitialize returns false when this source is
    /// null or has no row at the requested index.
    /// </summary>
    public DataEngine DataSourcetableInw;
    public TableInw tableInw = new TableInw();

    /// <summary>
    /// Lookup tables tied to the current tableInw record. Each one is queried again by key whenever
    /// the record changes. When no row matches, it is reset to zero or empty values, so nothing
    /// from the previous record remains.
    /// </summary>
    public TableSMag tableSMagLink15 = new TableSMag();

    public TableSZakl tableSZaklLink22 = new TableSZakl();

    public TableSGrup tableSGrupLink28 = new TableSGrup();

    public TableFenteren tableFenterenLink33 = new TableFenteren();

    /// <summary>
    /// Sources for the four lookups, created in InitDatabase. Every lookup step skips its work when
    /// its source is null, and the lookup table then keeps whatever values it already had.
    /// </summary>
    private DataEngine DataSource15tableSMag;
    private DataEngine DataSource22tableSZakl;
    private DataEngine DataSource28tableSGrup;
    private DataEngine DataSource33tableFenteren;
    /// <summary>
    /// Three sets of eight running totals: quantity and value for each of the Ks, In, ND and NW
    /// columns. ChangeInitialize_field_vs_Poziom2PREFIX resets the _P2 set,
    /// ChangeInitialize_field_vs_Poziom1PREFIX resets _P1, and ChangeInitialize_field_SyMagPREFIX
    /// resets _MG. RowInitialize adds every record into all three.
    /// </summary>
    private Datailosc data_v_IloKs_P2 = new Datailosc();
    private Datailosc data_v_IloIn_P2 = new Datailosc();
    private Datailosc data_v_IloND_P2 = new Datailosc();
    private Datailosc data_v_IloNW_P2 = new Datailosc();
    private Datawartosc data_v_WarKs_P2 = new Datawartosc();
    private Datawartosc data_v_WarIn_P2 = new Datawartosc();
    private Datawartosc data_v_WarND_P2 = new Datawartosc();
    private Datawartosc data_v_WarNW_P2 = new Datawartosc();
    private Datailosc data_v_IloKs_P1 = new Datailosc();
    private Datailosc data_v_IloIn_P1 = new Datailosc();
    private Datailosc data_v_IloND_P1 = new Datailosc();
    private Datailosc data_v_IloNW_P1 = new Datailosc();
    private Datawartosc data_v_WarKs_P1 = new Datawartosc();
    private Datawartosc data_v_WarIn_P1 = new Datawartosc();
    private Datawartosc data_v_WarND_P1 = new Datawartosc();
    private Datawartosc data_v_WarNW_P1 = new Datawartosc();
    private Datailosc data_v_IloKs_MG = new Datailosc();
    private Datailosc data_v_IloIn_MG = new Datailosc();
    private Datailosc data_v_IloND_MG = new Datailosc();
    private Datailosc data_v_IloNW_MG = new Datailosc();
    private Datawartosc data_v_WarKs_MG = new Datawartosc();
    private Datawartosc data_v_WarIn_MG = new Datawartosc();
    private Datawartosc data_v_WarND_MG = new Datawartosc();
    private Datawartosc data_v_WarNW_MG = new Datawartosc();
    /// <summary>
    /// Per-record values, not totals. RowInitialize computes them again at its start from the
    /// quantities, value and price of the current tableInw record.
    /// </summary>
    private Datawartosc data_v_WarIn = new Datawartosc();
    private Datawartosc data_v_WarND = new Datawartosc();
    private Datawartosc data_v_WarNW = new Datawartosc();
    /// <summary>
    /// Report section objects. Run creates them and Terminate or InitializeForm drop them again.
    /// The output itself is appended through IOWydruk.Append, passing the section type.
    /// </summary>
    private Report_Wydruk_Naglowek_19 textDataWydruk_Naglowek_19;
    private Report_Wydruk_Naglowek_5_19 textDataWydruk_Naglowek_5_19;
    private Report_Wydruk_Naglowek_6_19 textDataWydruk_Naglowek_6_19;
    private Report_Wydruk_Pocz_str_1_18 textDataWydruk_Pocz_str_1_18;
    private Report_Wydruk_Pocz_str_2__17 textDataWydruk_Pocz_str_2__17;
    private Report_Wydruk_Arkusz textDataWydruk_Arkusz;
    private Report_Wydruk_Grupa textDataWydruk_Grupa;
    private Report_Wydruk_Miejsce_skladowania textDataWydruk_Miejsce_skladowania;
    private Report_Wydruk_Pozycja_5 textDataWydruk_Pozycja_5;
    private Report_Wydruk_Razem_PO2 textDataWydruk_Razem_PO2;
    private Report_Wydruk_Razem_PO1 textDataWydruk_Razem_PO1;
    private Report_Wydruk_Rozdziel_2 textDataWydruk_Rozdziel_2;
    private Report_Wydruk_Koniec_wydruku_18 textDataWydruk_Koniec_wydruku_18;
    private Report_Wydruk_Przerawanie_wydruku_18 textDataWydruk_Przerawanie_wydruku_18;
    /// <summary>
    /// Helper tasks, obtained when needed through Poczatek_strony.Provide or
    /// ClassRepository.Repository.Provide. Each non-null helper receives the ProcessKeys, CloseForm
    /// and Terminate calls of this form. A helper that was never obtained is skipped.
    /// </summary>
    public Poczatek_strony TaskPoczatek_strony;
    public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
    public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
    public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
    public IiTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Both level keys start as ZeroStr of an empty string, which is the same normalisation the
    /// setters apply. An empty level value therefore does not count as a change against this
    /// initial state.
    /// </summary>
    public string field_vs_Poziom2 = Language.ZeroStr(@"", format_vs_Poziom2);
    public string field_vs_Poziom1 = Language.ZeroStr(@"", format_vs_Poziom1);

    /// <summary>
    /// Leaves parent null. RegisterFields does not touch parent, so construction succeeds, but Run
    /// would fail.
    /// </summary>
    public Wydruk() : base()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The constructor that Provide uses. parentControl must be the form whose parent chain carries
    /// the options and print state read throughout this class.
    /// </summary>
    public Wydruk(Prosze_czekac_ parentControl) : base()
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Read-only access to the accumulator objects. The objects themselves are mutable.
    /// RegisterUpdateHandlers ties their eventUpdate_ilosc or eventUpdate_wartosc events to
    /// BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloKs_P2
    {
      get
      {
        return data_v_IloKs_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloIn_P2
    {
      get
      {
        return data_v_IloIn_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloND_P2
    {
      get
      {
        return data_v_IloND_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloNW_P2
    {
      get
      {
        return data_v_IloNW_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarKs_P2
    {
      get
      {
        return data_v_WarKs_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarIn_P2
    {
      get
      {
        return data_v_WarIn_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarND_P2
    {
      get
      {
        return data_v_WarND_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarNW_P2
    {
      get
      {
        return data_v_WarNW_P2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloKs_P1
    {
      get
      {
        return data_v_IloKs_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloIn_P1
    {
      get
      {
        return data_v_IloIn_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloND_P1
    {
      get
      {
        return data_v_IloND_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloNW_P1
    {
      get
      {
        return data_v_IloNW_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarKs_P1
    {
      get
      {
        return data_v_WarKs_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarIn_P1
    {
      get
      {
        return data_v_WarIn_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarND_P1
    {
      get
      {
        return data_v_WarND_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarNW_P1
    {
      get
      {
        return data_v_WarNW_P1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloKs_MG
    {
      get
      {
        return data_v_IloKs_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloIn_MG
    {
      get
      {
        return data_v_IloIn_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloND_MG
    {
      get
      {
        return data_v_IloND_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_IloNW_MG
    {
      get
      {
        return data_v_IloNW_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarKs_MG
    {
      get
      {
        return data_v_WarKs_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarIn_MG
    {
      get
      {
        return data_v_WarIn_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarND_MG
    {
      get
      {
        return data_v_WarND_MG;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarNW_MG
    {
      get
      {
        return data_v_WarNW_MG;
      }
    }

    public virtual string Formatv_il_poz
    {
      get
      {
        return format_v_il_poz;
      }
    }

    /// <summary>
    /// Number of records in the current level-2 group. ChangeInitialize_field_vs_Poziom2PREFIX sets
    /// it to 0, and the end of RowInitialize adds 1. Inside ChangeFinalize_field_vs_Poziom2SUFIX it
    /// therefore equals the group size. Example: three consecutive records with the same vs_Poziom2
    /// leave it at 3.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_il_poz
    {
      get
      {
        return field_v_il_poz;
      }
      // Assigning the current value does nothing: the dirty flag stays as it is and no event is
      // raised.
      set
      {
        if (field_v_il_poz != value)
        {
          field_v_il_poz = value;
          isDirty_v_il_poz = true;
          if (eventUpdate_v_il_poz != null) eventUpdate_v_il_poz(this, null);
        }
      }
    }

    /// <summary>
    /// Text view of v_il_poz. The setter parses with Language.ValInt and goes through the v_il_poz
    /// property, so change detection and the event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_il_poz_String
    {
      get
      {
        return Language.Str(v_il_poz, format_v_il_poz);
      }
      set
      {
        v_il_poz = Language.ValInt(value, format_v_il_poz);
      }
    }

    public virtual string Formatv_
    {
      get
      {
        return format_v_;
      }
    }

    /// <summary>
    /// Boolean registered with reflect as "v *". Like the other simple fields, it sets its dirty
    /// flag and raises its event only on a real change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_
    {
      get
      {
        return field_v_;
      }
      set
      {
        if (field_v_ != value)
        {
          field_v_ = value;
          isDirty_v_ = true;
          if (eventUpdate_v_ != null) eventUpdate_v_(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v__String
    {
      get
      {
        return Language.Str(v_, format_v_);
      }
      set
      {
        v_ = Language.ValBool(value, format_v_);
      }
    }

    public virtual string Formatv_ogol_
    {
      get
      {
        return format_v_ogol_;
      }
    }

    /// <summary>
    /// Boolean registered with reflect as "v ogol *". It follows the same change-only rule for its
    /// dirty flag and event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_ogol_
    {
      get
      {
        return field_v_ogol_;
      }
      set
      {
        if (field_v_ogol_ != value)
        {
          field_v_ogol_ = value;
          isDirty_v_ogol_ = true;
          if (eventUpdate_v_ogol_ != null) eventUpdate_v_ogol_(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ogol__String
    {
      get
      {
        return Language.Str(v_ogol_, format_v_ogol_);
      }
      set
      {
        v_ogol_ = Language.ValBool(value, format_v_ogol_);
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarIn
    {
      get
      {
        return data_v_WarIn;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarND
    {
      get
      {
        return data_v_WarND;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_WarNW
    {
      get
      {
        return data_v_WarNW;
      }
    }

    public virtual string Formatv_POM_Il
    {
      get
      {
        return format_v_POM_Il;
      }
    }

    /// <summary>
    /// Holds the last quantity difference written by RowInitialize. Its setter follows the same
    /// change-only rule, so two records with the same difference raise no second event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual long v_POM_Il
    {
      get
      {
        return field_v_POM_Il;
      }
      set
      {
        if (field_v_POM_Il != value)
        {
          field_v_POM_Il = value;
          isDirty_v_POM_Il = true;
          if (eventUpdate_v_POM_Il != null) eventUpdate_v_POM_Il(this, null);
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Il_String
    {
      get
      {
        return Language.Str(v_POM_Il, format_v_POM_Il);
      }
      set
      {
        v_POM_Il = Language.ValLong(value, format_v_POM_Il);
      }
    }

    public virtual string Formatvs_Poziom2
    {
      get
      {
        return format_vs_Poziom2;
      }
    }

    /// <summary>
    /// Level-2 break key. DataInitialize sets it from each loaded record according to ve_Sort, and
    /// InitializeForm treats its dirty flag as a level-2 change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Poziom2
    {
      get
      {
        return field_vs_Poziom2;
      }
      // The incoming value is normalised with ZeroStr before it is compared, and the normalised
      // form is what gets stored. Two inputs that normalise alike therefore count as no change and
      // leave isDirty_vs_Poziom2 false.
      set
      {
        if (field_vs_Poziom2 != Language.ZeroStr(value, format_vs_Poziom2))
        {
          field_vs_Poziom2 = Language.ZeroStr(value, format_vs_Poziom2);
          isDirty_vs_Poziom2 = true;
          if (eventUpdate_vs_Poziom2 != null) eventUpdate_vs_Poziom2(this, null);
        }
      }
    }

    public virtual string Formatvs_Poziom1
    {
      get
      {
        return format_vs_Poziom1;
      }
    }

    /// <summary>
    /// Level-1 break key, set the same way as vs_Poziom2 but one level further out. A change here
    /// also closes and reopens level 2 in InitializeForm.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Poziom1
    {
      get
      {
        return field_vs_Poziom1;
      }
      set
      {
        if (field_vs_Poziom1 != Language.ZeroStr(value, format_vs_Poziom1))
        {
          field_vs_Poziom1 = Language.ZeroStr(value, format_vs_Poziom1);
          isDirty_vs_Poziom1 = true;
          if (eventUpdate_vs_Poziom1 != null) eventUpdate_vs_Poziom1(this, null);
        }
      }
    }

    /// <summary>
    /// Raised by the setters above after the field and its dirty flag have been updated.
    /// RegisterUpdateHandlers subscribes BindControls to each one.
    /// </summary>
    public event EventHandler eventUpdate_v_il_poz;

    public event EventHandler eventUpdate_v_;

    public event EventHandler eventUpdate_v_ogol_;

    public event EventHandler eventUpdate_v_POM_Il;

    public event EventHandler eventUpdate_vs_Poziom2;

    public event EventHandler eventUpdate_vs_Poziom1;

    /// <summary>
    /// Reacts to a changed plant symbol on tableInw by querying both lookups that depend on it: the
    /// warehouse lookup uses plant and warehouse, and the plant lookup uses the plant alone.
    /// DataInitialize detaches this handler while it loads a row, so it runs only for changes made
    /// outside row loading.
    /// </summary>
    void Update_SyZakTableInw(Object sender, EventArgs e)
    {
      LoadTableRow15tableSMag();
      LoadTableRow22tableSZakl();
      BindControls();
    }

    /// <summary>
    /// A warehouse change affects only the warehouse lookup, which is keyed by plant and warehouse.
    /// The plant lookup stays as it is.
    /// </summary>
    void Update_SyMagTableInw(Object sender, EventArgs e)
    {
      LoadTableRow15tableSMag();
      BindControls();
    }

    /// <summary>
    /// A changed item symbol requires a new item lookup. It also requires a new vs_Poziom2, because
    /// sorts B, D and E use the item symbol as the level-2 key.
    /// </summary>
    void Update_FenviVoTableInw(Object sender, EventArgs e)
    {
      LoadTableRow33tableFenteren();
      // ve_Sort picks the level-2 key. A uses NrPoz formatted with "3P0Z0"; B, D and E use the
      // item symbol; every other sort, such as C or F, uses an empty string. Those other sorts
      // have no level-2 breaks apart from those caused by outer levels.
      vs_Poziom2 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrPoz.NR_dokumentu, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") || Strings.StrEquals(parent.parent.parent.ve_Sort, "D") || Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? tableInw.FenviVo.SY_asortymentu_Z : @"";
      BindControls();
    }

    /// <summary>
    /// The price distinguisher can be part of the item lookup key (see
    /// LoadTableRow33tableFenteren), so a change to it queries that lookup again. The level keys do
    /// not depend on it.
    /// </summary>
    void Update_WyrCenTableInw(Object sender, EventArgs e)
    {
      LoadTableRow33tableFenteren();
      BindControls();
    }

    /// <summary>
    /// A group change queries the group lookup for the group name and recomputes vs_Poziom1, since
    /// sort D uses the group symbol as the level-1 key.
    /// </summary>
    void Update_SyGrupTableInw(Object sender, EventArgs e)
    {
      LoadTableRow28tableSGrup();
      // Level-1 key by ve_Sort. A uses NrArk formatted with "3P0Z0", D uses the group symbol, and
      // E and F use the Sklad field. B and C use an empty string, so for them level 1 is closed
      // and reopened only by plant or warehouse changes.
      vs_Poziom1 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInw.SyGrup.SY_GR_asortymentu_Z : (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F")) ? tableInw.Sklad.NR_katalog_asortym : @"";
      BindControls();
    }

    /// <summary>
    /// Only sort A uses NrArk, but the whole expression is evaluated again for any sort. An
    /// unchanged result leaves isDirty_vs_Poziom1 as it is.
    /// </summary>
    void Update_NrArkTableInw(Object sender, EventArgs e)
    {
      vs_Poziom1 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInw.SyGrup.SY_GR_asortymentu_Z : (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F")) ? tableInw.Sklad.NR_katalog_asortym : @"";
      BindControls();
    }

    /// <summary>
    /// Only sort A uses NrPoz as the level-2 key. For the other sorts the expression yields the
    /// same key as before, and the setter ignores it.
    /// </summary>
    void Update_NrPozTableInw(Object sender, EventArgs e)
    {
      vs_Poziom2 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrPoz.NR_dokumentu, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") || Strings.StrEquals(parent.parent.parent.ve_Sort, "D") || Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? tableInw.FenviVo.SY_asortymentu_Z : @"";
      BindControls();
    }

    /// <summary>
    /// The Sklad field is the level-1 key for sorts E and F, so a change to it can open a new
    /// storage-place group.
    /// </summary>
    void Update_SkladTableInw(Object sender, EventArgs e)
    {
      vs_Poziom1 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInw.SyGrup.SY_GR_asortymentu_Z : (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F")) ? tableInw.Sklad.NR_katalog_asortym : @"";
      BindControls();
    }

    /// <summary>
    /// Looks up the warehouse row for the current plant and warehouse. The Min and Max parameters
    /// both receive the same key, though the filter set in InitDatabase refers only to the Min
    /// ones. ReinitSource then runs the query again with them.
    /// </summary>
    private void LoadTableRow15tableSMag()
    {
      if (DataSource15tableSMag != null)
      {
        DataSource15tableSMag.AddQuery(@"SyZakMin", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
        DataSource15tableSMag.AddQuery(@"SyZakMax", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
        DataSource15tableSMag.AddQuery(@"SyMagMin", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
        DataSource15tableSMag.AddQuery(@"SyMagMax", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
        DataSource15tableSMag.ReinitSource();
      }
      // On a miss, every field read from this lookup is reset: zeros, an empty name and
      // Dates.InitialDate. Its date is printed in the report title and in the sheet box, so a
      // missing warehouse row shows Dates.InitialDate there.
      if (DataSource15tableSMag != null)
      {
        if (DataSource15tableSMag.HasRow(0))
        {
          DataRowView readerDataRow0 = DataSource15tableSMag.ReadRow(0);
          tableSMagLink15.ReadIdentity(readerDataRow0);
          tableSMagLink15.ReadSyZak(readerDataRow0);
          tableSMagLink15.ReadSyMag(readerDataRow0);
          tableSMagLink15.ReadNaMag(readerDataRow0);
          tableSMagLink15.ReadDzInwR(readerDataRow0);
        }
        else
        {
          tableSMagLink15.ResetIdentity();
          tableSMagLink15.SyZak.SY_zakladu_Z = 0;
          tableSMagLink15.SyMag.SY_magazynu_Z = 0;
          tableSMagLink15.NaMag.nazwa = @"";
          tableSMagLink15.DzInwR = Dates.InitialDate;
        }
      }
    }

    /// <summary>
    /// Looks up the plant row by plant symbol alone. Its symbol and name are printed in the
    /// page-start section of ChangeInitialize_field_SyMagPREFIX. On a miss they become 0 and empty
    /// text.
    /// </summary>
    private void LoadTableRow22tableSZakl()
    {
      if (DataSource22tableSZakl != null)
      {
        DataSource22tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
        DataSource22tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
        DataSource22tableSZakl.ReinitSource();
      }
      if (DataSource22tableSZakl != null)
      {
        if (DataSource22tableSZakl.HasRow(0))
        {
          DataRowView readerDataRow0 = DataSource22tableSZakl.ReadRow(0);
          tableSZaklLink22.ReadIdentity(readerDataRow0);
          tableSZaklLink22.ReadSyZak(readerDataRow0);
          tableSZaklLink22.ReadNaZak(readerDataRow0);
          tableSZaklLink22.ReadAdZak(readerDataRow0);
        }
        else
        {
          tableSZaklLink22.ResetIdentity();
          tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink22.NaZak.nazwa = @"";
          tableSZaklLink22.AdZak.Ulica = @"";
        }
      }
    }

    /// <summary>
    /// Looks up the unit of measure and its conversion factor for the current item. Both appear in
    /// every item line. On a miss the unit is empty and the factor is 0, so no value from the
    /// previous item is printed.
    /// </summary>
    private void LoadTableRow33tableFenteren()
    {
      if (DataSource33tableFenteren != null)
      {
        DataSource33tableFenteren.AddQuery(@"FenviVoMin", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
        DataSource33tableFenteren.AddQuery(@"FenviVoMax", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
        // The price distinguisher takes part in the item lookup only when MetodyWyc is 1 and
        // WyrCenFenteren is set. Otherwise 0 is used, so the lookup matches the item entry stored with
        // distinguisher 0.
        DataSource33tableFenteren.AddQuery(@"WyrCenMin", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
        DataSource33tableFenteren.AddQuery(@"WyrCenMax", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
        DataSource33tableFenteren.ReinitSource();
      }
      if (DataSource33tableFenteren != null)
      {
        if (DataSource33tableFenteren.HasRow(0))
        {
          DataRowView readerDataRow0 = DataSource33tableFenteren.ReadRow(0);
          tableFenterenLink33.ReadIdentity(readerDataRow0);
          tableFenterenLink33.ReadFenviVo(readerDataRow0);
          tableFenterenLink33.ReadWyrCen(readerDataRow0);
          tableFenterenLink33.ReadJemi1(readerDataRow0);
          tableFenterenLink33.ReadJeMiW(readerDataRow0);
        }
        else
        {
          tableFenterenLink33.ResetIdentity();
          tableFenterenLink33.FenviVo.SY_asortymentu_Z = @"";
          tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink33.Jemi1.Jednostka_miary = @"";
          tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
        }
      }
    }

    /// <summary>
    /// Looks up the group name for the current group symbol. The name fills the level-1 box that
    /// sort D prints. On a miss both symbol and name become empty strings.
    /// </summary>
    private void LoadTableRow28tableSGrup()
    {
      if (DataSource28tableSGrup != null)
      {
        DataSource28tableSGrup.AddQuery(@"SyGrupMin", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
        DataSource28tableSGrup.AddQuery(@"SyGrupMax", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
        DataSource28tableSGrup.ReinitSource();
      }
      if (DataSource28tableSGrup != null)
      {
        if (DataSource28tableSGrup.HasRow(0))
        {
          DataRowView readerDataRow0 = DataSource28tableSGrup.ReadRow(0);
          tableSGrupLink28.ReadIdentity(readerDataRow0);
          tableSGrupLink28.ReadSyGrup(readerDataRow0);
          tableSGrupLink28.ReadNaGrup(readerDataRow0);
        }
        else
        {
          tableSGrupLink28.ResetIdentity();
          tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = @"";
          tableSGrupLink28.NaGrup.nazwa = @"";
        }
      }
    }

    /// <summary>
    /// Subscribes the Update_* handlers to the tableInw key fields, which query the lookups and
    /// recompute the level keys, and subscribes BindControls to every other shown or accumulated
    /// value. DataInitialize detaches at its entry and attaches again on each exit path, so every
    /// += here needs a matching -= in UnregisterUpdateHandlers, or a handler is attached twice per
    /// row.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableInw.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableInw;
      tableInw.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTableInw;
      tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableInw;
      tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableInw;
      tableInw.NaMat.eventUpdate_NZ_asortymentu += BindControls;
      tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += Update_SyGrupTableInw;
      tableInw.NrArk.eventUpdate_SY_zakladu_Z += Update_NrArkTableInw;
      tableInw.NrPoz.eventUpdate_NR_dokumentu += Update_NrPozTableInw;
      tableInw.CenaEw.eventUpdate_Cena += BindControls;
      tableInw.IloKs.eventUpdate_ilosc += BindControls;
      tableInw.IloIn.eventUpdate_ilosc += BindControls;
      tableInw.WarKs.eventUpdate_wartosc += BindControls;
      tableInw.Sklad.eventUpdate_NR_katalog_asortym += Update_SkladTableInw;
      tableInw.WarRoz.eventUpdate_wartosc += BindControls;
      tableSMagLink15.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSMagLink15.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
      tableSMagLink15.NaMag.eventUpdate_nazwa += BindControls;
      tableSMagLink15.eventUpdate_DzInwR += BindControls;
      tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
      tableSZaklLink22.NaZak.eventUpdate_nazwa += BindControls;
      tableSZaklLink22.AdZak.eventUpdate_Ulica += BindControls;
      tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
      tableSGrupLink28.NaGrup.eventUpdate_nazwa += BindControls;
      tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
      tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
      tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary += BindControls;
      tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
      v_IloKs_P2.eventUpdate_ilosc += BindControls;
      v_IloIn_P2.eventUpdate_ilosc += BindControls;
      v_IloND_P2.eventUpdate_ilosc += BindControls;
      v_IloNW_P2.eventUpdate_ilosc += BindControls;
      v_WarKs_P2.eventUpdate_wartosc += BindControls;
      v_WarIn_P2.eventUpdate_wartosc += BindControls;
      v_WarND_P2.eventUpdate_wartosc += BindControls;
      v_WarNW_P2.eventUpdate_wartosc += BindControls;
      v_IloKs_P1.eventUpdate_ilosc += BindControls;
      v_IloIn_P1.eventUpdate_ilosc += BindControls;
      v_IloND_P1.eventUpdate_ilosc += BindControls;
      v_IloNW_P1.eventUpdate_ilosc += BindControls;
      v_WarKs_P1.eventUpdate_wartosc += BindControls;
      v_WarIn_P1.eventUpdate_wartosc += BindControls;
      v_WarND_P1.eventUpdate_wartosc += BindControls;
      v_WarNW_P1.eventUpdate_wartosc += BindControls;
      v_IloKs_MG.eventUpdate_ilosc += BindControls;
      v_IloIn_MG.eventUpdate_ilosc += BindControls;
      v_IloND_MG.eventUpdate_ilosc += BindControls;
      v_IloNW_MG.eventUpdate_ilosc += BindControls;
      v_WarKs_MG.eventUpdate_wartosc += BindControls;
      v_WarIn_MG.eventUpdate_wartosc += BindControls;
      v_WarND_MG.eventUpdate_wartosc += BindControls;
      v_WarNW_MG.eventUpdate_wartosc += BindControls;
      eventUpdate_v_il_poz += BindControls;
      eventUpdate_v_ += BindControls;
      eventUpdate_v_ogol_ += BindControls;
      v_WarIn.eventUpdate_wartosc += BindControls;
      v_WarND.eventUpdate_wartosc += BindControls;
      v_WarNW.eventUpdate_wartosc += BindControls;
      eventUpdate_v_POM_Il += BindControls;
      eventUpdate_vs_Poziom2 += BindControls;
      eventUpdate_vs_Poziom1 += BindControls;
      // These subscriptions go to objects further up the parent chain. They must be removed in
      // UnregisterUpdateHandlers, or those objects keep calling this form's BindControls after it
      // has closed.
      parent.parent.parent.eventUpdate_ve_Wyroznik += BindControls;
      parent.parent.eventUpdate_vs_Klucz += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a handler that is not attached has no effect for
    /// field-like C# events such as those declared in this class, so detaching first in
    /// DataInitialize and again in Terminate does not fail.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableInw.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableInw;
      tableInw.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTableInw;
      tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableInw;
      tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableInw;
      tableInw.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
      tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableInw;
      tableInw.NrArk.eventUpdate_SY_zakladu_Z -= Update_NrArkTableInw;
      tableInw.NrPoz.eventUpdate_NR_dokumentu -= Update_NrPozTableInw;
      tableInw.CenaEw.eventUpdate_Cena -= BindControls;
      tableInw.IloKs.eventUpdate_ilosc -= BindControls;
      tableInw.IloIn.eventUpdate_ilosc -= BindControls;
      tableInw.WarKs.eventUpdate_wartosc -= BindControls;
      tableInw.Sklad.eventUpdate_NR_katalog_asortym -= Update_SkladTableInw;
      tableInw.WarRoz.eventUpdate_wartosc -= BindControls;
      tableSMagLink15.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSMagLink15.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      tableSMagLink15.NaMag.eventUpdate_nazwa -= BindControls;
      tableSMagLink15.eventUpdate_DzInwR -= BindControls;
      tableSZaklLink22.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
      tableSZaklLink22.NaZak.eventUpdate_nazwa -= BindControls;
      tableSZaklLink22.AdZak.eventUpdate_Ulica -= BindControls;
      tableSGrupLink28.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
      tableSGrupLink28.NaGrup.eventUpdate_nazwa -= BindControls;
      tableFenterenLink33.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
      tableFenterenLink33.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
      tableFenterenLink33.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
      tableFenterenLink33.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
      v_IloKs_P2.eventUpdate_ilosc -= BindControls;
      v_IloIn_P2.eventUpdate_ilosc -= BindControls;
      v_IloND_P2.eventUpdate_ilosc -= BindControls;
      v_IloNW_P2.eventUpdate_ilosc -= BindControls;
      v_WarKs_P2.eventUpdate_wartosc -= BindControls;
      v_WarIn_P2.eventUpdate_wartosc -= BindControls;
      v_WarND_P2.eventUpdate_wartosc -= BindControls;
      v_WarNW_P2.eventUpdate_wartosc -= BindControls;
      v_IloKs_P1.eventUpdate_ilosc -= BindControls;
      v_IloIn_P1.eventUpdate_ilosc -= BindControls;
      v_IloND_P1.eventUpdate_ilosc -= BindControls;
      v_IloNW_P1.eventUpdate_ilosc -= BindControls;
      v_WarKs_P1.eventUpdate_wartosc -= BindControls;
      v_WarIn_P1.eventUpdate_wartosc -= BindControls;
      v_WarND_P1.eventUpdate_wartosc -= BindControls;
      v_WarNW_P1.eventUpdate_wartosc -= BindControls;
      v_IloKs_MG.eventUpdate_ilosc -= BindControls;
      v_IloIn_MG.eventUpdate_ilosc -= BindControls;
      v_IloND_MG.eventUpdate_ilosc -= BindControls;
      v_IloNW_MG.eventUpdate_ilosc -= BindControls;
      v_WarKs_MG.eventUpdate_wartosc -= BindControls;
      v_WarIn_MG.eventUpdate_wartosc -= BindControls;
      v_WarND_MG.eventUpdate_wartosc -= BindControls;
      v_WarNW_MG.eventUpdate_wartosc -= BindControls;
      eventUpdate_v_il_poz -= BindControls;
      eventUpdate_v_ -= BindControls;
      eventUpdate_v_ogol_ -= BindControls;
      v_WarIn.eventUpdate_wartosc -= BindControls;
      v_WarND.eventUpdate_wartosc -= BindControls;
      v_WarNW.eventUpdate_wartosc -= BindControls;
      eventUpdate_v_POM_Il -= BindControls;
      eventUpdate_vs_Poziom2 -= BindControls;
      eventUpdate_vs_Poziom1 -= BindControls;
      parent.parent.parent.eventUpdate_ve_Wyroznik -= BindControls;
      parent.parent.eventUpdate_vs_Klucz -= BindControls;
    }

    /// <summary>
    /// Builds reflect and registers every field of tableInw, of the lookup tables, of the
    /// accumulators and of the simple variables. A simple variable gets four delegates: a getter, a
    /// setter through the property (with change detection and event), a raw setter that writes the
    /// backing field directly, and a getter for its dirty flag. The quoted names are the ones
    /// FieldStack knows them by.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableInw.RegisterSyZak(reflect);
      tableInw.RegisterSyMag(reflect);
      tableInw.RegisterFenviVo(reflect);
      tableInw.RegisterWyrCen(reflect);
      tableInw.RegisterNaMat(reflect);
      tableInw.RegisterSyGrup(reflect);
      tableInw.RegisterNrArk(reflect);
      tableInw.RegisterNrPoz(reflect);
      tableInw.RegisterCenaEw(reflect);
      tableInw.RegisterIloKs(reflect);
      tableInw.RegisterIloIn(reflect);
      tableInw.RegisterWarKs(reflect);
      tableInw.RegisterSklad(reflect);
      tableInw.RegisterWarRoz(reflect);
      tableSMagLink15.RegisterSyZak(reflect);
      tableSMagLink15.RegisterSyMag(reflect);
      tableSMagLink15.RegisterNaMag(reflect);
      tableSMagLink15.RegisterDzInwR(reflect);
      tableSZaklLink22.RegisterSyZak(reflect);
      tableSZaklLink22.RegisterNaZak(reflect);
      tableSZaklLink22.RegisterAdZak(reflect);
      tableSGrupLink28.RegisterSyGrup(reflect);
      tableSGrupLink28.RegisterNaGrup(reflect);
      tableFenterenLink33.RegisterFenviVo(reflect);
      tableFenterenLink33.RegisterWyrCen(reflect);
      tableFenterenLink33.RegisterJemi1(reflect);
      tableFenterenLink33.RegisterJeMiW(reflect);
      data_v_IloKs_P2.Register(reflect, @"v IloKs P2");
      data_v_IloIn_P2.Register(reflect, @"v IloIn P2");
      data_v_IloND_P2.Register(reflect, @"v IloND P2");
      data_v_IloNW_P2.Register(reflect, @"v IloNW P2");
      data_v_WarKs_P2.Register(reflect, @"v WarKs P2");
      data_v_WarIn_P2.Register(reflect, @"v WarIn P2");
      data_v_WarND_P2.Register(reflect, @"v WarND P2");
      data_v_WarNW_P2.Register(reflect, @"v WarNW P2");
      data_v_IloKs_P1.Register(reflect, @"v IloKs P1");
      data_v_IloIn_P1.Register(reflect, @"v IloIn P1");
      data_v_IloND_P1.Register(reflect, @"v IloND P1");
      data_v_IloNW_P1.Register(reflect, @"v IloNW P1");
      data_v_WarKs_P1.Register(reflect, @"v WarKs P1");
      data_v_WarIn_P1.Register(reflect, @"v WarIn P1");
      data_v_WarND_P1.Register(reflect, @"v WarND P1");
      data_v_WarNW_P1.Register(reflect, @"v WarNW P1");
      data_v_IloKs_MG.Register(reflect, @"v IloKs MG");
      data_v_IloIn_MG.Register(reflect, @"v IloIn MG");
      data_v_IloND_MG.Register(reflect, @"v IloND MG");
      data_v_IloNW_MG.Register(reflect, @"v IloNW MG");
      data_v_WarKs_MG.Register(reflect, @"v WarKs MG");
      data_v_WarIn_MG.Register(reflect, @"v WarIn MG");
      data_v_WarND_MG.Register(reflect, @"v WarND MG");
      data_v_WarNW_MG.Register(reflect, @"v WarNW MG");
      reflect.Register(@"v il poz", null, typeof(int), delegate(){return v_il_poz;}, delegate(object val){v_il_poz = (int)val;}, delegate(object val){field_v_il_poz = (int)val;}, delegate(){return isDirty_v_il_poz;});
      reflect.Register(@"v *", null, typeof(bool), delegate(){return v_;}, delegate(object val){v_ = (bool)val;}, delegate(object val){field_v_ = (bool)val;}, delegate(){return isDirty_v_;});
      reflect.Register(@"v ogol *", null, typeof(bool), delegate(){return v_ogol_;}, delegate(object val){v_ogol_ = (bool)val;}, delegate(object val){field_v_ogol_ = (bool)val;}, delegate(){return isDirty_v_ogol_;});
      data_v_WarIn.Register(reflect, @"v-WarIn");
      data_v_WarND.Register(reflect, @"v-WarND");
      data_v_WarNW.Register(reflect, @"v-WarNW");
      reflect.Register(@"v-POM Il", null, typeof(long), delegate(){return v_POM_Il;}, delegate(object val){v_POM_Il = (long)val;}, delegate(object val){field_v_POM_Il = (long)val;}, delegate(){return isDirty_v_POM_Il;});
      reflect.Register(@"vs Poziom2", null, typeof(string), delegate(){return vs_Poziom2;}, delegate(object val){vs_Poziom2 = (string)val;}, delegate(object val){field_vs_Poziom2 = (string)val;}, delegate(){return isDirty_vs_Poziom2;});
      reflect.Register(@"vs Poziom1", null, typeof(string), delegate(){return vs_Poziom1;}, delegate(object val){vs_Poziom1 = (string)val;}, delegate(object val){field_vs_Poziom1 = (string)val;}, delegate(){return isDirty_vs_Poziom1;});
    }

    /// <summary>
    /// Clears every dirty flag of accumulators, simple variables and tables. InitializeForm calls
    /// it after the header methods of a record and before RowInitialize. The level flags it tests
    /// for the next record therefore come only from loading that next record.
    /// </summary>
    private void ResetDirty()
    {
      v_IloKs_P2.isDirty_ilosc = false;
      v_IloIn_P2.isDirty_ilosc = false;
      v_IloND_P2.isDirty_ilosc = false;
      v_IloNW_P2.isDirty_ilosc = false;
      v_WarKs_P2.isDirty_wartosc = false;
      v_WarIn_P2.isDirty_wartosc = false;
      v_WarND_P2.isDirty_wartosc = false;
      v_WarNW_P2.isDirty_wartosc = false;
      v_IloKs_P1.isDirty_ilosc = false;
      v_IloIn_P1.isDirty_ilosc = false;
      v_IloND_P1.isDirty_ilosc = false;
      v_IloNW_P1.isDirty_ilosc = false;
      v_WarKs_P1.isDirty_wartosc = false;
      v_WarIn_P1.isDirty_wartosc = false;
      v_WarND_P1.isDirty_wartosc = false;
      v_WarNW_P1.isDirty_wartosc = false;
      v_IloKs_MG.isDirty_ilosc = false;
      v_IloIn_MG.isDirty_ilosc = false;
      v_IloND_MG.isDirty_ilosc = false;
      v_IloNW_MG.isDirty_ilosc = false;
      v_WarKs_MG.isDirty_wartosc = false;
      v_WarIn_MG.isDirty_wartosc = false;
      v_WarND_MG.isDirty_wartosc = false;
      v_WarNW_MG.isDirty_wartosc = false;
      isDirty_v_il_poz = false;
      isDirty_v_ = false;
      isDirty_v_ogol_ = false;
      v_WarIn.isDirty_wartosc = false;
      v_WarND.isDirty_wartosc = false;
      v_WarNW.isDirty_wartosc = false;
      isDirty_v_POM_Il = false;
      isDirty_vs_Poziom2 = false;
      isDirty_vs_Poziom1 = false;
      tableInw.ResetDirty();
      tableSMagLink15.ResetDirty();
      tableSZaklLink22.ResetDirty();
      tableSGrupLink28.ResetDirty();
      tableFenterenLink33.ResetDirty();
    }

    /// <summary>
    /// Factory that creates the form bound to its parent. It does not call Run, and no data is
    /// loaded until Run and InitializeForm take place.
    /// </summary>
    public static Wydruk Provide(Prosze_czekac_ parentControl)
    {
      return new Wydruk(parentControl);
    }

    /// <summary>
    /// Marks the task inactive. A second call returns at the guard and changes nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Plant-level header. It only processes pending keys: no plant totals are kept in this class.
    /// A plant change also marks a warehouse change in InitializeForm, so the warehouse header runs
    /// next.
    /// </summary>
    public virtual void ChangeInitialize_field_SyZakPREFIX()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Plant-level footer. It also only processes keys, because the warehouse footer, which
    /// InitializeForm calls just before it, has already printed the totals.
    /// </summary>
    public virtual void ChangeFinalize_field_SyZakSUFIX()
    {
      ProcessKeys(true);
    }

    public virtual void ChangeInitialize_field_SyMagPREFIX()
    {
      v_IloKs_MG.ilosc = 0;
      v_IloIn_MG.ilosc = 0;
      v_IloND_MG.ilosc = 0;
      v_IloNW_MG.ilosc = 0;
      v_WarKs_MG.wartosc = 0;
      v_WarIn_MG.wartosc = 0;
      v_WarND_MG.wartosc = 0;
      v_WarNW_MG.wartosc = 0;
      // Run receives the current values, and afterwards each result is copied back into
      // parent.parent field by field. Every later step reads those parent.parent fields, so the
      // copy-back must come before them.
      ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
      ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
      parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
      parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
      parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
      parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
      parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
      parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
      parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
      parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
      parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
      ProcessKeys(true);
      // The line counter starts after the header block: header length plus 12. Example: a header
      // length of 6 gives 18, so a page length of 60 leaves room up to the counter value at which
      // the page checks start a new page.
      parent.parent.vs_Nr_linii = parent.parent.vs_Dl_nagl_wydr + 12;
      parent.parent.vs_Nr_strony = 1;
      IOWydruk.Append(typeof(Report_Wydruk_Naglowek_19), new object[]{Language.Str(parent.parent.v_Nagl1.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      if (parent.parent.vs_Dl_nagl_wydr > 4)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_19), new object[]{Language.Str(parent.parent.v_Nagl5.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      }
      if (parent.parent.vs_Dl_nagl_wydr > 5)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_19), new object[]{Language.Str(parent.parent.v_Nagl6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      }
      parent.parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Pozycje, "P") ? @"Pozycje wykazujące różnice" : Strings.StrEquals(parent.parent.parent.ve_Pozycje, "W") ? @"Wszystkie pozycje" : @"????") + @" wg " + (Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? @"l.p. arkusza" : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") ? @"symbolu asortymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "C") ? @"nazwy asortymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? @"grupy+symolu asortymentu" : @"");
      // STrim is applied before the E or F wording is appended, and that wording starts with its
      // own space.
      parent.parent.v_Nagl5.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku) + (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? @" miejsca składowania+symbolu asrtymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "F") ? @" miejsca składowania+nazwy asortymentu" : @"");
      parent.parent.v_Nagl6.Linia_wydruku = @"Zakłady " + Language.Str(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z, @"3P0Z0") + @" do " + Language.Str(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z, @"3P0Z0") + @", magazyny " + Language.Str(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z, @"2P0Z0") + @" do " + Language.Str(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z, @"2P0Z0") + @", arkusze od " + Language.Str(parent.parent.parent.ve_NrArk_od.SY_zakladu_Z, @"3P0Z0") + @" do " + Language.Str(parent.parent.parent.ve_NrArk_do.SY_zakladu_Z, @"3P0Z0");
      parent.parent.v_Nagl4.Linia_wydruku = @"ZESTAWIENIE PORÓWNAWCZE SPISU Z NATURY NA DZIEŃ " + Dates.DateToString(tableSMagLink15.DzInwR, @"DD.MM.YYYY");
      // Each line is centred by a new Centruj_tekst_PROC instance given half the page width. The
      // field is overwritten each time, so Terminate and CloseForm reach only the last instance.
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
      ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
      parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
      ProcessKeys(true);
      IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_18), new object[]{Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSZaklLink22.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(tableSZaklLink22.NaZak.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSMagLink15.SyMag.SY_magazynu_Z, @"##P0Z0"), Language.Str(tableSMagLink15.NaMag.nazwa, @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      ProcessKeys(true);
    }

    /// <summary>
    /// Warehouse footer. It runs when plant or warehouse changes and once after the last record. It
    /// starts a new page when fewer than 4 lines remain and obtains the footer text from the footer
    /// program. It then prints either the warehouse totals block or, when vs_ESC is set, the
    /// interruption block.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX()
    {
      // Example: with 60 lines per page, a counter of 57 gives 61 > 60 and starts a new page; a
      // counter of 56 gives 60 and does not.
      if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
      {
        TaskPoczatek_strony = Poczatek_strony.Provide(this);
        TaskPoczatek_strony.Run();
        ProcessKeys(true);
      }
      // The footer program returns a possibly changed page width and its line in RET_Linia_1. That
      // line is stored in v_Nagl6 and replaces the line-6 text built in the warehouse header.
      ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
      ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
      parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
      parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
      ProcessKeys(true);
      // The two blocks exclude each other. Within this class, vs_ESC is set only by the answer
      // given in RowFinalize. The totals block prints the _MG set between two rules of
      // vs_Szer_wydr repeated characters, followed by the footer line.
      if (!parent.parent.parent.vs_ESC.Tak_Nie_P)
      {
        IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_18), new object[]{Language.Str(Strings.Repeat(@"ť", parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_IloKs_MG.ilosc, @"N##########.###C"), Language.Str(v_WarKs_MG.wartosc, @"N############.##C"), Language.Str(v_IloIn_MG.ilosc, @"N##########.###C"), Language.Str(v_WarIn_MG.wartosc, @"N############.##C"), Language.Str(v_IloND_MG.ilosc, @"N##########.###C"), Language.Str(v_WarND_MG.wartosc, @"N############.##C"), Language.Str(v_IloNW_MG.ilosc, @"N##########.###C"), Language.Str(v_WarNW_MG.wartosc, @"N############.##C"), Language.Str(Strings.Repeat(@"ť", parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      }
      if (parent.parent.parent.vs_ESC.Tak_Nie_P)
      {
        // The middle line centres "Wydruk przerwano" between "!!!" marks. Example: with a width of
        // 80 the text is preceded by 29 spaces and followed by 30.
        IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_18), new object[]{Language.Str(Strings.Repeat(@"!", parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"!!!" + Strings.Repeat(@" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + @"Wydruk przerwano" + Strings.Repeat(@" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + @"!!!", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(@"!", parent.parent.vs_Szer_wydr), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Level-1 header. When Strings.SIndexOf places ve_Sort above position 0 in "ADEF", it makes
    /// sure 5 lines fit, prints a three-line box for the sheet (A), the group (D) or the storage
    /// place (E, F), and adds 3 to the line counter. For every sort it then clears the _P1 totals.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_Poziom1PREFIX()
    {
      if (Strings.SIndexOf(@"ADEF", parent.parent.parent.ve_Sort) > 0)
      {
        // Example: with a page length of 60 and a counter of 56, 56 + 5 = 61 > 60, so
        // Poczatek_strony starts a new page before the box is printed.
        if (parent.parent.vs_Nr_linii + 5 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        if (Strings.StrEquals(parent.parent.parent.ve_Sort, "A"))
        {
          // Sheet box: a top border, a line with the sheet number and the warehouse inventory
          // date, and a bottom border. Each border repeats one ToOldChar code vs_Szer_wydr − 2
          // times between two end codes.
          IOWydruk.Append(typeof(Report_Wydruk_Arkusz), new object[]{Language.Str(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(177), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€ ARKUSZ SPISOWY NR " + Strings.STrim(Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3")) + @" NA DZIEŃ " + Dates.DateToString(tableSMagLink15.DzInwR, @"DD.MM.YYYY") + Strings.Repeat(@" ", parent.parent.vs_Szer_wydr - 42) + @"€", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(172), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
        if (Strings.StrEquals(parent.parent.parent.ve_Sort, "D"))
        {
          // Group box: the middle line holds the group symbol and the trimmed group name from the
          // group lookup, followed by as many spaces as the width minus the name length minus 17.
          IOWydruk.Append(typeof(Report_Wydruk_Grupa), new object[]{Language.Str(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(177), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(128) + @" GRUPA " + tableInw.SyGrup.SY_GR_asortymentu_Z + @" " + Strings.STrim(tableSGrupLink28.NaGrup.nazwa) + @" " + Strings.Repeat(@" ", parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(tableSGrupLink28.NaGrup.nazwa)) - 17) + Language.ToOldChar(128), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(172), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
        if (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F"))
        {
          // Storage-place box: the middle line holds the trimmed Sklad value, followed by as many
          // spaces as the width minus its length minus 26.
          IOWydruk.Append(typeof(Report_Wydruk_Miejsce_skladowania), new object[]{Language.Str(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(177), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(@"€ ASORTYMENTY SKŁADOWANE " + Strings.STrim(tableInw.Sklad.NR_katalog_asortym) + Strings.Repeat(@" ", parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(tableInw.Sklad.NR_katalog_asortym)) - 26) + @"€", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + Language.ToOldChar(172), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
        }
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 3;
      }
      // These resets run for every sort, including those that print no box, so the _P1 totals
      // always restart with level 1.
      v_IloKs_P1.ilosc = 0;
      v_IloIn_P1.ilosc = 0;
      v_IloND_P1.ilosc = 0;
      v_IloNW_P1.ilosc = 0;
      v_WarKs_P1.wartosc = 0;
      v_WarIn_P1.wartosc = 0;
      v_WarND_P1.wartosc = 0;
      v_WarNW_P1.wartosc = 0;
      ProcessKeys(true);
    }

    /// <summary>
    /// Level-1 footer. For the sorts that pass the same "ADEF" test as the header, it makes sure 2
    /// lines fit and prints one "Razem" line with the _P1 totals, labelled arkusz for A, grupa for
    /// D and skład otherwise. It then counts one line.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_Poziom1SUFIX()
    {
      if (Strings.SIndexOf(@"ADEF", parent.parent.parent.ve_Sort) > 0)
      {
        if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        IOWydruk.Append(typeof(Report_Wydruk_Razem_PO1), new object[]{Language.Str(@"Razem " + (Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? @"arkusz" : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? @"grupa" : @"skład"), @"XXXXXXXXXXXXXX"), Language.Str(v_IloKs_P1.ilosc, @"N##########.###C"), Language.Str(v_WarKs_P1.wartosc, @"N############.##C"), Language.Str(v_IloIn_P1.ilosc, @"N##########.###C"), Language.Str(v_WarIn_P1.wartosc, @"N############.##C"), Language.Str(v_IloND_P1.ilosc, @"N##########.###C"), Language.Str(v_WarND_P1.wartosc, @"N############.##C"), Language.Str(v_IloNW_P1.ilosc, @"N##########.###C"), Language.Str(v_WarNW_P1.wartosc, @"N############.##C")}, new object[0], new object[0]);
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Level-2 header. It prints nothing and only clears the _P2 totals and the record counter
    /// v_il_poz, so the footer sees just this group.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_Poziom2PREFIX()
    {
      v_IloKs_P2.ilosc = 0;
      v_IloIn_P2.ilosc = 0;
      v_IloND_P2.ilosc = 0;
      v_IloNW_P2.ilosc = 0;
      v_WarKs_P2.wartosc = 0;
      v_WarIn_P2.wartosc = 0;
      v_WarND_P2.wartosc = 0;
      v_WarIn_P2.wartosc = 0;
      v_WarNW_P2.wartosc = 0;
      v_il_poz = 0;
      ProcessKeys(true);
    }

    /// <summary>
    /// Level-2 footer. Without ve_Wyroznik, records are not printed one by one, so this prints one
    /// item line per group built from the _P2 totals. With ve_Wyroznik each record was already
    /// printed in RowInitialize, and a "Razem" subtotal follows only when the group had more than
    /// one record and ve_Sort passes the "ABDE" test. One line is counted either way.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_Poziom2SUFIX()
    {
      // Example: ve_Wyroznik set with sort A and v_il_poz 1 prints nothing; the same with v_il_poz
      // 3 prints the subtotal; ve_Wyroznik clear always prints the item line.
      if ((Strings.SIndexOf(@"ABDE", parent.parent.parent.ve_Sort) > 0 && v_il_poz > 1) || !parent.parent.parent.ve_Wyroznik)
      {
        if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        if (!parent.parent.parent.ve_Wyroznik)
        {
          // The identifying columns come from tableInw and the lookups as they stand when the
          // footer runs. The price is printed only when v_il_poz is 1, otherwise 14 spaces.
          // Shortfall and surplus quantities are the positive differences of the _P2 Ks and In
          // totals and 0 in the other direction. Example: Ks 12 and In 9 give shortfall 3 and
          // surplus 0.
          IOWydruk.Append(typeof(Report_Wydruk_Pozycja_5), new object[]{Language.Str(tableInw.NrArk.SY_zakladu_Z, @"###P0Z0"), Language.Str(tableInw.NrPoz.NR_dokumentu, @"######"), Language.Str(Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink39.DFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, @"2P0Z0") : @""), Strings.STrim(parent.parent.parent.tableParEmatLink39.WFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? @"/##" : @"")), Language.Str(tableInw.NaMat.NZ_asortymentu, @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink33.Jemi1.Jednostka_miary, @"UUUUU"), Language.Str(tableFenterenLink33.JeMiW.Przel_jedn_miary, @"####.###"), Language.Str(parent.parent.parent.ve_Wyroznik || v_il_poz == 1 ? Language.Str(tableInw.CenaEw.Cena, @"9.2C") : Strings.Repeat(@" ", 14), @"XXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.IloKs.ilosc : v_IloKs_P2.ilosc, @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.WarKs.wartosc : v_WarKs_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.IloIn.ilosc : v_IloIn_P2.ilosc, @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarIn.wartosc : v_WarIn_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? (tableInw.IloKs.ilosc > tableInw.IloIn.ilosc ? tableInw.IloKs.ilosc - tableInw.IloIn.ilosc : 0) : (v_IloKs_P2.ilosc > v_IloIn_P2.ilosc ? v_IloKs_P2.ilosc - v_IloIn_P2.ilosc : 0), @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarND.wartosc : v_WarND_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? (tableInw.IloKs.ilosc < tableInw.IloIn.ilosc ? tableInw.IloIn.ilosc - tableInw.IloKs.ilosc : 0) : (v_IloKs_P2.ilosc < v_IloIn_P2.ilosc ? v_IloIn_P2.ilosc - v_IloKs_P2.ilosc : 0), @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarNW.wartosc : v_WarNW_P2.wartosc, @"N############.##C")}, new object[0], new object[0]);
        }
        if (parent.parent.parent.ve_Wyroznik)
        {
          // The subtotal label is "pozycja" for sort A and "asort." for any other sort.
          IOWydruk.Append(typeof(Report_Wydruk_Razem_PO2), new object[]{Language.Str(@"Razem " + (Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? @"pozycja" : @"asort."), @"XXXXXXXXXXXXXX"), Language.Str(v_IloKs_P2.ilosc, @"N##########.###C"), Language.Str(v_WarKs_P2.wartosc, @"N############.##C"), Language.Str(v_IloIn_P2.ilosc, @"N##########.###C"), Language.Str(v_WarIn_P2.wartosc, @"N############.##C"), Language.Str(v_IloND_P2.ilosc, @"N##########.###C"), Language.Str(v_WarND_P2.wartosc, @"N############.##C"), Language.Str(v_IloNW_P2.ilosc, @"N##########.###C"), Language.Str(v_WarNW_P2.wartosc, @"N############.##C")}, new object[0], new object[0]);
        }
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Per-record step. It computes the record's In value and its shortfall or surplus value, and
    /// adds quantities and values into the _P2, _P1 and _MG totals. With ve_Wyroznik it also prints
    /// the record as an item line. It runs after the header methods, so any totals belonging to a
    /// new group have already been reset.
    /// </summary>
    public virtual void RowInitialize()
    {
      // Clears FinalizeRecord so that RowFinalize, which is guarded by this flag, runs once for
      // this record.
      executionControl.FinalizeRecord = false;
      // Equal quantities keep the Ks value, and an In quantity of 0 gives 0. Otherwise the Ks
      // value is adjusted by the quantity difference at the record price. Example: Ks 10, In 8, Ks
      // value 50 and price 5 give 50 + (8 − 10) × 5 = 40.
      v_WarIn.wartosc = tableInw.IloKs.ilosc == tableInw.IloIn.ilosc ? tableInw.WarKs.wartosc : tableInw.IloIn.ilosc == 0 ? 0 : tableInw.WarKs.wartosc + (tableInw.IloIn.ilosc - tableInw.IloKs.ilosc) * tableInw.CenaEw.Cena;
      // Continuing the example, Ks 10 > In 8 gives a shortfall value of 50 − 40 = 10 and a surplus
      // value of 0. Ks 3, In 5, Ks value 30 and price 10 give an In value of 50 and a surplus
      // value of 20.
      v_WarND.wartosc = tableInw.IloKs.ilosc > tableInw.IloIn.ilosc ? tableInw.WarKs.wartosc - v_WarIn.wartosc : 0;
      v_WarNW.wartosc = tableInw.IloKs.ilosc < tableInw.IloIn.ilosc ? v_WarIn.wartosc - tableInw.WarKs.wartosc : 0;
      // Ks and In quantities and values go into all three total sets for every record. The ND and
      // NW totals below change only for records whose two quantities differ.
      v_IloKs_P2.ilosc = v_IloKs_P2.ilosc + tableInw.IloKs.ilosc;
      v_IloIn_P2.ilosc = v_IloIn_P2.ilosc + tableInw.IloIn.ilosc;
      v_WarKs_P2.wartosc = v_WarKs_P2.wartosc + tableInw.WarKs.wartosc;
      v_WarIn_P2.wartosc = v_WarIn_P2.wartosc + v_WarIn.wartosc;
      v_IloKs_P1.ilosc = v_IloKs_P1.ilosc + tableInw.IloKs.ilosc;
      v_IloIn_P1.ilosc = v_IloIn_P1.ilosc + tableInw.IloIn.ilosc;
      v_WarKs_P1.wartosc = v_WarKs_P1.wartosc + tableInw.WarKs.wartosc;
      v_WarIn_P1.wartosc = v_WarIn_P1.wartosc + v_WarIn.wartosc;
      v_IloKs_MG.ilosc = v_IloKs_MG.ilosc + tableInw.IloKs.ilosc;
      v_WarKs_MG.wartosc = v_WarKs_MG.wartosc + tableInw.WarKs.wartosc;
      v_IloIn_MG.ilosc = v_IloIn_MG.ilosc + tableInw.IloIn.ilosc;
      v_WarIn_MG.wartosc = v_WarIn_MG.wartosc + v_WarIn.wartosc;
      // When the quantities differ, exactly one of the two branches runs; when they are equal,
      // neither runs. The difference is stored through v_POM_Il, cast to long, before it is added
      // to the quantity totals.
      if (tableInw.IloKs.ilosc > tableInw.IloIn.ilosc)
      {
        v_POM_Il = (long)(tableInw.IloKs.ilosc - tableInw.IloIn.ilosc);
        v_IloND_P2.ilosc = v_IloND_P2.ilosc + v_POM_Il;
        v_WarND_P2.wartosc = v_WarND_P2.wartosc + v_WarND.wartosc;
        v_IloND_P1.ilosc = v_IloND_P1.ilosc + v_POM_Il;
        v_WarND_P1.wartosc = v_WarND_P1.wartosc + v_WarND.wartosc;
        v_IloND_MG.ilosc = v_IloND_MG.ilosc + v_POM_Il;
        v_WarND_MG.wartosc = v_WarND_MG.wartosc + v_WarND.wartosc;
      }
      if (tableInw.IloKs.ilosc < tableInw.IloIn.ilosc)
      {
        v_POM_Il = (long)(tableInw.IloIn.ilosc - tableInw.IloKs.ilosc);
        v_IloNW_P2.ilosc = v_IloNW_P2.ilosc + v_POM_Il;
        v_WarNW_P2.wartosc = v_WarNW_P2.wartosc + v_WarNW.wartosc;
        v_IloNW_P1.ilosc = v_IloNW_P1.ilosc + v_POM_Il;
        v_WarNW_P1.wartosc = v_WarNW_P1.wartosc + v_WarNW.wartosc;
        v_IloNW_MG.ilosc = v_IloNW_MG.ilosc + v_POM_Il;
        v_WarNW_MG.wartosc = v_WarNW_MG.wartosc + v_WarNW.wartosc;
      }
      // With ve_Wyroznik each record is printed here after a page check for 2 lines. The line
      // counter is raised before the line is appended.
      if (parent.parent.parent.ve_Wyroznik)
      {
        if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
          TaskPoczatek_strony = Poczatek_strony.Provide(this);
          TaskPoczatek_strony.Run();
          ProcessKeys(true);
        }
        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
        // Same column list as the level-2 footer. Since ve_Wyroznik is set in this branch, every
        // conditional selects the record's own values, including the v_WarIn, v_WarND and v_WarNW
        // computed above.
        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_5), new object[]{Language.Str(tableInw.NrArk.SY_zakladu_Z, @"###P0Z0"), Language.Str(tableInw.NrPoz.NR_dokumentu, @"######"), Language.Str(Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink39.DFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, @"2P0Z0") : @""), Strings.STrim(parent.parent.parent.tableParEmatLink39.WFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? @"/##" : @"")), Language.Str(tableInw.NaMat.NZ_asortymentu, @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink33.Jemi1.Jednostka_miary, @"UUUUU"), Language.Str(tableFenterenLink33.JeMiW.Przel_jedn_miary, @"####.###"), Language.Str(parent.parent.parent.ve_Wyroznik || v_il_poz == 1 ? Language.Str(tableInw.CenaEw.Cena, @"9.2C") : Strings.Repeat(@" ", 14), @"XXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.IloKs.ilosc : v_IloKs_P2.ilosc, @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.WarKs.wartosc : v_WarKs_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? tableInw.IloIn.ilosc : v_IloIn_P2.ilosc, @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarIn.wartosc : v_WarIn_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? (tableInw.IloKs.ilosc > tableInw.IloIn.ilosc ? tableInw.IloKs.ilosc - tableInw.IloIn.ilosc : 0) : (v_IloKs_P2.ilosc > v_IloIn_P2.ilosc ? v_IloKs_P2.ilosc - v_IloIn_P2.ilosc : 0), @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarND.wartosc : v_WarND_P2.wartosc, @"N############.##C"), Language.Str(parent.parent.parent.ve_Wyroznik ? (tableInw.IloKs.ilosc < tableInw.IloIn.ilosc ? tableInw.IloIn.ilosc - tableInw.IloKs.ilosc : 0) : (v_IloKs_P2.ilosc < v_IloIn_P2.ilosc ? v_IloIn_P2.ilosc - v_IloKs_P2.ilosc : 0), @"N##########.###C"), Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarNW.wartosc : v_WarNW_P2.wartosc, @"N############.##C")}, new object[0], new object[0]);
      }
      // Hides the cursor-park control for the record. PerformGUI shows it again before it loads
      // the next record.
      recordInitControl.Visible = false;
      // The count is raised after any printing, so v_il_poz is the number of records of the group
      // already handled.
      v_il_poz = v_il_poz + 1;
      ProcessKeys(true);
    }

    /// <summary>
    /// No per-record content step beyond handling pending keys.
    /// </summary>
    public virtual void RowContent()
    {
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs once per record: the FinalizeRecord flag set here makes later calls, such as the one
    /// from Terminate, return at once until RowInitialize clears it. When the last key read was
    /// Esc, it asks "Przerwać drukowanie ?", passing the current vs_ESC, and stores the answer. A
    /// yes makes RowLoadData refuse further rows and the warehouse footer print the interruption
    /// block.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      if (Strings.StrEquals(Keyboard.GetLastKey(), @"<Esc>"))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run(@"Przerwać drukowanie ?", parent.parent.parent.vs_ESC.Tak_Nie_P, false, true);
        parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Builds the main record source and the four lookup sources. The main filter keeps records
    /// inside the plant, warehouse and sheet ranges from the options and, unless ve_Pozycje is W,
    /// only those whose two quantities differ. The order is the custom sort when one is set,
    /// otherwise the key chosen by vs_Klucz.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableInw.SetFields(@"SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,Skład,WarRoz");
      tableInw.CreateTable();
      // ve_Pozycje goes in as a query parameter. Example: "P" keeps only records whose IloKs
      // differs from IloIn, while "W" keeps every record in range.
      tableInw.SetWhereFilter(@"(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND (NrArk >= @NrArkMin) AND (NrArk <= @NrArkMax) AND ((@parent_parent_parent_ve_Pozycje = 'W') OR (IloKs <> IloIn))");
      // Break detection compares consecutive records, so the order set here must keep the records
      // of each plant, warehouse and level group together.
      tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(parent.parent.vs_Klucz, true));
      DataSourcetableInw = tableInw.GetSource();
      if (DataSourcetableInw != null)
      {
        DataSourcetableInw.AddQuery(@"SyZakMin", tableInw.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
        DataSourcetableInw.AddQuery(@"SyZakMax", tableInw.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
        DataSourcetableInw.AddQuery(@"SyMagMin", tableInw.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
        DataSourcetableInw.AddQuery(@"SyMagMax", tableInw.PrepareSyMag(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z));
        DataSourcetableInw.AddQuery(@"NrArkMin", tableInw.PrepareNrArk(parent.parent.parent.ve_NrArk_od.SY_zakladu_Z));
        DataSourcetableInw.AddQuery(@"NrArkMax", tableInw.PrepareNrArk(parent.parent.parent.ve_NrArk_do.SY_zakladu_Z));
        DataSourcetableInw.Add(@"parent_parent_parent_ve_Pozycje", parent.parent.parent.ve_Pozycje);
        DataSourcetableInw.InitSource();
      }
      // The lookup sources get their filters on the Min parameters but are not queried here. Each
      // record's lookups run in DataInitialize.
      tableSMagLink15.SetFields(@"SyZak,SyMag,NaMag,DzInwR");
      tableSMagLink15.CreateTable();
      tableSMagLink15.SetWhereFilter(@"(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink15.SetOrder(tableSMagLink15.GetKey(1, true));
      DataSource15tableSMag = tableSMagLink15.GetSource();
      tableSZaklLink22.SetFields(@"SyZak,NaZak,AdZak");
      tableSZaklLink22.CreateTable();
      tableSZaklLink22.SetWhereFilter(@"(SyZak = @SyZakMin)");
      tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
      DataSource22tableSZakl = tableSZaklLink22.GetSource();
      tableSGrupLink28.SetFields(@"SyGrup,NaGrup");
      tableSGrupLink28.CreateTable();
      tableSGrupLink28.SetWhereFilter(@"(SyGrup = @SyGrupMin)");
      tableSGrupLink28.SetOrder(tableSGrupLink28.GetKey(1, true));
      DataSource28tableSGrup = tableSGrupLink28.GetSource();
      tableFenterenLink33.SetFields(@"FenviVo,WyrCen,Jemi1,JeMiW");
      tableFenterenLink33.CreateTable();
      tableFenterenLink33.SetWhereFilter(@"(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink33.SetOrder(tableFenterenLink33.GetKey(2, true));
      DataSource33tableFenteren = tableFenterenLink33.GetSource();
    }

    /// <summary>
    /// Entry point. It creates ExecutionControl and wires PerformGUI as its flow, InitializeForm as
    /// its form-init method and Terminate as its terminate method. It then attaches the change
    /// handlers, opens the output and creates the report sections before showing the form.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      // The output file name is the trimmed vs_Plik_ROB_Wydr.Pelny_plik of the options. The
      // remaining constructor arguments are passed as literals.
      IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
      textDataWydruk_Naglowek_19 = new Report_Wydruk_Naglowek_19(this);
      textDataWydruk_Naglowek_5_19 = new Report_Wydruk_Naglowek_5_19(this);
      textDataWydruk_Naglowek_6_19 = new Report_Wydruk_Naglowek_6_19(this);
      textDataWydruk_Pocz_str_1_18 = new Report_Wydruk_Pocz_str_1_18(this);
      textDataWydruk_Pocz_str_2__17 = new Report_Wydruk_Pocz_str_2__17(this);
      textDataWydruk_Arkusz = new Report_Wydruk_Arkusz(this);
      textDataWydruk_Grupa = new Report_Wydruk_Grupa(this);
      textDataWydruk_Miejsce_skladowania = new Report_Wydruk_Miejsce_skladowania(this);
      textDataWydruk_Pozycja_5 = new Report_Wydruk_Pozycja_5(this);
      textDataWydruk_Razem_PO2 = new Report_Wydruk_Razem_PO2(this);
      textDataWydruk_Razem_PO1 = new Report_Wydruk_Razem_PO1(this);
      textDataWydruk_Rozdziel_2 = new Report_Wydruk_Rozdziel_2(this);
      textDataWydruk_Koniec_wydruku_18 = new Report_Wydruk_Koniec_wydruku_18(this);
      textDataWydruk_Przerawanie_wydruku_18 = new Report_Wydruk_Przerawanie_wydruku_18(this);
      // ShowDialog blocks until the form closes. The report itself is produced in InitializeForm,
      // registered above as FormInitMethod.
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once. It finalizes the current record, terminates the helpers, detaches
    /// handlers, closes the forms, drops the sources, and then generates the output.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      // IsTerminating is set first. CloseForm closes this form, whose OnClosed calls Terminate
      // again; that call returns at the guard instead of recursing.
      executionControl.IsTerminating = true;
      // Does nothing when the current record was already finalized.
      RowFinalize();
      TaskFinalize();
      if (TaskPoczatek_strony != null)
      {
        TaskPoczatek_strony.Terminate();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null)
      {
        ProgiNaglowek_wydruku_WYDRUK.Terminate();
      }
      if (ProgCentruj_tekst_PROC != null)
      {
        ProgCentruj_tekst_PROC.Terminate();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null)
      {
        ProgStopka_wydruku_EMAT_PROC.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableInw = null;
      tableInw.ResetIdentity();
      DataSource15tableSMag = null;
      tableSMagLink15.ResetIdentity();
      DataSource22tableSZakl = null;
      tableSZaklLink22.ResetIdentity();
      DataSource28tableSGrup = null;
      tableSGrupLink28.ResetIdentity();
      DataSource33tableFenteren = null;
      tableFenterenLink33.ResetIdentity();
      // Generate writes the collected output. IOWydruk is then set to null, so the same check in
      // InitializeForm does not generate the output a second time.
      if (IOWydruk != null)
      {
        IOWydruk.Generate();
      }
      IOWydruk = null;
      textDataWydruk_Naglowek_19 = null;
      textDataWydruk_Naglowek_5_19 = null;
      textDataWydruk_Naglowek_6_19 = null;
      textDataWydruk_Pocz_str_1_18 = null;
      textDataWydruk_Pocz_str_2__17 = null;
      textDataWydruk_Arkusz = null;
      textDataWydruk_Grupa = null;
      textDataWydruk_Miejsce_skladowania = null;
      textDataWydruk_Pozycja_5 = null;
      textDataWydruk_Razem_PO2 = null;
      textDataWydruk_Razem_PO1 = null;
      textDataWydruk_Rozdziel_2 = null;
      textDataWydruk_Koniec_wydruku_18 = null;
      textDataWydruk_Przerawanie_wydruku_18 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
    /// already closing. Focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the helper forms first. This form is closed only when it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskPoczatek_strony != null)
      {
        TaskPoczatek_strony.CloseForm();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null)
      {
        ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      }
      if (ProgCentruj_tekst_PROC != null)
      {
        ProgCentruj_tekst_PROC.CloseForm();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null)
      {
        ProgStopka_wydruku_EMAT_PROC.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (this.Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form returns focus to the current control while the task is active.
    /// </summary>
    void Wydruk_Click(Object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads one row. Keys and control binding are switched off while DataInitialize runs, so the
    /// change events it raises do not refresh the controls. CurrentDataRow is set to the requested
    /// number even when loading fails. Example: a source with 5 rows returns true for 0 to 4 and
    /// false for 5, leaving CurrentDataRow at 5.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool rowinited = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // vs_ESC is read after the row is loaded. Once it is set, no further row is accepted, which
      // ends the loop in InitializeForm and makes PerformGUI call Terminate.
      bool escFlag = parent.parent.parent.vs_ESC.Tak_Nie_P;
      executionControl.BindControls = true;
      if (rowinited && !escFlag)
      {
        // Binding was off during loading, so these calls refresh the controls from the new record,
        // first with keys still disabled and then with keys enabled.
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Reads row RowNumber into tableInw, runs the four lookups for it, and sets the two level
    /// keys. In create mode it fills zeros and empty values instead of reading. It returns false
    /// when the main source is null or lacks the row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // The handlers are detached first, so the reads and lookups below do not start the Update_*
      // handlers, which would repeat the same lookups. Every return path attaches them again.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
        // Identities are reset before reading, so a failed read does not leave the previous
        // record's identity in place.
        tableInw.ResetIdentity();
        tableSMagLink15.ResetIdentity();
        tableSZaklLink22.ResetIdentity();
        tableSGrupLink28.ResetIdentity();
        tableFenterenLink33.ResetIdentity();
        if (DataSourcetableInw == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableInw.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        DataRowView readerDataRow0 = DataSourcetableInw.ReadRow(RowNumber);
        tableInw.ReadIdentity(readerDataRow0);
        tableInw.ReadSyZak(readerDataRow0);
        tableInw.ReadSyMag(readerDataRow0);
        tableInw.ReadFenviVo(readerDataRow0);
        tableInw.ReadWyrCen(readerDataRow0);
        tableInw.ReadNaMat(readerDataRow0);
        tableInw.ReadSyGrup(readerDataRow0);
        tableInw.ReadNrArk(readerDataRow0);
        tableInw.ReadNrPoz(readerDataRow0);
        tableInw.ReadCenaEw(readerDataRow0);
        tableInw.ReadIloKs(readerDataRow0);
        tableInw.ReadIloIn(readerDataRow0);
        tableInw.ReadWarKs(readerDataRow0);
        tableInw.ReadSklad(readerDataRow0);
        tableInw.ReadWarRoz(readerDataRow0);
        // The lookups below repeat LoadTableRow15tableSMag, LoadTableRow22tableSZakl,
        // LoadTableRow28tableSGrup and LoadTableRow33tableFenteren inline. A change to one lookup
        // has to be made in both places, and in the create-mode branch as well.
        if (DataSource15tableSMag != null)
        {
          DataSource15tableSMag.AddQuery(@"SyZakMin", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource15tableSMag.AddQuery(@"SyZakMax", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource15tableSMag.AddQuery(@"SyMagMin", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
          DataSource15tableSMag.AddQuery(@"SyMagMax", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
          DataSource15tableSMag.ReinitSource();
        }
        if (DataSource15tableSMag != null)
        {
          if (DataSource15tableSMag.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource15tableSMag.ReadRow(0);
            tableSMagLink15.ReadIdentity(readerDataRow1);
            tableSMagLink15.ReadSyZak(readerDataRow1);
            tableSMagLink15.ReadSyMag(readerDataRow1);
            tableSMagLink15.ReadNaMag(readerDataRow1);
            tableSMagLink15.ReadDzInwR(readerDataRow1);
          }
          else
          {
            tableSMagLink15.ResetIdentity();
            tableSMagLink15.SyZak.SY_zakladu_Z = 0;
            tableSMagLink15.SyMag.SY_magazynu_Z = 0;
            tableSMagLink15.NaMag.nazwa = @"";
            tableSMagLink15.DzInwR = Dates.InitialDate;
          }
        }
        if (DataSource22tableSZakl != null)
        {
          DataSource22tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource22tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource22tableSZakl.ReinitSource();
        }
        if (DataSource22tableSZakl != null)
        {
          if (DataSource22tableSZakl.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource22tableSZakl.ReadRow(0);
            tableSZaklLink22.ReadIdentity(readerDataRow1);
            tableSZaklLink22.ReadSyZak(readerDataRow1);
            tableSZaklLink22.ReadNaZak(readerDataRow1);
            tableSZaklLink22.ReadAdZak(readerDataRow1);
          }
          else
          {
            tableSZaklLink22.ResetIdentity();
            tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink22.NaZak.nazwa = @"";
            tableSZaklLink22.AdZak.Ulica = @"";
          }
        }
        if (DataSource28tableSGrup != null)
        {
          DataSource28tableSGrup.AddQuery(@"SyGrupMin", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
          DataSource28tableSGrup.AddQuery(@"SyGrupMax", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
          DataSource28tableSGrup.ReinitSource();
        }
        if (DataSource28tableSGrup != null)
        {
          if (DataSource28tableSGrup.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource28tableSGrup.ReadRow(0);
            tableSGrupLink28.ReadIdentity(readerDataRow1);
            tableSGrupLink28.ReadSyGrup(readerDataRow1);
            tableSGrupLink28.ReadNaGrup(readerDataRow1);
          }
          else
          {
            tableSGrupLink28.ResetIdentity();
            tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = @"";
            tableSGrupLink28.NaGrup.nazwa = @"";
          }
        }
        if (DataSource33tableFenteren != null)
        {
          DataSource33tableFenteren.AddQuery(@"FenviVoMin", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
          DataSource33tableFenteren.AddQuery(@"FenviVoMax", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
          DataSource33tableFenteren.AddQuery(@"WyrCenMin", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
          DataSource33tableFenteren.AddQuery(@"WyrCenMax", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
          DataSource33tableFenteren.ReinitSource();
        }
        if (DataSource33tableFenteren != null)
        {
          if (DataSource33tableFenteren.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource33tableFenteren.ReadRow(0);
            tableFenterenLink33.ReadIdentity(readerDataRow1);
            tableFenterenLink33.ReadFenviVo(readerDataRow1);
            tableFenterenLink33.ReadWyrCen(readerDataRow1);
            tableFenterenLink33.ReadJemi1(readerDataRow1);
            tableFenterenLink33.ReadJeMiW(readerDataRow1);
          }
          else
          {
            tableFenterenLink33.ResetIdentity();
            tableFenterenLink33.FenviVo.SY_asortymentu_Z = @"";
            tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink33.Jemi1.Jednostka_miary = @"";
            tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
          }
        }
        // The level keys are set last, after all reads. Their setters compare the new record's
        // keys with those of the previous record and set the dirty flags that InitializeForm
        // tests.
        vs_Poziom2 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrPoz.NR_dokumentu, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") || Strings.StrEquals(parent.parent.parent.ve_Sort, "D") || Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? tableInw.FenviVo.SY_asortymentu_Z : @"";
        vs_Poziom1 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInw.SyGrup.SY_GR_asortymentu_Z : (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F")) ? tableInw.Sklad.NR_katalog_asortym : @"";
      }
      else
      {
        // In create mode no row is read. tableInw gets zero or empty values, and the lookups run
        // with those keys, resetting to defaults on a miss.
        tableInw.ResetIdentity();
        tableSMagLink15.ResetIdentity();
        tableSZaklLink22.ResetIdentity();
        tableSGrupLink28.ResetIdentity();
        tableFenterenLink33.ResetIdentity();
        tableInw.SyZak.SY_zakladu_Z = 0;
        tableInw.SyMag.SY_magazynu_Z = 0;
        tableInw.FenviVo.SY_asortymentu_Z = @"";
        tableInw.WyrCen.wyroznik_ceny_Z = 0;
        tableInw.NaMat.NZ_asortymentu = @"";
        tableInw.SyGrup.SY_GR_asortymentu_Z = @"";
        tableInw.NrArk.SY_zakladu_Z = 0;
        tableInw.NrPoz.NR_dokumentu = 0;
        tableInw.CenaEw.Cena = 0;
        tableInw.IloKs.ilosc = 0;
        tableInw.IloIn.ilosc = 0;
        tableInw.WarKs.wartosc = 0;
        tableInw.Sklad.NR_katalog_asortym = @"";
        tableInw.WarRoz.wartosc = 0;
        if (DataSource15tableSMag != null)
        {
          DataSource15tableSMag.AddQuery(@"SyZakMin", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource15tableSMag.AddQuery(@"SyZakMax", tableSMagLink15.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource15tableSMag.AddQuery(@"SyMagMin", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
          DataSource15tableSMag.AddQuery(@"SyMagMax", tableSMagLink15.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
          DataSource15tableSMag.ReinitSource();
        }
        if (DataSource15tableSMag != null)
        {
          if (DataSource15tableSMag.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource15tableSMag.ReadRow(0);
            tableSMagLink15.ReadIdentity(readerDataRow1);
            tableSMagLink15.ReadSyZak(readerDataRow1);
            tableSMagLink15.ReadSyMag(readerDataRow1);
            tableSMagLink15.ReadNaMag(readerDataRow1);
            tableSMagLink15.ReadDzInwR(readerDataRow1);
          }
          else
          {
            tableSMagLink15.ResetIdentity();
            tableSMagLink15.SyZak.SY_zakladu_Z = 0;
            tableSMagLink15.SyMag.SY_magazynu_Z = 0;
            tableSMagLink15.NaMag.nazwa = @"";
            tableSMagLink15.DzInwR = Dates.InitialDate;
          }
        }
        if (DataSource22tableSZakl != null)
        {
          DataSource22tableSZakl.AddQuery(@"SyZakMin", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource22tableSZakl.AddQuery(@"SyZakMax", tableSZaklLink22.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
          DataSource22tableSZakl.ReinitSource();
        }
        if (DataSource22tableSZakl != null)
        {
          if (DataSource22tableSZakl.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource22tableSZakl.ReadRow(0);
            tableSZaklLink22.ReadIdentity(readerDataRow1);
            tableSZaklLink22.ReadSyZak(readerDataRow1);
            tableSZaklLink22.ReadNaZak(readerDataRow1);
            tableSZaklLink22.ReadAdZak(readerDataRow1);
          }
          else
          {
            tableSZaklLink22.ResetIdentity();
            tableSZaklLink22.SyZak.SY_zakladu_Z = 0;
            tableSZaklLink22.NaZak.nazwa = @"";
            tableSZaklLink22.AdZak.Ulica = @"";
          }
        }
        if (DataSource28tableSGrup != null)
        {
          DataSource28tableSGrup.AddQuery(@"SyGrupMin", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
          DataSource28tableSGrup.AddQuery(@"SyGrupMax", tableSGrupLink28.PrepareSyGrup(tableInw.SyGrup.SY_GR_asortymentu_Z));
          DataSource28tableSGrup.ReinitSource();
        }
        if (DataSource28tableSGrup != null)
        {
          if (DataSource28tableSGrup.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource28tableSGrup.ReadRow(0);
            tableSGrupLink28.ReadIdentity(readerDataRow1);
            tableSGrupLink28.ReadSyGrup(readerDataRow1);
            tableSGrupLink28.ReadNaGrup(readerDataRow1);
          }
          else
          {
            tableSGrupLink28.ResetIdentity();
            tableSGrupLink28.SyGrup.SY_GR_asortymentu_Z = @"";
            tableSGrupLink28.NaGrup.nazwa = @"";
          }
        }
        if (DataSource33tableFenteren != null)
        {
          DataSource33tableFenteren.AddQuery(@"FenviVoMin", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
          DataSource33tableFenteren.AddQuery(@"FenviVoMax", tableFenterenLink33.PrepareFenviVo(tableInw.FenviVo.SY_asortymentu_Z));
          DataSource33tableFenteren.AddQuery(@"WyrCenMin", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
          DataSource33tableFenteren.AddQuery(@"WyrCenMax", tableFenterenLink33.PrepareWyrCen(parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink39.WyrCenFenteren.Tak_Nie_P ? tableInw.WyrCen.wyroznik_ceny_Z : 0));
          DataSource33tableFenteren.ReinitSource();
        }
        if (DataSource33tableFenteren != null)
        {
          if (DataSource33tableFenteren.HasRow(0))
          {
            DataRowView readerDataRow1 = DataSource33tableFenteren.ReadRow(0);
            tableFenterenLink33.ReadIdentity(readerDataRow1);
            tableFenterenLink33.ReadFenviVo(readerDataRow1);
            tableFenterenLink33.ReadWyrCen(readerDataRow1);
            tableFenterenLink33.ReadJemi1(readerDataRow1);
            tableFenterenLink33.ReadJeMiW(readerDataRow1);
          }
          else
          {
            tableFenterenLink33.ResetIdentity();
            tableFenterenLink33.FenviVo.SY_asortymentu_Z = @"";
            tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink33.Jemi1.Jednostka_miary = @"";
            tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
          }
        }
        vs_Poziom2 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrPoz.NR_dokumentu, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") || Strings.StrEquals(parent.parent.parent.ve_Sort, "D") || Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? tableInw.FenviVo.SY_asortymentu_Z : @"";
        vs_Poziom1 = Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? Language.Str(tableInw.NrArk.SY_zakladu_Z, @"3P0Z0") : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? tableInw.SyGrup.SY_GR_asortymentu_Z : (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") || Strings.StrEquals(parent.parent.parent.ve_Sort, "F")) ? tableInw.Sklad.NR_katalog_asortym : @"";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles one buffered key and then calls itself for the next, so one call drains the key
    /// buffer. Helpers get the first pass, then the main program, then this form's event keys, then
    /// the global handlers. A key still unhandled is sent back when sendKeyBack is true. Returns
    /// true only when NextField moved focus while sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      { if (TaskPoczatek_strony != null)
        {
          TaskPoczatek_strony.ProcessKeys(sendKeyBack);
        }
        if (ProgiNaglowek_wydruku_WYDRUK != null)
        {
          ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        }
        if (ProgCentruj_tekst_PROC != null)
        {
          ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgStopka_wydruku_EMAT_PROC != null)
        {
          ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        // When keys are not accepted, judged with recordInitControl, the whole buffer is cleared,
        // not only one key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set while the key is handled, and the finally block clears it on every
        // exit, including the early returns.
        executionControl.DisableKeys = true;
        string data;
        String outputs = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(outputs))
        {
          return false;
        }
        data = Keyboard.PoolKeyBuffer();
        // Setting data to null marks the key as consumed, so none of the checks below match it.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(data, this))
        data = null;
        if (Keyboard.IsEventKey(data, EventDefs.EventClose))
        { Terminate();
          data = null;
        }
        // Cancel and ViewRefresh rebuild the sources and reload from row 0, and terminate when
        // there is no row.
        if (Keyboard.IsEventKey(data, EventDefs.EventCancel))
        { InitDatabase();
          if (RowLoadData(0))
          { BindControls();
          }
          else
          {
            Terminate();
          }
          data = null;
        }
        if (Keyboard.IsEventKey(data, EventDefs.EventExit))
        { Terminate();
          data = null;
        }
        if (Keyboard.IsEventKey(data, EventDefs.EventViewRefresh))
        { InitDatabase();
          if (RowLoadData(0))
          { BindControls();
          }
          else
          {
            Terminate();
          }
          data = null;
        }
        // Previous and next field keys move focus only when the active control does not accept the
        // key itself.
        if (Keyboard.IsEventKey(data, EventDefs.EventPreviousField))
        { if (!Keyboard.AcceptsKey(data, ActiveControl))
          { Keyboard.SendShiftTabKey();
          }
          data = null;
        }
        if (Keyboard.IsEventKey(data, EventDefs.EventNextField))
        { if (!Keyboard.AcceptsKey(data, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
          { if (!sendKeyBack)
            { return true;
            }
          }
          data = null;
        }
        // The global handlers may consume the key by returning null.
        data = GlobalEventHandler.HandleGlobalEvents(data);
        if (sendKeyBack && (data != null))
        { Keyboard.SendKeys(data);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each pending key adds one level of recursion before the buffer is empty.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The report loop. After registering the task and building the sources, it loads rows 0, 1, 2
    /// and onward until RowLoadData refuses one. For each row it runs footers for the changed
    /// levels, headers for the changed levels, then RowInitialize, RowContent and RowFinalize.
    /// Afterwards it closes all open levels, terminates and generates the output.
    /// </summary>
    private void InitializeForm()
    {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData has already set the new record and its level keys, so the dirty flags show
      // which levels changed since the previous record. Levels nest as plant, warehouse,
      // vs_Poziom1 and vs_Poziom2, and a change at one level counts as a change for every level
      // inside it.
      for (int RowNo = 0; RowLoadData(RowNo); ++RowNo)
      {
        // The footers are called between reflect.UndoRecordData and reflect.RedoRecordData, and
        // MemorizeRecordData follows each processed record. Keep that order when adding a level.
        reflect.UndoRecordData();
        if (RowNo != 0)
        {
          // Footers close the inner levels first: level 2, level 1, warehouse, plant. Example: a
          // warehouse change runs the level-2, level-1 and warehouse footers, in that order, so
          // subtotals print before the warehouse totals.
          if (isDirty_vs_Poziom2 || isDirty_vs_Poziom1 || tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
          {
            ChangeFinalize_field_vs_Poziom2SUFIX();
          }
        }
        if (RowNo != 0)
        {
          if (isDirty_vs_Poziom1 || tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
          {
            ChangeFinalize_field_vs_Poziom1SUFIX();
          }
        }
        if (RowNo != 0)
        {
          if (tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
          {
            ChangeFinalize_field_SyMagSUFIX();
          }
        }
        if (RowNo != 0)
        {
          if (tableInw.SyZak.isDirty_SY_zakladu_Z)
          {
            ChangeFinalize_field_SyZakSUFIX();
          }
        }
        reflect.RedoRecordData();
        // Headers open the outer levels first, and row 0 opens all four. Example: when only
        // vs_Poziom2 changed, only ChangeInitialize_field_vs_Poziom2PREFIX runs, and the _P1 and
        // _MG totals keep growing.
        if (RowNo == 0 || tableInw.SyZak.isDirty_SY_zakladu_Z)
        {
          ChangeInitialize_field_SyZakPREFIX();
        }
        if (RowNo == 0 || tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
        {
          ChangeInitialize_field_SyMagPREFIX();
        }
        if (RowNo == 0 || isDirty_vs_Poziom1 || tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
        {
          ChangeInitialize_field_vs_Poziom1PREFIX();
        }
        if (RowNo == 0 || isDirty_vs_Poziom2 || isDirty_vs_Poziom1 || tableInw.SyMag.isDirty_SY_magazynu_Z || tableInw.SyZak.isDirty_SY_zakladu_Z)
        {
          ChangeInitialize_field_vs_Poziom2PREFIX();
        }
        // The flags are cleared after the headers and before RowInitialize. The level flags tested
        // above for the next record then come only from loading it; the per-record steps do not
        // assign the level keys.
        ResetDirty();
        RowInitialize();
        RowContent();
        RowFinalize();
        reflect.MemorizeRecordData();
        // In create, update or delete mode, the record and the lookups are written back after each
        // row. In other modes the loop only reads.
        if (executionControl.IsCreateMode)
        {
          tableInw.Insert();
          tableSMagLink15.Update();
          tableSZaklLink22.Update();
          tableSGrupLink28.Update();
          tableFenterenLink33.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableInw.Update();
          tableSMagLink15.Update();
          tableSZaklLink22.Update();
          tableSGrupLink28.Update();
          tableFenterenLink33.Update();
        }
        if (executionControl.IsDeleteMode)
        {
          tableInw.Delete();
          tableSMagLink15.Update();
          tableSZaklLink22.Update();
          tableSGrupLink28.Update();
          tableFenterenLink33.Update();
        }
        executionControl.ApplicationEvents();
      }
      // CurrentDataRow holds the number of the row RowLoadData refused, so it is above 0 only when
      // at least one record was handled. Example: 3 records leave it at 3 and every level is
      // closed; no records leave it at 0 and no footer is printed.
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_vs_Poziom2SUFIX();
      }
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_vs_Poziom1SUFIX();
      }
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_SyMagSUFIX();
      }
      if (executionControl.CurrentDataRow > 0)
      {
        ChangeFinalize_field_SyZakSUFIX();
      }
      // Once Terminate has completed, IOWydruk is already null, so the Generate block below finds
      // nothing to generate.
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOWydruk != null)
      {
        IOWydruk.Generate();
      }
      IOWydruk = null;
      textDataWydruk_Naglowek_19 = null;
      textDataWydruk_Naglowek_5_19 = null;
      textDataWydruk_Naglowek_6_19 = null;
      textDataWydruk_Pocz_str_1_18 = null;
      textDataWydruk_Pocz_str_2__17 = null;
      textDataWydruk_Arkusz = null;
      textDataWydruk_Grupa = null;
      textDataWydruk_Miejsce_skladowania = null;
      textDataWydruk_Pozycja_5 = null;
      textDataWydruk_Razem_PO2 = null;
      textDataWydruk_Razem_PO1 = null;
      textDataWydruk_Rozdziel_2 = null;
      textDataWydruk_Koniec_wydruku_18 = null;
      textDataWydruk_Przerawanie_wydruku_18 = null;
      executionControl.IsActive = false;
      if (this.Visible)
      {
        Close();
      }
    }

    void Wydruk_Shown(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback given to ExecutionControl. When focus reaches recordFinalizeControl, the
    /// highest tab index on the form, it parks focus on recordInitControl and loads the next row,
    /// terminating when there is none. Any other tab index is accepted without action, and it
    /// always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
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

    /// <summary>
    /// Puts the key into the runtime buffer and processes it with sendKeyBack false, so an
    /// unhandled key is not sent back.
    /// </summary>
    void Wydruk_KeyDown(Object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler form of BindControls, used by every subscription in RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies the current record into the editors. It returns at once before Run and while
    /// RowLoadData loads a row, because executionControl.BindControls is false then. The editors
    /// are read-only in select mode and writable otherwise.
    /// </summary>
    private void BindControls()
    {
      if ((executionControl == null) || !executionControl.BindControls)
      {
        return;
      }
      this.ControlBox = false;
      EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableInw_SyZak_SY_zakladu_ZTemp = tableInw.SyZak.SY_zakladu_Z;
      EdittableInw_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableInw_SyZak_SY_zakladu_ZTemp);
      EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal EdittableInw_SyMag_SY_magazynu_ZTemp = tableInw.SyMag.SY_magazynu_Z;
      EdittableInw_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableInw_SyMag_SY_magazynu_ZTemp);
      EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
      String EdittableInw_SyGrup_SY_GR_asortymentu_ZTemp = tableInw.SyGrup.SY_GR_asortymentu_Z;
      EdittableInw_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(EdittableInw_SyGrup_SY_GR_asortymentu_ZTemp);
      // With vs_Klucz 3 the field shows 25 characters of the item name. Otherwise it shows the
      // item symbol cut to DFenviVo, followed by the two-digit distinguisher when MetodyWyc is 1 and
      // ve_Wyroznik is set. The mask follows the same rule.
      EditEmpty_Name.Mask = parent.parent.vs_Klucz == 3 ? Strings.Repeat(@"X", 25) : Strings.STrim(parent.parent.parent.tableParEmatLink39.WFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? @"/##" : @"") + Strings.Repeat(@"“", 22 - Strings.SLength(Strings.STrim(parent.parent.parent.tableParEmatLink39.WFenviVo)));
      String EditEmpty_NameTemp;
      // The mask above and the text chosen here both switch on vs_Klucz, so a change to one rule
      // has to be made in both.
      switch (parent.parent.vs_Klucz)
      {
        case 3:
        {
          EditEmpty_NameTemp = Strings.LeftSubstring(tableInw.NaMat.NZ_asortymentu, 25);
          break;
        }
        default:
        {
          EditEmpty_NameTemp = Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink39.DFenviVo) + (parent.parent.parent.tableParEmatLink39.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik ? Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, @"2P0Z0") : @"");
          break;
        }
      }
      EditEmpty_Name.SetTextIfDifferent(EditEmpty_NameTemp);
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Each editor's Enter handler records it as the current control and clears the status line
    /// when focus has moved to a different control.
    /// </summary>
    void EdittableInw_SyZak_SY_zakladu_Z_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// Copies the edited value back to tableInw only for a user edit in a bound, enabled, writable
    /// editor. The designer makes the editors read-only, and only BindControls makes them writable
    /// outside select mode. Focus bookkeeping and ExecuteFlow run in every case.
    /// </summary>
    void EdittableInw_SyZak_SY_zakladu_Z_Validated(Object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableInw_SyZak_SY_zakladu_Z.Enabled && !EdittableInw_SyZak_SY_zakladu_Z.ReadOnly && EdittableInw_SyZak_SY_zakladu_Z.IsUserModified)
      {
        // The decimal value is cast to int. The designer limits this editor to 0–999.
        tableInw.SyZak.SY_zakladu_Z = (int)EdittableInw_SyZak_SY_zakladu_Z.Value;
      }
      executionControl.PreviousControl = EdittableInw_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void EdittableInw_SyMag_SY_magazynu_Z_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    void EdittableInw_SyMag_SY_magazynu_Z_Validated(Object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableInw_SyMag_SY_magazynu_Z.Enabled && !EdittableInw_SyMag_SY_magazynu_Z.ReadOnly && EdittableInw_SyMag_SY_magazynu_Z.IsUserModified)
      {
        // The decimal value is cast to int. The designer limits this editor to 0–99.
        tableInw.SyMag.SY_magazynu_Z = (int)EdittableInw_SyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = EdittableInw_SyMag_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated(Object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInw_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
      {
        // The group symbol is copied as typed, under the designer mask of six characters.
        tableInw.SyGrup.SY_GR_asortymentu_Z = EdittableInw_SyGrup_SY_GR_asortymentu_Z.Text;
      }
      executionControl.PreviousControl = EdittableInw_SyGrup_SY_GR_asortymentu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    void EditEmpty_Name_Enter(Object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    /// <summary>
    /// This field is display-only (disabled and read-only in the designer), so it copies nothing
    /// back and only passes control on.
    /// </summary>
    void EditEmpty_Name_Validated(Object sender, EventArgs e)
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when recordInitControl was not already the previous control, so a
    /// repeated validation does not run it twice. The flow starts with no source control.
    /// </summary>
    void recordInitControl_Validated(Object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(Object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Keys marked to be ignored go straight to the base class. Other keys are recorded and
    /// processed with sendKeyBack false. When ProcessKeys reports the key handled, returning true
    /// stops Windows Forms from handling it further.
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
    /// Standard Windows Forms disposal of the designer container.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components = null;
    public KMPRuntime.UI.WideLabel LabelMagazyn;
    public KMPRuntime.UI.NumberEditor EdittableInw_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.NumberEditor EdittableInw_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.WideLabel Labelgrp;
    public KMPRuntime.UI.TextEditor EdittableInw_SyGrup_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.WideLabel Labelasort_;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    /// <summary>
    /// Cursor-park controls placed at (−500, −500), outside the visible area. Focus reaching
    /// recordFinalizeControl marks the end of a record for PerformGUI.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Designer layout: one row of read-only editors for plant (0–999), warehouse (0–99), group and
    /// item, with labels, in a small window titled "Proszę czekać". KeyPreview lets the form see
    /// keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelMagazyn = new KMPRuntime.UI.WideLabel();
      this.EdittableInw_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.EdittableInw_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.Labelgrp = new KMPRuntime.UI.WideLabel();
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
      this.Labelasort_ = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
      // EdittableInw_SyZak_SY_zakladu_Z
      // 
      this.EdittableInw_SyZak_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInw_SyZak_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInw_SyZak_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableInw_SyZak_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInw_SyZak_SY_zakladu_Z.HasPadding = true;
      this.EdittableInw_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(86, 6);
      this.EdittableInw_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.EdittableInw_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInw_SyZak_SY_zakladu_Z.Name = "EdittableInw_SyZak_SY_zakladu_Z";
      this.EdittableInw_SyZak_SY_zakladu_Z.ReadOnly = true;
      this.EdittableInw_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(26, 21);
      this.EdittableInw_SyZak_SY_zakladu_Z.TabIndex = 1;
      this.EdittableInw_SyZak_SY_zakladu_Z.TabStop = true;
      this.EdittableInw_SyZak_SY_zakladu_Z.Enter += this.EdittableInw_SyZak_SY_zakladu_Z_Enter;
      this.EdittableInw_SyZak_SY_zakladu_Z.Validated += this.EdittableInw_SyZak_SY_zakladu_Z_Validated;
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
      // EdittableInw_SyMag_SY_magazynu_Z
      // 
      this.EdittableInw_SyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInw_SyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInw_SyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableInw_SyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInw_SyMag_SY_magazynu_Z.HasPadding = true;
      this.EdittableInw_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(124, 6);
      this.EdittableInw_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.EdittableInw_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.EdittableInw_SyMag_SY_magazynu_Z.Name = "EdittableInw_SyMag_SY_magazynu_Z";
      this.EdittableInw_SyMag_SY_magazynu_Z.ReadOnly = true;
      this.EdittableInw_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
      this.EdittableInw_SyMag_SY_magazynu_Z.TabIndex = 2;
      this.EdittableInw_SyMag_SY_magazynu_Z.TabStop = true;
      this.EdittableInw_SyMag_SY_magazynu_Z.Enter += this.EdittableInw_SyMag_SY_magazynu_Z_Enter;
      this.EdittableInw_SyMag_SY_magazynu_Z.Validated += this.EdittableInw_SyMag_SY_magazynu_Z_Validated;
      // 
      // Labelgrp
      // 
      this.Labelgrp.AllowBreak = true;
      this.Labelgrp.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelgrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelgrp.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelgrp.Location = new System.Drawing.Point(151, 6);
      this.Labelgrp.Name = "Labelgrp";
      this.Labelgrp.Size = new System.Drawing.Size(24, 21);
      this.Labelgrp.TabIndex = 0;
      this.Labelgrp.TabStop = false;
      this.Labelgrp.Text = "grp";
      // 
      // EdittableInw_SyGrup_SY_GR_asortymentu_Z
      // 
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(182, 6);
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableInw_SyGrup_SY_GR_asortymentu_Z";
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.TabStop = true;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enter += this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter;
      this.EdittableInw_SyGrup_SY_GR_asortymentu_Z.Validated += this.EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated;
      // 
      // Labelasort_
      // 
      this.Labelasort_.AllowBreak = true;
      this.Labelasort_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelasort_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelasort_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelasort_.Location = new System.Drawing.Point(246, 6);
      this.Labelasort_.Name = "Labelasort_";
      this.Labelasort_.Size = new System.Drawing.Size(39, 21);
      this.Labelasort_.TabIndex = 0;
      this.Labelasort_.TabStop = false;
      this.Labelasort_.Text = "asort.";
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(294, 6);
      this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(225, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += this.EditEmpty_Name_Enter;
      this.EditEmpty_Name.Validated += this.EditEmpty_Name_Validated;
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 76;
      this.recordFinalizeControl.Enter += this.recordFinalizeControl_Enter;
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
      this.ClientSize = new System.Drawing.Size(536, 54);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Labelasort_);
      this.Controls.Add(this.EdittableInw_SyGrup_SY_GR_asortymentu_Z);
      this.Controls.Add(this.Labelgrp);
      this.Controls.Add(this.EdittableInw_SyMag_SY_magazynu_Z);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.EdittableInw_SyZak_SY_zakladu_Z);
      this.Controls.Add(this.LabelMagazyn);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(106, 530);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Proszę czekać";
      this.Click += this.Wydruk_Click;
      this.Shown += this.Wydruk_Shown;
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
