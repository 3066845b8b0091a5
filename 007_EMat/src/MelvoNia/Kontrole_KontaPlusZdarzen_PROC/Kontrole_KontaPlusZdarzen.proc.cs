/*
 * Checks the account and group/event pairs stored in Konto_zdarzenie rows selected by program and
 * key, and reports the result through RET_ok. Run creates the execution control and fills a blank
 * PAR_Program from configuration. It then opens the main table filtered by PAR_Program and
 * PAR_Klucz and prepares two lookup sources, which are re-queried for each row: one by group
 * symbol, one by group plus event symbol. For each row, RowInitialize gets an account verdict and
 * an event-requirement flag from two child programs, folds them into the v_konta_ok and
 * v_zdarzeania_ok accumulators, and may show one warning. After the loop, TaskFinalize copies
 * v_zdarzeania_ok to RET_ok and may show summary warnings. Every value is exposed as a property
 * with a dirty flag and a change event, and is also registered by name in a FieldStack.
 */
namespace EMat.Kontrole_KontaPlusZdarzen_PROC {
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
  
    /// <summary>
    /// Kontrole_KontaPlusZdarzen
    /// </summary>
    public class Kontrole_KontaPlusZdarzen_PROC : IKontrole_KontaPlusZdarzen_PROC {
        
        //Maska wprowadzania
        private const string format_PAR_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        //Maska wprowadzania
        private const string format_RET_ok = "X";

        //Maska wprowadzania
        private const string format_PAR_Krzyczec = "X";

        //Maska wprowadzania
        private const string format_PAR_Program = "XXXXXXXXXX";

        //Maska wprowadzania
        private const string format_v_jest_GRZ = "X";

        //Maska wprowadzania
        private const string format_v_jest_Zdarz = "X";

        //Maska wprowadzania
        private const string format_v_konto_ok = "X";

        //Maska wprowadzania
        private const string format_v_ma_zdarzenie = "X";

        //Maska wprowadzania
        private const string format_v_juz_byl_komunikat = "X";

        //Maska wprowadzania
        private const string format_v_konta_ok = "X";

        //Maska wprowadzania
        private const string format_v_zdarzeania_ok = "X";
        /// <summary>
        /// Created anew by each Run with mode 'M' and pushed on FormStack until the run ends. Its
        /// mode flags decide whether each row is inserted, updated or deleted, and whether
        /// DataInitialize reads a stored row or starts a blank one.
        /// </summary>
        public ExecutionControl executionControl;
        
        //Stos wszystkich dostęp. zmiennych.
        public FieldStack reflect;
        /// <summary>
        /// Starts as an empty string normalised against the key mask, the same form the setter
        /// stores, so the setter's first comparison is like for like.
        /// </summary>
        public string field_PAR_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Each dirty flag is set by its property setter only on a real change and cleared by
        /// ResetDirty after every row load. Raw writes through the FieldStack or through the
        /// parameterised Run leave it untouched.
        /// </summary>
        public bool isDirty_PAR_Klucz;
        /// <summary>
        /// Overwritten from v_zdarzeania_ok at the end of every Run, so a value passed in to Run is
        /// not what the caller reads back.
        /// </summary>
        public bool field_RET_ok;
        public bool isDirty_RET_ok;
        /// <summary>
        /// Gates only the summary warnings in TaskFinalize; the per-row warnings in RowInitialize
        /// are shown whatever its value.
        /// </summary>
        public bool field_PAR_Krzyczec;
        public bool isDirty_PAR_Krzyczec;
        /// <summary>
        /// Same pattern as the key: starts as an empty string normalised against the program mask.
        /// </summary>
        public string field_PAR_Program = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_PAR_Program;
        /// <summary>
        /// True when the group lookup for the current row found a row, false when it did not; left
        /// as it was when the group lookup source is null.
        /// </summary>
        public bool field_v_jest_GRZ;
        public bool isDirty_v_jest_GRZ;
        /// <summary>
        /// True when a row matching both the group and the event symbol of the current row was
        /// found; left as it was when the source is null.
        /// </summary>
        public bool field_v_jest_Zdarz;
        public bool isDirty_v_jest_Zdarz;
        /// <summary>
        /// Per-row account verdict, taken from RET_Wynik of the account child program in
        /// RowInitialize.
        /// </summary>
        public bool field_v_konto_ok;
        public bool isDirty_v_konto_ok;
        /// <summary>
        /// Per-row flag from the second child program. True means the row must have a group and an
        /// event that both exist; false means both symbols must be blank.
        /// </summary>
        public bool field_v_ma_zdarzenie;
        public bool isDirty_v_ma_zdarzenie;
        /// <summary>
        /// Once true, it blocks further per-row warnings and the summary warnings. Apart from
        /// writes through its FieldStack entries, nothing in this class sets it back to false, so
        /// it keeps its value across Run calls on the same instance.
        /// </summary>
        public bool field_v_juz_byl_komunikat;
        public bool isDirty_v_juz_byl_komunikat;
        /// <summary>
        /// Running AND of v_konto_ok over all rows. TaskInitialize sets it true, so a run with no
        /// rows leaves it true.
        /// </summary>
        public bool field_v_konta_ok;
        public bool isDirty_v_konta_ok;
        /// <summary>
        /// Running AND of the per-row event check, started at true by TaskInitialize; TaskFinalize
        /// copies it into RET_ok.
        /// </summary>
        public bool field_v_zdarzeania_ok;
        public bool isDirty_v_zdarzeania_ok;
        
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Source of the rows being checked, opened once in InitDatabase and read by row number in
        /// DataInitialize. When it is null, DataInitialize reports no row and the loop in Run does
        /// not start.
        /// </summary>
        public DataEngine DataSourcetableKonto_zdarzenie;
        /// <summary>
        /// Created in InitDatabase but not opened there. For each row, the group symbol is set as a
        /// query value and the source is re-initialised before row 0 is read.
        /// </summary>
        private DataEngine DataSource14tableGR_zdarzen;
        /// <summary>
        /// Same per-row re-query as the group source, but keyed by both the group and the event
        /// symbol.
        /// </summary>
        private DataEngine DataSource19tableSL_zdarzen;
        /// <summary>
        /// Holds the current row's fields. While the handlers are registered, changes to its GRZ
        /// and Zdarzenie symbols trigger the lookups.
        /// </summary>
        public TableKonto_zdarzenie tableKonto_zdarzenie = new TableKonto_zdarzenie();
        /// <summary>
        /// Receives the group row found for the current row, or a reset identity and a blank symbol
        /// when none matches.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzenLink14 = new TableGR_zdarzen();
        /// <summary>
        /// Receives the group/event row found for the current row, or a reset identity and blank
        /// symbols when none matches.
        /// </summary>
        public TableSL_zdarzen tableSL_zdarzenLink19 = new TableSL_zdarzen();
        /// <summary>
        /// Child program references are replaced by a fresh ClassRepository.Repository.Provide
        /// result each time a message or check is needed. Terminate, CloseForm and ProcessKeys
        /// reach only the last reference held in each field.
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IJest_konto_PROC ProgJest_konto_PROC;
        public ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Both constructors build the FieldStack through RegisterFields; this one leaves parent
        /// null.
        /// </summary>
        public Kontrole_KontaPlusZdarzen_PROC() {
          RegisterFields();
        }
        /// <summary>
        /// Stores the caller as parent before the fields are registered.
        /// </summary>
        public Kontrole_KontaPlusZdarzen_PROC(object parentControl) {
          this.parent = parentControl;
          RegisterFields();
        }
        
        /// <summary>
        /// Run(string, bool?, bool?, string) normalises the incoming key through this virtual
        /// property, while the PAR_Klucz setter uses the constant directly. A subclass override
        /// therefore changes only how keys passed to Run are normalised.
        /// </summary>
        public virtual string FormatPAR_Klucz {
            get {
                return format_PAR_Klucz;
            }
        }

        /// <summary>
        /// The incoming value is normalised with Language.ZeroStr against the mask before it is
        /// compared and stored, so two inputs that normalise alike count as no change: no dirty
        /// flag and no event. On a real change, the dirty flag is set before subscribers of
        /// eventUpdate_PAR_Klucz are called with null EventArgs.
        /// </summary>
        public virtual string PAR_Klucz {
            get {
                return field_PAR_Klucz;
            }
            set {
                if (field_PAR_Klucz != Language.ZeroStr(value, format_PAR_Klucz)) {
                    field_PAR_Klucz = Language.ZeroStr(value, format_PAR_Klucz);
                    isDirty_PAR_Klucz = true;
                    if (ifx != null) {
                        ifx(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatRET_ok {
            get {
                return format_RET_ok;
            }
        }

        /// <summary>
        /// Boolean setters follow the same pattern without normalisation: assigning the current
        /// value does nothing.
        /// </summary>
        public virtual bool RET_ok {
            get {
                return field_RET_ok;
            }
            set {
                if (field_RET_ok != value) {
                    field_RET_ok = value;
                    isDirty_RET_ok = true;
                    if (ify != null) {
                        ify(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of RET_ok, formatted and parsed with the one-character mask. The setter goes
        /// through RET_ok, so a parsed change still marks it dirty and raises the event.
        /// </summary>
        public virtual string RET_ok_String {
            get {
                return Language.Str(RET_ok,format_RET_ok);
            }
            set {
                RET_ok = Language.ValBool(value, format_RET_ok, null, false);;
            }
        }
        
        public virtual string FormatPAR_Krzyczec {
            get {
                return format_PAR_Krzyczec;
            }
        }

        /// <summary>
        /// Boolean parameter read only in TaskFinalize, as a condition of both summary warnings.
        /// </summary>
        public virtual bool PAR_Krzyczec {
            get {
                return field_PAR_Krzyczec;
            }
            set {
                if (field_PAR_Krzyczec != value) {
                    field_PAR_Krzyczec = value;
                    isDirty_PAR_Krzyczec = true;
                    if (ifz != null) {
                        ifz(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of PAR_Krzyczec; the parsed value goes through the property, so a change still
        /// raises its event.
        /// </summary>
        public virtual string PAR_Krzyczec_String {
            get {
                return Language.Str(PAR_Krzyczec,format_PAR_Krzyczec);
            }
            set {
                PAR_Krzyczec = Language.ValBool(value, format_PAR_Krzyczec, null, false);;
            }
        }
        
        public virtual string FormatPAR_Program {
            get {
                return format_PAR_Program;
            }
        }

        /// <summary>
        /// Normalised against the program mask. TaskInitialize replaces a blank value with the
        /// PROGRAM configuration entry before InitDatabase uses it as a filter value.
        /// </summary>
        public virtual string PAR_Program {
            get {
                return field_PAR_Program;
            }
            set {
                if (field_PAR_Program != Language.ZeroStr(value, format_PAR_Program)) {
                    field_PAR_Program = Language.ZeroStr(value, format_PAR_Program);
                    isDirty_PAR_Program = true;
                    if (iga != null) {
                        iga(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_jest_GRZ {
            get {
                return format_v_jest_GRZ;
            }
        }

        /// <summary>
        /// Assigned by the lookups through this setter, so a lookup outcome that differs from the
        /// previous row marks it dirty and raises eventUpdate_v_jest_GRZ. RowLoadData then clears
        /// the dirty flag.
        /// </summary>
        public virtual bool v_jest_GRZ {
            get {
                return field_v_jest_GRZ;
            }
            set {
                if (field_v_jest_GRZ != value) {
                    field_v_jest_GRZ = value;
                    isDirty_v_jest_GRZ = true;
                    if (igb != null) {
                        igb(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_GRZ_String {
            get {
                return Language.Str(v_jest_GRZ,format_v_jest_GRZ);
            }
            set {
                v_jest_GRZ = Language.ValBool(value, format_v_jest_GRZ, null, false);;
            }
        }
        
        public virtual string Formatv_jest_Zdarz {
            get {
                return format_v_jest_Zdarz;
            }
        }

        /// <summary>
        /// Written by the group/event lookup in the same way as v_jest_GRZ.
        /// </summary>
        public virtual bool v_jest_Zdarz {
            get {
                return field_v_jest_Zdarz;
            }
            set {
                if (field_v_jest_Zdarz != value) {
                    field_v_jest_Zdarz = value;
                    isDirty_v_jest_Zdarz = true;
                    if (igc != null) {
                        igc(this, null);
                    }
                }
            }
        }

        public virtual string v_jest_Zdarz_String {
            get {
                return Language.Str(v_jest_Zdarz,format_v_jest_Zdarz);
            }
            set {
                v_jest_Zdarz = Language.ValBool(value, format_v_jest_Zdarz, null, false);;
            }
        }
        
        public virtual string Formatv_konto_ok {
            get {
                return format_v_konto_ok;
            }
        }

        /// <summary>
        /// Read back in RowInitialize right after the account check, both for the accumulator and
        /// to decide whether the per-row account warning is shown.
        /// </summary>
        public virtual bool v_konto_ok {
            get {
                return field_v_konto_ok;
            }
            set {
                if (field_v_konto_ok != value) {
                    field_v_konto_ok = value;
                    isDirty_v_konto_ok = true;
                    if (igd != null) {
                        igd(this, null);
                    }
                }
            }
        }

        public virtual string v_konto_ok_String {
            get {
                return Language.Str(v_konto_ok,format_v_konto_ok);
            }
            set {
                v_konto_ok = Language.ValBool(value, format_v_konto_ok, null, false);;
            }
        }
        
        public virtual string Formatv_ma_zdarzenie {
            get {
                return format_v_ma_zdarzenie;
            }
        }

        /// <summary>
        /// Its value passed into the second child program is the one left from the previous row;
        /// the child's RET_czy_jest_urzadz_ replaces it.
        /// </summary>
        public virtual bool v_ma_zdarzenie {
            get {
                return field_v_ma_zdarzenie;
            }
            set {
                if (field_v_ma_zdarzenie != value) {
                    field_v_ma_zdarzenie = value;
                    isDirty_v_ma_zdarzenie = true;
                    if (ige != null) {
                        ige(this, null);
                    }
                }
            }
        }

        public virtual string v_ma_zdarzenie_String {
            get {
                return Language.Str(v_ma_zdarzenie,format_v_ma_zdarzenie);
            }
            set {
                v_ma_zdarzenie = Language.ValBool(value, format_v_ma_zdarzenie, null, false);;
            }
        }
        
        public virtual string Formatv_juz_byl_komunikat {
            get {
                return format_v_juz_byl_komunikat;
            }
        }

        /// <summary>
        /// Set in RowInitialize; read there and in TaskFinalize as the guard that keeps warnings
        /// from being repeated.
        /// </summary>
        public virtual bool v_juz_byl_komunikat {
            get {
                return field_v_juz_byl_komunikat;
            }
            set {
                if (field_v_juz_byl_komunikat != value) {
                    field_v_juz_byl_komunikat = value;
                    isDirty_v_juz_byl_komunikat = true;
                    if (igf != null) {
                        igf(this, null);
                    }
                }
            }
        }

        public virtual string v_juz_byl_komunikat_String {
            get {
                return Language.Str(v_juz_byl_komunikat,format_v_juz_byl_komunikat);
            }
            set {
                v_juz_byl_komunikat = Language.ValBool(value, format_v_juz_byl_komunikat, null, false);;
            }
        }
        
        public virtual string Formatv_konta_ok {
            get {
                return format_v_konta_ok;
            }
        }

        /// <summary>
        /// Combined with v_konto_ok after each row; TaskFinalize uses it for the account summary
        /// warning.
        /// </summary>
        public virtual bool v_konta_ok {
            get {
                return field_v_konta_ok;
            }
            set {
                if (field_v_konta_ok != value) {
                    field_v_konta_ok = value;
                    isDirty_v_konta_ok = true;
                    if (igg != null) {
                        igg(this, null);
                    }
                }
            }
        }

        public virtual string v_konta_ok_String {
            get {
                return Language.Str(v_konta_ok,format_v_konta_ok);
            }
            set {
                v_konta_ok = Language.ValBool(value, format_v_konta_ok, null, false);;
            }
        }
        
        public virtual string Formatv_zdarzeania_ok {
            get {
                return format_v_zdarzeania_ok;
            }
        }

        /// <summary>
        /// Combined with the per-row event check after each row; TaskFinalize returns it as RET_ok
        /// and uses it for the event summary warning.
        /// </summary>
        public virtual bool v_zdarzeania_ok {
            get {
                return field_v_zdarzeania_ok;
            }
            set {
                if (field_v_zdarzeania_ok != value) {
                    field_v_zdarzeania_ok = value;
                    isDirty_v_zdarzeania_ok = true;
                    if (igh != null) {
                        igh(this, null);
                    }
                }
            }
        }

        public virtual string v_zdarzeania_ok_String {
            get {
                return Language.Str(v_zdarzeania_ok,format_v_zdarzeania_ok);
            }
            set {
                v_zdarzeania_ok = Language.ValBool(value, format_v_zdarzeania_ok, null, false);;
            }
        }
        /// <summary>
        /// Each change event keeps its handlers in a private delegate field. The add and remove
        /// accessors are marked Synchronized, so concurrent subscriptions on this instance are
        /// serialised.
        /// </summary>
        private EventHandler ifx;        
        public event EventHandler eventUpdate_PAR_Klucz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ifx += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ifx -= value;

            }
        }
        private EventHandler ify;        
        public event EventHandler eventUpdate_RET_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ify += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ify -= value;

            }
        }
        private EventHandler ifz;        
        public event EventHandler eventUpdate_PAR_Krzyczec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ifz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ifz -= value;

            }
        }
        /// <summary>
        /// Raised by the PAR_Program setter only when the normalised value differs from the stored
        /// one.
        /// </summary>
        private EventHandler iga;        
        public event EventHandler eventUpdate_PAR_Program {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.iga += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.iga -= value;

            }
        }
        private EventHandler igb;        
        public event EventHandler eventUpdate_v_jest_GRZ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igb += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igb -= value;

            }
        }
        private EventHandler igc;        
        public event EventHandler eventUpdate_v_jest_Zdarz {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igc += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igc -= value;

            }
        }
        /// <summary>
        /// Raised each time RowInitialize assigns a different account verdict.
        /// </summary>
        private EventHandler igd;        
        public event EventHandler eventUpdate_v_konto_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igd += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igd -= value;

            }
        }
        private EventHandler ige;        
        public event EventHandler eventUpdate_v_ma_zdarzenie {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ige += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ige -= value;

            }
        }
        /// <summary>
        /// Raised when RowInitialize first sets the warning guard for a run.
        /// </summary>
        private EventHandler igf;        
        public event EventHandler eventUpdate_v_juz_byl_komunikat {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igf += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igf -= value;

            }
        }
        private EventHandler igg;        
        public event EventHandler eventUpdate_v_konta_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igg += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igg -= value;

            }
        }
        /// <summary>
        /// Raised each time the event accumulator changes; once false, it stays false for the run,
        /// so this fires at most once per run.
        /// </summary>
        private EventHandler igh;        
        public event EventHandler eventUpdate_v_zdarzeania_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.igh += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.igh -= value;

            }
        }
        ///<summary>
        ///Zmiana wskaźnika GRZ Kontra Zdarz
        ///</summary>        
        private void Update_GRZTableKonto_zdarzenie(object sender, EventArgs e) {
            // A new group symbol affects both lookups, because the event lookup also filters on
            // the group symbol. The group lookup runs first.
            this.LoadTableRow14tableGR_zdarzen();
            this.LoadTableRow19tableSL_zdarzen();
        }
        
        ///<summary>
        ///Zmiana wskaźnika Zdarzenie Kontra Zdarz
        ///</summary>        
        private void Update_ZdarzenieTableKonto_zdarzenie(object sender, EventArgs e) {
            // A new event symbol leaves the group lookup valid, so only the group-plus-event
            // lookup is repeated.
            this.LoadTableRow19tableSL_zdarzen();
        }
        /// <summary>
        /// Re-queries the group source with the current row's group symbol, passed as both Min and
        /// Max, then inspects row 0. If a row is found, its identity and symbol go into
        /// tableGR_zdarzenLink14 and v_jest_GRZ becomes true. Otherwise the identity is reset, the
        /// symbol blanked and the flag set false. For example, a group symbol "AB" with no matching
        /// row ends with Symb_GRZ "" and v_jest_GRZ false.
        /// </summary>
        private void LoadTableRow14tableGR_zdarzen() {
            // With a null source, neither the query nor the read happens, and the previous lookup
            // result and flag stay in place.
            if (DataSource14tableGR_zdarzen != null) {
              DataSource14tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
              DataSource14tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
              DataSource14tableGR_zdarzen.ReinitSource();
            }
            if (DataSource14tableGR_zdarzen != null) {
                if (DataSource14tableGR_zdarzen.HasRow(0)) {
                    DataRowView e = DataSource14tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink14.ReadIdentity(e);
                    tableGR_zdarzenLink14.ReadSymb_GRZ(e);
                    v_jest_GRZ = true;
                }
                else {
                    tableGR_zdarzenLink14.ResetIdentity();
                    tableGR_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                    v_jest_GRZ = false;
                }
            }
        }
        /// <summary>
        /// Same steps as the group lookup, but the query carries both the group and the event
        /// symbol of the current row. An event that exists only under another group is therefore
        /// reported as not found.
        /// </summary>
        private void LoadTableRow19tableSL_zdarzen() {
            if (DataSource19tableSL_zdarzen != null) {
              DataSource19tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
              DataSource19tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
              DataSource19tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
              DataSource19tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
              DataSource19tableSL_zdarzen.ReinitSource();
            }
            if (DataSource19tableSL_zdarzen != null) {
                if (DataSource19tableSL_zdarzen.HasRow(0)) {
                    DataRowView e = DataSource19tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink19.ReadIdentity(e);
                    tableSL_zdarzenLink19.ReadSymb_GRZ(e);
                    tableSL_zdarzenLink19.ReadSymb_ZD(e);
                    v_jest_Zdarz = true;
                }
                else {
                    // Both symbols are blanked together with the identity, so no part of an
                    // earlier match survives a miss.
                    tableSL_zdarzenLink19.ResetIdentity();
                    tableSL_zdarzenLink19.Symb_GRZ.Symb_GRZ = "";
                    tableSL_zdarzenLink19.Symb_ZD.SYMB_Zdarzenia = "";
                    v_jest_Zdarz = false;
                }
            }
        }
        /// <summary>
        /// Connects changes of the current row's group and event symbols to the lookup handlers.
        /// Run registers them once, and DataInitialize removes and re-adds them around each load,
        /// so while calls stay paired each handler is subscribed once.
        /// </summary>
        private void RegisterUpdateHandlers() {
           tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GRZTableKonto_zdarzenie);
           tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }
        /// <summary>
        /// Removing with a newly built delegate works because delegate equality compares the target
        /// and the method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
           tableKonto_zdarzenie.GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GRZTableKonto_zdarzenie);
           tableKonto_zdarzenie.Zdarzenie.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_ZdarzenieTableKonto_zdarzenie);
        }
        
        /// <summary>
        /// Creates the FieldStack and registers each value by display name with four delegates.
        /// These are a getter, a setter through the property (marks dirty and raises the event), a
        /// raw setter that writes the backing field directly without either, and a dirty-flag
        /// getter. The main table's fields are registered by the table object between the
        /// parameters and the working flags, and each lookup table's symbols follow the flag that
        /// reports that lookup.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this,true);
            reflect.Register(
                "PAR Klucz",
                null,
                typeof(System.String),
                delegate() {
                    return this.PAR_Klucz;
                },
                delegate(object val) {
                    this.PAR_Klucz = (System.String) val;
                },
                delegate(object val) {
                    this.field_PAR_Klucz = (System.String) val;
                },
                delegate() {
                    return this.isDirty_PAR_Klucz;
                }
            );
            reflect.Register(
                "RET ok",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.RET_ok;
                },
                delegate(object val) {
                    this.RET_ok = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_RET_ok = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_RET_ok;
                }
            );
            reflect.Register(
                "[PAR Krzyczec]",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.PAR_Krzyczec;
                },
                delegate(object val) {
                    this.PAR_Krzyczec = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_PAR_Krzyczec = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_PAR_Krzyczec;
                }
            );
            reflect.Register(
                "[PAR Program]",
                null,
                typeof(System.String),
                delegate() {
                    return this.PAR_Program;
                },
                delegate(object val) {
                    this.PAR_Program = (System.String) val;
                },
                delegate(object val) {
                    this.field_PAR_Program = (System.String) val;
                },
                delegate() {
                    return this.isDirty_PAR_Program;
                }
            );
            // The current row's fields are registered by the table object itself, in the order of
            // the field list given to SetFields in InitDatabase, without id_num.
            tableKonto_zdarzenie.RegisterProgram(reflect);
            tableKonto_zdarzenie.RegisterKLUCZ(reflect);
            tableKonto_zdarzenie.RegisterSynt(reflect);
            tableKonto_zdarzenie.RegisterSubs(reflect);
            tableKonto_zdarzenie.RegisterAnal(reflect);
            tableKonto_zdarzenie.RegisterGRZ(reflect);
            tableKonto_zdarzenie.RegisterZdarzenie(reflect);
            reflect.Register(
                "v-jest GRZ",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_jest_GRZ;
                },
                delegate(object val) {
                    this.v_jest_GRZ = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_jest_GRZ = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_jest_GRZ;
                }
            );
            // The group lookup's symbol is registered right after its found flag.
            tableGR_zdarzenLink14.RegisterSymb_GRZ(reflect);
            reflect.Register(
                "v-jest Zdarz",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_jest_Zdarz;
                },
                delegate(object val) {
                    this.v_jest_Zdarz = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_jest_Zdarz = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_jest_Zdarz;
                }
            );
            // The group/event lookup's two symbols follow its found flag.
            tableSL_zdarzenLink19.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink19.RegisterSymb_ZD(reflect);
            reflect.Register(
                "v-konto ok",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_konto_ok;
                },
                delegate(object val) {
                    this.v_konto_ok = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_konto_ok = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_konto_ok;
                }
            );
            reflect.Register(
                "v-ma zdarzenie",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_ma_zdarzenie;
                },
                delegate(object val) {
                    this.v_ma_zdarzenie = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_ma_zdarzenie = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_ma_zdarzenie;
                }
            );
            reflect.Register(
                "v-juz byl komunikat",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_juz_byl_komunikat;
                },
                delegate(object val) {
                    this.v_juz_byl_komunikat = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_juz_byl_komunikat = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_juz_byl_komunikat;
                }
            );
            reflect.Register(
                "v-konta ok",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_konta_ok;
                },
                delegate(object val) {
                    this.v_konta_ok = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_konta_ok = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_konta_ok;
                }
            );
            reflect.Register(
                "v-zdarzeania ok",
                null,
                typeof(System.Boolean),
                delegate() {
                    return this.v_zdarzeania_ok;
                },
                delegate(object val) {
                    this.v_zdarzeania_ok = (System.Boolean) val;
                },
                delegate(object val) {
                    this.field_v_zdarzeania_ok = (System.Boolean) val;
                },
                delegate() {
                    return this.isDirty_v_zdarzeania_ok;
                }
            );
        }
        /// <summary>
        /// Clears this class's dirty flags and those of all three table objects. RowLoadData calls
        /// it after every load attempt, so values written while loading a row are not seen as
        /// changes.
        /// </summary>
        private void ResetDirty()  {

            isDirty_PAR_Klucz = false;
            isDirty_RET_ok = false;
            isDirty_PAR_Krzyczec = false;
            isDirty_PAR_Program = false;
            isDirty_v_jest_GRZ = false;
            isDirty_v_jest_Zdarz = false;
            isDirty_v_konto_ok = false;
            isDirty_v_ma_zdarzenie = false;
            isDirty_v_juz_byl_komunikat = false;
            isDirty_v_konta_ok = false;
            isDirty_v_zdarzeania_ok = false;
            tableKonto_zdarzenie.ResetDirty();
            tableGR_zdarzenLink14.ResetDirty();
            tableSL_zdarzenLink19.ResetDirty();
        }
        
        #region Program
        /// <summary>
        /// Factory that creates an instance bound to a parent; the caller must still call Run.
        /// </summary>
        public static Kontrole_KontaPlusZdarzen_PROC Provide(object parentControl) {
            return new Kontrole_KontaPlusZdarzen_PROC(parentControl);
        }
        #endregion
        
        #region Tasks
        /// <summary>
        /// Runs before InitDatabase because the blank-program replacement must happen before the
        /// program filter value is built. Both accumulators start true so that an AND over zero
        /// rows stays true.
        /// </summary>
        private void TaskInitialize() {
              // Trimming first means a value made only of spaces also counts as blank.
              if (Strings.StrEquals(Strings.STrim(this.PAR_Program), "")) {
                this.PAR_Program = InitData.ConfigGet("PROGRAM");
              }
              this.v_konta_ok = true;
              this.v_zdarzeania_ok = true;
    
        }
        /// <summary>
        /// RET_ok reflects only the group and event checks, so a row with an invalid account, a
        /// false event flag and blank symbols still leaves RET_ok true. Summary warnings need
        /// PAR_Krzyczec and need that no per-row warning was shown. The account and event warnings
        /// are tested separately, so both can appear, each through a newly provided message
        /// program.
        /// </summary>
        private void TaskFinalize() {
            this.RET_ok = this.v_zdarzeania_ok;
            if(!(this.v_juz_byl_komunikat)) {
              if (this.PAR_Krzyczec && !(this.v_konta_ok)) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("UWAGA!&Wpisane konto jest niepoprawne.");
              }
              if (this.PAR_Krzyczec && !(this.v_zdarzeania_ok)) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("UWAGA!&Występują niepoprawne grupy zdarzeń lub zdarzenia!");
              }
            }
    
        }
        #endregion
        /// <summary>
        /// Validates the current row with two child programs in a fixed order. The account parts
        /// returned by the first call are written back into the row before the second call receives
        /// them.
        /// </summary>
        private void RowInitialize() {
// The three account parts, the current v_konto_ok and true are passed in. Afterwards the parts are
// copied back from the child's PAR_ fields and the verdict is taken from RET_Wynik.
ProgJest_konto_PROC = ClassRepository.Repository.Provide<IJest_konto_PROC>(this);
ProgJest_konto_PROC.Run(tableKonto_zdarzenie.Synt.Konto_synt_, tableKonto_zdarzenie.Subs.Konto_subs_, tableKonto_zdarzenie.Anal.Konto_anal_, v_konto_ok, true);
tableKonto_zdarzenie.Synt.Konto_synt_ = ProgJest_konto_PROC.PAR_Synt.Konto_synt_;
tableKonto_zdarzenie.Subs.Konto_subs_ = ProgJest_konto_PROC.PAR_Subs.Konto_subs_;
tableKonto_zdarzenie.Anal.Konto_anal_ = ProgJest_konto_PROC.PAR_Anal.Konto_anal_;
v_konto_ok = ProgJest_konto_PROC.RET_Wynik;
              
// The second child gets the account as left by the first and the code "3". Its P_ fields are
// copied back the same way, and RET_czy_jest_urzadz_ becomes v_ma_zdarzenie.
ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
ProgCzy_konto_ma_urzadz_PROC.Run(tableKonto_zdarzenie.Synt.Konto_synt_, tableKonto_zdarzenie.Subs.Konto_subs_, tableKonto_zdarzenie.Anal.Konto_anal_, "3", v_ma_zdarzenie);
tableKonto_zdarzenie.Synt.Konto_synt_ = ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
tableKonto_zdarzenie.Subs.Konto_subs_ = ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
tableKonto_zdarzenie.Anal.Konto_anal_ = ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
v_ma_zdarzenie = ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
              // One invalid account anywhere makes v_konta_ok false for the rest of the run.
              this.v_konta_ok = this.v_konta_ok && this.v_konto_ok;
              // A row passes in one of two ways. Either the flag from the second child is true and
              // both lookups found a row, or the flag is false and the trimmed concatenation of
              // group and event symbols is empty. Example: flag false with group "G1" and no event
              // fails; flag true with the group found but the event missing fails; flag false with
              // both symbols blank passes.
              this.v_zdarzeania_ok = this.v_zdarzeania_ok && ((this.v_ma_zdarzenie && this.v_jest_GRZ && this.v_jest_Zdarz) || ((!this.v_ma_zdarzenie && Strings.StrEquals(Strings.STrim(tableKonto_zdarzenie.GRZ.Symb_GRZ + tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia), ""))));
              // Per-row messages are shown only for the first row whose group or event lookup
              // failed and that produced a message; after that the flag below suppresses every
              // later row message and also the summary messages in TaskFinalize.
              if ((!(this.v_juz_byl_komunikat) && (!(this.v_jest_Zdarz) || !(this.v_jest_GRZ)))) {
                // The account warning lives inside the lookup-failure block, so a row whose
                // lookups both succeeded shows no per-row warning for an invalid account; such an
                // account can only be reported by TaskFinalize.
                if (!(this.v_konto_ok)) {
                  ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                  // The three account parts are joined with "/", each formatted with its own mask.
                  ProgiKomunikat_Plus_zabezp_.Run(("UWAGA!&Wpisane konto " + (Language.Str(tableKonto_zdarzenie.Synt.Konto_synt_, "#3P0Z0") + ("/" + (Language.Str(tableKonto_zdarzenie.Subs.Konto_subs_, "#4P0Z0") + ("/" + (Language.Str(tableKonto_zdarzenie.Anal.Konto_anal_, "#7P0Z0") + " jest niepoprawne.")))))));
                }
                if (this.v_ma_zdarzenie) {
                  if ((!(this.v_jest_Zdarz) || !(this.v_jest_GRZ))) {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    // Both symbols are trimmed before they are placed in the message.
                    ProgiKomunikat_Plus_zabezp_.Run(("UWAGA!&Zdarzenie " + (Strings.STrim(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia) + (" z grupy zdarzeń " + (Strings.STrim(tableKonto_zdarzenie.GRZ.Symb_GRZ) + " jest niepoprawne")))));
                  }
                }
                // Set only when one of the messages above was shown, so a row that showed none
                // does not silence later messages.
                this.v_juz_byl_komunikat = !(this.v_konto_ok) || this.v_ma_zdarzenie;
              }
    
        }
        /// <summary>
        /// Restores the execution mode and then defines the three table objects. Only the main
        /// source is opened here; the two lookup sources are created here and opened per row
        /// through AddQuery and ReinitSource.
        /// </summary>
        private void InitDatabase()  {
              this.executionControl.RestoreCurrentMode();
                
                tableKonto_zdarzenie.SetFields("id_num,Program,KLUCZ,Synt,Subs,Anal,GRZ,Zdarzenie");
                tableKonto_zdarzenie.CreateTable();
                // Each condition is skipped when its MinOption parameter equals 1, so the same
                // statement serves a run filtered by program, by key, by both or by neither. Only
                // the Min parameters appear in the filter, so a match is exact equality.
                tableKonto_zdarzenie.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@KLUCZMinOption = 1) OR ((KLUCZ = @KLUCZMin)))");
                // A custom sort from the execution control takes precedence over the table's first
                // key.
                tableKonto_zdarzenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableKonto_zdarzenie.GetKey(1, true));
                // When GetSource returns null, no options are added and DataInitialize reports no
                // row for every row number outside create mode.
                DataSourcetableKonto_zdarzenie=tableKonto_zdarzenie.GetSource();
                if (DataSourcetableKonto_zdarzenie != null) {
                  // The program and key values pass through the table's Prepare methods before
                  // they become options; Min and Max get the same prepared value.
                  DataSourcetableKonto_zdarzenie.AddOption("ProgramMin", tableKonto_zdarzenie.PrepareProgram(this.PAR_Program));
                  DataSourcetableKonto_zdarzenie.AddOption("ProgramMax", tableKonto_zdarzenie.PrepareProgram(this.PAR_Program));
                  DataSourcetableKonto_zdarzenie.AddOption("KLUCZMin", tableKonto_zdarzenie.PrepareKLUCZ(this.PAR_Klucz));
                  DataSourcetableKonto_zdarzenie.AddOption("KLUCZMax", tableKonto_zdarzenie.PrepareKLUCZ(this.PAR_Klucz));
                  DataSourcetableKonto_zdarzenie.InitSource();
                }
                  
                tableGR_zdarzenLink14.SetFields("SymbGRZ");
                tableGR_zdarzenLink14.CreateTable();
                // The group lookup matches on the group symbol alone.
                tableGR_zdarzenLink14.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
                tableGR_zdarzenLink14.SetOrder(tableGR_zdarzenLink14.GetKey(1, true));
                  DataSource14tableGR_zdarzen=tableGR_zdarzenLink14.GetSource();
                
                tableSL_zdarzenLink19.SetFields("id_num,SymbGRZ,SymbZD");
                tableSL_zdarzenLink19.CreateTable();
                // The event lookup needs the group and the event symbol to match together.
                tableSL_zdarzenLink19.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
                tableSL_zdarzenLink19.SetOrder(tableSL_zdarzenLink19.GetKey(1, true));
                  DataSource19tableSL_zdarzen=tableSL_zdarzenLink19.GetSource();
        }
        /// <summary>
        /// Handlers are registered and the control is on FormStack before TaskInitialize.
        /// PAR_Program is settled before InitDatabase builds the filter. Each row is then loaded,
        /// checked and written according to the mode. TaskFinalize runs after the last row, then
        /// Terminate releases the child programs and detaches the handlers before the control
        /// leaves FormStack.
        /// </summary>
        public virtual void Run() {
            // A fresh control on each call, so mode state is not carried over from an earlier Run
            // on this instance.
            executionControl=new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
              this.TaskInitialize();
            InitDatabase();
            // The loop ends at the first row number for which RowLoadData returns false: outside
            // create mode, when the main source is missing or has no row at that number.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode tests are independent rather than else-if, so each mode the
                // control reports is applied in this order. The lookup tables are only ever
                // updated, never inserted into or deleted from.
                if (executionControl.IsCreateMode) {
                    tableKonto_zdarzenie.Insert();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableKonto_zdarzenie.Update();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableKonto_zdarzenie.Delete();
                    tableGR_zdarzenLink14.Update();
                    tableSL_zdarzenLink19.Update();
                }
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Writes the parameters straight into the backing fields, so no dirty flags are set and no
        /// change events are raised. A null bool keeps the field's current value, while both
        /// strings are always replaced by their normalised form through the virtual Format
        /// properties.
        /// </summary>
        public virtual void Run(
          string ParamPAR_Klucz,
          bool? ParamRET_ok,
          bool? ParamPAR_Krzyczec,
          string ParamPAR_Program
        ) {
            this.field_PAR_Klucz = Language.ZeroStr(ParamPAR_Klucz, FormatPAR_Klucz);
            // A RET_ok supplied here is overwritten by TaskFinalize before Run returns.
            if (ParamRET_ok != null) {
                this.field_RET_ok = ParamRET_ok.Value;
            }
            if (ParamPAR_Krzyczec != null) {
                this.field_PAR_Krzyczec = ParamPAR_Krzyczec.Value;
            }
            this.field_PAR_Program = Language.ZeroStr(ParamPAR_Program, FormatPAR_Program);
            Run();
        }
        /// <summary>
        /// Terminates each child program reference that is set, then detaches the lookup handlers.
        /// Run calls it once, after TaskFinalize.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
              ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgJest_konto_PROC != null) {
              ProgJest_konto_PROC.Terminate();
            }
            if (ProgCzy_konto_ma_urzadz_PROC != null) {
              ProgCzy_konto_ma_urzadz_PROC.Terminate();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
              ProgGrupy_Zdarzen_F5.Terminate();
            }
            UnregisterUpdateHandlers();
        }
        /// <summary>
        /// Forwards CloseForm only to the child program references that are set; it changes no
        /// state of this instance.
        /// </summary>
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
              ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgJest_konto_PROC != null) {
              ProgJest_konto_PROC.CloseForm();
            }
            if (ProgCzy_konto_ma_urzadz_PROC != null) {
              ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
              ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        /// <summary>
        /// Keys are disabled while the row is read and re-enabled on both paths. CurrentDataRow is
        /// set even when the read failed. eofFlag is always false, so the result equals what
        /// DataInitialize returned.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool readOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eofFlag = false;
            if (readOk && !eofFlag) {
                // Dirty flags are cleared on both paths, so nothing written while loading counts
                // as a change.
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
        /// Fills the current row and both lookup results for one row number. Handlers are detached
        /// for the whole load and reattached on every exit, so field updates made while loading do
        /// not start the handler-driven lookups on top of the ones done here. In create mode
        /// nothing is read: the fields are blanked, the lookups run on blank symbols, and true is
        /// returned for any row number.
        /// </summary>
        private bool DataInitialize(int RowNumber)  {
            UnregisterUpdateHandlers();
              
              if(!(executionControl.IsCreateMode)) {
                
                // Earlier identities are cleared first, so a failed read leaves no row from the
                // previous pass in the table objects.
                tableKonto_zdarzenie.ResetIdentity();
                tableGR_zdarzenLink14.ResetIdentity();
                tableSL_zdarzenLink19.ResetIdentity();
                // Both early returns reattach the handlers before reporting no row.
                if (DataSourcetableKonto_zdarzenie == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Fields are read in the same order as the field list given to SetFields.
                DataRowView o = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
                tableKonto_zdarzenie.ReadIdentity(o);
                  tableKonto_zdarzenie.ReadProgram(o);
                    tableKonto_zdarzenie.ReadKLUCZ(o);
                      tableKonto_zdarzenie.ReadSynt(o);
                      tableKonto_zdarzenie.ReadSubs(o);
                      tableKonto_zdarzenie.ReadAnal(o);
                    tableKonto_zdarzenie.ReadGRZ(o);
                      tableKonto_zdarzenie.ReadZdarzenie(o);
                // The same steps as LoadTableRow14tableGR_zdarzen, done here while the handlers
                // are detached.
                if (DataSource14tableGR_zdarzen != null) {
                  DataSource14tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource14tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource14tableGR_zdarzen.ReinitSource();
                }
                if (DataSource14tableGR_zdarzen != null) {
                    if (DataSource14tableGR_zdarzen.HasRow(0)) {
                        DataRowView row14 = DataSource14tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink14.ReadIdentity(row14);
                        tableGR_zdarzenLink14.ReadSymb_GRZ(row14);
                        v_jest_GRZ = true;
                    }
                    else {
                        tableGR_zdarzenLink14.ResetIdentity();
                        tableGR_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                        v_jest_GRZ = false;
                    }
                }
                // The same steps as LoadTableRow19tableSL_zdarzen, using the symbols just read
                // from the main row.
                if (DataSource19tableSL_zdarzen != null) {
                  DataSource19tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource19tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource19tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                  DataSource19tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                  DataSource19tableSL_zdarzen.ReinitSource();
                }
                if (DataSource19tableSL_zdarzen != null) {
                    if (DataSource19tableSL_zdarzen.HasRow(0)) {
                        DataRowView row19 = DataSource19tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink19.ReadIdentity(row19);
                        tableSL_zdarzenLink19.ReadSymb_GRZ(row19);
                        tableSL_zdarzenLink19.ReadSymb_ZD(row19);
                        v_jest_Zdarz = true;
                    }
                    else {
                        tableSL_zdarzenLink19.ResetIdentity();
                        tableSL_zdarzenLink19.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink19.Symb_ZD.SYMB_Zdarzenia = "";
                        v_jest_Zdarz = false;
                    }
                }
                
              }
              
              // Create mode starts from blank values: account parts are zero, and program, key and
              // symbols are empty strings.
              if(executionControl.IsCreateMode) {
                tableKonto_zdarzenie.ResetIdentity();
                tableGR_zdarzenLink14.ResetIdentity();
                tableSL_zdarzenLink19.ResetIdentity();
                tableKonto_zdarzenie.Program = "";
                tableKonto_zdarzenie.KLUCZ = "";
                  tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
                  tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
                  tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
                tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
                  tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
                // The lookups run on the blank group and event symbols, so the found flags show
                // whether any row matches an empty symbol.
                if (DataSource14tableGR_zdarzen != null) {
                  DataSource14tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource14tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink14.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource14tableGR_zdarzen.ReinitSource();
                }
                if (DataSource14tableGR_zdarzen != null) {
                    if (DataSource14tableGR_zdarzen.HasRow(0)) {
                        DataRowView row14 = DataSource14tableGR_zdarzen.ReadRow(0);
                        tableGR_zdarzenLink14.ReadIdentity(row14);
                        tableGR_zdarzenLink14.ReadSymb_GRZ(row14);
                        v_jest_GRZ = true;
                    }
                    else {
                        tableGR_zdarzenLink14.ResetIdentity();
                        tableGR_zdarzenLink14.Symb_GRZ.Symb_GRZ = "";
                        v_jest_GRZ = false;
                    }
                }
                if (DataSource19tableSL_zdarzen != null) {
                  DataSource19tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource19tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink19.PrepareSymb_GRZ(tableKonto_zdarzenie.GRZ.Symb_GRZ));
                  DataSource19tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                  DataSource19tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink19.PrepareSymb_ZD(tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
                  DataSource19tableSL_zdarzen.ReinitSource();
                }
                if (DataSource19tableSL_zdarzen != null) {
                    if (DataSource19tableSL_zdarzen.HasRow(0)) {
                        DataRowView row19 = DataSource19tableSL_zdarzen.ReadRow(0);
                        tableSL_zdarzenLink19.ReadIdentity(row19);
                        tableSL_zdarzenLink19.ReadSymb_GRZ(row19);
                        tableSL_zdarzenLink19.ReadSymb_ZD(row19);
                        v_jest_Zdarz = true;
                    }
                    else {
                        tableSL_zdarzenLink19.ResetIdentity();
                        tableSL_zdarzenLink19.Symb_GRZ.Symb_GRZ = "";
                        tableSL_zdarzenLink19.Symb_ZD.SYMB_Zdarzenia = "";
                        v_jest_Zdarz = false;
                    }
                }
              }

            // Reached only after a row was read or a blank row was prepared; the handlers are
            // reattached before success is reported.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each child program reference that is set and ignores their
        /// results; this instance always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
              ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgJest_konto_PROC != null) {
              ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgCzy_konto_ma_urzadz_PROC != null) {
              ProgCzy_konto_ma_urzadz_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null) {
              ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
