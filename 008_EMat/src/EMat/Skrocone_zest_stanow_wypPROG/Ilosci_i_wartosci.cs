/*
 * Resets the parent's monthly inflow and outflow accumulators, for quantity and for value, and
 * picks the opening balance source by comparing the selected year with the year in
 * tableParEmatLink116. It then adds one field per iteration into those accumulators, reading each
 * field through the field stack. Run pushes an ExecutionControl onto FormStack and calls
 * TaskInitialize. It then repeats RowLoadData and RowInitialize until the iteration count reaches
 * v_Miesiac.Miesiac, and finally pops the control. Every result is written into fields of the
 * parent Wydruk; nothing is returned.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using sx=KMPRuntime.Lang.Strings;
using _Wydruk_Rozdziel__Page=EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__31;
using EMat.AllPrograms;
using EMat.Skrocone_zest_stanow_wypPROG;

namespace EMat.Skrocone_zest_stanow_wypPROG {
	public class Ilosci_i_wartosci
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk parent;
		public Ilosci_i_wartosci() 
		{
			RegisterFields();
		}
		public Ilosci_i_wartosci(Wydruk parentControl)
		{	
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		public static Ilosci_i_wartosci Provide(Wydruk parentControl)
		{
			return new Ilosci_i_wartosci(parentControl);
		}
		/// <summary>
		/// The four accumulators are zeroed before any row is added, so each Run starts its sums
		/// from nothing.
		/// </summary>
		private void TaskInitialize()
		{
			parent.v_pom_przych_WAR.wartosc = 0;
			parent.v_pom_rozch_WAR.wartosc = 0;
			parent.v_pom_Przych_ILO.ilosc = 0;
			parent.v_pom_Rozch_ILO.ilosc = 0;
			if(parent.parent.parent.parent.v_Rok.Rok>=parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWyp.WBORR.wartosc;
			if(parent.parent.parent.parent.v_Rok.Rok>=parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWyp.IBORR.ilosc;
			if(parent.parent.parent.parent.v_Rok.Rok<parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)parent.v_B_otwarcia_WAR.wartosc = parent.tableKaWyp.WBORRUB.wartosc;
			if(parent.parent.parent.parent.v_Rok.Rok<parent.parent.parent.parent.tableParEmatLink116.Rok.Rok)parent.v_B_otwarcia_ILO.ilosc = parent.tableKaWyp.IBORRUB.ilosc;
		}
		private void RowInitialize()
		{
			// The field read is the base field's number plus the iteration count minus one, so
			// successive iterations walk successive fields. For example, an iteration count of 3
			// reads the field two places past the base.
			parent.v_pom_przych_WAR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(120)+Runtime.IterCount(this, 0)-1);
			parent.v_pom_rozch_WAR.wartosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(132)+Runtime.IterCount(this, 0)-1);
			parent.v_pom_Przych_ILO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(96)+Runtime.IterCount(this, 0)-1);
			parent.v_pom_Rozch_ILO.ilosc += reflect.FieldGetCurr<decimal>(reflect.FieldNum(108)+Runtime.IterCount(this, 0)-1);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always returns true, so the only thing that stops this loop is the
			// month check in RowLoadData.
			for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				//Przerwanie wydruku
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
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The loop ends as soon as the iteration count reaches the selected month number, so
			// that number bounds how many fields are summed.
			bool discontinue = Runtime.IterCount(this, 0)>=parent.parent.parent.parent.v_Miesiac.Miesiac;
			if(result && !discontinue)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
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
