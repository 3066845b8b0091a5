/*
 * Sums receipt and issue amounts and quantities into four accumulators on the parent printout, and
 * sets the parent's opening balance from one of two column pairs of the tableFenrarix row. Run
 * registers an ExecutionControl on FormStack and calls TaskInitialize once to zero the
 * accumulators and pick the opening balance. It then calls RowInitialize while RowLoadData allows
 * and finally removes the control. The loop length depends on v_Miesiac.Miesiac four levels up,
 * not on data rows, so the totals cover a run of consecutive fields whose length follows that
 * value.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using System.Collections.Generic;
namespace EMat.Skrocone_zest_stanow_wypPROG
{
	public class Ilosci_i_wartosci_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_1 parent;
		public Ilosci_i_wartosci_1() : base()
		{
			RegisterFields();
		}
		public Ilosci_i_wartosci_1(Wydruk_1 parentControl) : base()
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Ilosci_i_wartosci_1 Provide(Wydruk_1 parentControl)
		{
			return new Ilosci_i_wartosci_1(parentControl);
		}
		private void TaskInitialize()
		{
			parent.v_pom_przych_WAR.wartosc = 0;
			parent.v_pom_rozch_WAR.wartosc = 0;
			parent.v_pom_Przych_ILO.ilosc = 0;
			parent.v_pom_Rozch_ILO.ilosc = 0;
			// The two year tests are opposite (>= and <), so exactly one pair of assignments runs.
			// The WBORR/IBORR columns are used when v_Rok is at or after the year in
			// tableParEmatLink116; otherwise the WBORRUB/IBORRUB columns are used.
			if (parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)
			{
				parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarix.WBORR.wartosc;
			}
			if (parent.parent.parent.parent.v_Rok.Rok >= parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)
			{
				parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarix.IBORR.ilosc;
			}
			if (parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)
			{
				parent.v_B_otwarcia_WAR.wartosc = parent.tableFenrarix.WBORRUB.wartosc;
			}
			if (parent.parent.parent.parent.v_Rok.Rok < parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)
			{
				parent.v_B_otwarcia_ILO.ilosc = parent.tableFenrarix.IBORRUB.ilosc;
			}
		}
		private void RowInitialize()
		{
			// Each line adds the field at FieldNum(base) shifted by the iteration count minus one,
			// so successive iterations walk consecutive fields. With an iteration count of 3 this
			// reads FieldNum(119) + 2. Bases 131, 95 and 107 follow the same scheme.
			parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(119) + Runtime.IterCount(this, 0) - 1);
			parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(131) + Runtime.IterCount(this, 0) - 1);
			parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(95) + Runtime.IterCount(this, 0) - 1);
			parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(107) + Runtime.IterCount(this, 0) - 1);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int row = 0; RowLoadData(row); row++)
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
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool OK = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// This test ends the loop once the iteration count reaches v_Miesiac.Miesiac.
			// DataInitialize always returns true, so this is the only exit condition.
			bool __Exit = Runtime.IterCount(this, 0) >= parent.parent.parent.parent.v_Miesiac.Miesiac;
			if (OK && !__Exit)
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
