/*
 * Sums per-row values and quantities into the parent Wydruk's BO, Pr and Ro working fields,
 * reading four field runs through reflect. Run pushes an ExecutionControl onto FormStack.Stack,
 * and TaskInitialize zeroes Pr and Ro and seeds both BO fields. The row loop continues while
 * RowLoadData returns true, and each RowInitialize raises v_i and adds that row's entries. No step
 * follows the loop, because every total is complete once the last row has run. The number of rows
 * depends only on v_i, ve_McOd, ve_McDo and how ve_Rok.Rok compares with
 * tableParEmatLink124.Rok.Rok.
 */
#pragma warning disable 114, 108, 618

namespace EMat.Zestaw_obr_i_stan_N
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    /// <summary>
    /// Tło tablic sterujących '_i'
    /// </summary>
    public class Ilosci_i_wartosci
    {
        private const string format_v_i = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public int field_v_i;
        /// <summary>
        /// Set by the v_i setter on a real change and cleared by ResetDirty on each RowLoadData
        /// call.
        /// </summary>
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;
        
        private EventHandler updateHandler_v_i;
        
        public Ilosci_i_wartosci()
        {
            RegisterFields();
        }
        
        public Ilosci_i_wartosci(Wydruk parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Format wyświetlania i buforowania wartości
        /// </summary>
        public virtual string Formatv_i
        {
            get
            {
                return format_v_i;
            }
        }
        /// <summary>
        /// Wartość tablicy sterującej
        /// </summary>
        public virtual int v_i
        {
            get
            {
                return field_v_i;
            }
            set
            {
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (updateHandler_v_i != null) updateHandler_v_i(this, null);
                }
            }
        }
        /// <summary>
        /// Add and remove run under the instance lock given by MethodImplOptions.Synchronized.
        /// </summary>
        public event EventHandler eventUpdate_v_i { [MethodImpl(MethodImplOptions.Synchronized)] add{ updateHandler_v_i += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove{ updateHandler_v_i -= value; } }
        /// <summary>
        /// Wartość v_i jako tekst
        /// </summary>
        public virtual string v_i_String
        {
            get
            {
                return Language.Str(v_i, format_v_i);
            }
            set
            {
                // Parsing through the same mask and assigning through the property means a changed
                // number marks v_i dirty and raises the event.
                v_i = Language.ValInt(value, format_v_i);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("v i", null, typeof(int), delegate() { return this.v_i; }, delegate(object val) { this.v_i = (int)val; }, delegate(object val) { this.field_v_i = (int)val; }, delegate() { return isDirty_v_i; });
        }
        
        private void ResetDirty()
        {
            isDirty_v_i = false;
        }
        
        public static Ilosci_i_wartosci Provide(Wydruk parentControl)
        {
            return new Ilosci_i_wartosci(parentControl);
        }
        
        private void TaskInitialize()
        {
            parent.v_PrPomWA.wartosc = 0m;
            parent.v_RoPomWA.wartosc = 0m;
            parent.v_PrPomIL.ilosc = 0m;
            parent.v_RoPomIL.ilosc = 0m;
            // When ve_Rok.Rok is below the table's Rok, both BO fields take the RUB variants
            // (WBORRUB, IBORRUB) and no row follows, so these seeds are final; otherwise WBORR and
            // IBORR are used and rows then add to them.
            parent.v_BOPomWA.wartosc = (parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc);
            parent.v_BOPomIL.ilosc = (parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc);
        }
        
        private void RowInitialize()
        {
            // Incrementing first makes the first row 1, which the v_i - 1 offsets below turn back
            // into offset 0.
            v_i += 1;
            if (v_i >= parent.parent.parent.ve_McOd.Miesiac && parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok)
            {
                // The four runs start at FieldNum(152), FieldNum(164), FieldNum(128) and
                // FieldNum(140), bases 12 apart. v_i - 1 picks the entry within each run, so v_i 3
                // reads base + 2.
                parent.v_PrPomWA.wartosc = parent.v_PrPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(152) + v_i - 1);
                parent.v_RoPomWA.wartosc = parent.v_RoPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(164) + v_i - 1);
                parent.v_PrPomIL.ilosc = parent.v_PrPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1);
                parent.v_RoPomIL.ilosc = parent.v_RoPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
            }
            // This runs only for rows before ve_McOd.Miesiac when the Rok values are equal, or for
            // every row when ve_Rok.Rok is above the table's Rok. It therefore never runs in the
            // same row as the branch above.
            if (v_i < parent.parent.parent.ve_McOd.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok)
            {
                // Each row adds its 152-run entry minus its 164-run entry, so 100 and 30 add 70;
                // the quantity uses the 128 and 140 runs the same way.
                parent.v_BOPomWA.wartosc = parent.v_BOPomWA.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(152) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(164) + v_i - 1);
                parent.v_BOPomIL.ilosc = parent.v_BOPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1) - reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
            }
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool load_OK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Stops when the Rok values are equal and v_i has reached ve_McDo.Miesiac, when
            // ve_Rok.Rok is above the table's Rok and v_i is 12, or before any row when it is
            // below.
            bool EndOfData = parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i >= parent.parent.parent.ve_McDo.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i == 12 || parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok;
            // DataInitialize always succeeds, so the result rests on EndOfData alone; keys are
            // re-enabled on both exits.
            if (load_OK && !EndOfData)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        /// <summary>
        /// Obsługa klawiszy dla danego programu
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
