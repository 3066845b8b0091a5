/*
 * Totals quantities and values over a run of registered fields, then derives a non-negative unit
 * price and a flag that is true when both totals are zero. Run pushes an ExecutionControl onto
 * FormStack and sets up the TableKaWyp query once in InitDatabase. It then loops: RowLoadData
 * re-runs the query with keys taken four parent levels up and from the parent's v_FenviVo, and
 * reads the first matching row into tableKaWypLink4. RowInitialize adds one more field to the
 * v_IBZOO and v_WBZOO totals. The loop ends through the month or method check in RowLoadData,
 * after which TaskFinalize sets RET_OK and RET_Cena.
 */
using System;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Database;


namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class Cztaj_Wart_
	{
		/// <summary>
		/// Created anew in each Run and pushed onto FormStack for the loop's duration; RowLoadData
		/// reads and sets its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry of this task's fields, filled by RegisterFields; RowInitialize reads values
		/// back from it by field number, not by name.
		/// </summary>
		public FieldStack reflect;
		
		
		private const string format_RET_OK = "X";
		/// <summary>
		/// Backing value and change flag for RET_OK; the property setter sets the flag and
		/// ResetDirty clears it after each load.
		/// </summary>
		public bool field_RET_OK; public bool isDirty_RET_OK;
		public event EventHandler eventUpdate_RET_OK;
        

		/// <summary>
		/// Owning program; its parent chain, four levels up, supplies the month limit, the
		/// calculation method and three of the query keys.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false,true)]public DopiszModyf parent;

		public TableKaWyp tableKaWypLink4 = new TableKaWyp();
		/// <summary>
		/// Set once in InitDatabase; if it is null, DataInitialize neither queries nor reads, but
		/// still reports success.
		/// </summary>
		DataEngine DataSource4tableKaWyp;
		
		
		
		private DataCena data_RET_Cena = new DataCena();
		private Datailosc data_v_IBZOO = new Datailosc();
		private Datawartosc data_v_WBZOO = new Datawartosc();
		
		
		public Cztaj_Wart_()
		{
			RegisterFields();
		}
		public Cztaj_Wart_(DopiszModyf parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Each Register call gets a getter, a property setter, a raw setter that skips dirty
		/// tracking and events, and a dirty-flag reader. The quantity fields (IBZOO, then IPrz01 to
		/// IPrz12) and the value fields (WBZOO, then WPrz01 to WPrz12) are registered in that
		/// consecutive order; keep the order when adding fields, since RowInitialize addresses
		/// fields by number.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("RET OK", null, typeof(bool), delegate(){ return RET_OK; }, delegate(object val){ RET_OK = (bool)val; }, delegate(object val){ field_RET_OK = (bool)val; }, delegate (){ return isDirty_RET_OK; });
			data_RET_Cena.Register(reflect, "RET Cena");
			tableKaWypLink4.RegisterSyZak(reflect);
			tableKaWypLink4.RegisterSyStan(reflect);
			tableKaWypLink4.RegisterSyMOd(reflect);
			tableKaWypLink4.RegisterFenviVo(reflect);
			tableKaWypLink4.RegisterWyrCen(reflect);
			tableKaWypLink4.RegisterIBZOO(reflect);
			tableKaWypLink4.RegisterIPrz01(reflect);
			tableKaWypLink4.RegisterIPrz02(reflect);
			tableKaWypLink4.RegisterIPrz03(reflect);
			tableKaWypLink4.RegisterIPrz04(reflect);
			tableKaWypLink4.RegisterIPrz05(reflect);
			tableKaWypLink4.RegisterIPrz06(reflect);
			tableKaWypLink4.RegisterIPrz07(reflect);
			tableKaWypLink4.RegisterIPrz08(reflect);
			tableKaWypLink4.RegisterIPrz09(reflect);
			tableKaWypLink4.RegisterIPrz10(reflect);
			tableKaWypLink4.RegisterIPrz11(reflect);
			tableKaWypLink4.RegisterIPrz12(reflect);
			tableKaWypLink4.RegisterWBZOO(reflect);
			tableKaWypLink4.RegisterWPrz01(reflect);
			tableKaWypLink4.RegisterWPrz02(reflect);
			tableKaWypLink4.RegisterWPrz03(reflect);
			tableKaWypLink4.RegisterWPrz04(reflect);
			tableKaWypLink4.RegisterWPrz05(reflect);
			tableKaWypLink4.RegisterWPrz06(reflect);
			tableKaWypLink4.RegisterWPrz07(reflect);
			tableKaWypLink4.RegisterWPrz08(reflect);
			tableKaWypLink4.RegisterWPrz09(reflect);
			tableKaWypLink4.RegisterWPrz10(reflect);
			tableKaWypLink4.RegisterWPrz11(reflect);
			tableKaWypLink4.RegisterWPrz12(reflect);
			data_v_IBZOO.Register(reflect, "v IBZOO");
			data_v_WBZOO.Register(reflect, "v WBZOO");
		}
		
		/// <summary>
		/// Runs after every load attempt in RowLoadData, so the dirty flags only show changes made
		/// while the current row is processed.
		/// </summary>
		void ResetDirty()
		{
			isDirty_RET_OK = false;
			RET_Cena.isDirty_Cena = false;
			v_IBZOO.isDirty_ilosc = false;
			v_WBZOO.isDirty_wartosc = false;
			
			tableKaWypLink4.ResetDirty();
		}
		
		public virtual string FormatRET_OK
		{
			get { return format_RET_OK; }
		}
		public virtual bool RET_OK
		{
			get { return field_RET_OK; }
			// Only a real change marks the field dirty and raises eventUpdate_RET_OK, with null
			// event args; assigning the current value again does nothing.
			set { if(field_RET_OK != value){ field_RET_OK = value; isDirty_RET_OK = true; if(eventUpdate_RET_OK != null) eventUpdate_RET_OK(this, null); }; }
		}
		public virtual string RET_OK_String
		{
			// Both directions use the X format; the setter goes through RET_OK, so dirty tracking
			// and the event still apply.
			get { return Language.Str(RET_OK, format_RET_OK); }
			set { RET_OK = Language.ValBool(value, format_RET_OK, null, false); }
		}
		
		public static Cztaj_Wart_ Provide(DopiszModyf parentControl)
		{
			return new Cztaj_Wart_(parentControl);
		}
		public virtual DataCena RET_Cena
		{
			get { return data_RET_Cena; }
		}
		public virtual Datailosc v_IBZOO
		{
			get { return data_v_IBZOO; }
		}
		public virtual Datawartosc v_WBZOO
		{
			get { return data_v_WBZOO; }
		}
	
		/// <summary>
		/// Runs once, after the loop. RET_OK is true only when both totals are exactly zero. The
		/// price is value divided by quantity, rounded by Numbers.Round, then stripped of its sign:
		/// wartosc -250 and ilosc 40 give -6.25, stored as 6.25.
		/// </summary>
		private void TaskFinalize()
		{
			RET_OK = v_IBZOO.ilosc == 0 && v_WBZOO.wartosc == 0;
			RET_Cena.Cena = (decimal)Math.Abs(Numbers.Round(Numbers.div(v_WBZOO.wartosc, v_IBZOO.ilosc), 9, 2));
		}
		
		/// <summary>
		/// Adds one field per pass to each total. The field read is the number FieldNum gives for
		/// the base id plus IterCount - 1: at IterCount 1 the offset is 0, at 3 it is 2, so
		/// successive passes step through consecutive field numbers. Nothing in this class resets
		/// the totals, so they keep growing until the loop stops.
		/// </summary>
		private void RowInitialize()
		{
			v_IBZOO.ilosc = v_IBZOO.ilosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(276) + Runtime.IterCount(this, 0) - 1);
			v_WBZOO.wartosc = v_WBZOO.wartosc + reflect.FieldGetCurr<decimal>(reflect.FieldNum(289) + Runtime.IterCount(this, 0) - 1);
		}
		
		/// <summary>
		/// Only configures the query: the columns, an equality filter on four keys, and ordering by
		/// key 1. The parameter values are supplied per row in DataInitialize, which reinitialises
		/// the source there.
		/// </summary>
		private void InitDatabase()
		{
			tableKaWypLink4.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,IBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,SyGrup");
			tableKaWypLink4.CreateTable();
			tableKaWypLink4.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin)");
			tableKaWypLink4.SetOrder(tableKaWypLink4.GetKey(1, true));
			DataSource4tableKaWyp = tableKaWypLink4.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int IterationCount = 0;
			// DataInitialize always returns true, so this loop ends only through the month or
			// method check in RowLoadData.
			while(RowLoadData(IterationCount) == true)
			{
				RowInitialize();
				if(executionControl.IsCreateMode == true)
					tableKaWypLink4.Update();
				if(executionControl.IsUpdateMode == true)
					tableKaWypLink4.Update();
				if(executionControl.IsDeleteMode == true)
					tableKaWypLink4.Update();
				executionControl.ApplicationEvents();
				IterationCount++;
			}
			TaskFinalize();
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
		/// The stop test runs before any load and is skipped while CurrentDataRow is -1. IterCount
		/// - 1 is compared with the month held four parents up: with Miesiac 3, calls at IterCount
		/// 1 to 3 load, and the call at IterCount 4 stops, so three fields are added. A method
		/// value of 2 stops the loop as soon as the test applies.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading and are re-enabled on every exit path.
			executionControl.DisableKeys = true;
			bool retVal;

		bool noMatch = Runtime.IterCount(this, 0) - 1 >= this.parent.parent.parent.parent.ve_Mc.Miesiac || this.parent.parent.parent.parent.tableParEmatLink312.MetodyWyc == 2;
		if(executionControl.CurrentDataRow != -1){
		if(noMatch){
		executionControl.DisableKeys = false;
		return false;
		}
		}
		retVal = DataInitialize(RowNumber);
		// Set after every load; this arms the stop test for the next call.
		executionControl.CurrentDataRow = RowNumber;
		if(retVal == true)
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
		/// Re-runs the query on every call with the current key values and reads only row 0,
		/// whatever RowNumber is, so each pass refreshes the same matching record. With no match,
		/// every column is zeroed or emptied. It returns true in every case.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			
			tableKaWypLink4.ResetIdentity();			
			if(DataSource4tableKaWyp != null)
			{
				// Min and Max get the same value, and the filter set in InitDatabase names only
				// the Min parameters, so each of the four keys must match exactly.
				DataSource4tableKaWyp.AddQuery("SyZakMin", tableKaWypLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("SyZakMax", tableKaWypLink4.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("SyStanMin", tableKaWypLink4.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("SyStanMax", tableKaWypLink4.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink4.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink4.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_)); // SqlDbType.Decimal
				DataSource4tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z)); // SqlDbType.VarChar
				DataSource4tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink4.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z)); // SqlDbType.VarChar
				DataSource4tableKaWyp.ReinitSource();
			}
			if(DataSource4tableKaWyp != null)
			{
				if(DataSource4tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView RetRow = DataSource4tableKaWyp.ReadRow(0);
					tableKaWypLink4.ReadIdentity(RetRow);tableKaWypLink4.ReadSyZak(RetRow);
					tableKaWypLink4.ReadSyStan(RetRow);
					tableKaWypLink4.ReadSyMOd(RetRow);
					tableKaWypLink4.ReadFenviVo(RetRow);
					tableKaWypLink4.ReadWyrCen(RetRow);
					tableKaWypLink4.ReadIBZOO(RetRow);
					tableKaWypLink4.ReadIPrz01(RetRow);
					tableKaWypLink4.ReadIPrz02(RetRow);
					tableKaWypLink4.ReadIPrz03(RetRow);
					tableKaWypLink4.ReadIPrz04(RetRow);
					tableKaWypLink4.ReadIPrz05(RetRow);
					tableKaWypLink4.ReadIPrz06(RetRow);
					tableKaWypLink4.ReadIPrz07(RetRow);
					tableKaWypLink4.ReadIPrz08(RetRow);
					tableKaWypLink4.ReadIPrz09(RetRow);
					tableKaWypLink4.ReadIPrz10(RetRow);
					tableKaWypLink4.ReadIPrz11(RetRow);
					tableKaWypLink4.ReadIPrz12(RetRow);
					tableKaWypLink4.ReadWBZOO(RetRow);
					tableKaWypLink4.ReadWPrz01(RetRow);
					tableKaWypLink4.ReadWPrz02(RetRow);
					tableKaWypLink4.ReadWPrz03(RetRow);
					tableKaWypLink4.ReadWPrz04(RetRow);
					tableKaWypLink4.ReadWPrz05(RetRow);
					tableKaWypLink4.ReadWPrz06(RetRow);
					tableKaWypLink4.ReadWPrz07(RetRow);
					tableKaWypLink4.ReadWPrz08(RetRow);
					tableKaWypLink4.ReadWPrz09(RetRow);
					tableKaWypLink4.ReadWPrz10(RetRow);
					tableKaWypLink4.ReadWPrz11(RetRow);
					tableKaWypLink4.ReadWPrz12(RetRow);
				}
				else
				{
					tableKaWypLink4.ResetIdentity();
			tableKaWypLink4.SyZak.SY_zakladu_Z = 0;
			tableKaWypLink4.SyStan.Konto_anal_ = 0;
			tableKaWypLink4.SyMOd.Konto_anal_ = 0;
			tableKaWypLink4.FenviVo.SY_asortymentu_Z = "";
			tableKaWypLink4.WyrCen.wyroznik_ceny_Z = 0;
			tableKaWypLink4.IBZOO.ilosc = new decimal(0);
			tableKaWypLink4.IPrz01.ilosc = new decimal(0);
			tableKaWypLink4.IPrz02.ilosc = new decimal(0);
			tableKaWypLink4.IPrz03.ilosc = new decimal(0);
			tableKaWypLink4.IPrz04.ilosc = new decimal(0);
			tableKaWypLink4.IPrz05.ilosc = new decimal(0);
			tableKaWypLink4.IPrz06.ilosc = new decimal(0);
			tableKaWypLink4.IPrz07.ilosc = new decimal(0);
			tableKaWypLink4.IPrz08.ilosc = new decimal(0);
			tableKaWypLink4.IPrz09.ilosc = new decimal(0);
			tableKaWypLink4.IPrz10.ilosc = new decimal(0);
			tableKaWypLink4.IPrz11.ilosc = new decimal(0);
			tableKaWypLink4.IPrz12.ilosc = new decimal(0);
			tableKaWypLink4.WBZOO.wartosc = new decimal(0);
			tableKaWypLink4.WPrz01.wartosc = new decimal(0);
			tableKaWypLink4.WPrz02.wartosc = new decimal(0);
			tableKaWypLink4.WPrz03.wartosc = new decimal(0);
			tableKaWypLink4.WPrz04.wartosc = new decimal(0);
			tableKaWypLink4.WPrz05.wartosc = new decimal(0);
			tableKaWypLink4.WPrz06.wartosc = new decimal(0);
			tableKaWypLink4.WPrz07.wartosc = new decimal(0);
			tableKaWypLink4.WPrz08.wartosc = new decimal(0);
			tableKaWypLink4.WPrz09.wartosc = new decimal(0);
			tableKaWypLink4.WPrz10.wartosc = new decimal(0);
			tableKaWypLink4.WPrz11.wartosc = new decimal(0);
			tableKaWypLink4.WPrz12.wartosc = new decimal(0);
				}
			}
			return true;	
		}
		
		/// <summary>
		/// Always returns false, whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			bool isOk = false;
			return isOk;
		}
		
		
	}
}
