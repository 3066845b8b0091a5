/*
 * Sums per-row quantities into the parent Wydruk's BO, Pr and Ro working fields, then turns each
 * quantity into a value by multiplying it by tableFenrarix.CenaUm_Fabr.Cena. Run pushes an
 * ExecutionControl onto FormStack.Stack and calls TaskInitialize to zero Pr and Ro and seed BO. It
 * then loops while RowLoadData returns true, and RowInitialize raises v_i and adds the v_i-th
 * entries of two field runs read through reflect. TaskFinalize computes the values before
 * Terminate, and the control is removed from the stack last.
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
    public class C_sprz_Ilo_i_warto
    {
        private const string format_v_i = "##";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Starts at 0 on a new instance, so the first RowLoadData sees v_i 0 and the first
        /// RowInitialize works on 1.
        /// </summary>
        public int field_v_i;
        public bool isDirty_v_i;
        [ParentProgram(false, true)]
        public Wydruk parent;
        
        private EventHandler updateHandler_v_i;
        
        public C_sprz_Ilo_i_warto()
        {
            RegisterFields();
        }
        
        public C_sprz_Ilo_i_warto(Wydruk parentControl)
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
                // Assigning the current value does nothing: no dirty flag and no event.
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (updateHandler_v_i != null) updateHandler_v_i(this, null);
                }
            }
        }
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
                v_i = Language.ValInt(value, format_v_i);
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers v_i as "v i" with four delegates: a getter, a setter through the property
            // that sets the dirty flag and raises the event, a raw setter that writes only
            // field_v_i, and a dirty-flag query.
            reflect.Register("v i", null, typeof(int), delegate() { return this.v_i; }, delegate(object val) { this.v_i = (int)val; }, delegate(object val) { this.field_v_i = (int)val; }, delegate() { return isDirty_v_i; });
        }
        
        private void ResetDirty()
        {
            isDirty_v_i = false;
        }
        
        public static C_sprz_Ilo_i_warto Provide(Wydruk parentControl)
        {
            return new C_sprz_Ilo_i_warto(parentControl);
        }
        
        private void TaskInitialize()
        {
            // Pr and Ro start from zero because RowInitialize only adds to them.
            parent.v_PrPomWA.wartosc = 0m;
            parent.v_RoPomWA.wartosc = 0m;
            parent.v_PrPomIL.ilosc = 0m;
            parent.v_RoPomIL.ilosc = 0m;
            // BO is seeded from IBORRUB when ve_Rok.Rok is below tableParEmatLink124.Rok.Rok and
            // from IBORR otherwise; in the below case RowLoadData ends before any row, so this
            // seed stays unchanged.
            parent.v_BOPomIL.ilosc = (parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc);
            parent.v_BOPomWA.wartosc = parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
        }
        
        private void TaskFinalize()
        {
            // Values are derived only after the loop: a Pr quantity of 4 at Cena 2.50 gives 10.00.
            parent.v_PrPomWA.wartosc = parent.v_PrPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
            parent.v_RoPomWA.wartosc = parent.v_RoPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
            parent.v_BOPomWA.wartosc = parent.v_BOPomIL.ilosc * parent.tableFenrarix.CenaUm_Fabr.Cena;
        }
        
        private void RowInitialize()
        {
            // v_i is raised before use, so FieldNum(base) + v_i - 1 reads the base entry for v_i 1
            // and base + 11 for v_i 12.
            v_i += 1;
            if (v_i >= parent.parent.parent.ve_McOd.Miesiac && parent.parent.parent.tableParEmatLink124.Rok.Rok == parent.parent.parent.ve_Rok.Rok)
            {
                parent.v_PrPomIL.ilosc = parent.v_PrPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(128) + v_i - 1);
                parent.v_RoPomIL.ilosc = parent.v_RoPomIL.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(140) + v_i - 1);
            }
            // With equal Rok values and ve_McOd.Miesiac 3, v_i 1 and 2 add first-run minus
            // second-run to BO, and v_i 3 onward go to Pr and Ro. If ve_Rok.Rok is above the
            // table's Rok, every row goes to BO, so one row never takes both branches.
            if (v_i < parent.parent.parent.ve_McOd.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok)
            {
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
            TaskFinalize();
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
            // && binds tighter than ||, so this stops when the Rok values are equal and v_i has
            // reached ve_McDo.Miesiac, when ve_Rok.Rok is above the table's Rok and v_i is 12, or
            // at once when it is below. Example: with equal Rok values and ve_McDo.Miesiac 5, rows
            // v_i 1 to 5 run.
            bool EndOfData = parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i >= parent.parent.parent.ve_McDo.Miesiac || parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink124.Rok.Rok && v_i == 12 || parent.parent.parent.ve_Rok.Rok < parent.parent.parent.tableParEmatLink124.Rok.Rok;
            // DataInitialize always returns true, so only EndOfData decides whether another row
            // runs.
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
