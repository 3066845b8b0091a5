/*
 * Drives one run of a batch-record procedure. Callers fill parameter holders through a Run
 * overload. Run() then attaches change handlers, logs, opens three table sources and processes a
 * single loaded row. Loading that row looks up a FIFO_LIFO record matching site, warehouse, item,
 * issue date and price, the first ParEmat record, and a Fenteren record by item, and records in
 * v_jest_partia_z_cena whether the FIFO_LIFO lookup hit. RowInitialize picks child tasks from the
 * Przych and Rozch strings, the Mod and Us flags and the sign of the quantity, and leaves signed
 * corrections in v_IloKorPlus_ and v_WarKolPlus_. Child tasks receive this object through
 * Provide(this); Terminate, CloseForm and ProcessKeys fan out to those that exist.
 */
#pragma warning disable 219
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
#pragma warning restore 219
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using EMat.AllPrograms; 

using LannoDex;
namespace EMat.Test_FifoLifo_PROC
{
/// <summary>
/// Implements ITest_FifoLifo_PROC and is built by either constructor or by Provide, then driven
/// through Run. All state sits in public fields and Data* holder objects. Those are also registered
/// by display name in the FieldStack reflect, so they can be read and written by name as well as
/// directly.
/// </summary>
public class Test_FifoLifo_PROC : ITest_FifoLifo_PROC
{
  /// <summary>
  /// Format strings for the scalar fields below. The setters pass them to Language.ZeroStr,
  /// Language.Str and Language.ValBool to normalise stored strings and to convert flags to and from
  /// text.
  /// </summary>
  private const string format_PAR_Przych = "X";
  private const string format_PAR_Rozch = "X";
  private const string format_PAR_Mod = "X";
  private const string format_PAR_Us = "X";
  private const string format_PAR_Tylko_sprawdz = "X";
  private const string format_RET_Esc = "X";
  /// <summary>
  /// Format for RET_Komunikat, used by its setter and initial value and returned by
  /// FormatRET_Komunikat. The Run overloads normalise an incoming message through that property.
  /// </summary>
  private const string format_RET_Komunikat = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_v_Czy_zbiorcza = "X";
  private const string format_v_jest_partia_z_cena = "X";
  /// <summary>
  /// Created anew at the start of each Run() and kept on FormStack.Stack until the run ends.
  /// RowLoadData toggles its DisableKeys around loading and uses CurrentDataRow to stop after the
  /// first loaded row.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Built by RegisterFields in each constructor, so name-based access to every parameter, return
  /// value, local and table column exists before any Run overload writes values.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Each dirty flag is set by its property setter only when the stored value actually changes, and
  /// all of them are cleared together by ResetDirty after a row has been loaded.
  /// </summary>
  public bool isDirty_PAR_Przych;
  public bool isDirty_PAR_Rozch;
  public bool field_PAR_Mod;	// Mod?
  public bool isDirty_PAR_Mod;
  public bool field_PAR_Us;	// Us?
  public bool isDirty_PAR_Us;
  public bool field_PAR_Tylko_sprawdz;	// Tylko sprawdz
  public bool isDirty_PAR_Tylko_sprawdz;
  public bool field_RET_Esc;	// Esc
  public bool isDirty_RET_Esc;
  public bool isDirty_RET_Komunikat;
  public bool field_v_Czy_zbiorcza;	// v-Czy zbiorcza
  public bool isDirty_v_Czy_zbiorcza;
  public bool field_v_jest_partia_z_cena;	// v-jest partia z cena
  public bool isDirty_v_jest_partia_z_cena;

  /// <summary>
  /// Caller object handed to the one-argument constructor or Provide; it stays null when the
  /// parameterless constructor is used.
  /// </summary>
  [ParentProgram(true, true)]
  public object parent;
  
  
  /// <summary>
  /// Holds the FIFO_LIFO row found by the price lookup, or zero, empty and initial-date defaults
  /// when nothing matched. RowInitialize copies its DzPartii and NrKol into RET_DzPartii and
  /// RET_NrKol when a match exists.
  /// </summary>
  public TableFIFOLIFO tableFIFOLIFOLink45 = new TableFIFOLIFO();
  
  /// <summary>
  /// Receives MetodyWyc from the first ParEmat row; the source has an empty filter, and MetodyWyc
  /// is set to 0 when the table yields no row.
  /// </summary>
  public TableParEmat tableParEmatLink54 = new TableParEmat();
  
  /// <summary>
  /// Receives JeMiW and WyrCen for the current PAR_FenviVo. It is reloaded whenever that item code
  /// changes, and also on each row load.
  /// </summary>
  public TableFenteren tableFenterenLink58 = new TableFenteren();
  
  /// <summary>
  /// Null until InitDatabase runs. Every loader checks for null, so a key change before
  /// InitDatabase triggers no query and leaves the table link untouched.
  /// </summary>
  private DataEngine DataSource45tableFIFOLIFO;
  
  private DataEngine DataSource54tableParEmat;
  
  private DataEngine DataSource58tableFenteren;
  
  /// <summary>
  /// Parameter holders, each a Data* object with its own value and dirty flag. They are assigned
  /// only here and exposed through getter-only properties below, so callers change the contents,
  /// never the object.
  /// </summary>
  private DataRok data_PAR_Rok = new DataRok();
  
  private DataMiesiac data_PAR_Mies = new DataMiesiac();
  
  private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
  
  private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
  
  private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
  
  private DataNR_dokumentu data_PAr_NrDok = new DataNR_dokumentu();
  
  private DataSY_asortymentu_Z data_PAR_FenviVo = new DataSY_asortymentu_Z();
  
  private DataData data_PAR_DzWyst = new DataData();
  
  private Datailosc data_PAR_Ilo = new Datailosc();
  
  private Datawartosc data_PAR_Wart = new Datawartosc();
  
  private DataCena data_PAR_Cena = new DataCena();
  public virtual DataRok PAR_Rok
  {
    get { return data_PAR_Rok; }
  }

  public virtual DataMiesiac PAR_Mies
  {
    get { return data_PAR_Mies; }
  }

  public virtual DataSY_zakladu_Z PAR_SyZak
  {
    get { return data_PAR_SyZak; }
  }

  public virtual DataSY_magazynu_Z PAR_SyMag
  {
    get { return data_PAR_SyMag; }
  }

  public virtual DataSY_dokumentu_Z PAR_SyDok
  {
    get { return data_PAR_SyDok; }
  }

  public virtual DataNR_dokumentu PAr_NrDok
  {
    get { return data_PAr_NrDok; }
  }

  public virtual DataSY_asortymentu_Z PAR_FenviVo
  {
    get { return data_PAR_FenviVo; }
  }

  public virtual DataData PAR_DzWyst
  {
    get { return data_PAR_DzWyst; }
  }

  public virtual Datailosc PAR_Ilo
  {
    get { return data_PAR_Ilo; }
  }

  public virtual Datawartosc PAR_Wart
  {
    get { return data_PAR_Wart; }
  }

  public virtual DataCena PAR_Cena
  {
    get { return data_PAR_Cena; }
  }

  /// <summary>
  /// Virtual and returning its own literal. The Run overloads normalise the incoming string with
  /// this property, while the PAR_Przych setter uses the format_PAR_Przych constant, so an override
  /// affects only the Run path.
  /// </summary>
  public virtual string FormatPAR_Przych
  {
    get { return "X"; }
  }
  /// <summary>
  /// Starts as the ZeroStr normalisation of an empty string. RowInitialize treats a value equal to
  /// a single space as no intake and skips the whole Przych block.
  /// </summary>
  public string field_PAR_Przych = Language.ZeroStr("", format_PAR_Przych);	// Przych
  public virtual string PAR_Przych
  {
    get { return field_PAR_Przych; }
    // Normalises the value first and compares the normalised form, so assigning text that
    // normalises to the current value changes nothing. Otherwise it stores it, marks it dirty and
    // raises eventUpdate_PAR_Przych with null arguments.
    set { if (field_PAR_Przych != Language.ZeroStr(value, format_PAR_Przych)) {field_PAR_Przych = Language.ZeroStr(value, format_PAR_Przych); isDirty_PAR_Przych = true; if (eventUpdate_PAR_Przych != null) eventUpdate_PAR_Przych(this, null);} }
  }

  public virtual string FormatPAR_Rozch
  {
    get { return "X"; }
  }
  public string field_PAR_Rozch = Language.ZeroStr("", format_PAR_Rozch);	// Rozch
  public virtual string PAR_Rozch
  {
    get { return field_PAR_Rozch; }
    // Same normalise, compare and notify pattern as PAR_Przych. A single-space value makes
    // RowInitialize skip the Rozch block entirely.
    set { if (field_PAR_Rozch != Language.ZeroStr(value, format_PAR_Rozch)) {field_PAR_Rozch = Language.ZeroStr(value, format_PAR_Rozch); isDirty_PAR_Rozch = true; if (eventUpdate_PAR_Rozch != null) eventUpdate_PAR_Rozch(this, null);} }
  }

  /// <summary>
  /// Data of the batch before modification. The quantity and value holders below it are the
  /// baseline for the corrections computed in the Mod and Us branches of RowInitialize.
  /// </summary>
  private DataData data_PAR_DzPart_Mod = new DataData();
  
  private DataNr_kolejny data_PAR_NrPart_Mod = new DataNr_kolejny();
  
  private Datailosc data_PAR_Ilo_przed_Mod = new Datailosc();
  
  private Datawartosc data_PAR_War_przed_Mod = new Datawartosc();
  public virtual string FormatPAR_Mod
  {
    get { return "X"; }
  }
  public virtual bool PAR_Mod
  {
    get { return field_PAR_Mod; }
    // Raises eventUpdate_PAR_Mod only when the flag flips. When true, RowInitialize enters the
    // modification branch of whichever Przych or Rozch block applies.
    set { if (field_PAR_Mod != value) {field_PAR_Mod = value; isDirty_PAR_Mod = true; if (eventUpdate_PAR_Mod != null) eventUpdate_PAR_Mod(this, null);} }
  }
  public virtual string PAR_Mod_String
  {
    get { return Language.Str(PAR_Mod, format_PAR_Mod); }
    // Parses the text with Language.ValBool and assigns through PAR_Mod, so the same change, dirty
    // and event rules apply as for a direct assignment.
    set { PAR_Mod = Language.ValBool(value, format_PAR_Mod, null, false); }
  }

  public virtual string FormatPAR_Us
  {
    get { return "X"; }
  }
  public virtual bool PAR_Us
  {
    get { return field_PAR_Us; }
    // When true, RowInitialize enters the removal branch. Mod and Us are tested by separate ifs,
    // so if both are true the modification branch runs first and the removal branch after it.
    set { if (field_PAR_Us != value) {field_PAR_Us = value; isDirty_PAR_Us = true; if (eventUpdate_PAR_Us != null) eventUpdate_PAR_Us(this, null);} }
  }
  public virtual string PAR_Us_String
  {
    get { return Language.Str(PAR_Us, format_PAR_Us); }
    set { PAR_Us = Language.ValBool(value, format_PAR_Us, null, false); }
  }

  public virtual string FormatPAR_Tylko_sprawdz
  {
    get { return "X"; }
  }
  public virtual bool PAR_Tylko_sprawdz
  {
    get { return field_PAR_Tylko_sprawdz; }
    // In RowInitialize this flag only adds a log line; none of the dispatch that follows tests it.
    set { if (field_PAR_Tylko_sprawdz != value) {field_PAR_Tylko_sprawdz = value; isDirty_PAR_Tylko_sprawdz = true; if (eventUpdate_PAR_Tylko_sprawdz != null) eventUpdate_PAR_Tylko_sprawdz(this, null);} }
  }
  public virtual string PAR_Tylko_sprawdz_String
  {
    get { return Language.Str(PAR_Tylko_sprawdz, format_PAR_Tylko_sprawdz); }
    set { PAR_Tylko_sprawdz = Language.ValBool(value, format_PAR_Tylko_sprawdz, null, false); }
  }

  public virtual DataData PAR_DzPart_Mod
  {
    get { return data_PAR_DzPart_Mod; }
  }

  public virtual DataNr_kolejny PAR_NrPart_Mod
  {
    get { return data_PAR_NrPart_Mod; }
  }

  public virtual Datailosc PAR_Ilo_przed_Mod
  {
    get { return data_PAR_Ilo_przed_Mod; }
  }

  public virtual Datawartosc PAR_War_przed_Mod
  {
    get { return data_PAR_War_przed_Mod; }
  }

  public virtual string FormatRET_Esc
  {
    get { return "X"; }
  }
  public virtual bool RET_Esc
  {
    get { return field_RET_Esc; }
    // Cleared by TaskInitialize at the start of Run(). If it is true when TaskFinalize runs, the
    // closing log line takes the failure form and includes RET_Komunikat.
    set { if (field_RET_Esc != value) {field_RET_Esc = value; isDirty_RET_Esc = true; if (eventUpdate_RET_Esc != null) eventUpdate_RET_Esc(this, null);} }
  }
  public virtual string RET_Esc_String
  {
    get { return Language.Str(RET_Esc, format_RET_Esc); }
    set { RET_Esc = Language.ValBool(value, format_RET_Esc, null, false); }
  }

  public virtual string FormatRET_Komunikat
  {
    get { return format_RET_Komunikat; }
  }
  public string field_RET_Komunikat = Language.ZeroStr("", format_RET_Komunikat);	// Komunikat
  public virtual string RET_Komunikat
  {
    get { return field_RET_Komunikat; }
    // Appended to the closing log line, trimmed, only when RET_Esc is true; TaskInitialize empties
    // it before any row is processed.
    set { if (field_RET_Komunikat != Language.ZeroStr(value, format_RET_Komunikat)) {field_RET_Komunikat = Language.ZeroStr(value, format_RET_Komunikat); isDirty_RET_Komunikat = true; if (eventUpdate_RET_Komunikat != null) eventUpdate_RET_Komunikat(this, null);} }
  }

  /// <summary>
  /// Return holders. RET_DzPartii and RET_NrKol are filled from tableFIFOLIFOLink45 in
  /// RowInitialize, but only on the intake path where a stored batch with the price was found.
  /// </summary>
  private DataData data_RET_DzPartii = new DataData();
  
  private DataNr_kolejny data_RET_NrKol = new DataNr_kolejny();
  
  private DataNr_kolejny data_RET_LpDow = new DataNr_kolejny();
  
  private DataData data_PAR_DzWyst_1 = new DataData();
  
  private DataData data_PAR_DzReal = new DataData();
  
  private DataSY_RD_asortymentu_Z data_PAR_RoAs = new DataSY_RD_asortymentu_Z();
  
  private DataKonto_synt_ data_PAR_Konto_1 = new DataKonto_synt_();
  
  private DataKonto_subs_ data_PAR_Konto_2 = new DataKonto_subs_();
  
  private DataKonto_anal_ data_PAR_Konto_3 = new DataKonto_anal_();
  
  private DataKonto_synt_ data_PAR_MPK_1 = new DataKonto_synt_();
  
  private DataKonto_subs_ data_PAR_MPK_2 = new DataKonto_subs_();
  
  private DataKonto_anal_ data_PAR_MPK_3 = new DataKonto_anal_();
  
  private Datawartosc data_RET_Suma_Dok = new Datawartosc();
  public virtual DataData RET_DzPartii
  {
    get { return data_RET_DzPartii; }
  }

  public virtual DataNr_kolejny RET_NrKol
  {
    get { return data_RET_NrKol; }
  }

  public virtual DataNr_kolejny RET_LpDow
  {
    get { return data_RET_LpDow; }
  }

  public virtual DataData PAR_DzWyst_1
  {
    get { return data_PAR_DzWyst_1; }
  }

  public virtual DataData PAR_DzReal
  {
    get { return data_PAR_DzReal; }
  }

  public virtual DataSY_RD_asortymentu_Z PAR_RoAs
  {
    get { return data_PAR_RoAs; }
  }

  public virtual DataKonto_synt_ PAR_Konto_1
  {
    get { return data_PAR_Konto_1; }
  }

  public virtual DataKonto_subs_ PAR_Konto_2
  {
    get { return data_PAR_Konto_2; }
  }

  public virtual DataKonto_anal_ PAR_Konto_3
  {
    get { return data_PAR_Konto_3; }
  }

  public virtual DataKonto_synt_ PAR_MPK_1
  {
    get { return data_PAR_MPK_1; }
  }

  public virtual DataKonto_subs_ PAR_MPK_2
  {
    get { return data_PAR_MPK_2; }
  }

  public virtual DataKonto_anal_ PAR_MPK_3
  {
    get { return data_PAR_MPK_3; }
  }

  public virtual Datawartosc RET_Suma_Dok
  {
    get { return data_RET_Suma_Dok; }
  }

  public virtual string Formatv_Czy_zbiorcza
  {
    get { return "X"; }
  }
  public virtual bool v_Czy_zbiorcza
  {
    get { return field_v_Czy_zbiorcza; }
    set { if (field_v_Czy_zbiorcza != value) {field_v_Czy_zbiorcza = value; isDirty_v_Czy_zbiorcza = true; if (eventUpdate_v_Czy_zbiorcza != null) eventUpdate_v_Czy_zbiorcza(this, null);} }
  }
  public virtual string v_Czy_zbiorcza_String
  {
    get { return Language.Str(v_Czy_zbiorcza, format_v_Czy_zbiorcza); }
    set { v_Czy_zbiorcza = Language.ValBool(value, format_v_Czy_zbiorcza, null, false); }
  }

  /// <summary>
  /// Signed quantity correction computed in the Mod and Us branches of RowInitialize. Its sign
  /// chooses between the Plus and underscore modification tasks.
  /// </summary>
  private Datailosc data_v_IloKorPlus_ = new Datailosc();
  
  /// <summary>
  /// Value counterpart of v_IloKorPlus_, built with the same sign rules from PAR_Wart and
  /// PAR_War_przed_Mod.
  /// </summary>
  private Datawartosc data_v_WarKolPlus_ = new Datawartosc();
  public virtual Datailosc v_IloKorPlus_
  {
    get { return data_v_IloKorPlus_; }
  }

  public virtual Datawartosc v_WarKolPlus_
  {
    get { return data_v_WarKolPlus_; }
  }

  public virtual string Formatv_jest_partia_z_cena
  {
    get { return "X"; }
  }
  /// <summary>
  /// Set true when the FIFO_LIFO lookup returns a row and false when it returns none.
  /// LoadTableRow45tableFIFOLIFO and DataInitialize write it; RowInitialize reads it to choose
  /// between Gen_podst and reusing the found batch.
  /// </summary>
  public virtual bool v_jest_partia_z_cena
  {
    get { return field_v_jest_partia_z_cena; }
    set { if (field_v_jest_partia_z_cena != value) {field_v_jest_partia_z_cena = value; isDirty_v_jest_partia_z_cena = true; if (eventUpdate_v_jest_partia_z_cena != null) eventUpdate_v_jest_partia_z_cena(this, null);} }
  }
  public virtual string v_jest_partia_z_cena_String
  {
    get { return Language.Str(v_jest_partia_z_cena, format_v_jest_partia_z_cena); }
    set { v_jest_partia_z_cena = Language.ValBool(value, format_v_jest_partia_z_cena, null, false); }
  }

  /// <summary>
  /// Raised by the setters above only on a real change. The Run overloads write backing fields
  /// directly and therefore raise none of these.
  /// </summary>
  public event EventHandler eventUpdate_PAR_Przych;
  public event EventHandler eventUpdate_PAR_Rozch;
  public event EventHandler eventUpdate_PAR_Mod;
  public event EventHandler eventUpdate_PAR_Us;
  public event EventHandler eventUpdate_PAR_Tylko_sprawdz;
  public event EventHandler eventUpdate_RET_Esc;
  public event EventHandler eventUpdate_RET_Komunikat;
  public event EventHandler eventUpdate_v_Czy_zbiorcza;
  public event EventHandler eventUpdate_v_jest_partia_z_cena;
  /// <summary>
  /// Change handlers attached by RegisterUpdateHandlers. Any change to a lookup key re-runs the
  /// FIFO_LIFO query, so tableFIFOLIFOLink45 and v_jest_partia_z_cena track the current parameters.
  /// </summary>
  private void Update_PAR_SyZak(object sender, EventArgs e)
  {
    LoadTableRow45tableFIFOLIFO();
  }

  private void Update_PAR_SyMag(object sender, EventArgs e)
  {
    LoadTableRow45tableFIFOLIFO();
  }

  /// <summary>
  /// The item code is a key of both the FIFO_LIFO and the Fenteren lookup, so both are reloaded.
  /// </summary>
  private void Update_PAR_FenviVo(object sender, EventArgs e)
  {
    LoadTableRow45tableFIFOLIFO();
    LoadTableRow58tableFenteren();
  }

  private void Update_PAR_DzWyst(object sender, EventArgs e)
  {
    LoadTableRow45tableFIFOLIFO();
  }

  private void Update_PAR_Cena(object sender, EventArgs e)
  {
    LoadTableRow45tableFIFOLIFO();
  }

  /// <summary>
  /// Binds the current site, warehouse, item, issue date and price as query parameters and
  /// reinitialises the source. It then copies the first returned row into tableFIFOLIFOLink45, or
  /// resets that link to defaults when there is none.
  /// </summary>
  private void LoadTableRow45tableFIFOLIFO()
  {
    if (DataSource45tableFIFOLIFO != null) {
      // Each key gets its Min and Max parameter set to the same value. The filter from
      // InitDatabase compares each column for equality with its Min parameter. Site and warehouse
      // are cast to decimal before Prepare.
      DataSource45tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink45.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink45.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink45.PrepareSyMag((decimal)PAR_SyMag.SY_magazynu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink45.PrepareSyMag((decimal)PAR_SyMag.SY_magazynu_Z));
      DataSource45tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink45.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource45tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink45.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      // The batch date column is matched against the issue date PAR_DzWyst. Only a batch dated
      // that same day, at the same price, is found.
      DataSource45tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink45.PrepareDzPartii(PAR_DzWyst.Data));
      DataSource45tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink45.PrepareDzPartii(PAR_DzWyst.Data));
      DataSource45tableFIFOLIFO.AddQuery("CenaEwMin", tableFIFOLIFOLink45.PrepareCenaEw(PAR_Cena.Cena));
      DataSource45tableFIFOLIFO.AddQuery("CenaEwMax", tableFIFOLIFOLink45.PrepareCenaEw(PAR_Cena.Cena));
      // ReinitSource comes after all parameters are bound. Reading rows before it would return
      // results for the previous parameter set.
      DataSource45tableFIFOLIFO.ReinitSource();
    }
    
    if (DataSource45tableFIFOLIFO != null)
    {
      // Only the first row in the order set by GetKey(3, true) in InitDatabase is used; any
      // further matches are ignored.
      if (DataSource45tableFIFOLIFO.HasRow(0)) {
        DataRowView tableRow = DataSource45tableFIFOLIFO.ReadRow(0);
        tableFIFOLIFOLink45.ReadIdentity(tableRow);
        tableFIFOLIFOLink45.ReadSyZak(tableRow);
        tableFIFOLIFOLink45.ReadSyMag(tableRow);
        tableFIFOLIFOLink45.ReadFenviVo(tableRow);
        tableFIFOLIFOLink45.ReadDzPartii(tableRow);
        tableFIFOLIFOLink45.ReadCenaEw(tableRow);
        tableFIFOLIFOLink45.ReadNrKol(tableRow);
        // Assigned through the property, so a change marks it dirty and raises
        // eventUpdate_v_jest_partia_z_cena.
        v_jest_partia_z_cena = true;
      } else {
        // No match: the identity is reset and every column is set to zero, empty or
        // Dates.InitialDate. Later reads therefore never see a stale batch from an earlier lookup.
        tableFIFOLIFOLink45.ResetIdentity();
        tableFIFOLIFOLink45.SyZak.SY_zakladu_Z = 0;
        tableFIFOLIFOLink45.SyMag.SY_magazynu_Z = 0;
        tableFIFOLIFOLink45.FenviVo.SY_asortymentu_Z = "";
        tableFIFOLIFOLink45.DzPartii = Dates.InitialDate;
        tableFIFOLIFOLink45.CenaEw.Cena = (decimal)0;
        tableFIFOLIFOLink45.NrKol.Nr_kolejny = 0;
        v_jest_partia_z_cena = false;
      }    
    }
  }

  /// <summary>
  /// Same pattern as the FIFO_LIFO loader, keyed on the item code alone. A miss resets the
  /// identity, empties the item and leaves JeMiW and WyrCen at 0.
  /// </summary>
  private void LoadTableRow58tableFenteren()
  {
    if (DataSource58tableFenteren != null) {
      DataSource58tableFenteren.AddQuery("FenviVoMin", tableFenterenLink58.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource58tableFenteren.AddQuery("FenviVoMax", tableFenterenLink58.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource58tableFenteren.ReinitSource();
    }
    
    if (DataSource58tableFenteren != null)
    {
      if (DataSource58tableFenteren.HasRow(0)) {
        DataRowView tableRow = DataSource58tableFenteren.ReadRow(0);
        tableFenterenLink58.ReadIdentity(tableRow);
        tableFenterenLink58.ReadFenviVo(tableRow);
        tableFenterenLink58.ReadJeMiW(tableRow);
        tableFenterenLink58.ReadWyrCen(tableRow);
      } else {
        tableFenterenLink58.ResetIdentity();
        tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink58.JeMiW.Przel_jedn_miary = (decimal)0;
        tableFenterenLink58.WyrCen.wyroznik_ceny_Z = 0;
      }    
    }
  }

  /// <summary>
  /// Attaches the five key-change handlers. Run() attaches them once, and DataInitialize detaches
  /// and reattaches them, so each handler stays subscribed once. An extra call without a matching
  /// detach would make every key change reload twice.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    PAR_SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PAR_SyZak);
    PAR_SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_PAR_SyMag);
    PAR_FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_PAR_FenviVo);
    PAR_DzWyst.eventUpdate_Data += new EventHandler(Update_PAR_DzWyst);
    PAR_Cena.eventUpdate_Cena += new EventHandler(Update_PAR_Cena);
  }

  /// <summary>
  /// Removing a newly built delegate for the same method and target removes the existing
  /// subscription, because delegates with equal target and method compare equal.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    PAR_SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PAR_SyZak);
    PAR_SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_PAR_SyMag);
    PAR_FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_PAR_FenviVo);
    PAR_DzWyst.eventUpdate_Data -= new EventHandler(Update_PAR_DzWyst);
    PAR_Cena.eventUpdate_Cena -= new EventHandler(Update_PAR_Cena);
  }

  /// <summary>
  /// Builds a fresh FieldStack and registers every field under a display name. Data* holders and
  /// table links register themselves. Plain fields pass four delegates: a getter, a setter through
  /// the property (normalisation, dirty flag and event), a raw setter writing the backing field,
  /// and a dirty-flag reader.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, true);
    data_PAR_Rok.Register(reflect, "PAR Rok");
    data_PAR_Mies.Register(reflect, "PAR Mies");
    data_PAR_SyZak.Register(reflect, "PAR SyZak");
    data_PAR_SyMag.Register(reflect, "PAR SyMag");
    data_PAR_SyDok.Register(reflect, "PAR SyDok");
    data_PAr_NrDok.Register(reflect, "PAr NrDok");
    data_PAR_FenviVo.Register(reflect, "PAR FenviVo");
    data_PAR_DzWyst.Register(reflect, "PAR DzWyst");
    data_PAR_Ilo.Register(reflect, "PAR Ilo");
    data_PAR_Wart.Register(reflect, "PAR Wart");
    data_PAR_Cena.Register(reflect, "PAR Cena");
    // The raw setter casts and stores without ZeroStr, so a value written that way bypasses
    // normalisation, the dirty flag and the update event.
    reflect.Register("PAR Przych", null, typeof(string), delegate { return PAR_Przych;}, delegate (Object val) { PAR_Przych = (string)val; }, delegate (Object val) { field_PAR_Przych = (string)val; }, delegate { return isDirty_PAR_Przych; });
    reflect.Register("PAR Rozch", null, typeof(string), delegate { return PAR_Rozch;}, delegate (Object val) { PAR_Rozch = (string)val; }, delegate (Object val) { field_PAR_Rozch = (string)val; }, delegate { return isDirty_PAR_Rozch; });
    reflect.Register("PAR Mod?", null, typeof(bool), delegate { return PAR_Mod;}, delegate (Object val) { PAR_Mod = (bool)val; }, delegate (Object val) { field_PAR_Mod = (bool)val; }, delegate { return isDirty_PAR_Mod; });
    reflect.Register("PAR Us?", null, typeof(bool), delegate { return PAR_Us;}, delegate (Object val) { PAR_Us = (bool)val; }, delegate (Object val) { field_PAR_Us = (bool)val; }, delegate { return isDirty_PAR_Us; });
    reflect.Register("PAR Tylko sprawdz", null, typeof(bool), delegate { return PAR_Tylko_sprawdz;}, delegate (Object val) { PAR_Tylko_sprawdz = (bool)val; }, delegate (Object val) { field_PAR_Tylko_sprawdz = (bool)val; }, delegate { return isDirty_PAR_Tylko_sprawdz; });
    data_PAR_DzPart_Mod.Register(reflect, "PAR DzPart Mod");
    data_PAR_NrPart_Mod.Register(reflect, "PAR NrPart Mod");
    data_PAR_Ilo_przed_Mod.Register(reflect, "PAR Ilo przed Mod");
    data_PAR_War_przed_Mod.Register(reflect, "PAR War przed Mod");
    reflect.Register("RET Esc", null, typeof(bool), delegate { return RET_Esc;}, delegate (Object val) { RET_Esc = (bool)val; }, delegate (Object val) { field_RET_Esc = (bool)val; }, delegate { return isDirty_RET_Esc; });
    reflect.Register("RET Komunikat", null, typeof(string), delegate { return RET_Komunikat;}, delegate (Object val) { RET_Komunikat = (string)val; }, delegate (Object val) { field_RET_Komunikat = (string)val; }, delegate { return isDirty_RET_Komunikat; });
    data_RET_DzPartii.Register(reflect, "RET DzPartii");
    data_RET_NrKol.Register(reflect, "RET NrKol");
    data_RET_LpDow.Register(reflect, "RET LpDow");
    data_PAR_DzWyst_1.Register(reflect, "PAR DzWyst");
    data_PAR_DzReal.Register(reflect, "PAR DzReal");
    data_PAR_RoAs.Register(reflect, "PAR RoAs");
    data_PAR_Konto_1.Register(reflect, "PAR Konto 1");
    data_PAR_Konto_2.Register(reflect, "PAR Konto 2");
    data_PAR_Konto_3.Register(reflect, "PAR Konto 3");
    data_PAR_MPK_1.Register(reflect, "PAR MPK 1");
    data_PAR_MPK_2.Register(reflect, "PAR MPK 2");
    data_PAR_MPK_3.Register(reflect, "PAR MPK 3");
    data_RET_Suma_Dok.Register(reflect, "RET Suma Dok");
    reflect.Register("v-Czy zbiorcza", null, typeof(bool), delegate { return v_Czy_zbiorcza;}, delegate (Object val) { v_Czy_zbiorcza = (bool)val; }, delegate (Object val) { field_v_Czy_zbiorcza = (bool)val; }, delegate { return isDirty_v_Czy_zbiorcza; });
    data_v_IloKorPlus_.Register(reflect, "v-IloKor(+/-)");
    data_v_WarKolPlus_.Register(reflect, "v-WarKol(+/-)");
    reflect.Register("v-jest partia z cena", null, typeof(bool), delegate { return v_jest_partia_z_cena;}, delegate (Object val) { v_jest_partia_z_cena = (bool)val; }, delegate (Object val) { field_v_jest_partia_z_cena = (bool)val; }, delegate { return isDirty_v_jest_partia_z_cena; });
    // Table columns become reachable by name too; each link object supplies its own registration
    // for the columns it exposes.
    tableFIFOLIFOLink45.RegisterSyZak(reflect);
    tableFIFOLIFOLink45.RegisterSyMag(reflect);
    tableFIFOLIFOLink45.RegisterFenviVo(reflect);
    tableFIFOLIFOLink45.RegisterDzPartii(reflect);
    tableFIFOLIFOLink45.RegisterCenaEw(reflect);
    tableFIFOLIFOLink45.RegisterNrKol(reflect);
    tableParEmatLink54.RegisterMetodyWyc(reflect);
    tableFenterenLink58.RegisterFenviVo(reflect);
    tableFenterenLink58.RegisterJeMiW(reflect);
    tableFenterenLink58.RegisterWyrCen(reflect);
  }

  /// <summary>
  /// Clears every dirty flag, including those inside the Data* holders and the three table links.
  /// RowLoadData calls it after loading, so values set during the load, such as
  /// v_jest_partia_z_cena, do not appear as edits.
  /// </summary>
  private void ResetDirty()
  {
    PAR_Rok.isDirty_Rok = false;
    PAR_Mies.isDirty_Miesiac = false;
    PAR_SyZak.isDirty_SY_zakladu_Z = false;
    PAR_SyMag.isDirty_SY_magazynu_Z = false;
    PAR_SyDok.isDirty_SY_dokumentu_Z = false;
    PAr_NrDok.isDirty_NR_dokumentu = false;
    PAR_FenviVo.isDirty_SY_asortymentu_Z = false;
    PAR_DzWyst.isDirty_Data = false;
    PAR_Ilo.isDirty_ilosc = false;
    PAR_Wart.isDirty_wartosc = false;
    PAR_Cena.isDirty_Cena = false;
    isDirty_PAR_Przych = false;
    isDirty_PAR_Rozch = false;
    PAR_DzPart_Mod.isDirty_Data = false;
    PAR_NrPart_Mod.isDirty_Nr_kolejny = false;
    PAR_Ilo_przed_Mod.isDirty_ilosc = false;
    PAR_War_przed_Mod.isDirty_wartosc = false;
    isDirty_PAR_Mod = false;
    isDirty_PAR_Us = false;
    isDirty_PAR_Tylko_sprawdz = false;
    isDirty_RET_Esc = false;
    isDirty_RET_Komunikat = false;
    RET_DzPartii.isDirty_Data = false;
    RET_NrKol.isDirty_Nr_kolejny = false;
    RET_LpDow.isDirty_Nr_kolejny = false;
    PAR_DzWyst_1.isDirty_Data = false;
    PAR_DzReal.isDirty_Data = false;
    PAR_RoAs.isDirty_SY_RD_asortymentu_Z = false;
    PAR_Konto_1.isDirty_Konto_synt_ = false;
    PAR_Konto_2.isDirty_Konto_subs_ = false;
    PAR_Konto_3.isDirty_Konto_anal_ = false;
    PAR_MPK_1.isDirty_Konto_synt_ = false;
    PAR_MPK_2.isDirty_Konto_subs_ = false;
    PAR_MPK_3.isDirty_Konto_anal_ = false;
    RET_Suma_Dok.isDirty_wartosc = false;
    isDirty_v_Czy_zbiorcza = false;
    v_IloKorPlus_.isDirty_ilosc = false;
    v_WarKolPlus_.isDirty_wartosc = false;
    isDirty_v_jest_partia_z_cena = false;
    tableFIFOLIFOLink45.ResetDirty();
    tableParEmatLink54.ResetDirty();
    tableFenterenLink58.ResetDirty();
  }

  /// <summary>
  /// Registering fields here means reflect exists before any Run overload writes parameters or a
  /// caller accesses fields by name.
  /// </summary>
  public Test_FifoLifo_PROC()
  {
    RegisterFields();
  }
  
  public Test_FifoLifo_PROC(object parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
  /// <summary>
  /// Static factory equivalent to the one-argument constructor.
  /// </summary>
  public static Test_FifoLifo_PROC Provide(object parentControl)
  {
    return new Test_FifoLifo_PROC(parentControl);
  }
  /// <summary>
  /// Child task references, assigned in RowInitialize or TaskInitialize when their branch runs and
  /// otherwise left null. Terminate, CloseForm and ProcessKeys skip the null ones.
  /// </summary>
  public Gen_zbiorcza TaskGen_zbiorcza;
  public Gen_podst TaskGen_podst;
  public PPlus TaskPPlus;
  public P_ TaskP_;
  public Mod_Prz_Plus TaskMod_Prz_Plus;
  public Mod_Prz_ TaskMod_Prz_;
  public KAS_P TaskKAS_P;
  public KAS_INFO TaskKAS_INFO;
  public POKAZ_INFO TaskPOKAZ_INFO;
  public RPlus TaskRPlus;
  public R_ TaskR_;
  public OLD_Roz_Zbiorczy TaskOLD_Roz_Zbiorczy;
  public Mod_Roz_Plus TaskMod_Roz_Plus;
  public Mod_Roz_ TaskMod_Roz_;
  public KAS_R TaskKAS_R;
  /// <summary>
  /// Program references obtained from Repository.Provide. Each logging step reassigns
  /// ProgZapisz_INFO, so the cleanup methods act on whatever the last Provide call returned.
  /// </summary>
  public IZapisz_INFO ProgZapisz_INFO;
  public IiUstal_LASTKEY_na ProgiUstal_LASTKEY_na;
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
  public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

  /// <summary>
  /// Runs KAS_INFO first, then resets the return values. It is called before InitDatabase, so any
  /// key change made meanwhile fires handlers that find no source and query nothing.
  /// </summary>
  private void TaskInitialize()
  {
    TaskKAS_INFO = KAS_INFO.Provide(this);
    TaskKAS_INFO.Run();
    // Assigned through the properties, so changes are marked dirty and raise events. ResetDirty
    // clears those flags once the row is loaded.
    RET_Komunikat = "";
    RET_Esc = false;
  }

  /// <summary>
  /// Logs the closing line. The ternary picks the success text when RET_Esc is false; otherwise it
  /// uses the failure text followed by RET_Komunikat trimmed with Strings.STrim.
  /// </summary>
  private void TaskFinalize()
  {
    ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
    ProgZapisz_INFO.Run("KONIEC FIFO LIFO--- " + (RET_Esc == false ? "SUKCES" : "FIASKO " + Strings.STrim(RET_Komunikat)));
  }

  /// <summary>
  /// Chooses the child tasks for the loaded row. The Przych and Rozch blocks are independent ifs,
  /// so both run when neither string is a single space. Inside each, the basic branch needs Mod and
  /// Us both false, while the Mod and Us branches are tested separately.
  /// </summary>
  private void RowInitialize()
  {
    ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
    // Start log line built from the key parameters and amounts, each formatted by Language.Str and
    // mostly trimmed with Strings.STrim.
    ProgZapisz_INFO.Run("START Rok=" + Language.Str(PAR_Rok.Rok, "#4") + "/" + Strings.STrim(Language.Str(PAR_Mies.Miesiac, "##")) + " zak." + Strings.STrim(Language.Str(PAR_SyZak.SY_zakladu_Z, "#3")) + "/" + Strings.STrim(Language.Str(PAR_SyMag.SY_magazynu_Z, "#2")) + " dok." + PAR_SyDok.SY_dokumentu_Z + "/" + Strings.STrim(Language.Str(PAr_NrDok.NR_dokumentu, "#6")) + " W=" + Strings.STrim(Language.Str(PAR_Wart.wartosc, "N#12.2")) + " Il=" + Strings.STrim(Language.Str(PAR_Ilo.ilosc, "N#12.2")));
    if (PAR_Tylko_sprawdz == true)
    {
      ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
      ProgZapisz_INFO.Run("Tylko sprawdzam czy się da");
    }
    
    // A single-space PAR_Przych skips all intake handling; any other value, including ones other
    // than plus or minus, enters the block.
    if (Strings.StrEquals(PAR_Przych, " ") == false)
    {
      if (PAR_Mod == false && PAR_Us == false)
      {
        ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
        ProgZapisz_INFO.Run("To może być partia podstawowa");
        // && binds tighter than ||, so the test reads: plus with quantity at least 0, or minus
        // with quantity below 0. Example: minus with Ilo −3 qualifies, and plus with Ilo 0
        // qualifies, while minus with Ilo 0 falls to the P_ branch below.
        if (Strings.StrEquals(PAR_Przych, "+") == true && PAR_Ilo.ilosc >= (decimal)0 || Strings.StrEquals(PAR_Przych, "-") == true && PAR_Ilo.ilosc < (decimal)0)
        {
          // No stored batch matched this site, warehouse, item, date and price, so Gen_podst runs
          // before PPlus.
          if (v_jest_partia_z_cena == false)
          {
            TaskGen_podst = Gen_podst.Provide(this);
            TaskGen_podst.Run();
          }
          
          // A separate if rather than an else, so v_jest_partia_z_cena is read again after
          // Gen_podst has run. When it is true, the found batch date and number go into
          // RET_DzPartii and RET_NrKol and are logged.
          if (v_jest_partia_z_cena == true)
          {
            /*RET.DzPartii*/ 
            RET_DzPartii.Data = /*FIFO_LIFO.DzPartii*/ 
            tableFIFOLIFOLink45.DzPartii;
            /*RET.NrKol*/ 
            RET_NrKol.Nr_kolejny = /*FIFO_LIFO.NrKol*/ tableFIFOLIFOLink45.NrKol.Nr_kolejny;
            ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
            ProgZapisz_INFO.Run("Znaleziona partia z tą ceną to " + Dates.DateToString(tableFIFOLIFOLink45.DzPartii, "DD.MM.YYYY") + "/" + Language.Str(tableFIFOLIFOLink45.NrKol.Nr_kolejny, "#4"));
          }
          
          // PPlus runs in both cases, after the return holders have been filled whenever a batch
          // was found.
          TaskPPlus = PPlus.Provide(this);
          TaskPPlus.Run();
        }
        
        // The exact complement of the earlier test for plus and minus, so for those two values
        // exactly one of PPlus and P_ runs. Example: minus with Ilo 5 comes here. Any other
        // non-space string runs neither.
        if (Strings.StrEquals(PAR_Przych, "-") == true && PAR_Ilo.ilosc >= (decimal)0 || Strings.StrEquals(PAR_Przych, "+") == true && PAR_Ilo.ilosc < (decimal)0)
        {
          TaskP_ = P_.Provide(this);
          TaskP_.Run();
        }
        
      }
      
      if (PAR_Mod == true)
      {
        ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
        ProgZapisz_INFO.Run("Modyfikacja partii");
        // Signed quantity change for an intake; each side is negated unless Przych is plus.
        // Example: plus with Ilo 10 and Ilo_przed_Mod 4 gives 10 − 4 = 6; minus with the same
        // numbers gives −10 − (−4) = −6.
        v_IloKorPlus_.ilosc = (Strings.StrEquals(PAR_Przych, "+") == true ? PAR_Ilo.ilosc : -PAR_Ilo.ilosc) - (Strings.StrEquals(PAR_Przych, "+") == true ? PAR_Ilo_przed_Mod.ilosc : -PAR_Ilo_przed_Mod.ilosc);
        v_WarKolPlus_.wartosc = (Strings.StrEquals(PAR_Przych, "+") == true ? PAR_Wart.wartosc : -PAR_Wart.wartosc) - (Strings.StrEquals(PAR_Przych, "+") == true ? PAR_War_przed_Mod.wartosc : -PAR_War_przed_Mod.wartosc);
        // Zero counts as non-negative, so an unchanged quantity goes to Mod_Prz_Plus. The two ifs
        // are mutually exclusive because v_IloKorPlus_ is not changed between them here.
        if (v_IloKorPlus_.ilosc >= (decimal)0)
        {
          TaskMod_Prz_Plus = Mod_Prz_Plus.Provide(this);
          TaskMod_Prz_Plus.Run();
        }
        
        if (v_IloKorPlus_.ilosc < (decimal)0)
        {
          TaskMod_Prz_ = Mod_Prz_.Provide(this);
          TaskMod_Prz_.Run();
        }
        
      }
      
      if (PAR_Us == true)
      {
        ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
        ProgZapisz_INFO.Run("Usuwanie");
        // Removal passes the whole pre-modification quantity and value, negated unless Przych is
        // plus. Example: minus with Ilo_przed_Mod 4 gives −4, which KAS_P then sees in
        // v_IloKorPlus_.
        v_IloKorPlus_.ilosc = Strings.StrEquals(PAR_Przych, "+") == true ? PAR_Ilo_przed_Mod.ilosc : -PAR_Ilo_przed_Mod.ilosc;
        v_WarKolPlus_.wartosc = Strings.StrEquals(PAR_Przych, "+") == true ? PAR_War_przed_Mod.wartosc : -PAR_War_przed_Mod.wartosc;
        TaskKAS_P = KAS_P.Provide(this);
        TaskKAS_P.Run();
      }
      
    }
    
    // A single-space PAR_Rozch skips all issue handling; the block mirrors the intake block with
    // its own tasks.
    if (Strings.StrEquals(PAR_Rozch, " ") == false)
    {
      if (PAR_Mod == false && PAR_Us == false)
      {
        // Same precedence as the intake test: plus with Ilo at least 0, or minus with Ilo below 0,
        // runs RPlus. The next if is its complement and runs R_, so minus with Ilo 0 ends in R_.
        if (Strings.StrEquals(PAR_Rozch, "+") == true && PAR_Ilo.ilosc >= (decimal)0 || Strings.StrEquals(PAR_Rozch, "-") == true && PAR_Ilo.ilosc < (decimal)0)
        {
          TaskRPlus = RPlus.Provide(this);
          TaskRPlus.Run();
        }
        
        if (Strings.StrEquals(PAR_Rozch, "+") == true && PAR_Ilo.ilosc < (decimal)0 || Strings.StrEquals(PAR_Rozch, "-") == true && PAR_Ilo.ilosc >= (decimal)0)
        {
          TaskR_ = R_.Provide(this);
          TaskR_.Run();
        }
        
      }
      
      if (PAR_Mod == true)
      {
        ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
        ProgZapisz_INFO.Run("Modyfikacja partii");
        // For an issue the difference is reversed, old minus new. Example: plus with Ilo_przed_Mod
        // 4 and Ilo 10 gives 4 − 10 = −6 and selects Mod_Roz_; minus gives −4 − (−10) = 6 and
        // selects Mod_Roz_Plus.
        v_IloKorPlus_.ilosc = (Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_Ilo_przed_Mod.ilosc : -PAR_Ilo_przed_Mod.ilosc) - (Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_Ilo.ilosc : -PAR_Ilo.ilosc);
        v_WarKolPlus_.wartosc = (Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_War_przed_Mod.wartosc : -PAR_War_przed_Mod.wartosc) - (Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_Wart.wartosc : -PAR_Wart.wartosc);
        if (v_IloKorPlus_.ilosc >= (decimal)0)
        {
          TaskMod_Roz_Plus = Mod_Roz_Plus.Provide(this);
          TaskMod_Roz_Plus.Run();
        }
        
        if (v_IloKorPlus_.ilosc < (decimal)0)
        {
          TaskMod_Roz_ = Mod_Roz_.Provide(this);
          TaskMod_Roz_.Run();
        }
        
      }
      
      if (PAR_Us == true)
      {
        ProgZapisz_INFO = Repository.Provide<IZapisz_INFO>(this);
        ProgZapisz_INFO.Run("Usuwanie");
        // As in intake removal, the signed old quantity and value are stored before KAS_R runs.
        v_IloKorPlus_.ilosc = Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_Ilo_przed_Mod.ilosc : -PAR_Ilo_przed_Mod.ilosc;
        v_WarKolPlus_.wartosc = Strings.StrEquals(PAR_Rozch, "+") == true ? PAR_War_przed_Mod.wartosc : -PAR_War_przed_Mod.wartosc;
        TaskKAS_R = KAS_R.Provide(this);
        TaskKAS_R.Run();
      }
      
    }
    
  }
  
  /// <summary>
  /// Called once per loaded row between RowInitialize and the table updates; it has no body.
  /// </summary>
  private void RowContent()
  {
  }

  /// <summary>
  /// Configures each table link (columns, creation, filter, order) before calling GetSource, so
  /// each source is built from the full setup. FIFO_LIFO is filtered by equality on five key
  /// columns, ParEmat has an empty filter, and Fenteren is filtered by item code.
  /// </summary>
  private void InitDatabase()
  {
    tableFIFOLIFOLink45.SetFields("SyZak,SyMag,FenviVo,DzPartii,CenaEw,NrKol");
    tableFIFOLIFOLink45.CreateTable();
    tableFIFOLIFOLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (DzPartii = @DzPartiiMin) AND (CenaEw = @CenaEwMin)");
    tableFIFOLIFOLink45.SetOrder(tableFIFOLIFOLink45.GetKey(3, true));
    DataSource45tableFIFOLIFO = tableFIFOLIFOLink45.GetSource();
    tableParEmatLink54.SetFields("MetodyWyc,Rok");
    tableParEmatLink54.CreateTable();
    tableParEmatLink54.SetWhereFilter("");
    tableParEmatLink54.SetOrder(tableParEmatLink54.GetKey(1, true));
    DataSource54tableParEmat = tableParEmatLink54.GetSource();
    tableFenterenLink58.SetFields("FenviVo,JeMiW,WyrCen");
    tableFenterenLink58.CreateTable();
    tableFenterenLink58.SetWhereFilter("(FenviVo = @FenviVoMin)");
    tableFenterenLink58.SetOrder(tableFenterenLink58.GetKey(2, true));
    DataSource58tableFenteren = tableFenterenLink58.GetSource();
  }
  
  /// <summary>
  /// Runs the sequence: attach handlers, push executionControl, initialise and log, open the
  /// sources, process the row, log the outcome, terminate children and detach handlers, then pop
  /// executionControl.
  /// </summary>
  public virtual void Run()
  {
    // A new ExecutionControl per Run, so RowLoadData's CurrentDataRow check starts from the
    // constructor's state each time.
    executionControl = new ExecutionControl('M', true, true, true, true);
    RegisterUpdateHandlers();
    // Pushed before TaskInitialize, so it is on the stack while child tasks run; it is removed
    // only after Terminate.
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    // Must come before the row loop, because DataInitialize skips any lookup whose source is still
    // null.
    InitDatabase();
    // RowLoadData returns false as soon as CurrentDataRow is no longer −1. After loading a row it
    // sets CurrentDataRow, so at most one row is processed per executionControl.
    for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
      RowInitialize();
      RowContent();
      // Each active mode saves all three table links through Update. If more than one mode flag is
      // set, Update runs once per active flag.
      if (executionControl.IsCreateMode) {
        tableFIFOLIFOLink45.Update();
        tableParEmatLink54.Update();
        tableFenterenLink58.Update();
      }
      
      if (executionControl.IsUpdateMode) {
        tableFIFOLIFOLink45.Update();
        tableParEmatLink54.Update();
        tableFenterenLink58.Update();
      }
      
      if (executionControl.IsDeleteMode) {
        tableFIFOLIFOLink45.Update();
        tableParEmatLink54.Update();
        tableFenterenLink58.Update();
      }
      
      executionControl.ApplicationEvents();
    }
    // TaskFinalize logs before Terminate shuts the children down and detaches the handlers.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// Copies each non-null argument into the matching holder's field, then calls Run(). Null
  /// nullable arguments keep their current value, but the string arguments are always assigned
  /// after ZeroStr. Writing this class's own backing fields sets no dirty flag and raises no event,
  /// and the handlers are attached only inside Run().
  /// </summary>
  public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAr_NrDok, string ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Ilo, decimal? ParamPAR_Wart, decimal? ParamPAR_Cena, string ParamPAR_Przych, string ParamPAR_Rozch, bool? ParamPAR_Mod, bool? ParamPAR_Us, bool? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, int? ParamPAR_NrPart_Mod, decimal? ParamPAR_Ilo_przed_Mod, decimal? ParamPAR_War_przed_Mod, bool? ParamRET_Esc, string ParamRET_Komunikat, DateTime? ParamRET_DzPartii, int? ParamRET_NrKol, int? ParamRET_LpDow, DateTime? ParamPAR_DzWyst_1, DateTime? ParamPAR_DzReal, string ParamPAR_RoAs, int? ParamPAR_Konto_1, int? ParamPAR_Konto_2, int? ParamPAR_Konto_3, int? ParamPAR_MPK_1, int? ParamPAR_MPK_2, int? ParamPAR_MPK_3, decimal? ParamRET_Suma_Dok)
  {
    if (ParamPAR_Rok != null)
    {
      PAR_Rok.field_Rok = (int)ParamPAR_Rok;
    }
    
    if (ParamPAR_Mies != null)
    {
      PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
    }
    
    if (ParamPAR_SyZak != null)
    {
      PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
    }
    
    if (ParamPAR_SyMag != null)
    {
      PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
    }
    
    PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
    if (ParamPAr_NrDok != null)
    {
      PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
    }
    
    PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
    if (ParamPAR_DzWyst != null)
    {
      PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
    }
    
    if (ParamPAR_Ilo != null)
    {
      PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
    }
    
    if (ParamPAR_Wart != null)
    {
      PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
    }
    
    if (ParamPAR_Cena != null)
    {
      PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
    }
    
    field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
    field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
    if (ParamPAR_Mod != null)
    {
      field_PAR_Mod = (bool)ParamPAR_Mod;
    }
    
    if (ParamPAR_Us != null)
    {
      field_PAR_Us = (bool)ParamPAR_Us;
    }
    
    if (ParamPAR_Tylko_sprawdz != null)
    {
      field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
    }
    
    if (ParamPAR_DzPart_Mod != null)
    {
      PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
    }
    
    if (ParamPAR_NrPart_Mod != null)
    {
      PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
    }
    
    if (ParamPAR_Ilo_przed_Mod != null)
    {
      PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
    }
    
    if (ParamPAR_War_przed_Mod != null)
    {
      PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
    }
    
    // RET_Esc and RET_Komunikat are reset by TaskInitialize at the start of Run(). Values passed
    // here are therefore replaced before any row is processed.
    if (ParamRET_Esc != null)
    {
      field_RET_Esc = (bool)ParamRET_Esc;
    }
    
    field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
    if (ParamRET_DzPartii != null)
    {
      RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
    }
    
    if (ParamRET_NrKol != null)
    {
      RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
    }
    
    if (ParamRET_LpDow != null)
    {
      RET_LpDow.field_Nr_kolejny = (int)ParamRET_LpDow;
    }
    
    if (ParamPAR_DzWyst_1 != null)
    {
      PAR_DzWyst_1.field_Data = (DateTime)ParamPAR_DzWyst_1;
    }
    
    if (ParamPAR_DzReal != null)
    {
      PAR_DzReal.field_Data = (DateTime)ParamPAR_DzReal;
    }
    
    PAR_RoAs.field_SY_RD_asortymentu_Z = Language.ZeroStr(ParamPAR_RoAs, PAR_RoAs.FormatSY_RD_asortymentu_Z);
    if (ParamPAR_Konto_1 != null)
    {
      PAR_Konto_1.field_Konto_synt_ = (int)ParamPAR_Konto_1;
    }
    
    if (ParamPAR_Konto_2 != null)
    {
      PAR_Konto_2.field_Konto_subs_ = (int)ParamPAR_Konto_2;
    }
    
    if (ParamPAR_Konto_3 != null)
    {
      PAR_Konto_3.field_Konto_anal_ = (int)ParamPAR_Konto_3;
    }
    
    if (ParamPAR_MPK_1 != null)
    {
      PAR_MPK_1.field_Konto_synt_ = (int)ParamPAR_MPK_1;
    }
    
    if (ParamPAR_MPK_2 != null)
    {
      PAR_MPK_2.field_Konto_subs_ = (int)ParamPAR_MPK_2;
    }
    
    if (ParamPAR_MPK_3 != null)
    {
      PAR_MPK_3.field_Konto_anal_ = (int)ParamPAR_MPK_3;
    }
    
    if (ParamRET_Suma_Dok != null)
    {
      RET_Suma_Dok.field_wartosc = (decimal)ParamRET_Suma_Dok;
    }
    
    Run();
  }

  /// <summary>
  /// Same copying as the longest overload, ending after RET_LpDow; the later parameters keep
  /// whatever they already hold.
  /// </summary>
  public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAr_NrDok, string ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Ilo, decimal? ParamPAR_Wart, decimal? ParamPAR_Cena, string ParamPAR_Przych, string ParamPAR_Rozch, bool? ParamPAR_Mod, bool? ParamPAR_Us, bool? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, int? ParamPAR_NrPart_Mod, decimal? ParamPAR_Ilo_przed_Mod, decimal? ParamPAR_War_przed_Mod, bool? ParamRET_Esc, string ParamRET_Komunikat, DateTime? ParamRET_DzPartii, int? ParamRET_NrKol, int? ParamRET_LpDow)
  {
    if (ParamPAR_Rok != null)
    {
      PAR_Rok.field_Rok = (int)ParamPAR_Rok;
    }
    
    if (ParamPAR_Mies != null)
    {
      PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
    }
    
    if (ParamPAR_SyZak != null)
    {
      PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
    }
    
    if (ParamPAR_SyMag != null)
    {
      PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
    }
    
    PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
    if (ParamPAr_NrDok != null)
    {
      PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
    }
    
    PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
    if (ParamPAR_DzWyst != null)
    {
      PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
    }
    
    if (ParamPAR_Ilo != null)
    {
      PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
    }
    
    if (ParamPAR_Wart != null)
    {
      PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
    }
    
    if (ParamPAR_Cena != null)
    {
      PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
    }
    
    field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
    field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
    if (ParamPAR_Mod != null)
    {
      field_PAR_Mod = (bool)ParamPAR_Mod;
    }
    
    if (ParamPAR_Us != null)
    {
      field_PAR_Us = (bool)ParamPAR_Us;
    }
    
    if (ParamPAR_Tylko_sprawdz != null)
    {
      field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
    }
    
    if (ParamPAR_DzPart_Mod != null)
    {
      PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
    }
    
    if (ParamPAR_NrPart_Mod != null)
    {
      PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
    }
    
    if (ParamPAR_Ilo_przed_Mod != null)
    {
      PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
    }
    
    if (ParamPAR_War_przed_Mod != null)
    {
      PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
    }
    
    if (ParamRET_Esc != null)
    {
      field_RET_Esc = (bool)ParamRET_Esc;
    }
    
    field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
    if (ParamRET_DzPartii != null)
    {
      RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
    }
    
    if (ParamRET_NrKol != null)
    {
      RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
    }
    
    if (ParamRET_LpDow != null)
    {
      RET_LpDow.field_Nr_kolejny = (int)ParamRET_LpDow;
    }
    
    Run();
  }

  /// <summary>
  /// Takes only the PAR_ arguments up to PAR_War_przed_Mod. All return holders and the later
  /// parameters keep their current values.
  /// </summary>
  public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAr_NrDok, string ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Ilo, decimal? ParamPAR_Wart, decimal? ParamPAR_Cena, string ParamPAR_Przych, string ParamPAR_Rozch, bool? ParamPAR_Mod, bool? ParamPAR_Us, bool? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, int? ParamPAR_NrPart_Mod, decimal? ParamPAR_Ilo_przed_Mod, decimal? ParamPAR_War_przed_Mod)
  {
    if (ParamPAR_Rok != null)
    {
      PAR_Rok.field_Rok = (int)ParamPAR_Rok;
    }
    
    if (ParamPAR_Mies != null)
    {
      PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
    }
    
    if (ParamPAR_SyZak != null)
    {
      PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
    }
    
    if (ParamPAR_SyMag != null)
    {
      PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
    }
    
    PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
    if (ParamPAr_NrDok != null)
    {
      PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
    }
    
    PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
    if (ParamPAR_DzWyst != null)
    {
      PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
    }
    
    if (ParamPAR_Ilo != null)
    {
      PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
    }
    
    if (ParamPAR_Wart != null)
    {
      PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
    }
    
    if (ParamPAR_Cena != null)
    {
      PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
    }
    
    field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
    field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
    if (ParamPAR_Mod != null)
    {
      field_PAR_Mod = (bool)ParamPAR_Mod;
    }
    
    if (ParamPAR_Us != null)
    {
      field_PAR_Us = (bool)ParamPAR_Us;
    }
    
    if (ParamPAR_Tylko_sprawdz != null)
    {
      field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
    }
    
    if (ParamPAR_DzPart_Mod != null)
    {
      PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
    }
    
    if (ParamPAR_NrPart_Mod != null)
    {
      PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
    }
    
    if (ParamPAR_Ilo_przed_Mod != null)
    {
      PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
    }
    
    if (ParamPAR_War_przed_Mod != null)
    {
      PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
    }
    
    Run();
  }

  /// <summary>
  /// Adds RET_Esc and RET_Komunikat to the previous variant. RET_Komunikat is assigned without a
  /// null check, and both are reset by TaskInitialize once Run() starts.
  /// </summary>
  public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAr_NrDok, string ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Ilo, decimal? ParamPAR_Wart, decimal? ParamPAR_Cena, string ParamPAR_Przych, string ParamPAR_Rozch, bool? ParamPAR_Mod, bool? ParamPAR_Us, bool? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, int? ParamPAR_NrPart_Mod, decimal? ParamPAR_Ilo_przed_Mod, decimal? ParamPAR_War_przed_Mod, bool? ParamRET_Esc, string ParamRET_Komunikat)
  {
    if (ParamPAR_Rok != null)
    {
      PAR_Rok.field_Rok = (int)ParamPAR_Rok;
    }
    
    if (ParamPAR_Mies != null)
    {
      PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
    }
    
    if (ParamPAR_SyZak != null)
    {
      PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
    }
    
    if (ParamPAR_SyMag != null)
    {
      PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
    }
    
    PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
    if (ParamPAr_NrDok != null)
    {
      PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
    }
    
    PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
    if (ParamPAR_DzWyst != null)
    {
      PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
    }
    
    if (ParamPAR_Ilo != null)
    {
      PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
    }
    
    if (ParamPAR_Wart != null)
    {
      PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
    }
    
    if (ParamPAR_Cena != null)
    {
      PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
    }
    
    field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
    field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
    if (ParamPAR_Mod != null)
    {
      field_PAR_Mod = (bool)ParamPAR_Mod;
    }
    
    if (ParamPAR_Us != null)
    {
      field_PAR_Us = (bool)ParamPAR_Us;
    }
    
    if (ParamPAR_Tylko_sprawdz != null)
    {
      field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
    }
    
    if (ParamPAR_DzPart_Mod != null)
    {
      PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
    }
    
    if (ParamPAR_NrPart_Mod != null)
    {
      PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
    }
    
    if (ParamPAR_Ilo_przed_Mod != null)
    {
      PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
    }
    
    if (ParamPAR_War_przed_Mod != null)
    {
      PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
    }
    
    if (ParamRET_Esc != null)
    {
      field_RET_Esc = (bool)ParamRET_Esc;
    }
    
    field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
    Run();
  }

  /// <summary>
  /// Adds RET_DzPartii and RET_NrKol to the previous variant and otherwise copies values the same
  /// way.
  /// </summary>
  public virtual void Run(int? ParamPAR_Rok, int? ParamPAR_Mies, int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAr_NrDok, string ParamPAR_FenviVo, DateTime? ParamPAR_DzWyst, decimal? ParamPAR_Ilo, decimal? ParamPAR_Wart, decimal? ParamPAR_Cena, string ParamPAR_Przych, string ParamPAR_Rozch, bool? ParamPAR_Mod, bool? ParamPAR_Us, bool? ParamPAR_Tylko_sprawdz, DateTime? ParamPAR_DzPart_Mod, int? ParamPAR_NrPart_Mod, decimal? ParamPAR_Ilo_przed_Mod, decimal? ParamPAR_War_przed_Mod, bool? ParamRET_Esc, string ParamRET_Komunikat, DateTime? ParamRET_DzPartii, int? ParamRET_NrKol)
  {
    if (ParamPAR_Rok != null)
    {
      PAR_Rok.field_Rok = (int)ParamPAR_Rok;
    }
    
    if (ParamPAR_Mies != null)
    {
      PAR_Mies.field_Miesiac = (int)ParamPAR_Mies;
    }
    
    if (ParamPAR_SyZak != null)
    {
      PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
    }
    
    if (ParamPAR_SyMag != null)
    {
      PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
    }
    
    PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
    if (ParamPAr_NrDok != null)
    {
      PAr_NrDok.field_NR_dokumentu = (int)ParamPAr_NrDok;
    }
    
    PAR_FenviVo.field_SY_asortymentu_Z = Language.ZeroStr(ParamPAR_FenviVo, PAR_FenviVo.FormatSY_asortymentu_Z);
    if (ParamPAR_DzWyst != null)
    {
      PAR_DzWyst.field_Data = (DateTime)ParamPAR_DzWyst;
    }
    
    if (ParamPAR_Ilo != null)
    {
      PAR_Ilo.field_ilosc = (decimal)ParamPAR_Ilo;
    }
    
    if (ParamPAR_Wart != null)
    {
      PAR_Wart.field_wartosc = (decimal)ParamPAR_Wart;
    }
    
    if (ParamPAR_Cena != null)
    {
      PAR_Cena.field_Cena = (decimal)ParamPAR_Cena;
    }
    
    field_PAR_Przych = Language.ZeroStr(ParamPAR_Przych, FormatPAR_Przych);
    field_PAR_Rozch = Language.ZeroStr(ParamPAR_Rozch, FormatPAR_Rozch);
    if (ParamPAR_Mod != null)
    {
      field_PAR_Mod = (bool)ParamPAR_Mod;
    }
    
    if (ParamPAR_Us != null)
    {
      field_PAR_Us = (bool)ParamPAR_Us;
    }
    
    if (ParamPAR_Tylko_sprawdz != null)
    {
      field_PAR_Tylko_sprawdz = (bool)ParamPAR_Tylko_sprawdz;
    }
    
    if (ParamPAR_DzPart_Mod != null)
    {
      PAR_DzPart_Mod.field_Data = (DateTime)ParamPAR_DzPart_Mod;
    }
    
    if (ParamPAR_NrPart_Mod != null)
    {
      PAR_NrPart_Mod.field_Nr_kolejny = (int)ParamPAR_NrPart_Mod;
    }
    
    if (ParamPAR_Ilo_przed_Mod != null)
    {
      PAR_Ilo_przed_Mod.field_ilosc = (decimal)ParamPAR_Ilo_przed_Mod;
    }
    
    if (ParamPAR_War_przed_Mod != null)
    {
      PAR_War_przed_Mod.field_wartosc = (decimal)ParamPAR_War_przed_Mod;
    }
    
    if (ParamRET_Esc != null)
    {
      field_RET_Esc = (bool)ParamRET_Esc;
    }
    
    field_RET_Komunikat = Language.ZeroStr(ParamRET_Komunikat, FormatRET_Komunikat);
    if (ParamRET_DzPartii != null)
    {
      RET_DzPartii.field_Data = (DateTime)ParamRET_DzPartii;
    }
    
    if (ParamRET_NrKol != null)
    {
      RET_NrKol.field_Nr_kolejny = (int)ParamRET_NrKol;
    }
    
    Run();
  }

  /// <summary>
  /// Terminates each listed child task and program reference that is non-null, then detaches the
  /// key-change handlers. Run() calls it once, after TaskFinalize.
  /// </summary>
  public virtual void Terminate()
  {
    if (TaskGen_zbiorcza != null)
    {
      TaskGen_zbiorcza.Terminate();
    }
    
    if (TaskGen_podst != null)
    {
      TaskGen_podst.Terminate();
    }
    
    if (TaskPPlus != null)
    {
      TaskPPlus.Terminate();
    }
    
    if (TaskP_ != null)
    {
      TaskP_.Terminate();
    }
    
    if (TaskMod_Prz_Plus != null)
    {
      TaskMod_Prz_Plus.Terminate();
    }
    
    if (TaskMod_Prz_ != null)
    {
      TaskMod_Prz_.Terminate();
    }
    
    if (TaskKAS_P != null)
    {
      TaskKAS_P.Terminate();
    }
    
    if (TaskKAS_INFO != null)
    {
      TaskKAS_INFO.Terminate();
    }
    
    if (TaskPOKAZ_INFO != null)
    {
      TaskPOKAZ_INFO.Terminate();
    }
    
    if (TaskRPlus != null)
    {
      TaskRPlus.Terminate();
    }
    
    if (TaskR_ != null)
    {
      TaskR_.Terminate();
    }
    
    if (TaskOLD_Roz_Zbiorczy != null)
    {
      TaskOLD_Roz_Zbiorczy.Terminate();
    }
    
    if (TaskMod_Roz_Plus != null)
    {
      TaskMod_Roz_Plus.Terminate();
    }
    
    if (TaskMod_Roz_ != null)
    {
      TaskMod_Roz_.Terminate();
    }
    
    if (TaskKAS_R != null)
    {
      TaskKAS_R.Terminate();
    }
    
    if (ProgZapisz_INFO != null)
    {
      ProgZapisz_INFO.Terminate();
    }
    
    if (ProgiUstal_LASTKEY_na != null)
    {
      ProgiUstal_LASTKEY_na.Terminate();
    }
    
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    
    if (ProgGrupy_analityk_WYDRUK != null)
    {
      ProgGrupy_analityk_WYDRUK.Terminate();
    }
    
    if (ProgGrupy_Zdarzen_F5 != null)
    {
      ProgGrupy_Zdarzen_F5.Terminate();
    }
    
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    }
    
    // Detaching comes last, so key-change handlers remain attached while the children terminate.
    UnregisterUpdateHandlers();
  }

  /// <summary>
  /// Forwards CloseForm to each listed non-null child. Unlike Terminate, it leaves the key-change
  /// handlers attached.
  /// </summary>
  public virtual void CloseForm()
  {
    if (TaskGen_zbiorcza != null)
    {
      TaskGen_zbiorcza.CloseForm();
    }
    
    if (TaskGen_podst != null)
    {
      TaskGen_podst.CloseForm();
    }
    
    if (TaskPPlus != null)
    {
      TaskPPlus.CloseForm();
    }
    
    if (TaskP_ != null)
    {
      TaskP_.CloseForm();
    }
    
    if (TaskMod_Prz_Plus != null)
    {
      TaskMod_Prz_Plus.CloseForm();
    }
    
    if (TaskMod_Prz_ != null)
    {
      TaskMod_Prz_.CloseForm();
    }
    
    if (TaskKAS_P != null)
    {
      TaskKAS_P.CloseForm();
    }
    
    if (TaskKAS_INFO != null)
    {
      TaskKAS_INFO.CloseForm();
    }
    
    if (TaskPOKAZ_INFO != null)
    {
      TaskPOKAZ_INFO.CloseForm();
    }
    
    if (TaskRPlus != null)
    {
      TaskRPlus.CloseForm();
    }
    
    if (TaskR_ != null)
    {
      TaskR_.CloseForm();
    }
    
    if (TaskOLD_Roz_Zbiorczy != null)
    {
      TaskOLD_Roz_Zbiorczy.CloseForm();
    }
    
    if (TaskMod_Roz_Plus != null)
    {
      TaskMod_Roz_Plus.CloseForm();
    }
    
    if (TaskMod_Roz_ != null)
    {
      TaskMod_Roz_.CloseForm();
    }
    
    if (TaskKAS_R != null)
    {
      TaskKAS_R.CloseForm();
    }
    
    if (ProgZapisz_INFO != null)
    {
      ProgZapisz_INFO.CloseForm();
    }
    
    if (ProgiUstal_LASTKEY_na != null)
    {
      ProgiUstal_LASTKEY_na.CloseForm();
    }
    
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
    
    if (ProgGrupy_analityk_WYDRUK != null)
    {
      ProgGrupy_analityk_WYDRUK.CloseForm();
    }
    
    if (ProgGrupy_Zdarzen_F5 != null)
    {
      ProgGrupy_Zdarzen_F5.CloseForm();
    }
    
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    }
    
  }

  /// <summary>
  /// Keys are disabled while loading and re-enabled on every return path. The result tells Run
  /// whether to process another row.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    // Once a row has been loaded, CurrentDataRow holds its number, so any later call returns false
    // without reloading. The inner if (true) always takes this exit.
    if (executionControl.CurrentDataRow != -1)
    {
      if (true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    // DataInitialize returns true, so the first call records RowNumber in CurrentDataRow and
    // succeeds.
    if (DataInitialize(RowNumber))
    {
      executionControl.CurrentDataRow = RowNumber;
      // Dirty flags are cleared after the load, so only changes made later during processing show
      // as dirty.
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  
  /// <summary>
  /// Reloads all three table links from the current parameters with handlers detached, then
  /// reattaches them. The FIFO_LIFO and Fenteren parts repeat the two LoadTableRow methods inline;
  /// ParEmat is loaded only here.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    // Run() has already attached the handlers, so detaching first keeps each subscription at one
    // when RegisterUpdateHandlers runs at the end.
    UnregisterUpdateHandlers();
    // All identities are reset before any query. A link whose source is null therefore ends with
    // no identity rather than the previous row's.
    tableFIFOLIFOLink45.ResetIdentity();
    tableParEmatLink54.ResetIdentity();
    tableFenterenLink58.ResetIdentity();
    if (DataSource45tableFIFOLIFO != null) {
      DataSource45tableFIFOLIFO.AddQuery("SyZakMin", tableFIFOLIFOLink45.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyZakMax", tableFIFOLIFOLink45.PrepareSyZak((decimal)PAR_SyZak.SY_zakladu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyMagMin", tableFIFOLIFOLink45.PrepareSyMag((decimal)PAR_SyMag.SY_magazynu_Z));
      DataSource45tableFIFOLIFO.AddQuery("SyMagMax", tableFIFOLIFOLink45.PrepareSyMag((decimal)PAR_SyMag.SY_magazynu_Z));
      DataSource45tableFIFOLIFO.AddQuery("FenviVoMin", tableFIFOLIFOLink45.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource45tableFIFOLIFO.AddQuery("FenviVoMax", tableFIFOLIFOLink45.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource45tableFIFOLIFO.AddQuery("DzPartiiMin", tableFIFOLIFOLink45.PrepareDzPartii(PAR_DzWyst.Data));
      DataSource45tableFIFOLIFO.AddQuery("DzPartiiMax", tableFIFOLIFOLink45.PrepareDzPartii(PAR_DzWyst.Data));
      DataSource45tableFIFOLIFO.AddQuery("CenaEwMin", tableFIFOLIFOLink45.PrepareCenaEw(PAR_Cena.Cena));
      DataSource45tableFIFOLIFO.AddQuery("CenaEwMax", tableFIFOLIFOLink45.PrepareCenaEw(PAR_Cena.Cena));
      DataSource45tableFIFOLIFO.ReinitSource();
    }
    
    if (DataSource45tableFIFOLIFO != null)
    {
      if (DataSource45tableFIFOLIFO.HasRow(0)) {
        DataRowView tableRow = DataSource45tableFIFOLIFO.ReadRow(0);
        tableFIFOLIFOLink45.ReadIdentity(tableRow);
        tableFIFOLIFOLink45.ReadSyZak(tableRow);
        tableFIFOLIFOLink45.ReadSyMag(tableRow);
        tableFIFOLIFOLink45.ReadFenviVo(tableRow);
        tableFIFOLIFOLink45.ReadDzPartii(tableRow);
        tableFIFOLIFOLink45.ReadCenaEw(tableRow);
        tableFIFOLIFOLink45.ReadNrKol(tableRow);
        v_jest_partia_z_cena = true;
      } else {
        tableFIFOLIFOLink45.ResetIdentity();
        tableFIFOLIFOLink45.SyZak.SY_zakladu_Z = 0;
        tableFIFOLIFOLink45.SyMag.SY_magazynu_Z = 0;
        tableFIFOLIFOLink45.FenviVo.SY_asortymentu_Z = "";
        tableFIFOLIFOLink45.DzPartii = Dates.InitialDate;
        tableFIFOLIFOLink45.CenaEw.Cena = (decimal)0;
        tableFIFOLIFOLink45.NrKol.Nr_kolejny = 0;
        v_jest_partia_z_cena = false;
      }    
    }
    
    // ParEmat binds no query parameters. The source is only reinitialised and its first row read,
    // and MetodyWyc is set to 0 when it is empty.
    if (DataSource54tableParEmat != null) {
      DataSource54tableParEmat.ReinitSource();
    }
    
    if (DataSource54tableParEmat != null)
    {
      if (DataSource54tableParEmat.HasRow(0)) {
        DataRowView tableRow = DataSource54tableParEmat.ReadRow(0);
        tableParEmatLink54.ReadIdentity(tableRow);
        tableParEmatLink54.ReadMetodyWyc(tableRow);
      } else {
        tableParEmatLink54.ResetIdentity();
        tableParEmatLink54.MetodyWyc = 0;
      }    
    }
    
    if (DataSource58tableFenteren != null) {
      DataSource58tableFenteren.AddQuery("FenviVoMin", tableFenterenLink58.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource58tableFenteren.AddQuery("FenviVoMax", tableFenterenLink58.PrepareFenviVo(PAR_FenviVo.SY_asortymentu_Z));
      DataSource58tableFenteren.ReinitSource();
    }
    
    if (DataSource58tableFenteren != null)
    {
      if (DataSource58tableFenteren.HasRow(0)) {
        DataRowView tableRow = DataSource58tableFenteren.ReadRow(0);
        tableFenterenLink58.ReadIdentity(tableRow);
        tableFenterenLink58.ReadFenviVo(tableRow);
        tableFenterenLink58.ReadJeMiW(tableRow);
        tableFenterenLink58.ReadWyrCen(tableRow);
      } else {
        tableFenterenLink58.ResetIdentity();
        tableFenterenLink58.FenviVo.SY_asortymentu_Z = "";
        tableFenterenLink58.JeMiW.Przel_jedn_miary = (decimal)0;
        tableFenterenLink58.WyrCen.wyroznik_ceny_Z = 0;
      }    
    }
    
    RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// Forwards the key flag to each listed non-null child, ignores their return values and always
  /// returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (TaskGen_zbiorcza != null)
    {
      TaskGen_zbiorcza.ProcessKeys(sendKeyBack);
    }
    
    if (TaskGen_podst != null)
    {
      TaskGen_podst.ProcessKeys(sendKeyBack);
    }
    
    if (TaskPPlus != null)
    {
      TaskPPlus.ProcessKeys(sendKeyBack);
    }
    
    if (TaskP_ != null)
    {
      TaskP_.ProcessKeys(sendKeyBack);
    }
    
    if (TaskMod_Prz_Plus != null)
    {
      TaskMod_Prz_Plus.ProcessKeys(sendKeyBack);
    }
    
    if (TaskMod_Prz_ != null)
    {
      TaskMod_Prz_.ProcessKeys(sendKeyBack);
    }
    
    if (TaskKAS_P != null)
    {
      TaskKAS_P.ProcessKeys(sendKeyBack);
    }
    
    if (TaskKAS_INFO != null)
    {
      TaskKAS_INFO.ProcessKeys(sendKeyBack);
    }
    
    if (TaskRPlus != null)
    {
      TaskRPlus.ProcessKeys(sendKeyBack);
    }
    
    if (TaskR_ != null)
    {
      TaskR_.ProcessKeys(sendKeyBack);
    }
    
    if (TaskOLD_Roz_Zbiorczy != null)
    {
      TaskOLD_Roz_Zbiorczy.ProcessKeys(sendKeyBack);
    }
    
    if (TaskMod_Roz_Plus != null)
    {
      TaskMod_Roz_Plus.ProcessKeys(sendKeyBack);
    }
    
    if (TaskMod_Roz_ != null)
    {
      TaskMod_Roz_.ProcessKeys(sendKeyBack);
    }
    
    if (TaskKAS_R != null)
    {
      TaskKAS_R.ProcessKeys(sendKeyBack);
    }
    
    if (ProgZapisz_INFO != null)
    {
      ProgZapisz_INFO.ProcessKeys(sendKeyBack);
    }
    
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
    {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    }
    
    if (ProgGrupy_analityk_WYDRUK != null)
    {
      ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    }
    
    if (ProgGrupy_Zdarzen_F5 != null)
    {
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    }
    
    if (ProgSL_Miesiac_do_typu_MC_F5 != null)
    {
      ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
    }
    
    return false;
  }

}
}
