/*
 * Runs a lookup for one account key and turns it into a result account text, name, Okres value and
 * bool flag. Run creates an ExecutionControl, subscribes update handlers and asks the
 * Czy_nowa_NTPK_PROC program whether v_Nowa_NTPK holds. It then sets up two table links and
 * performs a single row pass. In that pass, DataInitialize reads the first matching row from the
 * conversion table, keyed by P_Subs and P_Anal, and uses that row's Okres and Konto to read the
 * first matching row from the description table. RowInitialize then fills RET_Konto, RET_Nazwa,
 * RET_Okres and RET_CzyKontoKsiegowe from those rows, or writes placeholder text when no
 * conversion row exists. Every exposed value is also registered in a FieldStack with its getter,
 * setters and dirty flag.
 */
namespace EMat.Konwersja_SSA_NKonto_PROC {
    
    
    /// <summary>
    /// Every scalar value follows the same pattern: a backing field, a dirty flag and an update
    /// event. Only the property setters set the dirty flag and raise the event, so writing a field_
    /// member directly changes the value silently.
    /// </summary>
    public class Konwersja_SSA_NKonto_PROC : EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC {
        
        /// <summary>
        /// RET_Nazwa is normalised through ZeroStr with this format in its setter and in the
        /// five-parameter Run overload, so stored names always share this format's shape.
        /// </summary>
        private const string format_RET_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Used by RET_Okres_String to format and parse the int value; RET_Okres itself is stored
        /// as a plain int.
        /// </summary>
        private const string format_RET_Okres = "N#####";
        
        /// <summary>
        /// The single-character formats here and below are passed to Str and ValBool by the
        /// matching _String properties to convert each bool to and from text.
        /// </summary>
        private const string format_RET_CzyKontoKsiegowe = "X";
        
        private const string format_v_Jest_KONWERS_ = "X";
        
        private const string format_v_Jest_NTPK_OPIS = "X";
        
        private const string format_v_Nowa_NTPK = "X";
        
        /// <summary>Control execution flow block</summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>Reflect section.</summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>Indicates that RET_Nazwa has changed value.</summary>
        public bool isDirty_RET_Nazwa;
        
        /// <summary>Local variable assigned to control.</summary>
        public int field_RET_Okres;
        
        /// <summary>Indicates that RET_Okres has changed value.</summary>
        public bool isDirty_RET_Okres;
        
        /// <summary>Local variable assigned to control.</summary>
        public bool field_RET_CzyKontoKsiegowe;
        
        /// <summary>Indicates that RET_CzyKontoKsiegowe has changed value.</summary>
        public bool isDirty_RET_CzyKontoKsiegowe;
        
        /// <summary>Local variable assigned to control.</summary>
        public bool field_v_Jest_KONWERS_;
        
        /// <summary>Indicates that v_Jest_KONWERS_ has changed value.</summary>
        public bool isDirty_v_Jest_KONWERS_;
        
        /// <summary>Local variable assigned to control.</summary>
        public bool field_v_Jest_NTPK_OPIS;
        
        /// <summary>Indicates that v_Jest_NTPK_OPIS has changed value.</summary>
        public bool isDirty_v_Jest_NTPK_OPIS;
        
        /// <summary>Local variable assigned to control.</summary>
        public bool field_v_Nowa_NTPK;
        
        /// <summary>Indicates that v_Nowa_NTPK has changed value.</summary>
        public bool isDirty_v_Nowa_NTPK;
        
        /// <summary>
        /// Set only by the constructor that takes a parent control, including through Provide; the
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Null until InitDatabase runs and null again after Terminate. Every load method checks
        /// for null first, so update events that fire outside that window do no querying.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource8tableNTpkKonwersja;
        
        /// <summary>
        /// Follows the same null lifecycle as the conversion source. Its query keys are the Okres
        /// and Konto currently held by the conversion link, so it must always be queried after that
        /// link is loaded.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource15tableXTPKOpis;
        
        /// <summary>Database table link declaration.
        /// Instance has to be initiated with new() before use.</summary>
        public LannoDex.TableNTpkKonwersja tableNTpkKonwersjaLink8 = new LannoDex.TableNTpkKonwersja();
        
        /// <summary>Database table link declaration.
        /// Instance has to be initiated with new() before use.</summary>
        public LannoDex.TableXTPKOpis tableXTPKOpisLink15 = new LannoDex.TableXTPKOpis();
        
        /// <summary>Action object.</summary>
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        
        /// <summary>
        /// Starts as the ZeroStr form of an empty string, built with the same literal as
        /// format_RET_Nazwa. This matches what the setter would store, so the first comparison in
        /// the setter sees normalised text on both sides.
        /// </summary>
        public string field_RET_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Konto_synt_ is not a query key and has no update handler. It is read only in
        /// RowInitialize, to build placeholder text and to pick out the case where only the synt
        /// part is set.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_P_Synt = new LannoDex.DataKonto_synt_();
        
        /// <summary>
        /// Konto_subs_ is the Sbs key of the conversion query. Its update event triggers a reload
        /// of the conversion row whenever the handlers are subscribed.
        /// </summary>
        private LannoDex.DataKonto_subs_ data_P_Subs = new LannoDex.DataKonto_subs_();
        
        /// <summary>
        /// Konto_anal_ is the Anal key of the conversion query and triggers a reload in the same
        /// way as P_Subs.
        /// </summary>
        private LannoDex.DataKonto_anal_ data_P_Anal = new LannoDex.DataKonto_anal_();
        
        /// <summary>
        /// Result account text. The Run overloads always overwrite it first, and TaskInitialize and
        /// RowInitialize may then replace it.
        /// </summary>
        private LannoDex.DataNTPK_Konto data_RET_Konto = new LannoDex.DataNTPK_Konto();
        
        /// <summary>
        /// Backing delegates for the custom events below. Each stays null while it has no
        /// subscribers, which is why every setter checks it before invoking.
        /// </summary>
        private System.EventHandler handlerUpdate_RET_Nazwa;
        
        private System.EventHandler handlerUpdate_RET_Okres;
        
        private System.EventHandler handlerUpdate_RET_CzyKontoKsiegowe;
        
        private System.EventHandler handlerUpdate_v_Jest_KONWERS_;
        
        private System.EventHandler handlerUpdate_v_Jest_NTPK_OPIS;
        
        private System.EventHandler handlerUpdate_v_Nowa_NTPK;
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect and all field registrations exist
        /// before Run or any caller touches the FieldStack.
        /// </summary>
        public Konwersja_SSA_NKonto_PROC() {
            RegisterFields();
        }
        
        public Konwersja_SSA_NKonto_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>Data object registered in program stack.</summary>
        public virtual LannoDex.DataKonto_synt_ P_Synt {
            get {
                return data_P_Synt;
            }
        }
        
        /// <summary>Data object registered in program stack.</summary>
        public virtual LannoDex.DataKonto_subs_ P_Subs {
            get {
                return data_P_Subs;
            }
        }
        
        /// <summary>Data object registered in program stack.</summary>
        public virtual LannoDex.DataKonto_anal_ P_Anal {
            get {
                return data_P_Anal;
            }
        }
        
        /// <summary>Data object registered in program stack.</summary>
        public virtual LannoDex.DataNTPK_Konto RET_Konto {
            get {
                return data_RET_Konto;
            }
        }
        
        /// <summary>Alphanumeric format.</summary>
        /// <remarks>
        /// Format string: "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" with length 35</remarks>
        public virtual string FormatRET_Nazwa {
            get {
                return Konwersja_SSA_NKonto_PROC.format_RET_Nazwa;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: FormatRET_Nazwa</remarks>
        public virtual string RET_Nazwa {
            get {
                return field_RET_Nazwa;
            }
            set {
                // The comparison uses the normalised value, so input that normalises to the
                // current text counts as no change: no dirty flag is set and no event is raised.
                // The field then stores the normalised form, never the raw value.
                if ((field_RET_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, Konwersja_SSA_NKonto_PROC.format_RET_Nazwa))) {
                    field_RET_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, Konwersja_SSA_NKonto_PROC.format_RET_Nazwa);
                    isDirty_RET_Nazwa = true;
                    if ((handlerUpdate_RET_Nazwa != null)) {
                        // Handlers receive null EventArgs, so a subscriber must not read e.
                        handlerUpdate_RET_Nazwa(this, null);
                    }
                }
            }
        }
        
        /// <summary>Numeric format.</summary>
        /// <remarks>
        /// Format string: "N#####" with length 6</remarks>
        public virtual string FormatRET_Okres {
            get {
                return Konwersja_SSA_NKonto_PROC.format_RET_Okres;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: FormatRET_Okres</remarks>
        public virtual int RET_Okres {
            get {
                return field_RET_Okres;
            }
            set {
                // Unlike RET_Nazwa, the int is compared and stored as given, with no formatting
                // step.
                if ((field_RET_Okres != value)) {
                    field_RET_Okres = value;
                    isDirty_RET_Okres = true;
                    if ((handlerUpdate_RET_Okres != null)) {
                        handlerUpdate_RET_Okres(this, null);
                    }
                }
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Format[RET_Okres]</remarks>
        public virtual string RET_Okres_String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Okres, Konwersja_SSA_NKonto_PROC.format_RET_Okres);
            }
            set {
                // Parsing goes through ValInt and then the RET_Okres setter, so text input still
                // sets the dirty flag and raises the update event when the value changes.
                RET_Okres = KMPRuntime.Lang.Language.ValInt(value, Konwersja_SSA_NKonto_PROC.format_RET_Okres);
            }
        }
        
        /// <summary>Alphanumeric format.</summary>
        /// <remarks>
        /// Format string: "X" with length 1</remarks>
        public virtual string FormatRET_CzyKontoKsiegowe {
            get {
                return Konwersja_SSA_NKonto_PROC.format_RET_CzyKontoKsiegowe;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Format[RET_CzyKontoKsiegowe]</remarks>
        public virtual bool RET_CzyKontoKsiegowe {
            get {
                return field_RET_CzyKontoKsiegowe;
            }
            set {
                if ((field_RET_CzyKontoKsiegowe != value)) {
                    field_RET_CzyKontoKsiegowe = value;
                    isDirty_RET_CzyKontoKsiegowe = true;
                    if ((handlerUpdate_RET_CzyKontoKsiegowe != null)) {
                        handlerUpdate_RET_CzyKontoKsiegowe(this, null);
                    }
                }
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Format[RET_CzyKontoKsiegowe]</remarks>
        public virtual string RET_CzyKontoKsiegowe_String {
            get {
                // Formats the bool with its one-character format. The setter parses with ValBool
                // and goes through the bool property, so dirty tracking and events still apply.
                return KMPRuntime.Lang.Language.Str(RET_CzyKontoKsiegowe, Konwersja_SSA_NKonto_PROC.format_RET_CzyKontoKsiegowe);
            }
            set {
                RET_CzyKontoKsiegowe = KMPRuntime.Lang.Language.ValBool(value, Konwersja_SSA_NKonto_PROC.format_RET_CzyKontoKsiegowe);
            }
        }
        
        /// <summary>Alphanumeric format.</summary>
        /// <remarks>
        /// Format string: "X" with length 1</remarks>
        public virtual string Formatv_Jest_KONWERS_ {
            get {
                return Konwersja_SSA_NKonto_PROC.format_v_Jest_KONWERS_;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Jest_KONWERS_</remarks>
        public virtual bool v_Jest_KONWERS_ {
            get {
                return field_v_Jest_KONWERS_;
            }
            set {
                if ((field_v_Jest_KONWERS_ != value)) {
                    field_v_Jest_KONWERS_ = value;
                    isDirty_v_Jest_KONWERS_ = true;
                    if ((handlerUpdate_v_Jest_KONWERS_ != null)) {
                        handlerUpdate_v_Jest_KONWERS_(this, null);
                    }
                }
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Jest_KONWERS_</remarks>
        public virtual string v_Jest_KONWERS__String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest_KONWERS_, Konwersja_SSA_NKonto_PROC.format_v_Jest_KONWERS_);
            }
            set {
                v_Jest_KONWERS_ = KMPRuntime.Lang.Language.ValBool(value, Konwersja_SSA_NKonto_PROC.format_v_Jest_KONWERS_);
            }
        }
        
        /// <summary>Alphanumeric format.</summary>
        /// <remarks>
        /// Format string: "X" with length 1</remarks>
        public virtual string Formatv_Jest_NTPK_OPIS {
            get {
                return Konwersja_SSA_NKonto_PROC.format_v_Jest_NTPK_OPIS;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Jest_NTPK_OPIS</remarks>
        public virtual bool v_Jest_NTPK_OPIS {
            get {
                return field_v_Jest_NTPK_OPIS;
            }
            set {
                if ((field_v_Jest_NTPK_OPIS != value)) {
                    field_v_Jest_NTPK_OPIS = value;
                    isDirty_v_Jest_NTPK_OPIS = true;
                    if ((handlerUpdate_v_Jest_NTPK_OPIS != null)) {
                        handlerUpdate_v_Jest_NTPK_OPIS(this, null);
                    }
                }
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Jest_NTPK_OPIS</remarks>
        public virtual string v_Jest_NTPK_OPIS_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Jest_NTPK_OPIS, Konwersja_SSA_NKonto_PROC.format_v_Jest_NTPK_OPIS);
            }
            set {
                v_Jest_NTPK_OPIS = KMPRuntime.Lang.Language.ValBool(value, Konwersja_SSA_NKonto_PROC.format_v_Jest_NTPK_OPIS);
            }
        }
        
        /// <summary>Alphanumeric format.</summary>
        /// <remarks>
        /// Format string: "X" with length 1</remarks>
        public virtual string Formatv_Nowa_NTPK {
            get {
                return Konwersja_SSA_NKonto_PROC.format_v_Nowa_NTPK;
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Nowa_NTPK</remarks>
        public virtual bool v_Nowa_NTPK {
            get {
                return field_v_Nowa_NTPK;
            }
            set {
                if ((field_v_Nowa_NTPK != value)) {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if ((handlerUpdate_v_Nowa_NTPK != null)) {
                        handlerUpdate_v_Nowa_NTPK(this, null);
                    }
                }
            }
        }
        
        /// <remarks>
        /// Uses data formatter section field: Formatv_Nowa_NTPK</remarks>
        public virtual string v_Nowa_NTPK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Nowa_NTPK, Konwersja_SSA_NKonto_PROC.format_v_Nowa_NTPK);
            }
            set {
                v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, Konwersja_SSA_NKonto_PROC.format_v_Nowa_NTPK);
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Nazwa {
            // Synchronized on an instance accessor locks the instance for the duration of add or
            // remove. Raising the event in a setter reads the delegate field without taking that
            // lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_Nazwa = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_RET_Nazwa, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_Nazwa = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_RET_Nazwa, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_RET_Okres {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_Okres = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_RET_Okres, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_Okres = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_RET_Okres, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_RET_CzyKontoKsiegowe {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_RET_CzyKontoKsiegowe = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_RET_CzyKontoKsiegowe, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_RET_CzyKontoKsiegowe = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_RET_CzyKontoKsiegowe, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest_KONWERS_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_KONWERS_ = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_v_Jest_KONWERS_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_KONWERS_ = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_v_Jest_KONWERS_, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Jest_NTPK_OPIS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Jest_NTPK_OPIS = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_v_Jest_NTPK_OPIS, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Jest_NTPK_OPIS = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_v_Jest_NTPK_OPIS, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_Nowa_NTPK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Nowa_NTPK = ((System.EventHandler)(System.Delegate.Combine(handlerUpdate_v_Nowa_NTPK, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Nowa_NTPK = ((System.EventHandler)(System.Delegate.Remove(handlerUpdate_v_Nowa_NTPK, value)));
            }
        }
        
        /// <summary>
        /// A change to the Sbs key reloads the conversion row. If that reload raises the link's
        /// Okres or Konto update event, the handlers below go on to reload the description row.
        /// </summary>
        private void Update_P_Subs(object sender, System.EventArgs e) {
            LoadTableRow8tableNTpkKonwersja();
        }
        
        /// <summary>
        /// Same cascade as Update_P_Subs, triggered by the Anal key.
        /// </summary>
        private void Update_P_Anal(object sender, System.EventArgs e) {
            LoadTableRow8tableNTpkKonwersja();
        }
        
        /// <summary>
        /// Reloads the description row because its query key changed. Okres and Konto each have
        /// their own handler, so a row that changes both can trigger two reloads.
        /// </summary>
        private void Update_OkresTableNTpkKonwersjaLink8(object sender, System.EventArgs e) {
            LoadTableRow15tableXTPKOpis();
        }
        
        /// <summary>
        /// Covers the Konto half of the description row's key.
        /// </summary>
        private void Update_KontoTableNTpkKonwersjaLink8(object sender, System.EventArgs e) {
            LoadTableRow15tableXTPKOpis();
        }
        
        private void LoadTableRow8tableNTpkKonwersja() {
            if ((DataSource8tableNTpkKonwersja != null)) {
                DataSource8tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink8.PrepareSubs(P_Subs.Konto_subs_));
                DataSource8tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink8.PrepareSubs(P_Subs.Konto_subs_));
                DataSource8tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink8.PrepareAnal(P_Anal.Konto_anal_));
                DataSource8tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink8.PrepareAnal(P_Anal.Konto_anal_));
                DataSource8tableNTpkKonwersja.ReinitSource();
            }
            if ((DataSource8tableNTpkKonwersja != null)) {
                // Only the first row, at index 0, is used, in the order set by key 1 in
                // InitDatabase.
                if (DataSource8tableNTpkKonwersja.HasRow(0)) {
                    System.Data.DataRowView row = DataSource8tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink8.ReadIdentity(row);
                    tableNTpkKonwersjaLink8.ReadSubs(row);
                    tableNTpkKonwersjaLink8.ReadAnal(row);
                    tableNTpkKonwersjaLink8.ReadOkres(row);
                    tableNTpkKonwersjaLink8.ReadKonto(row);
                    tableNTpkKonwersjaLink8.ReadNazwa(row);
                    v_Jest_KONWERS_ = true;
                }
                else {
                    // When no row matches, the link is cleared to zeros and empty strings and
                    // v_Jest_KONWERS_ becomes false. The description query then runs with Okres 0
                    // and an empty Konto.
                    tableNTpkKonwersjaLink8.ResetIdentity();
                    tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink8.Okres = 0;
                    tableNTpkKonwersjaLink8.Konto.NTPK_Konto = "";
                    tableNTpkKonwersjaLink8.Nazwa = "";
                    v_Jest_KONWERS_ = false;
                }
            }
        }
        
        /// <summary>
        /// The description query is keyed on the conversion link's current Okres and NTPK_Konto,
        /// again with identical Min and Max values. Only the Min names appear in the filter.
        /// </summary>
        private void LoadTableRow15tableXTPKOpis() {
            if ((DataSource15tableXTPKOpis != null)) {
                DataSource15tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink15.PrepareOkresO(tableNTpkKonwersjaLink8.Okres));
                DataSource15tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink15.PrepareOkresO(tableNTpkKonwersjaLink8.Okres));
                DataSource15tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink15.PrepareKonto(tableNTpkKonwersjaLink8.Konto.NTPK_Konto));
                DataSource15tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink15.PrepareKonto(tableNTpkKonwersjaLink8.Konto.NTPK_Konto));
                DataSource15tableXTPKOpis.ReinitSource();
            }
            if ((DataSource15tableXTPKOpis != null)) {
                if (DataSource15tableXTPKOpis.HasRow(0)) {
                    System.Data.DataRowView row = DataSource15tableXTPKOpis.ReadRow(0);
                    tableXTPKOpisLink15.ReadIdentity(row);
                    tableXTPKOpisLink15.ReadOkresO(row);
                    tableXTPKOpisLink15.ReadKonto(row);
                    tableXTPKOpisLink15.ReadNzKonta(row);
                    tableXTPKOpisLink15.ReadKsiegowalny(row);
                    v_Jest_NTPK_OPIS = true;
                }
                else {
                    // When no row matches, NzKonta is left empty and Ksiegowalny false.
                    // RowInitialize reads exactly these values when it copies Ksiegowalny and
                    // tests NzKonta.
                    tableXTPKOpisLink15.ResetIdentity();
                    tableXTPKOpisLink15.OkresO = 0;
                    tableXTPKOpisLink15.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink15.NzKonta = "";
                    tableXTPKOpisLink15.Ksiegowalny = false;
                    v_Jest_NTPK_OPIS = false;
                }
            }
        }
        
        /// <summary>
        /// Each call adds one subscription per event, so a second call without an unsubscribe in
        /// between would run each handler twice. Run subscribes once, DataInitialize unsubscribes
        /// and then resubscribes, and Terminate unsubscribes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            P_Subs.eventUpdate_Konto_subs_ += new System.EventHandler(this.Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_P_Anal);
            tableNTpkKonwersjaLink8.eventUpdate_Okres += new System.EventHandler(this.Update_OkresTableNTpkKonwersjaLink8);
            tableNTpkKonwersjaLink8.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(this.Update_KontoTableNTpkKonwersjaLink8);
        }
        
        private void UnregisterUpdateHandlers() {
            // Removal with a newly created delegate works because delegates compare equal when
            // they have the same target and method.
            P_Subs.eventUpdate_Konto_subs_ -= new System.EventHandler(this.Update_P_Subs);
            P_Anal.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_P_Anal);
            tableNTpkKonwersjaLink8.eventUpdate_Okres -= new System.EventHandler(this.Update_OkresTableNTpkKonwersjaLink8);
            tableNTpkKonwersjaLink8.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(this.Update_KontoTableNTpkKonwersjaLink8);
        }
        
        /// <summary>
        /// The four nested data objects register themselves under display names. Each scalar is
        /// then registered with a getter, a setter that goes through the property (dirty flag and
        /// event), a raw setter that writes only the backing field, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_Synt.Register(reflect, "P Synt");
            data_P_Subs.Register(reflect, "P Subs");
            data_P_Anal.Register(reflect, "P Anal");
            data_RET_Konto.Register(reflect, "RET Konto");
            reflect.Register("RET Nazwa", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (RET_Nazwa);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        RET_Nazwa = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_RET_Nazwa = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_RET_Nazwa);
                    }));
            reflect.Register("[RET Okres]", null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (RET_Okres);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        RET_Okres = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_RET_Okres = ((int)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_RET_Okres);
                    }));
            reflect.Register("[RET CzyKontoKsiegowe]", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (RET_CzyKontoKsiegowe);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        RET_CzyKontoKsiegowe = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_RET_CzyKontoKsiegowe = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_RET_CzyKontoKsiegowe);
                    }));
            // Both table links add their own columns to the same FieldStack, so one stack exposes
            // the inputs, the table values and the results.
            tableNTpkKonwersjaLink8.RegisterSubs(reflect);
            tableNTpkKonwersjaLink8.RegisterAnal(reflect);
            tableNTpkKonwersjaLink8.RegisterOkres(reflect);
            tableNTpkKonwersjaLink8.RegisterKonto(reflect);
            tableNTpkKonwersjaLink8.RegisterNazwa(reflect);
            tableXTPKOpisLink15.RegisterOkresO(reflect);
            tableXTPKOpisLink15.RegisterKonto(reflect);
            tableXTPKOpisLink15.RegisterNzKonta(reflect);
            tableXTPKOpisLink15.RegisterKsiegowalny(reflect);
            // The three v_ flags are registered last, after the table links, with the same
            // four-delegate pattern.
            reflect.Register("v-Jest KONWERS ?", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (v_Jest_KONWERS_);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        v_Jest_KONWERS_ = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_v_Jest_KONWERS_ = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_v_Jest_KONWERS_);
                    }));
            reflect.Register("v-Jest NTPK OPIS", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (v_Jest_NTPK_OPIS);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        v_Jest_NTPK_OPIS = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_v_Jest_NTPK_OPIS = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_v_Jest_NTPK_OPIS);
                    }));
            reflect.Register("v-Nowa NTPK", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate () {
                        return (v_Nowa_NTPK);
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        v_Nowa_NTPK = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate (object val) {
                        field_v_Nowa_NTPK = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate () {
                        return (isDirty_v_Nowa_NTPK);
                    }));
        }
        
        /// <summary>
        /// Clears every dirty flag: the nested data objects, this class's six values and both table
        /// links. RowLoadData calls it after each load, so values read from the database do not
        /// count as changes.
        /// </summary>
        private void ResetDirty() {
            P_Synt.isDirty_Konto_synt_ = false;
            P_Subs.isDirty_Konto_subs_ = false;
            P_Anal.isDirty_Konto_anal_ = false;
            RET_Konto.isDirty_NTPK_Konto = false;
            isDirty_RET_Nazwa = false;
            isDirty_RET_Okres = false;
            isDirty_RET_CzyKontoKsiegowe = false;
            isDirty_v_Jest_KONWERS_ = false;
            isDirty_v_Jest_NTPK_OPIS = false;
            isDirty_v_Nowa_NTPK = false;
            tableNTpkKonwersjaLink8.ResetDirty();
            tableXTPKOpisLink15.ResetDirty();
        }
        
        /// <summary>
        /// Static factory that passes parentControl to the constructor, which stores it in parent.
        /// </summary>
        public static EMat.Konwersja_SSA_NKonto_PROC.Konwersja_SSA_NKonto_PROC Provide(object parentControl) {
            return (new EMat.Konwersja_SSA_NKonto_PROC.Konwersja_SSA_NKonto_PROC(parentControl));
        }
        
        private void TaskInitialize() {
            // The child program is resolved through the class repository, with this instance as
            // the argument. It is held in a field so that Terminate, CloseForm and ProcessKeys can
            // reach it later.
            ProgCzy_nowa_NTPK_PROC = ((EMat.AllPrograms.ICzy_nowa_NTPK_PROC)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_nowa_NTPK_PROC>(this)));
            // The child runs with the current v_Nowa_NTPK value, and its RET_Czy_nowe_TPK_ result
            // then overwrites that value through the setter.
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            // When the flag is true, the account, name and Okres are cleared through their
            // setters, so they become dirty and raise events. RET_CzyKontoKsiegowe is not cleared
            // here.
            if (v_Nowa_NTPK) {
                RET_Konto.NTPK_Konto = "";
                RET_Nazwa = "";
                RET_Okres = 0;
            }
        }
        
        /// <summary>
        /// Does nothing unless v_Nowa_NTPK is true. Otherwise the key parts choose the case: any
        /// nonzero subs or anal uses the conversion lookup; only a nonzero synt gives the
        /// placeholder; all three zero leave the results as they are.
        /// </summary>
        private void RowInitialize() {
            if (v_Nowa_NTPK) {
                if (((P_Subs.Konto_subs_ != 0) || (P_Anal.Konto_anal_ != 0))) {
                    if (v_Jest_KONWERS_) {
                        // A conversion row was found, so its account and name become the results.
                        RET_Konto.NTPK_Konto = tableNTpkKonwersjaLink8.Konto.NTPK_Konto;
                        RET_Nazwa = tableNTpkKonwersjaLink8.Nazwa;
                        // Copied whether or not a description row exists. When the description row
                        // is missing, Ksiegowalny was reset to false, so the result is false.
                        RET_CzyKontoKsiegowe = tableXTPKOpisLink15.Ksiegowalny;
                        // The description name replaces the conversion name only when a
                        // description row exists, its trimmed NzKonta is not empty, and it differs
                        // from RET_Nazwa. For example, with name "A" and NzKonta "B" both become
                        // "B"; with NzKonta "   " the name stays "A".
                        if ((v_Jest_NTPK_OPIS && (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableXTPKOpisLink15.NzKonta), "")) 
                                    && !(KMPRuntime.Lang.Strings.StrEquals(RET_Nazwa, tableXTPKOpisLink15.NzKonta))))) {
                            RET_Nazwa = tableXTPKOpisLink15.NzKonta;
                            // The name is also written back into the conversion link. Run calls
                            // Update on that link after RowInitialize, so the link carries the
                            // replaced name at that point.
                            tableNTpkKonwersjaLink8.Nazwa = tableXTPKOpisLink15.NzKonta;
                        }
                        RET_Okres = tableNTpkKonwersjaLink8.Okres;
                    }
                    // No conversion row was found. The account becomes a space, the three
                    // formatted key parts joined by "/", and a trailing " !". The name becomes
                    // fixed placeholder text and the flag false; RET_Okres is left unchanged.
                    if (!(v_Jest_KONWERS_)) {
                        RET_Konto.NTPK_Konto = (((((" " + KMPRuntime.Lang.Language.Str(P_Synt.Konto_synt_, "###P0Z0")) 
                                        + "/") 
                                        + KMPRuntime.Lang.Language.Str(P_Subs.Konto_subs_, "####P0Z0")) 
                                        + "/") 
                                        + (KMPRuntime.Lang.Language.Str(P_Anal.Konto_anal_, "#######P0Z0") + " !"));
                        RET_Nazwa = "- Brak konta w tabeli KONWERSJI -";
                        RET_CzyKontoKsiegowe = false;
                    }
                }
                // This case cannot overlap the one above, because it requires subs and anal to be
                // zero while the other requires one of them to be nonzero. For example, synt 5,
                // subs 0 and anal 0 produce the same placeholder account and name.
                if ((((P_Synt.Konto_synt_ != 0) 
                            && (P_Subs.Konto_subs_ == 0)) 
                            && (P_Anal.Konto_anal_ == 0))) {
                    RET_Konto.NTPK_Konto = (((((" " + KMPRuntime.Lang.Language.Str(P_Synt.Konto_synt_, "###P0Z0")) 
                                    + "/") 
                                    + KMPRuntime.Lang.Language.Str(P_Subs.Konto_subs_, "####P0Z0")) 
                                    + "/") 
                                    + (KMPRuntime.Lang.Language.Str(P_Anal.Konto_anal_, "#######P0Z0") + " !"));
                    RET_Nazwa = "- Brak konta w tabeli KONWERSJI -";
                    RET_CzyKontoKsiegowe = false;
                }
            }
        }
        
        /// <summary>
        /// Sets each link's field list, table, filter and key-1 order, then takes its data source.
        /// Until this runs both sources are null, so any handler fired earlier in Run does nothing.
        /// </summary>
        private void InitDatabase() {
            tableNTpkKonwersjaLink8.SetFields("Sbs,Anal,Data,Konto,NNazwa");
            tableNTpkKonwersjaLink8.CreateTable();
            tableNTpkKonwersjaLink8.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
            tableNTpkKonwersjaLink8.SetOrder(tableNTpkKonwersjaLink8.GetKey(1, true));
            DataSource8tableNTpkKonwersja = tableNTpkKonwersjaLink8.GetSource();
            tableXTPKOpisLink15.SetFields("OkresO,Konto,NzKonta,Ksiegowalny");
            tableXTPKOpisLink15.CreateTable();
            tableXTPKOpisLink15.SetWhereFilter("(OkresO = @OkresOMin) AND (Konto = @KontoMin)");
            tableXTPKOpisLink15.SetOrder(tableXTPKOpisLink15.GetKey(1, true));
            DataSource15tableXTPKOpis = tableXTPKOpisLink15.GetSource();
        }
        
        /// <summary>Run the program.</summary>
        public virtual void Run() {
            // Order matters here. The handlers and the stack entry come first, TaskInitialize may
            // clear the results before any query exists, and InitDatabase must run before
            // RowLoadData can read rows.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData decides whether the body runs. As traced in RowLoadData, the body runs
            // at most once per Run call.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber = (rowNumber + 1)) {
                RowInitialize();
                // Each of the three mode flags leads to the same two Update calls. If more than
                // one flag is set, the links are updated more than once for the row.
                if (executionControl.IsCreateMode) {
                    tableNTpkKonwersjaLink8.Update();
                    tableXTPKOpisLink15.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableNTpkKonwersjaLink8.Update();
                    tableXTPKOpisLink15.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableNTpkKonwersjaLink8.Update();
                    tableXTPKOpisLink15.Update();
                }
                // Handed to the execution control after each row's processing, before the next
                // RowLoadData call.
                executionControl.ApplicationEvents();
            }
            // Terminate unsubscribes and releases the sources before the execution control leaves
            // the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>Run the program.</summary>
        public virtual void Run(System.Nullable<int> ParamP_Synt, System.Nullable<int> ParamP_Subs, System.Nullable<int> ParamP_Anal, string ParamRET_Konto, string ParamRET_Nazwa) {
            // A null parameter keeps the current value. Non-null values are written to the backing
            // fields, so they set no dirty flag, raise no event and do not trigger a reload;
            // DataInitialize queries with them later.
            if ((ParamP_Synt != null)) {
                P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if ((ParamP_Subs != null)) {
                P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if ((ParamP_Anal != null)) {
                P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }
            // Unlike the key parameters, the account and name are always overwritten, normalised
            // with their formats, whatever was passed in.
            RET_Konto.field_NTPK_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Konto, RET_Konto.FormatNTPK_Konto);
            field_RET_Nazwa = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Nazwa, FormatRET_Nazwa);
            Run();
        }
        
        /// <summary>Run the program.</summary>
        public virtual void Run(System.Nullable<int> ParamP_Synt, System.Nullable<int> ParamP_Subs, System.Nullable<int> ParamP_Anal, string ParamRET_Konto) {
            if ((ParamP_Synt != null)) {
                P_Synt.field_Konto_synt_ = ParamP_Synt.Value;
            }
            if ((ParamP_Subs != null)) {
                P_Subs.field_Konto_subs_ = ParamP_Subs.Value;
            }
            if ((ParamP_Anal != null)) {
                P_Anal.field_Konto_anal_ = ParamP_Anal.Value;
            }
            RET_Konto.field_NTPK_Konto = KMPRuntime.Lang.Language.ZeroStr(ParamRET_Konto, RET_Konto.FormatNTPK_Konto);
            Run();
        }
        
        /// <summary>Terminate the program.</summary>
        public virtual void Terminate() {
            // The child program is terminated first, then the handlers are unsubscribed so that
            // clearing state raises no reloads. Finally both sources are nulled and both link
            // identities reset.
            if ((this.ProgCzy_nowa_NTPK_PROC != null)) {
                this.ProgCzy_nowa_NTPK_PROC.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source null, any later reload call skips both its query and its row read.
            DataSource8tableNTpkKonwersja = null;
            tableNTpkKonwersjaLink8.ResetIdentity();
            DataSource15tableXTPKOpis = null;
            tableXTPKOpisLink15.ResetIdentity();
        }
        
        /// <summary>Close the form when terminating the program.</summary>
        public virtual void CloseForm() {
            // Within Terminate this runs after the child's Terminate, so the child receives
            // CloseForm after Terminate.
            if ((this.ProgCzy_nowa_NTPK_PROC != null)) {
                this.ProgCzy_nowa_NTPK_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while loading and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Forbid user to operate in form when loading data.
            executionControl.DisableKeys = true;
            bool initResult;
            bool escapeKeyPressed = true;
            // escapeKeyPressed starts as true, so the || short-circuits and PoolEscKey is not
            // called. Any call made once CurrentDataRow is no longer -1 therefore returns false.
            // Trace: a first call with -1 loads row 0 and returns true; the next call sees 0 and
            // returns false.
            escapeKeyPressed = (escapeKeyPressed 
                        || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (escapeKeyPressed) {
                    // Enable operations of the user in form.
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            initResult = DataInitialize(RowNumber);
            // The row number is stored whether or not initialisation succeeds. The check above
            // reads it on the next call.
            executionControl.CurrentDataRow = RowNumber;
            if (initResult) {
                // Flags are cleared after loading, so only changes made after this point are seen
                // as dirty.
                ResetDirty();
                // Permit user to operate in form.
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            // Enable operations of the user in form.
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are unsubscribed first, so writing loaded values into the links does not start
        /// the event cascade. Both lookups are done inline: conversion first, then description,
        /// because the description keys come from the conversion row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Both identities are cleared before querying, so a miss leaves no identity left over
            // from an earlier row.
            tableNTpkKonwersjaLink8.ResetIdentity();
            tableXTPKOpisLink15.ResetIdentity();
            if ((DataSource8tableNTpkKonwersja != null)) {
                DataSource8tableNTpkKonwersja.AddQuery("SbsMin", tableNTpkKonwersjaLink8.PrepareSubs(P_Subs.Konto_subs_));
                DataSource8tableNTpkKonwersja.AddQuery("SbsMax", tableNTpkKonwersjaLink8.PrepareSubs(P_Subs.Konto_subs_));
                DataSource8tableNTpkKonwersja.AddQuery("AnalMin", tableNTpkKonwersjaLink8.PrepareAnal(P_Anal.Konto_anal_));
                DataSource8tableNTpkKonwersja.AddQuery("AnalMax", tableNTpkKonwersjaLink8.PrepareAnal(P_Anal.Konto_anal_));
                DataSource8tableNTpkKonwersja.ReinitSource();
            }
            if ((DataSource8tableNTpkKonwersja != null)) {
                if (DataSource8tableNTpkKonwersja.HasRow(0)) {
                    System.Data.DataRowView row = DataSource8tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink8.ReadIdentity(row);
                    tableNTpkKonwersjaLink8.ReadSubs(row);
                    tableNTpkKonwersjaLink8.ReadAnal(row);
                    tableNTpkKonwersjaLink8.ReadOkres(row);
                    tableNTpkKonwersjaLink8.ReadKonto(row);
                    tableNTpkKonwersjaLink8.ReadNazwa(row);
                    v_Jest_KONWERS_ = true;
                }
                else {
                    tableNTpkKonwersjaLink8.ResetIdentity();
                    tableNTpkKonwersjaLink8.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink8.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink8.Okres = 0;
                    tableNTpkKonwersjaLink8.Konto.NTPK_Konto = "";
                    tableNTpkKonwersjaLink8.Nazwa = "";
                    v_Jest_KONWERS_ = false;
                }
            }
            // The description query uses the Okres and NTPK_Konto just read, or just reset to 0
            // and empty, by the conversion step above.
            if ((DataSource15tableXTPKOpis != null)) {
                DataSource15tableXTPKOpis.AddQuery("OkresOMin", tableXTPKOpisLink15.PrepareOkresO(tableNTpkKonwersjaLink8.Okres));
                DataSource15tableXTPKOpis.AddQuery("OkresOMax", tableXTPKOpisLink15.PrepareOkresO(tableNTpkKonwersjaLink8.Okres));
                DataSource15tableXTPKOpis.AddQuery("KontoMin", tableXTPKOpisLink15.PrepareKonto(tableNTpkKonwersjaLink8.Konto.NTPK_Konto));
                DataSource15tableXTPKOpis.AddQuery("KontoMax", tableXTPKOpisLink15.PrepareKonto(tableNTpkKonwersjaLink8.Konto.NTPK_Konto));
                DataSource15tableXTPKOpis.ReinitSource();
            }
            if ((DataSource15tableXTPKOpis != null)) {
                if (DataSource15tableXTPKOpis.HasRow(0)) {
                    System.Data.DataRowView row = DataSource15tableXTPKOpis.ReadRow(0);
                    tableXTPKOpisLink15.ReadIdentity(row);
                    tableXTPKOpisLink15.ReadOkresO(row);
                    tableXTPKOpisLink15.ReadKonto(row);
                    tableXTPKOpisLink15.ReadNzKonta(row);
                    tableXTPKOpisLink15.ReadKsiegowalny(row);
                    v_Jest_NTPK_OPIS = true;
                }
                else {
                    tableXTPKOpisLink15.ResetIdentity();
                    tableXTPKOpisLink15.OkresO = 0;
                    tableXTPKOpisLink15.Konto.NTPK_Konto = "";
                    tableXTPKOpisLink15.NzKonta = "";
                    tableXTPKOpisLink15.Ksiegowalny = false;
                    v_Jest_NTPK_OPIS = false;
                }
            }
            // Resubscribing restores the cascade, so later changes to P_Subs or P_Anal reload the
            // rows. This method always returns true.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Forwards the key handling to the child program when one exists, ignores its result and
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgCzy_nowa_NTPK_PROC != null) {
                this.ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
