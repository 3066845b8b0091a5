/*
 * Loads the licence record for the parent's program, then either creates an activation code for it
 * or checks the licence already stored, as one step run by Zmiana_WERSJI_BAZ_EMAT. Run opens a
 * data source filtered by the parent's P_PROGRAM_ and by a key number read from configuration. It
 * loads the first matching row into tableLicen_na_PROCEDURYLink2, and RowFinalize picks a branch
 * from that row. Results go back through the parent's v_AKT_NR_WERSJI, P_PROGRAM_ and
 * RET_Czy_wszystko_OK, and the row is written with Update. Sub-programs come from ClassRepository
 * on demand and are released by Terminate and CloseForm.
 */
#pragma warning disable 1591,3021,3016,3008
namespace EMat.Zmiana_WERSJI_BAZ_EMAT
{
  using System;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using System.Data;
  using KMPRuntime.Database;
  using System.Windows.Forms;
  using KMPRuntime.Auth;
  using LannoDex;
  using EMat.AllPrograms;
  
  /// <summary>
  /// Each instance holds the current licence row and a set of working variables. Every variable
  /// keeps a value, a dirty flag and a change event, and reflect exposes them all by display name.
  /// </summary>
  public class LIC_DEFAULT
  {
    /// <summary>
    /// Formats passed to Language.ZeroStr and Language.Str. The 30-character key and cipher formats
    /// are also written out as literals in their Format properties and setters, so changing a width
    /// means editing both places.
    /// </summary>
    private const string format_P_Def_numer_wer_ = "XXX";
    private const string format_v_Jest = "X";
    private const string format_V_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_V_Szyfr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_POM_WAR = "X";
    private const string format_v_POM_Ok_LIC_ = "X";
    private const string format_v_DOD_6_ZN = "XXXXXX";
    /// <summary>
    /// Created anew by each Run and kept on FormStack until that run ends; RowLoadData reads its
    /// CurrentDataRow and toggles DisableKeys.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, so it exists as soon as either constructor returns.
    /// </summary>
    public FieldStack reflect;
    // DEFAULT_LIC
    public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink2 = new LannoDex.TableLicen_na_PROCEDURY();
    
    /// <summary>
    /// Initial values are the empty string normalised by ZeroStr to each variable's format,
    /// matching what the setters store.
    /// </summary>
    public string field_P_Def_numer_wer_ = Language.ZeroStr("", "XXX");

    public bool isDirty_P_Def_numer_wer_ = false;
    public bool field_v_Jest = false;

    public bool isDirty_v_Jest = false;

    public string field_V_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public bool isDirty_V_Klucz = false;

    public string field_V_Szyfr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public bool isDirty_V_Szyfr = false;

    public bool field_v_POM_WAR = false;

    public bool isDirty_v_POM_WAR = false;

    public bool field_v_POM_Ok_LIC_ = false;

    public bool isDirty_v_POM_Ok_LIC_ = false;

    public string field_v_DOD_6_ZN = Language.ZeroStr("", "XXXXXX");

    public bool isDirty_v_DOD_6_ZN = false;

    /// <summary>
    /// RowFinalize and DataInitialize dereference parent, so it must be assigned before Run is
    /// called; the parameterless constructor does not set it.
    /// </summary>
    [ParentProgram(false, true)]
    public Zmiana_WERSJI_BAZ_EMAT parent;

    // Database
    private DataEngine DataSource2tableLicen_na_PROCEDURY = null;

    // Prototype Entry
    public IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
    /// <summary>
    /// These five stay null until RowFinalize fetches them from ClassRepository, so Terminate,
    /// CloseForm and ProcessKeys test each one before use.
    /// </summary>
    public IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
    public IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IiLicencja_dla_PROCEDUR_PR ProgiLicencja_dla_PROCEDUR_PR;

    // DEFAULT_LIC

    // DEFAULT_LIC
    public virtual string FormatP_Def_numer_wer_ { get { return format_P_Def_numer_wer_; } }
    public virtual string P_Def_numer_wer_
    { 
      get { return field_P_Def_numer_wer_; }
      // The value is normalised with ZeroStr before the comparison, so assigning an equivalent
      // value changes nothing. Only a real change stores it, sets the dirty flag and raises the
      // event. The string and bool properties below follow the same pattern.
      set
      {
        if (field_P_Def_numer_wer_ != Language.ZeroStr((value), format_P_Def_numer_wer_))
        {
          field_P_Def_numer_wer_ = Language.ZeroStr((value), format_P_Def_numer_wer_);
          isDirty_P_Def_numer_wer_ = true;
          if (eventUpdate_P_Def_numer_wer_ != null)
            eventUpdate_P_Def_numer_wer_(this, null);
        }
      }
    }

    public virtual string Formatv_Jest { get { return "X"; } }
    /// <summary>
    /// DataInitialize sets this to true when a matching licence row was read and false when the
    /// record was blanked; RowFinalize builds a code only when it is true.
    /// </summary>
    public virtual bool v_Jest
    { 
      get { return field_v_Jest; }
      set
      {
        if (field_v_Jest != value)
        {
          field_v_Jest = value;
          isDirty_v_Jest = true;
          if (eventUpdate_v_Jest != null)
            eventUpdate_v_Jest(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of v_Jest through the "X" format; the setter parses with ValBool and falls back to
    /// false.
    /// </summary>
    public virtual string v_Jest_String
    { 
      get { return Language.Str((v_Jest), "X"); }
      set { v_Jest = Language.ValBool(value, "X", null, false); }
    }

    public virtual string FormatV_Klucz { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
    /// <summary>
    /// Holds the key produced by Licencja_BUDOWA_KLUCZA_PROC, and is then replaced by the P_String
    /// output of Szyfr_stringu_NR_PROC.
    /// </summary>
    public virtual string V_Klucz
    { 
      get { return field_V_Klucz; }
      set
      {
        if (field_V_Klucz != Language.ZeroStr((value), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_V_Klucz = Language.ZeroStr((value), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_V_Klucz = true;
          if (eventUpdate_V_Klucz != null)
            eventUpdate_V_Klucz(this, null);
        }
      }
    }

    public virtual string FormatV_Szyfr { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
    /// <summary>
    /// Receives the cipher result, which RowFinalize stores as the row's Kod_AKTYWACJI.
    /// </summary>
    public virtual string V_Szyfr
    { 
      get { return field_V_Szyfr; }
      set
      {
        if (field_V_Szyfr != Language.ZeroStr((value), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_V_Szyfr = Language.ZeroStr((value), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_V_Szyfr = true;
          if (eventUpdate_V_Szyfr != null)
            eventUpdate_V_Szyfr(this, null);
        }
      }
    }

    public virtual string Formatv_POM_WAR { get { return "X"; } }
    /// <summary>
    /// Branch selector computed at the top of RowFinalize: true means create an activation, false
    /// means check the existing licence.
    /// </summary>
    public virtual bool v_POM_WAR
    { 
      get { return field_v_POM_WAR; }
      set
      {
        if (field_v_POM_WAR != value)
        {
          field_v_POM_WAR = value;
          isDirty_v_POM_WAR = true;
          if (eventUpdate_v_POM_WAR != null)
            eventUpdate_v_POM_WAR(this, null);
        }
      }
    }
    public virtual string v_POM_WAR_String
    { 
      get { return Language.Str((v_POM_WAR), "X"); }
      set { v_POM_WAR = Language.ValBool(value, "X", null, false); }
    }

    public virtual string Formatv_POM_Ok_LIC_ { get { return "X"; } }
    /// <summary>
    /// Result of the most recent Licencja_SPRW_PROC check; it is passed in and overwritten by each
    /// call.
    /// </summary>
    public virtual bool v_POM_Ok_LIC_
    { 
      get { return field_v_POM_Ok_LIC_; }
      set
      {
        if (field_v_POM_Ok_LIC_ != value)
        {
          field_v_POM_Ok_LIC_ = value;
          isDirty_v_POM_Ok_LIC_ = true;
          if (eventUpdate_v_POM_Ok_LIC_ != null)
            eventUpdate_v_POM_Ok_LIC_(this, null);
        }
      }
    }
    public virtual string v_POM_Ok_LIC__String
    { 
      get { return Language.Str((v_POM_Ok_LIC_), "X"); }
      set { v_POM_Ok_LIC_ = Language.ValBool(value, "X", null, false); }
    }

    public virtual string Formatv_DOD_6_ZN { get { return format_v_DOD_6_ZN; } }
    /// <summary>
    /// Extra information returned by the licence check. RowFinalize compares a slice of it with the
    /// parent's version number.
    /// </summary>
    public virtual string v_DOD_6_ZN
    { 
      get { return field_v_DOD_6_ZN; }
      set
      {
        if (field_v_DOD_6_ZN != Language.ZeroStr((value), format_v_DOD_6_ZN))
        {
          field_v_DOD_6_ZN = Language.ZeroStr((value), format_v_DOD_6_ZN);
          isDirty_v_DOD_6_ZN = true;
          if (eventUpdate_v_DOD_6_ZN != null)
            eventUpdate_v_DOD_6_ZN(this, null);
        }
      }
    }
    // DEFAULT_LIC
    // DEFAULT_LIC
    public LIC_DEFAULT()
    {
      // RegisterFields must run here so that reflect and the table's field registrations exist
      // before any other member is used.
      RegisterFields();
    }

    // DEFAULT_LIC
    public LIC_DEFAULT(Zmiana_WERSJI_BAZ_EMAT parentControl)
    {
      // parent is assigned before RegisterFields, so the instance is fully wired when construction
      // ends.
      parent = parentControl;
      RegisterFields();
    }

    // DEFAULT_LIC
    public event System.EventHandler eventUpdate_P_Def_numer_wer_;

    /// <summary>
    /// These events fire only from the property setters; the raw-setter delegates in RegisterFields
    /// and Run(string) write the fields directly and raise nothing.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Jest;

    public event System.EventHandler eventUpdate_V_Klucz;

    public event System.EventHandler eventUpdate_V_Szyfr;

    public event System.EventHandler eventUpdate_v_POM_WAR;

    public event System.EventHandler eventUpdate_v_POM_Ok_LIC_;

    public event System.EventHandler eventUpdate_v_DOD_6_ZN;


    // DEFAULT_LIC
    private void RegisterFields()
    {
      // Each Register call supplies a display name, a type, a getter, a setter that goes through
      // the property (dirty flag and event), a raw setter that writes the field alone, and a
      // dirty-flag reader.
      reflect = new FieldStack(this, false);
      reflect.Register("P Def. numer wer.", null, typeof(string), delegate () { return P_Def_numer_wer_; }, delegate (object val) { P_Def_numer_wer_ = ((string)val); }, delegate (object val) { field_P_Def_numer_wer_ = ((string)val); }, delegate() { return isDirty_P_Def_numer_wer_; });
      // The table's columns are registered between P_Def_numer_wer_ and the working variables, so
      // they share the same FieldStack.
      tableLicen_na_PROCEDURYLink2.RegisterProgram(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterNr_KLUCZA(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterKod_AKTYWACJI(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterData_aktywacji(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterOperator(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterCzy_aktywacja_BROWS(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterCzy_dod_inf_(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterDl_kl(reflect);
      tableLicen_na_PROCEDURYLink2.RegisterAktywacja_Czas(reflect);
      reflect.Register("v-Jest", null, typeof(bool), delegate () { return v_Jest; }, delegate (object val) { v_Jest = ((bool)val); }, delegate (object val) { field_v_Jest = ((bool)val); }, delegate() { return isDirty_v_Jest; });
      reflect.Register("V-Klucz", null, typeof(string), delegate () { return V_Klucz; }, delegate (object val) { V_Klucz = ((string)val); }, delegate (object val) { field_V_Klucz = ((string)val); }, delegate() { return isDirty_V_Klucz; });
      reflect.Register("V-Szyfr", null, typeof(string), delegate () { return V_Szyfr; }, delegate (object val) { V_Szyfr = ((string)val); }, delegate (object val) { field_V_Szyfr = ((string)val); }, delegate() { return isDirty_V_Szyfr; });
      reflect.Register("v-POM WAR", null, typeof(bool), delegate () { return v_POM_WAR; }, delegate (object val) { v_POM_WAR = ((bool)val); }, delegate (object val) { field_v_POM_WAR = ((bool)val); }, delegate() { return isDirty_v_POM_WAR; });
      reflect.Register("v-POM Ok LIC ?", null, typeof(bool), delegate () { return v_POM_Ok_LIC_; }, delegate (object val) { v_POM_Ok_LIC_ = ((bool)val); }, delegate (object val) { field_v_POM_Ok_LIC_ = ((bool)val); }, delegate() { return isDirty_v_POM_Ok_LIC_; });
      reflect.Register("v-DOD 6 ZN", null, typeof(string), delegate () { return v_DOD_6_ZN; }, delegate (object val) { v_DOD_6_ZN = ((string)val); }, delegate (object val) { field_v_DOD_6_ZN = ((string)val); }, delegate() { return isDirty_v_DOD_6_ZN; });
    }

    // DEFAULT_LIC
    private void ResetDirty()
    {
      isDirty_P_Def_numer_wer_ = false;
      isDirty_v_Jest = false;
      isDirty_V_Klucz = false;
      isDirty_V_Szyfr = false;
      isDirty_v_POM_WAR = false;
      isDirty_v_POM_Ok_LIC_ = false;
      isDirty_v_DOD_6_ZN = false;
      // Also clears the table's column flags, so values just read from the database or blanked by
      // DataInitialize are not reported as changes.
      tableLicen_na_PROCEDURYLink2.ResetDirty();
    }


    // DEFAULT_LIC
    public static LIC_DEFAULT Provide(Zmiana_WERSJI_BAZ_EMAT parentControl)
    {
      // Factory equivalent to the one-argument constructor.
      return new LIC_DEFAULT(parentControl);
    }


    /// <summary>
    /// Runs once per loaded row. Exactly one of its two blocks executes, because nothing in the
    /// first block changes v_POM_WAR.
    /// </summary>
    private void RowFinalize()
    {
      // True only when a row was found (v_Jest) and both its Kod_AKTYWACJI and Aktywacja_Czas are
      // blank after trimming. A missing row, or one that already has a code or an activation time,
      // leads to the check branch.
      this.v_POM_WAR = Strings.StrEquals(Strings.STrim(tableLicen_na_PROCEDURYLink2.Kod_AKTYWACJI), "") && (this.v_Jest == true) && Strings.StrEquals(Strings.STrim(tableLicen_na_PROCEDURYLink2.Aktywacja_Czas), "");
      /* DEFAULT_LIC_RECORD_FINALIZE */
      if (this.v_POM_WAR == true)
      {
        // A non-blank P_Def_numer_wer_ overrides the parent's version before the key is built; a
        // blank one keeps the parent's current value.
        if (Strings.StrEquals(Strings.STrim(P_Def_numer_wer_), "") == false)
        {
          /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.v_AKT_NR_WERSJI */
          this.parent.v_AKT_NR_WERSJI = P_Def_numer_wer_;
        }

        /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Licencja_BUDOWA_KLUCZA_PROC */
        ProgiLicencja_BUDOWA_KLUCZA_PROC = ClassRepository.Repository.Provide<IiLicencja_BUDOWA_KLUCZA_PROC>(this);
        // The sub-program returns its possibly changed inputs as properties. The next four lines
        // copy them back into the row, V_Klucz and the parent, which acts as pass-by-reference.
        ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(tableLicen_na_PROCEDURYLink2.Nr_KLUCZA, V_Klucz, this.parent.P_PROGRAM_, this.parent.v_AKT_NR_WERSJI);
        tableLicen_na_PROCEDURYLink2.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
        V_Klucz = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
        this.parent.P_PROGRAM_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
        this.parent.v_AKT_NR_WERSJI = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Dod_Inf_6_zn_;
        /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Szyfr_stringu_NR_PROC */
        ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC>(this);
        // The key and the row's Dl_kl go in; the returned string, cipher and Dl_kl are copied back
        // the same way.
        ProgiSzyfr_stringu_NR_PROC.Run(V_Klucz, V_Szyfr, false, tableLicen_na_PROCEDURYLink2.Dl_kl);
        V_Klucz = ProgiSzyfr_stringu_NR_PROC.P_String;
        V_Szyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
        tableLicen_na_PROCEDURYLink2.Dl_kl = ProgiSzyfr_stringu_NR_PROC.P_Ilosc_znakow_5;
        // The new cipher becomes the stored activation code, stamped with the current time and the
        // upper-cased user name. Run's Update then writes these values.
        tableLicen_na_PROCEDURYLink2.Kod_AKTYWACJI = V_Szyfr;
        tableLicen_na_PROCEDURYLink2.Data_aktywacji.Data = DateTime.Now/* DATETIME */;
        tableLicen_na_PROCEDURYLink2.Operator.Operator = Users.User(0).ToUpper();
        tableLicen_na_PROCEDURYLink2.Czy_aktywacja_BROWS = true;
      }
    
      /* DEFAULT_LIC_RECORD_FINALIZE */
      if (this.v_POM_WAR == false)
      {
        /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Licencja_SPRW_PROC */
        ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC>(this);
        // Check the stored licence for this program; the key number, program and extra info are
        // refreshed from the outputs.
        ProgiLicencja_SPRW_PROC.Run(tableLicen_na_PROCEDURYLink2.Nr_KLUCZA, v_POM_Ok_LIC_, this.parent.P_PROGRAM_, v_DOD_6_ZN);
        tableLicen_na_PROCEDURYLink2.Nr_KLUCZA = ProgiLicencja_SPRW_PROC.P_Nr_klucza;
        v_POM_Ok_LIC_ = ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
        this.parent.P_PROGRAM_ = ProgiLicencja_SPRW_PROC.P_Program_;
        v_DOD_6_ZN = ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn;
        // When the licence is valid and the parent's version parses, with "##.#", to at least the
        // value parsed from SSubstring(v_DOD_6_ZN, 1, 4), the parent's version is replaced by the
        // three-character slice SSubstring(v_DOD_6_ZN, 1, 3).
        if (v_POM_Ok_LIC_ == true && (Language.Val(this.parent.v_AKT_NR_WERSJI, "##.#") >= Language.Val(Strings.STrim(Strings.SSubstring(v_DOD_6_ZN, 1, 4)), "##.#")))
        {
          /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.v_AKT_NR_WERSJI */
          this.parent.v_AKT_NR_WERSJI = Strings.SSubstring(v_DOD_6_ZN, 1, 3);
        }

        // On a failed check the user is shown a message naming the program,
        // Licencja_dla_PROCEDUR_PR runs, and the check is repeated once.
        if (v_POM_Ok_LIC_ == false)
        {
          /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Komunikat_Plus_zabezp_ */
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
          // The "&" in the message text is passed as is to Komunikat_Plus_zabezp_, together with
          // true as its second argument.
          ProgiKomunikat_Plus_zabezp_.Run("Prawdopodobnie uszkodzony kod licencji \"" + Strings.STrim(this.parent.P_PROGRAM_) + "\" !!!&Musisz uzupełnić licencje \"Moduł: " + Strings.STrim(this.parent.P_PROGRAM_) + "\"", true);
          /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Licencja_dla_PROCEDUR_PR */
          ProgiLicencja_dla_PROCEDUR_PR = ClassRepository.Repository.Provide<IiLicencja_dla_PROCEDUR_PR>(this);
          ProgiLicencja_dla_PROCEDUR_PR.Run();
          /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.Licencja_SPRW_PROC */
          ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC>(this);
          // Second check with the same inputs as the first, after Licencja_dla_PROCEDUR_PR has
          // run.
          ProgiLicencja_SPRW_PROC.Run(tableLicen_na_PROCEDURYLink2.Nr_KLUCZA, v_POM_Ok_LIC_, this.parent.P_PROGRAM_, v_DOD_6_ZN);
          tableLicen_na_PROCEDURYLink2.Nr_KLUCZA = ProgiLicencja_SPRW_PROC.P_Nr_klucza;
          v_POM_Ok_LIC_ = ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
          this.parent.P_PROGRAM_ = ProgiLicencja_SPRW_PROC.P_Program_;
          v_DOD_6_ZN = ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn;
          // Only a second failure reports back to the parent. This code never sets
          // RET_Czy_wszystko_OK to true; it can only clear it.
          if (v_POM_Ok_LIC_ == false)
          {
            /* DEFAULT_LIC.Zmiana_WERSJI_BAZ_EMAT.RET_Czy_wszystko_OK */
            this.parent.RET_Czy_wszystko_OK = false;
          }

        }

      }
    }

    // DEFAULT_LIC
    // DATABASE
    private void InitDatabase()
    {
      // The column list includes id_num, which the Read calls in DataInitialize load as the row
      // identity.
      this.tableLicen_na_PROCEDURYLink2.SetFields("id_num,Program,NrKLUCZA,KodAKTYWACJI,Dataaktywacji,Operator,CzyaktywacjaBROWS,Czydodinf,Dlkl,AktywacjaCzas");
      this.tableLicen_na_PROCEDURYLink2.CreateTable();
      // Only @ProgramMin and @NrKLUCZAMin appear in the filter, and DataInitialize supplies them
      // before each reload.
      this.tableLicen_na_PROCEDURYLink2.SetWhereFilter("(Program = @ProgramMin) AND (NrKLUCZA = @NrKLUCZAMin)");
      // DataInitialize reads only row 0, so this ordering decides which record is used when
      // several match.
      this.tableLicen_na_PROCEDURYLink2.SetOrder(this.tableLicen_na_PROCEDURYLink2.GetKey(1, true));
      // The source is kept for DataInitialize. It stays null until this call and again after
      // Terminate, and while it is null DataInitialize leaves the record untouched.
      this.DataSource2tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink2.GetSource();
    }

    // DEFAULT_LIC
    public virtual void Run()
    {
      // The control is pushed onto FormStack before loading and removed after Terminate, so it is
      // on the stack for the whole run.
      executionControl = new ExecutionControl('M', true, true, true, true );
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false on its second call, so the body runs at most once, for row 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        // Create, update and delete modes all call the same Update, which writes back whatever
        // RowFinalize left in the row.
        if (executionControl.IsCreateMode)
          tableLicen_na_PROCEDURYLink2.Update();
        if (executionControl.IsUpdateMode)
          tableLicen_na_PROCEDURYLink2.Update();
        if (executionControl.IsDeleteMode)
          tableLicen_na_PROCEDURYLink2.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    // DEFAULT_LIC
    public virtual void Run(string ParamP_Def_numer_wer_)
    {
      // Writes the field directly, so no event fires. ResetDirty in RowLoadData clears the flags
      // before RowFinalize anyway.
      field_P_Def_numer_wer_ = Language.ZeroStr((ParamP_Def_numer_wer_), FormatP_Def_numer_wer_);

      // Running Program
      Run();
    }

    // DEFAULT_LIC
    public virtual void Terminate()
    {
      // Sub-programs are terminated before CloseForm closes their forms; only those actually
      // fetched are touched.
      if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
        ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.Terminate();
      if (ProgiLicencja_SPRW_PROC != null)
        ProgiLicencja_SPRW_PROC.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiLicencja_dla_PROCEDUR_PR != null)
        ProgiLicencja_dla_PROCEDUR_PR.Terminate();
      CloseForm();
      DataSource2tableLicen_na_PROCEDURY = null;
      // Dropping the source and the row identity leaves nothing from this run for the next one.
      tableLicen_na_PROCEDURYLink2.ResetIdentity();
    }
    // DEFAULT_LIC
    public virtual void CloseForm()
    {
      // Forwards the close to every sub-program fetched so far.
      if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
        ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.CloseForm();
      if (ProgiLicencja_SPRW_PROC != null)
        ProgiLicencja_SPRW_PROC.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiLicencja_dla_PROCEDUR_PR != null)
        ProgiLicencja_dla_PROCEDUR_PR.CloseForm();
    }

    // DEFAULT_LIC
    // Loading data from database
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys are disabled during the load, and every return path below re-enables them.
      executionControl.DisableKeys = true;
      bool result;
      bool intOverrunStepLen = true;
      // intOverrunStepLen starts as true, so the || short-circuits: PoolEscKey is never called and
      // the flag stays true.
      intOverrunStepLen = intOverrunStepLen || Keyboard.PoolEscKey();
      // Because of that flag, any call made after a row has been loaded returns false. After the
      // first call sets CurrentDataRow to 0, the next call ends Run's loop.
      if (executionControl.CurrentDataRow != -1)
      {
        if (intOverrunStepLen)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // DataInitialize always returns true, so the false path below is reached only through the
      // early return.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
      {
        // Clearing the flags after loading marks the loaded values, including v_Jest, as
        // unchanged.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;    
    }

    // DEFAULT_LIC
    // Initialization of data
    private bool DataInitialize(int RowNumber)
    {
      // Clears the identity first, so a failed read does not leave a previous row's id in place.
      tableLicen_na_PROCEDURYLink2.ResetIdentity();
      if (DataSource2tableLicen_na_PROCEDURY != null)
      {
        // Both bounds for the program come from the parent's current P_PROGRAM_, so the filter is
        // an exact match.
        DataSource2tableLicen_na_PROCEDURY.AddQuery("ProgramMin", tableLicen_na_PROCEDURYLink2.PrepareProgram(parent.P_PROGRAM_));
        DataSource2tableLicen_na_PROCEDURY.AddQuery("ProgramMax", tableLicen_na_PROCEDURYLink2.PrepareProgram(parent.P_PROGRAM_));
        // The key number comes from configuration entry "KOD_" plus the trimmed program name,
        // parsed with "##". For example, program "ABC " reads "KOD_ABC".
        DataSource2tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMin", tableLicen_na_PROCEDURYLink2.PrepareNr_KLUCZA(Language.Val(InitData.ConfigGet("KOD_" + Strings.STrim(parent.P_PROGRAM_)), "##")));
        DataSource2tableLicen_na_PROCEDURY.AddQuery("NrKLUCZAMax", tableLicen_na_PROCEDURYLink2.PrepareNr_KLUCZA(Language.Val(InitData.ConfigGet("KOD_" + Strings.STrim(parent.P_PROGRAM_)), "##")));
        DataSource2tableLicen_na_PROCEDURY.ReinitSource();
      }
      if (DataSource2tableLicen_na_PROCEDURY != null)
      {
        // Only the first row is read. If it is present, every column is loaded and v_Jest records
        // that a licence row exists.
        if (DataSource2tableLicen_na_PROCEDURY.HasRow(0))
        {
          DataRowView RowView = DataSource2tableLicen_na_PROCEDURY.ReadRow(0);
          tableLicen_na_PROCEDURYLink2.ReadIdentity(RowView);
          tableLicen_na_PROCEDURYLink2.ReadProgram(RowView);
          tableLicen_na_PROCEDURYLink2.ReadNr_KLUCZA(RowView);
          tableLicen_na_PROCEDURYLink2.ReadKod_AKTYWACJI(RowView);
          tableLicen_na_PROCEDURYLink2.ReadData_aktywacji(RowView);
          tableLicen_na_PROCEDURYLink2.ReadOperator(RowView);
          tableLicen_na_PROCEDURYLink2.ReadCzy_aktywacja_BROWS(RowView);
          tableLicen_na_PROCEDURYLink2.ReadCzy_dod_inf_(RowView);
          tableLicen_na_PROCEDURYLink2.ReadDl_kl(RowView);
          tableLicen_na_PROCEDURYLink2.ReadAktywacja_Czas(RowView);
          v_Jest = true;
        } else
        {
          // With no match, each column is reset to empty, zero, false or Dates.InitialDate. This
          // tells RowFinalize to take the check branch because v_Jest is false.
          tableLicen_na_PROCEDURYLink2.ResetIdentity();
          tableLicen_na_PROCEDURYLink2.Program = "";
          tableLicen_na_PROCEDURYLink2.Nr_KLUCZA = 0;
          tableLicen_na_PROCEDURYLink2.Kod_AKTYWACJI = "";
          tableLicen_na_PROCEDURYLink2.Data_aktywacji.Data = Dates.InitialDate;
          tableLicen_na_PROCEDURYLink2.Operator.Operator = "";
          tableLicen_na_PROCEDURYLink2.Czy_aktywacja_BROWS = false;
          tableLicen_na_PROCEDURYLink2.Czy_dod_inf_ = false;
          tableLicen_na_PROCEDURYLink2.Dl_kl = 0;
          tableLicen_na_PROCEDURYLink2.Aktywacja_Czas = "";
          v_Jest = false;
        }
      }
      // The result is true whether or not a row was found; v_Jest carries that distinction
      // instead.
      return true;
    }
    // DEFAULT_LIC
    // Process pressed keys
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are passed to every fetched sub-program; their return values are not used.
      if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
        ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
      if (ProgiLicencja_SPRW_PROC != null)
        ProgiLicencja_SPRW_PROC.ProcessKeys(sendKeyBack);
      if (ProgiKomunikat_Plus_zabezp_ != null)
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      if (ProgiLicencja_dla_PROCEDUR_PR != null)
        ProgiLicencja_dla_PROCEDUR_PR.ProcessKeys(sendKeyBack);
      // Always returns false, whatever the sub-programs did with the key.
      return false;
    }

  }
}
#pragma warning restore 1591
