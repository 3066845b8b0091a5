// Written from its callers (X_erowanie runs it second; Suma_IB_WB_1 and LpDz name it as parent): the month undo of the
// warehouse sums (SMag), converted from its plant sibling X_AKL (SZakl + Suma_IB_WB_2), with LpDz after the sums.
using LannoDex;
using EMat.Main_Program;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.X_cof_wszystkich_dokum_PROG {
    
    
    /// <summary>
    /// Represents the program X_AG.
    /// </summary>
    public class X_AG : Form {
        /// <summary>
        /// Display format for v_ile_rekordow: ten '#' positions. It is shared by
        /// Formatv_ile_rekordow and by both directions of v_ile_rekordow_String, so a change here
        /// changes how the count is shown and how it is parsed back.
        /// </summary>
        private const string format_v_ile_rekordow = "##########";
        
        /// <summary>
        /// Execution control reference variable.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Entry point for the variable stack.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_ile_rekordow. Writing it directly, as the raw setter registered in
        /// RegisterFields does, skips the dirty flag and the oer event that the property setter
        /// raises.
        /// </summary>
        public long field_v_ile_rekordow;
        
        /// <summary>
        /// Set by the v_ile_rekordow setter only when the value really changes, cleared by
        /// ResetDirty after each row load, and reported to the field stack through the last
        /// delegate in the Register call in RegisterFields.
        /// </summary>
        public bool isDirty_v_ile_rekordow;
        
        /// <summary>
        /// Program parent (calling program).
        /// </summary>
        [ParentProgram(false, true)]
        public X_erowanie parent;
        
        /// <summary>
        /// Row source over tableSMag. InitDatabase builds it and Terminate drops it. DataInitialize
        /// treats a null source the same as a missing row, so the row loop ends instead of failing.
        /// </summary>
        public DataEngine DataSourcetableSMag;

        /// <summary>
        /// Holds the fields of the SMag row being processed: 62 monthly and closing sums plus
        /// SyZak, SyMag and LpDz. Every Read* in DataInitialize and every Insert, Update or Delete
        /// in InitializeForm goes through this one instance.
        /// </summary>
        public TableSMag tableSMag = new TableSMag();
        /// <summary>
        /// Child task created again in RowInitialize for each row, which replaces the reference
        /// from the row before. ProcessKeys passes it keys before this form handles any, and
        /// Terminate and CloseForm pass their calls on to it.
        /// </summary>
        public Suma_IB_WB_1 TaskSuma_IB_WB_1;

        /// <summary>
        /// Second child task of each row. RowInitialize starts it after Suma_IB_WB_1 finishes, and
        /// Terminate and CloseForm reach it before they reach Suma_IB_WB_1.
        /// </summary>
        public LpDz TaskLpDz;
        
        /// <summary>
        /// Delegate behind eventUpdate_v_ile_rekordow. The v_ile_rekordow setter invokes it after
        /// each real change. RegisterUpdateHandlers adds BindControls to it, so a new count redraws
        /// the editors unless binding is switched off.
        /// </summary>
        private System.EventHandler oer;
        
        /// <summary>
        /// Designer container. Dispose frees it only when it is not null and the call comes from
        /// Dispose rather than a finalizer.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Panel with data fields.
        /// </summary>
        public ExtendedPanel PanelEmpty_Name;
        
        /// <summary>
        /// Static caption on the panel. It is created in InitializeComponent and has no handlers.
        /// </summary>
        public WideLabel LabelSlownik_magazynow;
        
        /// <summary>
        /// Data field.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        /// <summary>
        /// Data field.
        /// </summary>
        public NumberEditor Editv_ile_rekordow;
        
        /// <summary>
        /// Legacy GUI operation control.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Legacy GUI operation control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Initializes a new instance of the X_AG program.
        /// </summary>
        public X_AG() {
            // The controls must exist before RegisterFields runs. With this constructor parent
            // stays null, and RowInitialize reads parent.parent, so runs that reach a row need the
            // constructor that takes X_erowanie or Provide.
            this.InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Program that calls this program.
        /// </summary>
        /// <param name="parentControl">Parent GUI control.</param>
        public X_AG(X_erowanie parentControl) {
            // Controls are built first, then the caller is stored, then the fields go on the
            // stack. RowInitialize later reads the month through this parent's own parent.
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the fixed ten-position mask. The same constant is used for display and for
        /// parsing in v_ile_rekordow_String.
        /// </summary>
        public virtual string Formatv_ile_rekordow {
            get {
                return format_v_ile_rekordow;
            }
        }
        
        /// <summary>
        /// The property is hidden from designer serialization, so the form designer never writes a
        /// value for it into InitializeComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_ile_rekordow {
            // Returns the backing field with no side effects.
            get {
                return field_v_ile_rekordow;
            }
            set {
                // The guard makes repeated writes of the same value silent. Setting 5 twice marks
                // dirty and fires oer once. Setting 5 and then 6 fires twice.
                if ((field_v_ile_rekordow != value)) {
                    field_v_ile_rekordow = value;
                    isDirty_v_ile_rekordow = true;
                    if ((oer != null)) {
                        // The sender is this form and the event args are null. BindControls
                        // ignores both.
                        oer(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_ile_rekordow_String {
            get {
                // Formats the long with the ten-position mask through Language.Str.
                return Language.Str(v_ile_rekordow, format_v_ile_rekordow);
            }
            set {
                // Parses with the same mask and passes 0L as the last argument to
                // Language.ValLong. The result then goes through the property, so a changed value
                // marks dirty and raises oer.
                v_ile_rekordow = Language.ValLong(value, format_v_ile_rekordow, null, 0L);
            }
        }
        
        /// <summary>
        /// Public add and remove for the update event of v_ile_rekordow, kept over the private oer
        /// delegate.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ile_rekordow {
            // MethodImplOptions.Synchronized on an instance accessor locks the form object itself,
            // so concurrent subscribe and unsubscribe calls on oer are serialized.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                oer += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                oer -= value;
            }
        }
        
        /// <summary>
        /// Register update event handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Hooks BindControls to the value-change event of each of the 62 sums in tableSMag.
            // Any change to a loaded sum then refreshes the editors, subject to
            // executionControl.BindControls. UnregisterUpdateHandlers must list exactly the same
            // fields, or a handler stays attached twice after the next register.
            this.tableSMag.WPrz01.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz02.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz03.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz04.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz05.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz06.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz07.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz08.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz09.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz10.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz11.eventUpdate_wartosc += BindControls;
            this.tableSMag.WPrz12.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz01.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz02.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz03.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz04.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz05.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz06.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz07.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz08.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz09.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz10.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz11.eventUpdate_wartosc += BindControls;
            this.tableSMag.WRoz12.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak01.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak02.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak03.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak04.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak05.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak06.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak07.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak08.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak09.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak10.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak11.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZak12.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz01.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz02.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz03.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz04.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz05.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz06.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz07.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz08.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz09.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz10.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz11.eventUpdate_wartosc += BindControls;
            this.tableSMag.WSprz12.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz01.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz02.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz03.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz04.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz05.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz06.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz07.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz08.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz09.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz10.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz11.eventUpdate_wartosc += BindControls;
            this.tableSMag.WZuz12.eventUpdate_wartosc += BindControls;
            // The two closing sums come after the five twelve-month groups, which gives 62
            // subscriptions in all.
            this.tableSMag.WBZOO.eventUpdate_wartosc += BindControls;
            this.tableSMag.WBORR.eventUpdate_wartosc += BindControls;

            // The form's own count takes part in the same refresh path as the table sums.
            this.oer += BindControls;
        }
        
        /// <summary>
        /// Unregister update event handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Mirror of RegisterUpdateHandlers. DataInitialize calls the pair around each row read
            // so that the many Read* and zeroing assignments do not each trigger a redraw.
            // Terminate calls it once at the end.
            this.tableSMag.WPrz01.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz02.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz03.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz04.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz05.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz06.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz07.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz08.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz09.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz10.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz11.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WPrz12.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz01.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz02.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz03.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz04.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz05.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz06.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz07.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz08.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz09.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz10.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz11.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WRoz12.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak01.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak02.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak03.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak04.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak05.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak06.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak07.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak08.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak09.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak10.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak11.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZak12.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz01.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz02.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz03.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz04.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz05.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz06.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz07.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz08.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz09.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz10.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz11.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WSprz12.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz01.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz02.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz03.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz04.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz05.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz06.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz07.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz08.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz09.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz10.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz11.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WZuz12.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WBZOO.eventUpdate_wartosc -= BindControls;
            this.tableSMag.WBORR.eventUpdate_wartosc -= BindControls;

            // Removes the count subscription added in RegisterUpdateHandlers.
            this.oer -= BindControls;
        }
        
        /// <summary>
        /// Register variables in this program on the stack.
        /// </summary>
        private void RegisterFields() {
            // A fresh stack for each instance. Fields are numbered in the order they are
            // registered below, and RowInitialize depends on that order.
            this.reflect = new FieldStack(this, false);
            // Registration order is five groups of twelve: WPrz01–12, WRoz01–12, WZak01–12,
            // WSprz01–12, WZuz01–12. WBZOO, WBORR and the count follow. The numbers passed to
            // FieldNum in RowInitialize step by 12 because of this layout, so reordering or
            // inserting a registration shifts which field those calls reach.
            tableSMag.RegisterWPrz01(this.reflect);
            tableSMag.RegisterWPrz02(this.reflect);
            tableSMag.RegisterWPrz03(this.reflect);
            tableSMag.RegisterWPrz04(this.reflect);
            tableSMag.RegisterWPrz05(this.reflect);
            tableSMag.RegisterWPrz06(this.reflect);
            tableSMag.RegisterWPrz07(this.reflect);
            tableSMag.RegisterWPrz08(this.reflect);
            tableSMag.RegisterWPrz09(this.reflect);
            tableSMag.RegisterWPrz10(this.reflect);
            tableSMag.RegisterWPrz11(this.reflect);
            tableSMag.RegisterWPrz12(this.reflect);
            tableSMag.RegisterWRoz01(this.reflect);
            tableSMag.RegisterWRoz02(this.reflect);
            tableSMag.RegisterWRoz03(this.reflect);
            tableSMag.RegisterWRoz04(this.reflect);
            tableSMag.RegisterWRoz05(this.reflect);
            tableSMag.RegisterWRoz06(this.reflect);
            tableSMag.RegisterWRoz07(this.reflect);
            tableSMag.RegisterWRoz08(this.reflect);
            tableSMag.RegisterWRoz09(this.reflect);
            tableSMag.RegisterWRoz10(this.reflect);
            tableSMag.RegisterWRoz11(this.reflect);
            tableSMag.RegisterWRoz12(this.reflect);
            tableSMag.RegisterWZak01(this.reflect);
            tableSMag.RegisterWZak02(this.reflect);
            tableSMag.RegisterWZak03(this.reflect);
            tableSMag.RegisterWZak04(this.reflect);
            tableSMag.RegisterWZak05(this.reflect);
            tableSMag.RegisterWZak06(this.reflect);
            tableSMag.RegisterWZak07(this.reflect);
            tableSMag.RegisterWZak08(this.reflect);
            tableSMag.RegisterWZak09(this.reflect);
            tableSMag.RegisterWZak10(this.reflect);
            tableSMag.RegisterWZak11(this.reflect);
            tableSMag.RegisterWZak12(this.reflect);
            tableSMag.RegisterWSprz01(this.reflect);
            tableSMag.RegisterWSprz02(this.reflect);
            tableSMag.RegisterWSprz03(this.reflect);
            tableSMag.RegisterWSprz04(this.reflect);
            tableSMag.RegisterWSprz05(this.reflect);
            tableSMag.RegisterWSprz06(this.reflect);
            tableSMag.RegisterWSprz07(this.reflect);
            tableSMag.RegisterWSprz08(this.reflect);
            tableSMag.RegisterWSprz09(this.reflect);
            tableSMag.RegisterWSprz10(this.reflect);
            tableSMag.RegisterWSprz11(this.reflect);
            tableSMag.RegisterWSprz12(this.reflect);
            tableSMag.RegisterWZuz01(this.reflect);
            tableSMag.RegisterWZuz02(this.reflect);
            tableSMag.RegisterWZuz03(this.reflect);
            tableSMag.RegisterWZuz04(this.reflect);
            tableSMag.RegisterWZuz05(this.reflect);
            tableSMag.RegisterWZuz06(this.reflect);
            tableSMag.RegisterWZuz07(this.reflect);
            tableSMag.RegisterWZuz08(this.reflect);
            tableSMag.RegisterWZuz09(this.reflect);
            tableSMag.RegisterWZuz10(this.reflect);
            tableSMag.RegisterWZuz11(this.reflect);
            tableSMag.RegisterWZuz12(this.reflect);
            // The two closing sums come after all sixty monthly fields.
            tableSMag.RegisterWBZOO(this.reflect);
            tableSMag.RegisterWBORR(this.reflect);

            // The count is registered last. The delegates are, in order: read through the
            // property; write through the property, which marks dirty and fires oer; write the raw
            // field without either; and report the dirty flag.
            this.reflect.Register("v-ile rekordow", null, typeof(long),
                                  () => this.v_ile_rekordow,
                                  val => this.v_ile_rekordow = (long)val,
                                  val => field_v_ile_rekordow = (long)val,
                                  () => this.isDirty_v_ile_rekordow);
        }

        /// <summary>
        /// Clears the form's own dirty flag and the table's flags. RowLoadData calls it after every
        /// load attempt, so only edits made after loading count as changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_ile_rekordow = false;

            // Table-side flags are cleared by tableSMag itself.
            this.tableSMag.ResetDirty();
        }
        
        /// <summary>
        /// Request that the form be instantiated.
        /// </summary>
        /// <param name="parentControl">Parent GUI call location.</param>
        /// <returns>A new instance of form X_AG.</returns>
        public static X_AG Provide(X_erowanie parentControl) {
            // Factory used by the calling program. It always builds a new form tied to the given
            // parent.
            return new X_AG(parentControl);
        }

        /// <summary>
        /// Task control start entry point.
        /// </summary>
        private void TaskInitialize() {
            // Binding is off while the count is set, so the oer → BindControls call returns at
            // once instead of drawing before the form is loaded.
            executionControl.BindControls = false;

            // The count shown in Editv_ile_rekordow comes from Databases.TableRows. It is read
            // once per run, before InitDatabase, and is not refreshed between rows.
            this.v_ile_rekordow = Databases.TableRows(186, "");

            // Binding is switched back on for the row loads that follow in InitializeForm.
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Task control finish entry point.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive guard makes a second call a no-op, so both the loop end and Terminate
            // can call it.
            if (!(executionControl.IsActive)) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Record control start entry point.
        /// </summary>
        public virtual void RowInitialize() {
            // Resets the once-per-row guard so that RowFinalize runs for this row.
            executionControl.FinalizeRecord = false;

            // Five FieldSetCurr calls set one field in each twelve-field group to 0, chosen by the
            // month from the grandparent's ParEmatLink0 row. The index is the group base plus
            // Miesiac − 1. With Miesiac 3, the first call targets FieldNum(7) + 2 and the others
            // are 12, 24, 36 and 48 positions further on. A Miesiac outside 1–12 would reach a
            // field of another group or beyond them.
            this.reflect.FieldSetCurr(this.reflect.FieldNum(7) + this.parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            this.reflect.FieldSetCurr(this.reflect.FieldNum(19) + this.parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            this.reflect.FieldSetCurr(this.reflect.FieldNum(31) + this.parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            this.reflect.FieldSetCurr(this.reflect.FieldNum(43) + this.parent.parent.tableParEmatLink0.Miesiac - 1, 0);
            this.reflect.FieldSetCurr(this.reflect.FieldNum(55) + this.parent.parent.tableParEmatLink0.Miesiac - 1, 0);

            // Suma_IB_WB_1 runs after the month fields are zeroed and before LpDz, so it works on
            // the cleared values. Both tasks are built again for each row.
            TaskSuma_IB_WB_1 = Suma_IB_WB_1.Provide(this);
            TaskSuma_IB_WB_1.Run();
            // The warehouse's last journal number goes back to the highest one of the month before.
            TaskLpDz = LpDz.Provide(this);
            TaskLpDz.Run();

            // Hides the cursor-park control again. PerformGUI makes it visible when the tab order
            // wraps to the next row.
            recordInitControl.Visible = false;
            // Two passes drain any keys or events the child tasks left in the buffer before the
            // row is written.
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Record control content entry point.
        /// </summary>
        public virtual void RowContent() {
            // The row has no editable content step here beyond handling queued keys.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Record control finish entry point.
        /// </summary>
        public virtual void RowFinalize() {
            // Runs once per row. Terminate also calls RowFinalize, and the flag turns that second
            // call into a no-op.
            if ((executionControl.FinalizeRecord)) {
                return;
            }

            // Set before handling keys, so a key that leads to Terminate cannot run finalization
            // again.
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Initialize database engines.
        /// </summary>
        private void InitDatabase() {
            // Restores the saved mode before the table is rebuilt. Cancel and refresh in
            // ProcessKeys also reach this method.
            executionControl.RestoreCurrentMode();

            // Column list for the row read. It is the 62 sums plus SyZak, SyMag and LpDz. The last
            // three are read in DataInitialize but are not zeroed in create mode.
            this.tableSMag.SetFields(@"WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBZOO,WBORR,SyZak,SyMag,LpDz");

            // Builds the table for the columns just set.
            tableSMag.CreateTable();

            // No filter text is passed to SetWhereFilter.
            tableSMag.SetWhereFilter("");

            // A custom sort held by executionControl takes precedence. Otherwise the order is key
            // 1 of tableSMag.
            tableSMag.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort
                :tableSMag.GetKey(1, true));

            // The source can be null. The non-null check here, and the one in DataInitialize, make
            // a missing source end the row loop on the first load.
            DataSourcetableSMag = tableSMag.GetSource();
            if((DataSourcetableSMag != null)) {
                // Prepared once. RowLoadData then reads rows from it by number.
                DataSourcetableSMag.InitSource();
            }
        }
        
        /// <summary>
        /// Execution entry point.
        /// </summary>
        public virtual void Run() {
            // The mode character and flags are passed straight to the runtime. PerformGUI drives
            // tab transitions, InitializeForm runs when the form is set up, and Terminate handles
            // shutdown.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the dialog is shown. DataInitialize then detaches and
            // reattaches them around each read, which keeps exactly one subscription per field.
            RegisterUpdateHandlers();

            // Modal display. Control returns here only after the form closes.
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Release any resources used by this program.
        /// </summary>
        public virtual void Terminate() {
            // Re-entry guard. CloseForm below can close the form, and OnClosed calls Terminate
            // again. That nested call returns here and does not repeat the shutdown.
            if(executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;

            // The current row is finalized before the task, and both happen before the child tasks
            // are stopped.
            RowFinalize();
            TaskFinalize();

            // LpDz is stopped before Suma_IB_WB_1, the reverse of the order RowInitialize starts
            // them in.
            if ((TaskLpDz != null)) {
                TaskLpDz.Terminate();
            }
            if ((TaskSuma_IB_WB_1 != null)) {
                TaskSuma_IB_WB_1.Terminate();
            }

            // Marked inactive before the handlers are removed, so ProcessKeys and the click
            // handler no longer act on this form.
            executionControl.IsActive = false;

            // Detaches the 63 handlers attached in Run or after the last row read.
            UnregisterUpdateHandlers();

            // Closes the child forms and then this one, unless the close already came from
            // OnClosed.
            CloseForm();

            // Release the datasources unconditionally.
            DataSourcetableSMag = null;
            
            // Clears the row identity so that nothing later targets the last row read.
            this.tableSMag.ResetIdentity();
        }
        
        /// <summary>
        /// Handle the case when the form "X" button is clicked.
        /// </summary>
        /// <param name="e">Ignored.</param>
        protected override void OnClosed(EventArgs e) {
            // Marked first, so CloseForm inside Terminate does not call Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the calling form after shutdown and before the base close runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close this form and terminate execution.
        /// </summary>
        public virtual void CloseForm() {
            // Child forms close before this one. The null checks cover a close that happens before
            // the first row created them.
            if ((this.TaskLpDz != null)) {
                TaskLpDz.CloseForm();
            }
            if ((this.TaskSuma_IB_WB_1 != null)) {
                TaskSuma_IB_WB_1.CloseForm();
            }
            // Close is called only when the form is shown and not already inside OnClosed, which
            // prevents a nested Close.
            if ((this.Visible && !(executionControl.IsOnClosed))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Recover input focus from TTY control.
        /// </summary>
        /// <param name="sender">Ignored.</param>
        /// <param name="e">Ignored.</param>
        private void X_AG_Click(object sender, EventArgs e) {

            // Clicking the form moves focus back to the current control, but only while the task
            // is active.
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Load the record fields for the specified one (possibly new) record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and binding are both off during the read. The many field assignments then
            // neither redraw nor react to input.
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;

            // Returns false when there is no row at RowNumber or no source. In create mode it
            // returns true without reading a row.
            bool dataAvailable = DataInitialize(RowNumber);

            // The row number is stored even when the load fails. PerformGUI adds one to it to
            // request the next row.
            this.executionControl.CurrentDataRow = RowNumber;

            // Always false in this method. The return value therefore depends only on
            // dataAvailable.
            bool recordDeleted = false;
            this.executionControl.BindControls = true;

            // On success, controls are bound, dirty flags are cleared, keys come back on, and
            // controls are bound again after keys are enabled.
            if (dataAvailable && (! recordDeleted)) {
                BindControls();

                ResetDirty();
                
                this.executionControl.DisableKeys = false;

                BindControls();
                return true;
            }

            // On failure, flags are still cleared and keys re-enabled, so a failed load does not
            // leave input disabled.
            ResetDirty();
            
            this.executionControl.DisableKeys = false;

            return false;
        }
        
        /// <summary>
        /// Fills tableSMag for one row. Outside create mode it reads the row, including identity
        /// and the three key columns. In create mode it zeroes the 62 sums. Handlers are detached
        /// for the whole method and reattached on both exits.
        /// </summary>
        private bool DataInitialize(int RowNumber) {

            // Detached so each of the many assignments below does not raise its own BindControls
            // call.
            UnregisterUpdateHandlers();
            if ((!(this.executionControl.IsCreateMode))) {
                // The identity is cleared before the existence check, so a failed read leaves no
                // identity from the row before.
                this.tableSMag.ResetIdentity();
                if((DataSourcetableSMag == null) || !DataSourcetableSMag.HasRow(RowNumber)) {
                    // The early exit must reattach handlers as well. Otherwise later value changes
                    // would stop refreshing the editors.
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read first, then every sum, then SyZak, SyMag and LpDz.
                DataRowView row = DataSourcetableSMag.ReadRow(RowNumber);
                this.tableSMag.ReadIdentity(row);
                this.tableSMag.ReadWPrz01(row);
                this.tableSMag.ReadWPrz02(row);
                this.tableSMag.ReadWPrz03(row);
                this.tableSMag.ReadWPrz04(row);
                this.tableSMag.ReadWPrz05(row);
                this.tableSMag.ReadWPrz06(row);
                this.tableSMag.ReadWPrz07(row);
                this.tableSMag.ReadWPrz08(row);
                this.tableSMag.ReadWPrz09(row);
                this.tableSMag.ReadWPrz10(row);
                this.tableSMag.ReadWPrz11(row);
                this.tableSMag.ReadWPrz12(row);
                this.tableSMag.ReadWRoz01(row);
                this.tableSMag.ReadWRoz02(row);
                this.tableSMag.ReadWRoz03(row);
                this.tableSMag.ReadWRoz04(row);
                this.tableSMag.ReadWRoz05(row);
                this.tableSMag.ReadWRoz06(row);
                this.tableSMag.ReadWRoz07(row);
                this.tableSMag.ReadWRoz08(row);
                this.tableSMag.ReadWRoz09(row);
                this.tableSMag.ReadWRoz10(row);
                this.tableSMag.ReadWRoz11(row);
                this.tableSMag.ReadWRoz12(row);
                this.tableSMag.ReadWZak01(row);
                this.tableSMag.ReadWZak02(row);
                this.tableSMag.ReadWZak03(row);
                this.tableSMag.ReadWZak04(row);
                this.tableSMag.ReadWZak05(row);
                this.tableSMag.ReadWZak06(row);
                this.tableSMag.ReadWZak07(row);
                this.tableSMag.ReadWZak08(row);
                this.tableSMag.ReadWZak09(row);
                this.tableSMag.ReadWZak10(row);
                this.tableSMag.ReadWZak11(row);
                this.tableSMag.ReadWZak12(row);
                this.tableSMag.ReadWSprz01(row);
                this.tableSMag.ReadWSprz02(row);
                this.tableSMag.ReadWSprz03(row);
                this.tableSMag.ReadWSprz04(row);
                this.tableSMag.ReadWSprz05(row);
                this.tableSMag.ReadWSprz06(row);
                this.tableSMag.ReadWSprz07(row);
                this.tableSMag.ReadWSprz08(row);
                this.tableSMag.ReadWSprz09(row);
                this.tableSMag.ReadWSprz10(row);
                this.tableSMag.ReadWSprz11(row);
                this.tableSMag.ReadWSprz12(row);
                this.tableSMag.ReadWZuz01(row);
                this.tableSMag.ReadWZuz02(row);
                this.tableSMag.ReadWZuz03(row);
                this.tableSMag.ReadWZuz04(row);
                this.tableSMag.ReadWZuz05(row);
                this.tableSMag.ReadWZuz06(row);
                this.tableSMag.ReadWZuz07(row);
                this.tableSMag.ReadWZuz08(row);
                this.tableSMag.ReadWZuz09(row);
                this.tableSMag.ReadWZuz10(row);
                this.tableSMag.ReadWZuz11(row);
                this.tableSMag.ReadWZuz12(row);
                this.tableSMag.ReadWBZOO(row);
                this.tableSMag.ReadWBORR(row);
                this.tableSMag.ReadSyZak(row);
                this.tableSMag.ReadSyMag(row);
                this.tableSMag.ReadLpDz(row);
            }
            else {
                // In create mode the identity is cleared and only the sums are zeroed. SyZak,
                // SyMag and LpDz keep whatever values they held.
                this.tableSMag.ResetIdentity();
                this.tableSMag.WPrz01.wartosc = 0;
                this.tableSMag.WPrz02.wartosc = 0;
                this.tableSMag.WPrz03.wartosc = 0;
                this.tableSMag.WPrz04.wartosc = 0;
                this.tableSMag.WPrz05.wartosc = 0;
                this.tableSMag.WPrz06.wartosc = 0;
                this.tableSMag.WPrz07.wartosc = 0;
                this.tableSMag.WPrz08.wartosc = 0;
                this.tableSMag.WPrz09.wartosc = 0;
                this.tableSMag.WPrz10.wartosc = 0;
                this.tableSMag.WPrz11.wartosc = 0;
                this.tableSMag.WPrz12.wartosc = 0;
                this.tableSMag.WRoz01.wartosc = 0;
                this.tableSMag.WRoz02.wartosc = 0;
                this.tableSMag.WRoz03.wartosc = 0;
                this.tableSMag.WRoz04.wartosc = 0;
                this.tableSMag.WRoz05.wartosc = 0;
                this.tableSMag.WRoz06.wartosc = 0;
                this.tableSMag.WRoz07.wartosc = 0;
                this.tableSMag.WRoz08.wartosc = 0;
                this.tableSMag.WRoz09.wartosc = 0;
                this.tableSMag.WRoz10.wartosc = 0;
                this.tableSMag.WRoz11.wartosc = 0;
                this.tableSMag.WRoz12.wartosc = 0;
                this.tableSMag.WZak01.wartosc = 0;
                this.tableSMag.WZak02.wartosc = 0;
                this.tableSMag.WZak03.wartosc = 0;
                this.tableSMag.WZak04.wartosc = 0;
                this.tableSMag.WZak05.wartosc = 0;
                this.tableSMag.WZak06.wartosc = 0;
                this.tableSMag.WZak07.wartosc = 0;
                this.tableSMag.WZak08.wartosc = 0;
                this.tableSMag.WZak09.wartosc = 0;
                this.tableSMag.WZak10.wartosc = 0;
                this.tableSMag.WZak11.wartosc = 0;
                this.tableSMag.WZak12.wartosc = 0;
                this.tableSMag.WSprz01.wartosc = 0;
                this.tableSMag.WSprz02.wartosc = 0;
                this.tableSMag.WSprz03.wartosc = 0;
                this.tableSMag.WSprz04.wartosc = 0;
                this.tableSMag.WSprz05.wartosc = 0;
                this.tableSMag.WSprz06.wartosc = 0;
                this.tableSMag.WSprz07.wartosc = 0;
                this.tableSMag.WSprz08.wartosc = 0;
                this.tableSMag.WSprz09.wartosc = 0;
                this.tableSMag.WSprz10.wartosc = 0;
                this.tableSMag.WSprz11.wartosc = 0;
                this.tableSMag.WSprz12.wartosc = 0;
                this.tableSMag.WZuz01.wartosc = 0;
                this.tableSMag.WZuz02.wartosc = 0;
                this.tableSMag.WZuz03.wartosc = 0;
                this.tableSMag.WZuz04.wartosc = 0;
                this.tableSMag.WZuz05.wartosc = 0;
                this.tableSMag.WZuz06.wartosc = 0;
                this.tableSMag.WZuz07.wartosc = 0;
                this.tableSMag.WZuz08.wartosc = 0;
                this.tableSMag.WZuz09.wartosc = 0;
                this.tableSMag.WZuz10.wartosc = 0;
                this.tableSMag.WZuz11.wartosc = 0;
                this.tableSMag.WZuz12.wartosc = 0;
                this.tableSMag.WBZOO.wartosc = 0;
                this.tableSMag.WBORR.wartosc = 0;
            }
            // Reattaches the same set that was detached at the start.
            RegisterUpdateHandlers();

            return true;
        }
        
        /// <summary>
        /// Handle any non-edit events.
        /// </summary>
        /// <param name="sendKeyBack">True to send unhandled keys back to the keyboard.</param>
        /// <returns>True if a cancel is requested.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            
            // The finally block restores key input on every exit from the try, including the early
            // returns, even when DisableKeys was never set.
            try {
                // The child task gets the buffer before this form. Its result is not used here.
                if ((TaskSuma_IB_WB_1 != null)) {
                    TaskSuma_IB_WB_1.ProcessKeys(sendKeyBack);
                }

                // When the runtime will not accept keys for this form, the whole buffer is
                // cleared, not just one key.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Blocks re-entrant key handling while one key is processed.
                executionControl.DisableKeys = true;

                // Get the next keystroke, if any, from the keyboard buffer.
                string key = Keyboard.PeekKeyBuffer();

                // An empty buffer ends the call. This is also the exit for the self-call at the
                // end of the method.
                if ((string.IsNullOrEmpty(key))) {
                    return false;
                }

                // Peek only checks; this call removes the key that will now be handled.
                key = Keyboard.PoolKeyBuffer();

                // The main program sees each key first. Setting key to null marks it as handled
                // for the checks below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                // Close terminates the form at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel rebuilds the source and reloads from row 0. If row 0 cannot be loaded,
                // the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }

                // Exit terminates the same way as Close.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }

                // Refresh follows the same path as Cancel: rebuild, reload row 0, terminate when
                // empty.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (this.RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }

                // Previous-field sends Shift+Tab when the active control does not take the key
                // itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                // Next-field returns true, meaning the key was handled, only when the control does
                // not take the key, focus actually moved, and sendKeyBack is false. In every other
                // case the key is just marked handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                        !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }

                // Any key still unhandled goes to the global handler. Whatever remains is sent
                // back only when sendKeyBack is true, which ProcessCmdKey and KeyDown never ask
                // for.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                // Runs before the self-call below, so the next pass starts with keys enabled.
                this.executionControl.DisableKeys = false;
            }

            // Handles the rest of the buffer one key per call, until the empty-buffer check
            // returns. The result is always false unless next-field returned earlier.
            ProcessKeys(sendKeyBack);

            return false;
        }
        
        /// <summary>
        /// Runs the whole batch. The count is read first, then the source is set up, then each row
        /// runs through init, content and finalize and is written according to the current mode.
        /// After the last row the form shuts down.
        /// </summary>
        private void InitializeForm() {
            // Puts this control on the global form stack for the length of the run. It is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);

            TaskInitialize();
            InitDatabase();

            // RowLoadData both loads the row and ends the loop. The first row number with no data
            // stops it.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();

                // The three mode checks are separate ifs, so each mode that is set writes the row.
                if(executionControl.IsCreateMode) {
                    this.tableSMag.Insert();
                    
                }
                if(executionControl.IsUpdateMode) {
                    this.tableSMag.Update();
                    
                }
                if(executionControl.IsDeleteMode) {
                    this.tableSMag.Delete();
                    
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }

            // Terminate is guarded, so it is a no-op if a key already ended the run.
            Terminate();
           
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;

            // Close is called only if Terminate did not already close the form.
            if ((this.Visible)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Handle the form shown event.
        /// </summary>
        /// <param name="sender">Ignored.</param>
        /// <param name="e">Ignored.</param>
        private void X_AG_Shown(object sender, EventArgs e) {

        }
        
        /// <summary>
        /// Handle all GUI control transitions.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            
            // Reaching the hidden finalize control (tab index 67) means the tab order passed the
            // last field. The init park control is shown, focus moves to the first control, and
            // the next row is loaded. When there is no next row, the form terminates.
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
                    Terminate();
                }
            }
            // Always reports the transition as handled.
            return true;
        }
        
        /// <summary>
        /// Handle "generic" key events.
        /// </summary>
        /// <param name="sender">Ignored.</param>
        /// <param name="e">Contains the event data.</param>
        /// <remarks>Key presses are stored in a queue and then
        /// processed in order to be consistent between console
        /// and GUI device modes.</remarks>
        private void X_AG_KeyDown(object sender, KeyEventArgs e) {
            // Queued and then handled without sending keys back, in the same way as ProcessCmdKey.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Handle Bind Controls events.
        /// </summary>
        /// <param name="sender">Ignored.</param>
        /// <param name="e">Ignored.</param>
        public virtual void BindControls(object sender, EventArgs e) {
            // Event adapter through which the table sums and the count reach the private
            // BindControls.
            BindControls();
        }
        
        /// <summary>
        /// Update editor controls from record variables.
        /// </summary>
        private void BindControls() {
            // Does nothing before Run creates executionControl or while a load has binding
            // switched off.
            if((executionControl == null) ||
                !(executionControl.BindControls)) {
                    return;
            }
            // The first editor shows Runtime.IterCount for this form.
            decimal EmptyNameStart = Runtime.IterCount(this, 0);

            EditEmpty_Name.SetValueIfDifferent(EmptyNameStart);

            // The count can be edited except in select mode.
            Editv_ile_rekordow.ReadOnly = executionControl.IsSelectMode;

            decimal Editv_ile_rekordowStart = v_ile_rekordow;

            // SetValueIfDifferent leaves the editor as it is when the value has not changed.
            Editv_ile_rekordow.SetValueIfDifferent(Editv_ile_rekordowStart);

            // The active control is updated after both values are in place.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Handle received input focus events.
        /// </summary>
        /// <param name="sender">Field that received focus.</param>
        /// <param name="e">Ignored.</param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            // Records the focused control and clears the status line only when focus moved to a
            // different control.
            executionControl.CurrentControl = (Control) sender;
            if((executionControl.HasControlChanged())) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle lost input focus events.
        /// </summary>
        /// <param name="sender">Field that lost focus.</param>
        /// <param name="e">Ignored.</param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            // The read-only first editor only passes focus on to the flow handler.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Handle received input focus events.
        /// </summary>
        /// <param name="sender">Field that received focus.</param>
        /// <param name="e">Ignored.</param>
        private void Editv_ile_rekordow_Enter(object sender, EventArgs e) {
            // Same focus tracking as the first editor.
            executionControl.CurrentControl = (Control) sender;
            if((executionControl.HasControlChanged())) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Handle lost input focus events.
        /// </summary>
        /// <param name="sender">Field that lost focus.</param>
        /// <param name="e">Ignored.</param>
        private void Editv_ile_rekordow_Validated(object sender, EventArgs e) {
            
            // The editor value is written back only when binding is on, the editor is enabled and
            // editable, and the user changed it. The cast to long drops any fraction, so 12.7
            // becomes 12. The write goes through the property, which marks dirty and redraws.
            if ((executionControl.BindControls &&
                    (Editv_ile_rekordow.Enabled &&
                        (!Editv_ile_rekordow.ReadOnly &&
                          Editv_ile_rekordow.IsUserModified)))) {
                v_ile_rekordow = (long)Editv_ile_rekordow.Value;
            }

            // The flow runs after the write-back, so it sees the new count.
            executionControl.PreviousControl = Editv_ile_rekordow;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Handle cursor park events.
        /// </summary>
        /// <param name="sender">Cursor park instance.</param>
        /// <param name="e">Ignored.</param>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            
            // Runs the flow only when the park control was not already the previous control, which
            // stops repeated validation from repeating the flow.
            if((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Handle cursor park events.
        /// </summary>
        /// <param name="sender">Cursor park instance.</param>
        /// <param name="e">Ignored.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
            
        }
        
        /// <summary>
        /// Handle the process command key event.
        /// </summary>
        /// <param name="msg">Ignored.</param>
        /// <param name="keyData">Key that was pressed.</param>
        /// <returns>True if the key was handled.</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            
            // Keys the runtime marks to ignore go straight to the base class and bypass the queue.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Queues the key. ProcessKeys then handles the buffer without sending keys back.
            Keyboard.KeyPress(keyData);

            // True only when ProcessKeys reports a next-field move it handled. In that case the
            // base class does not see the key.
            if (ProcessKeys(false)) {
                return true;
            }

            // All other keys still reach the standard command-key processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Release resources used by this program.
        /// </summary>
        /// <param name="disposing">True if this method was called from dispose.</param>
        protected override void Dispose(bool disposing) {
            // Only managed disposal frees the designer container. Base disposal runs in every
            // case.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSlownik_magazynow = new WideLabel();
            this.EditEmpty_Name = new NumberEditor();

            this.Editv_ile_rekordow = new NumberEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            // LabelSlownik_magazynow
            //
            this.LabelSlownik_magazynow.AllowBreak = true;
            this.LabelSlownik_magazynow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSlownik_magazynow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSlownik_magazynow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSlownik_magazynow.Location = new System.Drawing.Point(36, 29);
            this.LabelSlownik_magazynow.Name = "LabelSlownik_magazynow";
            this.LabelSlownik_magazynow.Size = new System.Drawing.Size(109, 21);
            this.LabelSlownik_magazynow.TabIndex = 0;
            this.LabelSlownik_magazynow.TabStop = false;
            this.LabelSlownik_magazynow.Text = "Slownik magazynów";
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
            this.Editv_ile_rekordow.TabIndex = 65;
            this.Editv_ile_rekordow.TabStop = true;

            this.Editv_ile_rekordow.Enter += new System.EventHandler(this.Editv_ile_rekordow_Enter);
            this.Editv_ile_rekordow.Validated += new System.EventHandler(this.Editv_ile_rekordow_Validated);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 67;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // X_AG
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(719, 115);
            this.Controls.Add(this.Editv_ile_rekordow);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelSlownik_magazynow);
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
            this.Name = "X_AG";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SZAKL";

            this.Click += new System.EventHandler(this.X_AG_Click);
            this.Shown += new System.EventHandler(this.X_AG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
