/*
 * Sums monthly per-row figures into the parent's income and outgo accumulators, and picks the
 * parent's opening quantity and value. Run pushes its ExecutionControl on FormStack and calls
 * TaskInitialize once. It then loops RowLoadData and RowInitialize until the iteration count
 * reaches the month value held four parents up, and finally removes the control. The accumulators
 * are fields of the parent Arkusz, so any other code writing them during the same run adds to the
 * same totals.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Pobranie_stanu_ksieg_PROG_1
{
    public class Ilosci_i_wartosci
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Arkusz parent;
        public Ilosci_i_wartosci()
        {
            RegisterFields();
        }
        public Ilosci_i_wartosci(Arkusz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static Ilosci_i_wartosci Provide(Arkusz parentControl)
        {
            return new Ilosci_i_wartosci(parentControl);
        }
        /// <summary>
        /// Zeroes the four accumulators before the loop adds to them. It then takes the opening
        /// value and quantity from tableKaWypLink16: the WBORR and IBORR pair when v_Rok is at or
        /// above the parameter year, and the WBORRUB and IBORRUB pair when it is below. The
        /// conditions are complementary, so exactly one pair is copied, and equal years take the
        /// first pair.
        /// </summary>
        private void TaskInitialize()
        {

            parent.v_pom_przych_WAR.wartosc = (decimal)0;
            parent.v_pom_rozch_WAR.wartosc = (decimal)0;
            parent.v_pom_Przych_ILO.ilosc = (decimal)0;
            parent.v_pom_Rozch_ILO.ilosc = (decimal)0;
            if ((parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink51.Rok.Rok))
            {
                parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWypLink16.WBORR.wartosc;
            }
            if ((parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink51.Rok.Rok))
            {
                parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWypLink16.IBORR.ilosc;
            }
            if ((parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink51.Rok.Rok))
            {
                parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWypLink16.WBORRUB.wartosc;
            }
            if ((parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink51.Rok.Rok))
            {
                parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWypLink16.IBORRUB.ilosc;
            }
        }
        /// <summary>
        /// Each pass adds one field per accumulator, chosen by position: the position FieldNum
        /// returns, plus the iteration count, minus one. With a count of 1 the base field itself is
        /// read; with a count of 3 it is the field two positions further on. Successive passes
        /// therefore walk along consecutive fields.
        /// </summary>
        private void RowInitialize()
        {
            parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(123) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(135) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(99) + Runtime.IterCount(this, 0) - 1);
            parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(111) + Runtime.IterCount(this, 0) - 1);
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
        }
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// DataInitialize always returns true, so only the count test ends the loop. A row is
        /// accepted while the iteration count is below the parent's month value and refused once
        /// the count reaches it. Keys are disabled during the check and re-enabled on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool value = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool warunekKonca = ((Runtime.IterCount(this, 0) >= parent.parent.parent.parent.v_Miesiac.Miesiac));
            if (value && !warunekKonca)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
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
