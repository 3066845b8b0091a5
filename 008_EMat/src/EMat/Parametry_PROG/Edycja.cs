/*
 * Edits the parent list's current parameter row in a small WinForms dialog, and when the
 * description names an order group it looks up the matching group row. Most bindable values keep a
 * backing field, a dirty flag and an update event. RegisterUpdateHandlers wires those events to
 * BindControls, which redraws the form from the values and from the parent's parameter row. Run
 * builds the ExecutionControl and shows the dialog. InitializeForm then copies the parent's values
 * (TaskInitialize), opens the group source (InitDatabase) and loads the one record (RowLoadData,
 * then DataInitialize). Keys flow through ProcessKeys, which dispatches OK, cancel, zoom and
 * navigation; RowFinalize saves through the Zapisz task, and Terminate shuts down child programs
 * and the form.
 */
namespace EMat.Parametry_PROG {
    
    public class Edycja : System.Windows.Forms.Form {
        
        /// <summary>
        /// Each value has a format constant. The *_String properties pass it to Str and
        /// ValBool/ValDec, and the string setters pass it to ZeroStr so that stored text is kept in
        /// one normalized form.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        
        private const string format_v_alfa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_pict = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Used by v_numer_String both to format the decimal for display and to parse text back
        /// through ValDec, so one pattern governs both directions.
        /// </summary>
        private const string format_v_numer = "N#########.##C";
        
        private const string format_v_opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_v_jest_GrZlec = "X";
        
        private const string format_v_AlphaPic = "XXXXXXXXXX";
        
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Link to the order-group table. Its SyGrup record is filled from the first row matching
        /// the trimmed v_opis, its update event redraws the form, and its own dirty state is part
        /// of IsDirty.
        /// </summary>
        public LannoDex.TableSGrupZlec tableSGrupZlecLink18 = new LannoDex.TableSGrupZlec();
        
        /// <summary>
        /// Holds the logical (yes/no) value. It carries its own Tak_Nie_P dirty flag and update
        /// event, and RegisterFields registers it under "v-log" through its own Register method.
        /// </summary>
        private LannoDex.DataTak_Nie_P data_v_log = new LannoDex.DataTak_Nie_P();
        
        /// <summary>
        /// Created only in Run. BindControls tests it for null, but most other members use it
        /// directly, so they may only run after Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry built by RegisterFields from both constructors; it exposes every value by
        /// name with getter, setters and dirty probe.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Fields start as ZeroStr of an empty string with their own format, the same normalization
        /// the setters apply, so the first assignment compares like with like.
        /// </summary>
        public string field_v_alfa = KMPRuntime.Lang.Language.ZeroStr("", format_v_alfa);
        
        public string field_v_pict = KMPRuntime.Lang.Language.ZeroStr("", format_v_pict);
        
        /// <summary>
        /// Written directly by Run(bool?), which bypasses the dirty flag and the update event. When
        /// true, TaskInitialize copies the parent's stored values into the form.
        /// </summary>
        public bool field_P_Modyfikacja;
        
        /// <summary>
        /// Dirty flags are raised only by a setter that actually changes its value. ResetDirty
        /// clears them after a record loads, and IsDirty ORs them to decide whether RowFinalize
        /// must run.
        /// </summary>
        public bool isDirty_P_Modyfikacja;
        
        public bool isDirty_v_alfa;
        
        public bool isDirty_v_pict;
        
        public decimal field_v_numer;
        
        public bool isDirty_v_numer;
        
        public string field_v_opis = KMPRuntime.Lang.Language.ZeroStr("", format_v_opis);
        
        public bool isDirty_v_opis;
        
        /// <summary>
        /// Set by the group lookup: true when a group row matched the trimmed v_opis, false when
        /// none did.
        /// </summary>
        public bool field_v_jest_GrZlec;
        
        public bool isDirty_v_jest_GrZlec;
        
        /// <summary>
        /// Mask pushed into Editv_alfa by BindControls; DataInitialize chooses it from the
        /// parameter code.
        /// </summary>
        public string field_v_AlphaPic = KMPRuntime.Lang.Language.ZeroStr("", format_v_AlphaPic);
        
        public bool isDirty_v_AlphaPic;
        
        /// <summary>
        /// Feeds the OK button caption in BindControls through Language.Str.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
        
        public bool isDirty_v_kl_ok;
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// Owning list program. TaskInitialize, DataInitialize, BindControls and RowFinalize read
        /// parent.tableParametry, so it must be set before Run; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Parametry_PROG.Obsluga_wykazu parent;
        
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. LoadTableRow18tableSGrupZlec and
        /// DataInitialize skip the query and leave v_jest_GrZlec unchanged while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tableSGrupZlec;
        
        /// <summary>
        /// Created on demand by EventCustomActivationUser_Action_1 and RowFinalize. They stay null
        /// until used, which is why ProcessKeys, Terminate and CloseForm test them before
        /// forwarding.
        /// </summary>
        public EMat.Parametry_PROG.OK TaskOK;
        
        public EMat.Parametry_PROG.Zapisz TaskZapisz;
        
        /// <summary>
        /// Child programs obtained from ClassRepository when first needed. While set, each receives
        /// forwarded ProcessKeys, Terminate and CloseForm calls.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
        
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Backing stores for the public update events. Setters invoke them with null EventArgs,
        /// and RegisterUpdateHandlers adds handlers to these fields directly instead of going
        /// through the synchronized accessors.
        /// </summary>
        private System.EventHandler eventUpdate_P_Modyfikacja_Delegate;
        
        private System.EventHandler eventUpdate_v_alfa_Delegate;
        
        private System.EventHandler eventUpdate_v_pict_Delegate;
        
        private System.EventHandler eventUpdate_v_numer_Delegate;
        
        private System.EventHandler eventUpdate_v_opis_Delegate;
        
        private System.EventHandler eventUpdate_v_jest_GrZlec_Delegate;
        
        private System.EventHandler eventUpdate_v_AlphaPic_Delegate;
        
        private System.EventHandler eventUpdate_v_kl_ok_Delegate;
        
        private System.EventHandler eventUpdate_v_bylo_ok_Delegate;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelLog;
        
        public KMPRuntime.UI.WideLabel LabelAlfa;
        
        public KMPRuntime.UI.TextEditor Editv_alfa;
        
        public KMPRuntime.UI.WideLabel LabelPict_;
        
        public KMPRuntime.UI.TextEditor Editv_pict;
        
        public KMPRuntime.UI.NumberEditor Editv_numer;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_log_Tak_Nie_P;
        
        public KMPRuntime.UI.WideButton ButtonOK;
        
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        
        /// <summary>
        /// Invisible park controls placed off-screen. Focus reaching recordFinalizeControl (tab
        /// index 28, after ButtonOK at 25) is how PerformGUI detects that the user has left the
        /// record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Builds the controls, then the field registry. parent stays null, so a caller must assign
        /// it before Run.
        /// </summary>
        public Edycja() : 
                base() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// parent is stored before RegisterFields and before any Run, so every later read of
        /// parent.tableParametry sees it.
        /// </summary>
        public Edycja(EMat.Parametry_PROG.Obsluga_wykazu parentControl) : 
                base() {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatP_Modyfikacja {
            get {
                return format_P_Modyfikacja;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja {
            get {
                return this.field_P_Modyfikacja;
            }
            // Only a real change counts. Assigning true while the field is false sets the flag,
            // marks it dirty and fires the event, which reaches BindControls; assigning the same
            // value does nothing.
            set {
                if ((this.field_P_Modyfikacja != value)) {
                    this.field_P_Modyfikacja = value;
                    this.isDirty_P_Modyfikacja = true;
                    if ((this.eventUpdate_P_Modyfikacja_Delegate != null)) {
                        this.eventUpdate_P_Modyfikacja_Delegate(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String {
            // String view of P_Modyfikacja, formatted with the one-character format. The setter
            // parses through ValBool and then goes through the bool setter, so dirty marking and
            // events still apply.
            get {
                return KMPRuntime.Lang.Language.Str(this.P_Modyfikacja, format_P_Modyfikacja);
            }
            set {
                this.P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja, null, false);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataTak_Nie_P v_log {
            get {
                return this.data_v_log;
            }
        }
        
        public virtual string Formatv_alfa {
            get {
                return format_v_alfa;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_alfa {
            get {
                return this.field_v_alfa;
            }
            // The incoming text is normalized with ZeroStr against the 60-character mask before
            // the comparison and again for storage. A value that normalizes to the stored text
            // therefore raises neither the dirty flag nor the event.
            set {
                if ((this.field_v_alfa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_alfa))) {
                    this.field_v_alfa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_alfa);
                    this.isDirty_v_alfa = true;
                    if ((this.eventUpdate_v_alfa_Delegate != null)) {
                        this.eventUpdate_v_alfa_Delegate(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_pict {
            get {
                return format_v_pict;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_pict {
            get {
                return this.field_v_pict;
            }
            // Same normalize, compare and store pattern as v_alfa, using the 60-character v_pict
            // format.
            set {
                if ((this.field_v_pict != KMPRuntime.Lang.Language.ZeroStr(value, format_v_pict))) {
                    this.field_v_pict = KMPRuntime.Lang.Language.ZeroStr(value, format_v_pict);
                    this.isDirty_v_pict = true;
                    if ((this.eventUpdate_v_pict_Delegate != null)) {
                        this.eventUpdate_v_pict_Delegate(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_numer {
            get {
                return format_v_numer;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual decimal v_numer {
            get {
                return this.field_v_numer;
            }
            // The value is rounded to two decimals before the comparison and the store. With 1.23
            // stored, setting 1.234 rounds to 1.23 and changes nothing; setting 1.5 differs, so it
            // is stored, marked dirty and announced.
            set {
                if ((this.field_v_numer != KMPRuntime.Lang.Numbers.Round(value, 2))) {
                    this.field_v_numer = KMPRuntime.Lang.Numbers.Round(value, 2);
                    this.isDirty_v_numer = true;
                    if ((this.eventUpdate_v_numer_Delegate != null)) {
                        this.eventUpdate_v_numer_Delegate(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_numer_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_numer, format_v_numer);
            }
            // Parses text with the numeric format through ValDec. The result then passes through
            // the rounding setter, so parsed input ends up with at most two decimals like any
            // other assignment.
            set {
                this.v_numer = KMPRuntime.Lang.Language.ValDec(value, format_v_numer, 0);
            }
        }
        
        public virtual string Formatv_opis {
            get {
                return format_v_opis;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_opis {
            get {
                return this.field_v_opis;
            }
            // Unlike the other strings, the change event of v_opis is wired to Update_v_opis.
            // Editing the description therefore re-queries the group table as well as redrawing.
            set {
                if ((this.field_v_opis != KMPRuntime.Lang.Language.ZeroStr(value, format_v_opis))) {
                    this.field_v_opis = KMPRuntime.Lang.Language.ZeroStr(value, format_v_opis);
                    this.isDirty_v_opis = true;
                    if ((this.eventUpdate_v_opis_Delegate != null)) {
                        this.eventUpdate_v_opis_Delegate(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_jest_GrZlec {
            get {
                return format_v_jest_GrZlec;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_GrZlec {
            get {
                return this.field_v_jest_GrZlec;
            }
            // Usually assigned by the group lookup rather than by the user; a change redraws the
            // form through BindControls.
            set {
                if ((this.field_v_jest_GrZlec != value)) {
                    this.field_v_jest_GrZlec = value;
                    this.isDirty_v_jest_GrZlec = true;
                    if ((this.eventUpdate_v_jest_GrZlec_Delegate != null)) {
                        this.eventUpdate_v_jest_GrZlec_Delegate(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_GrZlec_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_jest_GrZlec, format_v_jest_GrZlec);
            }
            set {
                this.v_jest_GrZlec = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_GrZlec, null, false);
            }
        }
        
        public virtual string Formatv_AlphaPic {
            get {
                return format_v_AlphaPic;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_AlphaPic {
            get {
                return this.field_v_AlphaPic;
            }
            // A change redraws the form, and BindControls then copies the new mask into
            // Editv_alfa.
            set {
                if ((this.field_v_AlphaPic != KMPRuntime.Lang.Language.ZeroStr(value, format_v_AlphaPic))) {
                    this.field_v_AlphaPic = KMPRuntime.Lang.Language.ZeroStr(value, format_v_AlphaPic);
                    this.isDirty_v_AlphaPic = true;
                    if ((this.eventUpdate_v_AlphaPic_Delegate != null)) {
                        this.eventUpdate_v_AlphaPic_Delegate(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                if ((this.field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))) {
                    this.field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.eventUpdate_v_kl_ok_Delegate != null)) {
                        this.eventUpdate_v_kl_ok_Delegate(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            // Same change-only pattern as the other boolean values.
            set {
                if ((this.field_v_bylo_ok != value)) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.eventUpdate_v_bylo_ok_Delegate != null)) {
                        this.eventUpdate_v_bylo_ok_Delegate(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, format_v_bylo_ok);
            }
            set {
                this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_bylo_ok, null, false);
            }
        }
        
        /// <summary>
        /// The Synchronized accessors lock the instance while combining or removing delegates. The
        /// internal wiring in RegisterUpdateHandlers writes the backing fields itself and does not
        /// take that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Modyfikacja {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_P_Modyfikacja_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_P_Modyfikacja_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_P_Modyfikacja_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_P_Modyfikacja_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_alfa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_alfa_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_alfa_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_alfa_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_alfa_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_pict {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_pict_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_pict_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_pict_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_pict_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_numer {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_numer_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_numer_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_numer_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_numer_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_opis {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_opis_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_opis_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_opis_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_opis_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_jest_GrZlec {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_jest_GrZlec_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_jest_GrZlec_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_jest_GrZlec_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_jest_GrZlec_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_AlphaPic {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_AlphaPic_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_AlphaPic_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_AlphaPic_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_AlphaPic_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_kl_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_kl_ok_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_kl_ok_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_kl_ok_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_kl_ok_Delegate, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_bylo_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_bylo_ok_Delegate = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_bylo_ok_Delegate, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_bylo_ok_Delegate = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_bylo_ok_Delegate, value)));
            }
        }
        
        /// <summary>
        /// Runs when v_opis changes: it repeats the group lookup for the new text and then redraws.
        /// The lookup may already have redrawn through v_jest_GrZlec; the final call also covers
        /// the case where that flag did not change.
        /// </summary>
        private void Update_v_opis(object sender, System.EventArgs e) {
            this.LoadTableRow18tableSGrupZlec();
            this.BindControls();
        }
        
        private void LoadTableRow18tableSGrupZlec() {
            if ((this.DataSource18tableSGrupZlec != null)) {
                this.DataSource18tableSGrupZlec.AddQuery("SyGrupMin", this.tableSGrupZlecLink18.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.v_opis)));
                this.DataSource18tableSGrupZlec.AddQuery("SyGrupMax", this.tableSGrupZlecLink18.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.v_opis)));
                this.DataSource18tableSGrupZlec.ReinitSource();
            }
            if ((this.DataSource18tableSGrupZlec != null)) {
                if (this.DataSource18tableSGrupZlec.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource18tableSGrupZlec.ReadRow(0);
                    this.tableSGrupZlecLink18.ReadIdentity(dataRow);
                    this.tableSGrupZlecLink18.ReadSyGrup(dataRow);
                    this.v_jest_GrZlec = true;
                }
                else {
                    this.tableSGrupZlecLink18.ResetIdentity();
                    this.tableSGrupZlecLink18.SyGrup.SY_GR_asortymentu_Z = "";
                    this.v_jest_GrZlec = false;
                }
            }
        }
        
        /// <summary>
        /// Each call adds one more subscription per event, so calls must stay paired with
        /// UnregisterUpdateHandlers; two unpaired calls would redraw twice per change. The events
        /// of v_log and of the link's SyGrup are wired here too.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.eventUpdate_P_Modyfikacja_Delegate += new System.EventHandler(this.BindControls);
            this.v_log.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_alfa_Delegate += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_pict_Delegate += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_numer_Delegate += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_opis_Delegate += new System.EventHandler(this.Update_v_opis);
            this.eventUpdate_v_jest_GrZlec_Delegate += new System.EventHandler(this.BindControls);
            this.tableSGrupZlecLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_AlphaPic_Delegate += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok_Delegate += new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok_Delegate += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// A newly created delegate can remove an earlier one because delegates to the same method
        /// on the same instance compare equal. Removing a handler that was never added leaves the
        /// list unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.eventUpdate_P_Modyfikacja_Delegate -= new System.EventHandler(this.BindControls);
            this.v_log.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_alfa_Delegate -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_pict_Delegate -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_numer_Delegate -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_opis_Delegate -= new System.EventHandler(this.Update_v_opis);
            this.eventUpdate_v_jest_GrZlec_Delegate -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlecLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_AlphaPic_Delegate -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_kl_ok_Delegate -= new System.EventHandler(this.BindControls);
            this.eventUpdate_v_bylo_ok_Delegate -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Each entry gives the FieldStack a display name, a type, a getter, and a setter that goes
        /// through the property (dirty flag plus event). It also gets a raw setter that writes the
        /// field with neither, and a dirty probe. v-log and the SyGrup fields register through
        /// their owning objects, in the same order as the values.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("P Modyfikacja", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => this.P_Modyfikacja), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.P_Modyfikacja = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_P_Modyfikacja = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_P_Modyfikacja));
            this.data_v_log.Register(this.reflect, "v-log");
            this.reflect.Register("v-alfa", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_alfa), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_alfa = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_alfa = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_alfa));
            this.reflect.Register("v-pict", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_pict), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_pict = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_pict = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_pict));
            this.reflect.Register("v-numer", null, typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_numer), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_numer = ((decimal)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_numer = ((decimal)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_numer));
            this.reflect.Register("v-opis", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_opis), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_opis = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_opis = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_opis));
            this.reflect.Register("v-jest GrZlec", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_jest_GrZlec), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_jest_GrZlec = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_jest_GrZlec = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_jest_GrZlec));
            this.tableSGrupZlecLink18.RegisterSyGrup(this.reflect);
            this.reflect.Register("v-AlphaPic", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_AlphaPic), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_AlphaPic = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_AlphaPic = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_AlphaPic));
            this.reflect.Register("v-kl ok", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_kl_ok), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_kl_ok = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_kl_ok = ((string)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_kl_ok));
            this.reflect.Register("v-bylo ok", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(() => this.v_bylo_ok), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.v_bylo_ok = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.SetValue((object val) => { this.field_v_bylo_ok = ((bool)(val)); }), new KMPRuntime.Lang.FieldStack.IsDirty(() => this.isDirty_v_bylo_ok));
        }
        
        /// <summary>
        /// Called after a record loads, so assignments made while loading are not later mistaken
        /// for user edits. The flags of v_log and the link are cleared as well.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_P_Modyfikacja = false;
            this.v_log.isDirty_Tak_Nie_P = false;
            this.isDirty_v_alfa = false;
            this.isDirty_v_pict = false;
            this.isDirty_v_numer = false;
            this.isDirty_v_opis = false;
            this.isDirty_v_jest_GrZlec = false;
            this.isDirty_v_AlphaPic = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableSGrupZlecLink18.ResetDirty();
        }
        
        /// <summary>
        /// True if any own flag, the v_log flag or the link's IsDirty is set. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must save pending edits.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = (result || this.isDirty_P_Modyfikacja);
            result = (result || this.v_log.isDirty_Tak_Nie_P);
            result = (result || this.isDirty_v_alfa);
            result = (result || this.isDirty_v_pict);
            result = (result || this.isDirty_v_numer);
            result = (result || this.isDirty_v_opis);
            result = (result || this.isDirty_v_jest_GrZlec);
            result = (result || this.isDirty_v_AlphaPic);
            result = (result || this.isDirty_v_kl_ok);
            result = (result || this.isDirty_v_bylo_ok);
            result = (result || this.tableSGrupZlecLink18.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Factory used by the caller to create the dialog for a given parent list. Nothing runs
        /// until Run is called.
        /// </summary>
        public static EMat.Parametry_PROG.Edycja Provide(EMat.Parametry_PROG.Obsluga_wykazu parentControl) {
            EMat.Parametry_PROG.Edycja newThis = new EMat.Parametry_PROG.Edycja(parentControl);
            return newThis;
        }
        
        /// <summary>
        /// Turns binding off so that copying values does not redraw a half-filled form. In
        /// modification mode it copies the five stored values. The v_opis assignment fires
        /// Update_v_opis, but on the first run the data source is still null (InitDatabase comes
        /// later), so no lookup happens, and BindControls returns at once.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            if (this.P_Modyfikacja) {
                this.v_log.Tak_Nie_P = this.parent.tableParametry.Logiczny.Tak_Nie_P;
                this.v_alfa = this.parent.tableParametry.Alfa;
                this.v_pict = this.parent.tableParametry.PICTURE;
                this.v_numer = this.parent.tableParametry.Numeryczny;
                this.v_opis = this.parent.tableParametry.Opis;
            }
            // Without the EM_PARAPRO right a message program is shown, pending keys are processed
            // and an Esc key is queued, so the dialog closes through normal key handling rather
            // than a direct call.
            if ((KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.EM_PARAPRO) == false)) {
                this.ProgiKomunikat_Plus_zabezp_ = ((EMat.AllPrograms.IiKomunikat_Plus_zabezp_)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this)));
                this.ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnień administratora systemu");
                this.ProcessKeys(true);
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Runs once: after the first call IsActive is false and later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the park control and clears FinalizeRecord so that the next RowFinalize will save
        /// again, then drains any keys queued during loading.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per loaded record. Both Terminate and RowLoadData may
        /// call it, and only the first call takes effect until RowInitialize clears the flag.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // When the last key was Esc the save branch is skipped. Otherwise the Zapisz task
            // saves, and the parameter code, the current description and a modified marker are
            // written back to the grandparent list.
            if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>") == false)) {
                this.TaskZapisz = EMat.Parametry_PROG.Zapisz.Provide(this);
                this.TaskZapisz.Run();
                this.ProcessKeys(true);
                this.parent.parent.v0_Parametr = this.parent.tableParametry.Parametr;
                this.parent.parent.v0_Opis = this.v_opis;
                this.parent.parent.v0_modyfikacja = true;
                // When the parent list reports that it has records, Esc is queued so the dialog
                // closes after saving.
                if (this.parent.V_Sa_rekordy.Tak_Nie_P) {
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
                }
            }
            this.ProcessKeys(true);
            // The group link is persisted in update or create mode, whether or not the save branch
            // ran.
            if (this.executionControl.IsUpdateMode) {
                this.tableSGrupZlecLink18.Update();
            }
            if (this.executionControl.IsCreateMode) {
                this.tableSGrupZlecLink18.Update();
            }
        }
        
        /// <summary>
        /// Reached through EventUserAction2, which the Anuluj button queues. It runs the key-press
        /// program with Esc, then processes keys twice so that the Esc and anything it queued are
        /// handled.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ((EMat.AllPrograms.IiNacisnij_klawisz)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this)));
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through EventUserAction1 from the OK button. It runs the OK task on this form
        /// and then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK = EMat.Parametry_PROG.OK.Provide(this);
            this.TaskOK.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        private void InitDatabase() {
            this.tableSGrupZlecLink18.SetFields("SyGrup");
            this.tableSGrupZlecLink18.CreateTable();
            this.tableSGrupZlecLink18.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupZlecLink18.SetOrder(this.tableSGrupZlecLink18.GetKey(1, true));
            this.DataSource18tableSGrupZlec = this.tableSGrupZlecLink18.GetSource();
        }
        
        /// <summary>
        /// Order matters: the ExecutionControl gets the PerformGUI flow, InitializeForm as its init
        /// method and Terminate as its terminate method. The update handlers are wired before
        /// ShowDialog hands control to the runtime.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// A null argument keeps the current mode. A value is written straight to the field, so it
        /// is not marked dirty and raises no event before Run starts.
        /// </summary>
        public virtual void Run(bool? ParamP_Modyfikacja) {
            if ((ParamP_Modyfikacja != null)) {
                this.field_P_Modyfikacja = ((bool)(ParamP_Modyfikacja));
            }
            this.Run();
        }
        
        /// <summary>
        /// IsTerminating makes this re-entrant: the Close issued by CloseForm leads to OnClosed,
        /// which calls Terminate again and returns here at once. Pending edits are saved first when
        /// editing and dirty. Then child programs end, handlers are removed, the form closes, and
        /// the source and link identity are dropped.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK != null)) {
                this.TaskOK.Terminate();
            }
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_zlecen_SL != null)) {
                this.ProgGrupy_zlecen_SL.Terminate();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSource18tableSGrupZlec = null;
            this.tableSGrupZlecLink18.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing. Focus returns to the parent before base handling.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Child programs are closed before this form. The form itself is closed only when visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK != null)) {
                this.TaskOK.CloseForm();
            }
            if ((this.TaskZapisz != null)) {
                this.TaskZapisz.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_zlecen_SL != null)) {
                this.ProgGrupy_zlecen_SL.CloseForm();
            }
            if ((this.ProgiKomunikatVerify_PROC != null)) {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background returns focus to the current field while the dialog is
        /// active.
        /// </summary>
        private void Edycja_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load. Pending dirty edits of a current row are saved
        /// first. Because predicate is true, any call made while a row is current (CurrentDataRow
        /// not -1) returns false at once; only with no current row does loading proceed, so the
        /// dialog holds a single record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.IsEditing && (this.IsDirty() && (this.executionControl.CurrentDataRow != -1)))) {
                this.RowFinalize();
            }
            bool overBOF;
            bool predicate = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (predicate) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while DataInitialize runs so that its assignments do not redraw. The
            // row number is recorded before binding comes back on.
            this.executionControl.BindControls = false;
            overBOF = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // DataInitialize returns true, so this branch is taken: redraw, clear dirty flags so
            // the loaded values count as clean, run RowInitialize, then redraw again after its key
            // processing.
            if (overBOF) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Handlers are removed during loading so that setting v_jest_GrZlec and v_AlphaPic neither
        /// redraws nor re-queries, and they are re-added at the end. The group query is the same as
        /// in LoadTableRow18tableSGrupZlec. This method returns true on every path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.tableSGrupZlecLink18.ResetIdentity();
            if ((this.DataSource18tableSGrupZlec != null)) {
                this.DataSource18tableSGrupZlec.AddQuery("SyGrupMin", this.tableSGrupZlecLink18.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.v_opis)));
                this.DataSource18tableSGrupZlec.AddQuery("SyGrupMax", this.tableSGrupZlecLink18.PrepareSyGrup(KMPRuntime.Lang.Strings.STrim(this.v_opis)));
                this.DataSource18tableSGrupZlec.ReinitSource();
            }
            if ((this.DataSource18tableSGrupZlec != null)) {
                if (this.DataSource18tableSGrupZlec.HasRow(0)) {
                    System.Data.DataRowView dataRow = this.DataSource18tableSGrupZlec.ReadRow(0);
                    this.tableSGrupZlecLink18.ReadIdentity(dataRow);
                    this.tableSGrupZlecLink18.ReadSyGrup(dataRow);
                    this.v_jest_GrZlec = true;
                }
                else {
                    this.tableSGrupZlecLink18.ResetIdentity();
                    this.tableSGrupZlecLink18.SyGrup.SY_GR_asortymentu_Z = "";
                    this.v_jest_GrZlec = false;
                }
            }
            // The mask depends on the trimmed parameter code: "GRZLEC  " trims to "GRZLEC" and
            // gives "U6", while any other code, such as "ABC", gives "X60".
            this.v_AlphaPic = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableParametry.Parametr), "GRZLEC")) ? "U6" : "X60";
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Each active child program gets the key first. If the control refuses keys the buffer is
        /// cleared. The key is peeked before being taken, so an empty buffer ends processing
        /// without consuming anything. Each handled branch sets key to null so that later branches
        /// and the final send-back pass it over. The return value is true only from the next-field
        /// branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskOK != null)) {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskZapisz != null)) {
                    this.TaskZapisz.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_zlecen_SL != null)) {
                    this.ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null)) {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key before the close, cancel and navigation checks; a
                // true result means it consumed the key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Rebuilds the source and tries to reload row 0; if RowLoadData declines, the form
                // terminates. While a row is still current (CurrentDataRow not -1), RowLoadData
                // returns false, so this branch ends in Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Acts only while Editv_alfa has focus. Typed text is committed first, under the
                // same checks as Editv_alfa_Validated, so the picker sees it. For the GRZLEC
                // parameter, the group list opens with v_alfa and the chosen group's
                // SY_GR_asortymentu_Z becomes v_alfa. The key is cleared in every case, so zoom on
                // other fields is swallowed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom)) {
                    if (this.Editv_alfa.ContainsFocus || (this.ActiveControl == this.Editv_alfa)) {
                        if ((key != null)) {
                            if (this.executionControl.BindControls) {
                                if (this.Editv_alfa.Enabled) {
                                    if ((this.Editv_alfa.ReadOnly == false)) {
                                        if (this.Editv_alfa.IsUserModified) {
                                            this.v_alfa = this.Editv_alfa.Text;
                                        }
                                    }
                                }
                            }
                            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableParametry.Parametr), "GRZLEC")) {
                                this.ProgGrupy_zlecen_SL = ((EMat.AllPrograms.IGrupy_zlecen_SL)(KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_zlecen_SL>(this)));
                                this.ProgGrupy_zlecen_SL.Run(this.v_alfa, "", true);
                                this.v_alfa = this.ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
                                this.ProcessKeys(true);
                            }
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                // Same reload-or-terminate sequence as the cancel event.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // When the focused control does not consume the key itself, focus moves back as
                // with Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Focus moves forward (nested, wrapping) when the control does not take the key.
                // With sendKeyBack false and focus moved, true tells ProcessCmdKey the key is
                // handled, and the recursive drain below is skipped.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))) {
                        return true;
                    }
                    key = null;
                }
                // Keys not consumed here go to the runtime's global handler; with sendKeyBack set,
                // what remains is sent on so it reaches the controls.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // Recursion handles the next buffered key. It stops when the buffer is empty, when
            // keys are refused, or at the next-field early return.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// TaskInitialize must come first so that v_opis and the other values are set before
        /// InitDatabase and RowLoadData query the group table with v_opis. If the row fails to
        /// load, the form terminates after the flow has run and the form has been drawn.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool tableOK = true;
            this.InitDatabase();
            tableOK = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((tableOK == false)) {
                this.Terminate();
            }
        }
        
        private void Edycja_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback for the tab index focus reached. Index Editv_alfa.TabIndex + 1 (8 + 1 = 9
        /// with the values in InitializeComponent) drains keys. Reaching recordFinalizeControl
        /// re-shows the init park control and asks for the next row. Since RowLoadData refuses
        /// while a row is current, tabbing past OK ends in Terminate, which saves dirty edits
        /// first.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == (this.Editv_alfa.TabIndex + 1))) {
                KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.parent.tableParametry.Parametr), "GRZLEC");
                this.ProcessKeys(true);
            }
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Queues the raw key and processes it without sending it back to the controls.
        /// </summary>
        private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler-shaped entry point that the update subscriptions use; it forwards to the
        /// parameterless redraw.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Returns at once before Run (no ExecutionControl) and while binding is suspended by
        /// TaskInitialize or RowLoadData.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // Caption built from the trimmed parameter code in quotes plus the trimmed
            // description: code "GRZLEC  " and description "Grupa " give "GRZLEC"  Grupa, with two
            // spaces before the description.
            this.Text = ("\"" 
                        + (KMPRuntime.Lang.Strings.STrim(this.parent.tableParametry.Parametr) + ("\"  " + KMPRuntime.Lang.Strings.STrim(this.parent.tableParametry.Opis))));
            // The text editor is enabled and in the tab order only when the parameter type is "A";
            // with type "N" both come out false.
            this.Editv_alfa.Enabled = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "A") && KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "A"));
            this.Editv_alfa.TabStop = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "A") && KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "A"));
            this.Editv_alfa.EnabledLook = KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "A");
            this.Editv_alfa.Mask = this.v_AlphaPic;
            this.Editv_alfa.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_alfa_text = this.v_alfa;
            this.Editv_alfa.SetTextIfDifferent(Editv_alfa_text);
            // Because && binds looser than ==, this reads as type=="N" && ((type=="N" ? 5 : 32) ==
            // 5). Type "N" gives true && (5 == 5), which is true; type "A" fails at the first
            // test. Editv_pict and Editv_numer are therefore active only for numeric parameters.
            this.Editv_pict.Enabled = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") && (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5);
            this.Editv_pict.TabStop = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") && (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5);
            this.Editv_pict.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5;
            this.Editv_pict.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_pict_text = this.v_pict;
            this.Editv_pict.SetTextIfDifferent(Editv_pict_text);
            this.Editv_numer.Enabled = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") && (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5);
            this.Editv_numer.TabStop = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") && (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5);
            this.Editv_numer.EnabledLook = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "N") ? 5 : 32) == 5;
            this.Editv_numer.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_numer_value = this.v_numer;
            this.Editv_numer.SetValueIfDifferent(Editv_numer_value);
            // The checkbox takes focus only for type "L"; its state always mirrors
            // v_log.Tak_Nie_P.
            this.CheckBoxv_log_Tak_Nie_P.Enabled = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "L") && KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "L"));
            this.CheckBoxv_log_Tak_Nie_P.TabStop = (KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "L") && KMPRuntime.Lang.Strings.StrEquals(this.parent.tableParametry.Typ, "L"));
            this.CheckBoxv_log_Tak_Nie_P.Checked = this.v_log.Tak_Nie_P;
            // Caption derived from v_kl_ok through Language.Str, with "&OK" as the second
            // argument.
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Every Enter handler records the control as current and clears the status line when the
        /// focused control has actually changed.
        /// </summary>
        private void Editv_alfa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text is written back only when binding is on, the editor is enabled and editable, and
        /// the user changed it. Text set by SetTextIfDifferent during a redraw therefore never
        /// writes itself back. Then previous and current controls are recorded and the
        /// ExecutionControl runs its flow from the sender to the new active control.
        /// </summary>
        private void Editv_alfa_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls) {
                if (this.Editv_alfa.Enabled) {
                    if ((this.Editv_alfa.ReadOnly == false)) {
                        if (this.Editv_alfa.IsUserModified) {
                            this.v_alfa = this.Editv_alfa.Text;
                        }
                    }
                }
            }
            this.executionControl.PreviousControl = this.Editv_alfa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_pict_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same commit rules as Editv_alfa_Validated, using the 20-character picture editor.
        /// </summary>
        private void Editv_pict_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls) {
                if (this.Editv_pict.Enabled) {
                    if ((this.Editv_pict.ReadOnly == false)) {
                        if (this.Editv_pict.IsUserModified) {
                            this.v_pict = this.Editv_pict.Text;
                        }
                    }
                }
            }
            this.executionControl.PreviousControl = this.Editv_pict;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_numer_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same commit rules; the editor's Value then passes through the rounding setter, so it is
        /// stored with at most two decimals.
        /// </summary>
        private void Editv_numer_Validated(object sender, System.EventArgs e) {
            if (this.executionControl.BindControls) {
                if (this.Editv_numer.Enabled) {
                    if ((this.Editv_numer.ReadOnly == false)) {
                        if (this.Editv_numer.IsUserModified) {
                            this.v_numer = this.Editv_numer.Value;
                        }
                    }
                }
            }
            this.executionControl.PreviousControl = this.Editv_numer;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Entering the checkbox shows its input hint instead of clearing the status line.
        /// </summary>
        private void CheckBoxv_log_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        /// <summary>
        /// There is no write-back here, because CheckedChanged already stored the value; only the
        /// flow bookkeeping runs.
        /// </summary>
        private void CheckBoxv_log_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.CheckBoxv_log_Tak_Nie_P;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Each toggle is stored at once. v_log's update event then reaches BindControls.
        /// </summary>
        private void CheckBoxv_log_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e) {
            this.v_log.Tak_Nie_P = this.CheckBoxv_log_Tak_Nie_P.Checked;
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// A click counts only when ButtonOK is the current control, which ButtonOK_Enter sets. The
        /// click queues EventUserAction1, which ProcessKeys routes to
        /// EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus goes back to the last validated control, which is marked for re-entry. Then
        /// EventUserAction2 is queued, and ProcessKeys routes it to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The flow runs only the first time focus leaves the park control after arriving from
        /// elsewhere. While it is still recorded as the previous control, repeated validations do
        /// nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender)))) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to base handling. All others are buffered and
        /// processed with sendKeyBack false, and a true result swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// The component container is disposed only on explicit disposal, not during finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Tab order runs checkbox (3), Editv_alfa (8), Editv_pict (14), Editv_numer (15), ButtonOK
        /// (25) and recordFinalizeControl (28), while Anuluj has no tab stop. The two park controls
        /// sit off-screen at (-500, -500). KeyPreview lets the form see keys first. The alfa mask
        /// set here is replaced by v_AlphaPic, and the numeric editor's two decimals match the
        /// rounding in v_numer.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelLog = new KMPRuntime.UI.WideLabel();
            this.LabelAlfa = new KMPRuntime.UI.WideLabel();
            this.Editv_alfa = new KMPRuntime.UI.TextEditor();
            this.LabelPict_ = new KMPRuntime.UI.WideLabel();
            this.Editv_pict = new KMPRuntime.UI.TextEditor();
            this.Editv_numer = new KMPRuntime.UI.NumberEditor();
            this.CheckBoxv_log_Tak_Nie_P = new KMPRuntime.UI.ExtendedCheckBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(705, 72);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelLog
            // 
            this.LabelLog.AllowBreak = true;
            this.LabelLog.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLog.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelLog.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLog.Location = new System.Drawing.Point(19, 20);
            this.LabelLog.Name = "LabelLog";
            this.LabelLog.Size = new System.Drawing.Size(31, 21);
            this.LabelLog.TabIndex = 0;
            this.LabelLog.TabStop = false;
            this.LabelLog.Text = "Log";
            // 
            // LabelAlfa
            // 
            this.LabelAlfa.AllowBreak = true;
            this.LabelAlfa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAlfa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAlfa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAlfa.Location = new System.Drawing.Point(124, 20);
            this.LabelAlfa.Name = "LabelAlfa";
            this.LabelAlfa.Size = new System.Drawing.Size(32, 21);
            this.LabelAlfa.TabIndex = 0;
            this.LabelAlfa.TabStop = false;
            this.LabelAlfa.Text = "Alfa";
            // 
            // Editv_alfa
            // 
            this.Editv_alfa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_alfa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_alfa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_alfa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_alfa.Location = new System.Drawing.Point(165, 20);
            this.Editv_alfa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_alfa.Name = "Editv_alfa";
            this.Editv_alfa.Size = new System.Drawing.Size(531, 21);
            this.Editv_alfa.TabIndex = 8;
            this.Editv_alfa.TabStop = true;
            this.Editv_alfa.Enter += new System.EventHandler(this.Editv_alfa_Enter);
            this.Editv_alfa.Validated += new System.EventHandler(this.Editv_alfa_Validated);
            // 
            // LabelPict_
            // 
            this.LabelPict_.AllowBreak = true;
            this.LabelPict_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPict_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPict_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPict_.Location = new System.Drawing.Point(19, 42);
            this.LabelPict_.Name = "LabelPict_";
            this.LabelPict_.Size = new System.Drawing.Size(38, 21);
            this.LabelPict_.TabIndex = 0;
            this.LabelPict_.TabStop = false;
            this.LabelPict_.Text = "Pict.";
            // 
            // Editv_pict
            // 
            this.Editv_pict.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_pict.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_pict.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_pict.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_pict.Location = new System.Drawing.Point(71, 42);
            this.Editv_pict.Mask = "XXXXXXXXXXXXXXXXXXXX";
            this.Editv_pict.Name = "Editv_pict";
            this.Editv_pict.Size = new System.Drawing.Size(181, 21);
            this.Editv_pict.TabIndex = 14;
            this.Editv_pict.TabStop = true;
            this.Editv_pict.Enter += new System.EventHandler(this.Editv_pict_Enter);
            this.Editv_pict.Validated += new System.EventHandler(this.Editv_pict_Validated);
            // 
            // Editv_numer
            // 
            this.Editv_numer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_numer.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_numer.DecimalPlaces = 2;
            this.Editv_numer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_numer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_numer.Location = new System.Drawing.Point(255, 42);
            this.Editv_numer.Maximum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    131072});
            this.Editv_numer.Minimum = new decimal(new int[] {
                    1215752191,
                    23,
                    0,
                    -2147352576});
            this.Editv_numer.Name = "Editv_numer";
            this.Editv_numer.Size = new System.Drawing.Size(138, 21);
            this.Editv_numer.TabIndex = 15;
            this.Editv_numer.TabStop = true;
            this.Editv_numer.ThousandsSeparator = true;
            this.Editv_numer.Enter += new System.EventHandler(this.Editv_numer_Enter);
            this.Editv_numer.Validated += new System.EventHandler(this.Editv_numer_Validated);
            // 
            // CheckBoxv_log_Tak_Nie_P
            // 
            this.CheckBoxv_log_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_log_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.CheckBoxv_log_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_log_Tak_Nie_P.Location = new System.Drawing.Point(71, 20);
            this.CheckBoxv_log_Tak_Nie_P.Name = "CheckBoxv_log_Tak_Nie_P";
            this.CheckBoxv_log_Tak_Nie_P.Size = new System.Drawing.Size(18, 21);
            this.CheckBoxv_log_Tak_Nie_P.TabIndex = 3;
            this.CheckBoxv_log_Tak_Nie_P.Text = "Check";
            this.CheckBoxv_log_Tak_Nie_P.CheckedChanged += new System.EventHandler(this.CheckBoxv_log_Tak_Nie_P_CheckedChanged);
            this.CheckBoxv_log_Tak_Nie_P.Enter += new System.EventHandler(this.CheckBoxv_log_Tak_Nie_P_Enter);
            this.CheckBoxv_log_Tak_Nie_P.Validated += new System.EventHandler(this.CheckBoxv_log_Tak_Nie_P_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(558, 91);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 25;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(641, 91);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Edycja
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(731, 133);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_log_Tak_Nie_P);
            this.Controls.Add(this.Editv_numer);
            this.Controls.Add(this.Editv_pict);
            this.Controls.Add(this.LabelPict_);
            this.Controls.Add(this.Editv_alfa);
            this.Controls.Add(this.LabelAlfa);
            this.Controls.Add(this.LabelLog);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(6, 445);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_Click);
            this.Shown += new System.EventHandler(this.Edycja_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
