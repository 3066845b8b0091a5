/*
 * The form keeps one current row in tabletran and looks up related rows in other tables keyed by
 * that row's fields, recording in a boolean flag whether each lookup found a match. Each flag has
 * a backing field, a dirty marker, a Format getter, a string view and an update event; the event
 * is raised only when the value really changes. The Update_* handlers reload the lookups that
 * depend on the key part that changed and then call BindControls. Each LoadTableRow method sets
 * the Min and Max bounds of its DataEngine to the same key value, requeries, and then either
 * copies row 0 into its link object or resets that object to defaults, setting the flag last.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG
{
  using System;
  using EMat.AllPrograms;
  using LannoDex;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using System.Data;
  using System.Windows.Forms;
  using System.ComponentModel;

  public partial class Przekaz_pozycji : Form
  {
    /// <summary>
    /// Each constant is shared by one flag's Format getter, its string getter and its string
    /// setter, so display and parsing always use the same format.
    /// </summary>
    private const string format_V_jest_Fenrarix = "X";
    private const string format_V_jest_SDok = "X";
    private const string format_V_jest_SRoAs = "X";
    private const string format_v_jest_SRoAsM = "X";
    private const string format_V_jest_ZlecMPK = "X";


    private static Przekaz_pozycji singleton;

    public ExecutionControl executionControl;

    public FieldStack reflect;

    /// <summary>
    /// The property setter sets the isDirty companion to true on every real change of value.
    /// Assigning the public field directly skips both the dirty mark and the update event.
    /// </summary>
    public bool field_V_jest_Fenrarix;
    public bool isDirty_V_jest_Fenrarix;

    public bool field_V_jest_SDok;
    public bool isDirty_V_jest_SDok;

    public bool field_V_jest_SRoAs;
    public bool isDirty_V_jest_SRoAs;

    public bool field_v_jest_SRoAsM;
    public bool isDirty_v_jest_SRoAsM;

    public bool field_V_jest_ZlecMPK;
    public bool isDirty_V_jest_ZlecMPK;

    /// <summary>
    /// Only the second constructor sets this field; the parameterless constructor leaves it null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Dokument parent;

    /// <summary>
    /// Created eagerly. Its SyZak, SyMag, FenviVo, WyrCen and RoAs values are the keys that the
    /// LoadTableRow methods use to query the lookup tables.
    /// </summary>
    public Tabletran tabletran = new Tabletran();

    public DataEngine DataSourcetabletran;

    /// <summary>
    /// Each link object is paired with a private DataEngine. The object exists even when its engine
    /// is null, so its fields can still be read, and they keep whatever values they last held.
    /// </summary>
    public TableFenrarix tableFenrarixLink22 = new TableFenrarix();
    /// <summary>
    /// While this is null, LoadTableRow22tableFenrarix does nothing, so neither the link object nor
    /// V_jest_Fenrarix changes.
    /// </summary>
    private DataEngine DataSource22tableFenrarix;

    public TableSRoAs tableSRoAsLink89 = new TableSRoAs();
    private DataEngine DataSource89tableSRoAs;

    public TableSRoAsM tableSRoAsMLink153 = new TableSRoAsM();
    private DataEngine DataSource153tableSRoAsM;

    public TableZlecMPK tableZlecMPKLink222 = new TableZlecMPK();
    private DataEngine DataSource222tableZlecMPK;

    public TableStanKosz tableStanKoszLink254 = new TableStanKosz();
    private DataEngine DataSource254tableStanKosz;

    public Zapisz_KAZLEC TaskZapisz_KAZLEC;

    public Zapisz_ROZKOSZ TaskZapisz_ROZKOSZ;

    public Zapisz_ROZKOSZFK TaskZapisz_ROZKOSZFK;

    public RozKoszFKZd TaskRozKoszFKZd;

    public Zapisz_DOSTAW TaskZapisz_DOSTAW;

    public Zapisz_KARDO TaskZapisz_KARDO;

    public Zapisz_ODBIOR TaskZapisz_ODBIOR;

    public Zapisz_KAROD TaskZapisz_KAROD;

    public Cena_sr_narast TaskCena_sr_narast;

    public Zapisz_KaKonP TaskZapisz_KaKonP;

    public TranWyp TaskTranWyp;

    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// These delegates back the custom event accessors further down. The flag setters invoke them
    /// directly, passing this form and a null EventArgs.
    /// </summary>
    private EventHandler handlerV_jest_Fenrarix;

    private EventHandler handlerV_jest_SDok;

    private EventHandler handlerV_jest_SRoAs;

    private EventHandler handlerv_jest_SRoAsM;

    private EventHandler handlerV_jest_ZlecMPK;

    private IContainer components;

    public ExtendedPanel PanelEmpty_Name;

    public WideLabel LabelSymbol_asortymentu;

    public TextEditor EditEmpty_Name;

    public WideLabel LabelL_p_dziennika;

    public NumberEditor Edittabletran_LpDz_Lp_dziennika;

    public CursorParkControl recordInitControl;

    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Parameterless constructor: builds the controls and registers fields with parent still null.
    /// </summary>
    public Przekaz_pozycji()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// parent is assigned after InitializeComponent and before RegisterFields, so RegisterFields
    /// runs with both the controls and the parent already in place.
    /// </summary>
    public Przekaz_pozycji(Dokument parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Virtual, so a subclass can report a different format here. The string property still uses
    /// the constant directly, not this getter.
    /// </summary>
    public virtual string FormatV_jest_Fenrarix
    {
      get
      {
        return format_V_jest_Fenrarix;
      }
    }

    /// <summary>
    /// Hidden from designer serialization, so the flag is never written into designer code and is
    /// set only at run time.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_Fenrarix
    {
      get
      {
        return field_V_jest_Fenrarix;
      }

      set
      {
        // The setter returns early when the value is unchanged. Assigning true to a flag that is
        // already true neither marks it dirty nor raises the event.
        if (field_V_jest_Fenrarix != value)
        {
          field_V_jest_Fenrarix = value;
          isDirty_V_jest_Fenrarix = true;
          // The handler is tested for null because an event with no subscribers has a null
          // delegate. Subscribers receive null for EventArgs and must not read it.
          if (handlerV_jest_Fenrarix != null) handlerV_jest_Fenrarix(this, null); 
        }
      }
    }

    /// <summary>
    /// Text view of V_jest_Fenrarix. It reads and writes through the bool property, so change
    /// detection, the dirty mark and the event all apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_Fenrarix_String
    {
      get 
      { 
        return Language.Str(V_jest_Fenrarix, format_V_jest_Fenrarix); 
      }

      set
      { 
        // Parsing text uses the same format as display, so text read from V_jest_Fenrarix_String can
        // be assigned back and keeps the same value.
        V_jest_Fenrarix = Language.ValBool(value,format_V_jest_Fenrarix,null,false);
      }
    }

    public virtual string FormatV_jest_SDok
    {
      get
      {
        return format_V_jest_SDok;
      }
    }

    /// <summary>
    /// Follows the same pattern as V_jest_Fenrarix: a change check, then the dirty mark, then the
    /// event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_SDok
    {
      get
      {
        return field_V_jest_SDok;
      }

      set
      {
        if (field_V_jest_SDok != value)
        {
          field_V_jest_SDok = value;
          isDirty_V_jest_SDok = true;
          if (handlerV_jest_SDok != null) handlerV_jest_SDok(this, null); 
        }
      }
    }

    /// <summary>
    /// The getter and setter share format_V_jest_SDok. An assignment that parses to the current
    /// value raises no event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_SDok_String
    {
      get 
      { 
        return Language.Str(V_jest_SDok, format_V_jest_SDok); 
      }

      set
      { 
        // Goes through the property setter, so only a parsed value that differs from the stored
        // one marks the flag dirty and notifies subscribers.
        V_jest_SDok = Language.ValBool(value,format_V_jest_SDok,null,false);
      }
    }

    public virtual string FormatV_jest_SRoAs
    {
      get
      {
        return format_V_jest_SRoAs;
      }
    }

    /// <summary>
    /// The SRoAs lookup-found flag. LoadTableRow89tableSRoAs sets it after every successful read or
    /// reset.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_SRoAs
    {
      get
      {
        return field_V_jest_SRoAs;
      }

      set
      {
        if (field_V_jest_SRoAs != value)
        {
          field_V_jest_SRoAs = value;
          isDirty_V_jest_SRoAs = true;
          if (handlerV_jest_SRoAs != null) handlerV_jest_SRoAs(this, null); 
        }
      }
    }

    /// <summary>
    /// String form of V_jest_SRoAs, formatted and parsed with format_V_jest_SRoAs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_SRoAs_String
    {
      get 
      { 
        return Language.Str(V_jest_SRoAs, format_V_jest_SRoAs); 
      }

      set
      { 
        V_jest_SRoAs = Language.ValBool(value,format_V_jest_SRoAs,null,false);
      }
    }

    /// <summary>
    /// The lowercase v in this family's names is kept consistently across its field, handler,
    /// property and event, so references must match that spelling exactly.
    /// </summary>
    public virtual string Formatv_jest_SRoAsM
    {
      get
      {
        return format_v_jest_SRoAsM;
      }
    }

    /// <summary>
    /// Follows the same pattern as the other flags; its change raises handlerv_jest_SRoAsM.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SRoAsM
    {
      get
      {
        return field_v_jest_SRoAsM;
      }

      set
      {
        if (field_v_jest_SRoAsM != value)
        {
          field_v_jest_SRoAsM = value;
          isDirty_v_jest_SRoAsM = true;
          if (handlerv_jest_SRoAsM != null) handlerv_jest_SRoAsM(this, null); 
        }
      }
    }

    /// <summary>
    /// String form of v_jest_SRoAsM; it goes through the bool setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SRoAsM_String
    {
      get 
      { 
        return Language.Str(v_jest_SRoAsM, format_v_jest_SRoAsM); 
      }

      set
      { 
        v_jest_SRoAsM = Language.ValBool(value,format_v_jest_SRoAsM,null,false);
      }
    }

    public virtual string FormatV_jest_ZlecMPK
    {
      get
      {
        return format_V_jest_ZlecMPK;
      }
    }

    /// <summary>
    /// The ZlecMPK flag follows the same change-only notify pattern.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_ZlecMPK
    {
      get
      {
        return field_V_jest_ZlecMPK;
      }

      set
      {
        if (field_V_jest_ZlecMPK != value)
        {
          field_V_jest_ZlecMPK = value;
          isDirty_V_jest_ZlecMPK = true;
          if (handlerV_jest_ZlecMPK != null) handlerV_jest_ZlecMPK(this, null); 
        }
      }
    }

    /// <summary>
    /// String form of V_jest_ZlecMPK.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_ZlecMPK_String
    {
      get 
      { 
        return Language.Str(V_jest_ZlecMPK, format_V_jest_ZlecMPK); 
      }

      set
      { 
        V_jest_ZlecMPK = Language.ValBool(value,format_V_jest_ZlecMPK,null,false);
      }
    }

    /// <summary>
    /// Explicit accessors combine and remove delegates on the private field. Subscribing the same
    /// handler twice makes it run twice per change, and each remove takes away one subscription.
    /// </summary>
    public event EventHandler eventUpdate_V_jest_Fenrarix
    {
      add
      {
        handlerV_jest_Fenrarix += value;
      }

      remove
      {
        handlerV_jest_Fenrarix -= value;
      }
    }

    /// <summary>
    /// Raised by the V_jest_SDok setter only when the value actually changes.
    /// </summary>
    public event EventHandler eventUpdate_V_jest_SDok
    {
      add
      {
        handlerV_jest_SDok += value;
      }

      remove
      {
        handlerV_jest_SDok -= value;
      }
    }

    /// <summary>
    /// Raised when the SRoAs lookup result changes between found and not found.
    /// </summary>
    public event EventHandler eventUpdate_V_jest_SRoAs
    {
      add
      {
        handlerV_jest_SRoAs += value;
      }

      remove
      {
        handlerV_jest_SRoAs -= value;
      }
    }

    /// <summary>
    /// Lowercase v, matching the v_jest_SRoAsM property.
    /// </summary>
    public event EventHandler eventUpdate_v_jest_SRoAsM
    {
      add
      {
        handlerv_jest_SRoAsM += value;
      }

      remove
      {
        handlerv_jest_SRoAsM -= value;
      }
    }

    /// <summary>
    /// Raised only from the V_jest_ZlecMPK setter.
    /// </summary>
    public event EventHandler eventUpdate_V_jest_ZlecMPK
    {
      add
      {
        handlerV_jest_ZlecMPK += value;
      }

      remove
      {
        handlerV_jest_ZlecMPK -= value;
      }
    }

    /// <summary>
    /// The Fenrarix lookup key combines SyZak, SyMag, FenviVo and WyrCen, so a change to any one of
    /// them requeries the whole row before the controls are rebound.
    /// </summary>
    private void Update_SyZakTabletran(object sender, EventArgs e)
    {
      LoadTableRow22tableFenrarix();
      BindControls();
    }

    /// <summary>
    /// Same reload as Update_SyZakTabletran; it is triggered by SyMag changing.
    /// </summary>
    private void Update_SyMagTabletran(object sender, EventArgs e)
    {
      LoadTableRow22tableFenrarix();
      BindControls();
    }

    /// <summary>
    /// Same reload; it is triggered by FenviVo changing.
    /// </summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
      LoadTableRow22tableFenrarix();
      BindControls();
    }

    /// <summary>
    /// Same reload; it is triggered by WyrCen changing.
    /// </summary>
    private void Update_WyrCenTabletran(object sender, EventArgs e)
    {
      LoadTableRow22tableFenrarix();
      BindControls();
    }

    /// <summary>
    /// RoAs keys two lookups, so both reload before BindControls. The controls then show both new
    /// results at once, not one stale and one fresh.
    /// </summary>
    private void Update_RoAsTabletran(object sender, EventArgs e)
    {
      LoadTableRow89tableSRoAs();
      LoadTableRow153tableSRoAsM();
      BindControls();
    }

    /// <summary>
    /// Looks up the row matching tabletran's four key parts. Each part is passed as equal Min and
    /// Max bounds, so the range is one exact value. For example, with SyZak 3 and SyMag 7, the
    /// bounds are 3..3 and 7..7.
    /// </summary>
    private void LoadTableRow22tableFenrarix()
    {
      if (DataSource22tableFenrarix != null)
      {
        // The numeric keys are cast to decimal before PrepareSyZak and the other Prepare calls.
        // FenviVo is passed as it stands.
        DataSource22tableFenrarix.AddQuery("SyZakMin",tableFenrarixLink22.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
        DataSource22tableFenrarix.AddQuery("SyZakMax",tableFenrarixLink22.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
        DataSource22tableFenrarix.AddQuery("SyMagMin",tableFenrarixLink22.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
        DataSource22tableFenrarix.AddQuery("SyMagMax",tableFenrarixLink22.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
        DataSource22tableFenrarix.AddQuery("FenviVoMin",tableFenrarixLink22.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource22tableFenrarix.AddQuery("FenviVoMax",tableFenrarixLink22.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource22tableFenrarix.AddQuery("WyrCenMin",tableFenrarixLink22.PrepareWyrCen((decimal) tabletran.WyrCen.wyroznik_ceny_Z));
        DataSource22tableFenrarix.AddQuery("WyrCenMax",tableFenrarixLink22.PrepareWyrCen((decimal) tabletran.WyrCen.wyroznik_ceny_Z));
        // ReinitSource comes after all eight bounds are added, so the query runs with the complete
        // key and not a partial one.
        DataSource22tableFenrarix.ReinitSource();
      }
      if (DataSource22tableFenrarix != null)
      {
        // Only row 0 is used. If the bounds match several rows, the others are ignored.
        if(DataSource22tableFenrarix.HasRow(0))
        {
          // Reads the identity, then the key columns, then every data column of that row into the
          // link object. Any of its fields that are not read here keep their previous values.
          DataRowView currentRow = DataSource22tableFenrarix.ReadRow(0);
          tableFenrarixLink22.ReadIdentity(currentRow);
          tableFenrarixLink22.ReadSyZak(currentRow);
          tableFenrarixLink22.ReadSyMag(currentRow);
          tableFenrarixLink22.ReadFenviVo(currentRow);
          tableFenrarixLink22.ReadWyrCen(currentRow);
          tableFenrarixLink22.ReadSyGrup(currentRow);
          tableFenrarixLink22.ReadNaMat(currentRow);
          tableFenrarixLink22.ReadCenaEw(currentRow);
          tableFenrarixLink22.ReadDzPrz(currentRow);
          tableFenrarixLink22.ReadDzRoz(currentRow);
          tableFenrarixLink22.ReadDzZak(currentRow);
          tableFenrarixLink22.ReadIBORR(currentRow);
          tableFenrarixLink22.ReadIBZOO(currentRow);
          tableFenrarixLink22.ReadWBORR(currentRow);
          tableFenrarixLink22.ReadWBZOO(currentRow);
          tableFenrarixLink22.ReadIPrz01(currentRow);
          tableFenrarixLink22.ReadIPrz02(currentRow);
          tableFenrarixLink22.ReadIPrz03(currentRow);
          tableFenrarixLink22.ReadIPrz04(currentRow);
          tableFenrarixLink22.ReadIPrz05(currentRow);
          tableFenrarixLink22.ReadIPrz06(currentRow);
          tableFenrarixLink22.ReadIPrz07(currentRow);
          tableFenrarixLink22.ReadIPrz08(currentRow);
          tableFenrarixLink22.ReadIPrz09(currentRow);
          tableFenrarixLink22.ReadIPrz10(currentRow);
          tableFenrarixLink22.ReadIPrz11(currentRow);
          tableFenrarixLink22.ReadIPrz12(currentRow);
          tableFenrarixLink22.ReadIRoz01(currentRow);
          tableFenrarixLink22.ReadIRoz02(currentRow);
          tableFenrarixLink22.ReadIRoz03(currentRow);
          tableFenrarixLink22.ReadIRoz04(currentRow);
          tableFenrarixLink22.ReadIRoz05(currentRow);
          tableFenrarixLink22.ReadIRoz06(currentRow);
          tableFenrarixLink22.ReadIRoz07(currentRow);
          tableFenrarixLink22.ReadIRoz08(currentRow);
          tableFenrarixLink22.ReadIRoz09(currentRow);
          tableFenrarixLink22.ReadIRoz10(currentRow);
          tableFenrarixLink22.ReadIRoz11(currentRow);
          tableFenrarixLink22.ReadIRoz12(currentRow);
          tableFenrarixLink22.ReadWPrz01(currentRow);
          tableFenrarixLink22.ReadWPrz02(currentRow);
          tableFenrarixLink22.ReadWPrz03(currentRow);
          tableFenrarixLink22.ReadWPrz04(currentRow);
          tableFenrarixLink22.ReadWPrz05(currentRow);
          tableFenrarixLink22.ReadWPrz06(currentRow);
          tableFenrarixLink22.ReadWPrz07(currentRow);
          tableFenrarixLink22.ReadWPrz08(currentRow);
          tableFenrarixLink22.ReadWPrz09(currentRow);
          tableFenrarixLink22.ReadWPrz10(currentRow);
          tableFenrarixLink22.ReadWPrz11(currentRow);
          tableFenrarixLink22.ReadWPrz12(currentRow);
          tableFenrarixLink22.ReadWRoz01(currentRow);
          tableFenrarixLink22.ReadWRoz02(currentRow);
          tableFenrarixLink22.ReadWRoz03(currentRow);
          tableFenrarixLink22.ReadWRoz04(currentRow);
          tableFenrarixLink22.ReadWRoz05(currentRow);
          tableFenrarixLink22.ReadWRoz06(currentRow);
          tableFenrarixLink22.ReadWRoz07(currentRow);
          tableFenrarixLink22.ReadWRoz08(currentRow);
          tableFenrarixLink22.ReadWRoz09(currentRow);
          tableFenrarixLink22.ReadWRoz10(currentRow);
          tableFenrarixLink22.ReadWRoz11(currentRow);
          tableFenrarixLink22.ReadWRoz12(currentRow);
          tableFenrarixLink22.ReadIxvaRaP(currentRow);
          tableFenrarixLink22.ReadIxvaRaR(currentRow);
          // Set last, after every field is read, so a handler subscribed to
          // eventUpdate_V_jest_Fenrarix sees the fully loaded row; the handler fires only when the
          // flag actually changes.
          V_jest_Fenrarix = true;
        }
        else
        {
          // No match: every field is reset to a default (0, "" or Dates.InitialDate) so values
          // from an earlier match do not linger. Each of these resets must stay in step with a
          // Read call above.
          tableFenrarixLink22.ResetIdentity();
          tableFenrarixLink22.SyZak.SY_zakladu_Z = 0;
          tableFenrarixLink22.SyMag.SY_magazynu_Z = 0;
          tableFenrarixLink22.FenviVo.SY_asortymentu_Z = "";
          tableFenrarixLink22.WyrCen.wyroznik_ceny_Z = 0;
          tableFenrarixLink22.SyGrup.SY_GR_asortymentu_Z = "";
          tableFenrarixLink22.NaMat.NZ_asortymentu = "";
          tableFenrarixLink22.CenaEw.Cena = 0;
          tableFenrarixLink22.DzPrz = Dates.InitialDate;
          tableFenrarixLink22.DzRoz = Dates.InitialDate;
          tableFenrarixLink22.DzZak = Dates.InitialDate;
          tableFenrarixLink22.IBORR.ilosc = 0;
          tableFenrarixLink22.IBZOO.ilosc = 0;
          tableFenrarixLink22.WBORR.wartosc = 0;
          tableFenrarixLink22.WBZOO.wartosc = 0;
          tableFenrarixLink22.IPrz01.ilosc = 0;
          tableFenrarixLink22.IPrz02.ilosc = 0;
          tableFenrarixLink22.IPrz03.ilosc = 0;
          tableFenrarixLink22.IPrz04.ilosc = 0;
          tableFenrarixLink22.IPrz05.ilosc = 0;
          tableFenrarixLink22.IPrz06.ilosc = 0;
          tableFenrarixLink22.IPrz07.ilosc = 0;
          tableFenrarixLink22.IPrz08.ilosc = 0;
          tableFenrarixLink22.IPrz09.ilosc = 0;
          tableFenrarixLink22.IPrz10.ilosc = 0;
          tableFenrarixLink22.IPrz11.ilosc = 0;
          tableFenrarixLink22.IPrz12.ilosc = 0;
          tableFenrarixLink22.IRoz01.ilosc = 0;
          tableFenrarixLink22.IRoz02.ilosc = 0;
          tableFenrarixLink22.IRoz03.ilosc = 0;
          tableFenrarixLink22.IRoz04.ilosc = 0;
          tableFenrarixLink22.IRoz05.ilosc = 0;
          tableFenrarixLink22.IRoz06.ilosc = 0;
          tableFenrarixLink22.IRoz07.ilosc = 0;
          tableFenrarixLink22.IRoz08.ilosc = 0;
          tableFenrarixLink22.IRoz09.ilosc = 0;
          tableFenrarixLink22.IRoz10.ilosc = 0;
          tableFenrarixLink22.IRoz11.ilosc = 0;
          tableFenrarixLink22.IRoz12.ilosc = 0;
          tableFenrarixLink22.WPrz01.wartosc = 0;
          tableFenrarixLink22.WPrz02.wartosc = 0;
          tableFenrarixLink22.WPrz03.wartosc = 0;
          tableFenrarixLink22.WPrz04.wartosc = 0;
          tableFenrarixLink22.WPrz05.wartosc = 0;
          tableFenrarixLink22.WPrz06.wartosc = 0;
          tableFenrarixLink22.WPrz07.wartosc = 0;
          tableFenrarixLink22.WPrz08.wartosc = 0;
          tableFenrarixLink22.WPrz09.wartosc = 0;
          tableFenrarixLink22.WPrz10.wartosc = 0;
          tableFenrarixLink22.WPrz11.wartosc = 0;
          tableFenrarixLink22.WPrz12.wartosc = 0;
          tableFenrarixLink22.WRoz01.wartosc = 0;
          tableFenrarixLink22.WRoz02.wartosc = 0;
          tableFenrarixLink22.WRoz03.wartosc = 0;
          tableFenrarixLink22.WRoz04.wartosc = 0;
          tableFenrarixLink22.WRoz05.wartosc = 0;
          tableFenrarixLink22.WRoz06.wartosc = 0;
          tableFenrarixLink22.WRoz07.wartosc = 0;
          tableFenrarixLink22.WRoz08.wartosc = 0;
          tableFenrarixLink22.WRoz09.wartosc = 0;
          tableFenrarixLink22.WRoz10.wartosc = 0;
          tableFenrarixLink22.WRoz11.wartosc = 0;
          tableFenrarixLink22.WRoz12.wartosc = 0;
          tableFenrarixLink22.IxvaRaP.ilosc = 0;
          tableFenrarixLink22.IxvaRaR.ilosc = 0;
          // Set after the reset, as in the found branch. If one key matched and the next does not,
          // the flag goes from true to false and the event fires once; if two misses come in a
          // row, no event fires.
          V_jest_Fenrarix = false;
        }
      }
    }

    /// <summary>
    /// Looks up the SRoAs row for tabletran.RoAs. It does nothing when DataSource89tableSRoAs is
    /// null.
    /// </summary>
    private void LoadTableRow89tableSRoAs()
    {
      if (DataSource89tableSRoAs != null)
      {
        // RoAs is used as both the lower and the upper bound, giving an exact-match query on a
        // single key.
        DataSource89tableSRoAs.AddQuery("RoAsMin",tableSRoAsLink89.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
        DataSource89tableSRoAs.AddQuery("RoAsMax",tableSRoAsLink89.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
        // Requeries only after both bounds are set.
        DataSource89tableSRoAs.ReinitSource();
      }
      if (DataSource89tableSRoAs != null)
      {
        // Only the first row is copied; an empty result takes the reset branch.
        if(DataSource89tableSRoAs.HasRow(0))
        {
          // Copies the identity, the RoAs key and each monthly value series (WPrz, WRoz, WZak,
          // WSprz, WZuz, 01 through 12) from row 0.
          DataRowView currentRow = DataSource89tableSRoAs.ReadRow(0);
          tableSRoAsLink89.ReadIdentity(currentRow);
          tableSRoAsLink89.ReadRoAs(currentRow);
          tableSRoAsLink89.ReadWPrz01(currentRow);
          tableSRoAsLink89.ReadWPrz02(currentRow);
          tableSRoAsLink89.ReadWPrz03(currentRow);
          tableSRoAsLink89.ReadWPrz04(currentRow);
          tableSRoAsLink89.ReadWPrz05(currentRow);
          tableSRoAsLink89.ReadWPrz06(currentRow);
          tableSRoAsLink89.ReadWPrz07(currentRow);
          tableSRoAsLink89.ReadWPrz08(currentRow);
          tableSRoAsLink89.ReadWPrz09(currentRow);
          tableSRoAsLink89.ReadWPrz10(currentRow);
          tableSRoAsLink89.ReadWPrz11(currentRow);
          tableSRoAsLink89.ReadWPrz12(currentRow);
          tableSRoAsLink89.ReadWRoz01(currentRow);
          tableSRoAsLink89.ReadWRoz02(currentRow);
          tableSRoAsLink89.ReadWRoz03(currentRow);
          tableSRoAsLink89.ReadWRoz04(currentRow);
          tableSRoAsLink89.ReadWRoz05(currentRow);
          tableSRoAsLink89.ReadWRoz06(currentRow);
          tableSRoAsLink89.ReadWRoz07(currentRow);
          tableSRoAsLink89.ReadWRoz08(currentRow);
          tableSRoAsLink89.ReadWRoz09(currentRow);
          tableSRoAsLink89.ReadWRoz10(currentRow);
          tableSRoAsLink89.ReadWRoz11(currentRow);
          tableSRoAsLink89.ReadWRoz12(currentRow);
          tableSRoAsLink89.ReadWZak01(currentRow);
          tableSRoAsLink89.ReadWZak02(currentRow);
          tableSRoAsLink89.ReadWZak03(currentRow);
          tableSRoAsLink89.ReadWZak04(currentRow);
          tableSRoAsLink89.ReadWZak05(currentRow);
          tableSRoAsLink89.ReadWZak06(currentRow);
          tableSRoAsLink89.ReadWZak07(currentRow);
          tableSRoAsLink89.ReadWZak08(currentRow);
          tableSRoAsLink89.ReadWZak09(currentRow);
          tableSRoAsLink89.ReadWZak10(currentRow);
          tableSRoAsLink89.ReadWZak11(currentRow);
          tableSRoAsLink89.ReadWZak12(currentRow);
          tableSRoAsLink89.ReadWSprz01(currentRow);
          tableSRoAsLink89.ReadWSprz02(currentRow);
          tableSRoAsLink89.ReadWSprz03(currentRow);
          tableSRoAsLink89.ReadWSprz04(currentRow);
          tableSRoAsLink89.ReadWSprz05(currentRow);
          tableSRoAsLink89.ReadWSprz06(currentRow);
          tableSRoAsLink89.ReadWSprz07(currentRow);
          tableSRoAsLink89.ReadWSprz08(currentRow);
          tableSRoAsLink89.ReadWSprz09(currentRow);
          tableSRoAsLink89.ReadWSprz10(currentRow);
          tableSRoAsLink89.ReadWSprz11(currentRow);
          tableSRoAsLink89.ReadWSprz12(currentRow);
          tableSRoAsLink89.ReadWZuz01(currentRow);
          tableSRoAsLink89.ReadWZuz02(currentRow);
          tableSRoAsLink89.ReadWZuz03(currentRow);
          tableSRoAsLink89.ReadWZuz04(currentRow);
          tableSRoAsLink89.ReadWZuz05(currentRow);
          tableSRoAsLink89.ReadWZuz06(currentRow);
          tableSRoAsLink89.ReadWZuz07(currentRow);
          tableSRoAsLink89.ReadWZuz08(currentRow);
          tableSRoAsLink89.ReadWZuz09(currentRow);
          tableSRoAsLink89.ReadWZuz10(currentRow);
          tableSRoAsLink89.ReadWZuz11(currentRow);
          tableSRoAsLink89.ReadWZuz12(currentRow);
          // Raised only after all columns are read, so a subscriber sees the complete row.
          V_jest_SRoAs = true;
        }
        else
        {
          // Clears the identity, the key and all sixty monthly values, so nothing from an earlier
          // lookup remains visible.
          tableSRoAsLink89.ResetIdentity();
          tableSRoAsLink89.RoAs.SY_RD_asortymentu_Z = "";
          tableSRoAsLink89.WPrz01.wartosc = 0;
          tableSRoAsLink89.WPrz02.wartosc = 0;
          tableSRoAsLink89.WPrz03.wartosc = 0;
          tableSRoAsLink89.WPrz04.wartosc = 0;
          tableSRoAsLink89.WPrz05.wartosc = 0;
          tableSRoAsLink89.WPrz06.wartosc = 0;
          tableSRoAsLink89.WPrz07.wartosc = 0;
          tableSRoAsLink89.WPrz08.wartosc = 0;
          tableSRoAsLink89.WPrz09.wartosc = 0;
          tableSRoAsLink89.WPrz10.wartosc = 0;
          tableSRoAsLink89.WPrz11.wartosc = 0;
          tableSRoAsLink89.WPrz12.wartosc = 0;
          tableSRoAsLink89.WRoz01.wartosc = 0;
          tableSRoAsLink89.WRoz02.wartosc = 0;
          tableSRoAsLink89.WRoz03.wartosc = 0;
          tableSRoAsLink89.WRoz04.wartosc = 0;
          tableSRoAsLink89.WRoz05.wartosc = 0;
          tableSRoAsLink89.WRoz06.wartosc = 0;
          tableSRoAsLink89.WRoz07.wartosc = 0;
          tableSRoAsLink89.WRoz08.wartosc = 0;
          tableSRoAsLink89.WRoz09.wartosc = 0;
          tableSRoAsLink89.WRoz10.wartosc = 0;
          tableSRoAsLink89.WRoz11.wartosc = 0;
          tableSRoAsLink89.WRoz12.wartosc = 0;
          tableSRoAsLink89.WZak01.wartosc = 0;
          tableSRoAsLink89.WZak02.wartosc = 0;
          tableSRoAsLink89.WZak03.wartosc = 0;
          tableSRoAsLink89.WZak04.wartosc = 0;
          tableSRoAsLink89.WZak05.wartosc = 0;
          tableSRoAsLink89.WZak06.wartosc = 0;
          tableSRoAsLink89.WZak07.wartosc = 0;
          tableSRoAsLink89.WZak08.wartosc = 0;
          tableSRoAsLink89.WZak09.wartosc = 0;
          tableSRoAsLink89.WZak10.wartosc = 0;
          tableSRoAsLink89.WZak11.wartosc = 0;
          tableSRoAsLink89.WZak12.wartosc = 0;
          tableSRoAsLink89.WSprz01.wartosc = 0;
          tableSRoAsLink89.WSprz02.wartosc = 0;
          tableSRoAsLink89.WSprz03.wartosc = 0;
          tableSRoAsLink89.WSprz04.wartosc = 0;
          tableSRoAsLink89.WSprz05.wartosc = 0;
          tableSRoAsLink89.WSprz06.wartosc = 0;
          tableSRoAsLink89.WSprz07.wartosc = 0;
          tableSRoAsLink89.WSprz08.wartosc = 0;
          tableSRoAsLink89.WSprz09.wartosc = 0;
          tableSRoAsLink89.WSprz10.wartosc = 0;
          tableSRoAsLink89.WSprz11.wartosc = 0;
          tableSRoAsLink89.WSprz12.wartosc = 0;
          tableSRoAsLink89.WZuz01.wartosc = 0;
          tableSRoAsLink89.WZuz02.wartosc = 0;
          tableSRoAsLink89.WZuz03.wartosc = 0;
          tableSRoAsLink89.WZuz04.wartosc = 0;
          tableSRoAsLink89.WZuz05.wartosc = 0;
          tableSRoAsLink89.WZuz06.wartosc = 0;
          tableSRoAsLink89.WZuz07.wartosc = 0;
          tableSRoAsLink89.WZuz08.wartosc = 0;
          tableSRoAsLink89.WZuz09.wartosc = 0;
          tableSRoAsLink89.WZuz10.wartosc = 0;
          tableSRoAsLink89.WZuz11.wartosc = 0;
          tableSRoAsLink89.WZuz12.wartosc = 0;
          // Changes from true to false, and raises the event, only if the previous lookup had
          // found a row.
          V_jest_SRoAs = false;
        }
      }
    }
  }
}
