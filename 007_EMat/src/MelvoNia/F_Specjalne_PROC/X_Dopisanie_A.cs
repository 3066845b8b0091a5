/*
 * Modal form that gathers the inputs for adding entries to a synthetic account: the account number
 * (copied from the parent), either an analytic-group letter or an event-group symbol as the data
 * source, a default code part and a default name. Run creates the ExecutionControl, registers
 * change handlers and shows the dialog, and InitializeForm then builds four single-row lookups and
 * loads the record. Each key value raises an update event that re-queries its lookup, sets a found
 * flag and refreshes the editors through BindControls. PerformGUI checks fields as focus moves
 * past them, and keys go from ProcessCmdKey into ProcessKeys, which drains the key buffer
 * recursively. On termination TaskFinalize asks for confirmation and, on yes, runs IiCentr and
 * then GR_ANAL and/or GRZ with a computed starting value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using FC = System.Windows.Forms;
using LanguageV = KMPRuntime.Lang.Language;
using LanguageC = KMPRuntime.Lang.Language;
using LanguageA = KMPRuntime.Lang.Language;

namespace EMat.F_Specjalne_PROC
{
  /// <summary>
  /// Holds the editable values as v_* members, each with a dirty flag and a change event, plus four
  /// lookup links (viewMagicTPK, viewMagicMelletecAnal, viewMagicSlowKth, tableGR_zdarzen). Each
  /// link is re-queried for exactly one row whenever the key value it depends on changes.
  /// </summary>
  public class X_Dopisanie_A: Form
  {

    // SECTION TYPE
    private const string format_v_PRZED_SUBS = @"UUU";
    /// <summary>
    /// The four boolean fields share one format string, which their *_String accessors pass to
    /// LanguageA to convert the flag to and from text.
    /// </summary>
    private const string format_v_Jest_GR_Anal = @"X";
    private const string format_v_Jest_GRZ = @"X";
    private const string format_v_Jest_SYNTETYKA = @"X";
    private const string format_v_POM_Log = @"X";
    /// <summary>
    /// Used by the v_PRZED_Wartosc_DOD text accessor, and also by TaskFinalize and PerformGUI to
    /// parse the trimmed v_PRZED_SUBS text as a number.
    /// </summary>
    private const string format_v_PRZED_Wartosc_DOD = @"###";

    // SECTION BASIC
    public ExecutionControl executionControl;

    // SECTION DATA
    public FieldStack reflect;
    /// <summary>
    /// Key value objects. Each raises its own update event when its key changes, and
    /// RegisterUpdateHandlers wires that event to the matching Update_* method so the linked lookup
    /// row is reloaded.
    /// </summary>
    private DataKonto_synt_ data_v_Synt = new DataKonto_synt_();
    private DataRD_analityk_P data_v_GR_Analityk = new DataRD_analityk_P();
    private DataSymb_GRZ data_v_Grupa_zdarzen = new DataSymb_GRZ();
    /// <summary>
    /// Starts as the empty string normalized by ZeroStr with the same format the setter uses, so a
    /// later assignment of an equal value is not treated as a change.
    /// </summary>
    public string field_v_PRZED_SUBS = LanguageC.ZeroStr(@"", format_v_PRZED_SUBS);
    /// <summary>
    /// Each isDirty_* flag is set only by its property setter on a real change and cleared by
    /// ResetDirty. IsDirty ORs them all to decide whether RowFinalize has to write the record.
    /// </summary>
    public bool isDirty_v_PRZED_SUBS = false;
    private DataNazwa_1 data_v_PRZED_Nazwa = new DataNazwa_1();
    public bool field_v_Jest_GR_Anal = false;
    public bool isDirty_v_Jest_GR_Anal = false;
    public bool field_v_Jest_GRZ = false;
    public bool isDirty_v_Jest_GRZ = false;
    /// <summary>
    /// Set by LoadTableRow1viewMagicTPK and DataInitialize: true when the account lookup found a
    /// row. PerformGUI will not let focus leave the account name while it is false.
    /// </summary>
    public bool field_v_Jest_SYNTETYKA = false;
    public bool isDirty_v_Jest_SYNTETYKA = false;
    /// <summary>
    /// Holds the answer of the confirmation prompt in TaskFinalize; its current value is also
    /// handed to the prompt as the starting answer.
    /// </summary>
    public bool field_v_POM_Log = false;
    public bool isDirty_v_POM_Log = false;
    /// <summary>
    /// Computed in TaskFinalize from v_PRZED_SUBS just before GR_ANAL or GRZ is started.
    /// </summary>
    public int field_v_PRZED_Wartosc_DOD = 0;
    public bool isDirty_v_PRZED_Wartosc_DOD = false;

    // SECTION PARENTS
    [ParentProgram(false, true)]
    public F_Specjalne_PROC parent;

    // SECTION DATABASE
    private DataEngine DataSource1viewMagicTPK = null;
    /// <summary>
    /// Each DataSource* field is null until InitDatabase and is nulled again in Terminate. Every
    /// query path checks it for null, so without a source the link keeps whatever values it already
    /// had.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink1 = new ViewMagicTPK();
    private DataEngine DataSource12viewMagicMelletecAnal = null;
    public ViewMagicMelletecAnal viewMagicMelletecAnalLink12 = new ViewMagicMelletecAnal();
    private DataEngine DataSource17viewMagicSlowKth = null;
    public ViewMagicSlowKth viewMagicSlowKthLink17 = new ViewMagicSlowKth();
    private DataEngine DataSource25tableGR_zdarzen = null;
    public TableGR_zdarzen tableGR_zdarzenLink25 = new TableGR_zdarzen();

    // SECTION TASK
    public GR_ANAL TaskGR_ANAL;
    public GRZ TaskGRZ;

    // SECTION CTRL
    public IiTN_decyzja ProgiTN_decyzja;
    /// <summary>
    /// Replaced by a new instance on each confirmed TaskFinalize; the previous one is terminated
    /// first.
    /// </summary>
    public IiCentr ProgiCentr;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_F5 ProgGrupy_analityk_F5;

    // SECTION CONTROLS
    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelDopisac_subsyntetyke_do_konta;
    public NumberEditor Editv_Synt_Konto_synt_;
    public TextEditor EditviewMagicTPKLink1_NzKonta;
    public WideLabel LabelDobrac_syntetyke_ze_slownika_analityk;
    public TextEditor Editv_GR_Analityk_RD_analityk_P;
    public TextEditor EditviewMagicMelletecAnalLink12_NzGrupy;
    public WideLabel Labelgrupa_zdarzen;
    public TextEditor Editv_Grupa_zdarzen_Symb_GRZ;
    public TextEditor EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1;
    public WideLabel LabelCzesc_domyslna_subsyntetyki;
    public TextEditor Editv_PRZED_SUBS;
    public WideLabel LabelSubsyntetyka;
    public TextEditor EditEmpty_Name;
    public WideLabel LabelCzesc_domyslna_nazwy;
    public TextEditor Editv_PRZED_Nazwa_Nazwa_1;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    /// <summary>
    /// Off-screen tab stops (placed at -500,-500) that mark record start and record end. PerformGUI
    /// treats reaching recordFinalizeControl as the end of the record.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Controls must exist before RegisterFields runs. This constructor leaves parent unset, while
    /// TaskInitialize reads parent.P_Akt_Synt_ when the form is run.
    /// </summary>
    public X_Dopisanie_A()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is stored before the fields are registered. Provide creates forms through this
    /// constructor.
    /// </summary>
    public X_Dopisanie_A(F_Specjalne_PROC parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    // SECTION CHARACTERISTICS

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_synt_ v_Synt
    {
      get
      {
        return data_v_Synt;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRD_analityk_P v_GR_Analityk
    {
      get
      {
        return data_v_GR_Analityk;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSymb_GRZ v_Grupa_zdarzen
    {
      get
      {
        return data_v_Grupa_zdarzen;
      }
    }

    public virtual string Formatv_PRZED_SUBS
    {
      get
      {
        return format_v_PRZED_SUBS;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_PRZED_SUBS
    {
      get
      {
        return field_v_PRZED_SUBS;
      }
      set
      {
        // The incoming text is normalized with ZeroStr and the field format before the comparison.
        // Values that normalize to the current one neither mark the field dirty nor raise
        // eventUpdate_v_PRZED_SUBS.
        if (field_v_PRZED_SUBS != LanguageC.ZeroStr(value, format_v_PRZED_SUBS))
        {
          field_v_PRZED_SUBS = LanguageC.ZeroStr(value, format_v_PRZED_SUBS);
          isDirty_v_PRZED_SUBS = true;
          if (eventUpdate_v_PRZED_SUBS != null)
          {
            eventUpdate_v_PRZED_SUBS(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_1 v_PRZED_Nazwa
    {
      get
      {
        return data_v_PRZED_Nazwa;
      }
    }

    public virtual string Formatv_Jest_GR_Anal
    {
      get
      {
        return format_v_Jest_GR_Anal;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_GR_Anal
    {
      get
      {
        return field_v_Jest_GR_Anal;
      }
      set
      {
        // Same pattern for every scalar value: assign, mark dirty and raise the event only on a
        // real change. Assigning the current value does nothing, so the BindControls handler is
        // not triggered.
        if (field_v_Jest_GR_Anal != value)
        {
          field_v_Jest_GR_Anal = value;
          isDirty_v_Jest_GR_Anal = true;
          if (eventUpdate_v_Jest_GR_Anal != null)
          {
            eventUpdate_v_Jest_GR_Anal(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_GR_Anal_String
    {
      get
      {
        // Text view of the flag, formatted with its format string. The setter parses the text back
        // through ValBool and then assigns through the property, so the dirty flag and the event
        // behave as for a direct assignment.
        return LanguageA.Str(v_Jest_GR_Anal, format_v_Jest_GR_Anal);
      }
      set
      {
        v_Jest_GR_Anal = LanguageA.ValBool(value, format_v_Jest_GR_Anal, null, false);
      }
    }

    public virtual string Formatv_Jest_GRZ
    {
      get
      {
        return format_v_Jest_GRZ;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_GRZ
    {
      get
      {
        return field_v_Jest_GRZ;
      }
      set
      {
        if (field_v_Jest_GRZ != value)
        {
          field_v_Jest_GRZ = value;
          isDirty_v_Jest_GRZ = true;
          if (eventUpdate_v_Jest_GRZ != null)
          {
            eventUpdate_v_Jest_GRZ(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_GRZ_String
    {
      get
      {
        return LanguageA.Str(v_Jest_GRZ, format_v_Jest_GRZ);
      }
      set
      {
        v_Jest_GRZ = LanguageA.ValBool(value, format_v_Jest_GRZ, null, false);
      }
    }

    public virtual string Formatv_Jest_SYNTETYKA
    {
      get
      {
        return format_v_Jest_SYNTETYKA;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_SYNTETYKA
    {
      get
      {
        return field_v_Jest_SYNTETYKA;
      }
      set
      {
        if (field_v_Jest_SYNTETYKA != value)
        {
          field_v_Jest_SYNTETYKA = value;
          isDirty_v_Jest_SYNTETYKA = true;
          if (eventUpdate_v_Jest_SYNTETYKA != null)
          {
            eventUpdate_v_Jest_SYNTETYKA(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_SYNTETYKA_String
    {
      get
      {
        return LanguageA.Str(v_Jest_SYNTETYKA, format_v_Jest_SYNTETYKA);
      }
      set
      {
        v_Jest_SYNTETYKA = LanguageA.ValBool(value, format_v_Jest_SYNTETYKA, null, false);
      }
    }

    public virtual string Formatv_POM_Log
    {
      get
      {
        return format_v_POM_Log;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }
      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (eventUpdate_v_POM_Log != null)
          {
            eventUpdate_v_POM_Log(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_POM_Log_String
    {
      get
      {
        return LanguageA.Str(v_POM_Log, format_v_POM_Log);
      }
      set
      {
        v_POM_Log = LanguageA.ValBool(value, format_v_POM_Log, null, false);
      }
    }

    public virtual string Formatv_PRZED_Wartosc_DOD
    {
      get
      {
        return format_v_PRZED_Wartosc_DOD;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_PRZED_Wartosc_DOD
    {
      get
      {
        return field_v_PRZED_Wartosc_DOD;
      }
      set
      {
        if (field_v_PRZED_Wartosc_DOD != value)
        {
          field_v_PRZED_Wartosc_DOD = value;
          isDirty_v_PRZED_Wartosc_DOD = true;
          if (eventUpdate_v_PRZED_Wartosc_DOD != null)
          {
            eventUpdate_v_PRZED_Wartosc_DOD(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_PRZED_Wartosc_DOD_String
    {
      get
      {
        return LanguageA.Str(v_PRZED_Wartosc_DOD, format_v_PRZED_Wartosc_DOD);
      }
      set
      {
        // Parses the text with ValInt and format_v_PRZED_Wartosc_DOD, then assigns through the int
        // property so change detection still applies.
        v_PRZED_Wartosc_DOD = LanguageA.ValInt(value, format_v_PRZED_Wartosc_DOD, null, 0);
      }
    }

    // SECTION EVENTS

    public event EventHandler eventUpdate_v_PRZED_SUBS;

    public event EventHandler eventUpdate_v_Jest_GR_Anal;

    public event EventHandler eventUpdate_v_Jest_GRZ;

    public event EventHandler eventUpdate_v_Jest_SYNTETYKA;

    public event EventHandler eventUpdate_v_POM_Log;

    public event EventHandler eventUpdate_v_PRZED_Wartosc_DOD;

    /// <summary>
    /// Runs when the account number changes. It re-queries the account lookup, which also updates
    /// v_Jest_SYNTETYKA, and then refreshes the editors.
    /// </summary>
    private void Update_v_Synt(object sender, EventArgs e)
    {
      LoadTableRow1viewMagicTPK();
      BindControls();
    }

    /// <summary>
    /// A change of the analytic-group letter reloads two rows keyed by it: the group name and the
    /// dictionary row whose Anal value PerformGUI uses for its length warning.
    /// </summary>
    private void Update_v_GR_Analityk(object sender, EventArgs e)
    {
      LoadTableRow12viewMagicMelletecAnal();
      LoadTableRow17viewMagicSlowKth();
      BindControls();
    }

    private void Update_v_Grupa_zdarzen(object sender, EventArgs e)
    {
      LoadTableRow25tableGR_zdarzen();
      BindControls();
    }

    /// <summary>
    /// Sets the Min and Max parameters of every key column to the same value: SlSynt from the
    /// account number, SlSubs and SlAnal 0, TypKontaTPK "1". The where filter from InitDatabase
    /// compares against the Min parameters. Only row 0 is read. A hit copies its columns and sets
    /// v_Jest_SYNTETYKA true. A miss resets the link to zeros and empty strings and sets the flag
    /// false.
    /// </summary>
    private void LoadTableRow1viewMagicTPK()
    {
      if (DataSource1viewMagicTPK != null)
      {
        DataSource1viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
        DataSource1viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
        DataSource1viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink1.PrepareSlSubs(0));
        DataSource1viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink1.PrepareSlSubs(0));
        DataSource1viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink1.PrepareSlAnal(0));
        DataSource1viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink1.PrepareSlAnal(0));
        DataSource1viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
        DataSource1viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
        DataSource1viewMagicTPK.ReinitSource();
      }
      // The flag is assigned through its setter, so any change of the found state also fires
      // BindControls.
      if (DataSource1viewMagicTPK != null)
      {
        if (DataSource1viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource1viewMagicTPK.ReadRow(0);
          viewMagicTPKLink1.ReadIdentity(sourceRow);
          viewMagicTPKLink1.ReadSlSynt(sourceRow);
          viewMagicTPKLink1.ReadSlSubs(sourceRow);
          viewMagicTPKLink1.ReadSlAnal(sourceRow);
          viewMagicTPKLink1.ReadTypKontaTPK(sourceRow);
          viewMagicTPKLink1.ReadNzKonta(sourceRow);
          v_Jest_SYNTETYKA = true;
        }
        else
        {
          viewMagicTPKLink1.ResetIdentity();
          viewMagicTPKLink1.SlSynt = 0;
          viewMagicTPKLink1.SlSubs = 0;
          viewMagicTPKLink1.SlAnal = 0;
          viewMagicTPKLink1.TypKontaTPK = @"";
          viewMagicTPKLink1.NzKonta = @"";
          v_Jest_SYNTETYKA = false;
        }
      }
    }

    /// <summary>
    /// Same single-row pattern, keyed by RD_analityk_P; the found flag is v_Jest_GR_Anal.
    /// </summary>
    private void LoadTableRow12viewMagicMelletecAnal()
    {
      if (DataSource12viewMagicMelletecAnal != null)
      {
        DataSource12viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink12.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource12viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink12.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource12viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource12viewMagicMelletecAnal != null)
      {
        if (DataSource12viewMagicMelletecAnal.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource12viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink12.ReadIdentity(sourceRow);
          viewMagicMelletecAnalLink12.ReadRdAnalityk(sourceRow);
          viewMagicMelletecAnalLink12.ReadNzGrupy(sourceRow);
          v_Jest_GR_Anal = true;
        }
        else
        {
          viewMagicMelletecAnalLink12.ResetIdentity();
          viewMagicMelletecAnalLink12.RdAnalityk = @"";
          viewMagicMelletecAnalLink12.NzGrupy = @"";
          v_Jest_GR_Anal = false;
        }
      }
    }

    /// <summary>
    /// Uses the same letter as the group lookup but sets no found flag. On a miss Anal becomes 0,
    /// and PerformGUI then formats that value in its length check.
    /// </summary>
    private void LoadTableRow17viewMagicSlowKth()
    {
      if (DataSource17viewMagicSlowKth != null)
      {
        DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource17viewMagicSlowKth.ReinitSource();
      }
      if (DataSource17viewMagicSlowKth != null)
      {
        if (DataSource17viewMagicSlowKth.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource17viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink17.ReadIdentity(sourceRow);
          viewMagicSlowKthLink17.ReadRdAnalityk(sourceRow);
          viewMagicSlowKthLink17.ReadAnal(sourceRow);
        }
        else
        {
          viewMagicSlowKthLink17.ResetIdentity();
          viewMagicSlowKthLink17.RdAnalityk = @"";
          viewMagicSlowKthLink17.Anal = 0;
        }
      }
    }

    /// <summary>
    /// Keyed by Symb_GRZ. On a hit Dl_symbolu_zdarzen is read, and PerformGUI adds it to the
    /// default-part length. On a miss it becomes 0 and v_Jest_GRZ becomes false.
    /// </summary>
    private void LoadTableRow25tableGR_zdarzen()
    {
      if (DataSource25tableGR_zdarzen != null)
      {
        DataSource25tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink25.PrepareSymb_GRZ(v_Grupa_zdarzen.Symb_GRZ));
        DataSource25tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink25.PrepareSymb_GRZ(v_Grupa_zdarzen.Symb_GRZ));
        DataSource25tableGR_zdarzen.ReinitSource();
      }
      if (DataSource25tableGR_zdarzen != null)
      {
        if (DataSource25tableGR_zdarzen.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource25tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink25.ReadIdentity(sourceRow);
          tableGR_zdarzenLink25.ReadSymb_GRZ(sourceRow);
          tableGR_zdarzenLink25.ReadNZ_GRZ(sourceRow);
          tableGR_zdarzenLink25.ReadDl_symbolu_zdarzen(sourceRow);
          v_Jest_GRZ = true;
        }
        else
        {
          tableGR_zdarzenLink25.ResetIdentity();
          tableGR_zdarzenLink25.Symb_GRZ.Symb_GRZ = @"";
          tableGR_zdarzenLink25.NZ_GRZ.Nazwa_1 = @"";
          tableGR_zdarzenLink25.Dl_symbolu_zdarzen = 0;
          v_Jest_GRZ = false;
        }
      }
    }

    /// <summary>
    /// Wires two chains. A change of a key value (v_Synt, v_GR_Analityk, v_Grupa_zdarzen) goes to
    /// its Update_* method, which re-queries. A change of any lookup column or local v_* value goes
    /// straight to BindControls. This list must match UnregisterUpdateHandlers entry for entry,
    /// because DataInitialize unregisters and re-registers on every load; a handler added only here
    /// would be attached twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      v_Synt.eventUpdate_Konto_synt_ += new EventHandler(Update_v_Synt);
      viewMagicTPKLink1.eventUpdate_SlSynt += new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_SlSubs += new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_SlAnal += new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_TypKontaTPK += new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_NzKonta += new EventHandler(BindControls);
      v_GR_Analityk.eventUpdate_RD_analityk_P += new EventHandler(Update_v_GR_Analityk);
      viewMagicMelletecAnalLink12.eventUpdate_RdAnalityk += new EventHandler(BindControls);
      viewMagicMelletecAnalLink12.eventUpdate_NzGrupy += new EventHandler(BindControls);
      viewMagicSlowKthLink17.eventUpdate_RdAnalityk += new EventHandler(BindControls);
      viewMagicSlowKthLink17.eventUpdate_Anal += new EventHandler(BindControls);
      v_Grupa_zdarzen.eventUpdate_Symb_GRZ += new EventHandler(Update_v_Grupa_zdarzen);
      tableGR_zdarzenLink25.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
      tableGR_zdarzenLink25.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
      tableGR_zdarzenLink25.eventUpdate_Dl_symbolu_zdarzen += new EventHandler(BindControls);
      eventUpdate_v_PRZED_SUBS += new EventHandler(BindControls);
      v_PRZED_Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
      eventUpdate_v_Jest_GR_Anal += new EventHandler(BindControls);
      eventUpdate_v_Jest_GRZ += new EventHandler(BindControls);
      eventUpdate_v_Jest_SYNTETYKA += new EventHandler(BindControls);
      eventUpdate_v_POM_Log += new EventHandler(BindControls);
      eventUpdate_v_PRZED_Wartosc_DOD += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works with freshly created delegates because delegates with the same target and
    /// method compare equal.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      v_Synt.eventUpdate_Konto_synt_ -= new EventHandler(Update_v_Synt);
      viewMagicTPKLink1.eventUpdate_SlSynt -= new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_SlSubs -= new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_SlAnal -= new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_TypKontaTPK -= new EventHandler(BindControls);
      viewMagicTPKLink1.eventUpdate_NzKonta -= new EventHandler(BindControls);
      v_GR_Analityk.eventUpdate_RD_analityk_P -= new EventHandler(Update_v_GR_Analityk);
      viewMagicMelletecAnalLink12.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
      viewMagicMelletecAnalLink12.eventUpdate_NzGrupy -= new EventHandler(BindControls);
      viewMagicSlowKthLink17.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
      viewMagicSlowKthLink17.eventUpdate_Anal -= new EventHandler(BindControls);
      v_Grupa_zdarzen.eventUpdate_Symb_GRZ -= new EventHandler(Update_v_Grupa_zdarzen);
      tableGR_zdarzenLink25.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
      tableGR_zdarzenLink25.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
      tableGR_zdarzenLink25.eventUpdate_Dl_symbolu_zdarzen -= new EventHandler(BindControls);
      eventUpdate_v_PRZED_SUBS -= new EventHandler(BindControls);
      v_PRZED_Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GR_Anal -= new EventHandler(BindControls);
      eventUpdate_v_Jest_GRZ -= new EventHandler(BindControls);
      eventUpdate_v_Jest_SYNTETYKA -= new EventHandler(BindControls);
      eventUpdate_v_POM_Log -= new EventHandler(BindControls);
      eventUpdate_v_PRZED_Wartosc_DOD -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the FieldStack and registers every value under a display name. Each local v_* value
    /// gets four delegates: a getter, a setter through the property (dirty flag and event fire), a
    /// raw setter that writes the backing field with neither, and a dirty-flag reader. Data objects
    /// and links register their own fields.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_Synt.Register(reflect, "v-Synt");
      viewMagicTPKLink1.RegisterSlSynt(reflect);
      viewMagicTPKLink1.RegisterSlSubs(reflect);
      viewMagicTPKLink1.RegisterSlAnal(reflect);
      viewMagicTPKLink1.RegisterTypKontaTPK(reflect);
      viewMagicTPKLink1.RegisterNzKonta(reflect);
      data_v_GR_Analityk.Register(reflect, "v-GR Analityk");
      viewMagicMelletecAnalLink12.RegisterRdAnalityk(reflect);
      viewMagicMelletecAnalLink12.RegisterNzGrupy(reflect);
      viewMagicSlowKthLink17.RegisterRdAnalityk(reflect);
      viewMagicSlowKthLink17.RegisterAnal(reflect);
      data_v_Grupa_zdarzen.Register(reflect, "v-Grupa zdarzen");
      tableGR_zdarzenLink25.RegisterSymb_GRZ(reflect);
      tableGR_zdarzenLink25.RegisterNZ_GRZ(reflect);
      tableGR_zdarzenLink25.RegisterDl_symbolu_zdarzen(reflect);
      reflect.Register("v-PRZED SUBS", null, typeof(string),
        delegate {return v_PRZED_SUBS;},
        delegate (object val) {v_PRZED_SUBS = (string) val;},
        delegate (object val) {field_v_PRZED_SUBS = (string) val;},
        delegate {return isDirty_v_PRZED_SUBS;});
      data_v_PRZED_Nazwa.Register(reflect, "v-PRZED Nazwa");
      reflect.Register("v-Jest GR Anal", null, typeof(bool),
        delegate {return v_Jest_GR_Anal;},
        delegate (object val) {v_Jest_GR_Anal = (bool) val;},
        delegate (object val) {field_v_Jest_GR_Anal = (bool) val;},
        delegate {return isDirty_v_Jest_GR_Anal;});
      reflect.Register("v-Jest GRZ", null, typeof(bool),
        delegate {return v_Jest_GRZ;},
        delegate (object val) {v_Jest_GRZ = (bool) val;},
        delegate (object val) {field_v_Jest_GRZ = (bool) val;},
        delegate {return isDirty_v_Jest_GRZ;});
      reflect.Register("v-Jest SYNTETYKA", null, typeof(bool),
        delegate {return v_Jest_SYNTETYKA;},
        delegate (object val) {v_Jest_SYNTETYKA = (bool) val;},
        delegate (object val) {field_v_Jest_SYNTETYKA = (bool) val;},
        delegate {return isDirty_v_Jest_SYNTETYKA;});
      reflect.Register("v-POM Log", null, typeof(bool),
        delegate {return v_POM_Log;},
        delegate (object val) {v_POM_Log = (bool) val;},
        delegate (object val) {field_v_POM_Log = (bool) val;},
        delegate {return isDirty_v_POM_Log;});
      reflect.Register("v-PRZED Wartość DOD", null, typeof(int),
        delegate {return v_PRZED_Wartosc_DOD;},
        delegate (object val) {v_PRZED_Wartosc_DOD = (int) val;},
        delegate (object val) {field_v_PRZED_Wartosc_DOD = (int) val;},
        delegate {return isDirty_v_PRZED_Wartosc_DOD;});
    }

    /// <summary>
    /// Clears every dirty flag, local and inside the links. RowLoadData calls it after loading, so
    /// values set by the load do not count as user edits.
    /// </summary>
    private void ResetDirty()
    {
      v_Synt.isDirty_Konto_synt_ = false;
      v_GR_Analityk.isDirty_RD_analityk_P = false;
      v_Grupa_zdarzen.isDirty_Symb_GRZ = false;
      isDirty_v_PRZED_SUBS = false;
      v_PRZED_Nazwa.isDirty_Nazwa_1 = false;
      isDirty_v_Jest_GR_Anal = false;
      isDirty_v_Jest_GRZ = false;
      isDirty_v_Jest_SYNTETYKA = false;
      isDirty_v_POM_Log = false;
      isDirty_v_PRZED_Wartosc_DOD = false;
      viewMagicTPKLink1.ResetDirty();
      viewMagicMelletecAnalLink12.ResetDirty();
      viewMagicSlowKthLink17.ResetDirty();
      tableGR_zdarzenLink25.ResetDirty();
    }

    /// <summary>
    /// True if any value or link is dirty. Terminate and RowLoadData write the record only when
    /// this holds and the form is editing.
    /// </summary>
    private bool IsDirty()
    {
      bool field_isDirty = false;
      field_isDirty = field_isDirty || v_Synt.isDirty_Konto_synt_;
      field_isDirty = field_isDirty || v_GR_Analityk.isDirty_RD_analityk_P;
      field_isDirty = field_isDirty || v_Grupa_zdarzen.isDirty_Symb_GRZ;
      field_isDirty = field_isDirty || isDirty_v_PRZED_SUBS;
      field_isDirty = field_isDirty || v_PRZED_Nazwa.isDirty_Nazwa_1;
      field_isDirty = field_isDirty || isDirty_v_Jest_GR_Anal;
      field_isDirty = field_isDirty || isDirty_v_Jest_GRZ;
      field_isDirty = field_isDirty || isDirty_v_Jest_SYNTETYKA;
      field_isDirty = field_isDirty || isDirty_v_POM_Log;
      field_isDirty = field_isDirty || isDirty_v_PRZED_Wartosc_DOD;
      field_isDirty = field_isDirty || viewMagicTPKLink1.IsDirty();
      field_isDirty = field_isDirty || viewMagicMelletecAnalLink12.IsDirty();
      field_isDirty = field_isDirty || viewMagicSlowKthLink17.IsDirty();
      field_isDirty = field_isDirty || tableGR_zdarzenLink25.IsDirty();
      return field_isDirty;
    }
    // SECTION ROW

    public static X_Dopisanie_A Provide(F_Specjalne_PROC parentControl)
    {
      return new X_Dopisanie_A(parentControl);
    }

    // SECTION TASK

    private void TaskInitialize()
    {
      // Binding is switched off while the parent's account is copied in. This stops the change
      // chain from refreshing editors before InitDatabase has run; binding is switched back on
      // afterwards.
      executionControl.BindControls = false;
      v_Synt.Konto_synt_ = parent.P_Akt_Synt_.Konto_synt_;
      executionControl.BindControls = true;
    }

    public virtual void TaskFinalize()
    {
      // TaskFinalize clears IsActive at its end, so a later call returns here at once.
      if (!executionControl.IsActive)
      {
        return;
      }
      // Nothing is confirmed or run when the dialog was left with Esc.
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
      {
        ProgiTN_decyzja = (IiTN_decyzja) ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        // The prompt starts from the current v_POM_Log, and its answer replaces that value.
        ProgiTN_decyzja.Run("Czy jesteś tego pewien ?", v_POM_Log, false, true);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        if (v_POM_Log)
        {
          // Any IiCentr from an earlier confirmation is terminated before a new one is provided
          // and run.
          if (ProgiCentr != null)
          {
            ProgiCentr.Terminate();
          }
          ProgiCentr = (IiCentr) ClassRepository.Repository.Provide<IiCentr>(this);
          ProgiCentr.Run();
          ProcessKeys(true);
          // The trimmed default part is parsed as a number and scaled by its length, so it fills
          // the leading places of a four-digit value. If LanguageA.Val reads "5" as 5, the result
          // is 5*1000 = 5000; "12" gives 12*100 = 1200 and "123" gives 123*10 = 1230. Empty text,
          // or text of four or more characters, gets multiplier 0, so the result is 0.
          v_PRZED_Wartosc_DOD = (int)(LanguageA.Val(Strings.STrim(v_PRZED_SUBS), format_v_PRZED_Wartosc_DOD)) * (Strings.SLength(Strings.STrim(v_PRZED_SUBS)) == 1 ? 1000 :Strings.SLength(Strings.STrim(v_PRZED_SUBS)) == 2 ? 100 :Strings.SLength(Strings.STrim(v_PRZED_SUBS)) == 3 ? 10 :0);
          // The two checks are independent. GR_ANAL runs when an analytic letter is set, GRZ when
          // an event symbol is set, and both run if both are set.
          if (!Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @""))
          {
            TaskGR_ANAL = GR_ANAL.Provide(this);
            TaskGR_ANAL.Run();
            ProcessKeys(true);
          }
          if (!Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @""))
          {
            TaskGRZ = GRZ.Provide(this);
            TaskGRZ.Run();
            ProcessKeys(true);
          }
        }
      }
      executionControl.IsActive = false;
    }

    // SECTION RECORD

    public virtual void RowInitialize()
    {
      // Hides the record-start marker and clears FinalizeRecord, so RowFinalize can write this
      // record once.
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowFinalize()
    {
      // FinalizeRecord is set before anything is written, which stops a second write for the same
      // record. Both update mode and create mode write back all four links; in any other mode
      // nothing is written.
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
      {
        viewMagicTPKLink1.Update();
        viewMagicMelletecAnalLink12.Update();
        viewMagicSlowKthLink17.Update();
        tableGR_zdarzenLink25.Update();
      }
      if (executionControl.IsCreateMode)
      {
        viewMagicTPKLink1.Update();
        viewMagicMelletecAnalLink12.Update();
        viewMagicSlowKthLink17.Update();
        tableGR_zdarzenLink25.Update();
      }
    }

    private void InitDatabase()
    {
      // For each link this sets the column list, creates the table, sets the where filter and sort
      // key, and takes the data source. It must run before any query can happen, because every
      // query path skips a null source.
      viewMagicTPKLink1.SetFields(@"SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,Waluta");
      viewMagicTPKLink1.CreateTable();
      viewMagicTPKLink1.SetWhereFilter(@"(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
      viewMagicTPKLink1.SetOrder(viewMagicTPKLink1.GetKey(1,true));
      DataSource1viewMagicTPK = viewMagicTPKLink1.GetSource();
      viewMagicMelletecAnalLink12.SetFields(@"RdAnalityk,NzGrupy");
      viewMagicMelletecAnalLink12.CreateTable();
      viewMagicMelletecAnalLink12.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin)");
      viewMagicMelletecAnalLink12.SetOrder(viewMagicMelletecAnalLink12.GetKey(1,true));
      DataSource12viewMagicMelletecAnal = viewMagicMelletecAnalLink12.GetSource();
      viewMagicSlowKthLink17.SetFields(@"RdAnalityk,Anal");
      viewMagicSlowKthLink17.CreateTable();
      viewMagicSlowKthLink17.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin)");
      viewMagicSlowKthLink17.SetOrder(viewMagicSlowKthLink17.GetKey(1,false));
      DataSource17viewMagicSlowKth = viewMagicSlowKthLink17.GetSource();
      tableGR_zdarzenLink25.SetFields(@"SymbGRZ,NZGRZ,Dlsymboluzdarzen");
      tableGR_zdarzenLink25.CreateTable();
      tableGR_zdarzenLink25.SetWhereFilter(@"(SymbGRZ = @SymbGRZMin)");
      tableGR_zdarzenLink25.SetOrder(tableGR_zdarzenLink25.GetKey(1,true));
      DataSource25tableGR_zdarzen = tableGR_zdarzenLink25.GetSource();
    }

    public virtual void Run()
    {
      // The ExecutionControl, the flow callback (PerformGUI), the form-init callback
      // (InitializeForm) and the terminate callback are set, and the change handlers registered,
      // before the dialog is shown, because showing it starts the init callback.
      executionControl = new ExecutionControl('M',true,true,true,true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
      // IsTerminating makes repeated calls return immediately. Calls can come from OnClosed,
      // ProcessKeys, PerformGUI, RowLoadData failures and InitializeForm.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // A dirty record being edited is written before TaskFinalize runs, so the confirmed tasks
      // see the stored values.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskGR_ANAL != null)
      {
        TaskGR_ANAL.Terminate();
      }
      if (TaskGRZ != null)
      {
        TaskGRZ.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_F5 != null)
      {
        ProgGrupy_analityk_F5.Terminate();
      }
      // Clears IsActive even when TaskFinalize returned early, then unhooks the handlers so that
      // closing and resetting the links cannot trigger BindControls.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Sources are dropped and link identities reset only after the form is closed.
      DataSource1viewMagicTPK = null;
      viewMagicTPKLink1.ResetIdentity();
      DataSource12viewMagicMelletecAnal = null;
      viewMagicMelletecAnalLink12.ResetIdentity();
      DataSource17viewMagicSlowKth = null;
      viewMagicSlowKthLink17.ResetIdentity();
      DataSource25tableGR_zdarzen = null;
      tableGR_zdarzenLink25.ResetIdentity();
    }

    protected override void OnClosed(EventArgs e)
    {
      // IsOnClosed is set before Terminate, so CloseForm, reached through Terminate, does not call
      // Close on a form that is already closing.
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes child forms first, then this form, but only if it is still visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskGR_ANAL != null)
      {
        TaskGR_ANAL.CloseForm();
      }
      if (TaskGRZ != null)
      {
        TaskGRZ.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_F5 != null)
      {
        ProgGrupy_analityk_F5.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    private void X_Dopisanie_A_Click(object sender, EventArgs e)
    {
      // Clicking the form surface puts focus back on the current control while the form is active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      // DisableKeys blocks key handling during the load and is cleared on every return path.
      executionControl.DisableKeys = true;
      // A pending dirty record is written before a different row is loaded.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      bool success;
      {
        bool flagReturn = true;
        // While CurrentDataRow is not -1, flagReturn is always true here, so the method returns
        // false without loading. A row is loaded only when no row is current, and PerformGUI
        // terminates the form on that false result.
        if (executionControl.CurrentDataRow != -1)
        {
          if (flagReturn)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        }
      }
      // Binding is off during DataInitialize. CurrentDataRow is set only after the data has been
      // read.
      executionControl.BindControls = false;
      success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (success)
      {
        // Editors are refreshed before the dirty flags are cleared, and refreshed again after
        // RowInitialize has hidden the start marker.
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

    private bool DataInitialize(int RowNumber)
    {
      // Handlers stay unhooked for the whole load, so the found-flag assignments and link resets
      // trigger neither re-queries nor BindControls. They are re-registered at the end. The four
      // queries repeat the LoadTableRow* steps in the same order and depend only on the current
      // key values.
      UnregisterUpdateHandlers();
      viewMagicTPKLink1.ResetIdentity();
      viewMagicMelletecAnalLink12.ResetIdentity();
      viewMagicSlowKthLink17.ResetIdentity();
      tableGR_zdarzenLink25.ResetIdentity();
      if (DataSource1viewMagicTPK != null)
      {
        DataSource1viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
        DataSource1viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink1.PrepareSlSynt(v_Synt.Konto_synt_));
        DataSource1viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink1.PrepareSlSubs(0));
        DataSource1viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink1.PrepareSlSubs(0));
        DataSource1viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink1.PrepareSlAnal(0));
        DataSource1viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink1.PrepareSlAnal(0));
        DataSource1viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
        DataSource1viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink1.PrepareTypKontaTPK(@"1"));
        DataSource1viewMagicTPK.ReinitSource();
      }
      if (DataSource1viewMagicTPK != null)
      {
        if (DataSource1viewMagicTPK.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource1viewMagicTPK.ReadRow(0);
          viewMagicTPKLink1.ReadIdentity(sourceRow);
          viewMagicTPKLink1.ReadSlSynt(sourceRow);
          viewMagicTPKLink1.ReadSlSubs(sourceRow);
          viewMagicTPKLink1.ReadSlAnal(sourceRow);
          viewMagicTPKLink1.ReadTypKontaTPK(sourceRow);
          viewMagicTPKLink1.ReadNzKonta(sourceRow);
          v_Jest_SYNTETYKA = true;
        }
        else
        {
          viewMagicTPKLink1.ResetIdentity();
          viewMagicTPKLink1.SlSynt = 0;
          viewMagicTPKLink1.SlSubs = 0;
          viewMagicTPKLink1.SlAnal = 0;
          viewMagicTPKLink1.TypKontaTPK = @"";
          viewMagicTPKLink1.NzKonta = @"";
          v_Jest_SYNTETYKA = false;
        }
      }
      if (DataSource12viewMagicMelletecAnal != null)
      {
        DataSource12viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink12.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource12viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink12.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource12viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource12viewMagicMelletecAnal != null)
      {
        if (DataSource12viewMagicMelletecAnal.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource12viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink12.ReadIdentity(sourceRow);
          viewMagicMelletecAnalLink12.ReadRdAnalityk(sourceRow);
          viewMagicMelletecAnalLink12.ReadNzGrupy(sourceRow);
          v_Jest_GR_Anal = true;
        }
        else
        {
          viewMagicMelletecAnalLink12.ResetIdentity();
          viewMagicMelletecAnalLink12.RdAnalityk = @"";
          viewMagicMelletecAnalLink12.NzGrupy = @"";
          v_Jest_GR_Anal = false;
        }
      }
      if (DataSource17viewMagicSlowKth != null)
      {
        DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink17.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource17viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink17.PrepareRdAnalityk(v_GR_Analityk.RD_analityk_P));
        DataSource17viewMagicSlowKth.ReinitSource();
      }
      if (DataSource17viewMagicSlowKth != null)
      {
        if (DataSource17viewMagicSlowKth.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource17viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink17.ReadIdentity(sourceRow);
          viewMagicSlowKthLink17.ReadRdAnalityk(sourceRow);
          viewMagicSlowKthLink17.ReadAnal(sourceRow);
        }
        else
        {
          viewMagicSlowKthLink17.ResetIdentity();
          viewMagicSlowKthLink17.RdAnalityk = @"";
          viewMagicSlowKthLink17.Anal = 0;
        }
      }
      if (DataSource25tableGR_zdarzen != null)
      {
        DataSource25tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink25.PrepareSymb_GRZ(v_Grupa_zdarzen.Symb_GRZ));
        DataSource25tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink25.PrepareSymb_GRZ(v_Grupa_zdarzen.Symb_GRZ));
        DataSource25tableGR_zdarzen.ReinitSource();
      }
      if (DataSource25tableGR_zdarzen != null)
      {
        if (DataSource25tableGR_zdarzen.HasRow(0))
        {
          System.Data.DataRowView sourceRow = DataSource25tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink25.ReadIdentity(sourceRow);
          tableGR_zdarzenLink25.ReadSymb_GRZ(sourceRow);
          tableGR_zdarzenLink25.ReadNZ_GRZ(sourceRow);
          tableGR_zdarzenLink25.ReadDl_symbolu_zdarzen(sourceRow);
          v_Jest_GRZ = true;
        }
        else
        {
          tableGR_zdarzenLink25.ResetIdentity();
          tableGR_zdarzenLink25.Symb_GRZ.Symb_GRZ = @"";
          tableGR_zdarzenLink25.NZ_GRZ.Nazwa_1 = @"";
          tableGR_zdarzenLink25.Dl_symbolu_zdarzen = 0;
          v_Jest_GRZ = false;
        }
      }
      RegisterUpdateHandlers();
      // Always reports success, so RowLoadData always goes through its success branch after a
      // load.
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Forwards to child programs first, so an open child handles its keys before this form.
        if (TaskGR_ANAL != null)
        {
          TaskGR_ANAL.ProcessKeys(sendKeyBack);
        }
        if (TaskGRZ != null)
        {
          TaskGRZ.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_F5 != null)
        {
          ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        }
        // When the form cannot take keys, the whole key buffer is cleared, not just one key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // DisableKeys stays set while one key is handled. The finally block clears it on every
        // path out of the try.
        executionControl.DisableKeys = true;
        string k;
        // Peeking first lets an empty buffer end the recursion without removing anything;
        // PoolKeyBuffer then takes the key.
        k = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(k))
        {
          return false;
        }
        else
        {
          k = Keyboard.PoolKeyBuffer();
        }
        // The main program gets the first chance at the key. Each branch below sets k to null when
        // it consumes the key, so later branches and the global handler skip it.
        if (Main_Program.Main_Program.This.ProcessKeys(k, this))
        {
          k = null;
        }
        // Close and exit both terminate the form, which runs the confirmation in TaskFinalize
        // unless the last key was Esc.
        if (Keyboard.IsEventKey(k, EventDefs.EventClose))
        {
          Terminate();
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
        {
          // Cancel rebuilds the sources and reloads row 0; if the reload fails, the form is
          // terminated.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventExit))
        {
          Terminate();
          k = null;
        }
        // Zoom opens a picker for whichever group editor has focus. Text typed but not yet
        // validated is copied into the value first, so the picker starts from it. The picker's
        // result then replaces the value, and its change event re-queries the lookup. k is cleared
        // even when neither editor has focus, so zoom never reaches the global handler.
        if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
        {
          if (Editv_GR_Analityk_RD_analityk_P.ContainsFocus || ActiveControl == Editv_GR_Analityk_RD_analityk_P)
          {
            if (k != null)
            {
              if (executionControl.BindControls && Editv_GR_Analityk_RD_analityk_P.Enabled && !Editv_GR_Analityk_RD_analityk_P.ReadOnly && Editv_GR_Analityk_RD_analityk_P.IsUserModified)
              {
                v_GR_Analityk.RD_analityk_P = Editv_GR_Analityk_RD_analityk_P.Text;
              }
              ProgGrupy_analityk_F5 = (IGrupy_analityk_F5) ClassRepository.Repository.Provide<IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(v_GR_Analityk.RD_analityk_P);
              v_GR_Analityk.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              ProcessKeys(true);
              ProcessKeys(true);
              k = null;
            }
          }
          if (Editv_Grupa_zdarzen_Symb_GRZ.ContainsFocus || ActiveControl == Editv_Grupa_zdarzen_Symb_GRZ)
          {
            if (k != null)
            {
              if (executionControl.BindControls && Editv_Grupa_zdarzen_Symb_GRZ.Enabled && !Editv_Grupa_zdarzen_Symb_GRZ.ReadOnly && Editv_Grupa_zdarzen_Symb_GRZ.IsUserModified)
              {
                v_Grupa_zdarzen.Symb_GRZ = Editv_Grupa_zdarzen_Symb_GRZ.Text;
              }
              ProgGrupy_Zdarzen_F5 = (IGrupy_Zdarzen_F5) ClassRepository.Repository.Provide<IGrupy_Zdarzen_F5>(this);
              ProgGrupy_Zdarzen_F5.Run(v_Grupa_zdarzen.Symb_GRZ);
              v_Grupa_zdarzen.Symb_GRZ = ProgGrupy_Zdarzen_F5.RET_Symbol_GRZ.Symb_GRZ;
              ProcessKeys(true);
              ProcessKeys(true);
              k = null;
            }
          }
          k = null;
        }
        // Refresh does the same as cancel: rebuilds the sources, reloads row 0, and terminates if
        // that fails.
        if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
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
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
        {
          // Previous-field becomes a Shift+Tab only when the active control does not take the key
          // itself.
          if (! Keyboard.AcceptsKey(k, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          k = null;
        }
        if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
        {
          // When the active control does not take the key, focus moves to the next control. If the
          // move succeeds and the call came from ProcessCmdKey (sendKeyBack false), returning true
          // tells ProcessCmdKey the key was handled; this return skips the recursive drain below.
          if (! Keyboard.AcceptsKey(k, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && ! sendKeyBack)
          {
            return true;
          }
          k = null;
        }
        // A key no branch consumed goes to the global handler. Whatever it leaves is sent back to
        // the keyboard only when sendKeyBack is true.
        k = GlobalEventHandler.HandleGlobalEvents(k);
        if (sendKeyBack && k != null)
        {
          Keyboard.SendKeys(k);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Handles the next buffered key by recursion. The chain ends at the empty-buffer return or
      // when keys cannot be accepted.
      ProcessKeys(sendKeyBack);
      return false;
    }

    private void InitializeForm()
    {
      // Runs as the form-init callback. It copies the account from the parent before InitDatabase,
      // so the first query already uses it.
      TaskInitialize();
      bool result = true;
      InitDatabase();
      result = RowLoadData(0);
      // The flow runs and the editors are refreshed even when the load failed; termination follows
      // only afterwards.
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (result == false)
      {
        Terminate();
      }
    }

    private void X_Dopisanie_A_Shown(object sender, EventArgs e)
    {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Flow callback that receives the tab index focus is moving to. Each block fires when focus
      // moves just past a given editor (its TabIndex + 1): leaving the account name at 7 means
      // tabIndex 8. Returning false after a status message puts focus back on the editor to fix.
      // Every check is skipped when the last key was Esc.
      if (tabIndex == EditviewMagicTPKLink1_NzKonta.TabIndex + 1)
      {
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! v_Jest_SYNTETYKA)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak takiej syntetyki !!!");
          Runtime.Focus(Editv_Synt_Konto_synt_);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == EditviewMagicMelletecAnalLink12_NzGrupy.TabIndex + 1)
      {
        // Fires only when the event symbol is blank, the analytic letter is set, and the group
        // lookup found nothing. A blank letter passes here because the event group may be the
        // source instead.
        if (Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && ! v_Jest_GR_Anal)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak takiej grupy !!!");
          Runtime.Focus(Editv_GR_Analityk_RD_analityk_P);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.TabIndex + 1)
      {
        // Mirror check for the event group. It fires only when the analytic letter is blank, the
        // symbol is set and v_Jest_GRZ is false.
        if (Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") && ! v_Jest_GRZ)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Brak takiej grupy !!!");
          Runtime.Focus(Editv_Grupa_zdarzen_Symb_GRZ);
          return false;
        }
        // At least one source must be given. Both blank is rejected, and focus goes to the
        // event-group editor.
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @""))
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Musisz podać skąd pobrać dane !!!");
          Runtime.Focus(Editv_Grupa_zdarzen_Symb_GRZ);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_PRZED_SUBS.TabIndex + 1)
      {
        // A non-blank default part that LanguageA.Val reads as 0 under the numeric format is
        // rejected, including text it cannot read as a number.
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! Strings.StrEquals(Strings.STrim(v_PRZED_SUBS), @"") && LanguageA.Val(Strings.STrim(v_PRZED_SUBS), format_v_PRZED_Wartosc_DOD) == 0)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Musisz wpisać wartość numeryczną !!!");
          Runtime.Focus(Editv_PRZED_SUBS);
          return false;
        }
        // Event-symbol length plus default-part length may not exceed 4. With Dl_symbolu_zdarzen 2
        // and default part "123", 2 + 3 = 5 > 4 is rejected.
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") && tableGR_zdarzenLink25.Dl_symbolu_zdarzen + Strings.SLength(Strings.STrim(v_PRZED_SUBS)) > 4)
        {
          FormStack.Stack.MainHandlers.SetStatusMessage(@"Długość zdarzenia + część domyślna > długości SUBSYNTETYKI !!!");
          Runtime.Focus(Editv_PRZED_SUBS);
          return false;
        }
        // For the analytic dictionary only a warning is shown, and only when moving forward; it
        // neither returns false nor moves focus. If the default part is "12" and Anal formats as
        // "345", then 2 + 3 = 5 > 4, and the message contains 4 - 2 = 2 X characters.
        if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && ! Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && Strings.SLength(Strings.STrim(v_PRZED_SUBS)) + Strings.SLength(Strings.STrim(LanguageA.Str(viewMagicSlowKthLink17.Anal, @"#######"))) > 4)
        {
          if (direction)
          {
            FormStack.Stack.MainHandlers.SetStatusMessage(@"Anlityka z wybranego słownika jest większa od """ + Strings.Repeat(@"X", 4 - Strings.SLength(Strings.STrim(v_PRZED_SUBS))) + @""" !!!");
          }
        }
        ProcessKeys(true);
      }
      // Reaching the end marker shows the start marker, makes it current, moves focus forward and
      // tries the next row. If that load fails the form terminates, which runs TaskFinalize.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        SelectNextControl(this, true, true, true, true);
        if (! RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }

    private void X_Dopisanie_A_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }

    private void BindControls()
    {
      // Does nothing before Run has created the ExecutionControl, or while binding is switched
      // off.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // Each editor is read-only in select mode and gets its value only when it differs from what
      // it shows, so focused text is not rewritten needlessly.
      Editv_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
      {
        decimal tmpValue = (decimal)(v_Synt.Konto_synt_);
        Editv_Synt_Konto_synt_.SetValueIfDifferent(tmpValue);
      }
      EditviewMagicTPKLink1_NzKonta.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = viewMagicTPKLink1.NzKonta;
        EditviewMagicTPKLink1_NzKonta.SetTextIfDifferent(tmpValue);
      }
      // The ternary gives 5 exactly when the symbol is blank, so both terms test the same thing.
      // The analytic editor is enabled only while the event symbol is blank, and the event editor
      // only while the letter is blank; with both blank, both are enabled.
      Editv_GR_Analityk_RD_analityk_P.Enabled = Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") && (Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") ? 5 : 32) == 5;
      Editv_GR_Analityk_RD_analityk_P.TabStop = Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") && (Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") ? 5 : 32) == 5;
      Editv_GR_Analityk_RD_analityk_P.EnabledLook = (Strings.StrEquals(Strings.STrim(v_Grupa_zdarzen.Symb_GRZ), @"") ? 5 : 32) == 5;
      Editv_GR_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = v_GR_Analityk.RD_analityk_P;
        Editv_GR_Analityk_RD_analityk_P.SetTextIfDifferent(tmpValue);
      }
      EditviewMagicMelletecAnalLink12_NzGrupy.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = viewMagicMelletecAnalLink12.NzGrupy;
        EditviewMagicMelletecAnalLink12_NzGrupy.SetTextIfDifferent(tmpValue);
      }
      Editv_Grupa_zdarzen_Symb_GRZ.Enabled = Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && (Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") ? 5 : 32) == 5;
      Editv_Grupa_zdarzen_Symb_GRZ.TabStop = Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") && (Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") ? 5 : 32) == 5;
      Editv_Grupa_zdarzen_Symb_GRZ.EnabledLook = (Strings.StrEquals(Strings.STrim(v_GR_Analityk.RD_analityk_P), @"") ? 5 : 32) == 5;
      Editv_Grupa_zdarzen_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = v_Grupa_zdarzen.Symb_GRZ;
        Editv_Grupa_zdarzen_Symb_GRZ.SetTextIfDifferent(tmpValue);
      }
      EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = tableGR_zdarzenLink25.NZ_GRZ.Nazwa_1;
        EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.SetTextIfDifferent(tmpValue);
      }
      Editv_PRZED_SUBS.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = v_PRZED_SUBS;
        Editv_PRZED_SUBS.SetTextIfDifferent(tmpValue);
      }
      {
        // Preview of the resulting four-character code: the trimmed default part padded with X to
        // length 4, so "12" shows as "12XX".
        string tmpValue = Strings.STrim(v_PRZED_SUBS) + Strings.Repeat(@"X", 4 - Strings.SLength(Strings.STrim(v_PRZED_SUBS)));
        EditEmpty_Name.SetTextIfDifferent(tmpValue);
      }
      Editv_PRZED_Nazwa_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      {
        string tmpValue = v_PRZED_Nazwa.Nazwa_1;
        Editv_PRZED_Nazwa_Nazwa_1.SetTextIfDifferent(tmpValue);
      }
      // Lets the runtime refresh the focused control after all values have been set.
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_Synt_Konto_synt__Enter(object sender, EventArgs e)
    {
      // Enter handlers record the current control and clear the status message only when focus
      // really moved. The analytic-letter editor shows its own hint instead.
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_Synt_Konto_synt__Validated(object sender, EventArgs e)
    {
      // Validated handlers copy the editor value into the model only when binding is on and the
      // editor is enabled, writable and changed by the user; that assignment starts the change
      // chain. They then record previous and current control and run the flow, whose callback is
      // PerformGUI.
      if (executionControl.BindControls && Editv_Synt_Konto_synt_.Enabled && !Editv_Synt_Konto_synt_.ReadOnly && Editv_Synt_Konto_synt_.IsUserModified)
      {
        // The editor is limited to 0..999 in InitializeComponent, so the cast to int always fits.
        v_Synt.Konto_synt_ = (int) Editv_Synt_Konto_synt_.Value;
      }
      executionControl.PreviousControl = Editv_Synt_Konto_synt_;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditviewMagicTPKLink1_NzKonta_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EditviewMagicTPKLink1_NzKonta_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicTPKLink1_NzKonta.Enabled && !EditviewMagicTPKLink1_NzKonta.ReadOnly && EditviewMagicTPKLink1_NzKonta.IsUserModified)
      {
        viewMagicTPKLink1.NzKonta = EditviewMagicTPKLink1_NzKonta.Text;
      }
      executionControl.PreviousControl = EditviewMagicTPKLink1_NzKonta;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_GR_Analityk_RD_analityk_P_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"A,B,C,...,Z lub puste dla Nie");
      }
    }

    private void Editv_GR_Analityk_RD_analityk_P_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_GR_Analityk_RD_analityk_P.Enabled && !Editv_GR_Analityk_RD_analityk_P.ReadOnly && Editv_GR_Analityk_RD_analityk_P.IsUserModified)
      {
        v_GR_Analityk.RD_analityk_P = Editv_GR_Analityk_RD_analityk_P.Text;
      }
      executionControl.PreviousControl = Editv_GR_Analityk_RD_analityk_P;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditviewMagicMelletecAnalLink12_NzGrupy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EditviewMagicMelletecAnalLink12_NzGrupy_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EditviewMagicMelletecAnalLink12_NzGrupy.Enabled && !EditviewMagicMelletecAnalLink12_NzGrupy.ReadOnly && EditviewMagicMelletecAnalLink12_NzGrupy.IsUserModified)
      {
        viewMagicMelletecAnalLink12.NzGrupy = EditviewMagicMelletecAnalLink12_NzGrupy.Text;
      }
      executionControl.PreviousControl = EditviewMagicMelletecAnalLink12_NzGrupy;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_Grupa_zdarzen_Symb_GRZ_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_Grupa_zdarzen_Symb_GRZ_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Grupa_zdarzen_Symb_GRZ.Enabled && !Editv_Grupa_zdarzen_Symb_GRZ.ReadOnly && Editv_Grupa_zdarzen_Symb_GRZ.IsUserModified)
      {
        v_Grupa_zdarzen.Symb_GRZ = Editv_Grupa_zdarzen_Symb_GRZ.Text;
      }
      executionControl.PreviousControl = Editv_Grupa_zdarzen_Symb_GRZ;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Enabled && !EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.ReadOnly && EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.IsUserModified)
      {
        tableGR_zdarzenLink25.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Text;
      }
      executionControl.PreviousControl = EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_PRZED_SUBS_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_PRZED_SUBS_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_PRZED_SUBS.Enabled && !Editv_PRZED_SUBS.ReadOnly && Editv_PRZED_SUBS.IsUserModified)
      {
        v_PRZED_SUBS = Editv_PRZED_SUBS.Text;
      }
      executionControl.PreviousControl = Editv_PRZED_SUBS;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
      // EditEmpty_Name is disabled and read-only, so its handler only records focus and advances
      // the flow.
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editv_PRZED_Nazwa_Nazwa_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void Editv_PRZED_Nazwa_Nazwa_1_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_PRZED_Nazwa_Nazwa_1.Enabled && !Editv_PRZED_Nazwa_Nazwa_1.ReadOnly && Editv_PRZED_Nazwa_Nazwa_1.IsUserModified)
      {
        v_PRZED_Nazwa.Nazwa_1 = Editv_PRZED_Nazwa_Nazwa_1.Text;
      }
      executionControl.PreviousControl = Editv_PRZED_Nazwa_Nazwa_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void ButtonEmpty_Name_Click(object sender, EventArgs e)
    {
      // Puts focus back on the control used before the button, marks it for re-entry and queues
      // EventUserAction5. No branch of ProcessKeys handles that key, so it goes to the main
      // program and then the global handler.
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
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage(@"");
      }
    }

    private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonEmpty_Name_1;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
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

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // Runs the flow only when arriving from a different control, so a repeated validation of the
      // marker does not run it again.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    protected override bool ProcessCmdKey(ref Message msg, FC::Keys keyData)
    {
      // Keys flagged to be ignored go straight to default handling. Others are recorded and
      // processed, and the key is swallowed only when ProcessKeys reports it handled.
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

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The TabIndex values matter because PerformGUI compares against them (7,
    /// 15, 28, 36 and the end marker at 50). The event-group editor uses format_v_PRZED_SUBS as its
    /// mask, and the account editor's decimal bounds give it the range 0 to 999. KeyPreview is set
    /// so the form sees keys before its controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new ExtendedPanel();
      this.LabelDopisac_subsyntetyke_do_konta = new WideLabel();
      this.Editv_Synt_Konto_synt_ = new NumberEditor();
      this.EditviewMagicTPKLink1_NzKonta = new TextEditor();
      this.LabelDobrac_syntetyke_ze_slownika_analityk = new WideLabel();
      this.Editv_GR_Analityk_RD_analityk_P = new TextEditor();
      this.EditviewMagicMelletecAnalLink12_NzGrupy = new TextEditor();
      this.Labelgrupa_zdarzen = new WideLabel();
      this.Editv_Grupa_zdarzen_Symb_GRZ = new TextEditor();
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1 = new TextEditor();
      this.LabelCzesc_domyslna_subsyntetyki = new WideLabel();
      this.Editv_PRZED_SUBS = new TextEditor();
      this.LabelSubsyntetyka = new WideLabel();
      this.EditEmpty_Name = new TextEditor();
      this.LabelCzesc_domyslna_nazwy = new WideLabel();
      this.Editv_PRZED_Nazwa_Nazwa_1 = new TextEditor();
      this.ButtonEmpty_Name = new WideButton();
      this.ButtonEmpty_Name_1 = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();

      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = @"PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(709, 236);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      this.LabelDopisac_subsyntetyke_do_konta.AllowBreak = true;
      this.LabelDopisac_subsyntetyke_do_konta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDopisac_subsyntetyke_do_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelDopisac_subsyntetyke_do_konta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDopisac_subsyntetyke_do_konta.Location = new System.Drawing.Point(45, 52);
      this.LabelDopisac_subsyntetyke_do_konta.Name = @"LabelDopisac_subsyntetyke_do_konta";
      this.LabelDopisac_subsyntetyke_do_konta.Size = new System.Drawing.Size(189, 21);
      this.LabelDopisac_subsyntetyke_do_konta.TabIndex = 0;
      this.LabelDopisac_subsyntetyke_do_konta.TabStop = false;
      this.LabelDopisac_subsyntetyke_do_konta.Text = @"Dopisać subsyntetykę do konta";

      this.Editv_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Synt_Konto_synt_.HasPadding = true;
      this.Editv_Synt_Konto_synt_.Location = new System.Drawing.Point(242, 52);
      this.Editv_Synt_Konto_synt_.Maximum = new decimal(new int[]{
        999,
        0,
        0,
        0}
        );
      this.Editv_Synt_Konto_synt_.Minimum = new decimal(new int[]{
        0,
        0,
        0,
        0}
        );
      this.Editv_Synt_Konto_synt_.Name = @"Editv_Synt_Konto_synt_";
      this.Editv_Synt_Konto_synt_.Size = new System.Drawing.Size(32, 21);
      this.Editv_Synt_Konto_synt_.TabIndex = 1;
      this.Editv_Synt_Konto_synt_.TabStop = true;
      this.Editv_Synt_Konto_synt_.Enter += new EventHandler(this.Editv_Synt_Konto_synt__Enter);
      this.Editv_Synt_Konto_synt_.Validated += new EventHandler(this.Editv_Synt_Konto_synt__Validated);

      this.EditviewMagicTPKLink1_NzKonta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicTPKLink1_NzKonta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditviewMagicTPKLink1_NzKonta.Enabled = false;
      this.EditviewMagicTPKLink1_NzKonta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditviewMagicTPKLink1_NzKonta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditviewMagicTPKLink1_NzKonta.Location = new System.Drawing.Point(342, 52);
      this.EditviewMagicTPKLink1_NzKonta.Mask = @"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicTPKLink1_NzKonta.Name = @"EditviewMagicTPKLink1_NzKonta";
      this.EditviewMagicTPKLink1_NzKonta.Size = new System.Drawing.Size(269, 21);
      this.EditviewMagicTPKLink1_NzKonta.TabIndex = 7;
      this.EditviewMagicTPKLink1_NzKonta.TabStop = false;
      this.EditviewMagicTPKLink1_NzKonta.Enter += new EventHandler(this.EditviewMagicTPKLink1_NzKonta_Enter);
      this.EditviewMagicTPKLink1_NzKonta.Validated += new EventHandler(this.EditviewMagicTPKLink1_NzKonta_Validated);

      this.LabelDobrac_syntetyke_ze_slownika_analityk.AllowBreak = true;
      this.LabelDobrac_syntetyke_ze_slownika_analityk.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDobrac_syntetyke_ze_slownika_analityk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelDobrac_syntetyke_ze_slownika_analityk.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDobrac_syntetyke_ze_slownika_analityk.Location = new System.Drawing.Point(45, 98);
      this.LabelDobrac_syntetyke_ze_slownika_analityk.Name = @"LabelDobrac_syntetyke_ze_slownika_analityk";
      this.LabelDobrac_syntetyke_ze_slownika_analityk.Size = new System.Drawing.Size(229, 21);
      this.LabelDobrac_syntetyke_ze_slownika_analityk.TabIndex = 0;
      this.LabelDobrac_syntetyke_ze_slownika_analityk.TabStop = false;
      this.LabelDobrac_syntetyke_ze_slownika_analityk.Text = @"Dobrać syntetykę ze słownika analityk";

      this.Editv_GR_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_GR_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_GR_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_GR_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_GR_Analityk_RD_analityk_P.Location = new System.Drawing.Point(386, 98);
      this.Editv_GR_Analityk_RD_analityk_P.Mask = @"U";
      this.Editv_GR_Analityk_RD_analityk_P.Name = @"Editv_GR_Analityk_RD_analityk_P";
      this.Editv_GR_Analityk_RD_analityk_P.Size = new System.Drawing.Size(9, 21);
      this.Editv_GR_Analityk_RD_analityk_P.TabIndex = 12;
      this.Editv_GR_Analityk_RD_analityk_P.TabStop = true;
      this.Editv_GR_Analityk_RD_analityk_P.Enter += new EventHandler(this.Editv_GR_Analityk_RD_analityk_P_Enter);
      this.Editv_GR_Analityk_RD_analityk_P.Validated += new EventHandler(this.Editv_GR_Analityk_RD_analityk_P_Validated);

      this.EditviewMagicMelletecAnalLink12_NzGrupy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Enabled = false;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditviewMagicMelletecAnalLink12_NzGrupy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Location = new System.Drawing.Point(430, 98);
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Name = @"EditviewMagicMelletecAnalLink12_NzGrupy";
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Size = new System.Drawing.Size(269, 21);
      this.EditviewMagicMelletecAnalLink12_NzGrupy.TabIndex = 15;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.TabStop = false;
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Enter += new EventHandler(this.EditviewMagicMelletecAnalLink12_NzGrupy_Enter);
      this.EditviewMagicMelletecAnalLink12_NzGrupy.Validated += new EventHandler(this.EditviewMagicMelletecAnalLink12_NzGrupy_Validated);

      this.Labelgrupa_zdarzen.AllowBreak = true;
      this.Labelgrupa_zdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelgrupa_zdarzen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Labelgrupa_zdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelgrupa_zdarzen.Location = new System.Drawing.Point(264, 120);
      this.Labelgrupa_zdarzen.Name = @"Labelgrupa_zdarzen";
      this.Labelgrupa_zdarzen.Size = new System.Drawing.Size(88, 21);
      this.Labelgrupa_zdarzen.TabIndex = 0;
      this.Labelgrupa_zdarzen.TabStop = false;
      this.Labelgrupa_zdarzen.Text = @"grupa zdarzeń";

      this.Editv_Grupa_zdarzen_Symb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Grupa_zdarzen_Symb_GRZ.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Grupa_zdarzen_Symb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_Grupa_zdarzen_Symb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Grupa_zdarzen_Symb_GRZ.Location = new System.Drawing.Point(386, 120);
      this.Editv_Grupa_zdarzen_Symb_GRZ.Mask = format_v_PRZED_SUBS;
      this.Editv_Grupa_zdarzen_Symb_GRZ.Name = @"Editv_Grupa_zdarzen_Symb_GRZ";
      this.Editv_Grupa_zdarzen_Symb_GRZ.Size = new System.Drawing.Size(26, 21);
      this.Editv_Grupa_zdarzen_Symb_GRZ.TabIndex = 25;
      this.Editv_Grupa_zdarzen_Symb_GRZ.TabStop = true;
      this.Editv_Grupa_zdarzen_Symb_GRZ.Enter += new EventHandler(this.Editv_Grupa_zdarzen_Symb_GRZ_Enter);
      this.Editv_Grupa_zdarzen_Symb_GRZ.Validated += new EventHandler(this.Editv_Grupa_zdarzen_Symb_GRZ_Validated);

      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Enabled = false;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Location = new System.Drawing.Point(430, 120);
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Name = @"EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1";
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Size = new System.Drawing.Size(269, 21);
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.TabIndex = 28;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.TabStop = false;
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Enter += new EventHandler(this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1_Enter);
      this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1.Validated += new EventHandler(this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1_Validated);

      this.LabelCzesc_domyslna_subsyntetyki.AllowBreak = true;
      this.LabelCzesc_domyslna_subsyntetyki.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzesc_domyslna_subsyntetyki.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelCzesc_domyslna_subsyntetyki.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzesc_domyslna_subsyntetyki.Location = new System.Drawing.Point(45, 166);
      this.LabelCzesc_domyslna_subsyntetyki.Name = @"LabelCzesc_domyslna_subsyntetyki";
      this.LabelCzesc_domyslna_subsyntetyki.Size = new System.Drawing.Size(181, 21);
      this.LabelCzesc_domyslna_subsyntetyki.TabIndex = 0;
      this.LabelCzesc_domyslna_subsyntetyki.TabStop = false;
      this.LabelCzesc_domyslna_subsyntetyki.Text = @"Część domyślna subsyntetyki";

      this.Editv_PRZED_SUBS.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_PRZED_SUBS.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_PRZED_SUBS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_PRZED_SUBS.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_PRZED_SUBS.Location = new System.Drawing.Point(308, 166);
      this.Editv_PRZED_SUBS.Mask = format_v_PRZED_SUBS;
      this.Editv_PRZED_SUBS.Name = @"Editv_PRZED_SUBS";
      this.Editv_PRZED_SUBS.Size = new System.Drawing.Size(32, 21);
      this.Editv_PRZED_SUBS.TabIndex = 36;
      this.Editv_PRZED_SUBS.TabStop = true;
      this.Editv_PRZED_SUBS.Enter += new EventHandler(this.Editv_PRZED_SUBS_Enter);
      this.Editv_PRZED_SUBS.Validated += new EventHandler(this.Editv_PRZED_SUBS_Validated);

      this.LabelSubsyntetyka.AllowBreak = true;
      this.LabelSubsyntetyka.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSubsyntetyka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelSubsyntetyka.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSubsyntetyka.Location = new System.Drawing.Point(351, 166);
      this.LabelSubsyntetyka.Name = @"LabelSubsyntetyka";
      this.LabelSubsyntetyka.Size = new System.Drawing.Size(90, 21);
      this.LabelSubsyntetyka.TabIndex = 0;
      this.LabelSubsyntetyka.TabStop = false;
      this.LabelSubsyntetyka.Text = @"Subsyntetyka:";

      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(450, 166);
      this.EditEmpty_Name.Mask = @"XXXX";
      this.EditEmpty_Name.Name = @"EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(41, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);

      this.LabelCzesc_domyslna_nazwy.AllowBreak = true;
      this.LabelCzesc_domyslna_nazwy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzesc_domyslna_nazwy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.LabelCzesc_domyslna_nazwy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzesc_domyslna_nazwy.Location = new System.Drawing.Point(45, 188);
      this.LabelCzesc_domyslna_nazwy.Name = @"LabelCzesc_domyslna_nazwy";
      this.LabelCzesc_domyslna_nazwy.Size = new System.Drawing.Size(144, 21);
      this.LabelCzesc_domyslna_nazwy.TabIndex = 0;
      this.LabelCzesc_domyslna_nazwy.TabStop = false;
      this.LabelCzesc_domyslna_nazwy.Text = @"Część domyślna nazwy";

      this.Editv_PRZED_Nazwa_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_PRZED_Nazwa_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_PRZED_Nazwa_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.Editv_PRZED_Nazwa_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_PRZED_Nazwa_Nazwa_1.Location = new System.Drawing.Point(308, 188);
      this.Editv_PRZED_Nazwa_Nazwa_1.Mask = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_PRZED_Nazwa_Nazwa_1.Name = @"Editv_PRZED_Nazwa_Nazwa_1";
      this.Editv_PRZED_Nazwa_Nazwa_1.Size = new System.Drawing.Size(269, 21);
      this.Editv_PRZED_Nazwa_Nazwa_1.TabIndex = 41;
      this.Editv_PRZED_Nazwa_Nazwa_1.TabStop = true;
      this.Editv_PRZED_Nazwa_Nazwa_1.Enter += new EventHandler(this.Editv_PRZED_Nazwa_Nazwa_1_Enter);
      this.Editv_PRZED_Nazwa_Nazwa_1.Validated += new EventHandler(this.Editv_PRZED_Nazwa_Nazwa_1_Validated);

      this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name.Location = new System.Drawing.Point(396, 98);
      this.ButtonEmpty_Name.Name = @"ButtonEmpty_Name";
      this.ButtonEmpty_Name.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name.TabIndex = 0;
      this.ButtonEmpty_Name.TabStop = false;
      this.ButtonEmpty_Name.Text = @"*";
      this.ButtonEmpty_Name.Click += new EventHandler(this.ButtonEmpty_Name_Click);

      this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Times New Roman", 16f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
      this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(414, 120);
      this.ButtonEmpty_Name_1.Name = @"ButtonEmpty_Name_1";
      this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(12, 21);
      this.ButtonEmpty_Name_1.TabIndex = 0;
      this.ButtonEmpty_Name_1.TabStop = false;
      this.ButtonEmpty_Name_1.Text = @"*";
      this.ButtonEmpty_Name_1.Click += new EventHandler(this.ButtonEmpty_Name_1_Click);

      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = @"recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 50;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);

      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = @"recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;

      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(745, 275);
      this.Controls.Add(this.ButtonEmpty_Name_1);
      this.Controls.Add(this.ButtonEmpty_Name);
      this.Controls.Add(this.Editv_PRZED_Nazwa_Nazwa_1);
      this.Controls.Add(this.LabelCzesc_domyslna_nazwy);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.LabelSubsyntetyka);
      this.Controls.Add(this.Editv_PRZED_SUBS);
      this.Controls.Add(this.LabelCzesc_domyslna_subsyntetyki);
      this.Controls.Add(this.EdittableGR_zdarzenLink25_NZ_GRZ_Nazwa_1);
      this.Controls.Add(this.Editv_Grupa_zdarzen_Symb_GRZ);
      this.Controls.Add(this.Labelgrupa_zdarzen);
      this.Controls.Add(this.EditviewMagicMelletecAnalLink12_NzGrupy);
      this.Controls.Add(this.Editv_GR_Analityk_RD_analityk_P);
      this.Controls.Add(this.LabelDobrac_syntetyke_ze_slownika_analityk);
      this.Controls.Add(this.EditviewMagicTPKLink1_NzKonta);
      this.Controls.Add(this.Editv_Synt_Konto_synt_);
      this.Controls.Add(this.LabelDopisac_subsyntetyke_do_konta);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 143);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = @"X_Dopisanie_A";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = @"Dopisanie SUBSYNTETYK";
      this.Click += new EventHandler(this.X_Dopisanie_A_Click);
      this.Shown += new EventHandler(this.X_Dopisanie_A_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
