/*
 * Checks whether the record selected in the parent's viewMagicSlowKth, identified by its
 * RdAnalityk and Anal values, appears in a TPK view or in the 5_RDekrety table. If it appears in
 * neither and no lock applies, the code asks the user whether to delete it and runs the deletion.
 * Run puts an ExecutionControl on FormStack and prepares two filtered data sources. It then
 * alternates RowLoadData and RowInitialize: DataInitialize sets the two presence flags from the
 * first matching row of each source, and RowInitialize combines those flags into
 * v_WARUNEK_Kasowania. A confirmed deletion writes two entries through Info_roczne_PROC, runs
 * Kasowanie_SL_ANAL, and later runs Pocz_bazy from TaskFinalize; if the record was found, a
 * message names the account instead. Terminate and CloseForm pass shutdown on to each child
 * program that was created.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Slownik_analityk_PR {
    #region Tasks Program
    /// <summary>
    /// Program: Usun
    /// </summary>
    /// <seealso cref="ExecutionControl" />
    /// <seealso cref="ClassRepository" />
    /// <seealso cref="FormStack" />
    /// <seealso cref="Keyboard" />
    /// <seealso cref="Strings" />
    /// <seealso cref="Database" />
    /// <seealso cref="Language" />
    /// <seealso cref="Kategoria" />
    /// <seealso cref="P_Masz_prawo" />
    /// <seealso cref="P_Blokada_sys_PROC" />
    /// <seealso cref="Pocz_bazy" />
    /// <seealso cref="ICzy_jest_blokada_SPlusDPlusRPROC" />
    /// <seealso cref="IiTN_decyzja" />
    /// <seealso cref="IiInfo_roczne_PROC" />
    /// <seealso cref="IiKomunikat_Plus_zabezp_" />
    /// <seealso cref="ISL_Miesiac_do_typu_MC_F5" />
    /// <seealso cref="Ob_alityk" />
    /// <seealso cref="ViewMagicSlowKth" />
    /// <seealso cref="ViewMagicMelletecAnal" />
    /// <seealso cref="Info_rocznePerf" />
    /// <seealso cref="Table_5_RDekrety" />
    /// <seealso cref="ViewMagicTPK" />
    /// <seealso cref="DataSource" />
    /// <seealso cref="DataRowView" />
    public class Usun {

        // Tasks
        // ------------------------------------------------------
        /// <summary>
        /// TaskKasowanie_SL_ANAL
        /// </summary>
        public Kasowanie_SL_ANAL TaskKasowanie_SL_ANAL;
        /// <summary>
        /// TaskPocz_bazy
        /// </summary>
        public Pocz_bazy TaskPocz_bazy;

        // Program call variables
        // ------------------------------------------------------
        /// <summary>
        /// ProgCzy_jest_blokada_SPlusDPlusRPROC
        /// </summary>
        public ICzy_jest_blokada_SPlusDPlusRPROC ProgCzy_jest_blokada_SPlusDPlusRPROC;
        /// <summary>
        /// ProgiTN_decyzja
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;
        /// <summary>
        /// ProgiInfo_roczne_PROC
        /// </summary>
        public IiInfo_roczne_PROC ProgiInfo_roczne_PROC;
        /// <summary>
        /// ProgiKomunikat_Plus_zabezp_
        /// </summary>
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// ProgSL_Miesiac_do_typu_MC_F5
        /// </summary>
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        // File variables
        // ------------------------------------------------------
        /// <summary>
        /// parent
        /// </summary>
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>
        /// viewMagicTPK
        /// </summary>
        public ViewMagicTPK viewMagicTPKLink2 = new ViewMagicTPK();
        /// <summary>
        /// table_5_RDekrety
        /// </summary>
        public Table_5_RDekrety table_5_RDekretyLink10 = new Table_5_RDekrety();

        // Local And Private variables
        // ------------------------------------------------------
        /// <summary>
        /// Execution Control
        /// </summary>
        /// <seealso cref="ExecutionControl"/>
        public ExecutionControl executionControl;

        /// <summary>
        /// reflection
        /// </summary>
        /// <seealso cref="FieldStack"/>
        public FieldStack reflect;

        /// <summary>
        /// DataSource for viewMagicTPK
        /// </summary>
        /// <seealso cref="DataSource"/>
        private DataEngine DataSource2viewMagicTPK;
        /// <summary>
        /// DataSource for table_5_RDekrety
        /// </summary>
        /// <seealso cref="DataSource"/>
        private DataEngine DataSource10table_5_RDekrety;

        #region Polish Declarations

            #region v_Czy_kasowac_
                /// <summary>
                /// v-Czy kasowac ?
                /// </summary>
                public bool field_v_Czy_kasowac_;

                /// <summary>
                /// isDirty on v-Czy kasowac ?
                /// </summary>
                public bool isDirty_v_Czy_kasowac_;

                /// <summary>
                /// Format constant for v-Czy kasowac ?
                /// </summary>
                private const string format_v_Czy_kasowac_ = "X";

                /// <summary>
                /// Returns format string for v-Czy kasowac ?
                /// </summary>
                public virtual string Formatv_Czy_kasowac_ {
                    // The "X" format is shared by the flag's string property in both directions,
                    // Language.Str on read and Language.ValBool on write, so changing it changes
                    // how text is parsed into the flag as well as how it is shown.
                    get {
                        return format_v_Czy_kasowac_;
                    }
                }

                /// <summary>
                /// Event callback for v-Czy kasowac ?
                /// </summary>
                public event System.EventHandler eventUpdate_v_Czy_kasowac_;
            #endregion v_Czy_kasowac_


            #region v_Czy_jest_w_TPK
                /// <summary>
                /// v-Czy jest w TPK
                /// </summary>
                public bool field_v_Czy_jest_w_TPK;

                /// <summary>
                /// isDirty on v-Czy jest w TPK
                /// </summary>
                public bool isDirty_v_Czy_jest_w_TPK;

                /// <summary>
                /// Format constant for v-Czy jest w TPK
                /// </summary>
                private const string format_v_Czy_jest_w_TPK = "X";

                /// <summary>
                /// Returns format string for v-Czy jest w TPK
                /// </summary>
                public virtual string Formatv_Czy_jest_w_TPK {
                    get {
                        return format_v_Czy_jest_w_TPK;
                    }
                }

                /// <summary>
                /// Event callback for v-Czy jest w TPK
                /// </summary>
                public event System.EventHandler eventUpdate_v_Czy_jest_w_TPK;
            #endregion v_Czy_jest_w_TPK


            #region v_Czy_jest_w_RDEK
                /// <summary>
                /// v-Czy jest w RDEK
                /// </summary>
                public bool field_v_Czy_jest_w_RDEK;

                /// <summary>
                /// isDirty on v-Czy jest w RDEK
                /// </summary>
                public bool isDirty_v_Czy_jest_w_RDEK;

                /// <summary>
                /// Format constant for v-Czy jest w RDEK
                /// </summary>
                private const string format_v_Czy_jest_w_RDEK = "X";

                /// <summary>
                /// Returns format string for v-Czy jest w RDEK
                /// </summary>
                public virtual string Formatv_Czy_jest_w_RDEK {
                    get {
                        return format_v_Czy_jest_w_RDEK;
                    }
                }

                /// <summary>
                /// Event callback for v-Czy jest w RDEK
                /// </summary>
                public event System.EventHandler eventUpdate_v_Czy_jest_w_RDEK;
            #endregion v_Czy_jest_w_RDEK


            #region v_WARUNEK_Kasowania
                /// <summary>
                /// v-WARUNEK Kasowania
                /// </summary>
                public bool field_v_WARUNEK_Kasowania;

                /// <summary>
                /// isDirty on v-WARUNEK Kasowania
                /// </summary>
                public bool isDirty_v_WARUNEK_Kasowania;

                /// <summary>
                /// Format constant for v-WARUNEK Kasowania
                /// </summary>
                private const string format_v_WARUNEK_Kasowania = "X";

                /// <summary>
                /// Returns format string for v-WARUNEK Kasowania
                /// </summary>
                public virtual string Formatv_WARUNEK_Kasowania {
                    get {
                        return format_v_WARUNEK_Kasowania;
                    }
                }

                /// <summary>
                /// Event callback for v-WARUNEK Kasowania
                /// </summary>
                public event System.EventHandler eventUpdate_v_WARUNEK_Kasowania;
            #endregion v_WARUNEK_Kasowania


            #region POM_Data
                /// <summary>
                /// POM Data
                /// </summary>
                private DataData data_POM_Data = new DataData();
            #endregion POM_Data


            #region POM_Czas
                /// <summary>
                /// POM Czas
                /// </summary>
                public System.TimeSpan field_POM_Czas = new System.TimeSpan(0L);

                /// <summary>
                /// isDirty on POM Czas
                /// </summary>
                public bool isDirty_POM_Czas;

                /// <summary>
                /// Format constant for POM Czas
                /// </summary>
                private const string format_POM_Czas = "HH:MM:SS";

                /// <summary>
                /// Returns format string for POM Czas
                /// </summary>
                public virtual string FormatPOM_Czas {
                    // POM_Czas_String uses this pattern with both Language.Str and Language.TVal,
                    // so the text form of the time must match it in both directions.
                    get {
                        return format_POM_Czas;
                    }
                }

                /// <summary>
                /// Event callback for POM Czas
                /// </summary>
                public event System.EventHandler eventUpdate_POM_Czas;
            #endregion POM_Czas


            #region v_Blokada
                /// <summary>
                /// v-Blokada
                /// </summary>
                public bool field_v_Blokada;

                /// <summary>
                /// isDirty on v-Blokada
                /// </summary>
                public bool isDirty_v_Blokada;

                /// <summary>
                /// Format constant for v-Blokada
                /// </summary>
                private const string format_v_Blokada = "X";

                /// <summary>
                /// Returns format string for v-Blokada
                /// </summary>
                public virtual string Formatv_Blokada {
                    get {
                        return format_v_Blokada;
                    }
                }

                /// <summary>
                /// Event callback for v-Blokada
                /// </summary>
                public event System.EventHandler eventUpdate_v_Blokada;
            #endregion v_Blokada

        #endregion Polish Declarations

        #region Initialization Functions

        /// <summary>
        /// Initialized default constructor.
        /// </summary>
        /// <seealso cref="Initialization"/>
        public Usun() {
            // Without a parent, the parent field stays null, while DataInitialize and
            // RowInitialize dereference parent and parent.viewMagicSlowKth; parent must be
            // assigned before Run.
            RegisterFields();
        }

        /// <summary>
        /// Initialized with parent constructor; setup by external.
        /// </summary>
        /// <seealso cref="Initialization"/>
        public Usun(Ob_alityk parentControl) {
            //
            // May use "parent" property to read parent class
            //
            parent = parentControl;
            // RegisterFields reads only this object's own members and the two link objects, so the
            // parent is needed later by Run, not for registration.
            RegisterFields();
        }

        /// <summary>
        /// Used by external providers.
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Usun Provide(Ob_alityk parentControl) {
            // Equivalent to the parent constructor: the returned instance has its parent set and
            // its fields registered, ready for Run.
            return new Usun(parentControl);
        }

        #endregion Initialization Functions

        #region GET SET Table Fields

            #region v_Czy_kasowac_
                /// <summary>
                /// Virtual set, get for v-Czy kasowac ?
                /// </summary>
                public virtual bool v_Czy_kasowac_ {
                    get {
                        return field_v_Czy_kasowac_;
                    }
                    set {
                        // Assigning the current value does nothing: the dirty flag keeps its state
                        // and no event fires. Only a real change marks the flag dirty and raises
                        // eventUpdate with null event args.
                        if (field_v_Czy_kasowac_ != value) {
                            field_v_Czy_kasowac_ = value;
                            isDirty_v_Czy_kasowac_ = true;
                            if (eventUpdate_v_Czy_kasowac_ != null) {
                                eventUpdate_v_Czy_kasowac_(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for v-Czy kasowac ?
                /// </summary>
                public virtual string v_Czy_kasowac__String {
                    get {
                        return Language.Str(v_Czy_kasowac_, format_v_Czy_kasowac_);
                    }
                    set {
                        // ValBool parses the text with the "X" format, and the result goes through
                        // the typed setter, so a parsed change still marks the flag dirty and
                        // raises the event.
                        v_Czy_kasowac_ = Language.ValBool(value, format_v_Czy_kasowac_);
                    }
                }
            #endregion v_Czy_kasowac_


            #region v_Czy_jest_w_TPK
                /// <summary>
                /// Virtual set, get for v-Czy jest w TPK
                /// </summary>
                public virtual bool v_Czy_jest_w_TPK {
                    get {
                        return field_v_Czy_jest_w_TPK;
                    }
                    set {
                        // DataInitialize writes this for every loaded row; the dirty mark that
                        // write sets is cleared by the ResetDirty call in RowLoadData.
                        if (field_v_Czy_jest_w_TPK != value) {
                            field_v_Czy_jest_w_TPK = value;
                            isDirty_v_Czy_jest_w_TPK = true;
                            if (eventUpdate_v_Czy_jest_w_TPK != null) {
                                eventUpdate_v_Czy_jest_w_TPK(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for v-Czy jest w TPK
                /// </summary>
                public virtual string v_Czy_jest_w_TPK_String {
                    get {
                        return Language.Str(v_Czy_jest_w_TPK, format_v_Czy_jest_w_TPK);
                    }
                    set {
                        v_Czy_jest_w_TPK = Language.ValBool(value, format_v_Czy_jest_w_TPK);
                    }
                }
            #endregion v_Czy_jest_w_TPK


            #region v_Czy_jest_w_RDEK
                /// <summary>
                /// Virtual set, get for v-Czy jest w RDEK
                /// </summary>
                public virtual bool v_Czy_jest_w_RDEK {
                    get {
                        return field_v_Czy_jest_w_RDEK;
                    }
                    set {
                        // Set true when the 5_RDekrety query returns a row. RowInitialize uses it
                        // both in the deletion condition and to choose which source supplies the
                        // account shown in the message.
                        if (field_v_Czy_jest_w_RDEK != value) {
                            field_v_Czy_jest_w_RDEK = value;
                            isDirty_v_Czy_jest_w_RDEK = true;
                            if (eventUpdate_v_Czy_jest_w_RDEK != null) {
                                eventUpdate_v_Czy_jest_w_RDEK(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for v-Czy jest w RDEK
                /// </summary>
                public virtual string v_Czy_jest_w_RDEK_String {
                    get {
                        return Language.Str(v_Czy_jest_w_RDEK, format_v_Czy_jest_w_RDEK);
                    }
                    set {
                        v_Czy_jest_w_RDEK = Language.ValBool(value, format_v_Czy_jest_w_RDEK);
                    }
                }
            #endregion v_Czy_jest_w_RDEK


            #region v_WARUNEK_Kasowania
                /// <summary>
                /// Virtual set, get for v-WARUNEK Kasowania
                /// </summary>
                public virtual bool v_WARUNEK_Kasowania {
                    get {
                        return field_v_WARUNEK_Kasowania;
                    }
                    set {
                        // Never loaded from a source: RowInitialize recomputes it from the two
                        // presence flags for every row, so a value set from outside is
                        // overwritten.
                        if (field_v_WARUNEK_Kasowania != value) {
                            field_v_WARUNEK_Kasowania = value;
                            isDirty_v_WARUNEK_Kasowania = true;
                            if (eventUpdate_v_WARUNEK_Kasowania != null) {
                                eventUpdate_v_WARUNEK_Kasowania(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for v-WARUNEK Kasowania
                /// </summary>
                public virtual string v_WARUNEK_Kasowania_String {
                    get {
                        return Language.Str(v_WARUNEK_Kasowania, format_v_WARUNEK_Kasowania);
                    }
                    set {
                        v_WARUNEK_Kasowania = Language.ValBool(value, format_v_WARUNEK_Kasowania);
                    }
                }
            #endregion v_WARUNEK_Kasowania


            #region POM_Data
                /// <summary>
                /// Virtual set, get for POM Data
                /// </summary>
                public virtual DataData POM_Data {
                    // Read-only accessor. Callers change the date through the Data member of the
                    // returned object, and its dirty flag is isDirty_Data on that object rather
                    // than a field of this class.
                    get {
                        return data_POM_Data;
                    }
                }
            #endregion POM_Data


            #region POM_Czas
                /// <summary>
                /// Virtual set, get for POM Czas
                /// </summary>
                public virtual System.TimeSpan POM_Czas {
                    get {
                        return field_POM_Czas;
                    }
                    set {
                        // TimeSpan equality compares ticks, so assigning an equal duration raises
                        // no eventUpdate_POM_Czas.
                        if (field_POM_Czas != value) {
                            field_POM_Czas = value;
                            isDirty_POM_Czas = true;
                            if (eventUpdate_POM_Czas != null) {
                                eventUpdate_POM_Czas(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for POM Czas
                /// </summary>
                public virtual string POM_Czas_String {
                    get {
                        return Language.Str(POM_Czas, format_POM_Czas);
                    }
                    set {
                        // TVal parses the text with the "HH:MM:SS" pattern and assigns through
                        // POM_Czas, so change detection and the event still apply.
                        POM_Czas = Language.TVal(value, format_POM_Czas);
                    }
                }
            #endregion POM_Czas


            #region v_Blokada
                /// <summary>
                /// Virtual set, get for v-Blokada
                /// </summary>
                public virtual bool v_Blokada {
                    get {
                        return field_v_Blokada;
                    }
                    set {
                        // Holds the result of the lock check in RowInitialize. It is also passed
                        // into that check as the third argument before being replaced by
                        // RET_Czy_jest_blokada.
                        if (field_v_Blokada != value) {
                            field_v_Blokada = value;
                            isDirty_v_Blokada = true;
                            if (eventUpdate_v_Blokada != null) {
                                eventUpdate_v_Blokada(this, null);
                            }
                        }
                    }
                }

                /// <summary>
                /// Virtual Set, Get for v-Blokada
                /// </summary>
                public virtual string v_Blokada_String {
                    get {
                        return Language.Str(v_Blokada, format_v_Blokada);
                    }
                    set {
                        v_Blokada = Language.ValBool(value, format_v_Blokada);
                    }
                }
            #endregion v_Blokada

        #endregion GET SET Table Fields

        #region User Functions

        /// <summary>
        /// Register called field(s) for view into Reflection engine.
        /// </summary>
        private void RegisterFields() {
            // Each Register call supplies a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes the backing field with neither, and a
            // dirty-flag getter.
            reflect = new FieldStack(this, false);
            reflect.Register("v-Czy kasowac ?", null, typeof(bool)
                    , () => { return v_Czy_kasowac_; }
                    , (object val) => v_Czy_kasowac_ = ((bool)(val))
                    , (object val) => field_v_Czy_kasowac_ = ((bool)(val))
                    , () => { return isDirty_v_Czy_kasowac_; }
            );
            // The link objects register their own columns in the same stack, so TPK view and
            // 5_RDekrety fields can be reached by name next to the local variables.
            viewMagicTPKLink2.RegisterRodzAnal(reflect);
            viewMagicTPKLink2.RegisterSlAnal(reflect);
            viewMagicTPKLink2.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink2.RegisterSlSynt(reflect);
            viewMagicTPKLink2.RegisterSlSubs(reflect);
            table_5_RDekretyLink10.RegisterRD_Analityk(reflect);
            table_5_RDekretyLink10.RegisterAnal_(reflect);
            table_5_RDekretyLink10.RegisterSynt_(reflect);
            table_5_RDekretyLink10.RegisterSubs_(reflect);
            reflect.Register("v-Czy jest w TPK", null, typeof(bool)
                    , () => { return v_Czy_jest_w_TPK; }
                    , (object val) => v_Czy_jest_w_TPK = ((bool)(val))
                    , (object val) => field_v_Czy_jest_w_TPK = ((bool)(val))
                    , () => { return isDirty_v_Czy_jest_w_TPK; }
            );
            reflect.Register("v-Czy jest w RDEK", null, typeof(bool)
                    , () => { return v_Czy_jest_w_RDEK; }
                    , (object val) => v_Czy_jest_w_RDEK = ((bool)(val))
                    , (object val) => field_v_Czy_jest_w_RDEK = ((bool)(val))
                    , () => { return isDirty_v_Czy_jest_w_RDEK; }
            );
            reflect.Register("v-WARUNEK Kasowania", null, typeof(bool)
                    , () => { return v_WARUNEK_Kasowania; }
                    , (object val) => v_WARUNEK_Kasowania = ((bool)(val))
                    , (object val) => field_v_WARUNEK_Kasowania = ((bool)(val))
                    , () => { return isDirty_v_WARUNEK_Kasowania; }
            );
            // POM_Data registers itself through its DataData object under "POM Data" instead of
            // with explicit lambdas.
            data_POM_Data.Register(reflect, "POM Data");
            // The setter lambdas unbox with a cast, so a value set by name through the stack must
            // be a TimeSpan here, as the flags must be bool; any other boxed type throws
            // InvalidCastException.
            reflect.Register("POM Czas", null, typeof(System.TimeSpan)
                    , () => { return POM_Czas; }
                    , (object val) => POM_Czas = ((System.TimeSpan)(val))
                    , (object val) => field_POM_Czas = ((System.TimeSpan)(val))
                    , () => { return isDirty_POM_Czas; }
            );
            reflect.Register("v-Blokada", null, typeof(bool)
                    , () => { return v_Blokada; }
                    , (object val) => v_Blokada = ((bool)(val))
                    , (object val) => field_v_Blokada = ((bool)(val))
                    , () => { return isDirty_v_Blokada; }
            );
        }

        /// <summary>
        /// Reset flags for DataSource dirty.
        /// </summary>
        private void ResetDirty() {
            // Called after every row load, so the values DataInitialize wrote through the property
            // setters are not reported as changed. The link objects clear their own dirty flags as
            // well.
            isDirty_v_Czy_kasowac_ = false;
            isDirty_v_Czy_jest_w_TPK = false;
            isDirty_v_Czy_jest_w_RDEK = false;
            isDirty_v_WARUNEK_Kasowania = false;
            POM_Data.isDirty_Data = false;
            isDirty_POM_Czas = false;
            isDirty_v_Blokada = false;
            viewMagicTPKLink2.ResetDirty();
            table_5_RDekretyLink10.ResetDirty();
        }

        /// <summary>
        /// Execute this program.
        /// </summary>
        private void TaskFinalize() {
            // v_Czy_kasowac_ holds the last answer from the prompt in RowInitialize, so Pocz_bazy
            // runs once, after the row loop, and only after a confirmed deletion. Otherwise
            // TaskPocz_bazy stays null and Terminate skips it.
            if ((v_Czy_kasowac_)) {
                TaskPocz_bazy = Pocz_bazy.Provide(this);
                TaskPocz_bazy.Run();
            }
        }

        /// <summary>
        /// RowInitialize
        /// </summary>
        private void RowInitialize() {
            // Deletion is allowed only when the record is in neither source. Example: found in TPK
            // and not in RDEK gives true && false = false; found in neither gives true && true =
            // true.
            v_WARUNEK_Kasowania = (!(v_Czy_jest_w_RDEK)) && (!(v_Czy_jest_w_TPK));
            // The lock check runs for every row, whether or not the deletion condition holds.
            ProgCzy_jest_blokada_SPlusDPlusRPROC = ClassRepository.Repository.Provide<ICzy_jest_blokada_SPlusDPlusRPROC>(this);
            // The key is parent.parent.POCZ_RD_anal.RD_analityk_P followed by the parent's Anal
            // formatted with "#######P0Z0". The two info entries below use the same key plus a
            // suffix, so both expressions must stay in step.
            ProgCzy_jest_blokada_SPlusDPlusRPROC.Run(parent.BLOKADA_Symbolu, parent.parent.POCZ_RD_anal.RD_analityk_P+Language.Str(parent.viewMagicSlowKth.Anal, "#######P0Z0"), v_Blokada);
            // The outputs are copied back: the blocking symbol to the parent's BLOKADA_Symbolu,
            // and the result to v_Blokada, which then gates the prompt.
            parent.BLOKADA_Symbolu = ProgCzy_jest_blokada_SPlusDPlusRPROC.P_Symbolco_blokuje;
            v_Blokada = ProgCzy_jest_blokada_SPlusDPlusRPROC.RET_Czy_jest_blokada;
            // When the condition holds but v_Blokada is true, this row shows neither the prompt
            // nor the message below.
            if ((v_WARUNEK_Kasowania) && (!(v_Blokada))) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current v_Czy_kasowac_ is passed in with the question text and is then
                // replaced by Odpowiedz, so after this call the field holds only the user's
                // answer.
                ProgiTN_decyzja.Run("Czy chcesz skasować tą analitykę ?", v_Czy_kasowac_, false, true);
                v_Czy_kasowac_ = ProgiTN_decyzja.Odpowiedz;
                if ((v_Czy_kasowac_)) {
                    // The date and time are taken here once and passed to the first info call.
                    // Each call's P_Data and P_Czas outputs feed the next call and remain in
                    // POM_Data and POM_Czas afterwards.
                    POM_Data.Data = System.DateTime.Now;
                    POM_Czas = Dates.Time();
                    ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
                    // First entry: when the parent's Melletec view has TpGrupy "P", the text joins
                    // NzSkr, Imie, Nazwisko and Ulica; otherwise it joins NzSkr and Nz1 to Nz3.
                    // The key is the lock key plus "1", passed with the fixed arguments "KTH" and
                    // "U".
                    ProgiInfo_roczne_PROC.Run("KTH", Strings.StrEquals(parent.viewMagicMelletecAnalLink33.TpGrupy, "P") ? parent.viewMagicSlowKth.NzSkr+parent.viewMagicSlowKth.Imie+parent.viewMagicSlowKth.Nazwisko+parent.viewMagicSlowKth.Ulica : parent.viewMagicSlowKth.NzSkr+parent.viewMagicSlowKth.Nz1+parent.viewMagicSlowKth.Nz2+parent.viewMagicSlowKth.Nz3, "", parent.parent.POCZ_RD_anal.RD_analityk_P+Language.Str(parent.viewMagicSlowKth.Anal, "#######P0Z0")+"1", "", "U", POM_Data.Data, POM_Czas);
                    POM_Data.Data = ProgiInfo_roczne_PROC.P_Data.Data;
                    POM_Czas = ProgiInfo_roczne_PROC.P_Czas;
                    // A new instance is provided for the second entry and replaces the field. Its
                    // key ends in "2", and its text joins Miasto, Bank1, Bank2, Konto and NIP.
                    ProgiInfo_roczne_PROC = ClassRepository.Repository.Provide<IiInfo_roczne_PROC>(this);
                    ProgiInfo_roczne_PROC.Run("KTH", parent.viewMagicSlowKth.Miasto+parent.viewMagicSlowKth.Bank1+parent.viewMagicSlowKth.Bank2+parent.viewMagicSlowKth.Konto+parent.viewMagicSlowKth.NIP, "", parent.parent.POCZ_RD_anal.RD_analityk_P+Language.Str(parent.viewMagicSlowKth.Anal, "#######P0Z0")+"2", "", "U", POM_Data.Data, POM_Czas);
                    POM_Data.Data = ProgiInfo_roczne_PROC.P_Data.Data;
                    POM_Czas = ProgiInfo_roczne_PROC.P_Czas;
                    // The deletion task runs only inside the confirmed branch, after both info
                    // entries have been written.
                    TaskKasowanie_SL_ANAL = Kasowanie_SL_ANAL.Provide(this);
                    TaskKasowanie_SL_ANAL.Run();
                }
            }
            // Reached only when the record appears in at least one source. The account is shown as
            // three numbers joined by "/", taken from the 5_RDekrety row when v_Czy_jest_w_RDEK is
            // true and otherwise from the TPK row, each with its own format.
            if ((!(v_WARUNEK_Kasowania))) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Było księgowanie na tą analitykę !!!"+"&"+"KONTO: "+(v_Czy_jest_w_RDEK ? Language.Str(table_5_RDekretyLink10.Synt_, "###P0Z0")+"/"+Language.Str(table_5_RDekretyLink10.Subs_, "####P0Z0")+"/"+Language.Str(table_5_RDekretyLink10.Anal_, "#######P0Z0") : Language.Str(viewMagicTPKLink2.SlSynt, "###P0Z0")+"/"+Language.Str(viewMagicTPKLink2.SlSubs, "####P0Z0")+"/"+Language.Str(viewMagicTPKLink2.SlAnal, "#######P0Z0")), true);
            }
        }

        /// <summary>
        /// Initialize database.
        /// </summary>
        /// <seealso cref="DataSource"/>
        private void InitDatabase() {
            // The view selects six columns, including Waluta, which DataInitialize never reads.
            viewMagicTPKLink2.SetFields("RodzAnal,SlAnal,TypKontaTPK,SlSynt,SlSubs,Waluta");
            viewMagicTPKLink2.CreateTable();  // CreateTableViewMagicTPK
            // The filter references only the Min parameters. DataInitialize fills Min and Max with
            // the same value, so each query is an exact match on RodzAnal, SlAnal and TypKontaTPK.
            viewMagicTPKLink2.SetWhereFilter("(RodzAnal = @RodzAnalMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
            // Rows are ordered by key 4 of the view. Only row 0 is read, so this order decides
            // which TPK row supplies the account.
            viewMagicTPKLink2.SetOrder(viewMagicTPKLink2.GetKey(4, true));
            // Kept in a field so that DataInitialize can add parameters and reinitialise it for
            // each row; Terminate sets it to null.
            DataSource2viewMagicTPK = viewMagicTPKLink2.GetSource();
            table_5_RDekretyLink10.SetFields("id_num,RDAnalityk,Anal,Synt,Subs");
            table_5_RDekretyLink10.CreateTable();  // CreateTableTable_5_RDekrety
            // Exact match on RDAnalityk and Anal; as with the view, only the Min parameters are
            // referenced.
            table_5_RDekretyLink10.SetWhereFilter("(RDAnalityk = @RDAnalitykMin) AND (Anal = @AnalMin)");
            // Ordered by key 1. DataInitialize takes only row 0, so this order decides which
            // posting the message reports.
            table_5_RDekretyLink10.SetOrder(table_5_RDekretyLink10.GetKey(1, true));
            DataSource10table_5_RDekrety = table_5_RDekretyLink10.GetSource();
        }

        #endregion User Functions

        #region Main Function
            #region Quiet

                /// <summary>
                /// Execute main program. This program will create, update and delete
                /// files as need.
                /// The execution uses current thread and has no Forms.
                /// </summary>
                public virtual void Run() {
                    // The IsCreateMode, IsUpdateMode and IsDeleteMode checks in the loop read the
                    // state of this control, built in 'Q' mode with four true flags.
                    executionControl = new ExecutionControl('Q', true, true, true, true);

                    // The control stays on FormStack for the whole run and is removed only after
                    // Terminate.
                    FormStack.Stack.Add(executionControl);

                    // Assign database tasks. This is done once and
                    // we then use AddQuery for each record to be read or deleted.
                    InitDatabase();

                    // Each pass loads row i and then processes it. The loop ends at the first
                    // false from RowLoadData; see that method for when this happens.
                    for (int i = 0; RowLoadData(i); ++i) {
                        RowInitialize();

                        // The three mode branches do the same work, so when more than one mode is
                        // set, both Update calls repeat once for each set mode.
                        if (executionControl.IsCreateMode) {
                            viewMagicTPKLink2.Update();
                            table_5_RDekretyLink10.Update();
                        }
                        if (executionControl.IsUpdateMode) {
                            viewMagicTPKLink2.Update();
                            table_5_RDekretyLink10.Update();
                        }
                        if (executionControl.IsDeleteMode) {
                            viewMagicTPKLink2.Update();
                            table_5_RDekretyLink10.Update();
                        }

                        executionControl.ApplicationEvents();
                    }

                    // Runs after the loop and acts on the answer left in v_Czy_kasowac_ by the
                    // last processed row.
                    TaskFinalize();

                    // Terminate runs while this control is still on FormStack; the removal
                    // follows.
                    Terminate();
                    FormStack.Stack.Remove(executionControl);
                }
            #endregion Quiet
        #endregion Main Function

        #region Termination
            /// <summary>
            /// Terminate this program and call Terminate tasks. Close forms.
            /// </summary>
            public virtual void Terminate() {
                // Only children that were created are terminated, because each field stays null
                // until RowInitialize or TaskFinalize provides it. When a field was reassigned,
                // only its latest instance is reached.
                if ((TaskKasowanie_SL_ANAL != null)) {
                    TaskKasowanie_SL_ANAL.Terminate();
                }
                if ((TaskPocz_bazy != null)) {
                    TaskPocz_bazy.Terminate();
                }
                if ((ProgCzy_jest_blokada_SPlusDPlusRPROC != null)) {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.Terminate();
                }
                if ((ProgiTN_decyzja != null)) {
                    ProgiTN_decyzja.Terminate();
                }
                if ((ProgiInfo_roczne_PROC != null)) {
                    ProgiInfo_roczne_PROC.Terminate();
                }
                if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                    ProgiKomunikat_Plus_zabezp_.Terminate();
                }
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    ProgSL_Miesiac_do_typu_MC_F5.Terminate();
                }
                // After the children's forms are closed, both data sources are dropped and the
                // link identities reset. A later Run rebuilds the sources itself through
                // InitDatabase.
                CloseForm();
                DataSource2viewMagicTPK = null;
                viewMagicTPKLink2.ResetIdentity();
                DataSource10table_5_RDekrety = null;
                table_5_RDekretyLink10.ResetIdentity();
            }

            /// <summary>
            /// Close form executed programs.
            /// </summary>
            public virtual void CloseForm() {
                // Same children and order as Terminate; it only closes forms and does not
                // terminate the programs.
                if ((TaskKasowanie_SL_ANAL != null)) {
                    TaskKasowanie_SL_ANAL.CloseForm();
                }
                if ((TaskPocz_bazy != null)) {
                    TaskPocz_bazy.CloseForm();
                }
                if ((ProgCzy_jest_blokada_SPlusDPlusRPROC != null)) {
                    ProgCzy_jest_blokada_SPlusDPlusRPROC.CloseForm();
                }
                if ((ProgiTN_decyzja != null)) {
                    ProgiTN_decyzja.CloseForm();
                }
                if ((ProgiInfo_roczne_PROC != null)) {
                    ProgiInfo_roczne_PROC.CloseForm();
                }
                if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                    ProgiKomunikat_Plus_zabezp_.CloseForm();
                }
                if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                    ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
                }
            }
        #endregion Termination

        /// <summary>
        /// Load data from DataSource (table)
        /// </summary>
        /// <param name="RowNumber">Record number, '0' to load first row.</param>
        /// <returns>Return true if record is loaded, otherwise false.</returns>
        /// <seealso cref="Database"/>
        public virtual bool RowLoadData(int RowNumber) {
            // Disable all keys.
            executionControl.DisableKeys = true;
            bool bResult;
            
            // RestoreFlag is true before the OR, so the OR short-circuits: Keyboard.PoolEscKey is
            // not evaluated and the flag stays true.
            bool RestoreFlag = true;

            RestoreFlag = RestoreFlag || Keyboard.PoolEscKey();

            // As a result, any call made once CurrentDataRow is no longer -1 returns false with
            // keys re-enabled. Example: if it starts at -1, call 0 loads the row and sets it to 0,
            // then call 1 returns false, so Run processes one row.
            if (executionControl.CurrentDataRow != -1) {
                if (RestoreFlag) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            // DataInitialize always returns true in this code, so the success branch is taken. The
            // row number is recorded either way.
            bResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (bResult) {
                ResetDirty();
                // Enable keyboard stroke.
                executionControl.DisableKeys = false;
                return true;
            }
            // Same reset and key release as the success path, so a failed load leaves no dirty
            // flags set and keys are not left disabled.
            ResetDirty();
            // Enable keyboard stroke.
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Initialize data from database - program.
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        private bool DataInitialize(int RowNumber) {
            // Identities are cleared before querying, so a miss cannot keep the identity from an
            // earlier read.
            viewMagicTPKLink2.ResetIdentity();
            table_5_RDekretyLink10.ResetIdentity();
            if ((DataSource2viewMagicTPK != null)) {
                // Both sources are filtered by the parent's current RdAnalityk and Anal, so the
                // parent's viewMagicSlowKth must already be on the record being checked.
                DataSource2viewMagicTPK.AddQuery("RodzAnalMin", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicSlowKth.RdAnalityk));
                DataSource2viewMagicTPK.AddQuery("RodzAnalMax", viewMagicTPKLink2.PrepareRodzAnal(parent.viewMagicSlowKth.RdAnalityk));
                DataSource2viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink2.PrepareSlAnal(parent.viewMagicSlowKth.Anal));
                DataSource2viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink2.PrepareSlAnal(parent.viewMagicSlowKth.Anal));
                // TypKontaTPK is fixed to "3", so only TPK rows of that type count as presence.
                DataSource2viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink2.PrepareTypKontaTPK("3"));
                DataSource2viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink2.PrepareTypKontaTPK("3"));
                // ReinitSource follows the AddQuery calls, so the query runs with the parameters
                // just added before HasRow is checked.
                DataSource2viewMagicTPK.ReinitSource();
            }
            if ((DataSource2viewMagicTPK != null)) {
                // Only row 0 matters: any match sets v_Czy_jest_w_TPK, and that row's SlSynt,
                // SlSubs and SlAnal are the account shown when RDEK has no match.
                if (DataSource2viewMagicTPK.HasRow(0)) {
                    DataRowView SourceRow = DataSource2viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink2.ReadIdentity(SourceRow);
                    viewMagicTPKLink2.ReadRodzAnal(SourceRow);
                    viewMagicTPKLink2.ReadSlAnal(SourceRow);
                    viewMagicTPKLink2.ReadTypKontaTPK(SourceRow);
                    viewMagicTPKLink2.ReadSlSynt(SourceRow);
                    viewMagicTPKLink2.ReadSlSubs(SourceRow);
                    v_Czy_jest_w_TPK = true;
                } else {
                    // On a miss, the view fields are set to empty strings and zeros, so the
                    // message and the Update calls do not use values left from an earlier read.
                    viewMagicTPKLink2.ResetIdentity();
                    viewMagicTPKLink2.RodzAnal = "";
                    viewMagicTPKLink2.SlAnal = 0;
                    viewMagicTPKLink2.TypKontaTPK = "";
                    viewMagicTPKLink2.SlSynt = 0;
                    viewMagicTPKLink2.SlSubs = 0;
                    v_Czy_jest_w_TPK = false;
                }
            }
            if ((DataSource10table_5_RDekrety != null)) {
                DataSource10table_5_RDekrety.AddQuery("RDAnalitykMin", table_5_RDekretyLink10.PrepareRD_Analityk(parent.viewMagicSlowKth.RdAnalityk));
                DataSource10table_5_RDekrety.AddQuery("RDAnalitykMax", table_5_RDekretyLink10.PrepareRD_Analityk(parent.viewMagicSlowKth.RdAnalityk));
                DataSource10table_5_RDekrety.AddQuery("AnalMin", table_5_RDekretyLink10.PrepareAnal_(parent.viewMagicSlowKth.Anal));
                DataSource10table_5_RDekrety.AddQuery("AnalMax", table_5_RDekretyLink10.PrepareAnal_(parent.viewMagicSlowKth.Anal));
                DataSource10table_5_RDekrety.ReinitSource();
            }
            if ((DataSource10table_5_RDekrety != null)) {
                // Any matching posting sets v_Czy_jest_w_RDEK, and its Synt_, Subs_ and Anal_ take
                // precedence over the TPK values in the message.
                if (DataSource10table_5_RDekrety.HasRow(0)) {
                    DataRowView SourceRow = DataSource10table_5_RDekrety.ReadRow(0);
                    table_5_RDekretyLink10.ReadIdentity(SourceRow);
                    table_5_RDekretyLink10.ReadRD_Analityk(SourceRow);
                    table_5_RDekretyLink10.ReadAnal_(SourceRow);
                    table_5_RDekretyLink10.ReadSynt_(SourceRow);
                    table_5_RDekretyLink10.ReadSubs_(SourceRow);
                    v_Czy_jest_w_RDEK = true;
                } else {
                    // Cleared the same way as the view on a miss, so the RDEK presence flag and
                    // the fields agree.
                    table_5_RDekretyLink10.ResetIdentity();
                    table_5_RDekretyLink10.RD_Analityk = "";
                    table_5_RDekretyLink10.Anal_ = 0;
                    table_5_RDekretyLink10.Synt_ = 0;
                    table_5_RDekretyLink10.Subs_ = 0;
                    v_Czy_jest_w_RDEK = false;
                }
            }
            // Returns true even when neither source has a row; absence is expressed only through
            // the two presence flags.
            return true;
        }

        #region Panel Events Buttons
        /// <summary>
        /// Process events and broadcast to all tasks. Return true if program
        /// aborts.
        /// </summary>
        /// <param name="sendKeyBack">Broadcast key downs to all programs.</param>
        /// <returns>Return true to exit futher events.</returns>
            public virtual bool ProcessKeys(bool sendKeyBack) {
                    // Forwards sendKeyBack to each created child in a fixed order and ignores
                    // their results. The method always returns false, so it never signals an
                    // abort.
                    if ((TaskKasowanie_SL_ANAL != null)) {
                        TaskKasowanie_SL_ANAL.ProcessKeys(sendKeyBack);
                    }
                    if ((TaskPocz_bazy != null)) {
                        TaskPocz_bazy.ProcessKeys(sendKeyBack);
                    }
                    if ((ProgCzy_jest_blokada_SPlusDPlusRPROC != null)) {
                        ProgCzy_jest_blokada_SPlusDPlusRPROC.ProcessKeys(sendKeyBack);
                    }
                    if ((ProgiTN_decyzja != null)) {
                        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                    }
                    if ((ProgiInfo_roczne_PROC != null)) {
                        ProgiInfo_roczne_PROC.ProcessKeys(sendKeyBack);
                    }
                    if ((ProgiKomunikat_Plus_zabezp_ != null)) {
                        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                    }
                    if ((ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                        ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                    }
                    return false;
                }
        #endregion Panel Events Buttons
    }
    #endregion Tasks Program
}
