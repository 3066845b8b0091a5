/*
 * Runs a row loop over month indices held in v_i, adding amounts read through the reflect field
 * registry into the WN and MA totals of three tables on the parent. Run pushes an ExecutionControl
 * onto FormStack and sets v_i to zero. For each row that RowLoadData accepts, it calls
 * RowInitialize, which adds that month's amounts and advances v_i, and then RowFinalize, which
 * records an Esc keypress on the parent's parent. RowLoadData ends the loop once v_i reaches its
 * month limit, after which Terminate runs and the control is removed from the stack.
 */
namespace EMat.Polecenia_ksiegowania_PROG
{
    using MelvoNia;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    
    using System;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Row in the Form.
    /// </summary>
    public class Wart_KaKonP
    {
        // Formats ==============================================================================================
        private const string format_v_i = "##";

        // Execution Control ====================================================================================
        public ExecutionControl executionControl;

        // Deklaracje wewnetrzne ================================================================================
        public KMPRuntime.Lang.FieldStack reflect;

        // Fields ===============================================================================================
        public int field_v_i;
        /// <summary>
        /// Set by the v_i setter whenever the value changes and cleared by ResetDirty on the load
        /// paths of RowLoadData; the reflect registry reads it through its dirty delegate.
        /// </summary>
        public bool isDirty_v_i;

        // Parent ===============================================================================================
        [ParentProgram(false, true)]
        public KaKonP_ROB parent;

        // Inicjalizacje ========================================================================================

        /// <summary>
        /// The constructor of the <see cref="Wart_KaKonP"/> class.
        /// Ręczne zainicjowanie konstruktora. Ze wszystkimi obiektami.
        /// </summary>
        public Wart_KaKonP()
        {
            // This constructor leaves parent null, so parent must be assigned before Run, because
            // RowLoadData and RowInitialize dereference it.
            RegisterFields();
        }

        /// <summary>
        /// The constructor of the <see cref="Wart_KaKonP"/> class.
        /// Ręczne zainicjowanie konstruktora.
        /// <param name="parentControl">Program Parent </param>
        /// </summary>
        public Wart_KaKonP(KaKonP_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        // Format and property access -------------------------------------------------------------------------
        public virtual string Formatv_i { get { return format_v_i; } }
        public virtual int v_i
        {
            get { return field_v_i; }
            set
            {
                // Assigning the current value does nothing: the field is not marked dirty and no
                // event is raised. For example, TaskInitialize setting v_i to 0 on a fresh
                // instance, where field_v_i is already 0, leaves isDirty_v_i false.
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    // Subscribers receive this instance as the sender and null as the event args.
                    if (feu != null) feu(this, null);
                }
            }
        }

        public virtual string v_i_String
        {
            get  { return (Language.Str(v_i, format_v_i)); }
            // Parsing goes through the v_i property, so a string that changes the value also marks
            // it dirty and raises the event.
            set  { v_i = Language.ValInt(value, format_v_i, null, 0); }
        }
        
        public event EventHandler eventUpdate_v_i
        {
            // Synchronized on the instance, so concurrent add and remove calls cannot lose
            // handlers from the combined delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { feu += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { feu -= value; }
        }
        private EventHandler feu;


        // Field registration for Reflections -----------------------------------------------------------------
        private void RegisterFields()
        {
            // Create a field registry and number parameters
            reflect = new FieldStack(this, false);
            // Four delegates: read through the property, write through the property (with the
            // dirty flag and event), write the backing field directly without either, and query
            // the dirty flag.
            reflect.Register("v i", null, typeof(int),
                () => { return v_i; },
                (object val) => { v_i = (int)val; },
                (object val) => { field_v_i = (int)val; },
                () => { return isDirty_v_i; }
            );
        }

        // Reset all dirty fields -----------------------------------------------------------------------------
        private void ResetDirty()
        {
            // Clears the flag set by the previous row's v_i += 1 before the next row is handed
            // out.
            isDirty_v_i = false;
        }

        // Provide for procedural jump ------------------------------------------------------------------------
        public static Wart_KaKonP Provide(KaKonP_ROB parentControl)
        {
            // Static factory that ties the new row to parentControl; the caller still has to call
            // Run.
            return new Wart_KaKonP(parentControl);
        }


        // Task Initialize virtual method =========================================================================
        private void TaskInitialize()
        {
            #region /*--- TaskInitialize - tu wklej kod dla procedury TaskInitialize ---*/
                // Starts the month index at 0, which stands for month 1, because RowInitialize
                // compares v_i + 1 against month numbers.
                v_i = 0;
            #endregion /*--- TaskInitialize ---*/

        }

        // Row Initialize virtual method ===========================================================================
        private void RowInitialize()
        {
            #region /*--- RowInitialize - tu wklej kod dla procedury RowInitialize ---*/
                // Current-period totals are added only when the selected year matches the year in
                // tableParEmatLink46. Cumulative totals further down are added for every month
                // the loop reaches, whatever the year.
                if(parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink46.Rok.Rok)
                {
                    // v_i is zero based, so v_i + 1 is the month number. Example: with
                    // ve_miesiac_od 2 and ve_miesiac_do 4, v_i values 1 to 3 fall in range and add
                    // to the _BIEZ totals, while v_i 0 does not.
                    if(v_i + 1 >= parent.parent.parent.ve_miesiac_od.Miesiac && v_i + 1 <= parent.parent.parent.ve_miesiac_do.Miesiac)
                    {
                        // The source field index is FieldNum(54) plus v_i, so each pass reads the
                        // next field in that run. The run based on 66 feeds the MA totals in the
                        // same way, and the same two amounts go to all three tables.
                        parent.tableROB_Polec_ksiegLink30.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                        parent.tableROB_Polec_ksiegLink30.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                        parent.tableROB_Polec_ksiegLink43.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                        parent.tableROB_Polec_ksiegLink43.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                        parent.tableROB_Polec_ksiegLink56.WN_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                        parent.tableROB_Polec_ksiegLink56.MA_BIEZ.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                    }
                }
                parent.tableROB_Polec_ksiegLink30.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                parent.tableROB_Polec_ksiegLink30.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                parent.tableROB_Polec_ksiegLink43.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                parent.tableROB_Polec_ksiegLink43.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                parent.tableROB_Polec_ksiegLink56.WN_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(54) + v_i);
                parent.tableROB_Polec_ksiegLink56.MA_OPR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(66) + v_i);
                // Advancing v_i here is what moves the loop forward; RowLoadData tests the new
                // value against the month limit before the next row.
                v_i += 1;
            #endregion /*--- RowInitialize ---*/

        }

        // Row Finalize virtual method ==============================================================================
        private void RowFinalize()
        {
            #region /*--- RowFinalize - tu wklej kod dla procedury RowFinalize ---*/
                // ORing keeps the flag set once Esc is seen in any row, so a later row with a
                // different last key cannot clear it.
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
            #endregion /*--- RowFinalize ---*/

        }

        // Run virtual method ========================================================================================
        public virtual void Run()
        {
            // A new control is created on each Run and stays registered on FormStack for the whole
            // loop; RowLoadData uses its CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl(/*--W*/'M'/*--i*/, true/*--n--*/, true/*--d--*/, true/*--o--*/, true/*--w--*/);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowNumber counts loaded rows and v_i tracks the month. Both start at 0 and rise by
            // one per row, but only v_i decides when the loop stops.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            // Removal comes after Terminate, so CloseForm overrides still run while the control is
            // on FormStack.
            FormStack.Stack.Remove(executionControl);
        }

        // Termination virtual method ================================================================================
        public virtual void Terminate()
        {
            CloseForm();
        }

        // Close the Form virtual method ==============================================================================
        public virtual void CloseForm()
        {
            // None, it can only be overridden.
        }

        // Load Row data virtual method ===============================================================================
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays disabled while a row loads; every return path below turns it back
            // on.
            executionControl.DisableKeys = true;
            // The loop stops at the smaller of ve_miesiac_do and the month in
            // tableParEmatLink46. Example: with limits 5 and 3, the loop stops once v_i
            // reaches 3, so months 1 to 3 are processed.
            var zz_stop = v_i >= Numbers.Min(parent.parent.parent.ve_miesiac_do.Miesiac, parent.parent.parent.tableParEmatLink46.Miesiac);
            // The stop test is skipped while CurrentDataRow is -1, so in that state a row loads
            // even when the month limit is already reached.
            if(executionControl.CurrentDataRow != -1)
            {
                if(zz_stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool isOK = DataInitialize(RowNumber);
            // Recorded before the isOK check, so after the first load CurrentDataRow is no longer
            // -1 and the stop test applies to every later row.
            executionControl.CurrentDataRow = RowNumber;
            if(isOK)
            {

                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        // Initialize data virtual method ==============================================================================
        private bool DataInitialize(int RowNumber)
        { 
            // Always succeeds, so only the month limit in RowLoadData ends the loop.
            return true;
        }
        
        // Process Keystrokes virtual method =============================================================================
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Reports that no key was handled; overrides can take over key processing.
            return false;
        }

    }
}
