/*
 * Walks the rows of the ROB_PrzekazROB work table until none are left or v_Koniec is set. For each
 * row it looks up matching rows in a chain of related tables and records in a boolean flag whether
 * each lookup found a row. Run loads a row through RowLoadData and DataInitialize, and
 * RowInitialize then reads the flags, shows a message for the first missing link and writes the
 * stop decision into v_Koniec on the program three parent levels up. Key values flow downstream:
 * the work row keys tableDokOperWypLink9, whose Partner and MPK fields key later lookups, and
 * tableDokoperLink68 keys the last four. Update handlers rerun these lookups when a key field
 * changes, and are detached while a row is read.
 */
using System;
using System.Windows.Forms;
using EMat.Przekazanie_na_kart_wyp_PROG;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Przekazanie_na_kart_wyp_PROG {

/// <summary>
/// Instances are built through Provide or a constructor, which only register fields. All database
/// setup happens inside Run, so the table link objects have no query source until Run has called
/// InitDatabase. The LoadTableRow methods, the update handlers and DataInitialize all read and
/// write the same table link objects. The order in which lookups run therefore decides which key
/// values each one sees.
/// </summary>
public class Sprawdz_dokum {
  /// <summary>
  /// Text format for each flag. Every v_..._String property passes its constant to Language.Str
  /// when reading and to Language.ValBool when parsing, so the text form of a flag depends only on
  /// this value. Each constant is returned through a virtual Format property, so a subclass can
  /// supply another format without touching the constant.
  /// </summary>
  private const string format_v_jest_DokOperWyp = "X";
  private const string format_v_jest_Zakl = "X";
  private const string format_v_jest_SyStan = "X";
  private const string format_v_jest_SyDok = "X";
  private const string format_v_jest_SDokWyp = "X";
  private const string format_v_jest_zaklEMAT = "X";
  private const string format_v_jest_magEMAT = "X";
  private const string format_v_jest_StanKoszMPK = "X";
  private const string format_vs_konto_ma_urzadz = "X";
  private const string format_v_jest_GRZ_MPK = "X";
  private const string format_v_jest_ZD_MPK = "X";

  /// <summary>
  /// Created anew at the start of each Run. It carries the mode tested after each row (create,
  /// update or delete), the current row number, the key-disable switch and any custom sort read by
  /// InitDatabase. RowLoadData and InitDatabase use it, so they need Run to have set it first.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Field registry built in RegisterFields. Each table link field and each flag registers its
  /// accessors here under a display name, which lets code holding the registry read, write and
  /// query the dirty state of fields by that name.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Backing field for the flag that says whether the tableDokOperWypLink9 lookup found a row. The
  /// paired isDirty field turns true when the property setter changes the value, and ResetDirty
  /// clears it after each row is loaded. Every other field/isDirty pair below follows the same
  /// pattern for its own lookup.
  /// </summary>
  public bool field_v_jest_DokOperWyp = new bool();
  public bool isDirty_v_jest_DokOperWyp = false;

  public bool field_v_jest_Zakl = new bool();
  public bool isDirty_v_jest_Zakl = false;

  public bool field_v_jest_SyStan = new bool();
  public bool isDirty_v_jest_SyStan = false;

  public bool field_v_jest_SyDok = new bool();
  public bool isDirty_v_jest_SyDok = false;

  public bool field_v_jest_SDokWyp = new bool();
  public bool isDirty_v_jest_SDokWyp = false;

  public bool field_v_jest_zaklEMAT = new bool();
  public bool isDirty_v_jest_zaklEMAT = false;

  public bool field_v_jest_magEMAT = new bool();
  public bool isDirty_v_jest_magEMAT = false;

  public bool field_v_jest_StanKoszMPK = new bool();
  public bool isDirty_v_jest_StanKoszMPK = false;

  public bool field_vs_konto_ma_urzadz = new bool();
  public bool isDirty_vs_konto_ma_urzadz = false;

  public bool field_v_jest_GRZ_MPK = new bool();
  public bool isDirty_v_jest_GRZ_MPK = false;

  public bool field_v_jest_ZD_MPK = new bool();
  public bool isDirty_v_jest_ZD_MPK = false;

  /// <summary>
  /// Owner in the program tree. The code here goes up three levels, parent.parent.parent, for the
  /// period values v_Rok and v_Miesiac, the options v_Nowa_NTPK, v_ZD_Puste and v_WieleZdarzen, the
  /// work file path v_Plik_rob and the stop flag v_Koniec. That chain must be complete before Run
  /// starts.
  /// </summary>
  [ParentProgram(false, true)] public Zakres parent;

  /// <summary>
  /// Driving table: each of its rows is one entry to check. Its SyZak, SyStan, SyMOd, SyDok and
  /// NrDok fields key the tableDokOperWypLink9 lookup. Some of them also key the tableSZaklLink29,
  /// tableStanKoszLink33, tableSDokWLink38, tableSDokWypLink45 and tableStanKoszMPKLink60 lookups.
  /// </summary>
  public TableROB_PrzekazROB tableROB_PrzekazROB = new TableROB_PrzekazROB();

  /// <summary>
  /// Query source for the driving table, set in InitDatabase. When it is null, DataInitialize
  /// returns false outside create mode, and that ends the row loop at once.
  /// </summary>
  public DataEngine DataSourcetableROB_PrzekazROB;

  /// <summary>
  /// Row matched on year, month and all five work-row keys. Its Partner, PartSyDok, DowodKth and
  /// MPK1 to MPK3 fields then key the tableSZaklLink51, tableSMagLink55, tableStanKoszMPKLink60 and
  /// tableDokoperLink68 lookups, so this lookup has to run before those.
  /// </summary>
  public TableDokOperWyp tableDokOperWypLink9 = new TableDokOperWyp();

  private DataEngine DataSource9tableDokOperWyp;

  /// <summary>
  /// SZakl row matched on the work row's SyZak alone; its result sets v_jest_Zakl.
  /// </summary>
  public TableSZakl tableSZaklLink29 = new TableSZakl();

  private DataEngine DataSource29tableSZakl;

  /// <summary>
  /// StanKosz row matched on the work row's SyZak and SyStan; its result sets v_jest_SyStan.
  /// </summary>
  public TableStanKosz tableStanKoszLink33 = new TableStanKosz();

  private DataEngine DataSource33tableStanKosz;

  /// <summary>
  /// SDokW row matched on the work row's SyDok. Its Rozch, ZWmag and AutoWyp values decide in
  /// RowInitialize whether the Partner-based checks, the Czy_konto_ma_urzadz_PROC call and the MPK
  /// task apply. On a miss they are cleared to an empty string and false, which makes that
  /// condition false.
  /// </summary>
  public TableSDokW tableSDokWLink38 = new TableSDokW();

  private DataEngine DataSource38tableSDokW;

  /// <summary>
  /// SDokWyp row matched on the work row's SyZak, SyStan and SyDok; its result sets v_jest_SDokWyp.
  /// </summary>
  public TableSDokWyp tableSDokWypLink45 = new TableSDokWyp();

  private DataEngine DataSource45tableSDokWyp;

  /// <summary>
  /// A second SZakl link, separate from tableSZaklLink29. It is keyed not by the work row but by
  /// the SyZak value split from tableDokOperWypLink9.Partner, and its result sets v_jest_zaklEMAT.
  /// </summary>
  public TableSZakl tableSZaklLink51 = new TableSZakl();

  private DataEngine DataSource51tableSZakl;

  /// <summary>
  /// SMag row keyed by both values split from tableDokOperWypLink9.Partner (SyZak and SyMag); its
  /// result sets v_jest_magEMAT.
  /// </summary>
  public TableSMag tableSMagLink55 = new TableSMag();

  private DataEngine DataSource55tableSMag;

  /// <summary>
  /// StanKoszMPK row keyed by the work row's SyZak and SyStan together with tableDokOperWypLink9's
  /// MPK1, MPK2 and MPK3; its result sets v_jest_StanKoszMPK.
  /// </summary>
  public TableStanKoszMPK tableStanKoszMPKLink60 = new TableStanKoszMPK();

  private DataEngine DataSource60tableStanKoszMPK;

  /// <summary>
  /// Dokoper row keyed by year, month, the two values split from tableDokOperWypLink9.Partner,
  /// PartSyDok, and DowodKth converted to a number. Its MPK, GRZ_MPK and Zdarz_MPK fields key
  /// tableNTpkKonwersjaLink82, tableGR_zdarzenLink88, tableSL_zdarzenLink92 and tableSMPK2Link97.
  /// RowInitialize may overwrite its MPK fields. Its lookup sets no flag.
  /// </summary>
  public TableDokoper tableDokoperLink68 = new TableDokoper();

  private DataEngine DataSource68tableDokoper;

  /// <summary>
  /// NTpkKonwersja row keyed by tableDokoperLink68's MPK2 and MPK3. When v_Nowa_NTPK is set, its
  /// Konto.NTPK_Konto becomes the SMPK2 key.
  /// </summary>
  public TableNTpkKonwersja tableNTpkKonwersjaLink82 = new TableNTpkKonwersja();

  private DataEngine DataSource82tableNTpkKonwersja;

  /// <summary>
  /// GR_zdarzen row keyed by tableDokoperLink68.GRZ_MPK.Symb_GRZ; its result sets v_jest_GRZ_MPK.
  /// </summary>
  public TableGR_zdarzen tableGR_zdarzenLink88 = new TableGR_zdarzen();

  private DataEngine DataSource88tableGR_zdarzen;

  /// <summary>
  /// SL_zdarzen row keyed by tableDokoperLink68's GRZ_MPK and Zdarz_MPK symbols together; its
  /// result sets v_jest_ZD_MPK.
  /// </summary>
  public TableSL_zdarzen tableSL_zdarzenLink92 = new TableSL_zdarzen();

  private DataEngine DataSource92tableSL_zdarzen;

  /// <summary>
  /// SMPK2 row keyed by one MPK text, which is either built from tableDokoperLink68 or taken from
  /// tableNTpkKonwersjaLink82; this lookup sets no flag.
  /// </summary>
  public TableSMPK2 tableSMPK2Link97 = new TableSMPK2();

  private DataEngine DataSource97tableSMPK2;

  /// <summary>
  /// Child tasks created in RowInitialize through their static Provide. They are kept in fields so
  /// that Terminate, CloseForm and ProcessKeys can forward to them. Each field holds the last
  /// instance created, across all rows.
  /// </summary>
  public Sprawdz_TranWyp TaskSprawdz_TranWyp;

  public MPK TaskMPK;

  /// <summary>
  /// Helper programs are fetched from ClassRepository.Repository.Provide just before use. A null
  /// field means that program has not been fetched in this object, and the forwarding methods skip
  /// it.
  /// </summary>
  public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

  public AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;

  public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

  public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

  public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

  /// <summary>
  /// Builds without an owner, so parent stays null. It must be set before Run, because Run and the
  /// lookups read through parent.parent.parent.
  /// </summary>
  public Sprawdz_dokum() {
    RegisterFields();
  }

  /// <summary>
  /// Builds with its owner; Provide uses this form. Both constructors call RegisterFields, so the
  /// registry exists before Run.
  /// </summary>
  public Sprawdz_dokum(Zakres parentControl) {
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Virtual format accessor. Both the getter and the setter of v_jest_DokOperWyp_String read it,
  /// so an override changes formatting and parsing together.
  /// </summary>
  public virtual string Formatv_jest_DokOperWyp {
    get {
      return format_v_jest_DokOperWyp;
    }
  }

  /// <summary>
  /// Flag for the tableDokOperWypLink9 lookup. The setter does nothing when the value is unchanged.
  /// Otherwise it stores the value, marks the flag dirty and raises eventUpdate_v_jest_DokOperWyp.
  /// In RowInitialize a false value blocks every later message check and sets v_Koniec.
  /// </summary>
  public virtual bool v_jest_DokOperWyp {
    get {
      return field_v_jest_DokOperWyp;
    }
    set {
      if (field_v_jest_DokOperWyp != value) {
        field_v_jest_DokOperWyp = value;
        isDirty_v_jest_DokOperWyp = true;
        if (handle_eventUpdate_v_jest_DokOperWyp != null) 
        handle_eventUpdate_v_jest_DokOperWyp(this, null);
      }
    }
  }
  /// <summary>
  /// Text view of the flag. The getter formats through Language.Str, and the setter parses through
  /// Language.ValBool and then goes through the property, so a changed value is still marked dirty
  /// and raises the update event.
  /// </summary>
  public virtual string v_jest_DokOperWyp_String {
    get {
      return Language.Str((object)this.v_jest_DokOperWyp, this.Formatv_jest_DokOperWyp);
    }
    set {
      this.v_jest_DokOperWyp = Language.ValBool(value, this.Formatv_jest_DokOperWyp);
    }
  }
  public virtual string Formatv_jest_Zakl {
    get {
      return format_v_jest_Zakl;
    }
  }

  /// <summary>
  /// Flag for the tableSZaklLink29 lookup, with the same change-only setter. RowInitialize reports
  /// it missing only when the tableDokOperWypLink9 row was found.
  /// </summary>
  public virtual bool v_jest_Zakl {
    get {
      return field_v_jest_Zakl;
    }
    set {
      if (field_v_jest_Zakl != value) {
        field_v_jest_Zakl = value;
        isDirty_v_jest_Zakl = true;
        if (handle_eventUpdate_v_jest_Zakl != null) 
        handle_eventUpdate_v_jest_Zakl(this, null);
      }
    }
  }
  /// <summary>
  /// Text view of v_jest_Zakl, built the same way as v_jest_DokOperWyp_String.
  /// </summary>
  public virtual string v_jest_Zakl_String {
    get {
      return Language.Str((object)this.v_jest_Zakl, this.Formatv_jest_Zakl);
    }
    set {
      this.v_jest_Zakl = Language.ValBool(value, this.Formatv_jest_Zakl);
    }
  }
  public virtual string Formatv_jest_SyStan {
    get {
      return format_v_jest_SyStan;
    }
  }

  /// <summary>
  /// Flag for the tableStanKoszLink33 lookup. RowInitialize reports it missing only when
  /// v_jest_DokOperWyp and v_jest_Zakl are both true.
  /// </summary>
  public virtual bool v_jest_SyStan {
    get {
      return field_v_jest_SyStan;
    }
    set {
      if (field_v_jest_SyStan != value) {
        field_v_jest_SyStan = value;
        isDirty_v_jest_SyStan = true;
        if (handle_eventUpdate_v_jest_SyStan != null) 
        handle_eventUpdate_v_jest_SyStan(this, null);
      }
    }
  }
  public virtual string v_jest_SyStan_String {
    get {
      return Language.Str((object)this.v_jest_SyStan, this.Formatv_jest_SyStan);
    }
    set {
      this.v_jest_SyStan = Language.ValBool(value, this.Formatv_jest_SyStan);
    }
  }
  public virtual string Formatv_jest_SyDok {
    get {
      return format_v_jest_SyDok;
    }
  }

  /// <summary>
  /// Flag for the tableSDokWLink38 lookup. A miss sets it false and also clears Rozch, ZWmag and
  /// AutoWyp, which turns off the Partner-based branch of RowInitialize.
  /// </summary>
  public virtual bool v_jest_SyDok {
    get {
      return field_v_jest_SyDok;
    }
    set {
      if (field_v_jest_SyDok != value) {
        field_v_jest_SyDok = value;
        isDirty_v_jest_SyDok = true;
        if (handle_eventUpdate_v_jest_SyDok != null) 
        handle_eventUpdate_v_jest_SyDok(this, null);
      }
    }
  }
  public virtual string v_jest_SyDok_String {
    get {
      return Language.Str((object)this.v_jest_SyDok, this.Formatv_jest_SyDok);
    }
    set {
      this.v_jest_SyDok = Language.ValBool(value, this.Formatv_jest_SyDok);
    }
  }
  public virtual string Formatv_jest_SDokWyp {
    get {
      return format_v_jest_SDokWyp;
    }
  }

  /// <summary>
  /// Flag for the tableSDokWypLink45 lookup. It is the last of the five flags whose false value
  /// alone makes v_Koniec true.
  /// </summary>
  public virtual bool v_jest_SDokWyp {
    get {
      return field_v_jest_SDokWyp;
    }
    set {
      if (field_v_jest_SDokWyp != value) {
        field_v_jest_SDokWyp = value;
        isDirty_v_jest_SDokWyp = true;
        if (handle_eventUpdate_v_jest_SDokWyp != null) 
        handle_eventUpdate_v_jest_SDokWyp(this, null);
      }
    }
  }
  public virtual string v_jest_SDokWyp_String {
    get {
      return Language.Str((object)this.v_jest_SDokWyp, this.Formatv_jest_SDokWyp);
    }
    set {
      this.v_jest_SDokWyp = Language.ValBool(value, this.Formatv_jest_SDokWyp);
    }
  }
  public virtual string Formatv_jest_zaklEMAT {
    get {
      return format_v_jest_zaklEMAT;
    }
  }

  /// <summary>
  /// Flag for the tableSZaklLink51 lookup. It counts toward v_Koniec only when tableSDokWLink38's
  /// Rozch equals "+" and ZWmag and AutoWyp are both true.
  /// </summary>
  public virtual bool v_jest_zaklEMAT {
    get {
      return field_v_jest_zaklEMAT;
    }
    set {
      if (field_v_jest_zaklEMAT != value) {
        field_v_jest_zaklEMAT = value;
        isDirty_v_jest_zaklEMAT = true;
        if (handle_eventUpdate_v_jest_zaklEMAT != null) 
        handle_eventUpdate_v_jest_zaklEMAT(this, null);
      }
    }
  }
  public virtual string v_jest_zaklEMAT_String {
    get {
      return Language.Str((object)this.v_jest_zaklEMAT, this.Formatv_jest_zaklEMAT);
    }
    set {
      this.v_jest_zaklEMAT = Language.ValBool(value, this.Formatv_jest_zaklEMAT);
    }
  }
  public virtual string Formatv_jest_magEMAT {
    get {
      return format_v_jest_magEMAT;
    }
  }

  /// <summary>
  /// Flag for the tableSMagLink55 lookup, which uses both Partner-derived keys. It stops the run
  /// under the same SDokW condition as v_jest_zaklEMAT.
  /// </summary>
  public virtual bool v_jest_magEMAT {
    get {
      return field_v_jest_magEMAT;
    }
    set {
      if (field_v_jest_magEMAT != value) {
        field_v_jest_magEMAT = value;
        isDirty_v_jest_magEMAT = true;
        if (handle_eventUpdate_v_jest_magEMAT != null) 
        handle_eventUpdate_v_jest_magEMAT(this, null);
      }
    }
  }
  public virtual string v_jest_magEMAT_String {
    get {
      return Language.Str((object)this.v_jest_magEMAT, this.Formatv_jest_magEMAT);
    }
    set {
      this.v_jest_magEMAT = Language.ValBool(value, this.Formatv_jest_magEMAT);
    }
  }
  public virtual string Formatv_jest_StanKoszMPK {
    get {
      return format_v_jest_StanKoszMPK;
    }
  }

  /// <summary>
  /// Flag for the tableStanKoszMPKLink60 lookup, which is keyed by the work row and by
  /// tableDokOperWypLink9's MPK parts.
  /// </summary>
  public virtual bool v_jest_StanKoszMPK {
    get {
      return field_v_jest_StanKoszMPK;
    }
    set {
      if (field_v_jest_StanKoszMPK != value) {
        field_v_jest_StanKoszMPK = value;
        isDirty_v_jest_StanKoszMPK = true;
        if (handle_eventUpdate_v_jest_StanKoszMPK != null) 
        handle_eventUpdate_v_jest_StanKoszMPK(this, null);
      }
    }
  }
  public virtual string v_jest_StanKoszMPK_String {
    get {
      return Language.Str((object)this.v_jest_StanKoszMPK, this.Formatv_jest_StanKoszMPK);
    }
    set {
      this.v_jest_StanKoszMPK = Language.ValBool(value, this.Formatv_jest_StanKoszMPK);
    }
  }
  public virtual string Formatvs_konto_ma_urzadz {
    get {
      return format_vs_konto_ma_urzadz;
    }
  }

  /// <summary>
  /// Unlike the other flags, no lookup sets this one. RowInitialize passes its current value to
  /// Czy_konto_ma_urzadz_PROC and replaces it with that program's RET_czy_jest_urzadz_. When true,
  /// the event group and the event must both have been found, or the run stops.
  /// </summary>
  public virtual bool vs_konto_ma_urzadz {
    get {
      return field_vs_konto_ma_urzadz;
    }
    set {
      if (field_vs_konto_ma_urzadz != value) {
        field_vs_konto_ma_urzadz = value;
        isDirty_vs_konto_ma_urzadz = true;
        if (handle_eventUpdate_vs_konto_ma_urzadz != null) 
        handle_eventUpdate_vs_konto_ma_urzadz(this, null);
      }
    }
  }
  public virtual string vs_konto_ma_urzadz_String {
    get {
      return Language.Str((object)this.vs_konto_ma_urzadz, this.Formatvs_konto_ma_urzadz);
    }
    set {
      this.vs_konto_ma_urzadz = Language.ValBool(value, this.Formatvs_konto_ma_urzadz);
    }
  }
  public virtual string Formatv_jest_GRZ_MPK {
    get {
      return format_v_jest_GRZ_MPK;
    }
  }

  /// <summary>
  /// Flag for the tableGR_zdarzenLink88 lookup on tableDokoperLink68.GRZ_MPK. RowInitialize uses it
  /// only when vs_konto_ma_urzadz is true.
  /// </summary>
  public virtual bool v_jest_GRZ_MPK {
    get {
      return field_v_jest_GRZ_MPK;
    }
    set {
      if (field_v_jest_GRZ_MPK != value) {
        field_v_jest_GRZ_MPK = value;
        isDirty_v_jest_GRZ_MPK = true;
        if (handle_eventUpdate_v_jest_GRZ_MPK != null) 
        handle_eventUpdate_v_jest_GRZ_MPK(this, null);
      }
    }
  }
  public virtual string v_jest_GRZ_MPK_String {
    get {
      return Language.Str((object)this.v_jest_GRZ_MPK, this.Formatv_jest_GRZ_MPK);
    }
    set {
      this.v_jest_GRZ_MPK = Language.ValBool(value, this.Formatv_jest_GRZ_MPK);
    }
  }
  public virtual string Formatv_jest_ZD_MPK {
    get {
      return format_v_jest_ZD_MPK;
    }
  }

  /// <summary>
  /// Flag for the tableSL_zdarzenLink92 lookup on the GRZ_MPK and Zdarz_MPK pair. It is used under
  /// the same condition as v_jest_GRZ_MPK.
  /// </summary>
  public virtual bool v_jest_ZD_MPK {
    get {
      return field_v_jest_ZD_MPK;
    }
    set {
      if (field_v_jest_ZD_MPK != value) {
        field_v_jest_ZD_MPK = value;
        isDirty_v_jest_ZD_MPK = true;
        if (handle_eventUpdate_v_jest_ZD_MPK != null) 
        handle_eventUpdate_v_jest_ZD_MPK(this, null);
      }
    }
  }
  public virtual string v_jest_ZD_MPK_String {
    get {
      return Language.Str((object)this.v_jest_ZD_MPK, this.Formatv_jest_ZD_MPK);
    }
    set {
      this.v_jest_ZD_MPK = Language.ValBool(value, this.Formatv_jest_ZD_MPK);
    }
  }

  /// <summary>
  /// Each flag has a custom event whose add and remove accessors combine handlers into a private
  /// delegate. The property setter invokes that delegate with this object and null event arguments,
  /// and only after a real change of value.
  /// </summary>
  private EventHandler handle_eventUpdate_v_jest_DokOperWyp;
  public event EventHandler eventUpdate_v_jest_DokOperWyp {
    add { handle_eventUpdate_v_jest_DokOperWyp += value; }
    remove { handle_eventUpdate_v_jest_DokOperWyp -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_Zakl;
  public event EventHandler eventUpdate_v_jest_Zakl {
    add { handle_eventUpdate_v_jest_Zakl += value; }
    remove { handle_eventUpdate_v_jest_Zakl -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_SyStan;
  public event EventHandler eventUpdate_v_jest_SyStan {
    add { handle_eventUpdate_v_jest_SyStan += value; }
    remove { handle_eventUpdate_v_jest_SyStan -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_SyDok;
  public event EventHandler eventUpdate_v_jest_SyDok {
    add { handle_eventUpdate_v_jest_SyDok += value; }
    remove { handle_eventUpdate_v_jest_SyDok -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_SDokWyp;
  public event EventHandler eventUpdate_v_jest_SDokWyp {
    add { handle_eventUpdate_v_jest_SDokWyp += value; }
    remove { handle_eventUpdate_v_jest_SDokWyp -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_zaklEMAT;
  public event EventHandler eventUpdate_v_jest_zaklEMAT {
    add { handle_eventUpdate_v_jest_zaklEMAT += value; }
    remove { handle_eventUpdate_v_jest_zaklEMAT -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_magEMAT;
  public event EventHandler eventUpdate_v_jest_magEMAT {
    add { handle_eventUpdate_v_jest_magEMAT += value; }
    remove { handle_eventUpdate_v_jest_magEMAT -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_StanKoszMPK;
  public event EventHandler eventUpdate_v_jest_StanKoszMPK {
    add { handle_eventUpdate_v_jest_StanKoszMPK += value; }
    remove { handle_eventUpdate_v_jest_StanKoszMPK -= value; }
  }

  private EventHandler handle_eventUpdate_vs_konto_ma_urzadz;
  public event EventHandler eventUpdate_vs_konto_ma_urzadz {
    add { handle_eventUpdate_vs_konto_ma_urzadz += value; }
    remove { handle_eventUpdate_vs_konto_ma_urzadz -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_GRZ_MPK;
  public event EventHandler eventUpdate_v_jest_GRZ_MPK {
    add { handle_eventUpdate_v_jest_GRZ_MPK += value; }
    remove { handle_eventUpdate_v_jest_GRZ_MPK -= value; }
  }

  private EventHandler handle_eventUpdate_v_jest_ZD_MPK;
  public event EventHandler eventUpdate_v_jest_ZD_MPK {
    add { handle_eventUpdate_v_jest_ZD_MPK += value; }
    remove { handle_eventUpdate_v_jest_ZD_MPK -= value; }
  }

  /// <summary>
  /// Reruns every lookup whose query uses the work row's SyZak. tableDokOperWypLink9 goes first so
  /// that LoadTableRow60, which also reads that row's MPK fields, sees the row matched on the new
  /// key.
  /// </summary>
  private void Update_SyZakTableROB_PrzekazROB(object sender, EventArgs e) {
    LoadTableRow9tableDokOperWyp();
    LoadTableRow29tableSZakl();
    LoadTableRow33tableStanKosz();
    LoadTableRow45tableSDokWyp();
    LoadTableRow60tableStanKoszMPK();
    return;
  }

  /// <summary>
  /// SyStan keys the same lookups as SyZak except tableSZaklLink29, which matches on SyZak only, so
  /// LoadTableRow29 is not called here.
  /// </summary>
  private void Update_SyStanTableROB_PrzekazROB(object sender, EventArgs e) {
    LoadTableRow9tableDokOperWyp();
    LoadTableRow33tableStanKosz();
    LoadTableRow45tableSDokWyp();
    LoadTableRow60tableStanKoszMPK();
    return;
  }

  /// <summary>
  /// SyMOd appears only in the tableDokOperWypLink9 query, so only that lookup is rerun.
  /// </summary>
  private void Update_SyMOdTableROB_PrzekazROB(object sender, EventArgs e) {
    LoadTableRow9tableDokOperWyp();
    return;
  }

  /// <summary>
  /// SyDok keys tableDokOperWypLink9, tableSDokWLink38 and tableSDokWypLink45. Reloading
  /// tableSDokWLink38 also refreshes the Rozch, ZWmag and AutoWyp condition used by RowInitialize.
  /// </summary>
  private void Update_SyDokTableROB_PrzekazROB(object sender, EventArgs e) {
    LoadTableRow9tableDokOperWyp();
    LoadTableRow38tableSDokW();
    LoadTableRow45tableSDokWyp();
    return;
  }

  /// <summary>
  /// NrDok appears only in the tableDokOperWypLink9 query.
  /// </summary>
  private void Update_NrDokTableROB_PrzekazROB(object sender, EventArgs e) {
    LoadTableRow9tableDokOperWyp();
    return;
  }

  /// <summary>
  /// The Partner account is split into the SyZak and SyMag keys used by tableSZaklLink51,
  /// tableSMagLink55 and tableDokoperLink68, so all three lookups are rerun when it changes.
  /// </summary>
  private void Update_PartnerTableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow51tableSZakl();
    LoadTableRow55tableSMag();
    LoadTableRow68tableDokoper();
    return;
  }

  /// <summary>
  /// PartSyDok is a key of tableDokoperLink68 only.
  /// </summary>
  private void Update_PartSyDokTableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow68tableDokoper();
    return;
  }

  /// <summary>
  /// DowodKth, converted to a number by Language.Val, is a key of tableDokoperLink68 only.
  /// </summary>
  private void Update_DowodKthTableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow68tableDokoper();
    return;
  }

  /// <summary>
  /// Each of tableDokOperWypLink9's three MPK parts is a key of tableStanKoszMPKLink60 and of
  /// nothing else, so this handler and the two after it rerun only LoadTableRow60.
  /// </summary>
  private void Update_MPK1TableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow60tableStanKoszMPK();
    return;
  }

  private void Update_MPK2TableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow60tableStanKoszMPK();
    return;
  }

  private void Update_MPK3TableDokOperWypLink9(object sender, EventArgs e) {
    LoadTableRow60tableStanKoszMPK();
    return;
  }

  /// <summary>
  /// tableDokoperLink68.MPK1 is not a key of tableNTpkKonwersjaLink82, but it is part of the SMPK2
  /// text key when v_Nowa_NTPK is off. So only LoadTableRow97 runs.
  /// </summary>
  private void Update_MPK1TableDokoperLink68(object sender, EventArgs e) {
    LoadTableRow97tableSMPK2();
    return;
  }

  /// <summary>
  /// MPK2 keys tableNTpkKonwersjaLink82 and is part of the SMPK2 text. The conversion lookup is
  /// reloaded first so that, when v_Nowa_NTPK is set, LoadTableRow97 reads the new NTPK_Konto.
  /// </summary>
  private void Update_MPK2TableDokoperLink68(object sender, EventArgs e) {
    LoadTableRow82tableNTpkKonwersja();
    LoadTableRow97tableSMPK2();
    return;
  }

  /// <summary>
  /// Same order and reason as the MPK2 handler: the conversion row is refreshed before the SMPK2
  /// key is built.
  /// </summary>
  private void Update_MPK3TableDokoperLink68(object sender, EventArgs e) {
    LoadTableRow82tableNTpkKonwersja();
    LoadTableRow97tableSMPK2();
    return;
  }

  /// <summary>
  /// GRZ_MPK keys both the tableGR_zdarzenLink88 and the tableSL_zdarzenLink92 lookups.
  /// </summary>
  private void Update_GRZ_MPKTableDokoperLink68(object sender, EventArgs e) {
    LoadTableRow88tableGR_zdarzen();
    LoadTableRow92tableSL_zdarzen();
    return;
  }

  /// <summary>
  /// Zdarz_MPK keys only tableSL_zdarzenLink92, where it is paired with GRZ_MPK.
  /// </summary>
  private void Update_Zdarz_MPKTableDokoperLink68(object sender, EventArgs e) {
    LoadTableRow92tableSL_zdarzen();
    return;
  }

  /// <summary>
  /// When v_Nowa_NTPK is set, a new NTPK_Konto in tableNTpkKonwersjaLink82 changes the SMPK2 key,
  /// so LoadTableRow97 is rerun.
  /// </summary>
  private void Update_KontoTableNTpkKonwersjaLink82(object sender, EventArgs e) {
    LoadTableRow97tableSMPK2();
    return;
  }

  /// <summary>
  /// Refreshes one lookup for the update handlers; every LoadTableRow method follows this shape.
  /// When the source exists, it sets the Min and Max parameters from the current key values and
  /// calls ReinitSource. It then reads row 0 if present and sets the flag true. Otherwise it resets
  /// the identity, clears each field to zero or an empty string, and sets the flag false. With a
  /// null source it does nothing, leaving the fields and the flag as they were.
  /// </summary>
  private void LoadTableRow9tableDokOperWyp() {
    if (DataSource9tableDokOperWyp != null) {
      // Year and month come from the program three levels up, so rows are matched within one
      // period; the other keys come from the current work row. Each key is added as both Min and
      // Max with the same value.
      DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
      DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
      DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
      DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
      DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
      DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
      DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
      DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
      DataSource9tableDokOperWyp.ReinitSource();
    }
    if (DataSource9tableDokOperWyp != null) {
      // Only row 0 is read. If several rows match, the one that comes first in the source's
      // GetKey(1, true) order, set in InitDatabase, is used.
      if (DataSource9tableDokOperWyp.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource9tableDokOperWyp.ReadRow(0);
        tableDokOperWypLink9.ReadIdentity(rowView);
        tableDokOperWypLink9.ReadRok(rowView);
        tableDokOperWypLink9.ReadMies(rowView);
        tableDokOperWypLink9.ReadSyZak(rowView);
        tableDokOperWypLink9.ReadSyStan(rowView);
        tableDokOperWypLink9.ReadSyMOd(rowView);
        tableDokOperWypLink9.ReadSyDok(rowView);
        tableDokOperWypLink9.ReadNrDok(rowView);
        tableDokOperWypLink9.ReadKonto1(rowView);
        tableDokOperWypLink9.ReadKonto2(rowView);
        tableDokOperWypLink9.ReadKonto3(rowView);
        tableDokOperWypLink9.ReadPartner(rowView);
        tableDokOperWypLink9.ReadPartSyDok(rowView);
        tableDokOperWypLink9.ReadDowodKth(rowView);
        tableDokOperWypLink9.ReadSyZlec(rowView);
        tableDokOperWypLink9.ReadMPK1(rowView);
        tableDokOperWypLink9.ReadMPK2(rowView);
        tableDokOperWypLink9.ReadMPK3(rowView);
        v_jest_DokOperWyp = true;
        return;
      } else /* HasRow */ {
        // On a miss every field is cleared. Lookups keyed on these fields (tableSZaklLink51,
        // tableSMagLink55, tableStanKoszMPKLink60, tableDokoperLink68) then query with zero or
        // empty keys instead of values left from an earlier row.
        tableDokOperWypLink9.ResetIdentity();
        tableDokOperWypLink9.Rok.Rok = 0;
        tableDokOperWypLink9.Mies = 0;
        tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
        tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
        tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
        tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
        tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
        tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
        tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
        tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
        tableDokOperWypLink9.Partner.Konto_anal_ = 0;
        tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
        tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
        tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
        tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
        tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
        tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
        v_jest_DokOperWyp = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableDokOperWyp */

  /// <summary>
  /// Same shape for tableSZaklLink29, which is keyed only by the work row's SyZak.
  /// </summary>
  private void LoadTableRow29tableSZakl() {
    if (DataSource29tableSZakl != null) {
      DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource29tableSZakl.ReinitSource();
    }
    if (DataSource29tableSZakl != null) {
      if (DataSource29tableSZakl.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource29tableSZakl.ReadRow(0);
        tableSZaklLink29.ReadIdentity(rowView);
        tableSZaklLink29.ReadSyZak(rowView);
        v_jest_Zakl = true;
        return;
      } else /* HasRow */ {
        tableSZaklLink29.ResetIdentity();
        tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
        v_jest_Zakl = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSZakl */

  /// <summary>
  /// Same shape for tableStanKoszLink33, which is keyed by the work row's SyZak and SyStan.
  /// </summary>
  private void LoadTableRow33tableStanKosz() {
    if (DataSource33tableStanKosz != null) {
      DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource33tableStanKosz.ReinitSource();
    }
    if (DataSource33tableStanKosz != null) {
      if (DataSource33tableStanKosz.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource33tableStanKosz.ReadRow(0);
        tableStanKoszLink33.ReadIdentity(rowView);
        tableStanKoszLink33.ReadSyZak(rowView);
        tableStanKoszLink33.ReadSyStan(rowView);
        v_jest_SyStan = true;
        return;
      } else /* HasRow */ {
        tableStanKoszLink33.ResetIdentity();
        tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
        tableStanKoszLink33.SyStan.Konto_anal_ = 0;
        v_jest_SyStan = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableStanKosz */

  /// <summary>
  /// Same shape for tableSDokWypLink45, which is keyed by the work row's SyZak, SyStan and SyDok.
  /// </summary>
  private void LoadTableRow45tableSDokWyp() {
    if (DataSource45tableSDokWyp != null) {
      DataSource45tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource45tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource45tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource45tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource45tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource45tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource45tableSDokWyp.ReinitSource();
    }
    if (DataSource45tableSDokWyp != null) {
      if (DataSource45tableSDokWyp.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource45tableSDokWyp.ReadRow(0);
        tableSDokWypLink45.ReadIdentity(rowView);
        tableSDokWypLink45.ReadSyZak(rowView);
        tableSDokWypLink45.ReadSyStan(rowView);
        tableSDokWypLink45.ReadSyDok(rowView);
        v_jest_SDokWyp = true;
        return;
      } else /* HasRow */ {
        tableSDokWypLink45.ResetIdentity();
        tableSDokWypLink45.SyZak.SY_zakladu_Z = 0;
        tableSDokWypLink45.SyStan.Konto_anal_ = 0;
        tableSDokWypLink45.SyDok.SY_dokumentu_Z = "";
        v_jest_SDokWyp = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSDokWyp */

  /// <summary>
  /// Mixes keys from the work row (SyZak, SyStan) with tableDokOperWypLink9's MPK1 to MPK3, so it
  /// gives a current result only after that row is loaded. For this reason both the work-row
  /// handlers and the tableDokOperWypLink9 MPK handlers call it.
  /// </summary>
  private void LoadTableRow60tableStanKoszMPK() {
    if (DataSource60tableStanKoszMPK != null) {
      DataSource60tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource60tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
      DataSource60tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource60tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
      DataSource60tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
      DataSource60tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
      DataSource60tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
      DataSource60tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
      DataSource60tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
      DataSource60tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
      DataSource60tableStanKoszMPK.ReinitSource();
    }
    if (DataSource60tableStanKoszMPK != null) {
      if (DataSource60tableStanKoszMPK.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource60tableStanKoszMPK.ReadRow(0);
        tableStanKoszMPKLink60.ReadIdentity(rowView);
        tableStanKoszMPKLink60.ReadSyZak(rowView);
        tableStanKoszMPKLink60.ReadSyStan(rowView);
        tableStanKoszMPKLink60.ReadMPK1(rowView);
        tableStanKoszMPKLink60.ReadMPK2(rowView);
        tableStanKoszMPKLink60.ReadMPK3(rowView);
        v_jest_StanKoszMPK = true;
        return;
      } else /* HasRow */ {
        tableStanKoszMPKLink60.ResetIdentity();
        tableStanKoszMPKLink60.SyZak.SY_zakladu_Z = 0;
        tableStanKoszMPKLink60.SyStan.Konto_anal_ = 0;
        tableStanKoszMPKLink60.MPK1.Konto_synt_ = 0;
        tableStanKoszMPKLink60.MPK2.Konto_subs_ = 0;
        tableStanKoszMPKLink60.MPK3.Konto_anal_ = 0;
        v_jest_StanKoszMPK = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableStanKoszMPK */

  /// <summary>
  /// Same shape for tableSDokWLink38, which is keyed by SyDok. Besides the flag, it loads Rozch,
  /// ZWmag and AutoWyp, which RowInitialize tests together.
  /// </summary>
  private void LoadTableRow38tableSDokW() {
    if (DataSource38tableSDokW != null) {
      DataSource38tableSDokW.AddQuery("SyDokMin", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource38tableSDokW.AddQuery("SyDokMax", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
      DataSource38tableSDokW.ReinitSource();
    }
    if (DataSource38tableSDokW != null) {
      if (DataSource38tableSDokW.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource38tableSDokW.ReadRow(0);
        tableSDokWLink38.ReadIdentity(rowView);
        tableSDokWLink38.ReadSyDok(rowView);
        tableSDokWLink38.ReadRozch(rowView);
        tableSDokWLink38.ReadZWmag(rowView);
        tableSDokWLink38.ReadAutoWyp(rowView);
        v_jest_SyDok = true;
        return;
      } else /* HasRow */ {
        tableSDokWLink38.ResetIdentity();
        // Clearing Rozch to an empty string and both switches to false makes the SDokW condition
        // in RowInitialize false for this row.
        tableSDokWLink38.SyDok.SY_dokumentu_Z = "";
        tableSDokWLink38.Rozch.Plus_minus_P = "";
        tableSDokWLink38.ZWmag.Tak_Nie_P = false;
        tableSDokWLink38.AutoWyp.Tak_Nie_P = false;
        v_jest_SyDok = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSDokW */

  /// <summary>
  /// SyZak key from tableDokOperWypLink9.Partner.Konto_anal_. The remainder modulo 100 is
  /// subtracted before dividing by 100, so the division is exact whatever rounding Numbers.div
  /// uses. For Partner 12345: 12345 % 100 = 45, 12345 - 45 = 12300, 12300 / 100 = 123. For -12345,
  /// C# keeps the dividend's sign: -45, then -12300, then -123.
  /// </summary>
  private void LoadTableRow51tableSZakl() {
    if (DataSource51tableSZakl != null) {
      DataSource51tableSZakl.AddQuery("SyZakMin", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource51tableSZakl.AddQuery("SyZakMax", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource51tableSZakl.ReinitSource();
    }
    if (DataSource51tableSZakl != null) {
      if (DataSource51tableSZakl.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource51tableSZakl.ReadRow(0);
        tableSZaklLink51.ReadIdentity(rowView);
        tableSZaklLink51.ReadSyZak(rowView);
        v_jest_zaklEMAT = true;
        return;
      } else /* HasRow */ {
        tableSZaklLink51.ResetIdentity();
        tableSZaklLink51.SyZak.SY_zakladu_Z = 0;
        v_jest_zaklEMAT = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSZakl */

  /// <summary>
  /// Uses both parts of the Partner split: the SyZak key as in LoadTableRow51, and the SyMag key as
  /// the remainder modulo 100. For Partner 12345 the keys are 123 and 45; for Partner 7 they are 0
  /// and 7.
  /// </summary>
  private void LoadTableRow55tableSMag() {
    if (DataSource55tableSMag != null) {
      DataSource55tableSMag.AddQuery("SyZakMin", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource55tableSMag.AddQuery("SyZakMax", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource55tableSMag.AddQuery("SyMagMin", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
      DataSource55tableSMag.AddQuery("SyMagMax", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
      DataSource55tableSMag.ReinitSource();
    }
    if (DataSource55tableSMag != null) {
      if (DataSource55tableSMag.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource55tableSMag.ReadRow(0);
        tableSMagLink55.ReadIdentity(rowView);
        tableSMagLink55.ReadSyZak(rowView);
        tableSMagLink55.ReadSyMag(rowView);
        v_jest_magEMAT = true;
        return;
      } else /* HasRow */ {
        tableSMagLink55.ResetIdentity();
        tableSMagLink55.SyZak.SY_zakladu_Z = 0;
        tableSMagLink55.SyMag.SY_magazynu_Z = 0;
        v_jest_magEMAT = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSMag */

  /// <summary>
  /// Mixes the period from the program three levels up with tableDokOperWypLink9's Partner split,
  /// PartSyDok and DowodKth. It therefore needs that row loaded first, and all three of its
  /// handlers come from that table's fields.
  /// </summary>
  private void LoadTableRow68tableDokoper() {
    if (DataSource68tableDokoper != null) {
      DataSource68tableDokoper.AddQuery("RokMin", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
      DataSource68tableDokoper.AddQuery("RokMax", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
      DataSource68tableDokoper.AddQuery("MiesMin", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
      DataSource68tableDokoper.AddQuery("MiesMax", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
      DataSource68tableDokoper.AddQuery("SyZakMin", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource68tableDokoper.AddQuery("SyZakMax", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
      DataSource68tableDokoper.AddQuery("SyMagMin", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
      DataSource68tableDokoper.AddQuery("SyMagMax", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
      DataSource68tableDokoper.AddQuery("SyDokMin", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
      DataSource68tableDokoper.AddQuery("SyDokMax", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
      // DowodKth is text; Language.Val converts it with the #6 mask into the numeric NrDok key.
      // Both Min and Max get the same converted value.
      DataSource68tableDokoper.AddQuery("NrDokMin", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
      DataSource68tableDokoper.AddQuery("NrDokMax", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
      DataSource68tableDokoper.ReinitSource();
    }
    if (DataSource68tableDokoper != null) {
      if (DataSource68tableDokoper.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource68tableDokoper.ReadRow(0);
        tableDokoperLink68.ReadIdentity(rowView);
        tableDokoperLink68.ReadRok(rowView);
        tableDokoperLink68.ReadMies(rowView);
        tableDokoperLink68.ReadSyZak(rowView);
        tableDokoperLink68.ReadSyMag(rowView);
        tableDokoperLink68.ReadSyDok(rowView);
        tableDokoperLink68.ReadNrDok(rowView);
        tableDokoperLink68.ReadSyZlec(rowView);
        tableDokoperLink68.ReadMPK1(rowView);
        tableDokoperLink68.ReadMPK2(rowView);
        tableDokoperLink68.ReadMPK3(rowView);
        tableDokoperLink68.ReadGRZ_MPK(rowView);
        tableDokoperLink68.ReadZdarz_MPK(rowView);
        // No flag is set for tableDokoperLink68. A miss shows downstream only through its cleared
        // fields, which then key the conversion, event-group, event and SMPK2 lookups.
        return;
      } else /* HasRow */ {
        tableDokoperLink68.ResetIdentity();
        tableDokoperLink68.Rok.Rok = 0;
        tableDokoperLink68.Mies = 0;
        tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
        tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
        tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
        tableDokoperLink68.NrDok.NR_dokumentu = 0;
        tableDokoperLink68.SyZlec.Zlecenie_Z = "";
        tableDokoperLink68.MPK1.Konto_synt_ = 0;
        tableDokoperLink68.MPK2.Konto_subs_ = 0;
        tableDokoperLink68.MPK3.Konto_anal_ = 0;
        tableDokoperLink68.GRZ_MPK.Symb_GRZ = "";
        tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableDokoper */

  /// <summary>
  /// The SMPK2 key is one text value, chosen by v_Nowa_NTPK. When that option is off, the key joins
  /// tableDokoperLink68's MPK1, MPK2 and MPK3 with hyphens, each formatted by its own Language.Str
  /// mask. When it is on, tableNTpkKonwersjaLink82.Konto.NTPK_Konto is used as it stands. Either
  /// way, both source rows must already hold the current row's values.
  /// </summary>
  private void LoadTableRow97tableSMPK2() {
    if (DataSource97tableSMPK2 != null) {
      DataSource97tableSMPK2.AddQuery("MPKMin", tableSMPK2Link97.PrepareMPK(
      ((!parent.parent.parent.v_Nowa_NTPK))
      ? ((string)(
      Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
      + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
      + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
      )) 
      : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
      DataSource97tableSMPK2.AddQuery("MPKMax", tableSMPK2Link97.PrepareMPK(
      ((!parent.parent.parent.v_Nowa_NTPK))
      ? ((string)(
      Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
      + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
      + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
      )) 
      : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
      DataSource97tableSMPK2.ReinitSource();
    }
    if (DataSource97tableSMPK2 != null) {
      if (DataSource97tableSMPK2.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource97tableSMPK2.ReadRow(0);
        tableSMPK2Link97.ReadIdentity(rowView);
        tableSMPK2Link97.ReadMPK(rowView);
        tableSMPK2Link97.ReadZlecenia(rowView);
        return;
      } else /* HasRow */ {
        tableSMPK2Link97.ResetIdentity();
        tableSMPK2Link97.MPK.NTPK_Konto = "";
        tableSMPK2Link97.Zlecenia.Tak_Nie_P = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSMPK2 */

  /// <summary>
  /// Matches on tableDokoperLink68's MPK2 and MPK3 only; MPK1 plays no part in this lookup.
  /// </summary>
  private void LoadTableRow82tableNTpkKonwersja() {
    if (DataSource82tableNTpkKonwersja != null) {
      DataSource82tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
      DataSource82tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
      DataSource82tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
      DataSource82tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
      DataSource82tableNTpkKonwersja.ReinitSource();
    }
    if (DataSource82tableNTpkKonwersja != null) {
      if (DataSource82tableNTpkKonwersja.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource82tableNTpkKonwersja.ReadRow(0);
        tableNTpkKonwersjaLink82.ReadIdentity(rowView);
        tableNTpkKonwersjaLink82.ReadSubs(rowView);
        tableNTpkKonwersjaLink82.ReadAnal(rowView);
        tableNTpkKonwersjaLink82.ReadKonto(rowView);
        return;
      } else /* HasRow */ {
        tableNTpkKonwersjaLink82.ResetIdentity();
        tableNTpkKonwersjaLink82.Subs.Konto_subs_ = 0;
        tableNTpkKonwersjaLink82.Anal.Konto_anal_ = 0;
        tableNTpkKonwersjaLink82.Konto.NTPK_Konto = "";
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableNTpkKonwersja */

  /// <summary>
  /// Matches on tableDokoperLink68's GRZ_MPK symbol only.
  /// </summary>
  private void LoadTableRow88tableGR_zdarzen() {
    if (DataSource88tableGR_zdarzen != null) {
      DataSource88tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
      DataSource88tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
      DataSource88tableGR_zdarzen.ReinitSource();
    }
    if (DataSource88tableGR_zdarzen != null) {
      if (DataSource88tableGR_zdarzen.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource88tableGR_zdarzen.ReadRow(0);
        tableGR_zdarzenLink88.ReadIdentity(rowView);
        tableGR_zdarzenLink88.ReadSymb_GRZ(rowView);
        v_jest_GRZ_MPK = true;
        return;
      } else /* HasRow */ {
        tableGR_zdarzenLink88.ResetIdentity();
        tableGR_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
        v_jest_GRZ_MPK = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableGR_zdarzen */

  /// <summary>
  /// Matches on the GRZ_MPK and Zdarz_MPK pair, so an event symbol is found only within the given
  /// group.
  /// </summary>
  private void LoadTableRow92tableSL_zdarzen() {
    if (DataSource92tableSL_zdarzen != null) {
      DataSource92tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
      DataSource92tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
      DataSource92tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
      DataSource92tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
      DataSource92tableSL_zdarzen.ReinitSource();
    }
    if (DataSource92tableSL_zdarzen != null) {
      if (DataSource92tableSL_zdarzen.HasRow(0)) {
        System.Data.DataRowView rowView = DataSource92tableSL_zdarzen.ReadRow(0);
        tableSL_zdarzenLink92.ReadIdentity(rowView);
        tableSL_zdarzenLink92.ReadSymb_GRZ(rowView);
        tableSL_zdarzenLink92.ReadSymb_ZD(rowView);
        v_jest_ZD_MPK = true;
        return;
      } else /* HasRow */ {
        tableSL_zdarzenLink92.ResetIdentity();
        tableSL_zdarzenLink92.Symb_GRZ.Symb_GRZ = "";
        tableSL_zdarzenLink92.Symb_ZD.SYMB_Zdarzenia = "";
        v_jest_ZD_MPK = false;
        return;
      } /* HasRow */
    } /* DataSource */
  } /* LoadTableRowtableSL_zdarzen */

  /// <summary>
  /// Attaches the handlers that keep dependent lookups in step with their key fields. Each attach
  /// here has a matching detach in UnregisterUpdateHandlers. DataInitialize detaches them before
  /// reading and reattaches them on each of its return paths, and Terminate detaches them at the
  /// end.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ += Update_SyStanTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ += Update_SyMOdTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableROB_PrzekazROB;
    tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTableROB_PrzekazROB;
    tableDokOperWypLink9.Partner.eventUpdate_Konto_anal_ += Update_PartnerTableDokOperWypLink9;
    tableDokOperWypLink9.PartSyDok.eventUpdate_SY_dokumentu_Z += Update_PartSyDokTableDokOperWypLink9;
    tableDokOperWypLink9.DowodKth.eventUpdate_Nr_dokumentu_1 += Update_DowodKthTableDokOperWypLink9;
    tableDokOperWypLink9.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokOperWypLink9;
    tableDokOperWypLink9.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokOperWypLink9;
    tableDokOperWypLink9.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokOperWypLink9;
    tableDokoperLink68.MPK1.eventUpdate_Konto_synt_ += Update_MPK1TableDokoperLink68;
    tableDokoperLink68.MPK2.eventUpdate_Konto_subs_ += Update_MPK2TableDokoperLink68;
    tableDokoperLink68.MPK3.eventUpdate_Konto_anal_ += Update_MPK3TableDokoperLink68;
    tableDokoperLink68.GRZ_MPK.eventUpdate_Symb_GRZ += Update_GRZ_MPKTableDokoperLink68;
    tableDokoperLink68.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += Update_Zdarz_MPKTableDokoperLink68;
    tableNTpkKonwersjaLink82.Konto.eventUpdate_NTPK_Konto += Update_KontoTableNTpkKonwersjaLink82;
    return;
  } /* RegisterUpdateHandlers*/

  /// <summary>
  /// Detaches the same seventeen handlers that RegisterUpdateHandlers attaches, in the same order.
  /// DataInitialize calls it while reading a row, and Terminate calls it at the end.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableROB_PrzekazROB.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyStan.eventUpdate_Konto_anal_ -= Update_SyStanTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyMOd.eventUpdate_Konto_anal_ -= Update_SyMOdTableROB_PrzekazROB;
    tableROB_PrzekazROB.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableROB_PrzekazROB;
    tableROB_PrzekazROB.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTableROB_PrzekazROB;
    tableDokOperWypLink9.Partner.eventUpdate_Konto_anal_ -= Update_PartnerTableDokOperWypLink9;
    tableDokOperWypLink9.PartSyDok.eventUpdate_SY_dokumentu_Z -= Update_PartSyDokTableDokOperWypLink9;
    tableDokOperWypLink9.DowodKth.eventUpdate_Nr_dokumentu_1 -= Update_DowodKthTableDokOperWypLink9;
    tableDokOperWypLink9.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokOperWypLink9;
    tableDokOperWypLink9.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokOperWypLink9;
    tableDokOperWypLink9.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokOperWypLink9;
    tableDokoperLink68.MPK1.eventUpdate_Konto_synt_ -= Update_MPK1TableDokoperLink68;
    tableDokoperLink68.MPK2.eventUpdate_Konto_subs_ -= Update_MPK2TableDokoperLink68;
    tableDokoperLink68.MPK3.eventUpdate_Konto_anal_ -= Update_MPK3TableDokoperLink68;
    tableDokoperLink68.GRZ_MPK.eventUpdate_Symb_GRZ -= Update_GRZ_MPKTableDokoperLink68;
    tableDokoperLink68.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= Update_Zdarz_MPKTableDokoperLink68;
    tableNTpkKonwersjaLink82.Konto.eventUpdate_NTPK_Konto -= Update_KontoTableNTpkKonwersjaLink82;
    return;
  } /* UnregisterUpdateHandlers*/

  /// <summary>
  /// Creates the field registry and registers each table link's fields and each flag. Work-row
  /// fields are registered first, then each link's fields in link order, then the eleven flags.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableROB_PrzekazROB.RegisterSyZak(reflect);
    tableROB_PrzekazROB.RegisterSyStan(reflect);
    tableROB_PrzekazROB.RegisterSyMOd(reflect);
    tableROB_PrzekazROB.RegisterDzReal(reflect);
    tableROB_PrzekazROB.RegisterSyDok(reflect);
    tableROB_PrzekazROB.RegisterNrDok(reflect);
    tableROB_PrzekazROB.RegisterNr_Kolejny(reflect);
    tableROB_PrzekazROB.RegisterMa_Partnera_WW(reflect);
    tableDokOperWypLink9.RegisterRok(reflect);
    tableDokOperWypLink9.RegisterMies(reflect);
    tableDokOperWypLink9.RegisterSyZak(reflect);
    tableDokOperWypLink9.RegisterSyStan(reflect);
    tableDokOperWypLink9.RegisterSyMOd(reflect);
    tableDokOperWypLink9.RegisterSyDok(reflect);
    tableDokOperWypLink9.RegisterNrDok(reflect);
    tableDokOperWypLink9.RegisterKonto1(reflect);
    tableDokOperWypLink9.RegisterKonto2(reflect);
    tableDokOperWypLink9.RegisterKonto3(reflect);
    tableDokOperWypLink9.RegisterPartner(reflect);
    tableDokOperWypLink9.RegisterPartSyDok(reflect);
    tableDokOperWypLink9.RegisterDowodKth(reflect);
    tableDokOperWypLink9.RegisterSyZlec(reflect);
    tableDokOperWypLink9.RegisterMPK1(reflect);
    tableDokOperWypLink9.RegisterMPK2(reflect);
    tableDokOperWypLink9.RegisterMPK3(reflect);
    tableSZaklLink29.RegisterSyZak(reflect);
    tableStanKoszLink33.RegisterSyZak(reflect);
    tableStanKoszLink33.RegisterSyStan(reflect);
    tableSDokWLink38.RegisterSyDok(reflect);
    tableSDokWLink38.RegisterRozch(reflect);
    tableSDokWLink38.RegisterZWmag(reflect);
    tableSDokWLink38.RegisterAutoWyp(reflect);
    tableSDokWypLink45.RegisterSyZak(reflect);
    tableSDokWypLink45.RegisterSyStan(reflect);
    tableSDokWypLink45.RegisterSyDok(reflect);
    tableSZaklLink51.RegisterSyZak(reflect);
    tableSMagLink55.RegisterSyZak(reflect);
    tableSMagLink55.RegisterSyMag(reflect);
    tableStanKoszMPKLink60.RegisterSyZak(reflect);
    tableStanKoszMPKLink60.RegisterSyStan(reflect);
    tableStanKoszMPKLink60.RegisterMPK1(reflect);
    tableStanKoszMPKLink60.RegisterMPK2(reflect);
    tableStanKoszMPKLink60.RegisterMPK3(reflect);
    tableDokoperLink68.RegisterRok(reflect);
    tableDokoperLink68.RegisterMies(reflect);
    tableDokoperLink68.RegisterSyZak(reflect);
    tableDokoperLink68.RegisterSyMag(reflect);
    tableDokoperLink68.RegisterSyDok(reflect);
    tableDokoperLink68.RegisterNrDok(reflect);
    tableDokoperLink68.RegisterSyZlec(reflect);
    tableDokoperLink68.RegisterMPK1(reflect);
    tableDokoperLink68.RegisterMPK2(reflect);
    tableDokoperLink68.RegisterMPK3(reflect);
    tableDokoperLink68.RegisterGRZ_MPK(reflect);
    tableDokoperLink68.RegisterZdarz_MPK(reflect);
    tableNTpkKonwersjaLink82.RegisterSubs(reflect);
    tableNTpkKonwersjaLink82.RegisterAnal(reflect);
    tableNTpkKonwersjaLink82.RegisterKonto(reflect);
    tableGR_zdarzenLink88.RegisterSymb_GRZ(reflect);
    tableSL_zdarzenLink92.RegisterSymb_GRZ(reflect);
    tableSL_zdarzenLink92.RegisterSymb_ZD(reflect);
    tableSMPK2Link97.RegisterMPK(reflect);
    tableSMPK2Link97.RegisterZlecenia(reflect);
    // Each flag is registered with four delegates. The first is a getter. The second sets through
    // the property, which marks the flag dirty and raises its update event on change. The third
    // writes the backing field directly and so skips both. The fourth reports the dirty state. The
    // first argument is the display name.
    reflect.Register("v-jest DokOperWyp", null, typeof(bool), delegate() {
      return v_jest_DokOperWyp;
    }, delegate(object val) {
      v_jest_DokOperWyp = (bool)val;
    }, delegate(object val) {
      field_v_jest_DokOperWyp = (bool)val;
    }, delegate() {
      return isDirty_v_jest_DokOperWyp;
    });
    reflect.Register("v-jest Zakl", null, typeof(bool), delegate() {
      return v_jest_Zakl;
    }, delegate(object val) {
      v_jest_Zakl = (bool)val;
    }, delegate(object val) {
      field_v_jest_Zakl = (bool)val;
    }, delegate() {
      return isDirty_v_jest_Zakl;
    });
    reflect.Register("v-jest SyStan", null, typeof(bool), delegate() {
      return v_jest_SyStan;
    }, delegate(object val) {
      v_jest_SyStan = (bool)val;
    }, delegate(object val) {
      field_v_jest_SyStan = (bool)val;
    }, delegate() {
      return isDirty_v_jest_SyStan;
    });
    reflect.Register("v-jest SyDok", null, typeof(bool), delegate() {
      return v_jest_SyDok;
    }, delegate(object val) {
      v_jest_SyDok = (bool)val;
    }, delegate(object val) {
      field_v_jest_SyDok = (bool)val;
    }, delegate() {
      return isDirty_v_jest_SyDok;
    });
    reflect.Register("v-jest SDokWyp", null, typeof(bool), delegate() {
      return v_jest_SDokWyp;
    }, delegate(object val) {
      v_jest_SDokWyp = (bool)val;
    }, delegate(object val) {
      field_v_jest_SDokWyp = (bool)val;
    }, delegate() {
      return isDirty_v_jest_SDokWyp;
    });
    reflect.Register("v-jest zakl(EMAT)", null, typeof(bool), delegate() {
      return v_jest_zaklEMAT;
    }, delegate(object val) {
      v_jest_zaklEMAT = (bool)val;
    }, delegate(object val) {
      field_v_jest_zaklEMAT = (bool)val;
    }, delegate() {
      return isDirty_v_jest_zaklEMAT;
    });
    reflect.Register("v-jest mag(EMAT)", null, typeof(bool), delegate() {
      return v_jest_magEMAT;
    }, delegate(object val) {
      v_jest_magEMAT = (bool)val;
    }, delegate(object val) {
      field_v_jest_magEMAT = (bool)val;
    }, delegate() {
      return isDirty_v_jest_magEMAT;
    });
    reflect.Register("v-jest StanKoszMPK", null, typeof(bool), delegate() {
      return v_jest_StanKoszMPK;
    }, delegate(object val) {
      v_jest_StanKoszMPK = (bool)val;
    }, delegate(object val) {
      field_v_jest_StanKoszMPK = (bool)val;
    }, delegate() {
      return isDirty_v_jest_StanKoszMPK;
    });
    reflect.Register("vs-konto ma urzadz", null, typeof(bool), delegate() {
      return vs_konto_ma_urzadz;
    }, delegate(object val) {
      vs_konto_ma_urzadz = (bool)val;
    }, delegate(object val) {
      field_vs_konto_ma_urzadz = (bool)val;
    }, delegate() {
      return isDirty_vs_konto_ma_urzadz;
    });
    reflect.Register("v-jest GRZ MPK", null, typeof(bool), delegate() {
      return v_jest_GRZ_MPK;
    }, delegate(object val) {
      v_jest_GRZ_MPK = (bool)val;
    }, delegate(object val) {
      field_v_jest_GRZ_MPK = (bool)val;
    }, delegate() {
      return isDirty_v_jest_GRZ_MPK;
    });
    reflect.Register("v-jest ZD  MPK", null, typeof(bool), delegate() {
      return v_jest_ZD_MPK;
    }, delegate(object val) {
      v_jest_ZD_MPK = (bool)val;
    }, delegate(object val) {
      field_v_jest_ZD_MPK = (bool)val;
    }, delegate() {
      return isDirty_v_jest_ZD_MPK;
    });
  } /* RegisterFields */

  /// <summary>
  /// Clears this object's dirty flags and those of every table link. RowLoadData calls it after
  /// each load, so dirty state reflects only changes made after the row was read.
  /// </summary>
  private void ResetDirty() {
    isDirty_v_jest_DokOperWyp = false;
    isDirty_v_jest_Zakl = false;
    isDirty_v_jest_SyStan = false;
    isDirty_v_jest_SyDok = false;
    isDirty_v_jest_SDokWyp = false;
    isDirty_v_jest_zaklEMAT = false;
    isDirty_v_jest_magEMAT = false;
    isDirty_v_jest_StanKoszMPK = false;
    isDirty_vs_konto_ma_urzadz = false;
    isDirty_v_jest_GRZ_MPK = false;
    isDirty_v_jest_ZD_MPK = false;
    tableROB_PrzekazROB.ResetDirty();
    tableDokOperWypLink9.ResetDirty();
    tableSZaklLink29.ResetDirty();
    tableStanKoszLink33.ResetDirty();
    tableSDokWLink38.ResetDirty();
    tableSDokWypLink45.ResetDirty();
    tableSZaklLink51.ResetDirty();
    tableSMagLink55.ResetDirty();
    tableStanKoszMPKLink60.ResetDirty();
    tableDokoperLink68.ResetDirty();
    tableNTpkKonwersjaLink82.ResetDirty();
    tableGR_zdarzenLink88.ResetDirty();
    tableSL_zdarzenLink92.ResetDirty();
    tableSMPK2Link97.ResetDirty();
  } /* ResetDirty */

  /// <summary>
  /// Factory used by the owner; it is the same as calling the constructor that takes the parent.
  /// </summary>
  public static Sprawdz_dokum Provide(Zakres parentControl) {
    return new Sprawdz_dokum(parentControl);
  }

  /// <summary>
  /// Reads the flags loaded for the current row and reports the first missing basic link. Each
  /// check requires all earlier flags to be true, in the order DokOperWyp, Zakl, SyStan, SyDok,
  /// SDokWyp, so only the first missing one produces a message. For example, with v_jest_DokOperWyp
  /// true and v_jest_Zakl false, only the second message appears, because every later check needs
  /// v_jest_Zakl true.
  /// </summary>
  private void RowInitialize() {
    if (!v_jest_DokOperWyp) {
      // The message program is fetched from the repository just before each use, and the field
      // keeps the last instance so that Terminate and CloseForm can reach it.
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      // The message identifies the row by the period and all five work-row keys; the text,
      // including its & characters, is passed to the message program as it stands.
      ProgiKomunikat_Plus_zabezp_.Run(
      ".Brak dokumentu:&" + 
      Language.Str((object)parent.parent.parent.v_Rok.Rok, "#4") + "/" + 
      Language.Str((object)parent.parent.parent.v_Miesiac.Miesiac, "2") + "/" + 
      Language.Str((object)tableROB_PrzekazROB.SyZak.SY_zakladu_Z, "#3P0Z0") + "/" + 
      Language.Str((object)tableROB_PrzekazROB.SyStan.Konto_anal_, "#7P0Z0") + "/" + 
      Language.Str((object)tableROB_PrzekazROB.SyMOd.Konto_anal_, "#7P0Z0") + 
      tableROB_PrzekazROB.SyDok.SY_dokumentu_Z + 
      Language.Str((object)tableROB_PrzekazROB.NrDok.NR_dokumentu, "#6") + 
      "&Przekazywanie przerwane.");
    } /* Brak dokumentu */

    if (!v_jest_Zakl && v_jest_DokOperWyp) {
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(
      ".Brak zakładu " + 
      Language.Str((object)tableROB_PrzekazROB.SyZak.SY_zakladu_Z, "#3P0Z0") + 
      " w słowniku zakładów.&Przekazywanie przerwane.");
    } /* Brak zakladu w slowniku zakladow */

    if (!v_jest_SyStan && v_jest_Zakl && v_jest_DokOperWyp) {
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(
      ".Brak stanowiska kosztów " + 
      Language.Str((object)tableROB_PrzekazROB.SyStan.Konto_anal_, "#7P0Z0") + 
      "&w zakładzie " + 
      Language.Str((object)tableROB_PrzekazROB.SyZak.SY_zakladu_Z, "#3P0Z0") + 
      ".&Przekazywanie przerwane.");
    } /* Brak stanowiska kosztow */

    if (!v_jest_SyDok && v_jest_SyStan && v_jest_Zakl && v_jest_DokOperWyp) {
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(
      ".Brak dokumentu " + 
      tableROB_PrzekazROB.SyDok.SY_dokumentu_Z + 
      " w słowniku.&Przekazywanie przerwane.");
    } /* Brak dokumentu w slowniku */

    // Last of the basic checks. Its message names SyDok, SyZak and SyStan, the three keys of the
    // tableSDokWypLink45 lookup.
    if (!v_jest_SDokWyp && v_jest_SyDok && v_jest_SyStan && v_jest_Zakl && v_jest_DokOperWyp) {
      ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
      ProgiKomunikat_Plus_zabezp_.Run(
      ".Brak dokumentu " + 
      tableROB_PrzekazROB.SyDok.SY_dokumentu_Z + 
      " w zakładzie " + 
      Language.Str((object)tableROB_PrzekazROB.SyZak.SY_zakladu_Z, "#3P0Z0") + 
      " i stan." + 
      Language.Str((object)tableROB_PrzekazROB.SyStan.Konto_anal_, "#7P0Z0") + 
      ".&Przekazywanie przerwane.");
    } /* Brak dokumentu w slowniku wyposazenia */

    // The Partner-based checks apply only when tableSDokWLink38's Rozch equals "+" and both ZWmag
    // and AutoWyp are true. For any other SDokW row the two Partner flags produce no message.
    if (Strings.StrEquals(tableSDokWLink38.Rozch.Plus_minus_P, "+") && tableSDokWLink38.ZWmag.Tak_Nie_P && tableSDokWLink38.AutoWyp.Tak_Nie_P) {
      // The number shown is the same SyZak split from Partner that LoadTableRow51 looked up. For
      // Partner 12345 it is 123.
      if (!v_jest_zaklEMAT && v_jest_SDokWyp && v_jest_SyDok && v_jest_SyStan && v_jest_Zakl && v_jest_DokOperWyp) {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(
        "Brak zakładu " + 
        Language.Str((object)Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100), "###P0Z0") + 
        " w słowniku EMAT");
      } /* Brak zakladu w slowniku urzadzen */

      // Reported only when the tableSZaklLink51 row was found, so the two Partner messages never
      // both appear for one row.
      if (!v_jest_magEMAT && v_jest_zaklEMAT && v_jest_SDokWyp && v_jest_SyDok && v_jest_SyStan && v_jest_Zakl && v_jest_DokOperWyp) {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run(
        "Brak magazynu " + 
        Language.Str((object)(tableDokOperWypLink9.Partner.Konto_anal_ % 100), "##P0Z0") + 
        " w zakł." + 
        Language.Str((object)Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100), "###P0Z0") + 
        "&w EMAT");
      } /* Brak magazynu w slowniku urzadzen */
    } /* Konto wlasciwe */

    // Stop flag for the whole run, stored three levels up. It is true when any of the first five
    // flags is false, or when the SDokW condition holds and either Partner flag is false. With
    // that condition true, the inner OR reduces to !v_jest_zaklEMAT || !v_jest_magEMAT. Example:
    // five flags true, Rozch "+", both switches true, v_jest_magEMAT false gives true. With Rozch
    // "-", only the five flags count.
    parent.parent.parent.v_Koniec = !v_jest_DokOperWyp || !v_jest_Zakl || !v_jest_SyStan || !v_jest_SyDok || !v_jest_SDokWyp || 
       (!v_jest_zaklEMAT || !v_jest_magEMAT || !Strings.StrEquals(tableSDokWLink38.Rozch.Plus_minus_P, "+") || !tableSDokWLink38.ZWmag.Tak_Nie_P || !tableSDokWLink38.AutoWyp.Tak_Nie_P) && 
       (Strings.StrEquals(tableSDokWLink38.Rozch.Plus_minus_P, "+") && tableSDokWLink38.ZWmag.Tak_Nie_P && tableSDokWLink38.AutoWyp.Tak_Nie_P);
    // This branch runs only for a row not already stopping, with the SDokW condition true and
    // v_ZD_Puste false on the program three levels up.
    if (!parent.parent.parent.v_Koniec && Strings.StrEquals(tableSDokWLink38.Rozch.Plus_minus_P, "+") && tableSDokWLink38.ZWmag.Tak_Nie_P && tableSDokWLink38.AutoWyp.Tak_Nie_P && !parent.parent.parent.v_ZD_Puste.Tak_Nie_P) {
      ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
      // Passes tableDokoperLink68's MPK parts, the literal "3" and the current flag to the
      // program, then copies the program's P_Synt, P_Subs and P_Anal back into tableDokoperLink68.
      // The MPK update handlers are attached at this point, so these assignments can rerun the
      // conversion and SMPK2 lookups.
      ProgCzy_konto_ma_urzadz_PROC.Run((int?)tableDokoperLink68.MPK1.Konto_synt_, (int?)tableDokoperLink68.MPK2.Konto_subs_, (int?)tableDokoperLink68.MPK3.Konto_anal_, "3", (bool?)vs_konto_ma_urzadz);
      tableDokoperLink68.MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
      tableDokoperLink68.MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
      tableDokoperLink68.MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
      // The returned value replaces the one passed in, and it decides whether the event group and
      // the event are required.
      vs_konto_ma_urzadz = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
      if (vs_konto_ma_urzadz) {
        // v_jest_GRZ_MPK and v_jest_ZD_MPK come from the lookups on tableDokoperLink68's symbols,
        // which ran when the row was loaded or when a handler last refreshed them.
        if (!v_jest_GRZ_MPK || !v_jest_ZD_MPK) {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run(
          "Grupa zdarzeń lub zdarzenie przypisane do&konta MPK nie występują w FK" + 
          "&Dokument:" + 
          Language.Str((object)tableROB_PrzekazROB.SyZak.SY_zakladu_Z, "#3P0Z0") +  "/" + 
          Language.Str((object)tableROB_PrzekazROB.SyStan.Konto_anal_, "#7P0Z0") +  "/" + 
          Language.Str((object)tableROB_PrzekazROB.SyMOd.Konto_anal_, "#7P0Z0") +  "/" + 
          tableROB_PrzekazROB.SyDok.SY_dokumentu_Z +  "/" + 
          Language.Str((object)tableROB_PrzekazROB.NrDok.NR_dokumentu, "#6P0Z0"));
        } /* Nie wystepuja*/
      } /* vs-konto ma urzadz */

      // When the account has no equipment, tableDokoperLink68's GRZ_MPK and Zdarz_MPK symbols are
      // cleared. The cleared values stay in the link for the Update calls that Run makes after
      // RowInitialize, and with handlers attached they can rerun the group and event lookups.
      if (!vs_konto_ma_urzadz) {
        tableDokoperLink68.GRZ_MPK.Symb_GRZ = "";
      } /* v-jest.GRZ.MPK := Puste */

      if (!vs_konto_ma_urzadz) {
        tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
      } /* v-jest.ZD.MPK := Puste */

      // Adds the equipment case to the stop flag. The run stops if v_Koniec was already true, or
      // if the account has equipment but either the group or the event was not found.
      parent.parent.parent.v_Koniec = ((parent.parent.parent.v_Koniec) || (vs_konto_ma_urzadz && (!v_jest_GRZ_MPK || !v_jest_ZD_MPK)));
    } /* Wlasciwy rozchod */

    // Sprawdz_TranWyp runs only for a row that passed every check above, and a new task is
    // provided for each such row.
    if (!parent.parent.parent.v_Koniec) {
      TaskSprawdz_TranWyp = Sprawdz_TranWyp.Provide(this);
      TaskSprawdz_TranWyp.Run();
    } /* Rozchod EMAT */

    // The MPK task depends only on the SDokW condition and v_WieleZdarzen, not on v_Koniec, so it
    // also runs for a row that has just set the stop flag.
    if (Strings.StrEquals(tableSDokWLink38.Rozch.Plus_minus_P, "+") && tableSDokWLink38.ZWmag.Tak_Nie_P && tableSDokWLink38.AutoWyp.Tak_Nie_P && parent.parent.parent.v_WieleZdarzen.Tak_Nie_P) {
      TaskMPK = MPK.Provide(this);
      TaskMPK.Run();
    } /* Wiele zdarzen */
  } /* RowInitialize */

  /// <summary>
  /// Points the ROB_PrzekazROB source at the work file named by v_Plik_rob on the program three
  /// levels up. SetSource is called on the type, not on an instance, and Run undoes it with
  /// TableROB_PrzekazROB.ResetSource after the loop.
  /// </summary>
  private void InitDatabaseNames() {
    TableROB_PrzekazROB.SetSource(parent.parent.parent.v_Plik_rob.Pelny_plik);
    return;
  } /* InitDatabaseNames */

  /// <summary>
  /// Builds every source. The driving table gets all its fields, no filter and either the custom
  /// sort or GetKey(1, true), and is opened with InitSource. Each lookup gets its field list, an
  /// equality filter and key-1 order, but it is opened only later by ReinitSource, once its
  /// parameters have been added.
  /// </summary>
  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    tableROB_PrzekazROB.SetFields("id_num,SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
    tableROB_PrzekazROB.CreateTable();
    tableROB_PrzekazROB.SetWhereFilter("");
    // A custom sort on the execution control, when set, decides the row order. That order decides
    // which rows are checked before v_Koniec can end the loop.
    tableROB_PrzekazROB.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_PrzekazROB.GetKey(1, true));
    // If GetSource returns null, InitSource is skipped. DataInitialize then returns false at its
    // null check outside create mode, which ends the loop.
    DataSourcetableROB_PrzekazROB = tableROB_PrzekazROB.GetSource();
    if (DataSourcetableROB_PrzekazROB != null) {
      DataSourcetableROB_PrzekazROB.InitSource();
    } /* DataSource */

    tableDokOperWypLink9.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Konto1,Konto2,Konto3,Partner,PartSyDok,DowodKth,SyZlec,MPK1,MPK2,MPK3");
    tableDokOperWypLink9.CreateTable();
    // Each filter compares every key with its Min parameter only, so the Min values added by
    // LoadTableRow9 and DataInitialize decide the match.
    tableDokOperWypLink9.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableDokOperWypLink9.SetOrder(tableDokOperWypLink9.GetKey(1, true));
    DataSource9tableDokOperWyp = tableDokOperWypLink9.GetSource();
    tableSZaklLink29.SetFields("SyZak");
    tableSZaklLink29.CreateTable();
    tableSZaklLink29.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink29.SetOrder(tableSZaklLink29.GetKey(1, true));
    DataSource29tableSZakl = tableSZaklLink29.GetSource();
    tableStanKoszLink33.SetFields("SyZak,SyStan");
    tableStanKoszLink33.CreateTable();
    tableStanKoszLink33.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
    tableStanKoszLink33.SetOrder(tableStanKoszLink33.GetKey(1, true));
    DataSource33tableStanKosz = tableStanKoszLink33.GetSource();
    tableSDokWLink38.SetFields("SyDok,Rozch,ZWmag,AutoWyp");
    tableSDokWLink38.CreateTable();
    tableSDokWLink38.SetWhereFilter("(SyDok = @SyDokMin)");
    tableSDokWLink38.SetOrder(tableSDokWLink38.GetKey(1, true));
    DataSource38tableSDokW = tableSDokWLink38.GetSource();
    tableSDokWypLink45.SetFields("SyZak,SyStan,SyDok");
    tableSDokWypLink45.CreateTable();
    tableSDokWypLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
    tableSDokWypLink45.SetOrder(tableSDokWypLink45.GetKey(1, true));
    DataSource45tableSDokWyp = tableSDokWypLink45.GetSource();
    tableSZaklLink51.SetFields("SyZak");
    tableSZaklLink51.CreateTable();
    tableSZaklLink51.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink51.SetOrder(tableSZaklLink51.GetKey(1, true));
    DataSource51tableSZakl = tableSZaklLink51.GetSource();
    tableSMagLink55.SetFields("SyZak,SyMag");
    tableSMagLink55.CreateTable();
    tableSMagLink55.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
    tableSMagLink55.SetOrder(tableSMagLink55.GetKey(1, true));
    DataSource55tableSMag = tableSMagLink55.GetSource();
    tableStanKoszMPKLink60.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
    tableStanKoszMPKLink60.CreateTable();
    tableStanKoszMPKLink60.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
    tableStanKoszMPKLink60.SetOrder(tableStanKoszMPKLink60.GetKey(1, true));
    DataSource60tableStanKoszMPK = tableStanKoszMPKLink60.GetSource();
    tableDokoperLink68.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
    tableDokoperLink68.CreateTable();
    tableDokoperLink68.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableDokoperLink68.SetOrder(tableDokoperLink68.GetKey(1, true));
    DataSource68tableDokoper = tableDokoperLink68.GetSource();
    tableNTpkKonwersjaLink82.SetFields("Sbs,Anal,Konto");
    tableNTpkKonwersjaLink82.CreateTable();
    tableNTpkKonwersjaLink82.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
    tableNTpkKonwersjaLink82.SetOrder(tableNTpkKonwersjaLink82.GetKey(1, true));
    DataSource82tableNTpkKonwersja = tableNTpkKonwersjaLink82.GetSource();
    tableGR_zdarzenLink88.SetFields("SymbGRZ");
    tableGR_zdarzenLink88.CreateTable();
    tableGR_zdarzenLink88.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
    tableGR_zdarzenLink88.SetOrder(tableGR_zdarzenLink88.GetKey(1, true));
    DataSource88tableGR_zdarzen = tableGR_zdarzenLink88.GetSource();
    tableSL_zdarzenLink92.SetFields("id_num,SymbGRZ,SymbZD");
    tableSL_zdarzenLink92.CreateTable();
    tableSL_zdarzenLink92.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
    tableSL_zdarzenLink92.SetOrder(tableSL_zdarzenLink92.GetKey(1, true));
    DataSource92tableSL_zdarzen = tableSL_zdarzenLink92.GetSource();
    tableSMPK2Link97.SetFields("MPK,Zlecenia");
    tableSMPK2Link97.CreateTable();
    tableSMPK2Link97.SetWhereFilter("(MPK = @MPKMin)");
    tableSMPK2Link97.SetOrder(tableSMPK2Link97.GetKey(1, true));
    DataSource97tableSMPK2 = tableSMPK2Link97.GetSource();
  } /* InitDatabase */

  /// <summary>
  /// Runs one full pass. Handlers are attached and the control is pushed on FormStack before the
  /// sources are opened. Each loop step loads a row, checks it, writes all table links for the
  /// current mode, then lets the control process application events. Afterwards Terminate ends
  /// child programs and detaches the handlers, the control is removed, and the work source is
  /// reset.
  /// </summary>
  public virtual void Run() {
    // A fresh control for each run; its constructor arguments set the starting mode and switches.
    executionControl = new ExecutionControl('M', true, true, true, false);
    RegisterUpdateHandlers();
    FormStack.Stack.Add(executionControl);
    InitDatabaseNames();
    InitDatabase();
    // The loop ends when RowLoadData returns false: no more work rows, a null driving source, or
    // v_Koniec set on the program three levels up.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowInitialize();
      // In create mode the work row is inserted, while every lookup link is only updated.
      if (executionControl.IsCreateMode) {
        tableROB_PrzekazROB.Insert();
        tableDokOperWypLink9.Update();
        tableSZaklLink29.Update();
        tableStanKoszLink33.Update();
        tableSDokWLink38.Update();
        tableSDokWypLink45.Update();
        tableSZaklLink51.Update();
        tableSMagLink55.Update();
        tableStanKoszMPKLink60.Update();
        tableDokoperLink68.Update();
        tableNTpkKonwersjaLink82.Update();
        tableGR_zdarzenLink88.Update();
        tableSL_zdarzenLink92.Update();
        tableSMPK2Link97.Update();
      } /* IsCreateMode */

      if (executionControl.IsUpdateMode) {
        tableROB_PrzekazROB.Update();
        tableDokOperWypLink9.Update();
        tableSZaklLink29.Update();
        tableStanKoszLink33.Update();
        tableSDokWLink38.Update();
        tableSDokWypLink45.Update();
        tableSZaklLink51.Update();
        tableSMagLink55.Update();
        tableStanKoszMPKLink60.Update();
        tableDokoperLink68.Update();
        tableNTpkKonwersjaLink82.Update();
        tableGR_zdarzenLink88.Update();
        tableSL_zdarzenLink92.Update();
        tableSMPK2Link97.Update();
      } /* IsUpdateMode */

      // In delete mode only the work row is deleted. The lookup links are still updated, including
      // any MPK or symbol values that RowInitialize changed for this row.
      if (executionControl.IsDeleteMode) {
        tableROB_PrzekazROB.Delete();
        tableDokOperWypLink9.Update();
        tableSZaklLink29.Update();
        tableStanKoszLink33.Update();
        tableSDokWLink38.Update();
        tableSDokWypLink45.Update();
        tableSZaklLink51.Update();
        tableSMagLink55.Update();
        tableStanKoszMPKLink60.Update();
        tableDokoperLink68.Update();
        tableNTpkKonwersjaLink82.Update();
        tableGR_zdarzenLink88.Update();
        tableSL_zdarzenLink92.Update();
        tableSMPK2Link97.Update();
      } /* IsDeleteMode */

      // Lets the control handle pending application events once per row, before the next row is
      // loaded.
      executionControl.ApplicationEvents();
    } /* RowLoadData */

    // Terminate runs while the control is still on FormStack; the static work-table source is
    // reset last.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    TableROB_PrzekazROB.ResetSource();
  } /* Run */

  /// <summary>
  /// Ends each child task and helper program that is not null, then detaches this object's update
  /// handlers. The fields are not cleared, so a second call reaches the same instances again.
  /// </summary>
  public virtual void Terminate() {
    if (TaskSprawdz_TranWyp != null) {
      TaskSprawdz_TranWyp.Terminate();
    }
    if (TaskMPK != null) {
      TaskMPK.Terminate();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.Terminate();
    }
    if (ProgCzy_konto_ma_urzadz_PROC != null) {
      ProgCzy_konto_ma_urzadz_PROC.Terminate();
    }
    if (ProgGrupy_Zdarzen_F5 != null) {
      ProgGrupy_Zdarzen_F5.Terminate();
    }
    if (ProgGrupy_analityk_WYDRUK != null) {
      ProgGrupy_analityk_WYDRUK.Terminate();
    }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
    UnregisterUpdateHandlers();
  } /* Terminate */

  /// <summary>
  /// Forwards CloseForm to each child task and helper program that is not null. It does not detach
  /// handlers or touch this object's tables.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskSprawdz_TranWyp != null) {
      TaskSprawdz_TranWyp.CloseForm();
    }
    if (TaskMPK != null) {
      TaskMPK.CloseForm();
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.CloseForm();
    }
    if (ProgCzy_konto_ma_urzadz_PROC != null) {
      ProgCzy_konto_ma_urzadz_PROC.CloseForm();
    }
    if (ProgGrupy_Zdarzen_F5 != null) {
      ProgGrupy_Zdarzen_F5.CloseForm();
    }
    if (ProgGrupy_analityk_WYDRUK != null) {
      ProgGrupy_analityk_WYDRUK.CloseForm();
    }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
  } /* CloseForm */

  /// <summary>
  /// Loads row RowNumber with keys disabled, records it as the current row, and returns true only
  /// when a row was loaded and v_Koniec is still false. Dirty flags are reset and keys re-enabled
  /// on both paths. Because v_Koniec is read after loading, a stop set while checking row N ends
  /// the loop before row N+1 is checked. A stop already set before Run ends it at row 0.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool RowLoaded = DataInitialize(RowNumber);
    // The row number is recorded even when no row was loaded.
    executionControl.CurrentDataRow = RowNumber;
    bool fatalError = parent.parent.parent.v_Koniec;
    if (RowLoaded && !fatalError) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else /* RowLoaded */ {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    } /* RowLoaded */
  } /* RowLoadData */

  /// <summary>
  /// Loads the work row and every lookup with the handlers detached, so each lookup runs once in a
  /// fixed order. The order is tableDokOperWypLink9, then 29, 33, 38, 45, then the Partner-based 51
  /// and 55, then 60 and 68, and last 82, 88, 92 and 97. The same query and read steps as in the
  /// LoadTableRow methods appear inline here, so a change to one lookup's keys touches both copies.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    // With the handlers detached, the field writes below do not rerun lookups through them; the
    // steps below run each lookup explicitly instead.
    UnregisterUpdateHandlers();
    // Outside create mode the row comes from the driving source. In create mode the work fields
    // are blanked instead, and the lookups still run with those blank keys.
    if (!executionControl.IsCreateMode) {
      tableROB_PrzekazROB.ResetIdentity();
      tableDokOperWypLink9.ResetIdentity();
      tableSZaklLink29.ResetIdentity();
      tableStanKoszLink33.ResetIdentity();
      tableSDokWLink38.ResetIdentity();
      tableSDokWypLink45.ResetIdentity();
      tableSZaklLink51.ResetIdentity();
      tableSMagLink55.ResetIdentity();
      tableStanKoszMPKLink60.ResetIdentity();
      tableDokoperLink68.ResetIdentity();
      tableNTpkKonwersjaLink82.ResetIdentity();
      tableGR_zdarzenLink88.ResetIdentity();
      tableSL_zdarzenLink92.ResetIdentity();
      tableSMPK2Link97.ResetIdentity();
      // Both early returns reattach the handlers first, so the object keeps its handlers attached
      // whichever way this method returns.
      if (DataSourcetableROB_PrzekazROB == null) {
        RegisterUpdateHandlers();
        return false;
      }          
      if (!DataSourcetableROB_PrzekazROB.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }          
      // Reads row RowNumber of the driving source into the work-row fields. These fields supply
      // the keys for the first six lookups below.
      System.Data.DataRowView rowView = DataSourcetableROB_PrzekazROB.ReadRow(RowNumber);
      tableROB_PrzekazROB.ReadIdentity(rowView);
      tableROB_PrzekazROB.ReadSyZak(rowView);
      tableROB_PrzekazROB.ReadSyStan(rowView);
      tableROB_PrzekazROB.ReadSyMOd(rowView);
      tableROB_PrzekazROB.ReadDzReal(rowView);
      tableROB_PrzekazROB.ReadSyDok(rowView);
      tableROB_PrzekazROB.ReadNrDok(rowView);
      tableROB_PrzekazROB.ReadNr_Kolejny(rowView);
      tableROB_PrzekazROB.ReadMa_Partnera_WW(rowView);
      // Same query as LoadTableRow9, built from the work row just read.
      if (DataSource9tableDokOperWyp != null) {
        DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSource9tableDokOperWyp.ReinitSource();
      }      
      if (DataSource9tableDokOperWyp != null) {
        // A hit copies all of the row's fields and sets the flag. A miss clears them, so the later
        // Partner-, DowodKth- and MPK-based steps see zero or empty keys.
        if (DataSource9tableDokOperWyp.HasRow(0)) {
          System.Data.DataRowView rowView_2 = DataSource9tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink9.ReadIdentity(rowView_2);
          tableDokOperWypLink9.ReadRok(rowView_2);
          tableDokOperWypLink9.ReadMies(rowView_2);
          tableDokOperWypLink9.ReadSyZak(rowView_2);
          tableDokOperWypLink9.ReadSyStan(rowView_2);
          tableDokOperWypLink9.ReadSyMOd(rowView_2);
          tableDokOperWypLink9.ReadSyDok(rowView_2);
          tableDokOperWypLink9.ReadNrDok(rowView_2);
          tableDokOperWypLink9.ReadKonto1(rowView_2);
          tableDokOperWypLink9.ReadKonto2(rowView_2);
          tableDokOperWypLink9.ReadKonto3(rowView_2);
          tableDokOperWypLink9.ReadPartner(rowView_2);
          tableDokOperWypLink9.ReadPartSyDok(rowView_2);
          tableDokOperWypLink9.ReadDowodKth(rowView_2);
          tableDokOperWypLink9.ReadSyZlec(rowView_2);
          tableDokOperWypLink9.ReadMPK1(rowView_2);
          tableDokOperWypLink9.ReadMPK2(rowView_2);
          tableDokOperWypLink9.ReadMPK3(rowView_2);
          v_jest_DokOperWyp = true;
        } else /* HasRow */ {
          tableDokOperWypLink9.ResetIdentity();
          tableDokOperWypLink9.Rok.Rok = 0;
          tableDokOperWypLink9.Mies = 0;
          tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
          tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
          tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
          tableDokOperWypLink9.Partner.Konto_anal_ = 0;
          tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
          tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
          tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
          tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
          tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
          v_jest_DokOperWyp = false;
        }          
      }      
      if (DataSource29tableSZakl != null) {
        DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource29tableSZakl.ReinitSource();
      }      
      if (DataSource29tableSZakl != null) {
        if (DataSource29tableSZakl.HasRow(0)) {
          System.Data.DataRowView rowView_3 = DataSource29tableSZakl.ReadRow(0);
          tableSZaklLink29.ReadIdentity(rowView_3);
          tableSZaklLink29.ReadSyZak(rowView_3);
          v_jest_Zakl = true;
        } else /* HasRow */ {
          tableSZaklLink29.ResetIdentity();
          tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
          v_jest_Zakl = false;
        } /* HasRow */
      }      
      if (DataSource33tableStanKosz != null) {
        DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource33tableStanKosz.ReinitSource();
      }      
      if (DataSource33tableStanKosz != null) {
        if (DataSource33tableStanKosz.HasRow(0)) {
          System.Data.DataRowView rowView_4 = DataSource33tableStanKosz.ReadRow(0);
          tableStanKoszLink33.ReadIdentity(rowView_4);
          tableStanKoszLink33.ReadSyZak(rowView_4);
          tableStanKoszLink33.ReadSyStan(rowView_4);
          v_jest_SyStan = true;
        } else /* HasRow */ {
          tableStanKoszLink33.ResetIdentity();
          tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink33.SyStan.Konto_anal_ = 0;
          v_jest_SyStan = false;
        } /* HasRow */
      }      
      // This lookup also loads Rozch, ZWmag and AutoWyp for the SDokW condition in RowInitialize.
      if (DataSource38tableSDokW != null) {
        DataSource38tableSDokW.AddQuery("SyDokMin", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource38tableSDokW.AddQuery("SyDokMax", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource38tableSDokW.ReinitSource();
      }      
      if (DataSource38tableSDokW != null) {
        if (DataSource38tableSDokW.HasRow(0)) {
          System.Data.DataRowView rowView_5 = DataSource38tableSDokW.ReadRow(0);
          tableSDokWLink38.ReadIdentity(rowView_5);
          tableSDokWLink38.ReadSyDok(rowView_5);
          tableSDokWLink38.ReadRozch(rowView_5);
          tableSDokWLink38.ReadZWmag(rowView_5);
          tableSDokWLink38.ReadAutoWyp(rowView_5);
          v_jest_SyDok = true;
        } else /* HasRow */ {
          tableSDokWLink38.ResetIdentity();
          tableSDokWLink38.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink38.Rozch.Plus_minus_P = "";
          tableSDokWLink38.ZWmag.Tak_Nie_P = false;
          tableSDokWLink38.AutoWyp.Tak_Nie_P = false;
          v_jest_SyDok = false;
        } /* HasRow */
      }      
      if (DataSource45tableSDokWyp != null) {
        DataSource45tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource45tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource45tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource45tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource45tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource45tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource45tableSDokWyp.ReinitSource();
      }      
      if (DataSource45tableSDokWyp != null) {
        if (DataSource45tableSDokWyp.HasRow(0)) {
          System.Data.DataRowView rowView_6 = DataSource45tableSDokWyp.ReadRow(0);
          tableSDokWypLink45.ReadIdentity(rowView_6);
          tableSDokWypLink45.ReadSyZak(rowView_6);
          tableSDokWypLink45.ReadSyStan(rowView_6);
          tableSDokWypLink45.ReadSyDok(rowView_6);
          v_jest_SDokWyp = true;
        } else /* HasRow */ {
          tableSDokWypLink45.ResetIdentity();
          tableSDokWypLink45.SyZak.SY_zakladu_Z = 0;
          tableSDokWypLink45.SyStan.Konto_anal_ = 0;
          tableSDokWypLink45.SyDok.SY_dokumentu_Z = "";
          v_jest_SDokWyp = false;
        } /* HasRow */
      }      
      // The tableSZaklLink51 and tableSMagLink55 steps follow tableDokOperWypLink9 because their
      // keys come from its Partner field, which has just been loaded or cleared.
      if (DataSource51tableSZakl != null) {
        DataSource51tableSZakl.AddQuery("SyZakMin", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource51tableSZakl.AddQuery("SyZakMax", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource51tableSZakl.ReinitSource();
      }      
      if (DataSource51tableSZakl != null) {
        if (DataSource51tableSZakl.HasRow(0)) {
          System.Data.DataRowView rowView_7 = DataSource51tableSZakl.ReadRow(0);
          tableSZaklLink51.ReadIdentity(rowView_7);
          tableSZaklLink51.ReadSyZak(rowView_7);
          v_jest_zaklEMAT = true;
        } else /* HasRow */ {
          tableSZaklLink51.ResetIdentity();
          tableSZaklLink51.SyZak.SY_zakladu_Z = 0;
          v_jest_zaklEMAT = false;
        } /* HasRow */
      }      
      if (DataSource55tableSMag != null) {
        DataSource55tableSMag.AddQuery("SyZakMin", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource55tableSMag.AddQuery("SyZakMax", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource55tableSMag.AddQuery("SyMagMin", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource55tableSMag.AddQuery("SyMagMax", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource55tableSMag.ReinitSource();
      }      
      if (DataSource55tableSMag != null) {
        if (DataSource55tableSMag.HasRow(0)) {
          System.Data.DataRowView rowView_8 = DataSource55tableSMag.ReadRow(0);
          tableSMagLink55.ReadIdentity(rowView_8);
          tableSMagLink55.ReadSyZak(rowView_8);
          tableSMagLink55.ReadSyMag(rowView_8);
          v_jest_magEMAT = true;
        } else /* HasRow */ {
          tableSMagLink55.ResetIdentity();
          tableSMagLink55.SyZak.SY_zakladu_Z = 0;
          tableSMagLink55.SyMag.SY_magazynu_Z = 0;
          v_jest_magEMAT = false;
        } /* HasRow */
      }      
      if (DataSource60tableStanKoszMPK != null) {
        DataSource60tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource60tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource60tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
        DataSource60tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
        DataSource60tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
        DataSource60tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
        DataSource60tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
        DataSource60tableStanKoszMPK.ReinitSource();
      }      
      if (DataSource60tableStanKoszMPK != null) {
        if (DataSource60tableStanKoszMPK.HasRow(0)) {
          System.Data.DataRowView rowView_9 = DataSource60tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink60.ReadIdentity(rowView_9);
          tableStanKoszMPKLink60.ReadSyZak(rowView_9);
          tableStanKoszMPKLink60.ReadSyStan(rowView_9);
          tableStanKoszMPKLink60.ReadMPK1(rowView_9);
          tableStanKoszMPKLink60.ReadMPK2(rowView_9);
          tableStanKoszMPKLink60.ReadMPK3(rowView_9);
          v_jest_StanKoszMPK = true;
        } else /* HasRow */ {
          tableStanKoszMPKLink60.ResetIdentity();
          tableStanKoszMPKLink60.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink60.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink60.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink60.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink60.MPK3.Konto_anal_ = 0;
          v_jest_StanKoszMPK = false;
        } /* HasRow */
      }      
      // tableDokoperLink68 follows tableDokOperWypLink9 for the same reason. The steps after it
      // are keyed by its fields, so they come next.
      if (DataSource68tableDokoper != null) {
        DataSource68tableDokoper.AddQuery("RokMin", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource68tableDokoper.AddQuery("RokMax", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource68tableDokoper.AddQuery("MiesMin", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource68tableDokoper.AddQuery("MiesMax", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource68tableDokoper.AddQuery("SyZakMin", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource68tableDokoper.AddQuery("SyZakMax", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource68tableDokoper.AddQuery("SyMagMin", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource68tableDokoper.AddQuery("SyMagMax", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource68tableDokoper.AddQuery("SyDokMin", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("SyDokMax", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("NrDokMin", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
        DataSource68tableDokoper.AddQuery("NrDokMax", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
        DataSource68tableDokoper.ReinitSource();
      }      
      if (DataSource68tableDokoper != null) {
        if (DataSource68tableDokoper.HasRow(0)) {
          System.Data.DataRowView rowView_10 = DataSource68tableDokoper.ReadRow(0);
          tableDokoperLink68.ReadIdentity(rowView_10);
          tableDokoperLink68.ReadRok(rowView_10);
          tableDokoperLink68.ReadMies(rowView_10);
          tableDokoperLink68.ReadSyZak(rowView_10);
          tableDokoperLink68.ReadSyMag(rowView_10);
          tableDokoperLink68.ReadSyDok(rowView_10);
          tableDokoperLink68.ReadNrDok(rowView_10);
          tableDokoperLink68.ReadSyZlec(rowView_10);
          tableDokoperLink68.ReadMPK1(rowView_10);
          tableDokoperLink68.ReadMPK2(rowView_10);
          tableDokoperLink68.ReadMPK3(rowView_10);
          tableDokoperLink68.ReadGRZ_MPK(rowView_10);
          tableDokoperLink68.ReadZdarz_MPK(rowView_10);
        } else /* HasRow */ {
          tableDokoperLink68.ResetIdentity();
          tableDokoperLink68.Rok.Rok = 0;
          tableDokoperLink68.Mies = 0;
          tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink68.NrDok.NR_dokumentu = 0;
          tableDokoperLink68.SyZlec.Zlecenie_Z = "";
          tableDokoperLink68.MPK1.Konto_synt_ = 0;
          tableDokoperLink68.MPK2.Konto_subs_ = 0;
          tableDokoperLink68.MPK3.Konto_anal_ = 0;
          tableDokoperLink68.GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
        } /* HasRow */
      }      
      // Keyed by tableDokoperLink68's MPK2 and MPK3, which were loaded just above.
      if (DataSource82tableNTpkKonwersja != null) {
        DataSource82tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
        DataSource82tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
        DataSource82tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
        DataSource82tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
        DataSource82tableNTpkKonwersja.ReinitSource();
      }      
      if (DataSource82tableNTpkKonwersja != null) {
        if (DataSource82tableNTpkKonwersja.HasRow(0)) {
          System.Data.DataRowView rowView_11 = DataSource82tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink82.ReadIdentity(rowView_11);
          tableNTpkKonwersjaLink82.ReadSubs(rowView_11);
          tableNTpkKonwersjaLink82.ReadAnal(rowView_11);
          tableNTpkKonwersjaLink82.ReadKonto(rowView_11);
        } else /* HasRow */ {
          tableNTpkKonwersjaLink82.ResetIdentity();
          tableNTpkKonwersjaLink82.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink82.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink82.Konto.NTPK_Konto = "";
        } /* HasRow */
      }      
      // The group and event lookups take tableDokoperLink68's symbols; the event lookup needs both
      // symbols.
      if (DataSource88tableGR_zdarzen != null) {
        DataSource88tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource88tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource88tableGR_zdarzen.ReinitSource();
      }      
      if (DataSource88tableGR_zdarzen != null) {
        if (DataSource88tableGR_zdarzen.HasRow(0)) {
          System.Data.DataRowView rowView_12 = DataSource88tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink88.ReadIdentity(rowView_12);
          tableGR_zdarzenLink88.ReadSymb_GRZ(rowView_12);
          v_jest_GRZ_MPK = true;
        } else /* HasRow */ {
          tableGR_zdarzenLink88.ResetIdentity();
          tableGR_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
          v_jest_GRZ_MPK = false;
        } /* HasRow */
      }      
      if (DataSource92tableSL_zdarzen != null) {
        DataSource92tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource92tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource92tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource92tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource92tableSL_zdarzen.ReinitSource();
      }      
      if (DataSource92tableSL_zdarzen != null) {
        if (DataSource92tableSL_zdarzen.HasRow(0)) {
          System.Data.DataRowView rowView_13 = DataSource92tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink92.ReadIdentity(rowView_13);
          tableSL_zdarzenLink92.ReadSymb_GRZ(rowView_13);
          tableSL_zdarzenLink92.ReadSymb_ZD(rowView_13);
          v_jest_ZD_MPK = true;
        } else /* HasRow */ {
          tableSL_zdarzenLink92.ResetIdentity();
          tableSL_zdarzenLink92.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink92.Symb_ZD.SYMB_Zdarzenia = "";
          v_jest_ZD_MPK = false;
        } /* HasRow */
      }      
      // The SMPK2 lookup comes last because its key may use
      // tableNTpkKonwersjaLink82.Konto.NTPK_Konto, which was read just above.
      if (DataSource97tableSMPK2 != null) {
        DataSource97tableSMPK2.AddQuery("MPKMin", tableSMPK2Link97.PrepareMPK(
        ((!parent.parent.parent.v_Nowa_NTPK))
        ? ((string)(
        Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
        )) 
        : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
        DataSource97tableSMPK2.AddQuery("MPKMax", tableSMPK2Link97.PrepareMPK(
        ((!parent.parent.parent.v_Nowa_NTPK))
        ? ((string)(
        Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
        )) 
        : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
        DataSource97tableSMPK2.ReinitSource();
      }      
      if (DataSource97tableSMPK2 != null) {
        if (DataSource97tableSMPK2.HasRow(0)) {
          System.Data.DataRowView rowView_14 = DataSource97tableSMPK2.ReadRow(0);
          tableSMPK2Link97.ReadIdentity(rowView_14);
          tableSMPK2Link97.ReadMPK(rowView_14);
          tableSMPK2Link97.ReadZlecenia(rowView_14);
        } else /* HasRow */ {
          tableSMPK2Link97.ResetIdentity();
          tableSMPK2Link97.MPK.NTPK_Konto = "";
          tableSMPK2Link97.Zlecenia.Tak_Nie_P = false;
        } /* HasRow */
      }      
    } else {
      // Create mode: identities are reset and the work fields set to zero, an empty string, false
      // or Dates.InitialDate. The lookups below then run on those cleared keys.
      tableROB_PrzekazROB.ResetIdentity();
      tableDokOperWypLink9.ResetIdentity();
      tableSZaklLink29.ResetIdentity();
      tableStanKoszLink33.ResetIdentity();
      tableSDokWLink38.ResetIdentity();
      tableSDokWypLink45.ResetIdentity();
      tableSZaklLink51.ResetIdentity();
      tableSMagLink55.ResetIdentity();
      tableStanKoszMPKLink60.ResetIdentity();
      tableDokoperLink68.ResetIdentity();
      tableNTpkKonwersjaLink82.ResetIdentity();
      tableGR_zdarzenLink88.ResetIdentity();
      tableSL_zdarzenLink92.ResetIdentity();
      tableSMPK2Link97.ResetIdentity();
      tableROB_PrzekazROB.SyZak.SY_zakladu_Z = 0;
      tableROB_PrzekazROB.SyStan.Konto_anal_ = 0;
      tableROB_PrzekazROB.SyMOd.Konto_anal_ = 0;
      tableROB_PrzekazROB.DzReal.Data = Dates.InitialDate;
      tableROB_PrzekazROB.SyDok.SY_dokumentu_Z = "";
      tableROB_PrzekazROB.NrDok.NR_dokumentu = 0;
      tableROB_PrzekazROB.Nr_Kolejny = 0;
      tableROB_PrzekazROB.Ma_Partnera_WW = false;
      // From here the create-mode steps repeat the non-create lookup sequence in the same order.
      if (DataSource9tableDokOperWyp != null) {
        DataSource9tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource9tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink9.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource9tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource9tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink9.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource9tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink9.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink9.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink9.PrepareSyMOd((decimal)tableROB_PrzekazROB.SyMOd.Konto_anal_));
        DataSource9tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource9tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink9.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource9tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSource9tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink9.PrepareNrDok((decimal)tableROB_PrzekazROB.NrDok.NR_dokumentu));
        DataSource9tableDokOperWyp.ReinitSource();
      }      
      if (DataSource9tableDokOperWyp != null) {
        if (DataSource9tableDokOperWyp.HasRow(0)) {
          System.Data.DataRowView rowView_15 = DataSource9tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink9.ReadIdentity(rowView_15);
          tableDokOperWypLink9.ReadRok(rowView_15);
          tableDokOperWypLink9.ReadMies(rowView_15);
          tableDokOperWypLink9.ReadSyZak(rowView_15);
          tableDokOperWypLink9.ReadSyStan(rowView_15);
          tableDokOperWypLink9.ReadSyMOd(rowView_15);
          tableDokOperWypLink9.ReadSyDok(rowView_15);
          tableDokOperWypLink9.ReadNrDok(rowView_15);
          tableDokOperWypLink9.ReadKonto1(rowView_15);
          tableDokOperWypLink9.ReadKonto2(rowView_15);
          tableDokOperWypLink9.ReadKonto3(rowView_15);
          tableDokOperWypLink9.ReadPartner(rowView_15);
          tableDokOperWypLink9.ReadPartSyDok(rowView_15);
          tableDokOperWypLink9.ReadDowodKth(rowView_15);
          tableDokOperWypLink9.ReadSyZlec(rowView_15);
          tableDokOperWypLink9.ReadMPK1(rowView_15);
          tableDokOperWypLink9.ReadMPK2(rowView_15);
          tableDokOperWypLink9.ReadMPK3(rowView_15);
          v_jest_DokOperWyp = true;
        } else /* HasRow */ {
          tableDokOperWypLink9.ResetIdentity();
          tableDokOperWypLink9.Rok.Rok = 0;
          tableDokOperWypLink9.Mies = 0;
          tableDokOperWypLink9.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink9.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink9.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink9.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink9.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink9.Konto1.Konto_synt_ = 0;
          tableDokOperWypLink9.Konto2.Konto_subs_ = 0;
          tableDokOperWypLink9.Konto3.Konto_anal_ = 0;
          tableDokOperWypLink9.Partner.Konto_anal_ = 0;
          tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink9.DowodKth.Nr_dokumentu_1 = "";
          tableDokOperWypLink9.SyZlec.Zlecenie_Z = "";
          tableDokOperWypLink9.MPK1.Konto_synt_ = 0;
          tableDokOperWypLink9.MPK2.Konto_subs_ = 0;
          tableDokOperWypLink9.MPK3.Konto_anal_ = 0;
          v_jest_DokOperWyp = false;
        }          
      }      
      if (DataSource29tableSZakl != null) {
        DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource29tableSZakl.ReinitSource();
      }      
      if (DataSource29tableSZakl != null) {
        if (DataSource29tableSZakl.HasRow(0)) {
          System.Data.DataRowView rowView_16 = DataSource29tableSZakl.ReadRow(0);
          tableSZaklLink29.ReadIdentity(rowView_16);
          tableSZaklLink29.ReadSyZak(rowView_16);
          v_jest_Zakl = true;
        } else /* HasRow */ {
          tableSZaklLink29.ResetIdentity();
          tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
          v_jest_Zakl = false;
        } /* HasRow */
      }      
      if (DataSource33tableStanKosz != null) {
        DataSource33tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource33tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink33.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource33tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource33tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink33.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource33tableStanKosz.ReinitSource();
      }      
      if (DataSource33tableStanKosz != null) {
        if (DataSource33tableStanKosz.HasRow(0)) {
          System.Data.DataRowView rowView_17 = DataSource33tableStanKosz.ReadRow(0);
          tableStanKoszLink33.ReadIdentity(rowView_17);
          tableStanKoszLink33.ReadSyZak(rowView_17);
          tableStanKoszLink33.ReadSyStan(rowView_17);
          v_jest_SyStan = true;
        } else /* HasRow */ {
          tableStanKoszLink33.ResetIdentity();
          tableStanKoszLink33.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink33.SyStan.Konto_anal_ = 0;
          v_jest_SyStan = false;
        } /* HasRow */
      }      
      if (DataSource38tableSDokW != null) {
        DataSource38tableSDokW.AddQuery("SyDokMin", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource38tableSDokW.AddQuery("SyDokMax", tableSDokWLink38.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource38tableSDokW.ReinitSource();
      }      
      if (DataSource38tableSDokW != null) {
        if (DataSource38tableSDokW.HasRow(0)) {
          System.Data.DataRowView rowView_18 = DataSource38tableSDokW.ReadRow(0);
          tableSDokWLink38.ReadIdentity(rowView_18);
          tableSDokWLink38.ReadSyDok(rowView_18);
          tableSDokWLink38.ReadRozch(rowView_18);
          tableSDokWLink38.ReadZWmag(rowView_18);
          tableSDokWLink38.ReadAutoWyp(rowView_18);
          v_jest_SyDok = true;
        } else /* HasRow */ {
          tableSDokWLink38.ResetIdentity();
          tableSDokWLink38.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink38.Rozch.Plus_minus_P = "";
          tableSDokWLink38.ZWmag.Tak_Nie_P = false;
          tableSDokWLink38.AutoWyp.Tak_Nie_P = false;
          v_jest_SyDok = false;
        } /* HasRow */
      }      
      if (DataSource45tableSDokWyp != null) {
        DataSource45tableSDokWyp.AddQuery("SyZakMin", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource45tableSDokWyp.AddQuery("SyZakMax", tableSDokWypLink45.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource45tableSDokWyp.AddQuery("SyStanMin", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource45tableSDokWyp.AddQuery("SyStanMax", tableSDokWypLink45.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource45tableSDokWyp.AddQuery("SyDokMin", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource45tableSDokWyp.AddQuery("SyDokMax", tableSDokWypLink45.PrepareSyDok(tableROB_PrzekazROB.SyDok.SY_dokumentu_Z));
        DataSource45tableSDokWyp.ReinitSource();
      }      
      if (DataSource45tableSDokWyp != null) {
        if (DataSource45tableSDokWyp.HasRow(0)) {
          System.Data.DataRowView rowView_19 = DataSource45tableSDokWyp.ReadRow(0);
          tableSDokWypLink45.ReadIdentity(rowView_19);
          tableSDokWypLink45.ReadSyZak(rowView_19);
          tableSDokWypLink45.ReadSyStan(rowView_19);
          tableSDokWypLink45.ReadSyDok(rowView_19);
          v_jest_SDokWyp = true;
        } else /* HasRow */ {
          tableSDokWypLink45.ResetIdentity();
          tableSDokWypLink45.SyZak.SY_zakladu_Z = 0;
          tableSDokWypLink45.SyStan.Konto_anal_ = 0;
          tableSDokWypLink45.SyDok.SY_dokumentu_Z = "";
          v_jest_SDokWyp = false;
        } /* HasRow */
      }      
      if (DataSource51tableSZakl != null) {
        DataSource51tableSZakl.AddQuery("SyZakMin", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource51tableSZakl.AddQuery("SyZakMax", tableSZaklLink51.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource51tableSZakl.ReinitSource();
      }      
      if (DataSource51tableSZakl != null) {
        if (DataSource51tableSZakl.HasRow(0)) {
          System.Data.DataRowView rowView_20 = DataSource51tableSZakl.ReadRow(0);
          tableSZaklLink51.ReadIdentity(rowView_20);
          tableSZaklLink51.ReadSyZak(rowView_20);
          v_jest_zaklEMAT = true;
        } else /* HasRow */ {
          tableSZaklLink51.ResetIdentity();
          tableSZaklLink51.SyZak.SY_zakladu_Z = 0;
          v_jest_zaklEMAT = false;
        } /* HasRow */
      }      
      if (DataSource55tableSMag != null) {
        DataSource55tableSMag.AddQuery("SyZakMin", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource55tableSMag.AddQuery("SyZakMax", tableSMagLink55.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource55tableSMag.AddQuery("SyMagMin", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource55tableSMag.AddQuery("SyMagMax", tableSMagLink55.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource55tableSMag.ReinitSource();
      }      
      if (DataSource55tableSMag != null) {
        if (DataSource55tableSMag.HasRow(0)) {
          System.Data.DataRowView rowView_21 = DataSource55tableSMag.ReadRow(0);
          tableSMagLink55.ReadIdentity(rowView_21);
          tableSMagLink55.ReadSyZak(rowView_21);
          tableSMagLink55.ReadSyMag(rowView_21);
          v_jest_magEMAT = true;
        } else /* HasRow */ {
          tableSMagLink55.ResetIdentity();
          tableSMagLink55.SyZak.SY_zakladu_Z = 0;
          tableSMagLink55.SyMag.SY_magazynu_Z = 0;
          v_jest_magEMAT = false;
        } /* HasRow */
      }      
      if (DataSource60tableStanKoszMPK != null) {
        DataSource60tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource60tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink60.PrepareSyZak((decimal)tableROB_PrzekazROB.SyZak.SY_zakladu_Z));
        DataSource60tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink60.PrepareSyStan((decimal)tableROB_PrzekazROB.SyStan.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
        DataSource60tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink60.PrepareMPK1((decimal)tableDokOperWypLink9.MPK1.Konto_synt_));
        DataSource60tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
        DataSource60tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink60.PrepareMPK2((decimal)tableDokOperWypLink9.MPK2.Konto_subs_));
        DataSource60tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
        DataSource60tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink60.PrepareMPK3((decimal)tableDokOperWypLink9.MPK3.Konto_anal_));
        DataSource60tableStanKoszMPK.ReinitSource();
      }      
      if (DataSource60tableStanKoszMPK != null) {
        if (DataSource60tableStanKoszMPK.HasRow(0)) {
          System.Data.DataRowView rowView_22 = DataSource60tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink60.ReadIdentity(rowView_22);
          tableStanKoszMPKLink60.ReadSyZak(rowView_22);
          tableStanKoszMPKLink60.ReadSyStan(rowView_22);
          tableStanKoszMPKLink60.ReadMPK1(rowView_22);
          tableStanKoszMPKLink60.ReadMPK2(rowView_22);
          tableStanKoszMPKLink60.ReadMPK3(rowView_22);
          v_jest_StanKoszMPK = true;
        } else /* HasRow */ {
          tableStanKoszMPKLink60.ResetIdentity();
          tableStanKoszMPKLink60.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink60.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink60.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink60.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink60.MPK3.Konto_anal_ = 0;
          v_jest_StanKoszMPK = false;
        } /* HasRow */
      }      
      if (DataSource68tableDokoper != null) {
        DataSource68tableDokoper.AddQuery("RokMin", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource68tableDokoper.AddQuery("RokMax", tableDokoperLink68.PrepareRok((decimal)parent.parent.parent.v_Rok.Rok));
        DataSource68tableDokoper.AddQuery("MiesMin", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource68tableDokoper.AddQuery("MiesMax", tableDokoperLink68.PrepareMies((decimal)parent.parent.parent.v_Miesiac.Miesiac));
        DataSource68tableDokoper.AddQuery("SyZakMin", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource68tableDokoper.AddQuery("SyZakMax", tableDokoperLink68.PrepareSyZak(Numbers.div((tableDokOperWypLink9.Partner.Konto_anal_ - (tableDokOperWypLink9.Partner.Konto_anal_ % 100)), 100)));
        DataSource68tableDokoper.AddQuery("SyMagMin", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource68tableDokoper.AddQuery("SyMagMax", tableDokoperLink68.PrepareSyMag((decimal)(tableDokOperWypLink9.Partner.Konto_anal_ % 100)));
        DataSource68tableDokoper.AddQuery("SyDokMin", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("SyDokMax", tableDokoperLink68.PrepareSyDok(tableDokOperWypLink9.PartSyDok.SY_dokumentu_Z));
        DataSource68tableDokoper.AddQuery("NrDokMin", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
        DataSource68tableDokoper.AddQuery("NrDokMax", tableDokoperLink68.PrepareNrDok(Language.Val(tableDokOperWypLink9.DowodKth.Nr_dokumentu_1, "#6")));
        DataSource68tableDokoper.ReinitSource();
      }      
      if (DataSource68tableDokoper != null) {
        if (DataSource68tableDokoper.HasRow(0)) {
          System.Data.DataRowView rowView_23 = DataSource68tableDokoper.ReadRow(0);
          tableDokoperLink68.ReadIdentity(rowView_23);
          tableDokoperLink68.ReadRok(rowView_23);
          tableDokoperLink68.ReadMies(rowView_23);
          tableDokoperLink68.ReadSyZak(rowView_23);
          tableDokoperLink68.ReadSyMag(rowView_23);
          tableDokoperLink68.ReadSyDok(rowView_23);
          tableDokoperLink68.ReadNrDok(rowView_23);
          tableDokoperLink68.ReadSyZlec(rowView_23);
          tableDokoperLink68.ReadMPK1(rowView_23);
          tableDokoperLink68.ReadMPK2(rowView_23);
          tableDokoperLink68.ReadMPK3(rowView_23);
          tableDokoperLink68.ReadGRZ_MPK(rowView_23);
          tableDokoperLink68.ReadZdarz_MPK(rowView_23);
        } else /* HasRow */ {
          tableDokoperLink68.ResetIdentity();
          tableDokoperLink68.Rok.Rok = 0;
          tableDokoperLink68.Mies = 0;
          tableDokoperLink68.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink68.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink68.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink68.NrDok.NR_dokumentu = 0;
          tableDokoperLink68.SyZlec.Zlecenie_Z = "";
          tableDokoperLink68.MPK1.Konto_synt_ = 0;
          tableDokoperLink68.MPK2.Konto_subs_ = 0;
          tableDokoperLink68.MPK3.Konto_anal_ = 0;
          tableDokoperLink68.GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia = "";
        } /* HasRow */
      }      
      if (DataSource82tableNTpkKonwersja != null) {
        DataSource82tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
        DataSource82tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink82.PrepareSubs((decimal)tableDokoperLink68.MPK2.Konto_subs_));
        DataSource82tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
        DataSource82tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink82.PrepareAnal((decimal)tableDokoperLink68.MPK3.Konto_anal_));
        DataSource82tableNTpkKonwersja.ReinitSource();
      }      
      if (DataSource82tableNTpkKonwersja != null) {
        if (DataSource82tableNTpkKonwersja.HasRow(0)) {
          System.Data.DataRowView rowView_24 = DataSource82tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink82.ReadIdentity(rowView_24);
          tableNTpkKonwersjaLink82.ReadSubs(rowView_24);
          tableNTpkKonwersjaLink82.ReadAnal(rowView_24);
          tableNTpkKonwersjaLink82.ReadKonto(rowView_24);
        } else /* HasRow */ {
          tableNTpkKonwersjaLink82.ResetIdentity();
          tableNTpkKonwersjaLink82.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink82.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink82.Konto.NTPK_Konto = "";
        } /* HasRow */
      }      
      if (DataSource88tableGR_zdarzen != null) {
        DataSource88tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource88tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink88.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource88tableGR_zdarzen.ReinitSource();
      }      
      if (DataSource88tableGR_zdarzen != null) {
        if (DataSource88tableGR_zdarzen.HasRow(0)) {
          System.Data.DataRowView rowView_25 = DataSource88tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink88.ReadIdentity(rowView_25);
          tableGR_zdarzenLink88.ReadSymb_GRZ(rowView_25);
          v_jest_GRZ_MPK = true;
        } else /* HasRow */ {
          tableGR_zdarzenLink88.ResetIdentity();
          tableGR_zdarzenLink88.Symb_GRZ.Symb_GRZ = "";
          v_jest_GRZ_MPK = false;
        } /* HasRow */
      }      
      if (DataSource92tableSL_zdarzen != null) {
        DataSource92tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource92tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink92.PrepareSymb_GRZ(tableDokoperLink68.GRZ_MPK.Symb_GRZ));
        DataSource92tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource92tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink92.PrepareSymb_ZD(tableDokoperLink68.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource92tableSL_zdarzen.ReinitSource();
      }      
      if (DataSource92tableSL_zdarzen != null) {
        if (DataSource92tableSL_zdarzen.HasRow(0)) {
          System.Data.DataRowView rowView_26 = DataSource92tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink92.ReadIdentity(rowView_26);
          tableSL_zdarzenLink92.ReadSymb_GRZ(rowView_26);
          tableSL_zdarzenLink92.ReadSymb_ZD(rowView_26);
          v_jest_ZD_MPK = true;
        } else /* HasRow */ {
          tableSL_zdarzenLink92.ResetIdentity();
          tableSL_zdarzenLink92.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink92.Symb_ZD.SYMB_Zdarzenia = "";
          v_jest_ZD_MPK = false;
        } /* HasRow */
      }      
      if (DataSource97tableSMPK2 != null) {
        DataSource97tableSMPK2.AddQuery("MPKMin", tableSMPK2Link97.PrepareMPK(
        ((!parent.parent.parent.v_Nowa_NTPK))
        ? ((string)(
        Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
        )) 
        : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
        DataSource97tableSMPK2.AddQuery("MPKMax", tableSMPK2Link97.PrepareMPK(
        ((!parent.parent.parent.v_Nowa_NTPK))
        ? ((string)(
        Language.Str((object)tableDokoperLink68.MPK1.Konto_synt_, "###P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK2.Konto_subs_, "####P0Z0")
        + "-" + Language.Str((object)tableDokoperLink68.MPK3.Konto_anal_, "#######P0Z0")
        )) 
        : (tableNTpkKonwersjaLink82.Konto.NTPK_Konto)));
        DataSource97tableSMPK2.ReinitSource();
      }      
      if (DataSource97tableSMPK2 != null) {
        if (DataSource97tableSMPK2.HasRow(0)) {
          System.Data.DataRowView rowView_27 = DataSource97tableSMPK2.ReadRow(0);
          tableSMPK2Link97.ReadIdentity(rowView_27);
          tableSMPK2Link97.ReadMPK(rowView_27);
          tableSMPK2Link97.ReadZlecenia(rowView_27);
        } else /* HasRow */ {
          tableSMPK2Link97.ResetIdentity();
          tableSMPK2Link97.MPK.NTPK_Konto = "";
          tableSMPK2Link97.Zlecenia.Tak_Nie_P = false;
        } /* HasRow */
      }      
    }    
    // Reattaches the handlers, so later changes, such as those RowInitialize makes, rerun the
    // dependent lookups. Both the create and the non-create path return true here.
    RegisterUpdateHandlers();
    return true;
  } /* DataInitialize */

  /// <summary>
  /// Forwards the key flag to each child task and helper program that is not null, ignores their
  /// results, and returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    if (TaskSprawdz_TranWyp != null) {
      TaskSprawdz_TranWyp.ProcessKeys(sendKeyBack);
    }
    if (TaskMPK != null) {
      TaskMPK.ProcessKeys(sendKeyBack);
    }
    if (ProgiKomunikat_Plus_zabezp_ != null) {
      ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    }
    if (ProgCzy_konto_ma_urzadz_PROC != null) {
      ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
    }
    if (ProgGrupy_Zdarzen_F5 != null) {
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    }
    if (ProgGrupy_analityk_WYDRUK != null) {
      ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    }
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    }
    return false;
  } /* ProcessKeys */
} /* Sprawdz_dokum */
} /* Przekazanie_na_kart_wyp_PROG */
