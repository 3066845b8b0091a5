/*
 * Validates each row of the ROB_Przekaz table against lookups in DOKOPER, SZakl, SMag, SDok,
 * SDokM, StanKoszMPK, NTpkKonwersja, GR_zdarzen and SL_zdarzen, and turns each lookup into a found
 * flag. Run opens the sources and then loops over the rows. For each row, RowLoadData fills every
 * lookup, and RowInitialize shows a message through the iKomunikat program for each failed check
 * and sets v_Koniec on the program three parent levels up. While handlers are attached, changing a
 * key field reloads only the lookups that filter on it. A true v_Koniec stops the loop before the
 * next row; otherwise Sprawdz_TRAN runs for the current row.
 */
namespace EMat.Przekazanie_na_kart_mag_PROG {
  
  #region Using directives
  using System;
  using System.Data;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using LannoDex;
  using EMat.AllPrograms;
  #endregion
  
  /// <summary>
  /// Holds one validation pass. It keeps the ROB_Przekaz row being checked, one LannoDex table
  /// object and one DataEngine per lookup, a found flag per lookup, and references to the child
  /// programs it starts. The numeric suffixes (Link8 with DataSource8, Link31 with DataSource31 and
  /// so on) pair each table object with the source built from it in InitDatabase.
  /// </summary>
  public class Sprawdz_dok_ {
    
    /// <summary>
    /// Format strings passed to Language.Str and Language.ValBool by the matching _String
    /// properties. All eleven hold the same value, so every flag converts to and from text the same
    /// way.
    /// </summary>
    private const string format_v_jest_w_dokoper = "X";
    
    private const string format_v_jest_zaklad = "X";
    
    private const string format_v_jest_magazyn = "X";
    
    private const string format_v_jest_SyDok = "X";
    
    private const string format_v_jest_SDokM = "X";
    
    private const string format_v_jest_StanKoszMPK = "X";
    
    private const string format_v_MPK_ma_zdarzenia = "X";
    
    private const string format_v_jest_GRZ_MPK = "X";
    
    private const string format_v_jest_Zdarz_MPK = "X";
    
    private const string format_v_Jest_SMPK2_ = "X";
    
    private const string format_v_MPK_Zlecenie = "X";
    
    /// <summary>
    /// Created fresh at the start of each Run and kept on FormStack for that run. Its IsCreateMode,
    /// IsUpdateMode, IsDeleteMode, IsCustomSort, DisableKeys and CurrentDataRow members steer the
    /// row loop, so it must exist before InitDatabase or RowLoadData reads it.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Field registry built in RegisterFields. Each table object registers its columns into it, and
    /// the eleven flags are added with getter, property setter, raw setter and dirty reader
    /// delegates.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Backing value of v_jest_w_dokoper. Writing it directly, as the raw-setter delegate in
    /// RegisterFields does, skips the dirty mark and the change event.
    /// </summary>
    public bool field_v_jest_w_dokoper;
    
    /// <summary>
    /// Set by the property setter on a real change and cleared for every flag in ResetDirty.
    /// RowLoadData calls ResetDirty after the load, so this flag reports only changes made in
    /// RowInitialize or later, not the values the load itself filled in.
    /// </summary>
    public bool isDirty_v_jest_w_dokoper;
    
    public bool field_v_jest_zaklad;
    
    public bool isDirty_v_jest_zaklad;
    
    public bool field_v_jest_magazyn;
    
    public bool isDirty_v_jest_magazyn;
    
    public bool field_v_jest_SyDok;
    
    public bool isDirty_v_jest_SyDok;
    
    public bool field_v_jest_SDokM;
    
    public bool isDirty_v_jest_SDokM;
    
    public bool field_v_jest_StanKoszMPK;
    
    public bool isDirty_v_jest_StanKoszMPK;
    
    public bool field_v_MPK_ma_zdarzenia;
    
    public bool isDirty_v_MPK_ma_zdarzenia;
    
    public bool field_v_jest_GRZ_MPK;
    
    public bool isDirty_v_jest_GRZ_MPK;
    
    public bool field_v_jest_Zdarz_MPK;
    
    public bool isDirty_v_jest_Zdarz_MPK;
    
    public bool field_v_Jest_SMPK2_;
    
    public bool isDirty_v_Jest_SMPK2_;
    
    public bool field_v_MPK_Zlecenie;
    
    public bool isDirty_v_MPK_Zlecenie;
    
    /// <summary>
    /// Calling program. The code reads parent.parent.parent for shared run settings (v_Rok,
    /// v_Miesiac, v_StanKosz, v_ProdBezMPK, v_ZDPusteMPK, v_Nowa_NTPK, v_WieleZdarzen) and writes
    /// its v_Koniec. It stays null with the parameterless constructor, and any row load would then
    /// throw a NullReferenceException.
    /// </summary>
    [ParentProgram(false, true)]
    public Zakres parent;
    
    /// <summary>
    /// Main table: each row read from its source is one case to validate. Its SyZak, SyMag, SyDok
    /// and NrDok fields are the keys for the DOKOPER, SZakl, SMag, SDok and SDokM lookups.
    /// </summary>
    public LannoDex.TableROB_Przekaz tableROB_Przekaz = new LannoDex.TableROB_Przekaz();
    
    /// <summary>
    /// Built and opened once in InitDatabase. Outside create mode, DataInitialize reads it by row
    /// number and returns false when it is null or has no row at that index, which ends the loop in
    /// Run.
    /// </summary>
    public DataEngine DataSourcetableROB_Przekaz;
    
    /// <summary>
    /// Holds the matching DOKOPER row, or zeros and empty strings when none was found. Its Partner,
    /// SyStan, MPK1, MPK2, MPK3, GRZ_MPK and Zdarz_MPK fields are the keys for the StanKoszMPK,
    /// NTpkKonwersja, GR_zdarzen and SL_zdarzen lookups, so it must be loaded before those.
    /// </summary>
    public LannoDex.TableDokoper tableDokoperLink8 = new LannoDex.TableDokoper();
    
    /// <summary>
    /// Re-queried for every row with AddQuery and ReinitSource. Only row 0 of the result is read,
    /// so if several DOKOPER rows match, the first one in the order set in InitDatabase wins.
    /// </summary>
    private DataEngine DataSource8tableDokoper;
    
    /// <summary>
    /// Lookup on SyZak alone; a hit sets v_jest_zaklad.
    /// </summary>
    public LannoDex.TableSZakl tableSZaklLink31 = new LannoDex.TableSZakl();
    
    private DataEngine DataSource31tableSZakl;
    
    /// <summary>
    /// Lookup on SyZak and SyMag together; a hit sets v_jest_magazyn.
    /// </summary>
    public LannoDex.TableSMag tableSMagLink35 = new LannoDex.TableSMag();
    
    private DataEngine DataSource35tableSMag;
    
    /// <summary>
    /// Lookup on the document symbol. Besides setting v_jest_SyDok, it supplies the Prod and Zuz
    /// flags that RowInitialize uses to decide whether the StanKoszMPK and event checks apply. On a
    /// miss Prod and Zuz are reset to false, so those checks do not apply to that row.
    /// </summary>
    public LannoDex.TableSDok tableSDokLink40 = new LannoDex.TableSDok();
    
    private DataEngine DataSource40tableSDok;
    
    /// <summary>
    /// Lookup on SyZak, SyMag and SyDok together; a hit sets v_jest_SDokM.
    /// </summary>
    public LannoDex.TableSDokM tableSDokMLink49 = new LannoDex.TableSDokM();
    
    private DataEngine DataSource49tableSDokM;
    
    /// <summary>
    /// Lookup on the DOKOPER MPK2 and MPK3 values; it sets no found flag. RowInitialize uses its
    /// Konto value as the account text only when v_Nowa_NTPK is true.
    /// </summary>
    public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink55 = new LannoDex.TableNTpkKonwersja();
    
    private DataEngine DataSource55tableNTpkKonwersja;
    
    /// <summary>
    /// Lookup on five DOKOPER fields: Partner (fed into the SyZak parameter), SyStan, MPK1, MPK2
    /// and MPK3. A hit sets v_jest_StanKoszMPK.
    /// </summary>
    public LannoDex.TableStanKoszMPK tableStanKoszMPKLink61 = new LannoDex.TableStanKoszMPK();
    
    private DataEngine DataSource61tableStanKoszMPK;
    
    /// <summary>
    /// Lookup on the DOKOPER GRZ_MPK symbol; a hit sets v_jest_GRZ_MPK.
    /// </summary>
    public LannoDex.TableGR_zdarzen tableGR_zdarzenLink69 = new LannoDex.TableGR_zdarzen();
    
    private DataEngine DataSource69tableGR_zdarzen;
    
    /// <summary>
    /// Lookup on the DOKOPER GRZ_MPK and Zdarz_MPK symbols, which must match together in one row; a
    /// hit sets v_jest_Zdarz_MPK.
    /// </summary>
    public LannoDex.TableSL_zdarzen tableSL_zdarzenLink73 = new LannoDex.TableSL_zdarzen();
    
    private DataEngine DataSource73tableSL_zdarzen;
    
    /// <summary>
    /// Created and run by RowInitialize only for rows that leave v_Koniec false. Each such row
    /// provides a new instance that replaces the previous reference.
    /// </summary>
    public Sprawdz_TRAN TaskSprawdz_TRAN;
    
    /// <summary>
    /// Created and run for rows where the SDok Zuz flag and the shared v_WieleZdarzen setting are
    /// both true.
    /// </summary>
    public Kontrole_MPK TaskKontrole_MPK;
    
    /// <summary>
    /// Obtained from ClassRepository at the start of every RowInitialize. Its RET_Jest_link_ and
    /// RET_Zlecenie results are copied into v_Jest_SMPK2_ and v_MPK_Zlecenie.
    /// </summary>
    public ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
    
    /// <summary>
    /// Message program. A fresh instance is provided for each failed check, so one row can show
    /// several messages in turn, and the reference keeps only the last one.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Obtained only when the event check applies. It returns possibly changed MPK1, MPK2 and MPK3
    /// values and the flag stored in v_MPK_ma_zdarzenia.
    /// </summary>
    public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
    
    /// <summary>
    /// Like the next two references, it only receives Terminate, CloseForm and ProcessKeys calls,
    /// and only when non-null.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    
    /// <summary>
    /// Builds the field registry only. parent stays null, so Run cannot load rows until parent has
    /// been set.
    /// </summary>
    public Sprawdz_dok_() {
      RegisterFields();
    }
    
    /// <summary>
    /// Used by Provide. It stores the calling program, then registers fields; table sources are not
    /// opened until Run calls InitDatabase.
    /// </summary>
    public Sprawdz_dok_(Zakres parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Exposes the format used by the text conversions of v_jest_w_dokoper. It is virtual like the
    /// other members, so a derived program can return a different one.
    /// </summary>
    public virtual string Formatv_jest_w_dokoper {
      get {
        return format_v_jest_w_dokoper;
      }
    }
    
    /// <summary>
    /// Found flag for the DOKOPER lookup: true when a DOKOPER row matched year, month, SyZak,
    /// SyMag, SyDok and NrDok. A false value triggers the missing-document message and forces
    /// v_Koniec to true.
    /// </summary>
    public virtual bool v_jest_w_dokoper {
      get {
        return field_v_jest_w_dokoper;
      }
      set {
        // Assigning the same value does nothing: no dirty mark and no event. For example, if two
        // consecutive rows both find their DOKOPER row, true is assigned twice, but the event
        // fires only on the first, when the value flips from false.
        if ((field_v_jest_w_dokoper != value)) {
          field_v_jest_w_dokoper = value;
          isDirty_v_jest_w_dokoper = true;
          // The handler receives this object as sender and null as its event arguments.
          // Subscribers are added through eventUpdate_v_jest_w_dokoper.
          if ((updateHandler_v_jest_w_dokoper != null)) {
            updateHandler_v_jest_w_dokoper(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of the flag through Language.Str with the flag's format. The setter parses text
    /// back with Language.ValBool and assigns through the property, so a parsed change still sets
    /// the dirty mark and fires the event.
    /// </summary>
    public virtual string v_jest_w_dokoper_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_w_dokoper, format_v_jest_w_dokoper);
      }
      set {
        v_jest_w_dokoper = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_w_dokoper, null, false);
      }
    }
    
    public virtual string Formatv_jest_zaklad {
      get {
        return format_v_jest_zaklad;
      }
    }
    
    /// <summary>
    /// Found flag for the SZakl lookup on SyZak. A false value triggers the message naming the
    /// SyZak value and forces v_Koniec to true.
    /// </summary>
    public virtual bool v_jest_zaklad {
      get {
        return field_v_jest_zaklad;
      }
      set {
        if ((field_v_jest_zaklad != value)) {
          field_v_jest_zaklad = value;
          isDirty_v_jest_zaklad = true;
          if ((updateHandler_v_jest_zaklad != null)) {
            updateHandler_v_jest_zaklad(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_zaklad_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_zaklad, format_v_jest_zaklad);
      }
      set {
        v_jest_zaklad = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_zaklad, null, false);
      }
    }
    
    public virtual string Formatv_jest_magazyn {
      get {
        return format_v_jest_magazyn;
      }
    }
    
    /// <summary>
    /// Found flag for the SMag lookup on SyZak and SyMag. A false value triggers the message naming
    /// both and forces v_Koniec to true.
    /// </summary>
    public virtual bool v_jest_magazyn {
      get {
        return field_v_jest_magazyn;
      }
      set {
        if ((field_v_jest_magazyn != value)) {
          field_v_jest_magazyn = value;
          isDirty_v_jest_magazyn = true;
          if ((updateHandler_v_jest_magazyn != null)) {
            updateHandler_v_jest_magazyn(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_magazyn_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_magazyn, format_v_jest_magazyn);
      }
      set {
        v_jest_magazyn = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_magazyn, null, false);
      }
    }
    
    public virtual string Formatv_jest_SyDok {
      get {
        return format_v_jest_SyDok;
      }
    }
    
    /// <summary>
    /// Found flag for the SDok lookup on the document symbol. A false value triggers its message
    /// and forces v_Koniec to true; Prod and Zuz are also left false for the row.
    /// </summary>
    public virtual bool v_jest_SyDok {
      get {
        return field_v_jest_SyDok;
      }
      set {
        if ((field_v_jest_SyDok != value)) {
          field_v_jest_SyDok = value;
          isDirty_v_jest_SyDok = true;
          if ((updateHandler_v_jest_SyDok != null)) {
            updateHandler_v_jest_SyDok(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_SyDok_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_SyDok, format_v_jest_SyDok);
      }
      set {
        v_jest_SyDok = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyDok, null, false);
      }
    }
    
    public virtual string Formatv_jest_SDokM {
      get {
        return format_v_jest_SDokM;
      }
    }
    
    /// <summary>
    /// Found flag for the SDokM lookup on SyZak, SyMag and SyDok together. A false value triggers
    /// its message and forces v_Koniec to true.
    /// </summary>
    public virtual bool v_jest_SDokM {
      get {
        return field_v_jest_SDokM;
      }
      set {
        if ((field_v_jest_SDokM != value)) {
          field_v_jest_SDokM = value;
          isDirty_v_jest_SDokM = true;
          if ((updateHandler_v_jest_SDokM != null)) {
            updateHandler_v_jest_SDokM(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_SDokM_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_SDokM, format_v_jest_SDokM);
      }
      set {
        v_jest_SDokM = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SDokM, null, false);
      }
    }
    
    public virtual string Formatv_jest_StanKoszMPK {
      get {
        return format_v_jest_StanKoszMPK;
      }
    }
    
    /// <summary>
    /// Found flag for the StanKoszMPK lookup. A false value matters only when the shared v_StanKosz
    /// setting is on, the document has Prod or Zuz set, and v_ProdBezMPK is false.
    /// </summary>
    public virtual bool v_jest_StanKoszMPK {
      get {
        return field_v_jest_StanKoszMPK;
      }
      set {
        if ((field_v_jest_StanKoszMPK != value)) {
          field_v_jest_StanKoszMPK = value;
          isDirty_v_jest_StanKoszMPK = true;
          if ((updateHandler_v_jest_StanKoszMPK != null)) {
            updateHandler_v_jest_StanKoszMPK(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_StanKoszMPK_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_StanKoszMPK, format_v_jest_StanKoszMPK);
      }
      set {
        v_jest_StanKoszMPK = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_StanKoszMPK, null, false);
      }
    }
    
    public virtual string Formatv_MPK_ma_zdarzenia {
      get {
        return format_v_MPK_ma_zdarzenia;
      }
    }
    
    /// <summary>
    /// Result of Czy_konto_ma_urzadz_PROC, set only when the event check applies (v_ZDPusteMPK
    /// false and Zuz true). It is also passed into that program as its last argument. Otherwise it
    /// keeps an earlier row's value, but the final check reads it only under the same condition.
    /// When it ends up true, both GR_zdarzen and SL_zdarzen must be found.
    /// </summary>
    public virtual bool v_MPK_ma_zdarzenia {
      get {
        return field_v_MPK_ma_zdarzenia;
      }
      set {
        if ((field_v_MPK_ma_zdarzenia != value)) {
          field_v_MPK_ma_zdarzenia = value;
          isDirty_v_MPK_ma_zdarzenia = true;
          if ((updateHandler_v_MPK_ma_zdarzenia != null)) {
            updateHandler_v_MPK_ma_zdarzenia(this, null);
          }
        }
      }
    }
    
    public virtual string v_MPK_ma_zdarzenia_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_MPK_ma_zdarzenia, format_v_MPK_ma_zdarzenia);
      }
      set {
        v_MPK_ma_zdarzenia = KMPRuntime.Lang.Language.ValBool(value, format_v_MPK_ma_zdarzenia, null, false);
      }
    }
    
    public virtual string Formatv_jest_GRZ_MPK {
      get {
        return format_v_jest_GRZ_MPK;
      }
    }
    
    /// <summary>
    /// Found flag for the GR_zdarzen lookup on the DOKOPER GRZ_MPK symbol. It is used only in the
    /// event check, together with v_jest_Zdarz_MPK.
    /// </summary>
    public virtual bool v_jest_GRZ_MPK {
      get {
        return field_v_jest_GRZ_MPK;
      }
      set {
        if ((field_v_jest_GRZ_MPK != value)) {
          field_v_jest_GRZ_MPK = value;
          isDirty_v_jest_GRZ_MPK = true;
          if ((updateHandler_v_jest_GRZ_MPK != null)) {
            updateHandler_v_jest_GRZ_MPK(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_GRZ_MPK_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_GRZ_MPK, format_v_jest_GRZ_MPK);
      }
      set {
        v_jest_GRZ_MPK = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_GRZ_MPK, null, false);
      }
    }
    
    public virtual string Formatv_jest_Zdarz_MPK {
      get {
        return format_v_jest_Zdarz_MPK;
      }
    }
    
    /// <summary>
    /// Found flag for the SL_zdarzen lookup on the GRZ_MPK and Zdarz_MPK pair.
    /// </summary>
    public virtual bool v_jest_Zdarz_MPK {
      get {
        return field_v_jest_Zdarz_MPK;
      }
      set {
        if ((field_v_jest_Zdarz_MPK != value)) {
          field_v_jest_Zdarz_MPK = value;
          isDirty_v_jest_Zdarz_MPK = true;
          if ((updateHandler_v_jest_Zdarz_MPK != null)) {
            updateHandler_v_jest_Zdarz_MPK(this, null);
          }
        }
      }
    }
    
    public virtual string v_jest_Zdarz_MPK_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_jest_Zdarz_MPK, format_v_jest_Zdarz_MPK);
      }
      set {
        v_jest_Zdarz_MPK = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_Zdarz_MPK, null, false);
      }
    }
    
    public virtual string Formatv_Jest_SMPK2_ {
      get {
        return format_v_Jest_SMPK2_;
      }
    }
    
    /// <summary>
    /// Receives RET_Jest_link_ from Link_SMPK2_PROC on every row. Its previous value is passed in
    /// as the second argument before being overwritten.
    /// </summary>
    public virtual bool v_Jest_SMPK2_ {
      get {
        return field_v_Jest_SMPK2_;
      }
      set {
        if ((field_v_Jest_SMPK2_ != value)) {
          field_v_Jest_SMPK2_ = value;
          isDirty_v_Jest_SMPK2_ = true;
          if ((updateHandler_v_Jest_SMPK2_ != null)) {
            updateHandler_v_Jest_SMPK2_(this, null);
          }
        }
      }
    }
    
    public virtual string v_Jest_SMPK2__String {
      get {
        return KMPRuntime.Lang.Language.Str(v_Jest_SMPK2_, format_v_Jest_SMPK2_);
      }
      set {
        v_Jest_SMPK2_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_SMPK2_, null, false);
      }
    }
    
    public virtual string Formatv_MPK_Zlecenie {
      get {
        return format_v_MPK_Zlecenie;
      }
    }
    
    /// <summary>
    /// Receives RET_Zlecenie from Link_SMPK2_PROC. Like v_Jest_SMPK2_, the value left from the
    /// previous row (false before the first row) is what goes into the call.
    /// </summary>
    public virtual bool v_MPK_Zlecenie {
      get {
        return field_v_MPK_Zlecenie;
      }
      set {
        if ((field_v_MPK_Zlecenie != value)) {
          field_v_MPK_Zlecenie = value;
          isDirty_v_MPK_Zlecenie = true;
          if ((updateHandler_v_MPK_Zlecenie != null)) {
            updateHandler_v_MPK_Zlecenie(this, null);
          }
        }
      }
    }
    
    public virtual string v_MPK_Zlecenie_String {
      get {
        return KMPRuntime.Lang.Language.Str(v_MPK_Zlecenie, format_v_MPK_Zlecenie);
      }
      set {
        v_MPK_Zlecenie = KMPRuntime.Lang.Language.ValBool(value, format_v_MPK_Zlecenie, null, false);
      }
    }
    
    /// <summary>
    /// Multicast delegates behind the eleven eventUpdate_ events. A null field means no subscriber,
    /// which the property setters check before invoking.
    /// </summary>
    private System.EventHandler updateHandler_v_jest_w_dokoper;
    
    private System.EventHandler updateHandler_v_jest_zaklad;
    
    private System.EventHandler updateHandler_v_jest_magazyn;
    
    private System.EventHandler updateHandler_v_jest_SyDok;
    
    private System.EventHandler updateHandler_v_jest_SDokM;
    
    private System.EventHandler updateHandler_v_jest_StanKoszMPK;
    
    private System.EventHandler updateHandler_v_MPK_ma_zdarzenia;
    
    private System.EventHandler updateHandler_v_jest_GRZ_MPK;
    
    private System.EventHandler updateHandler_v_jest_Zdarz_MPK;
    
    private System.EventHandler updateHandler_v_Jest_SMPK2_;
    
    private System.EventHandler updateHandler_v_MPK_Zlecenie;
    
    /// <summary>
    /// The custom accessors keep subscribers in the private delegate field, so the property setter
    /// can invoke that field directly.
    /// </summary>
    public event System.EventHandler eventUpdate_v_jest_w_dokoper {
      // MethodImplOptions.Synchronized makes add and remove lock the instance, so concurrent
      // subscriptions do not lose delegates. Invoking the handler in the setter takes no lock.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_w_dokoper += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_w_dokoper -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_zaklad {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_zaklad += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_zaklad -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_magazyn {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_magazyn += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_magazyn -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_SyDok {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_SyDok += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_SyDok -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_SDokM {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_SDokM += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_SDokM -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_StanKoszMPK {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_StanKoszMPK += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_StanKoszMPK -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_MPK_ma_zdarzenia {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_MPK_ma_zdarzenia += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_MPK_ma_zdarzenia -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_GRZ_MPK {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_GRZ_MPK += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_GRZ_MPK -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_jest_Zdarz_MPK {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_jest_Zdarz_MPK += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_jest_Zdarz_MPK -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_Jest_SMPK2_ {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_Jest_SMPK2_ += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_Jest_SMPK2_ -= value;
      }
    }
    
    public event System.EventHandler eventUpdate_v_MPK_Zlecenie {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
        updateHandler_v_MPK_Zlecenie += value;
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
        updateHandler_v_MPK_Zlecenie -= value;
      }
    }
    
    /// <summary>
    /// Runs when the main row's SyZak changes while handlers are attached. It reloads DOKOPER,
    /// SZakl, SMag and SDokM, the four lookups whose filters include SyZak; SDok is keyed by symbol
    /// only and is left as it is. Reloading DOKOPER can change its key fields and so reach the
    /// DOKOPER handlers below.
    /// </summary>
    private void Update_SyZakTableROB_Przekaz(object sender, System.EventArgs e) {
      LoadTableRow8tableDokoper();
      LoadTableRow31tableSZakl();
      LoadTableRow35tableSMag();
      LoadTableRow49tableSDokM();
    }
    
    /// <summary>
    /// SyMag appears only in the DOKOPER, SMag and SDokM filters, so SZakl and SDok are not
    /// reloaded.
    /// </summary>
    private void Update_SyMagTableROB_Przekaz(object sender, System.EventArgs e) {
      LoadTableRow8tableDokoper();
      LoadTableRow35tableSMag();
      LoadTableRow49tableSDokM();
    }
    
    /// <summary>
    /// SyDok appears in the DOKOPER, SDok and SDokM filters; SZakl and SMag do not depend on it.
    /// </summary>
    private void Update_SyDokTableROB_Przekaz(object sender, System.EventArgs e) {
      LoadTableRow8tableDokoper();
      LoadTableRow40tableSDok();
      LoadTableRow49tableSDokM();
    }
    
    /// <summary>
    /// NrDok appears only in the DOKOPER filter.
    /// </summary>
    private void Update_NrDokTableROB_Przekaz(object sender, System.EventArgs e) {
      LoadTableRow8tableDokoper();
    }
    
    /// <summary>
    /// Partner feeds the SyZak parameter of the StanKoszMPK query, so a new Partner means a new
    /// StanKoszMPK lookup.
    /// </summary>
    private void Update_PartnerTableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow61tableStanKoszMPK();
    }
    
    /// <summary>
    /// SyStan is one of the five StanKoszMPK keys.
    /// </summary>
    private void Update_SyStanTableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow61tableStanKoszMPK();
    }
    
    /// <summary>
    /// MPK1 is a StanKoszMPK key but not an NTpkKonwersja key, so only StanKoszMPK reloads.
    /// </summary>
    private void Update_MPK1TableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow61tableStanKoszMPK();
    }
    
    /// <summary>
    /// MPK2 is a key of both NTpkKonwersja (as Sbs) and StanKoszMPK. The two lookups do not read
    /// each other's results, so their order here does not change the outcome.
    /// </summary>
    private void Update_MPK2TableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow55tableNTpkKonwersja();
      LoadTableRow61tableStanKoszMPK();
    }
    
    /// <summary>
    /// MPK3 is a key of NTpkKonwersja (as Anal) and of StanKoszMPK, so both reload, as for MPK2.
    /// </summary>
    private void Update_MPK3TableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow55tableNTpkKonwersja();
      LoadTableRow61tableStanKoszMPK();
    }
    
    /// <summary>
    /// GRZ_MPK is the whole key of GR_zdarzen and half of the SL_zdarzen key, so both reload.
    /// </summary>
    private void Update_GRZ_MPKTableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow69tableGR_zdarzen();
      LoadTableRow73tableSL_zdarzen();
    }
    
    /// <summary>
    /// Zdarz_MPK is used only by the SL_zdarzen filter.
    /// </summary>
    private void Update_Zdarz_MPKTableDokoperLink8(object sender, System.EventArgs e) {
      LoadTableRow73tableSL_zdarzen();
    }
    
    /// <summary>
    /// Re-runs the DOKOPER lookup from the current main row plus the shared year and month, and
    /// copies the first match into tableDokoperLink8. DataInitialize repeats the same steps inline;
    /// this method is the path used by the update handlers.
    /// </summary>
    private void LoadTableRow8tableDokoper() {
      // A null source means InitDatabase has not run yet. The lookup is then skipped, and
      // tableDokoperLink8 and the flag keep their old values.
      if ((this.DataSource8tableDokoper != null)) {
        // Min and Max get the same value for every key, so the query asks for one exact
        // combination. The filter set in InitDatabase compares against the Min parameters.
        DataSource8tableDokoper.AddQuery("RokMin", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
        DataSource8tableDokoper.AddQuery("RokMax", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
        DataSource8tableDokoper.AddQuery("MiesMin", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
        DataSource8tableDokoper.AddQuery("MiesMax", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
        DataSource8tableDokoper.AddQuery("SyZakMin", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource8tableDokoper.AddQuery("SyZakMax", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource8tableDokoper.AddQuery("SyMagMin", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource8tableDokoper.AddQuery("SyMagMax", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource8tableDokoper.AddQuery("SyDokMin", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource8tableDokoper.AddQuery("SyDokMax", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource8tableDokoper.AddQuery("NrDokMin", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
        DataSource8tableDokoper.AddQuery("NrDokMax", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
        // All twelve parameters are added before ReinitSource, so the reinitialised source sees
        // the complete key.
        DataSource8tableDokoper.ReinitSource();
      }
      if ((DataSource8tableDokoper != null)) {
        // Only row 0 is read; any further matches are ignored.
        if (DataSource8tableDokoper.HasRow(0)) {
          System.Data.DataRowView driver = DataSource8tableDokoper.ReadRow(0);
          tableDokoperLink8.ReadIdentity(driver);
          tableDokoperLink8.ReadRok(driver);
          tableDokoperLink8.ReadMies(driver);
          tableDokoperLink8.ReadSyZak(driver);
          tableDokoperLink8.ReadSyMag(driver);
          tableDokoperLink8.ReadSyDok(driver);
          tableDokoperLink8.ReadNrDok(driver);
          tableDokoperLink8.ReadPartner(driver);
          tableDokoperLink8.ReadSyStan(driver);
          tableDokoperLink8.ReadSyMOd(driver);
          tableDokoperLink8.ReadPartSyDok(driver);
          tableDokoperLink8.ReadDowodKth(driver);
          tableDokoperLink8.ReadMPK1(driver);
          tableDokoperLink8.ReadMPK2(driver);
          tableDokoperLink8.ReadMPK3(driver);
          tableDokoperLink8.ReadGRZ_MPK(driver);
          tableDokoperLink8.ReadZdarz_MPK(driver);
          tableDokoperLink8.ReadSyZlec(driver);
          tableDokoperLink8.ReadKonto1(driver);
          tableDokoperLink8.ReadKonto2(driver);
          tableDokoperLink8.ReadKonto3(driver);
          // Set through the property, so a change is marked dirty and eventUpdate_v_jest_w_dokoper
          // fires.
          v_jest_w_dokoper = true;
        }
        else {
          // On a miss every column is cleared to 0 or an empty string. This keeps keys from the
          // previous row's DOKOPER match from reaching the dependent lookups.
          tableDokoperLink8.ResetIdentity();
          tableDokoperLink8.Rok.Rok = 0;
          tableDokoperLink8.Mies = 0;
          tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
          tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
          tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
          tableDokoperLink8.NrDok.NR_dokumentu = 0;
          tableDokoperLink8.Partner.Konto_anal_ = 0;
          tableDokoperLink8.SyStan.Konto_anal_ = 0;
          tableDokoperLink8.SyMOd.Konto_anal_ = 0;
          tableDokoperLink8.PartSyDok.SY_dokumentu_Z = "";
          tableDokoperLink8.DowodKth.Nr_dokumentu_1 = "";
          tableDokoperLink8.MPK1.Konto_synt_ = 0;
          tableDokoperLink8.MPK2.Konto_subs_ = 0;
          tableDokoperLink8.MPK3.Konto_anal_ = 0;
          tableDokoperLink8.GRZ_MPK.Symb_GRZ = "";
          tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia = "";
          tableDokoperLink8.SyZlec.Zlecenie_Z = "";
          tableDokoperLink8.Konto1.Konto_synt_ = 0;
          tableDokoperLink8.Konto2.Konto_subs_ = 0;
          tableDokoperLink8.Konto3.Konto_anal_ = 0;
          v_jest_w_dokoper = false;
        }
      }
    }
    
    /// <summary>
    /// Looks up the main row's SyZak in SZakl and sets v_jest_zaklad. On a miss the SyZak copy is
    /// set to 0, so the table object holds no stale key.
    /// </summary>
    private void LoadTableRow31tableSZakl() {
      if ((this.DataSource31tableSZakl != null)) {
        DataSource31tableSZakl.AddQuery("SyZakMin", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource31tableSZakl.AddQuery("SyZakMax", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource31tableSZakl.ReinitSource();
      }
      if ((DataSource31tableSZakl != null)) {
        if (DataSource31tableSZakl.HasRow(0)) {
          System.Data.DataRowView driver = DataSource31tableSZakl.ReadRow(0);
          tableSZaklLink31.ReadIdentity(driver);
          tableSZaklLink31.ReadSyZak(driver);
          v_jest_zaklad = true;
        }
        else {
          tableSZaklLink31.ResetIdentity();
          tableSZaklLink31.SyZak.SY_zakladu_Z = 0;
          v_jest_zaklad = false;
        }
      }
    }
    
    /// <summary>
    /// Same pattern for SMag with SyZak and SyMag: a hit copies both keys back and sets
    /// v_jest_magazyn, and a miss zeroes them.
    /// </summary>
    private void LoadTableRow35tableSMag() {
      if ((this.DataSource35tableSMag != null)) {
        DataSource35tableSMag.AddQuery("SyZakMin", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource35tableSMag.AddQuery("SyZakMax", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource35tableSMag.AddQuery("SyMagMin", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource35tableSMag.AddQuery("SyMagMax", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource35tableSMag.ReinitSource();
      }
      if ((DataSource35tableSMag != null)) {
        if (DataSource35tableSMag.HasRow(0)) {
          System.Data.DataRowView driver = DataSource35tableSMag.ReadRow(0);
          tableSMagLink35.ReadIdentity(driver);
          tableSMagLink35.ReadSyZak(driver);
          tableSMagLink35.ReadSyMag(driver);
          v_jest_magazyn = true;
        }
        else {
          tableSMagLink35.ResetIdentity();
          tableSMagLink35.SyZak.SY_zakladu_Z = 0;
          tableSMagLink35.SyMag.SY_magazynu_Z = 0;
          v_jest_magazyn = false;
        }
      }
    }
    
    /// <summary>
    /// Checks the SyZak, SyMag and SyDok triple in SDokM. A miss clears the three keys and sets
    /// v_jest_SDokM to false.
    /// </summary>
    private void LoadTableRow49tableSDokM() {
      if ((this.DataSource49tableSDokM != null)) {
        DataSource49tableSDokM.AddQuery("SyZakMin", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource49tableSDokM.AddQuery("SyZakMax", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
        DataSource49tableSDokM.AddQuery("SyMagMin", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource49tableSDokM.AddQuery("SyMagMax", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
        DataSource49tableSDokM.AddQuery("SyDokMin", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource49tableSDokM.AddQuery("SyDokMax", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource49tableSDokM.ReinitSource();
      }
      if ((DataSource49tableSDokM != null)) {
        if (DataSource49tableSDokM.HasRow(0)) {
          System.Data.DataRowView driver = DataSource49tableSDokM.ReadRow(0);
          tableSDokMLink49.ReadIdentity(driver);
          tableSDokMLink49.ReadSyZak(driver);
          tableSDokMLink49.ReadSyMag(driver);
          tableSDokMLink49.ReadSyDok(driver);
          v_jest_SDokM = true;
        }
        else {
          tableSDokMLink49.ResetIdentity();
          tableSDokMLink49.SyZak.SY_zakladu_Z = 0;
          tableSDokMLink49.SyMag.SY_magazynu_Z = 0;
          tableSDokMLink49.SyDok.SY_dokumentu_Z = "";
          v_jest_SDokM = false;
        }
      }
    }
    
    /// <summary>
    /// Looks up the document symbol in SDok and reads its Rozch, Prod, Zuz, Zlec and AutoWyp
    /// columns. On a miss Prod and Zuz become false, which makes the StanKoszMPK and event checks
    /// in RowInitialize inapplicable for this row.
    /// </summary>
    private void LoadTableRow40tableSDok() {
      if ((this.DataSource40tableSDok != null)) {
        DataSource40tableSDok.AddQuery("SyDokMin", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource40tableSDok.AddQuery("SyDokMax", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
        DataSource40tableSDok.ReinitSource();
      }
      if ((DataSource40tableSDok != null)) {
        if (DataSource40tableSDok.HasRow(0)) {
          System.Data.DataRowView driver = DataSource40tableSDok.ReadRow(0);
          tableSDokLink40.ReadIdentity(driver);
          tableSDokLink40.ReadSyDok(driver);
          tableSDokLink40.ReadRozch(driver);
          tableSDokLink40.ReadProd(driver);
          tableSDokLink40.ReadZuz(driver);
          tableSDokLink40.ReadZlec(driver);
          tableSDokLink40.ReadAutoWyp(driver);
          v_jest_SyDok = true;
        }
        else {
          tableSDokLink40.ResetIdentity();
          tableSDokLink40.SyDok.SY_dokumentu_Z = "";
          tableSDokLink40.Rozch.Plus_minus_P = "";
          tableSDokLink40.Prod.Tak_Nie_P = false;
          tableSDokLink40.Zuz.Tak_Nie_P = false;
          tableSDokLink40.Zlec.Tak_Nie_P = false;
          tableSDokLink40.AutoWyp.Tak_Nie_P = false;
          v_jest_SyDok = false;
        }
      }
    }
    
    /// <summary>
    /// Keys come from tableDokoperLink8, not from the main row, so the DOKOPER lookup must be
    /// current before this runs. With no DOKOPER match all five keys are 0, and the query looks for
    /// that combination.
    /// </summary>
    private void LoadTableRow61tableStanKoszMPK() {
      if ((this.DataSource61tableStanKoszMPK != null)) {
        // The SyZak parameter is given the Partner value of the DOKOPER row.
        DataSource61tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
        DataSource61tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
        DataSource61tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
        DataSource61tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
        DataSource61tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
        DataSource61tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
        DataSource61tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
        DataSource61tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
        DataSource61tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
        DataSource61tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
        DataSource61tableStanKoszMPK.ReinitSource();
      }
      if ((DataSource61tableStanKoszMPK != null)) {
        if (DataSource61tableStanKoszMPK.HasRow(0)) {
          System.Data.DataRowView driver = DataSource61tableStanKoszMPK.ReadRow(0);
          tableStanKoszMPKLink61.ReadIdentity(driver);
          tableStanKoszMPKLink61.ReadSyZak(driver);
          tableStanKoszMPKLink61.ReadSyStan(driver);
          tableStanKoszMPKLink61.ReadMPK1(driver);
          tableStanKoszMPKLink61.ReadMPK2(driver);
          tableStanKoszMPKLink61.ReadMPK3(driver);
          v_jest_StanKoszMPK = true;
        }
        else {
          tableStanKoszMPKLink61.ResetIdentity();
          tableStanKoszMPKLink61.SyZak.SY_zakladu_Z = 0;
          tableStanKoszMPKLink61.SyStan.Konto_anal_ = 0;
          tableStanKoszMPKLink61.MPK1.Konto_synt_ = 0;
          tableStanKoszMPKLink61.MPK2.Konto_subs_ = 0;
          tableStanKoszMPKLink61.MPK3.Konto_anal_ = 0;
          v_jest_StanKoszMPK = false;
        }
      }
    }
    
    /// <summary>
    /// Finds the NTpkKonwersja row for the MPK2 and MPK3 values of the DOKOPER row. Unlike the
    /// other lookups it sets no flag. A miss leaves Konto.NTPK_Konto empty, and that is the text
    /// RowInitialize passes to Link_SMPK2_PROC when v_Nowa_NTPK is true.
    /// </summary>
    private void LoadTableRow55tableNTpkKonwersja() {
      if ((this.DataSource55tableNTpkKonwersja != null)) {
        DataSource55tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
        DataSource55tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
        DataSource55tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
        DataSource55tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
        DataSource55tableNTpkKonwersja.ReinitSource();
      }
      if ((DataSource55tableNTpkKonwersja != null)) {
        if (DataSource55tableNTpkKonwersja.HasRow(0)) {
          System.Data.DataRowView driver = DataSource55tableNTpkKonwersja.ReadRow(0);
          tableNTpkKonwersjaLink55.ReadIdentity(driver);
          tableNTpkKonwersjaLink55.ReadSubs(driver);
          tableNTpkKonwersjaLink55.ReadAnal(driver);
          tableNTpkKonwersjaLink55.ReadKonto(driver);
        }
        else {
          tableNTpkKonwersjaLink55.ResetIdentity();
          tableNTpkKonwersjaLink55.Subs.Konto_subs_ = 0;
          tableNTpkKonwersjaLink55.Anal.Konto_anal_ = 0;
          tableNTpkKonwersjaLink55.Konto.NTPK_Konto = "";
        }
      }
    }
    
    /// <summary>
    /// Checks that the GRZ_MPK symbol of the DOKOPER row exists in GR_zdarzen.
    /// </summary>
    private void LoadTableRow69tableGR_zdarzen() {
      if ((this.DataSource69tableGR_zdarzen != null)) {
        DataSource69tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
        DataSource69tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
        DataSource69tableGR_zdarzen.ReinitSource();
      }
      if ((DataSource69tableGR_zdarzen != null)) {
        if (DataSource69tableGR_zdarzen.HasRow(0)) {
          System.Data.DataRowView driver = DataSource69tableGR_zdarzen.ReadRow(0);
          tableGR_zdarzenLink69.ReadIdentity(driver);
          tableGR_zdarzenLink69.ReadSymb_GRZ(driver);
          v_jest_GRZ_MPK = true;
        }
        else {
          tableGR_zdarzenLink69.ResetIdentity();
          tableGR_zdarzenLink69.Symb_GRZ.Symb_GRZ = "";
          v_jest_GRZ_MPK = false;
        }
      }
    }
    
    /// <summary>
    /// Checks the GRZ_MPK and Zdarz_MPK pair from the DOKOPER row in SL_zdarzen; both symbols must
    /// match in the same row.
    /// </summary>
    private void LoadTableRow73tableSL_zdarzen() {
      if ((this.DataSource73tableSL_zdarzen != null)) {
        DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
        DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
        DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
        DataSource73tableSL_zdarzen.ReinitSource();
      }
      if ((DataSource73tableSL_zdarzen != null)) {
        if (DataSource73tableSL_zdarzen.HasRow(0)) {
          System.Data.DataRowView driver = DataSource73tableSL_zdarzen.ReadRow(0);
          tableSL_zdarzenLink73.ReadIdentity(driver);
          tableSL_zdarzenLink73.ReadSymb_GRZ(driver);
          tableSL_zdarzenLink73.ReadSymb_ZD(driver);
          v_jest_Zdarz_MPK = true;
        }
        else {
          tableSL_zdarzenLink73.ResetIdentity();
          tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
          tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
          v_jest_Zdarz_MPK = false;
        }
      }
    }
    
    /// <summary>
    /// Attaches the eleven handlers that keep lookups in step with their key fields: four on
    /// main-row keys and seven on DOKOPER fields. Run attaches them once. DataInitialize detaches
    /// them while loading a row and reattaches them on every exit, and Terminate detaches them at
    /// the end.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableROB_Przekaz);
      tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_SyMagTableROB_Przekaz);
      tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableROB_Przekaz);
      tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(Update_NrDokTableROB_Przekaz);
      tableDokoperLink8.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoperLink8);
      tableDokoperLink8.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableDokoperLink8);
      tableDokoperLink8.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK1TableDokoperLink8);
      tableDokoperLink8.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableDokoperLink8);
      tableDokoperLink8.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableDokoperLink8);
      tableDokoperLink8.GRZ_MPK.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GRZ_MPKTableDokoperLink8);
      tableDokoperLink8.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_Zdarz_MPKTableDokoperLink8);
    }
    
    /// <summary>
    /// Removes the same eleven handlers. A new delegate built from the same method and target
    /// compares equal to the attached one, so removal works even though it is a different instance.
    /// Removing a handler that is not attached does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableROB_Przekaz.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableROB_Przekaz);
      tableROB_Przekaz.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_SyMagTableROB_Przekaz);
      tableROB_Przekaz.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableROB_Przekaz);
      tableROB_Przekaz.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(Update_NrDokTableROB_Przekaz);
      tableDokoperLink8.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoperLink8);
      tableDokoperLink8.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableDokoperLink8);
      tableDokoperLink8.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK1TableDokoperLink8);
      tableDokoperLink8.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableDokoperLink8);
      tableDokoperLink8.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableDokoperLink8);
      tableDokoperLink8.GRZ_MPK.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GRZ_MPKTableDokoperLink8);
      tableDokoperLink8.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_Zdarz_MPKTableDokoperLink8);
    }
    
    /// <summary>
    /// Creates the FieldStack, registers the columns of every table object, then registers the
    /// eleven flags. Both constructors call it, so the registry exists before Run.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      // Main-table columns are registered in the same order as the field list given to SetFields
      // in InitDatabase, after id_num.
      tableROB_Przekaz.RegisterSyZak(reflect);
      tableROB_Przekaz.RegisterSyMag(reflect);
      tableROB_Przekaz.RegisterDzReal(reflect);
      tableROB_Przekaz.RegisterSyDok(reflect);
      tableROB_Przekaz.RegisterNrDok(reflect);
      tableROB_Przekaz.RegisterNrKolejny(reflect);
      tableROB_Przekaz.RegisterCzyMaPartneraEE(reflect);
      // DOKOPER columns follow, in the same order as its SetFields list.
      tableDokoperLink8.RegisterRok(reflect);
      tableDokoperLink8.RegisterMies(reflect);
      tableDokoperLink8.RegisterSyZak(reflect);
      tableDokoperLink8.RegisterSyMag(reflect);
      tableDokoperLink8.RegisterSyDok(reflect);
      tableDokoperLink8.RegisterNrDok(reflect);
      tableDokoperLink8.RegisterPartner(reflect);
      tableDokoperLink8.RegisterSyStan(reflect);
      tableDokoperLink8.RegisterSyMOd(reflect);
      tableDokoperLink8.RegisterPartSyDok(reflect);
      tableDokoperLink8.RegisterDowodKth(reflect);
      tableDokoperLink8.RegisterMPK1(reflect);
      tableDokoperLink8.RegisterMPK2(reflect);
      tableDokoperLink8.RegisterMPK3(reflect);
      tableDokoperLink8.RegisterGRZ_MPK(reflect);
      tableDokoperLink8.RegisterZdarz_MPK(reflect);
      tableDokoperLink8.RegisterSyZlec(reflect);
      tableDokoperLink8.RegisterKonto1(reflect);
      tableDokoperLink8.RegisterKonto2(reflect);
      tableDokoperLink8.RegisterKonto3(reflect);
      tableSZaklLink31.RegisterSyZak(reflect);
      tableSMagLink35.RegisterSyZak(reflect);
      tableSMagLink35.RegisterSyMag(reflect);
      tableSDokLink40.RegisterSyDok(reflect);
      tableSDokLink40.RegisterRozch(reflect);
      tableSDokLink40.RegisterProd(reflect);
      tableSDokLink40.RegisterZuz(reflect);
      tableSDokLink40.RegisterZlec(reflect);
      tableSDokLink40.RegisterAutoWyp(reflect);
      tableSDokMLink49.RegisterSyZak(reflect);
      tableSDokMLink49.RegisterSyMag(reflect);
      tableSDokMLink49.RegisterSyDok(reflect);
      tableNTpkKonwersjaLink55.RegisterSubs(reflect);
      tableNTpkKonwersjaLink55.RegisterAnal(reflect);
      tableNTpkKonwersjaLink55.RegisterKonto(reflect);
      tableStanKoszMPKLink61.RegisterSyZak(reflect);
      tableStanKoszMPKLink61.RegisterSyStan(reflect);
      tableStanKoszMPKLink61.RegisterMPK1(reflect);
      tableStanKoszMPKLink61.RegisterMPK2(reflect);
      tableStanKoszMPKLink61.RegisterMPK3(reflect);
      tableGR_zdarzenLink69.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink73.RegisterSymb_GRZ(reflect);
      tableSL_zdarzenLink73.RegisterSymb_ZD(reflect);
      // Each flag is registered under a display name with four delegates: a getter, a setter that
      // goes through the property (dirty mark and event), a raw setter that writes the backing
      // field only, and a dirty reader. Values arrive as object and are unboxed to bool, so a
      // value of any other type throws InvalidCastException.
      reflect.Register("v-jest w dokoper", null, typeof(bool), delegate () {
        return v_jest_w_dokoper;
      }, delegate (object val) {
        v_jest_w_dokoper = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_w_dokoper = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_w_dokoper;
      });
      reflect.Register("v-jest zaklad", null, typeof(bool), delegate () {
        return v_jest_zaklad;
      }, delegate (object val) {
        v_jest_zaklad = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_zaklad = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_zaklad;
      });
      reflect.Register("v-jest magazyn", null, typeof(bool), delegate () {
        return v_jest_magazyn;
      }, delegate (object val) {
        v_jest_magazyn = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_magazyn = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_magazyn;
      });
      reflect.Register("v-jest SyDok", null, typeof(bool), delegate () {
        return v_jest_SyDok;
      }, delegate (object val) {
        v_jest_SyDok = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_SyDok = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_SyDok;
      });
      reflect.Register("v-jest SDokM", null, typeof(bool), delegate () {
        return v_jest_SDokM;
      }, delegate (object val) {
        v_jest_SDokM = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_SDokM = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_SDokM;
      });
      reflect.Register("v-jest StanKoszMPK", null, typeof(bool), delegate () {
        return v_jest_StanKoszMPK;
      }, delegate (object val) {
        v_jest_StanKoszMPK = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_StanKoszMPK = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_StanKoszMPK;
      });
      reflect.Register("v-MPK ma zdarzenia", null, typeof(bool), delegate () {
        return v_MPK_ma_zdarzenia;
      }, delegate (object val) {
        v_MPK_ma_zdarzenia = ((bool)(val));
      }, delegate (object val) {
        field_v_MPK_ma_zdarzenia = ((bool)(val));
      }, delegate () {
        return isDirty_v_MPK_ma_zdarzenia;
      });
      reflect.Register("v-jest GRZ MPK", null, typeof(bool), delegate () {
        return v_jest_GRZ_MPK;
      }, delegate (object val) {
        v_jest_GRZ_MPK = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_GRZ_MPK = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_GRZ_MPK;
      });
      reflect.Register("v-jest Zdarz MPK", null, typeof(bool), delegate () {
        return v_jest_Zdarz_MPK;
      }, delegate (object val) {
        v_jest_Zdarz_MPK = ((bool)(val));
      }, delegate (object val) {
        field_v_jest_Zdarz_MPK = ((bool)(val));
      }, delegate () {
        return isDirty_v_jest_Zdarz_MPK;
      });
      // The registered name keeps its trailing question mark, so any lookup by name must use it
      // exactly.
      reflect.Register("v-Jest SMPK2 ?", null, typeof(bool), delegate () {
        return v_Jest_SMPK2_;
      }, delegate (object val) {
        v_Jest_SMPK2_ = ((bool)(val));
      }, delegate (object val) {
        field_v_Jest_SMPK2_ = ((bool)(val));
      }, delegate () {
        return isDirty_v_Jest_SMPK2_;
      });
      reflect.Register("v-MPK Zlecenie", null, typeof(bool), delegate () {
        return v_MPK_Zlecenie;
      }, delegate (object val) {
        v_MPK_Zlecenie = ((bool)(val));
      }, delegate (object val) {
        field_v_MPK_Zlecenie = ((bool)(val));
      }, delegate () {
        return isDirty_v_MPK_Zlecenie;
      });
    }
    
    /// <summary>
    /// Clears the eleven flag dirty marks and asks each table object to clear its own. RowLoadData
    /// calls it after every load, so values filled in by the load itself are not reported as
    /// changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_v_jest_w_dokoper = false;
      isDirty_v_jest_zaklad = false;
      isDirty_v_jest_magazyn = false;
      isDirty_v_jest_SyDok = false;
      isDirty_v_jest_SDokM = false;
      isDirty_v_jest_StanKoszMPK = false;
      isDirty_v_MPK_ma_zdarzenia = false;
      isDirty_v_jest_GRZ_MPK = false;
      isDirty_v_jest_Zdarz_MPK = false;
      isDirty_v_Jest_SMPK2_ = false;
      isDirty_v_MPK_Zlecenie = false;
      tableROB_Przekaz.ResetDirty();
      tableDokoperLink8.ResetDirty();
      tableSZaklLink31.ResetDirty();
      tableSMagLink35.ResetDirty();
      tableSDokLink40.ResetDirty();
      tableSDokMLink49.ResetDirty();
      tableNTpkKonwersjaLink55.ResetDirty();
      tableStanKoszMPKLink61.ResetDirty();
      tableGR_zdarzenLink69.ResetDirty();
      tableSL_zdarzenLink73.ResetDirty();
    }
    
    /// <summary>
    /// Factory in the same style as the Provide calls for child programs; it builds a new instance
    /// with the given parent on every call.
    /// </summary>
    public static Sprawdz_dok_ Provide(Zakres parentControl) {
      return new Sprawdz_dok_(parentControl);
    }
    
    /// <summary>
    /// Per-row checks, run after RowLoadData has filled all lookups. It first asks Link_SMPK2_PROC
    /// about the row's MPK account, then shows a message for each failed check, then sets v_Koniec
    /// from the same conditions, and finally starts Sprawdz_TRAN and Kontrole_MPK when they apply.
    /// The messages do not stop the method; only v_Koniec ends the row loop.
    /// </summary>
    private void RowInitialize() {
      ProgLink_SMPK2_PROC = ClassRepository.Repository.Provide<ILink_SMPK2_PROC>(this);
      string mpkKonto;
      // With v_Nowa_NTPK false, the account text is built from MPK1, MPK2 and MPK3 of the DOKOPER
      // row, each formatted by Language.Str and joined with hyphens. Otherwise the text from the
      // NTpkKonwersja lookup is used.
      if ((parent.parent.parent.v_Nowa_NTPK == false)) {
        mpkKonto = KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK1.Konto_synt_, "###P0Z0") 
                + "-" 
                + KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK2.Konto_subs_, "####P0Z0") 
                + "-" 
                + KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK3.Konto_anal_, "#######P0Z0");
      }
      else {
        mpkKonto = tableNTpkKonwersjaLink55.Konto.NTPK_Konto;
      }
      // The current values of v_Jest_SMPK2_ and v_MPK_Zlecenie go in as arguments and are replaced
      // by the program's results right after, so both flags describe this row only once these
      // lines have run.
      ProgLink_SMPK2_PROC.Run(mpkKonto, v_Jest_SMPK2_, "", v_MPK_Zlecenie);
      v_Jest_SMPK2_ = ProgLink_SMPK2_PROC.RET_Jest_link_;
      v_MPK_Zlecenie = ProgLink_SMPK2_PROC.RET_Zlecenie;
      // The message text puts SyZak, SyMag, the document symbol and NrDok together, the same keys
      // the DOKOPER filter uses.
      if ((v_jest_w_dokoper == false)) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run((".Dokument " 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") 
                + "/" 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") 
                + "/" 
                + tableROB_Przekaz.SyDok.SY_dokumentu_Z 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.NrDok.NR_dokumentu, "######P0Z0") 
                + " nie występuje w bazie DOKOPER.&Przekazywanie przerwane."));
      }
      // SZakl check on SyZak alone.
      if ((v_jest_zaklad == false)) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run((".Zakład " 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") 
                + " nie występuje w słowniku.&Przekazywanie przerwane."));
      }
      // SMag check; the message shows SyZak and SyMag.
      if ((v_jest_magazyn == false)) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run((".Magazyn " 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") 
                + "/" 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") 
                + " nie występuje w słowniku.&Przekazywanie przerwane."));
      }
      // SDok check on the document symbol.
      if ((v_jest_SyDok == false)) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run((".Symbol dokumentu " 
                + tableROB_Przekaz.SyDok.SY_dokumentu_Z 
                + " nie wystepuje w słowniku.& Przekazywanie przerwane."));
      }
      // SDokM check: the document symbol must be set up for this SyZak and SyMag pair.
      if ((v_jest_SDokM == false)) {
        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run((".Dokument " 
                + tableROB_Przekaz.SyDok.SY_dokumentu_Z 
                + " nie funkcjonuje&w magazynie " 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "###P0Z0") 
                + "/" 
                + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") 
                + ".&Przekazywanie przerwane."));
      }
      // The StanKoszMPK check applies only with the shared v_StanKosz setting on and no
      // StanKoszMPK match. It then fires only for documents with Prod or Zuz set, and only when
      // v_ProdBezMPK is false. Example: v_StanKosz on, no match, Prod true and v_ProdBezMPK false
      // gives the message; the same row with v_ProdBezMPK true passes without one.
      if ((parent.parent.parent.v_StanKosz.Tak_Nie_P && (v_jest_StanKoszMPK == false))) {
        if ((tableSDokLink40.Prod.Tak_Nie_P || tableSDokLink40.Zuz.Tak_Nie_P)) {
          if ((parent.parent.parent.v_ProdBezMPK == false)) {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run((".STANKOSZMPK - Brak MPK: " 
                    + KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK1.Konto_synt_, "#3P0Z0") 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK2.Konto_subs_, "#4P0Z0") 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableDokoperLink8.MPK3.Konto_anal_, "#7P0Z0") 
                    + "&dla dokumentu " 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "#3P0Z0") 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") 
                    + "/" 
                    + tableROB_Przekaz.SyDok.SY_dokumentu_Z 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.NrDok.NR_dokumentu, "#6P0Z0") 
                    + ".&Przekazywanie przerwane"));
          }
        }
      }
      // The event check applies when v_ZDPusteMPK is false and the document has Zuz set.
      if (((parent.parent.parent.v_ZDPusteMPK == false) 
                  && tableSDokLink40.Zuz.Tak_Nie_P)) {
        ProgCzy_konto_ma_urzadz_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC>(this);
        // Called with the three MPK parts of the DOKOPER row. Results come back through P_Synt,
        // P_Subs, P_Anal and RET_czy_jest_urzadz_.
        ProgCzy_konto_ma_urzadz_PROC.Run(tableDokoperLink8.MPK1.Konto_synt_, tableDokoperLink8.MPK2.Konto_subs_, tableDokoperLink8.MPK3.Konto_anal_, "3", v_MPK_ma_zdarzenia);
        // The returned MPK parts overwrite the DOKOPER row's values. Handlers are attached at this
        // point, so if these fields raise their update events, StanKoszMPK and NTpkKonwersja are
        // looked up again with the new parts before the final condition reads v_jest_StanKoszMPK.
        tableDokoperLink8.MPK1.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
        tableDokoperLink8.MPK2.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
        tableDokoperLink8.MPK3.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
        v_MPK_ma_zdarzenia = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
        // When the account has events, both the GR_zdarzen and SL_zdarzen lookups must have
        // matched; a miss in either gives the message.
        if ((v_MPK_ma_zdarzenia == true)) {
          if (((v_jest_GRZ_MPK && v_jest_Zdarz_MPK) 
                      == false)) {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run((".Zdarzenie z dokumentu&" 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyZak.SY_zakladu_Z, "#3P0Z0") 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.SyMag.SY_magazynu_Z, "##P0Z0") 
                    + "/" 
                    + tableROB_Przekaz.SyDok.SY_dokumentu_Z 
                    + "/" 
                    + KMPRuntime.Lang.Language.Str(tableROB_Przekaz.NrDok.NR_dokumentu, "#6P0Z0") 
                    + " nie występuje w FK.&Przekazywanie przerwane"));
          }
        }
      }
      // v_Koniec is false only when all three groups hold. The StanKoszMPK rule holds if the
      // setting is off, a match was found, neither Prod nor Zuz is set, or v_ProdBezMPK is on. All
      // five base lookups must be found. The event rule holds if the check does not apply, there
      // are no events, or both event lookups were found. These mirror the message conditions
      // above.
      if ((((parent.parent.parent.v_StanKosz.Tak_Nie_P == false) 
                  || v_jest_StanKoszMPK 
                  || ((tableSDokLink40.Prod.Tak_Nie_P == false) 
                  && (tableSDokLink40.Zuz.Tak_Nie_P == false)) 
                  || parent.parent.parent.v_ProdBezMPK) 
                  && (v_jest_w_dokoper 
                  && v_jest_zaklad 
                  && v_jest_magazyn 
                  && v_jest_SyDok 
                  && v_jest_SDokM) 
                  && ((((parent.parent.parent.v_ZDPusteMPK == false) 
                  && tableSDokLink40.Zuz.Tak_Nie_P 
                  && v_MPK_ma_zdarzenia) == false) 
                  || (v_jest_GRZ_MPK && v_jest_Zdarz_MPK)))) {
        parent.parent.parent.v_Koniec = false;
      }
      else {
        parent.parent.parent.v_Koniec = true;
      }
      // Sprawdz_TRAN runs only for a row that passed. A failed row skips it, and the loop ends at
      // the next RowLoadData.
      if ((parent.parent.parent.v_Koniec != true)) {
        TaskSprawdz_TRAN = Sprawdz_TRAN.Provide(this);
        TaskSprawdz_TRAN.Run();
      }
      // Kontrole_MPK runs regardless of v_Koniec, for any row whose document has Zuz set while the
      // shared v_WieleZdarzen setting is on.
      if (((tableSDokLink40.Zuz.Tak_Nie_P 
                  && parent.parent.parent.v_WieleZdarzen) == true)) {
        TaskKontrole_MPK = Kontrole_MPK.Provide(this);
        TaskKontrole_MPK.Run();
      }
    }
    
    /// <summary>
    /// Opens all data sources for one Run: it sets each table's column list and filter, picks its
    /// order and builds its DataEngine. Only the main source is opened here with InitSource; each
    /// lookup source is reinitialised per row, after its parameters are added.
    /// </summary>
    private void InitDatabase() {
      tableROB_Przekaz.SetFields("id_num,SyZak,SyMag,DzReal,SyDok,NrDok,NrKolejny,CzyMaPartneraEE");
      tableROB_Przekaz.CreateTable();
      tableROB_Przekaz.SetWhereFilter("");
      // A custom sort from executionControl takes priority when set. Otherwise the main rows come
      // in the order of key 1, which fixes the row numbers that RowLoadData walks through.
      tableROB_Przekaz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przekaz.GetKey(1, true));
      DataSourcetableROB_Przekaz = tableROB_Przekaz.GetSource();
      // A null source is allowed here. Outside create mode, DataInitialize then returns false for
      // the first row and Run ends without checking anything.
      if ((DataSourcetableROB_Przekaz != null)) {
        DataSourcetableROB_Przekaz.InitSource();
      }
      tableDokoperLink8.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Partner,SyStan,SyMOd,PartSyDok,DowodKth,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyZlec,Konto1,Konto2,Konto3");
      tableDokoperLink8.CreateTable();
      // The filter names only the Min parameters. Rok and Mies come from the shared run settings;
      // the other four come from the main row.
      tableDokoperLink8.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink8.SetOrder(tableDokoperLink8.GetKey(1, true));
      // The engine is kept in DataSource8tableDokoper and gets its parameters for the first time
      // when a row is loaded.
      DataSource8tableDokoper = tableDokoperLink8.GetSource();
      tableSZaklLink31.SetFields("SyZak");
      tableSZaklLink31.CreateTable();
      tableSZaklLink31.SetWhereFilter("(SyZak = @SyZakMin)");
      tableSZaklLink31.SetOrder(tableSZaklLink31.GetKey(1, true));
      DataSource31tableSZakl = tableSZaklLink31.GetSource();
      tableSMagLink35.SetFields("SyZak,SyMag");
      tableSMagLink35.CreateTable();
      tableSMagLink35.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink35.SetOrder(tableSMagLink35.GetKey(1, true));
      DataSource35tableSMag = tableSMagLink35.GetSource();
      tableSDokLink40.SetFields("SyDok,Rozch,Prod,Zuz,Zlec,AutoWyp");
      tableSDokLink40.CreateTable();
      tableSDokLink40.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink40.SetOrder(tableSDokLink40.GetKey(1, true));
      DataSource40tableSDok = tableSDokLink40.GetSource();
      tableSDokMLink49.SetFields("SyZak,SyMag,SyDok");
      tableSDokMLink49.CreateTable();
      tableSDokMLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
      tableSDokMLink49.SetOrder(tableSDokMLink49.GetKey(1, true));
      DataSource49tableSDokM = tableSDokMLink49.GetSource();
      tableNTpkKonwersjaLink55.SetFields("Sbs,Anal,Konto");
      tableNTpkKonwersjaLink55.CreateTable();
      // MPK1 is not part of this key.
      tableNTpkKonwersjaLink55.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
      tableNTpkKonwersjaLink55.SetOrder(tableNTpkKonwersjaLink55.GetKey(1, true));
      DataSource55tableNTpkKonwersja = tableNTpkKonwersjaLink55.GetSource();
      tableStanKoszMPKLink61.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
      tableStanKoszMPKLink61.CreateTable();
      // In the lookup code, this filter's SyZak parameter receives the DOKOPER Partner value.
      tableStanKoszMPKLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
      tableStanKoszMPKLink61.SetOrder(tableStanKoszMPKLink61.GetKey(1, true));
      DataSource61tableStanKoszMPK = tableStanKoszMPKLink61.GetSource();
      tableGR_zdarzenLink69.SetFields("SymbGRZ");
      tableGR_zdarzenLink69.CreateTable();
      tableGR_zdarzenLink69.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
      tableGR_zdarzenLink69.SetOrder(tableGR_zdarzenLink69.GetKey(1, true));
      DataSource69tableGR_zdarzen = tableGR_zdarzenLink69.GetSource();
      tableSL_zdarzenLink73.SetFields("id_num,SymbGRZ,SymbZD");
      tableSL_zdarzenLink73.CreateTable();
      tableSL_zdarzenLink73.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
      tableSL_zdarzenLink73.SetOrder(tableSL_zdarzenLink73.GetKey(1, true));
      DataSource73tableSL_zdarzen = tableSL_zdarzenLink73.GetSource();
    }
    
    /// <summary>
    /// Entry point for one full pass over the main rows. Handlers are attached before the sources
    /// exist, but the load code skips null sources. executionControl must be on FormStack, and
    /// InitDatabase must have run, before the first RowLoadData.
    /// </summary>
    public virtual void Run() {
      // A new ExecutionControl for every run, so state from an earlier run is not carried over.
      executionControl = new ExecutionControl('M', true, false, true, false);
      RegisterUpdateHandlers();
      // Added here and removed after Terminate, so the control stays on FormStack for the whole
      // loop, including child programs started from RowInitialize.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // The loop stops when RowLoadData returns false: either no main row exists at currentRow, or
      // the previous row's RowInitialize set v_Koniec. Example: rows 0 and 1 pass and row 2 fails;
      // row 2 still goes through the mode branches, and RowLoadData(3) then returns false.
      for (int currentRow = 0; RowLoadData(currentRow); currentRow++) {
        // Runs on the freshly loaded row with handlers attached, so its writes to key fields can
        // trigger lookup reloads.
        RowInitialize();
        // The main row is inserted in create mode, updated in update mode and deleted in delete
        // mode. The lookup tables get Update in every mode, so changes made to their fields during
        // RowInitialize, such as MPK parts written back into the DOKOPER row, are passed to
        // Update.
        if (executionControl.IsCreateMode) {
          tableROB_Przekaz.Insert();
          tableDokoperLink8.Update();
          tableSZaklLink31.Update();
          tableSMagLink35.Update();
          tableSDokLink40.Update();
          tableSDokMLink49.Update();
          tableNTpkKonwersjaLink55.Update();
          tableStanKoszMPKLink61.Update();
          tableGR_zdarzenLink69.Update();
          tableSL_zdarzenLink73.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableROB_Przekaz.Update();
          tableDokoperLink8.Update();
          tableSZaklLink31.Update();
          tableSMagLink35.Update();
          tableSDokLink40.Update();
          tableSDokMLink49.Update();
          tableNTpkKonwersjaLink55.Update();
          tableStanKoszMPKLink61.Update();
          tableGR_zdarzenLink69.Update();
          tableSL_zdarzenLink73.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableROB_Przekaz.Delete();
          tableDokoperLink8.Update();
          tableSZaklLink31.Update();
          tableSMagLink35.Update();
          tableSDokLink40.Update();
          tableSDokMLink49.Update();
          tableNTpkKonwersjaLink55.Update();
          tableStanKoszMPKLink61.Update();
          tableGR_zdarzenLink69.Update();
          tableSL_zdarzenLink73.Update();
        }
        // Lets the runtime process pending application events between rows.
        executionControl.ApplicationEvents();
      }
      // Terminate detaches the handlers and ends the child programs before executionControl leaves
      // FormStack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Ends every child program that was created, in a fixed order, then detaches the update
    /// handlers. The null checks let it run even if no row reached RowInitialize.
    /// </summary>
    public virtual void Terminate() {
      if ((TaskSprawdz_TRAN != null)) {
        TaskSprawdz_TRAN.Terminate();
      }
      if ((TaskKontrole_MPK != null)) {
        TaskKontrole_MPK.Terminate();
      }
      if ((ProgLink_SMPK2_PROC != null)) {
        ProgLink_SMPK2_PROC.Terminate();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if ((ProgCzy_konto_ma_urzadz_PROC != null)) {
        ProgCzy_konto_ma_urzadz_PROC.Terminate();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if ((ProgGrupy_analityk_WYDRUK != null)) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      UnregisterUpdateHandlers();
    }
    
    /// <summary>
    /// Forwards CloseForm to every child that exists. Unlike Terminate, it leaves the update
    /// handlers attached.
    /// </summary>
    public virtual void CloseForm() {
      if ((TaskSprawdz_TRAN != null)) {
        TaskSprawdz_TRAN.CloseForm();
      }
      if ((TaskKontrole_MPK != null)) {
        TaskKontrole_MPK.CloseForm();
      }
      if ((ProgLink_SMPK2_PROC != null)) {
        ProgLink_SMPK2_PROC.CloseForm();
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if ((ProgCzy_konto_ma_urzadz_PROC != null)) {
        ProgCzy_konto_ma_urzadz_PROC.CloseForm();
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if ((ProgGrupy_analityk_WYDRUK != null)) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }
    
    /// <summary>
    /// Loads one main row and its lookups, then decides whether the loop continues. Keys are
    /// disabled while the row loads and re-enabled on both return paths. Both paths also reset
    /// dirty marks, so changes from the load are never left flagged.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool recordExists = DataInitialize(RowNumber);
      // CurrentDataRow is set even when no row exists, so after the loop it points one past the
      // last row that was read.
      executionControl.CurrentDataRow = RowNumber;
      // The load code here does not set v_Koniec. The value read comes from the previous row's
      // RowInitialize, or from whatever the shared program held before the first row.
      bool lastProgram = parent.parent.parent.v_Koniec;
      if (((recordExists == true) 
                  && (lastProgram == false))) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    /// <summary>
    /// Fills the main row and every lookup for RowNumber with update handlers detached, so reading
    /// key columns does not set off the handler cascades. The lookups instead run explicitly in
    /// dependency order, DOKOPER before the four lookups keyed on its fields. Returns false only
    /// outside create mode, when the main source is missing or has no row at RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      // Outside create mode, the main row is read from the source by position.
      if ((executionControl.IsCreateMode == false)) {
        // Identities are reset first, so no table object carries the previous row's identity into
        // this one.
        tableROB_Przekaz.ResetIdentity();
        tableDokoperLink8.ResetIdentity();
        tableSZaklLink31.ResetIdentity();
        tableSMagLink35.ResetIdentity();
        tableSDokLink40.ResetIdentity();
        tableSDokMLink49.ResetIdentity();
        tableNTpkKonwersjaLink55.ResetIdentity();
        tableStanKoszMPKLink61.ResetIdentity();
        tableGR_zdarzenLink69.ResetIdentity();
        tableSL_zdarzenLink73.ResetIdentity();
        // Handlers are reattached on every early return, so each detach is paired with an attach.
        if ((DataSourcetableROB_Przekaz == null)) {
          RegisterUpdateHandlers();
          return false;
        }
        if ((DataSourcetableROB_Przekaz.HasRow(RowNumber) == false)) {
          RegisterUpdateHandlers();
          return false;
        }
        // ReadRow takes the row by index, in the order set in InitDatabase.
        System.Data.DataRowView mainDriver = DataSourcetableROB_Przekaz.ReadRow(RowNumber);
        tableROB_Przekaz.ReadIdentity(mainDriver);
        tableROB_Przekaz.ReadSyZak(mainDriver);
        tableROB_Przekaz.ReadSyMag(mainDriver);
        tableROB_Przekaz.ReadDzReal(mainDriver);
        tableROB_Przekaz.ReadSyDok(mainDriver);
        tableROB_Przekaz.ReadNrDok(mainDriver);
        tableROB_Przekaz.ReadNrKolejny(mainDriver);
        tableROB_Przekaz.ReadCzyMaPartneraEE(mainDriver);
        // From here the steps match the LoadTableRow methods, in this order: DOKOPER, SZakl, SMag,
        // SDok, SDokM, then NTpkKonwersja, StanKoszMPK, GR_zdarzen and SL_zdarzen, which read
        // their keys from the DOKOPER row just loaded.
        if ((DataSource8tableDokoper != null)) {
          DataSource8tableDokoper.AddQuery("RokMin", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
          DataSource8tableDokoper.AddQuery("RokMax", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
          DataSource8tableDokoper.AddQuery("MiesMin", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
          DataSource8tableDokoper.AddQuery("MiesMax", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
          DataSource8tableDokoper.AddQuery("SyZakMin", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource8tableDokoper.AddQuery("SyZakMax", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource8tableDokoper.AddQuery("SyMagMin", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource8tableDokoper.AddQuery("SyMagMax", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource8tableDokoper.AddQuery("SyDokMin", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource8tableDokoper.AddQuery("SyDokMax", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource8tableDokoper.AddQuery("NrDokMin", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
          DataSource8tableDokoper.AddQuery("NrDokMax", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
          DataSource8tableDokoper.ReinitSource();
        }
        if ((DataSource8tableDokoper != null)) {
          if (DataSource8tableDokoper.HasRow(0)) {
            System.Data.DataRowView driver = DataSource8tableDokoper.ReadRow(0);
            tableDokoperLink8.ReadIdentity(driver);
            tableDokoperLink8.ReadRok(driver);
            tableDokoperLink8.ReadMies(driver);
            tableDokoperLink8.ReadSyZak(driver);
            tableDokoperLink8.ReadSyMag(driver);
            tableDokoperLink8.ReadSyDok(driver);
            tableDokoperLink8.ReadNrDok(driver);
            tableDokoperLink8.ReadPartner(driver);
            tableDokoperLink8.ReadSyStan(driver);
            tableDokoperLink8.ReadSyMOd(driver);
            tableDokoperLink8.ReadPartSyDok(driver);
            tableDokoperLink8.ReadDowodKth(driver);
            tableDokoperLink8.ReadMPK1(driver);
            tableDokoperLink8.ReadMPK2(driver);
            tableDokoperLink8.ReadMPK3(driver);
            tableDokoperLink8.ReadGRZ_MPK(driver);
            tableDokoperLink8.ReadZdarz_MPK(driver);
            tableDokoperLink8.ReadSyZlec(driver);
            tableDokoperLink8.ReadKonto1(driver);
            tableDokoperLink8.ReadKonto2(driver);
            tableDokoperLink8.ReadKonto3(driver);
            v_jest_w_dokoper = true;
          }
          else {
            tableDokoperLink8.ResetIdentity();
            tableDokoperLink8.Rok.Rok = 0;
            tableDokoperLink8.Mies = 0;
            tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink8.NrDok.NR_dokumentu = 0;
            tableDokoperLink8.Partner.Konto_anal_ = 0;
            tableDokoperLink8.SyStan.Konto_anal_ = 0;
            tableDokoperLink8.SyMOd.Konto_anal_ = 0;
            tableDokoperLink8.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink8.DowodKth.Nr_dokumentu_1 = "";
            tableDokoperLink8.MPK1.Konto_synt_ = 0;
            tableDokoperLink8.MPK2.Konto_subs_ = 0;
            tableDokoperLink8.MPK3.Konto_anal_ = 0;
            tableDokoperLink8.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink8.SyZlec.Zlecenie_Z = "";
            tableDokoperLink8.Konto1.Konto_synt_ = 0;
            tableDokoperLink8.Konto2.Konto_subs_ = 0;
            tableDokoperLink8.Konto3.Konto_anal_ = 0;
            v_jest_w_dokoper = false;
          }
        }
        if ((DataSource31tableSZakl != null)) {
          DataSource31tableSZakl.AddQuery("SyZakMin", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource31tableSZakl.AddQuery("SyZakMax", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource31tableSZakl.ReinitSource();
        }
        if ((DataSource31tableSZakl != null)) {
          if (DataSource31tableSZakl.HasRow(0)) {
            System.Data.DataRowView driver = DataSource31tableSZakl.ReadRow(0);
            tableSZaklLink31.ReadIdentity(driver);
            tableSZaklLink31.ReadSyZak(driver);
            v_jest_zaklad = true;
          }
          else {
            tableSZaklLink31.ResetIdentity();
            tableSZaklLink31.SyZak.SY_zakladu_Z = 0;
            v_jest_zaklad = false;
          }
        }
        if ((DataSource35tableSMag != null)) {
          DataSource35tableSMag.AddQuery("SyZakMin", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource35tableSMag.AddQuery("SyZakMax", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource35tableSMag.AddQuery("SyMagMin", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource35tableSMag.AddQuery("SyMagMax", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource35tableSMag.ReinitSource();
        }
        if ((DataSource35tableSMag != null)) {
          if (DataSource35tableSMag.HasRow(0)) {
            System.Data.DataRowView driver = DataSource35tableSMag.ReadRow(0);
            tableSMagLink35.ReadIdentity(driver);
            tableSMagLink35.ReadSyZak(driver);
            tableSMagLink35.ReadSyMag(driver);
            v_jest_magazyn = true;
          }
          else {
            tableSMagLink35.ResetIdentity();
            tableSMagLink35.SyZak.SY_zakladu_Z = 0;
            tableSMagLink35.SyMag.SY_magazynu_Z = 0;
            v_jest_magazyn = false;
          }
        }
        if ((DataSource40tableSDok != null)) {
          DataSource40tableSDok.AddQuery("SyDokMin", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource40tableSDok.AddQuery("SyDokMax", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource40tableSDok.ReinitSource();
        }
        if ((DataSource40tableSDok != null)) {
          if (DataSource40tableSDok.HasRow(0)) {
            System.Data.DataRowView driver = DataSource40tableSDok.ReadRow(0);
            tableSDokLink40.ReadIdentity(driver);
            tableSDokLink40.ReadSyDok(driver);
            tableSDokLink40.ReadRozch(driver);
            tableSDokLink40.ReadProd(driver);
            tableSDokLink40.ReadZuz(driver);
            tableSDokLink40.ReadZlec(driver);
            tableSDokLink40.ReadAutoWyp(driver);
            v_jest_SyDok = true;
          }
          else {
            tableSDokLink40.ResetIdentity();
            tableSDokLink40.SyDok.SY_dokumentu_Z = "";
            tableSDokLink40.Rozch.Plus_minus_P = "";
            tableSDokLink40.Prod.Tak_Nie_P = false;
            tableSDokLink40.Zuz.Tak_Nie_P = false;
            tableSDokLink40.Zlec.Tak_Nie_P = false;
            tableSDokLink40.AutoWyp.Tak_Nie_P = false;
            v_jest_SyDok = false;
          }
        }
        if ((DataSource49tableSDokM != null)) {
          DataSource49tableSDokM.AddQuery("SyZakMin", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource49tableSDokM.AddQuery("SyZakMax", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource49tableSDokM.AddQuery("SyMagMin", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource49tableSDokM.AddQuery("SyMagMax", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource49tableSDokM.AddQuery("SyDokMin", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource49tableSDokM.AddQuery("SyDokMax", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource49tableSDokM.ReinitSource();
        }
        if ((DataSource49tableSDokM != null)) {
          if (DataSource49tableSDokM.HasRow(0)) {
            System.Data.DataRowView driver = DataSource49tableSDokM.ReadRow(0);
            tableSDokMLink49.ReadIdentity(driver);
            tableSDokMLink49.ReadSyZak(driver);
            tableSDokMLink49.ReadSyMag(driver);
            tableSDokMLink49.ReadSyDok(driver);
            v_jest_SDokM = true;
          }
          else {
            tableSDokMLink49.ResetIdentity();
            tableSDokMLink49.SyZak.SY_zakladu_Z = 0;
            tableSDokMLink49.SyMag.SY_magazynu_Z = 0;
            tableSDokMLink49.SyDok.SY_dokumentu_Z = "";
            v_jest_SDokM = false;
          }
        }
        // Keys come from tableDokoperLink8, which was refreshed above for this row.
        if ((DataSource55tableNTpkKonwersja != null)) {
          DataSource55tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource55tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource55tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource55tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource55tableNTpkKonwersja.ReinitSource();
        }
        if ((DataSource55tableNTpkKonwersja != null)) {
          if (DataSource55tableNTpkKonwersja.HasRow(0)) {
            System.Data.DataRowView driver = DataSource55tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink55.ReadIdentity(driver);
            tableNTpkKonwersjaLink55.ReadSubs(driver);
            tableNTpkKonwersjaLink55.ReadAnal(driver);
            tableNTpkKonwersjaLink55.ReadKonto(driver);
          }
          else {
            tableNTpkKonwersjaLink55.ResetIdentity();
            tableNTpkKonwersjaLink55.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink55.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink55.Konto.NTPK_Konto = "";
          }
        }
        if ((DataSource61tableStanKoszMPK != null)) {
          DataSource61tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
          DataSource61tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
          DataSource61tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource61tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource61tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource61tableStanKoszMPK.ReinitSource();
        }
        if ((DataSource61tableStanKoszMPK != null)) {
          if (DataSource61tableStanKoszMPK.HasRow(0)) {
            System.Data.DataRowView driver = DataSource61tableStanKoszMPK.ReadRow(0);
            tableStanKoszMPKLink61.ReadIdentity(driver);
            tableStanKoszMPKLink61.ReadSyZak(driver);
            tableStanKoszMPKLink61.ReadSyStan(driver);
            tableStanKoszMPKLink61.ReadMPK1(driver);
            tableStanKoszMPKLink61.ReadMPK2(driver);
            tableStanKoszMPKLink61.ReadMPK3(driver);
            v_jest_StanKoszMPK = true;
          }
          else {
            tableStanKoszMPKLink61.ResetIdentity();
            tableStanKoszMPKLink61.SyZak.SY_zakladu_Z = 0;
            tableStanKoszMPKLink61.SyStan.Konto_anal_ = 0;
            tableStanKoszMPKLink61.MPK1.Konto_synt_ = 0;
            tableStanKoszMPKLink61.MPK2.Konto_subs_ = 0;
            tableStanKoszMPKLink61.MPK3.Konto_anal_ = 0;
            v_jest_StanKoszMPK = false;
          }
        }
        if ((DataSource69tableGR_zdarzen != null)) {
          DataSource69tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource69tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource69tableGR_zdarzen.ReinitSource();
        }
        if ((DataSource69tableGR_zdarzen != null)) {
          if (DataSource69tableGR_zdarzen.HasRow(0)) {
            System.Data.DataRowView driver = DataSource69tableGR_zdarzen.ReadRow(0);
            tableGR_zdarzenLink69.ReadIdentity(driver);
            tableGR_zdarzenLink69.ReadSymb_GRZ(driver);
            v_jest_GRZ_MPK = true;
          }
          else {
            tableGR_zdarzenLink69.ResetIdentity();
            tableGR_zdarzenLink69.Symb_GRZ.Symb_GRZ = "";
            v_jest_GRZ_MPK = false;
          }
        }
        if ((DataSource73tableSL_zdarzen != null)) {
          DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource73tableSL_zdarzen.ReinitSource();
        }
        if ((DataSource73tableSL_zdarzen != null)) {
          if (DataSource73tableSL_zdarzen.HasRow(0)) {
            System.Data.DataRowView driver = DataSource73tableSL_zdarzen.ReadRow(0);
            tableSL_zdarzenLink73.ReadIdentity(driver);
            tableSL_zdarzenLink73.ReadSymb_GRZ(driver);
            tableSL_zdarzenLink73.ReadSymb_ZD(driver);
            v_jest_Zdarz_MPK = true;
          }
          else {
            tableSL_zdarzenLink73.ResetIdentity();
            tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
            v_jest_Zdarz_MPK = false;
          }
        }
      }
      else {
        // In create mode there is no source row. The main fields are set to zero, empty text,
        // false and Dates.InitialDate, and the lookups then run with these blank keys, so their
        // flags report whether such blank keys exist.
        tableROB_Przekaz.ResetIdentity();
        tableDokoperLink8.ResetIdentity();
        tableSZaklLink31.ResetIdentity();
        tableSMagLink35.ResetIdentity();
        tableSDokLink40.ResetIdentity();
        tableSDokMLink49.ResetIdentity();
        tableNTpkKonwersjaLink55.ResetIdentity();
        tableStanKoszMPKLink61.ResetIdentity();
        tableGR_zdarzenLink69.ResetIdentity();
        tableSL_zdarzenLink73.ResetIdentity();
        tableROB_Przekaz.SyZak.SY_zakladu_Z = 0;
        tableROB_Przekaz.SyMag.SY_magazynu_Z = 0;
        // DzReal is reset to the runtime's initial date instead of keeping the previous row's
        // date.
        tableROB_Przekaz.DzReal.Data = KMPRuntime.Lang.Dates.InitialDate;
        tableROB_Przekaz.SyDok.SY_dokumentu_Z = "";
        tableROB_Przekaz.NrDok.NR_dokumentu = 0;
        tableROB_Przekaz.NrKolejny = 0;
        tableROB_Przekaz.CzyMaPartneraEE = false;
        // Same lookup sequence as in the read branch, now on the blank keys.
        if ((DataSource8tableDokoper != null)) {
          DataSource8tableDokoper.AddQuery("RokMin", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
          DataSource8tableDokoper.AddQuery("RokMax", tableDokoperLink8.PrepareRok(parent.parent.parent.v_Rok.Rok));
          DataSource8tableDokoper.AddQuery("MiesMin", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
          DataSource8tableDokoper.AddQuery("MiesMax", tableDokoperLink8.PrepareMies(parent.parent.parent.v_Miesiac.Miesiac));
          DataSource8tableDokoper.AddQuery("SyZakMin", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource8tableDokoper.AddQuery("SyZakMax", tableDokoperLink8.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource8tableDokoper.AddQuery("SyMagMin", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource8tableDokoper.AddQuery("SyMagMax", tableDokoperLink8.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource8tableDokoper.AddQuery("SyDokMin", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource8tableDokoper.AddQuery("SyDokMax", tableDokoperLink8.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource8tableDokoper.AddQuery("NrDokMin", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
          DataSource8tableDokoper.AddQuery("NrDokMax", tableDokoperLink8.PrepareNrDok(tableROB_Przekaz.NrDok.NR_dokumentu));
          DataSource8tableDokoper.ReinitSource();
        }
        if ((DataSource8tableDokoper != null)) {
          if (DataSource8tableDokoper.HasRow(0)) {
            System.Data.DataRowView driver = DataSource8tableDokoper.ReadRow(0);
            tableDokoperLink8.ReadIdentity(driver);
            tableDokoperLink8.ReadRok(driver);
            tableDokoperLink8.ReadMies(driver);
            tableDokoperLink8.ReadSyZak(driver);
            tableDokoperLink8.ReadSyMag(driver);
            tableDokoperLink8.ReadSyDok(driver);
            tableDokoperLink8.ReadNrDok(driver);
            tableDokoperLink8.ReadPartner(driver);
            tableDokoperLink8.ReadSyStan(driver);
            tableDokoperLink8.ReadSyMOd(driver);
            tableDokoperLink8.ReadPartSyDok(driver);
            tableDokoperLink8.ReadDowodKth(driver);
            tableDokoperLink8.ReadMPK1(driver);
            tableDokoperLink8.ReadMPK2(driver);
            tableDokoperLink8.ReadMPK3(driver);
            tableDokoperLink8.ReadGRZ_MPK(driver);
            tableDokoperLink8.ReadZdarz_MPK(driver);
            tableDokoperLink8.ReadSyZlec(driver);
            tableDokoperLink8.ReadKonto1(driver);
            tableDokoperLink8.ReadKonto2(driver);
            tableDokoperLink8.ReadKonto3(driver);
            v_jest_w_dokoper = true;
          }
          else {
            tableDokoperLink8.ResetIdentity();
            tableDokoperLink8.Rok.Rok = 0;
            tableDokoperLink8.Mies = 0;
            tableDokoperLink8.SyZak.SY_zakladu_Z = 0;
            tableDokoperLink8.SyMag.SY_magazynu_Z = 0;
            tableDokoperLink8.SyDok.SY_dokumentu_Z = "";
            tableDokoperLink8.NrDok.NR_dokumentu = 0;
            tableDokoperLink8.Partner.Konto_anal_ = 0;
            tableDokoperLink8.SyStan.Konto_anal_ = 0;
            tableDokoperLink8.SyMOd.Konto_anal_ = 0;
            tableDokoperLink8.PartSyDok.SY_dokumentu_Z = "";
            tableDokoperLink8.DowodKth.Nr_dokumentu_1 = "";
            tableDokoperLink8.MPK1.Konto_synt_ = 0;
            tableDokoperLink8.MPK2.Konto_subs_ = 0;
            tableDokoperLink8.MPK3.Konto_anal_ = 0;
            tableDokoperLink8.GRZ_MPK.Symb_GRZ = "";
            tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia = "";
            tableDokoperLink8.SyZlec.Zlecenie_Z = "";
            tableDokoperLink8.Konto1.Konto_synt_ = 0;
            tableDokoperLink8.Konto2.Konto_subs_ = 0;
            tableDokoperLink8.Konto3.Konto_anal_ = 0;
            v_jest_w_dokoper = false;
          }
        }
        if ((DataSource31tableSZakl != null)) {
          DataSource31tableSZakl.AddQuery("SyZakMin", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource31tableSZakl.AddQuery("SyZakMax", tableSZaklLink31.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource31tableSZakl.ReinitSource();
        }
        if ((DataSource31tableSZakl != null)) {
          if (DataSource31tableSZakl.HasRow(0)) {
            System.Data.DataRowView driver = DataSource31tableSZakl.ReadRow(0);
            tableSZaklLink31.ReadIdentity(driver);
            tableSZaklLink31.ReadSyZak(driver);
            v_jest_zaklad = true;
          }
          else {
            tableSZaklLink31.ResetIdentity();
            tableSZaklLink31.SyZak.SY_zakladu_Z = 0;
            v_jest_zaklad = false;
          }
        }
        if ((DataSource35tableSMag != null)) {
          DataSource35tableSMag.AddQuery("SyZakMin", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource35tableSMag.AddQuery("SyZakMax", tableSMagLink35.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource35tableSMag.AddQuery("SyMagMin", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource35tableSMag.AddQuery("SyMagMax", tableSMagLink35.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource35tableSMag.ReinitSource();
        }
        if ((DataSource35tableSMag != null)) {
          if (DataSource35tableSMag.HasRow(0)) {
            System.Data.DataRowView driver = DataSource35tableSMag.ReadRow(0);
            tableSMagLink35.ReadIdentity(driver);
            tableSMagLink35.ReadSyZak(driver);
            tableSMagLink35.ReadSyMag(driver);
            v_jest_magazyn = true;
          }
          else {
            tableSMagLink35.ResetIdentity();
            tableSMagLink35.SyZak.SY_zakladu_Z = 0;
            tableSMagLink35.SyMag.SY_magazynu_Z = 0;
            v_jest_magazyn = false;
          }
        }
        if ((DataSource40tableSDok != null)) {
          DataSource40tableSDok.AddQuery("SyDokMin", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource40tableSDok.AddQuery("SyDokMax", tableSDokLink40.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource40tableSDok.ReinitSource();
        }
        if ((DataSource40tableSDok != null)) {
          if (DataSource40tableSDok.HasRow(0)) {
            System.Data.DataRowView driver = DataSource40tableSDok.ReadRow(0);
            tableSDokLink40.ReadIdentity(driver);
            tableSDokLink40.ReadSyDok(driver);
            tableSDokLink40.ReadRozch(driver);
            tableSDokLink40.ReadProd(driver);
            tableSDokLink40.ReadZuz(driver);
            tableSDokLink40.ReadZlec(driver);
            tableSDokLink40.ReadAutoWyp(driver);
            v_jest_SyDok = true;
          }
          else {
            tableSDokLink40.ResetIdentity();
            tableSDokLink40.SyDok.SY_dokumentu_Z = "";
            tableSDokLink40.Rozch.Plus_minus_P = "";
            tableSDokLink40.Prod.Tak_Nie_P = false;
            tableSDokLink40.Zuz.Tak_Nie_P = false;
            tableSDokLink40.Zlec.Tak_Nie_P = false;
            tableSDokLink40.AutoWyp.Tak_Nie_P = false;
            v_jest_SyDok = false;
          }
        }
        if ((DataSource49tableSDokM != null)) {
          DataSource49tableSDokM.AddQuery("SyZakMin", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource49tableSDokM.AddQuery("SyZakMax", tableSDokMLink49.PrepareSyZak(tableROB_Przekaz.SyZak.SY_zakladu_Z));
          DataSource49tableSDokM.AddQuery("SyMagMin", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource49tableSDokM.AddQuery("SyMagMax", tableSDokMLink49.PrepareSyMag(tableROB_Przekaz.SyMag.SY_magazynu_Z));
          DataSource49tableSDokM.AddQuery("SyDokMin", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource49tableSDokM.AddQuery("SyDokMax", tableSDokMLink49.PrepareSyDok(tableROB_Przekaz.SyDok.SY_dokumentu_Z));
          DataSource49tableSDokM.ReinitSource();
        }
        if ((DataSource49tableSDokM != null)) {
          if (DataSource49tableSDokM.HasRow(0)) {
            System.Data.DataRowView driver = DataSource49tableSDokM.ReadRow(0);
            tableSDokMLink49.ReadIdentity(driver);
            tableSDokMLink49.ReadSyZak(driver);
            tableSDokMLink49.ReadSyMag(driver);
            tableSDokMLink49.ReadSyDok(driver);
            v_jest_SDokM = true;
          }
          else {
            tableSDokMLink49.ResetIdentity();
            tableSDokMLink49.SyZak.SY_zakladu_Z = 0;
            tableSDokMLink49.SyMag.SY_magazynu_Z = 0;
            tableSDokMLink49.SyDok.SY_dokumentu_Z = "";
            v_jest_SDokM = false;
          }
        }
        if ((DataSource55tableNTpkKonwersja != null)) {
          DataSource55tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource55tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink55.PrepareSubs(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource55tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource55tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink55.PrepareAnal(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource55tableNTpkKonwersja.ReinitSource();
        }
        if ((DataSource55tableNTpkKonwersja != null)) {
          if (DataSource55tableNTpkKonwersja.HasRow(0)) {
            System.Data.DataRowView driver = DataSource55tableNTpkKonwersja.ReadRow(0);
            tableNTpkKonwersjaLink55.ReadIdentity(driver);
            tableNTpkKonwersjaLink55.ReadSubs(driver);
            tableNTpkKonwersjaLink55.ReadAnal(driver);
            tableNTpkKonwersjaLink55.ReadKonto(driver);
          }
          else {
            tableNTpkKonwersjaLink55.ResetIdentity();
            tableNTpkKonwersjaLink55.Subs.Konto_subs_ = 0;
            tableNTpkKonwersjaLink55.Anal.Konto_anal_ = 0;
            tableNTpkKonwersjaLink55.Konto.NTPK_Konto = "";
          }
        }
        if ((DataSource61tableStanKoszMPK != null)) {
          DataSource61tableStanKoszMPK.AddQuery("SyZakMin", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyZakMax", tableStanKoszMPKLink61.PrepareSyZak(tableDokoperLink8.Partner.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyStanMin", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("SyStanMax", tableStanKoszMPKLink61.PrepareSyStan(tableDokoperLink8.SyStan.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("MPK1Min", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
          DataSource61tableStanKoszMPK.AddQuery("MPK1Max", tableStanKoszMPKLink61.PrepareMPK1(tableDokoperLink8.MPK1.Konto_synt_));
          DataSource61tableStanKoszMPK.AddQuery("MPK2Min", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource61tableStanKoszMPK.AddQuery("MPK2Max", tableStanKoszMPKLink61.PrepareMPK2(tableDokoperLink8.MPK2.Konto_subs_));
          DataSource61tableStanKoszMPK.AddQuery("MPK3Min", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource61tableStanKoszMPK.AddQuery("MPK3Max", tableStanKoszMPKLink61.PrepareMPK3(tableDokoperLink8.MPK3.Konto_anal_));
          DataSource61tableStanKoszMPK.ReinitSource();
        }
        if ((DataSource61tableStanKoszMPK != null)) {
          if (DataSource61tableStanKoszMPK.HasRow(0)) {
            System.Data.DataRowView driver = DataSource61tableStanKoszMPK.ReadRow(0);
            tableStanKoszMPKLink61.ReadIdentity(driver);
            tableStanKoszMPKLink61.ReadSyZak(driver);
            tableStanKoszMPKLink61.ReadSyStan(driver);
            tableStanKoszMPKLink61.ReadMPK1(driver);
            tableStanKoszMPKLink61.ReadMPK2(driver);
            tableStanKoszMPKLink61.ReadMPK3(driver);
            v_jest_StanKoszMPK = true;
          }
          else {
            tableStanKoszMPKLink61.ResetIdentity();
            tableStanKoszMPKLink61.SyZak.SY_zakladu_Z = 0;
            tableStanKoszMPKLink61.SyStan.Konto_anal_ = 0;
            tableStanKoszMPKLink61.MPK1.Konto_synt_ = 0;
            tableStanKoszMPKLink61.MPK2.Konto_subs_ = 0;
            tableStanKoszMPKLink61.MPK3.Konto_anal_ = 0;
            v_jest_StanKoszMPK = false;
          }
        }
        if ((DataSource69tableGR_zdarzen != null)) {
          DataSource69tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource69tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink69.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource69tableGR_zdarzen.ReinitSource();
        }
        if ((DataSource69tableGR_zdarzen != null)) {
          if (DataSource69tableGR_zdarzen.HasRow(0)) {
            System.Data.DataRowView driver = DataSource69tableGR_zdarzen.ReadRow(0);
            tableGR_zdarzenLink69.ReadIdentity(driver);
            tableGR_zdarzenLink69.ReadSymb_GRZ(driver);
            v_jest_GRZ_MPK = true;
          }
          else {
            tableGR_zdarzenLink69.ResetIdentity();
            tableGR_zdarzenLink69.Symb_GRZ.Symb_GRZ = "";
            v_jest_GRZ_MPK = false;
          }
        }
        if ((DataSource73tableSL_zdarzen != null)) {
          DataSource73tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource73tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink73.PrepareSymb_GRZ(tableDokoperLink8.GRZ_MPK.Symb_GRZ));
          DataSource73tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource73tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink73.PrepareSymb_ZD(tableDokoperLink8.Zdarz_MPK.SYMB_Zdarzenia));
          DataSource73tableSL_zdarzen.ReinitSource();
        }
        if ((DataSource73tableSL_zdarzen != null)) {
          if (DataSource73tableSL_zdarzen.HasRow(0)) {
            System.Data.DataRowView driver = DataSource73tableSL_zdarzen.ReadRow(0);
            tableSL_zdarzenLink73.ReadIdentity(driver);
            tableSL_zdarzenLink73.ReadSymb_GRZ(driver);
            tableSL_zdarzenLink73.ReadSymb_ZD(driver);
            v_jest_Zdarz_MPK = true;
          }
          else {
            tableSL_zdarzenLink73.ResetIdentity();
            tableSL_zdarzenLink73.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzenLink73.Symb_ZD.SYMB_Zdarzenia = "";
            v_jest_Zdarz_MPK = false;
          }
        }
      }
      // Handlers are attached again only after all lookups agree with the loaded row.
      RegisterUpdateHandlers();
      // Create mode always reaches this point, so in that mode only v_Koniec can end the loop in
      // Run.
      return true;
    }
    
    /// <summary>
    /// Passes the key signal to every child that exists. The children's return values are not used,
    /// and the method always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if ((TaskSprawdz_TRAN != null)) {
        TaskSprawdz_TRAN.ProcessKeys(sendKeyBack);
      }
      if ((TaskKontrole_MPK != null)) {
        TaskKontrole_MPK.ProcessKeys(sendKeyBack);
      }
      if ((ProgLink_SMPK2_PROC != null)) {
        ProgLink_SMPK2_PROC.ProcessKeys(sendKeyBack);
      }
      if ((ProgiKomunikat_Plus_zabezp_ != null)) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if ((ProgCzy_konto_ma_urzadz_PROC != null)) {
        ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
      }
      if ((ProgGrupy_Zdarzen_F5 != null)) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if ((ProgGrupy_analityk_WYDRUK != null)) {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
