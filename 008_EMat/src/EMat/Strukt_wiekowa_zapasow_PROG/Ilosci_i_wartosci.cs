/*
 * Computes the opening quantity and value of one stock position for the age-structure printout of
 * the parent `Wydruk` and sets its start date. `Run` first resets the five bucket values. It then
 * takes the opening quantity and value from one of two column pairs of the parent's
 * `tableFenrarix` row. Finally it loops over rows, adding one field difference per iteration. The
 * number of iterations depends on the selected year and month compared with `tableParEmatLink84`,
 * and can be zero.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using EMat.AllPrograms;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

#pragma warning disable CS0108
#pragma warning disable CS1692
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
    public class Ilosci_i_wartosci
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Parent is dereferenced by `TaskInitialize`, `RowInitialize` and `RowLoadData`, so it
        /// must be set through the one-argument constructor or `Provide` before `Run`. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]public Wydruk parent=null;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        
        public Ilosci_i_wartosci():base()
        {
            RegisterFields();
        }
        
        public Ilosci_i_wartosci(Wydruk parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public static Ilosci_i_wartosci Provide(Wydruk parentControl)
        {
            return new Ilosci_i_wartosci(parentControl);
        }

        private void TaskInitialize()
        {
            // The five bucket values are zeroed here so that nothing carried over from the
            // previous position is added to this one.
            parent.v_0_3m_POZ.wartosc=0;
            parent.v_3_6m_POZ.wartosc=0;
            parent.v_6_12m_POZ.wartosc=0;
            parent.v_1_2r_POZ.wartosc=0;
            parent.v_2r_POZ.wartosc=0;
            // When the selected year is earlier than the year in `tableParEmatLink84`, the
            // `IBORRUB` quantity is used; otherwise the `IBORR` quantity is used. The value on the
            // next line follows the same rule.
            parent.v_Ilo_POZ.ilosc=parent.parent.parent.parent.vs_Rok.Rok < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok ? parent.tableFenrarix.IBORRUB.ilosc : parent.tableFenrarix.IBORR.ilosc;
            parent.v_War_POZ.wartosc=parent.parent.parent.parent.vs_Rok.Rok < parent.parent.parent.parent.tableParEmatLink84.Rok.Rok ? parent.tableFenrarix.WBORRUB.wartosc : parent.tableFenrarix.WBORR.wartosc;
            // The date becomes the first day of month min(selected month, parameter month) of the
            // parameter year. This holds only if the selected year is not earlier and `DzPrz` is
            // not after `ve_Data`; otherwise it is 1 January of the year before the parameter
            // year. For example, months 5 and 3 give "0103" plus the four-digit year.
            parent.vs_Data_start.Data=Language.DVal(parent.parent.parent.parent.vs_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink84.Rok.Rok && parent.tableFenrarix.DzPrz <= parent.parent.parent.parent.ve_Data.Data ? "01"+Language.Str(Numbers.Min(parent.parent.parent.parent.vs_Mies.Miesiac,parent.parent.parent.parent.tableParEmatLink84.Miesiac),"#2")+Language.Str(parent.parent.parent.parent.tableParEmatLink84.Rok.Rok,"#4"):"0101"+Language.Str(parent.parent.parent.parent.tableParEmatLink84.Rok.Rok-1,"#4"), "DDMMYYYY");
        }
        
        private void RowInitialize()
        {
            parent.v_Ilo_POZ.ilosc=parent.v_Ilo_POZ.ilosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(85)+Runtime.IterCount(this,0)-1)-reflect.FieldGetCurr<decimal>(reflect.FieldNum(97)+Runtime.IterCount(this,0)-1);
            parent.v_War_POZ.wartosc=parent.v_War_POZ.wartosc+reflect.FieldGetCurr<decimal>(reflect.FieldNum(109)+Runtime.IterCount(this,0)-1)-reflect.FieldGetCurr<decimal>(reflect.FieldNum(121)+Runtime.IterCount(this,0)-1);
        }
        
        public virtual void  Run()
        {
            // The control stays on `FormStack` for the whole row loop and is removed only after
            // `Terminate`.
            executionControl = new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for(int row=0;RowLoadData(row);row=row+1)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void  Terminate()
        {
        }
        
        public virtual void  CloseForm()
        {
        }
        
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        public virtual bool RowLoadData(int RowNumber)
        {   
            executionControl.DisableKeys=true;
            bool result;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // A row is processed only while `active` is false. With selected month 5 and parameter
            // month 3, rows stop once `IterCount` reaches 3. A selected year earlier than the
            // parameter year stops the loop at once, leaving the values from `TaskInitialize`
            // unchanged.
            bool active = ((Runtime.IterCount(this,0)>=Numbers.Min(parent.parent.parent.parent.vs_Mies.Miesiac,parent.parent.parent.parent.tableParEmatLink84.Miesiac))||(parent.parent.parent.parent.vs_Rok.Rok<parent.parent.parent.parent.tableParEmatLink84.Rok.Rok));
            if(result==true && active==false)
            {
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
		
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1692
