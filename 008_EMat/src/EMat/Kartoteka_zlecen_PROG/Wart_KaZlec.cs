/*
 * Accumulates month-by-month amounts from the current KaZlec row into the parent's
 * tableROB_Kat_zlec_prod_Link31 totals. TaskInitialize first adds IBORRK and WBORRK to the BO_
 * totals; then each loop row handles month index v_i, reading the v_i-th decimal field after
 * FieldNum(72) into quantity totals and after FieldNum(84) into value totals, and advances v_i.
 * Where amounts go depends on ve_Rok against the year in tableParEmatLink67, both three parents
 * up. RowLoadData stops the loop once v_i reaches the lower of ve_Mc_do and the parameter month.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.Kartoteka_zlecen_PROG;

namespace EMat.Kartoteka_zlecen_PROG
{
    public class Wart_KaZlec
    {
        public Wart_KaZlec()
        {
            RegisterFields();
        }
        
        public Wart_KaZlec(KaZlec_ROB parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private const string format_v_i = "##";
        public virtual string Formatv_i
        {
            get { return format_v_i; }
        }

        /// <summary>
        /// Zero on a new instance such as Provide creates; Run does not reset it, so it is the
        /// 0-based month index of the next row.
        /// </summary>
        public int field_v_i;
        public virtual int v_i
        {
            set
            {
                if (field_v_i != value)
                {
                    field_v_i = value;
                    isDirty_v_i = true;
                    if (eventUpdate_v_i != null) eventUpdate_v_i(this, null);
                }
            }
            get { return field_v_i; }
        }
        /// <summary>
        /// Text view of v_i in the "##" format; assigning parses with ValInt and goes through the
        /// v_i setter, so dirty marking and the event still apply.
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
        public bool isDirty_v_i = false;

        public event EventHandler eventUpdate_v_i;
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public KaZlec_ROB parent;
        
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
            reflect.Register("v i", null, typeof(int), () => { return v_i; }, value => { v_i = (int)value; }, value => { field_v_i = (int)value; }, () => { return isDirty_v_i; });
        }
        
        private void ResetDirty()
        {
            isDirty_v_i = false;
        }
        
        public static Wart_KaZlec Provide(KaZlec_ROB parentControl)
        {
            return new Wart_KaZlec(parentControl);
        }

        private void TaskInitialize()
        {
            parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc += parent.tableKaZlec.IBORRK.ilosc;
            parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc += parent.tableKaZlec.WBORRK.wartosc;
        }

        private void RowInitialize()
        {
            // A selected year later than the parameter year folds each processed month into the
            // BO_ totals.
            if (parent.parent.parent.ve_Rok.Rok > parent.parent.parent.tableParEmatLink67.Rok.Rok)
            {
                parent.tableROB_Kat_zlec_prod_Link31.BO_ILO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i);
                parent.tableROB_Kat_zlec_prod_Link31.BO_WAR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i);
            }

            // For the parameter year each month goes to the Od_pocz_r_ totals, and to the Biezaca_
            // totals when its 1-based number v_i + 1 lies in ve_Mc_od..ve_Mc_do; with 2..4 that is
            // v_i 1 to 3. An earlier year adds nothing.
            if (parent.parent.parent.ve_Rok.Rok == parent.parent.parent.tableParEmatLink67.Rok.Rok)
            {
                parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_ILO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i);
                if (v_i + 1 >= parent.parent.parent.ve_Mc_od.Miesiac && v_i + 1 <= parent.parent.parent.ve_Mc_do.Miesiac)
                {
                    parent.tableROB_Kat_zlec_prod_Link31.Biezaca_ILO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(72) + v_i);
                }
                parent.tableROB_Kat_zlec_prod_Link31.Od_pocz_r_WAR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i);
                if (v_i + 1 >= parent.parent.parent.ve_Mc_od.Miesiac && v_i + 1 <= parent.parent.parent.ve_Mc_do.Miesiac)
                {
                    parent.tableROB_Kat_zlec_prod_Link31.Biezaca_WAR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(84) + v_i);
                }
            }

            // Advancing after the amounts are added is what lets RowLoadData's month limit end the
            // loop.
            v_i = v_i + 1;
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();

            for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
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

            // Example: ve_Mc_do=5 and parameter month 3 give a limit of 3, so rows for v_i 0, 1
            // and 2 run and the fourth check stops the loop.
            bool lastMonthReached = v_i >= Numbers.Min(parent.parent.parent.ve_Mc_do.Miesiac, parent.parent.parent.tableParEmatLink67.Miesiac);

            // While CurrentDataRow is -1 the limit is not checked, so that row is loaded even if
            // the limit is already reached.
            if (executionControl.CurrentDataRow != -1)
            {
                if (lastMonthReached)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Returns true for every row, so RowLoadData ends the loop only through the month limit.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
