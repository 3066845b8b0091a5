/*
 * Wraps a PlusPlan task in a repeatable screen session. Run pushes an ExecutionControl onto
 * FormStack.Stack, and TaskInitialize runs the START menu-position program, snapshots the RET_*
 * account records into POCZ_* and settles v_Czy_MONITOR. Each admitted row then restarts a fresh
 * PlusPlan, and RowLoadData admits another row only while v_MODYFIKACJA is true and no Esc is
 * pending. Six bool fields share one pattern of backing field, dirty flag, change event and string
 * view, and every field is registered in the FieldStack reflect. Finishing runs the STOP program,
 * terminates and closes each child that was created, and pops the control.
 */
using System;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using EMat.Const;
using LannoDex;
namespace EMat.PlusPlan_kont_PR
{
    
    /// <summary>
    /// Child programs come from ClassRepository.Repository or PlusPlan.Provide with this instance
    /// as their parent, are created per session and are shut down through Terminate and CloseForm.
    /// </summary>
    public class PlusPlan_kont_PR :  EMat.AllPrograms.IPlusPlan_kont_PR
    {
        /**
          * <summary>Main ExecutionControl</summary>
          */
        public ExecutionControl executionControl;
        /**
          * <summary>Field reflection</summary>
          */
        public FieldStack reflect;
        /// <summary>
        /// Each bool has a backing field that reflection may write raw, and a dirty flag that only
        /// its property setter sets and ResetDirty clears.
        /// </summary>
        public bool field_P_F5;
        public bool isDirty_P_F5;
        public bool field_P_Czy_ze_SL_ANAL_;
        public bool isDirty_P_Czy_ze_SL_ANAL_;
        public bool field_v_MODYFIKACJA;
        public bool isDirty_v_MODYFIKACJA;
        public bool field_v_Czy_wywolac_dopisz;
        public bool isDirty_v_Czy_wywolac_dopisz;
        public bool field_v_Czy_MONITOR;
        public bool isDirty_v_Czy_MONITOR;
        public bool field_v_CZY_ZDARZENIA;
        public bool isDirty_v_CZY_ZDARZENIA;
        /// <summary>
        /// Stored as a plain object; this class never reads it and hands itself, not parent, to its
        /// children.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Null until the first RowInitialize; replaced with a new instance on each loaded row.
        /// </summary>
        public PlusPlan TaskPlusPlan;
        /// <summary>
        /// Created in TaskInitialize together with the monitor check; the STOP program is created
        /// only in TaskFinalize, which is why Terminate, CloseForm and ProcessKeys check each for
        /// null.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public ICzy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Invocation lists behind the custom events below; add and remove lock on this instance
        /// while combining.
        /// </summary>
        private System.EventHandler handlerUpdate_P_F5;
        private System.EventHandler handlerUpdate_P_Czy_ze_SL_ANAL_;
        private System.EventHandler handlerUpdate_v_MODYFIKACJA;
        private System.EventHandler handlerUpdate_v_Czy_wywolac_dopisz;
        private System.EventHandler handlerUpdate_v_Czy_MONITOR;
        private System.EventHandler handlerUpdate_v_CZY_ZDARZENIA;
        /// <summary>
        /// All six bools share this format string, used both to render and to parse their _String
        /// properties.
        /// </summary>
        private const string format_P_F5 = "X";
        private const string format_P_Czy_ze_SL_ANAL_ = "X";
        private const string format_v_MODYFIKACJA = "X";
        private const string format_v_Czy_wywolac_dopisz = "X";
        private const string format_v_Czy_MONITOR = "X";
        private const string format_v_CZY_ZDARZENIA = "X";
        /// <summary>
        /// Record instances are created once with the object and never replaced; the get-only
        /// properties return these same instances, so callers change their contents in place.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_RET_Synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_RET_Subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_RET_Anal = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Snapshot of the RET_* records, taken in TaskInitialize after the START program has run.
        /// </summary>
        private LannoDex.DataKonto_synt_ data_POCZ_synt = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_POCZ_subs = new LannoDex.DataKonto_subs_();
        private LannoDex.DataKonto_anal_ data_POCZ_anal = new LannoDex.DataKonto_anal_();
        private LannoDex.DataTP_Pola_TPK data_v_poziom_dopisania = new LannoDex.DataTP_Pola_TPK();
        private LannoDex.DataKonto_synt_ data_v_SYNT_w_dopisz_POM = new LannoDex.DataKonto_synt_();
        private LannoDex.DataKonto_subs_ data_v_SUBS_w_Dopisz_POM = new LannoDex.DataKonto_subs_();
        /// <summary>
        /// Explicit accessors give every update event its own lock-guarded add and remove over the
        /// private handler field.
        /// </summary>
        public event System.EventHandler eventUpdate_P_F5
        {
            add
            {
                lock (this) {
                    handlerUpdate_P_F5 += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_P_F5 -= value;
                }
            }
        }
        
        public event System.EventHandler eventUpdate_P_Czy_ze_SL_ANAL_
        {
            add
            {
                lock (this) {
                    handlerUpdate_P_Czy_ze_SL_ANAL_ += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_P_Czy_ze_SL_ANAL_ -= value;
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_MODYFIKACJA
        {
            add
            {
                lock (this) {
                    handlerUpdate_v_MODYFIKACJA += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_v_MODYFIKACJA -= value;
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_Czy_wywolac_dopisz
        {
            add
            {
                lock (this) {
                    handlerUpdate_v_Czy_wywolac_dopisz += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_v_Czy_wywolac_dopisz -= value;
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_Czy_MONITOR
        {
            add
            {
                lock (this) {
                    handlerUpdate_v_Czy_MONITOR += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_v_Czy_MONITOR -= value;
                }
            }
        }
        
        public event System.EventHandler eventUpdate_v_CZY_ZDARZENIA
        {
            add
            {
                lock (this) {
                    handlerUpdate_v_CZY_ZDARZENIA += value;
                }
            }
            remove
            {
                lock (this) {
                    handlerUpdate_v_CZY_ZDARZENIA -= value;
                }
            }
        }
        
        /// <summary>
        /// Without a parent argument, parent stays null; RegisterFields still runs, so reflect is
        /// ready in either case.
        /// </summary>
        public PlusPlan_kont_PR()
        {
            RegisterFields();
        }
        
        public PlusPlan_kont_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /**
          * <summary>Format for field P-F5</summary>
          */
        public virtual string FormatP_F5
        {
            get {
                return format_P_F5;
            }
        }
        
        /**
          * <summary>Field P-F5</summary>
          */
        public virtual bool P_F5
        {
            get {
                return field_P_F5;
            }
            // Assigning the current value does nothing: no dirty flag, no event. A change, e.g.
            // false to true, sets isDirty_P_F5 and raises eventUpdate_P_F5 with this as sender and
            // null args. The other five bool setters follow the same steps.
            set {
                if (field_P_F5 != value) {
                    field_P_F5 = value;
                    isDirty_P_F5 = true;
                    if (handlerUpdate_P_F5 != null) {
                        handlerUpdate_P_F5(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field P-F5</summary>
          */
        public virtual string P_F5_String
        {
            get {
                return Language.Str(P_F5, format_P_F5);
            }
            // Parses with Language.ValBool and assigns through P_F5, so the dirty flag and event
            // fire only when the parsed value differs from the current one.
            set {
                P_F5 = Language.ValBool(value, format_P_F5, null, false);
            }
        }
        
        /// <summary>
        /// Read in TaskInitialize as the source of the POCZ_* snapshot.
        /// </summary>
        public virtual LannoDex.DataKonto_synt_ RET_Synt
        {
            get {
                return data_RET_Synt;
            }
        }
        
        public virtual LannoDex.DataKonto_subs_ RET_Subs
        {
            get {
                return data_RET_Subs;
            }
        }
        
        public virtual LannoDex.DataKonto_anal_ RET_Anal
        {
            get {
                return data_RET_Anal;
            }
        }
        
        /**
          * <summary>Format for field P Czy ze SL. ANAL ?</summary>
          */
        public virtual string FormatP_Czy_ze_SL_ANAL_
        {
            get {
                return format_P_Czy_ze_SL_ANAL_;
            }
        }
        
        /**
          * <summary>Field P Czy ze SL. ANAL ?</summary>
          */
        public virtual bool P_Czy_ze_SL_ANAL_
        {
            get {
                return field_P_Czy_ze_SL_ANAL_;
            }
            set {
                if (field_P_Czy_ze_SL_ANAL_ != value) {
                    field_P_Czy_ze_SL_ANAL_ = value;
                    isDirty_P_Czy_ze_SL_ANAL_ = true;
                    if (handlerUpdate_P_Czy_ze_SL_ANAL_ != null) {
                        handlerUpdate_P_Czy_ze_SL_ANAL_(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field P Czy ze SL. ANAL ?</summary>
          */
        public virtual string P_Czy_ze_SL_ANAL__String
        {
            get {
                return Language.Str(P_Czy_ze_SL_ANAL_, format_P_Czy_ze_SL_ANAL_);
            }
            set {
                P_Czy_ze_SL_ANAL_ = Language.ValBool(value, format_P_Czy_ze_SL_ANAL_, null, false);
            }
        }
        
        /**
          * <summary>Format for field v-MODYFIKACJA</summary>
          */
        public virtual string Formatv_MODYFIKACJA
        {
            get {
                return format_v_MODYFIKACJA;
            }
        }
        
        /**
          * <summary>Field v-MODYFIKACJA</summary>
          */
        public virtual bool v_MODYFIKACJA
        {
            get {
                return field_v_MODYFIKACJA;
            }
            set {
                if (field_v_MODYFIKACJA != value) {
                    field_v_MODYFIKACJA = value;
                    isDirty_v_MODYFIKACJA = true;
                    if (handlerUpdate_v_MODYFIKACJA != null) {
                        handlerUpdate_v_MODYFIKACJA(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field v-MODYFIKACJA</summary>
          */
        public virtual string v_MODYFIKACJA_String
        {
            get {
                return Language.Str(v_MODYFIKACJA, format_v_MODYFIKACJA);
            }
            set {
                v_MODYFIKACJA = Language.ValBool(value, format_v_MODYFIKACJA, null, false);
            }
        }
        
        public virtual LannoDex.DataKonto_synt_ POCZ_synt
        {
            get {
                return data_POCZ_synt;
            }
        }
        
        public virtual LannoDex.DataKonto_subs_ POCZ_subs
        {
            get {
                return data_POCZ_subs;
            }
        }
        
        public virtual LannoDex.DataKonto_anal_ POCZ_anal
        {
            get {
                return data_POCZ_anal;
            }
        }
        
        /**
          * <summary>Format for field v-Czy wywolac dopisz</summary>
          */
        public virtual string Formatv_Czy_wywolac_dopisz
        {
            get {
                return format_v_Czy_wywolac_dopisz;
            }
        }
        
        /**
          * <summary>Field v-Czy wywolac dopisz</summary>
          */
        public virtual bool v_Czy_wywolac_dopisz
        {
            get {
                return field_v_Czy_wywolac_dopisz;
            }
            set {
                if (field_v_Czy_wywolac_dopisz != value) {
                    field_v_Czy_wywolac_dopisz = value;
                    isDirty_v_Czy_wywolac_dopisz = true;
                    if (handlerUpdate_v_Czy_wywolac_dopisz != null) {
                        handlerUpdate_v_Czy_wywolac_dopisz(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field v-Czy wywolac dopisz</summary>
          */
        public virtual string v_Czy_wywolac_dopisz_String
        {
            get {
                return Language.Str(v_Czy_wywolac_dopisz, format_v_Czy_wywolac_dopisz);
            }
            set {
                v_Czy_wywolac_dopisz = Language.ValBool(value, format_v_Czy_wywolac_dopisz, null, false);
            }
        }
        
        public virtual LannoDex.DataTP_Pola_TPK v_poziom_dopisania
        {
            get {
                return data_v_poziom_dopisania;
            }
        }
        
        public virtual LannoDex.DataKonto_synt_ v_SYNT_w_dopisz_POM
        {
            get {
                return data_v_SYNT_w_dopisz_POM;
            }
        }
        
        public virtual LannoDex.DataKonto_subs_ v_SUBS_w_Dopisz_POM
        {
            get {
                return data_v_SUBS_w_Dopisz_POM;
            }
        }
        
        /**
          * <summary>Format for field v-Czy MONITOR</summary>
          */
        public virtual string Formatv_Czy_MONITOR
        {
            get {
                return format_v_Czy_MONITOR;
            }
        }
        
        /**
          * <summary>Field v-Czy MONITOR</summary>
          */
        public virtual bool v_Czy_MONITOR
        {
            get {
                return field_v_Czy_MONITOR;
            }
            set {
                if (field_v_Czy_MONITOR != value) {
                    field_v_Czy_MONITOR = value;
                    isDirty_v_Czy_MONITOR = true;
                    if (handlerUpdate_v_Czy_MONITOR != null) {
                        handlerUpdate_v_Czy_MONITOR(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field v-Czy MONITOR</summary>
          */
        public virtual string v_Czy_MONITOR_String
        {
            get {
                return Language.Str(v_Czy_MONITOR, format_v_Czy_MONITOR);
            }
            set {
                v_Czy_MONITOR = Language.ValBool(value, format_v_Czy_MONITOR, null, false);
            }
        }
        
        /**
          * <summary>Format for field v-CZY ZDARZENIA</summary>
          */
        public virtual string Formatv_CZY_ZDARZENIA
        {
            get {
                return format_v_CZY_ZDARZENIA;
            }
        }
        
        /**
          * <summary>Field v-CZY ZDARZENIA</summary>
          */
        public virtual bool v_CZY_ZDARZENIA
        {
            get {
                return field_v_CZY_ZDARZENIA;
            }
            set {
                if (field_v_CZY_ZDARZENIA != value) {
                    field_v_CZY_ZDARZENIA = value;
                    isDirty_v_CZY_ZDARZENIA = true;
                    if (handlerUpdate_v_CZY_ZDARZENIA != null) {
                        handlerUpdate_v_CZY_ZDARZENIA(this, null);
                    }
                }
            }
        }
        
        /**
          * <summary>String value for field v-CZY ZDARZENIA</summary>
          */
        public virtual string v_CZY_ZDARZENIA_String
        {
            get {
                return Language.Str(v_CZY_ZDARZENIA, format_v_CZY_ZDARZENIA);
            }
            set {
                v_CZY_ZDARZENIA = Language.ValBool(value, format_v_CZY_ZDARZENIA, null, false);
            }
        }
        
        /**
          * <summary>Registers class fields, must be called in constructor</summary>
          */
        private void RegisterFields()
        {
            // Must run from each constructor before reflect is used; fields are registered in the
            // same order as they are declared.
            reflect = new FieldStack(this, true);
            // The four delegates read the property, write through the property so the dirty flag
            // and event follow, write the backing field directly without either, and read the
            // dirty flag.
            reflect.Register("P-F5", null, typeof(bool), delegate() {
                return P_F5;
            }, delegate(object val) {
                P_F5 = (bool) val;
            }, delegate(object val) {
                field_P_F5 = (bool) val;
            }, delegate() {
                return isDirty_P_F5;
            });
            // Record fields register themselves on the same FieldStack under the given display
            // name.
            data_RET_Synt.Register(reflect, "RET Synt");
            data_RET_Subs.Register(reflect, "RET Subs");
            data_RET_Anal.Register(reflect, "RET Anal");
            reflect.Register("P Czy ze SL. ANAL ?", null, typeof(bool), delegate() {
                return P_Czy_ze_SL_ANAL_;
            }, delegate(object val) {
                P_Czy_ze_SL_ANAL_ = (bool) val;
            }, delegate(object val) {
                field_P_Czy_ze_SL_ANAL_ = (bool) val;
            }, delegate() {
                return isDirty_P_Czy_ze_SL_ANAL_;
            });
            reflect.Register("v-MODYFIKACJA", null, typeof(bool), delegate() {
                return v_MODYFIKACJA;
            }, delegate(object val) {
                v_MODYFIKACJA = (bool) val;
            }, delegate(object val) {
                field_v_MODYFIKACJA = (bool) val;
            }, delegate() {
                return isDirty_v_MODYFIKACJA;
            });
            data_POCZ_synt.Register(reflect, "POCZ synt");
            data_POCZ_subs.Register(reflect, "POCZ subs");
            data_POCZ_anal.Register(reflect, "POCZ anal");
            reflect.Register("v-Czy wywolac dopisz", null, typeof(bool), delegate() {
                return v_Czy_wywolac_dopisz;
            }, delegate(object val) {
                v_Czy_wywolac_dopisz = (bool) val;
            }, delegate(object val) {
                field_v_Czy_wywolac_dopisz = (bool) val;
            }, delegate() {
                return isDirty_v_Czy_wywolac_dopisz;
            });
            data_v_poziom_dopisania.Register(reflect, "v-poziom dopisania");
            data_v_SYNT_w_dopisz_POM.Register(reflect, "v-SYNT w dopisz  POM");
            data_v_SUBS_w_Dopisz_POM.Register(reflect, "v-SUBS w Dopisz  POM");
            reflect.Register("v-Czy MONITOR", null, typeof(bool), delegate() {
                return v_Czy_MONITOR;
            }, delegate(object val) {
                v_Czy_MONITOR = (bool) val;
            }, delegate(object val) {
                field_v_Czy_MONITOR = (bool) val;
            }, delegate() {
                return isDirty_v_Czy_MONITOR;
            });
            reflect.Register("v-CZY ZDARZENIA", null, typeof(bool), delegate() {
                return v_CZY_ZDARZENIA;
            }, delegate(object val) {
                v_CZY_ZDARZENIA = (bool) val;
            }, delegate(object val) {
                field_v_CZY_ZDARZENIA = (bool) val;
            }, delegate() {
                return isDirty_v_CZY_ZDARZENIA;
            });
        }
        
        /**
          * <summary>Reset dirty flag in all fields</summary>
          */
        private void ResetDirty()
        {
            // Clears all fifteen dirty flags: the six own bools plus the flag inside each of the
            // nine records. RowLoadData calls it after every load attempt, so changes are tracked
            // per row.
            isDirty_P_F5 = false;
            RET_Synt.isDirty_Konto_synt_ = false;
            RET_Subs.isDirty_Konto_subs_ = false;
            RET_Anal.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_ze_SL_ANAL_ = false;
            isDirty_v_MODYFIKACJA = false;
            POCZ_synt.isDirty_Konto_synt_ = false;
            POCZ_subs.isDirty_Konto_subs_ = false;
            POCZ_anal.isDirty_Konto_anal_ = false;
            isDirty_v_Czy_wywolac_dopisz = false;
            v_poziom_dopisania.isDirty_TP_Pola_TPK = false;
            v_SYNT_w_dopisz_POM.isDirty_Konto_synt_ = false;
            v_SUBS_w_Dopisz_POM.isDirty_Konto_subs_ = false;
            isDirty_v_Czy_MONITOR = false;
            isDirty_v_CZY_ZDARZENIA = false;
        }
        
        /// <summary>
        /// Static factory equivalent to the one-argument constructor.
        /// </summary>
        public static PlusPlan_kont_PR Provide(object parentControl)
        {
            return new PlusPlan_kont_PR(parentControl);
        }
        
        /// <summary>
        /// Called only from Run, before the row loop. The START program runs before RET_* is
        /// copied, so POCZ_* holds the values as they stand after it; the monitor check follows.
        /// </summary>
        private void TaskInitialize()
        {
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // POCZ_* are separate record instances from RET_*, so the snapshot keeps the
            // start-of-session account values apart from later edits to the RET_* records.
            POCZ_synt.Konto_synt_ = RET_Synt.Konto_synt_;
            POCZ_subs.Konto_subs_ = RET_Subs.Konto_subs_;
            POCZ_anal.Konto_anal_ = RET_Anal.Konto_anal_;
            ProgCzy_MONITOR_FKB_PROC = ClassRepository.Repository.Provide<ICzy_MONITOR_FKB_PROC>(this);
            // Receives the current v_Czy_MONITOR and true; the result is then read back from
            // RET_Czy_monitor_.
            ProgCzy_MONITOR_FKB_PROC.Run(v_Czy_MONITOR, true);
            v_Czy_MONITOR = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
            // Monitor mode is true when either the check program or the FKM_TPK access right
            // grants it. For example, check false with the right held gives true, while check true
            // skips the rights lookup.
            if (! v_Czy_MONITOR) {
                v_Czy_MONITOR = Users.HasRight(EMat.Const.AccessRights.FKM_TPK);
            }
        }
        
        /// <summary>
        /// Called only from Run, after the row loop; because its program is created here, a
        /// Terminate before this point skips it.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        
        /// <summary>
        /// Each row gets a new PlusPlan, and the old one is terminated first so only one instance
        /// is kept. v_MODYFIKACJA is cleared before the run, so the next RowLoadData continues only
        /// if it is true again by then.
        /// </summary>
        private void RowInitialize()
        {
            v_MODYFIKACJA = false;
            if (TaskPlusPlan != null) {
                TaskPlusPlan.Terminate();
            }
            TaskPlusPlan = PlusPlan.Provide(this);
            TaskPlusPlan.Run();
        }
        
        /// <summary>
        /// Order: push control, TaskInitialize, rows, TaskFinalize, Terminate (which also calls
        /// CloseForm on the children), pop control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop body runs once per admitted row; RowLoadData decides whether to continue,
            // so the count depends on v_MODYFIKACJA and the Esc key.
            for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// Terminates each child that exists, in a fixed order, then calls CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPlusPlan != null) {
                TaskPlusPlan.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgCzy_MONITOR_FKB_PROC != null) {
                ProgCzy_MONITOR_FKB_PROC.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            CloseForm();
        }
        
        /// <summary>
        /// Mirrors Terminate but only calls CloseForm on each existing child.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskPlusPlan != null) {
                TaskPlusPlan.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgCzy_MONITOR_FKB_PROC != null) {
                ProgCzy_MONITOR_FKB_PROC.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }
        /**
          * <summary>Function loading data row to screen</summary>
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is decided and loaded, and are re-enabled on each
            // return path.
            executionControl.DisableKeys = true;
            bool shouldLoadData;
            
            bool A = ! v_MODYFIKACJA;
            // Because of short-circuit evaluation, Keyboard.PoolEscKey is polled only when
            // v_MODYFIKACJA is true, so A is false only when a modification is pending and no Esc
            // is present.
            A =  A ||  Keyboard.PoolEscKey();
            // The first row passes when CurrentDataRow is -1. Trace: row 0 loads and
            // CurrentDataRow becomes 0. At row 1, v_MODYFIKACJA false ends the loop, while true
            // with no Esc loads row 1 and restarts PlusPlan.
            if (executionControl.CurrentDataRow != -1) {
                if (A) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            shouldLoadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (shouldLoadData) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on both outcomes, so a rejected load also leaves them clean.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns true here, so a row always loads once RowLoadData passes its guard. An override
        /// returning false ends the loop after the row number is recorded and the dirty flags are
        /// cleared.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Forwards the key to the three repository programs but not to TaskPlusPlan, and ignores
        /// their results; always reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgCzy_MONITOR_FKB_PROC != null) {
                ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
}
