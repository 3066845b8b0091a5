/*
 * Picks and checks an account number for a date by chaining runtime subprograms and one external
 * user function. RowInitialize fills in a date and period, fetches login details and calls
 * SydaTia.WczytajKonto with them and the current account number. It then verifies the returned
 * text, and only when verification passes stores it as the account and runs a conversion
 * subprogram over it. Each data item has a format string, a dirty flag and an update event, and
 * all are registered by label in a FieldStack. Run drives RowLoadData and RowInitialize, then
 * Terminate closes every subprogram that was created.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using KMPRuntime.Flow;
using EMat.AllPrograms;
namespace EMat.NFK_NKonto_CSharp_F5{
    /// <summary>
    /// Holds input and output items as public fields and properties, so a caller can set inputs,
    /// call Run and read the results from the same instance.
    /// </summary>
    public class NFK_NKonto_CSharp_F5: EMat.AllPrograms.INFK_NKonto_CSharp_F5
    {
        /// <summary>
        /// Created fresh by each Run() and pushed onto FormStack for the duration of the row loop;
        /// RowLoadData reads its CurrentDataRow and toggles DisableKeys, so it must exist before
        /// RowLoadData is called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Label-keyed registry of every data item, built by RegisterFields in both constructors
        /// before any other member is used.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// The four subprogram references stay null until RowInitialize obtains them from the class
        /// repository; Terminate, CloseForm and ProcessKeys null-check each one for that reason.
        /// </summary>
        public EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
        public EMat.AllPrograms.IDajUzytkown_NTPK_PROC ProgDajUzytkown_NTPK_PROC;
        public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;

        /// <summary>
        /// Construction without a parent still registers all fields, so reflect is usable right
        /// away.
        /// </summary>
        public NFK_NKonto_CSharp_F5()
        {
            RegisterFields();
        }

        #pragma warning disable CS0067
        public NFK_NKonto_CSharp_F5(Object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }


        #region Data declaration
        /// <summary>
        /// Compound data objects are created inline, so their getters below never return null and
        /// callers may write into their fields before Run.
        /// </summary>
        private DataData data_P_Data = new DataData();
        public  virtual LannoDex.DataData P_Data
        {
            get { return this.data_P_Data; }
        }

        private DataNTPK_Konto data_PRET_NKonto = new DataNTPK_Konto();
        public  virtual LannoDex.DataNTPK_Konto PRET_NKonto
        {
            get { return this.data_PRET_NKonto; }
        }

        private const String format_RET_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initial text is the empty string passed through ZeroStr with this item's format, the
        /// same normalisation the setter applies.
        /// </summary>
        public String field_RET_Opis = Language.ZeroStr("", format_RET_Opis); 
        public bool isDirty_RET_Opis;
        public event System.EventHandler eventUpdate_RET_Opis;
        public virtual String FormatRET_Opis { 
            get{ return format_RET_Opis; } 
        }
        /// <summary>
        /// The setter normalises the incoming value with ZeroStr before comparing, so assigning
        /// text that normalises to the stored value neither sets the dirty flag nor raises the
        /// update event.
        /// </summary>
        public virtual String RET_Opis
        {
            set {
              if (this.field_RET_Opis != Language.ZeroStr(value, format_RET_Opis)) {
                  field_RET_Opis = Language.ZeroStr(value, format_RET_Opis);
                  isDirty_RET_Opis = true;
                  if (eventUpdate_RET_Opis != null) eventUpdate_RET_Opis(this, null);
              }
            }
            get{ return field_RET_Opis; } 
        }
        

        private DataKonto_synt_ data_RET_Synt = new DataKonto_synt_();
        public  virtual LannoDex.DataKonto_synt_ RET_Synt
        {
            get { return this.data_RET_Synt; }
        }

        private DataKonto_subs_ data_RET_Subs = new DataKonto_subs_();
        public  virtual LannoDex.DataKonto_subs_ RET_Subs
        {
            get { return this.data_RET_Subs; }
        }

        private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();
        public  virtual LannoDex.DataKonto_anal_ RET_Anal
        {
            get { return this.data_RET_Anal; }
        }

        private const String format_P_Czy_wszystkie_konta_ = "X";
        /// <summary>
        /// Boolean items compare the raw value in their setter; only an actual change marks them
        /// dirty and raises the event.
        /// </summary>
        public bool field_P_Czy_wszystkie_konta_; 
        public bool isDirty_P_Czy_wszystkie_konta_;
        public event System.EventHandler eventUpdate_P_Czy_wszystkie_konta_;
        public virtual String FormatP_Czy_wszystkie_konta_ { 
            get{ return format_P_Czy_wszystkie_konta_; } 
        }
        public virtual bool P_Czy_wszystkie_konta_
        {
            set {
              if (this.field_P_Czy_wszystkie_konta_ != value) {
                  field_P_Czy_wszystkie_konta_ = value;
                  isDirty_P_Czy_wszystkie_konta_ = true;
                  if (eventUpdate_P_Czy_wszystkie_konta_ != null) eventUpdate_P_Czy_wszystkie_konta_(this, null);
              }
            }
            get{ return field_P_Czy_wszystkie_konta_; } 
        }
        /// <summary>
        /// String view of the flag: reading formats it with Str and the "X" format, writing parses
        /// with ValBool and then goes through the checked setter above.
        /// </summary>
        public virtual String P_Czy_wszystkie_konta__String
        {
            set{ P_Czy_wszystkie_konta_ = Language.ValBool(value, format_P_Czy_wszystkie_konta_); }
            get{ return Language.Str(P_Czy_wszystkie_konta_, format_P_Czy_wszystkie_konta_); }
        }

        private const String format_v_Okres = "N#####";
        /// <summary>
        /// Overwritten by RowInitialize twice, first from the period subprogram and then, on a
        /// verified account, from the conversion subprogram.
        /// </summary>
        public int field_v_Okres; 
        public bool isDirty_v_Okres;
        public event System.EventHandler eventUpdate_v_Okres;
        public virtual String Formatv_Okres { 
            get{ return format_v_Okres; } 
        }
        public virtual int v_Okres
        {
            set {
              if (this.field_v_Okres != value) {
                  field_v_Okres = value;
                  isDirty_v_Okres = true;
                  if (eventUpdate_v_Okres != null) eventUpdate_v_Okres(this, null);
              }
            }
            get{ return field_v_Okres; } 
        }
        /// <summary>
        /// Parsing uses ValInt with this item's format and then the change-checked int setter, so a
        /// parsed value equal to the current one leaves the dirty flag untouched.
        /// </summary>
        public virtual String v_Okres_String
        {
            set{ v_Okres = Language.ValInt(value, format_v_Okres); }
            get{ return Language.Str(v_Okres, format_v_Okres); }
        }

        private const String format_v_Wynik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// Receives the raw text returned by the external account function; it is trimmed before it
        /// reaches verification or the account number.
        /// </summary>
        public String field_v_Wynik = Language.ZeroStr("", format_v_Wynik); 
        public bool isDirty_v_Wynik;
        public event System.EventHandler eventUpdate_v_Wynik;
        public virtual String Formatv_Wynik { 
            get{ return format_v_Wynik; } 
        }
        public virtual String v_Wynik
        {
            set {
              if (this.field_v_Wynik != Language.ZeroStr(value, format_v_Wynik)) {
                  field_v_Wynik = Language.ZeroStr(value, format_v_Wynik);
                  isDirty_v_Wynik = true;
                  if (eventUpdate_v_Wynik != null) eventUpdate_v_Wynik(this, null);
              }
            }
            get{ return field_v_Wynik; } 
        }

        private const String format_v_Czy_konto_OK_ = "X";
        public bool field_v_Czy_konto_OK_; 
        public bool isDirty_v_Czy_konto_OK_;
        public event System.EventHandler eventUpdate_v_Czy_konto_OK_;
        public virtual String Formatv_Czy_konto_OK_ { 
            get{ return format_v_Czy_konto_OK_; } 
        }
        public virtual bool v_Czy_konto_OK_
        {
            set {
              if (this.field_v_Czy_konto_OK_ != value) {
                  field_v_Czy_konto_OK_ = value;
                  isDirty_v_Czy_konto_OK_ = true;
                  if (eventUpdate_v_Czy_konto_OK_ != null) eventUpdate_v_Czy_konto_OK_(this, null);
              }
            }
            get{ return field_v_Czy_konto_OK_; } 
        }
        public virtual String v_Czy_konto_OK__String
        {
            set{ v_Czy_konto_OK_ = Language.ValBool(value, format_v_Czy_konto_OK_); }
            get{ return Language.Str(v_Czy_konto_OK_, format_v_Czy_konto_OK_); }
        }

        private const String format_v_Uzytkownik = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        /// <summary>
        /// These three items are filled from the user-details subprogram and are then joined into
        /// the external call's argument string.
        /// </summary>
        public String field_v_Uzytkownik = Language.ZeroStr("", format_v_Uzytkownik); 
        public bool isDirty_v_Uzytkownik;
        public event System.EventHandler eventUpdate_v_Uzytkownik;
        public virtual String Formatv_Uzytkownik { 
            get{ return format_v_Uzytkownik; } 
        }
        public virtual String v_Uzytkownik
        {
            set {
              if (this.field_v_Uzytkownik != Language.ZeroStr(value, format_v_Uzytkownik)) {
                  field_v_Uzytkownik = Language.ZeroStr(value, format_v_Uzytkownik);
                  isDirty_v_Uzytkownik = true;
                  if (eventUpdate_v_Uzytkownik != null) eventUpdate_v_Uzytkownik(this, null);
              }
            }
            get{ return field_v_Uzytkownik; } 
        }

        private const String format_v_Haslo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public String field_v_Haslo = Language.ZeroStr("", format_v_Haslo); 
        public bool isDirty_v_Haslo;
        public event System.EventHandler eventUpdate_v_Haslo;
        public virtual String Formatv_Haslo { 
            get{ return format_v_Haslo; } 
        }
        public virtual String v_Haslo
        {
            set {
              if (this.field_v_Haslo != Language.ZeroStr(value, format_v_Haslo)) {
                  field_v_Haslo = Language.ZeroStr(value, format_v_Haslo);
                  isDirty_v_Haslo = true;
                  if (eventUpdate_v_Haslo != null) eventUpdate_v_Haslo(this, null);
              }
            }
            get{ return field_v_Haslo; } 
        }

        private const String format_v_Infra_EXE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; 
        public String field_v_Infra_EXE = Language.ZeroStr("", format_v_Infra_EXE); 
        public bool isDirty_v_Infra_EXE;
        public event System.EventHandler eventUpdate_v_Infra_EXE;
        public virtual String Formatv_Infra_EXE { 
            get{ return format_v_Infra_EXE; } 
        }
        public virtual String v_Infra_EXE
        {
            set {
              if (this.field_v_Infra_EXE != Language.ZeroStr(value, format_v_Infra_EXE)) {
                  field_v_Infra_EXE = Language.ZeroStr(value, format_v_Infra_EXE);
                  isDirty_v_Infra_EXE = true;
                  if (eventUpdate_v_Infra_EXE != null) eventUpdate_v_Infra_EXE(this, null);
              }
            }
            get{ return field_v_Infra_EXE; } 
        }
        #endregion

        #region RegistrationOfFields
        private void RegisterFields()
        {
             // Each Register call supplies a getter, a setter that goes through the property
             // (normalising, marking dirty, raising the event), a raw setter that writes the
             // backing field directly, and a dirty-flag reader.
             reflect = new FieldStack(this, true);


              // Compound items register their own members under the given label instead of through
              // the four-delegate form used for simple items.
              data_P_Data.Register(reflect, "[P Data]");



              data_PRET_NKonto.Register(reflect, "P/RET NKonto");



                    reflect.Register("RET Opis", null, typeof(String),
                        delegate{ return RET_Opis; },
                        delegate(Object val){ RET_Opis = (String)val; },
                        delegate(Object val){ this.field_RET_Opis = (String)val; },
                        delegate{ return isDirty_RET_Opis; }
                    );

              data_RET_Synt.Register(reflect, "RET Synt");

              data_RET_Subs.Register(reflect, "RET Subs");

              data_RET_Anal.Register(reflect, "RET Anal");

                    reflect.Register("[P Czy wszystkie konta ? ]", null, typeof(bool),
                        delegate{ return P_Czy_wszystkie_konta_; },
                        delegate(Object val){ P_Czy_wszystkie_konta_ = (bool)val; },
                        delegate(Object val){ this.field_P_Czy_wszystkie_konta_ = (bool)val; },
                        delegate{ return isDirty_P_Czy_wszystkie_konta_; }
                    );

                    reflect.Register("v-Okres", null, typeof(int),
                        delegate{ return v_Okres; },
                        delegate(Object val){ v_Okres = (int)val; },
                        delegate(Object val){ this.field_v_Okres = (int)val; },
                        delegate{ return isDirty_v_Okres; }
                    );

                    reflect.Register("v-Wynik", null, typeof(String),
                        delegate{ return v_Wynik; },
                        delegate(Object val){ v_Wynik = (String)val; },
                        delegate(Object val){ this.field_v_Wynik = (String)val; },
                        delegate{ return isDirty_v_Wynik; }
                    );

                    reflect.Register("v-Czy konto OK ?", null, typeof(bool),
                        delegate{ return v_Czy_konto_OK_; },
                        delegate(Object val){ v_Czy_konto_OK_ = (bool)val; },
                        delegate(Object val){ this.field_v_Czy_konto_OK_ = (bool)val; },
                        delegate{ return isDirty_v_Czy_konto_OK_; }
                    );

                    reflect.Register("v-Uzytkownik", null, typeof(String),
                        delegate{ return v_Uzytkownik; },
                        delegate(Object val){ v_Uzytkownik = (String)val; },
                        delegate(Object val){ this.field_v_Uzytkownik = (String)val; },
                        delegate{ return isDirty_v_Uzytkownik; }
                    );

                    reflect.Register("v-Haslo", null, typeof(String),
                        delegate{ return v_Haslo; },
                        delegate(Object val){ v_Haslo = (String)val; },
                        delegate(Object val){ this.field_v_Haslo = (String)val; },
                        delegate{ return isDirty_v_Haslo; }
                    );

                    reflect.Register("v-Infra_EXE", null, typeof(String),
                        delegate{ return v_Infra_EXE; },
                        delegate(Object val){ v_Infra_EXE = (String)val; },
                        delegate(Object val){ this.field_v_Infra_EXE = (String)val; },
                        delegate{ return isDirty_v_Infra_EXE; }
                    );
        }

        /// <summary>
        /// Clears the dirty flag of every item, including the inner flags of the compound objects;
        /// RowLoadData calls it after each row load, so changes made before Run, such as by
        /// RowInitialize on an earlier row, are not reported as dirty afterwards.
        /// </summary>
        private void ResetDirty()
        {


              P_Data.isDirty_Data = false;


              PRET_NKonto.isDirty_NTPK_Konto = false;

              isDirty_RET_Opis = false;


              RET_Synt.isDirty_Konto_synt_ = false;


              RET_Subs.isDirty_Konto_subs_ = false;


              RET_Anal.isDirty_Konto_anal_ = false;

              isDirty_P_Czy_wszystkie_konta_ = false;

              isDirty_v_Okres = false;

              isDirty_v_Wynik = false;

              isDirty_v_Czy_konto_OK_ = false;

              isDirty_v_Uzytkownik = false;

              isDirty_v_Haslo = false;

              isDirty_v_Infra_EXE = false;
        }
        #endregion
        /// <summary>
        /// Static factory equivalent to the parent-taking constructor.
        /// </summary>
        public static NFK_NKonto_CSharp_F5 Provide(Object parentControl){
                  return new NFK_NKonto_CSharp_F5(parentControl);
        }
        #region Logic
        /// <summary>
        /// Order matters: the date is settled first because both the period lookup and verification
        /// take it, and the login details must be fetched before they are placed into the external
        /// call's argument.
        /// </summary>
        private void RowInitialize()
        {
            // A date earlier than 1 January 1900 is treated as unset and replaced with the
            // logged-in user's date; any later date passed in is kept.
            if (this.P_Data.Data < new System.DateTime(1900, 1, 1)) 
            {
                this.P_Data.Data = KMPRuntime.Auth.Users.LoggedUserDate;
            }
        
        
        
        // Each subprogram is obtained with this instance as parent, run with current values, and
        // its results are copied back through the setters, which may set dirty flags and raise
        // events.
        this.ProgDaj_okresO_dla_daty_NFK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_okresO_dla_daty_NFK_PROC>(this);
        this.ProgDaj_okresO_dla_daty_NFK_PROC.Run(this.P_Data.Data, this.v_Okres);
        this.P_Data.Data = this.ProgDaj_okresO_dla_daty_NFK_PROC.PAR_Data;
        this.v_Okres = this.ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
        this.ProgDajUzytkown_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDajUzytkown_NTPK_PROC>(this);
        this.ProgDajUzytkown_NTPK_PROC.Run(this.v_Uzytkownik, this.v_Haslo, this.v_Infra_EXE);
        this.v_Uzytkownik = this.ProgDajUzytkown_NTPK_PROC.RET_Uzytkownik_FK;
        this.v_Haslo = this.ProgDajUzytkown_NTPK_PROC.RET_Password;
        this.v_Infra_EXE = this.ProgDajUzytkown_NTPK_PROC.RET_Infra_Exe;
        // Builds one pipe-separated argument: literal EMAT, trimmed executable, user and password,
        // a fixed caption, the trimmed current account number, then N when P_Czy_wszystkie_konta_
        // is true and T when it is false. For example with the flag false it ends in "|T". The
        // returned object is cast to String.
        this.v_Wynik = ((String)External.ExecuteUserFunction("SydaTia.WczytajKonto", "EMAT|" + Strings.STrim(this.v_Infra_EXE) + "|" + Strings.STrim(this.v_Uzytkownik) + "|" + Strings.STrim(this.v_Haslo) + "|Wybór konta EMAT|" + Strings.STrim(this.PRET_NKonto.NTPK_Konto) + "|" + (this.P_Czy_wszystkie_konta_ ? "N" : "T")));
        this.ProgVeryfikacja_NTPK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IVeryfikacja_NTPK_PROC>(this);
        // Verification gets the trimmed result text and the date, gets the current description,
        // account parts and both flags, and its last argument is always true; every one of these
        // except the text is then replaced by what the subprogram returns.
        this.ProgVeryfikacja_NTPK_PROC.Run(this.P_Data.Data, Strings.STrim(this.v_Wynik), this.RET_Opis, this.RET_Synt.Konto_synt_, this.RET_Subs.Konto_subs_, this.RET_Anal.Konto_anal_, this.v_Czy_konto_OK_, this.P_Czy_wszystkie_konta_, true);
        this.P_Data.Data = this.ProgVeryfikacja_NTPK_PROC.P_Date.Data;
        this.RET_Opis = this.ProgVeryfikacja_NTPK_PROC.RET_Opis;
        this.RET_Synt.Konto_synt_ = this.ProgVeryfikacja_NTPK_PROC.RET_Synt.Konto_synt_;
        this.RET_Subs.Konto_subs_ = this.ProgVeryfikacja_NTPK_PROC.RET_Subs.Konto_subs_;
        this.RET_Anal.Konto_anal_ = this.ProgVeryfikacja_NTPK_PROC.RET_Anal.Konto_anal_;
        this.v_Czy_konto_OK_ = this.ProgVeryfikacja_NTPK_PROC.RET_Czy_OK_;
        this.P_Czy_wszystkie_konta_ = this.ProgVeryfikacja_NTPK_PROC.P_Dowolne_konto;
        // If verification fails, the account number and the conversion subprogram are left as they
        // were, and the account parts keep whatever verification returned.
        if (this.v_Czy_konto_OK_) 
        {
            // The verified text becomes the account number before conversion, and conversion may
            // then replace the period, the account number and all three account parts.
            this.PRET_NKonto.NTPK_Konto = Strings.STrim(this.v_Wynik);
            this.ProgKonwersja_NKonto_SSA_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonwersja_NKonto_SSA_PROC>(this);
            this.ProgKonwersja_NKonto_SSA_PROC.Run(this.v_Okres, this.PRET_NKonto.NTPK_Konto, this.RET_Synt.Konto_synt_, this.RET_Subs.Konto_subs_, this.RET_Anal.Konto_anal_);
            this.v_Okres = this.ProgKonwersja_NKonto_SSA_PROC.P_Okres;
            this.PRET_NKonto.NTPK_Konto = this.ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
            this.RET_Synt.Konto_synt_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
            this.RET_Subs.Konto_subs_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
            this.RET_Anal.Konto_anal_ = this.ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
        }
        }
        public virtual void Run()
        {
            // Fresh execution state for this run; it sits on FormStack only between the Add here
            // and the Remove after Terminate.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // RowLoadData both decides whether to continue and loads the row, so RowInitialize
            // runs once for every row for which it returned true.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Nullable parameters that are null leave the current value unchanged, while the account
        /// number and description are always overwritten with their ZeroStr-normalised argument.
        /// Values go straight into backing fields, skipping change events and dirty flags.
        /// </summary>
        public virtual void Run(DateTime? ParamP_Data, String ParamPRET_NKonto, String ParamRET_Opis, int? ParamRET_Synt, int? ParamRET_Subs, int? ParamRET_Anal, bool? ParamP_Czy_wszystkie_konta_)
        {
            if (ParamP_Data != null) this.P_Data.field_Data = ParamP_Data.Value;
            this.PRET_NKonto.field_NTPK_Konto = Language.ZeroStr(ParamPRET_NKonto, PRET_NKonto.FormatNTPK_Konto);
            this.field_RET_Opis = Language.ZeroStr(ParamRET_Opis, FormatRET_Opis);
            if (ParamRET_Synt != null) this.RET_Synt.field_Konto_synt_ = ParamRET_Synt.Value;
            if (ParamRET_Subs != null) this.RET_Subs.field_Konto_subs_ = ParamRET_Subs.Value;
            if (ParamRET_Anal != null) this.RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            if (ParamP_Czy_wszystkie_konta_ != null) this.field_P_Czy_wszystkie_konta_ = ParamP_Czy_wszystkie_konta_.Value;
            Run();
        }


        /// <summary>
        /// Terminates every subprogram that was created, then CloseForm closes them, so each
        /// existing subprogram gets Terminate followed by CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null) this.ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
            if (this.ProgDajUzytkown_NTPK_PROC != null) this.ProgDajUzytkown_NTPK_PROC.Terminate();
            if (this.ProgVeryfikacja_NTPK_PROC != null) this.ProgVeryfikacja_NTPK_PROC.Terminate();
            if (this.ProgKonwersja_NKonto_SSA_PROC != null) this.ProgKonwersja_NKonto_SSA_PROC.Terminate();
            CloseForm();
        }
        
        
        public virtual void CloseForm()
        {
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null) this.ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
            if (this.ProgDajUzytkown_NTPK_PROC != null) this.ProgDajUzytkown_NTPK_PROC.CloseForm();
            if (this.ProgVeryfikacja_NTPK_PROC != null) this.ProgVeryfikacja_NTPK_PROC.CloseForm();
            if (this.ProgKonwersja_NKonto_SSA_PROC != null) this.ProgKonwersja_NKonto_SSA_PROC.CloseForm();
        }
        
        
        
        
        
        
        /// <summary>
        /// Returns true when a row was loaded and the caller should process it, false to stop; key
        /// handling is disabled for the duration and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            // breakBreak starts true, and because || short-circuits PoolEscKey is not evaluated
            // here. So whenever CurrentDataRow is not -1 the method returns false before loading
            // anything.
            bool breakBreak = 1 == 1;
            breakBreak = breakBreak || Keyboard.PoolEscKey() == true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (breakBreak)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // When CurrentDataRow is -1 the row is loaded and CurrentDataRow is set to RowNumber.
            // For example, row 0 loads and sets it to 0, and the next call with row 1 returns
            // false at the check above.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both branches reset dirty flags and re-enable keys, differing only in the value
            // returned.
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } 
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #pragma warning disable CS0168
        /// <summary>
        /// Always reports success for any row number, so the only limit on rows comes from the
        /// checks in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #pragma warning restore CS0168
        #endregion
        /// <summary>
        /// Forwards the key request to every subprogram that exists and always returns false,
        /// whatever they do with it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null) this.ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgDajUzytkown_NTPK_PROC != null) this.ProgDajUzytkown_NTPK_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgVeryfikacja_NTPK_PROC != null) this.ProgVeryfikacja_NTPK_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgKonwersja_NKonto_SSA_PROC != null) this.ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
