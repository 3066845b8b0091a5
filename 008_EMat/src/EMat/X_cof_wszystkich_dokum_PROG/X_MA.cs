// Written from its callers (X_erowanie runs it first; Suma_IB_WB names it as parent): the month undo of the stock cards
// (FENRARIX), converted from its equipment sibling X_WYP (KaWyp + Suma_IB_WB_3).
using KMPRuntime.UI;

namespace EMat.X_cof_wszystkich_dokum_PROG {
    using LannoDex;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat.Main_Program;
    
    /// <summary>
    /// A modal form that goes through the rows of the tableFenrarix source one by one inside
    /// InitializeForm. For each row it runs RowInitialize, RowContent and RowFinalize, then calls
    /// Insert, Update or Delete according to the executionControl mode. The runtime buffers
    /// keyboard input, and ProcessKeys drains it, first passing each turn to the child Suma_IB_WB
    /// task created for the row. Change events from the table fields and from v_ile_rekordow all
    /// lead to BindControls, which repaints the two number editors.
    /// </summary>
    public class X_MA : global::System.Windows.Forms.Form {
        
        /// <summary>
        /// Ten-digit numeric picture used both to show v_ile_rekordow as text and to parse text
        /// back into it, so both directions use the same width.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        
        /// <summary>
        /// Created fresh in Run and null until then, which is why BindControls checks it first. It
        /// carries the mode, the guard flags (IsActive, IsTerminating, FinalizeRecord,
        /// BindControls, DisableKeys) and the current row number.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields. RowInitialize reaches the monthly fields through it by number,
        /// using FieldNum and FieldSetCurr.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing store for v_ile_rekordow. The raw setter registered in RegisterFields writes
        /// here directly, so it skips both the dirty flag and the update event.
        /// </summary>
        public long field_v_ile_rekordow;
        
        /// <summary>
        /// Set only by the v_ile_rekordow setter, and only when the value really changes.
        /// ResetDirty clears it after every row load.
        /// </summary>
        public bool isDirty_v_ile_rekordow;
        
        /// <summary>
        /// Set by the one-argument constructor. RowInitialize reads
        /// parent.parent.tableParEmatLink0.Miesiac, so a form built without a parent cannot run a
        /// record.
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_erowanie parent;
        
        /// <summary>
        /// Source obtained in InitDatabase. It may be null; DataInitialize then reports no row and
        /// the row loop ends at once. Terminate sets it back to null.
        /// </summary>
        public global::KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
        
        /// <summary>
        /// Replaced by a new instance in every RowInitialize and null before the first record, so
        /// ProcessKeys, CloseForm and Terminate each check it first.
        /// </summary>
        public Suma_IB_WB TaskSuma_IB_WB;
        
        /// <summary>
        /// Backing delegate of eventUpdate_v_ile_rekordow. RegisterUpdateHandlers also adds
        /// BindControls here, so a changed v_ile_rekordow repaints the editors.
        /// </summary>
        private System.EventHandler ogp;
        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Created by the field initializer, which runs before either constructor body, so
        /// RegisterFields can already register its fields.
        /// </summary>
        public TableFenrarix tableFenrarix = new TableFenrarix();
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelKartoteka_magazynowa;
        
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.NumberEditor Editv_ile_rekordow;
        
        /// <summary>
        /// Off-screen park control at tab index 0, where focus sits when a record starts.
        /// RowInitialize hides it, and PerformGUI shows it again before loading the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control at tab index 57, after Editv_ile_rekordow at 55. Tabbing onto it
        /// is what makes PerformGUI move on to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null; see the note on parent for what that blocks.
        /// </summary>
        public X_MA() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. Through the parent link, RowInitialize reads the month.
        /// </summary>
        public X_MA(X_erowanie parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// v_ile_rekordow_String reads the constant directly, so overriding this property alone
        /// does not change how the value is shown or parsed.
        /// </summary>
        public virtual string Formatv_ile_rekordow {
            get {
                return format_v_ile_rekordow;
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow {
            get {
                return this.field_v_ile_rekordow;
            }
            set {
                if ((this.field_v_ile_rekordow != value)) {
                    this.field_v_ile_rekordow = value;
                    this.isDirty_v_ile_rekordow = true;
                    if ((this.ogp != null)) {
                        this.ogp(this, null);
                    }
                }
            }
        }
        
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String {
            get {
                return global::KMPRuntime.Lang.Language.Str(this.v_ile_rekordow, format_v_ile_rekordow);
            }
            set {
                this.v_ile_rekordow = global::KMPRuntime.Lang.Language.ValLong(value, format_v_ile_rekordow);
            }
        }
        
        /// <summary>
        /// The add and remove accessors are Synchronized, so subscribing locks on the form
        /// instance. RegisterUpdateHandlers and UnregisterUpdateHandlers change ogp directly
        /// instead of using this event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ile_rekordow {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ogp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ogp -= value;
            }
        }
        
        /// <summary>
        /// Subscribes BindControls to the change events of 53 sources: 48 monthly fields (IPrz,
        /// IRoz, WPrz, WRoz, twelve each), the four fields IBZOO, IBORR, WBZOO and WBORR, and ogp.
        /// Every call adds another subscription, so it must be paired with
        /// UnregisterUpdateHandlers. DataInitialize relies on that pairing on each of its return
        /// paths.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableFenrarix.IPrz01.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz02.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz03.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz04.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz05.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz06.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz07.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz08.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz09.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz10.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz11.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IPrz12.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz01.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz02.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz03.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz04.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz05.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz06.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz07.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz08.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz09.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz10.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz11.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IRoz12.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.WPrz01.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz02.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz03.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz04.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz05.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz06.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz07.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz08.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz09.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz10.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz11.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WPrz12.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz01.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz02.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz03.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz04.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz05.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz06.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz07.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz08.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz09.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz10.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz11.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WRoz12.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.IBZOO.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.IBORR.eventUpdate_ilosc += this.BindControls;
            this.tableFenrarix.WBZOO.eventUpdate_wartosc += this.BindControls;
            this.tableFenrarix.WBORR.eventUpdate_wartosc += this.BindControls;
            this.ogp += this.BindControls;
        }
        
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. It is called before bulk loading and in Terminate. The
        /// two lists must stay identical, or duplicate or stale BindControls subscriptions build
        /// up.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableFenrarix.IPrz01.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz02.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz03.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz04.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz05.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz06.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz07.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz08.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz09.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz10.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz11.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IPrz12.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz01.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz02.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz03.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz04.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz05.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz06.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz07.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz08.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz09.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz10.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz11.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IRoz12.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.WPrz01.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz02.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz03.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz04.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz05.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz06.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz07.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz08.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz09.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz10.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz11.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WPrz12.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz01.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz02.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz03.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz04.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz05.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz06.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz07.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz08.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz09.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz10.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz11.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WRoz12.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.IBZOO.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.IBORR.eventUpdate_ilosc -= this.BindControls;
            this.tableFenrarix.WBZOO.eventUpdate_wartosc -= this.BindControls;
            this.tableFenrarix.WBORR.eventUpdate_wartosc -= this.BindControls;
            this.ogp -= this.BindControls;
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the 52 table fields in a fixed order: the four
        /// blocks of twelve first, then the four balance fields. v_ile_rekordow comes last, under
        /// the name "v-ile rekordow". Its entry supplies a getter, a setter through the property
        /// (dirty flag and event), a raw setter straight to the backing field, and the dirty check.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableFenrarix.RegisterIPrz01(this.reflect);
            this.tableFenrarix.RegisterIPrz02(this.reflect);
            this.tableFenrarix.RegisterIPrz03(this.reflect);
            this.tableFenrarix.RegisterIPrz04(this.reflect);
            this.tableFenrarix.RegisterIPrz05(this.reflect);
            this.tableFenrarix.RegisterIPrz06(this.reflect);
            this.tableFenrarix.RegisterIPrz07(this.reflect);
            this.tableFenrarix.RegisterIPrz08(this.reflect);
            this.tableFenrarix.RegisterIPrz09(this.reflect);
            this.tableFenrarix.RegisterIPrz10(this.reflect);
            this.tableFenrarix.RegisterIPrz11(this.reflect);
            this.tableFenrarix.RegisterIPrz12(this.reflect);
            this.tableFenrarix.RegisterIRoz01(this.reflect);
            this.tableFenrarix.RegisterIRoz02(this.reflect);
            this.tableFenrarix.RegisterIRoz03(this.reflect);
            this.tableFenrarix.RegisterIRoz04(this.reflect);
            this.tableFenrarix.RegisterIRoz05(this.reflect);
            this.tableFenrarix.RegisterIRoz06(this.reflect);
            this.tableFenrarix.RegisterIRoz07(this.reflect);
            this.tableFenrarix.RegisterIRoz08(this.reflect);
            this.tableFenrarix.RegisterIRoz09(this.reflect);
            this.tableFenrarix.RegisterIRoz10(this.reflect);
            this.tableFenrarix.RegisterIRoz11(this.reflect);
            this.tableFenrarix.RegisterIRoz12(this.reflect);
            this.tableFenrarix.RegisterWPrz01(this.reflect);
            this.tableFenrarix.RegisterWPrz02(this.reflect);
            this.tableFenrarix.RegisterWPrz03(this.reflect);
            this.tableFenrarix.RegisterWPrz04(this.reflect);
            this.tableFenrarix.RegisterWPrz05(this.reflect);
            this.tableFenrarix.RegisterWPrz06(this.reflect);
            this.tableFenrarix.RegisterWPrz07(this.reflect);
            this.tableFenrarix.RegisterWPrz08(this.reflect);
            this.tableFenrarix.RegisterWPrz09(this.reflect);
            this.tableFenrarix.RegisterWPrz10(this.reflect);
            this.tableFenrarix.RegisterWPrz11(this.reflect);
            this.tableFenrarix.RegisterWPrz12(this.reflect);
            this.tableFenrarix.RegisterWRoz01(this.reflect);
            this.tableFenrarix.RegisterWRoz02(this.reflect);
            this.tableFenrarix.RegisterWRoz03(this.reflect);
            this.tableFenrarix.RegisterWRoz04(this.reflect);
            this.tableFenrarix.RegisterWRoz05(this.reflect);
            this.tableFenrarix.RegisterWRoz06(this.reflect);
            this.tableFenrarix.RegisterWRoz07(this.reflect);
            this.tableFenrarix.RegisterWRoz08(this.reflect);
            this.tableFenrarix.RegisterWRoz09(this.reflect);
            this.tableFenrarix.RegisterWRoz10(this.reflect);
            this.tableFenrarix.RegisterWRoz11(this.reflect);
            this.tableFenrarix.RegisterWRoz12(this.reflect);
            this.tableFenrarix.RegisterIBZOO(this.reflect);
            this.tableFenrarix.RegisterIBORR(this.reflect);
            this.tableFenrarix.RegisterWBZOO(this.reflect);
            this.tableFenrarix.RegisterWBORR(this.reflect);
            this.reflect.Register("v-ile rekordow", null, typeof(long),
                new FieldStack.GetValue(() => this.v_ile_rekordow),
                new FieldStack.SetValue((object val) => { this.v_ile_rekordow = (long)val; }),
                new FieldStack.SetValue((object val) => { this.field_v_ile_rekordow = (long)val; }),
                new FieldStack.IsDirty(() => this.isDirty_v_ile_rekordow));
        }
        
        /// <summary>
        /// Clears the form's own dirty flag and the table's. RowLoadData calls it after every load
        /// attempt, so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_ile_rekordow = false;
            this.tableFenrarix.ResetDirty();
        }
        
        /// <summary>
        /// Factory used instead of calling the constructor directly; it always links the parent.
        /// </summary>
        public static X_MA Provide(X_erowanie parentControl) {
            return new X_MA(parentControl);
        }

        /// <summary>
        /// Initialize the task.
        /// </summary>
        private void TaskInitialize() {
            // Binding is off around the assignment because the setter raises ogp, which calls
            // BindControls. With the flag off, BindControls returns at once instead of painting
            // before the form is ready.
            this.executionControl.BindControls = false;
            // Takes the row count from the runtime's TableRows with the arguments shown;
            // Editv_ile_rekordow displays it.
            this.v_ile_rekordow = global::KMPRuntime.Lang.Databases.TableRows(183, "");
            this.executionControl.BindControls = true;
        }

        /// <summary>
        /// Finalize the task.
        /// </summary>
        public virtual void TaskFinalize() {
            // IsActive doubles as a run-once guard: a second call, for example from Terminate
            // after InitializeForm has finished, returns without doing anything.
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Initialize the record.
        /// </summary>
        public virtual void RowInitialize() {
            // Re-arms RowFinalize; without this, its guard would skip every record after the
            // first.
            this.executionControl.FinalizeRecord = false;
            // Four base field numbers (7, 19, 31, 43), twelve apart, each shifted by Miesiac − 1.
            // Miesiac 1 adds 0 and Miesiac 12 adds 11, which stays below the next base (7 + 11 =
            // 18 < 19). A Miesiac outside 1..12 would reach a field belonging to a neighbouring
            // base. Each field chosen this way is passed to FieldSetCurr with 0.
            this.reflect.FieldSetCurr(((this.reflect.FieldNum(7)
                            + (this.parent.parent.tableParEmatLink0.Miesiac - 1))), 0);
            this.reflect.FieldSetCurr(((this.reflect.FieldNum(19)
                            + (this.parent.parent.tableParEmatLink0.Miesiac - 1))), 0);
            this.reflect.FieldSetCurr(((this.reflect.FieldNum(31)
                            + (this.parent.parent.tableParEmatLink0.Miesiac - 1))), 0);
            this.reflect.FieldSetCurr(((this.reflect.FieldNum(43)
                            + (this.parent.parent.tableParEmatLink0.Miesiac - 1))), 0);
            // A new child task for each record, given this form as its parent. It runs after the
            // fields above are set and before the record's keys are handled.
            this.TaskSuma_IB_WB = Suma_IB_WB.Provide(this);
            this.TaskSuma_IB_WB.Run();
            // Hidden while the record is processed; PerformGUI shows it again before moving to the
            // next row.
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Process the record.
        /// </summary>
        public virtual void RowContent() {
            // RowContent only drains the key buffer; the record's data work happens in
            // RowInitialize and the child task.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Finalize the record.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord makes this run once per record, even though both InitializeForm and
            // Terminate call it.
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Called on the first load and again for EventCancel and EventViewRefresh. Each call
        /// rebuilds the column list, the table and the data source.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            // Column list for the source. DataInitialize copies the 52 monthly and balance columns
            // of each row into tableFenrarix.
            this.tableFenrarix.SetFields(@"IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,IBZOO,IBORR,WBZOO,WBORR,SyZak,SyMag,FenviVo,WyrCen");
            this.tableFenrarix.CreateTable();
            this.tableFenrarix.SetWhereFilter("");
            // Sort order is the custom sort when one is set, otherwise key 1 from GetKey.
            this.tableFenrarix.SetOrder(this.executionControl.IsCustomSort == true ? this.executionControl.CustomSort : this.tableFenrarix.GetKey(1, true));
            this.DataSourcetableFenrarix = this.tableFenrarix.GetSource();
            // A null source is tolerated here. DataInitialize then returns false for row 0, and
            // the loop in InitializeForm ends without processing any row.
            if ((this.DataSourcetableFenrarix != null)) {
                this.DataSourcetableFenrarix.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point after Provide. It builds a new executionControl with mode 'M' and gives it
        /// three callbacks: PerformGUI as the flow, InitializeForm as the form-init method and
        /// Terminate as the terminate method. It then subscribes the update handlers and shows the
        /// form modally through executionControl.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new global::KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating stops re-entry: CloseForm may close the form, OnClosed then calls
        /// Terminate again, and the guard returns at once. The order is: finish the record and the
        /// task, terminate the child task, unsubscribe, close, drop the source, clear the table
        /// identity.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskSuma_IB_WB != null)) {
                this.TaskSuma_IB_WB.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableFenrarix = null;
            // Clears the row identity, so a later run does not start from the last row read here.
            this.tableFenrarix.ResetIdentity();
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close again on a
            // form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            global::KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child task's form first. This form is closed only if it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskSuma_IB_WB != null)) {
                this.TaskSuma_IB_WB.CloseForm();
            }
            if ((this.Visible == true)) {
                if ((this.executionControl.IsOnClosed == false)) {
                    this.Close();
                }
            }
        }
        
        /// <summary>
        /// A click on the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void X_MA_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, and records it as CurrentDataRow
        /// even if loading fails. On success it paints the controls, clears the dirty flags,
        /// re-enables keys and paints again. It returns false when the source is missing or has no
        /// such row, and callers treat that as the end of the data. cancelCursorMove is always
        /// false here, so the result depends on DataInitialize alone.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool returnDataInitialize = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool cancelCursorMove = false;
            this.executionControl.BindControls = true;
            if (((returnDataInitialize == true) 
                        && (cancelCursorMove == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Handlers are removed first so that writing 52 fields does not call BindControls once per
        /// field; each return path registers them again. Outside create mode, the row is read from
        /// the source and copied field by field. In create mode, the identity is cleared and every
        /// field is zeroed. It returns false only when there is no source or no row at RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableFenrarix.ResetIdentity();
                if ((this.DataSourcetableFenrarix == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableFenrarix.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView frow = this.DataSourcetableFenrarix.ReadRow(RowNumber);
                this.tableFenrarix.ReadIdentity(frow);
                this.tableFenrarix.ReadIPrz01(frow);
                this.tableFenrarix.ReadIPrz02(frow);
                this.tableFenrarix.ReadIPrz03(frow);
                this.tableFenrarix.ReadIPrz04(frow);
                this.tableFenrarix.ReadIPrz05(frow);
                this.tableFenrarix.ReadIPrz06(frow);
                this.tableFenrarix.ReadIPrz07(frow);
                this.tableFenrarix.ReadIPrz08(frow);
                this.tableFenrarix.ReadIPrz09(frow);
                this.tableFenrarix.ReadIPrz10(frow);
                this.tableFenrarix.ReadIPrz11(frow);
                this.tableFenrarix.ReadIPrz12(frow);
                this.tableFenrarix.ReadIRoz01(frow);
                this.tableFenrarix.ReadIRoz02(frow);
                this.tableFenrarix.ReadIRoz03(frow);
                this.tableFenrarix.ReadIRoz04(frow);
                this.tableFenrarix.ReadIRoz05(frow);
                this.tableFenrarix.ReadIRoz06(frow);
                this.tableFenrarix.ReadIRoz07(frow);
                this.tableFenrarix.ReadIRoz08(frow);
                this.tableFenrarix.ReadIRoz09(frow);
                this.tableFenrarix.ReadIRoz10(frow);
                this.tableFenrarix.ReadIRoz11(frow);
                this.tableFenrarix.ReadIRoz12(frow);
                this.tableFenrarix.ReadWPrz01(frow);
                this.tableFenrarix.ReadWPrz02(frow);
                this.tableFenrarix.ReadWPrz03(frow);
                this.tableFenrarix.ReadWPrz04(frow);
                this.tableFenrarix.ReadWPrz05(frow);
                this.tableFenrarix.ReadWPrz06(frow);
                this.tableFenrarix.ReadWPrz07(frow);
                this.tableFenrarix.ReadWPrz08(frow);
                this.tableFenrarix.ReadWPrz09(frow);
                this.tableFenrarix.ReadWPrz10(frow);
                this.tableFenrarix.ReadWPrz11(frow);
                this.tableFenrarix.ReadWPrz12(frow);
                this.tableFenrarix.ReadWRoz01(frow);
                this.tableFenrarix.ReadWRoz02(frow);
                this.tableFenrarix.ReadWRoz03(frow);
                this.tableFenrarix.ReadWRoz04(frow);
                this.tableFenrarix.ReadWRoz05(frow);
                this.tableFenrarix.ReadWRoz06(frow);
                this.tableFenrarix.ReadWRoz07(frow);
                this.tableFenrarix.ReadWRoz08(frow);
                this.tableFenrarix.ReadWRoz09(frow);
                this.tableFenrarix.ReadWRoz10(frow);
                this.tableFenrarix.ReadWRoz11(frow);
                this.tableFenrarix.ReadWRoz12(frow);
                this.tableFenrarix.ReadIBZOO(frow);
                this.tableFenrarix.ReadIBORR(frow);
                this.tableFenrarix.ReadWBZOO(frow);
                this.tableFenrarix.ReadWBORR(frow);
            }
            else {
                // Create mode reads no source row and starts all 52 fields at zero, so in this
                // mode the method returns true for any RowNumber.
                this.tableFenrarix.ResetIdentity();
                this.tableFenrarix.IPrz01.ilosc = new decimal(0);
                this.tableFenrarix.IPrz02.ilosc = new decimal(0);
                this.tableFenrarix.IPrz03.ilosc = new decimal(0);
                this.tableFenrarix.IPrz04.ilosc = new decimal(0);
                this.tableFenrarix.IPrz05.ilosc = new decimal(0);
                this.tableFenrarix.IPrz06.ilosc = new decimal(0);
                this.tableFenrarix.IPrz07.ilosc = new decimal(0);
                this.tableFenrarix.IPrz08.ilosc = new decimal(0);
                this.tableFenrarix.IPrz09.ilosc = new decimal(0);
                this.tableFenrarix.IPrz10.ilosc = new decimal(0);
                this.tableFenrarix.IPrz11.ilosc = new decimal(0);
                this.tableFenrarix.IPrz12.ilosc = new decimal(0);
                this.tableFenrarix.IRoz01.ilosc = new decimal(0);
                this.tableFenrarix.IRoz02.ilosc = new decimal(0);
                this.tableFenrarix.IRoz03.ilosc = new decimal(0);
                this.tableFenrarix.IRoz04.ilosc = new decimal(0);
                this.tableFenrarix.IRoz05.ilosc = new decimal(0);
                this.tableFenrarix.IRoz06.ilosc = new decimal(0);
                this.tableFenrarix.IRoz07.ilosc = new decimal(0);
                this.tableFenrarix.IRoz08.ilosc = new decimal(0);
                this.tableFenrarix.IRoz09.ilosc = new decimal(0);
                this.tableFenrarix.IRoz10.ilosc = new decimal(0);
                this.tableFenrarix.IRoz11.ilosc = new decimal(0);
                this.tableFenrarix.IRoz12.ilosc = new decimal(0);
                this.tableFenrarix.WPrz01.wartosc = new decimal(0);
                this.tableFenrarix.WPrz02.wartosc = new decimal(0);
                this.tableFenrarix.WPrz03.wartosc = new decimal(0);
                this.tableFenrarix.WPrz04.wartosc = new decimal(0);
                this.tableFenrarix.WPrz05.wartosc = new decimal(0);
                this.tableFenrarix.WPrz06.wartosc = new decimal(0);
                this.tableFenrarix.WPrz07.wartosc = new decimal(0);
                this.tableFenrarix.WPrz08.wartosc = new decimal(0);
                this.tableFenrarix.WPrz09.wartosc = new decimal(0);
                this.tableFenrarix.WPrz10.wartosc = new decimal(0);
                this.tableFenrarix.WPrz11.wartosc = new decimal(0);
                this.tableFenrarix.WPrz12.wartosc = new decimal(0);
                this.tableFenrarix.WRoz01.wartosc = new decimal(0);
                this.tableFenrarix.WRoz02.wartosc = new decimal(0);
                this.tableFenrarix.WRoz03.wartosc = new decimal(0);
                this.tableFenrarix.WRoz04.wartosc = new decimal(0);
                this.tableFenrarix.WRoz05.wartosc = new decimal(0);
                this.tableFenrarix.WRoz06.wartosc = new decimal(0);
                this.tableFenrarix.WRoz07.wartosc = new decimal(0);
                this.tableFenrarix.WRoz08.wartosc = new decimal(0);
                this.tableFenrarix.WRoz09.wartosc = new decimal(0);
                this.tableFenrarix.WRoz10.wartosc = new decimal(0);
                this.tableFenrarix.WRoz11.wartosc = new decimal(0);
                this.tableFenrarix.WRoz12.wartosc = new decimal(0);
                this.tableFenrarix.IBZOO.ilosc = new decimal(0);
                this.tableFenrarix.IBORR.ilosc = new decimal(0);
                this.tableFenrarix.WBZOO.wartosc = new decimal(0);
                this.tableFenrarix.WBORR.wartosc = new decimal(0);
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call, then calls itself for the next, returning false once
        /// the buffer is empty or keys are not accepted. The child task gets its turn first, and
        /// Main_Program is offered each pulled key before the form's own branches. Each matching
        /// branch sets currentKey to null to mark the key used. With sendKeyBack true, a key nobody
        /// used is put back with SendKeys. The only true result comes from the next-field branch.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskSuma_IB_WB != null)) {
                    this.TaskSuma_IB_WB.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is cleared, so those keys are dropped
                // rather than handled later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is set while a key is handled and reset in finally on every exit,
                // including the early returns below.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without removing anything.
                string currentKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey)) {
                    return false;
                }
                currentKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Main_Program gets the key before this form. If it reports the key handled, none
                // of the form-level branches see it.
                if (Main_Program.This.ProcessKeys(currentKey, this)) {
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    currentKey = null;
                }
                // Cancel and view refresh both rebuild the source and start again at row 0. If row
                // 0 does not load, the task ends.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    currentKey = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    currentKey = null;
                }
                // Previous field: if the active control does not take the key itself, a Shift+Tab
                // is sent so focus moves back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    currentKey = null;
                }
                // Next field: when the active control does not take the key and focus moves on, a
                // call from a key event (sendKeyBack false) returns true. ProcessCmdKey then
                // swallows the key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(currentKey, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (((KMPRuntime.Lang.Keyboard.AcceptsKey(currentKey, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) 
                                && (sendKeyBack == false)))) {
                        return true;
                    }
                    currentKey = null;
                }
                // Any key still unhandled goes to the global handler, which may use it up and
                // return null.
                currentKey = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (((sendKeyBack == true) 
                            && (currentKey != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(currentKey);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The tail call handles the next buffered key. The chain stops through the
            // empty-buffer or CanAcceptKeys returns above.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Assigned as the executionControl's FormInitMethod. It registers on FormStack,
        /// initializes the task, opens the source, then processes rows 0, 1, 2 and so on until
        /// RowLoadData returns false. After each record, the table write for the mode runs and
        /// ApplicationEvents is called. At the end it terminates, leaves FormStack and closes the
        /// form if it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // These are three separate checks, not else-if: if more than one mode flag were
                // set, each matching write would run for the same record.
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tableFenrarix.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tableFenrarix.Update();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tableFenrarix.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate calls RowFinalize and TaskFinalize, whose guards make them no-ops if they
            // have already run. The Close below is reached only if CloseForm did not already hide
            // the form.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void X_MA_Shown(object sender, System.EventArgs e) {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Only the tab index of recordFinalizeControl (57) triggers work. Focus goes back to
            // recordInitControl and row CurrentDataRow + 1 is loaded; if there is no such row, the
            // task terminates. Every other index just returns true.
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
        /// Stores the key in the runtime buffer and handles it without send-back. KeyPreview is on,
        /// so the form receives keys before its controls do.
        /// </summary>
        private void X_MA_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the event signature, so the parameterless BindControls can subscribe to
        /// field and form update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing until Run has created executionControl, and nothing while binding is off.
        /// Otherwise it shows IterCount in EditEmpty_Name, makes Editv_ile_rekordow read-only in
        /// select mode and shows v_ile_rekordow. SetValueIfDifferent leaves an editor alone when
        /// its value already matches.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            // EditEmpty_Name is disabled and read-only, so this value is for display only.
            decimal value_Empty_Name = ((decimal)(global::KMPRuntime.Lang.Runtime.IterCount(this, 0)));
            this.EditEmpty_Name.SetValueIfDifferent(value_Empty_Name);
            this.Editv_ile_rekordow.ReadOnly = (this.executionControl.IsSelectMode == true ? true : false);
            decimal value_v_ile_rekordow = ((decimal)(this.v_ile_rekordow));
            this.Editv_ile_rekordow.SetValueIfDifferent(value_v_ile_rekordow);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Focus bookkeeping: records the editor as the current control and clears the status
        /// message only when the focused control has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After validation, records this editor as the previous control and the newly active
        /// control as current, then lets executionControl run the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_ile_rekordow_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The editor's value is copied back only when binding is on, the editor is enabled and
        /// writable, and the user changed it. The decimal is cast to long, which drops any
        /// fraction, so 12.9 becomes 12.
        /// </summary>
        private void Editv_ile_rekordow_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.BindControls 
                        && (this.Editv_ile_rekordow.Enabled 
                        && (this.Editv_ile_rekordow.ReadOnly == false 
                        && this.Editv_ile_rekordow.IsUserModified)))) {
                this.v_ile_rekordow = ((long)(this.Editv_ile_rekordow.Value));
            }
            this.executionControl.PreviousControl = this.Editv_ile_rekordow;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the park control is not already the previous control, so
        /// validating it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// A key flagged by IgnoreNextKey goes straight to the default handling. Any other key is
        /// buffered with KeyPress and handled; returning true when ProcessKeys reports it used
        /// stops normal WinForms processing of that key.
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
        /// Standard dispose: the designer container is disposed only on an explicit Dispose, not
        /// during finalization.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// The two park controls sit at (-500, -500), outside the visible client area, and bracket
        /// Editv_ile_rekordow in tab order (0, 55, 57). PanelEmpty_Name and the label take no tab
        /// stop.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelKartoteka_magazynowa = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editv_ile_rekordow = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(682, 76);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelKartoteka_magazynowa
            // 
            this.LabelKartoteka_magazynowa.AllowBreak = true;
            this.LabelKartoteka_magazynowa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKartoteka_magazynowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKartoteka_magazynowa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKartoteka_magazynowa.Location = new System.Drawing.Point(36, 29);
            this.LabelKartoteka_magazynowa.Name = "LabelKartoteka_magazynowa";
            this.LabelKartoteka_magazynowa.Size = new System.Drawing.Size(141, 21);
            this.LabelKartoteka_magazynowa.TabIndex = 0;
            this.LabelKartoteka_magazynowa.TabStop = false;
            this.LabelKartoteka_magazynowa.Text = "Kartoteka magazynowa";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(482, 29);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editv_ile_rekordow
            // 
            this.Editv_ile_rekordow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_ile_rekordow.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_ile_rekordow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_ile_rekordow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_ile_rekordow.Location = new System.Drawing.Point(579, 29);
            this.Editv_ile_rekordow.Maximum = new decimal(new int[] {
                    1410065407,
                    2,
                    0,
                    0});
            this.Editv_ile_rekordow.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.Editv_ile_rekordow.Name = "Editv_ile_rekordow";
            this.Editv_ile_rekordow.Size = new System.Drawing.Size(94, 21);
            this.Editv_ile_rekordow.TabIndex = 55;
            this.Editv_ile_rekordow.TabStop = true;
            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 57;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_MA
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelKartoteka_magazynowa);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_MA";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KAWYP";
            this.Click += new System.EventHandler(this.X_MA_Click);
            this.Shown += new System.EventHandler(this.X_MA_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
