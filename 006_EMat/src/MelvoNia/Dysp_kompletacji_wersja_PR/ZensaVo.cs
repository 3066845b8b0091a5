using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;
namespace EMat.Dysp_kompletacji_wersja_PR
{
	///<summary> Wymagaj eliminacji wszystkich dotychczasowych rezerwacji</summary>
	public class OK_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary> Instrukcje tworzenia obiektu </summary>
		[ParentProgram(false, true)]
		public Dokumenty_Gen parent;
		public OK_1()
		{
			RegisterFields();
		}
		/// <summary> Incializacja obiektu </summary>
		public OK_1(Dokumenty_Gen parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary> Instrukcje wykonywane przed najwyższym poziomem zapytania do bazy danych </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		/// <summary> Zwraca podobiekt programu z podłączonymi relacjami obiektów </summary>
		public static OK_1 Provide(Dokumenty_Gen parentControl) 
		{
			var cxt = new OK_1(parentControl);
			return cxt;
		}
		/// <summary> Zadanie: Wymagaj eliminacji wszystkich dotychczasowych rezerwacji </summary>
		private void TaskFinalize() 
		{
			// The flag is set before the close key is queued, so the parent can read it when the
			// window closes.
			parent.v_bylo_ok=true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			// 'M' mode with no table means the loop only pumps application events until
			// RowLoadData stops it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int o=0;RowLoadData(o);o++)
			{
			executionControl.ApplicationEvents();
			}
			// TaskFinalize runs after the event loop, so the accepted flag is set and the close
			// event queued only once the loop has ended.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary> Instrukcje wykonywane po najwyższym poziomem zapytania do bazy danych </summary>
		public virtual void Terminate() {
		}
		/// <summary> Instrukcje zamykania okna </summary>
		public virtual void CloseForm() {
		}
		/// <summary> Instrukcje wiersza do wykonania w każdym wierszu </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowReadyToProcess;
			bool RowBreak = true;
			// After the first call sets CurrentDataRow, any further call returns false. When it
			// starts at -1, the loop body therefore runs only once.
			if (executionControl.CurrentDataRow != -1) if (RowBreak) {executionControl.DisableKeys = false; return false;}
			RowReadyToProcess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowReadyToProcess) {executionControl.DisableKeys = false; return true;}
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary> Instrukcje wiersza do wykonania dla każdego wciśnietego klawisza </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
	/// <summary> Max ilość zestawów</summary>
	public class Max_ilosc
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary> Instrukcje tworzenia obiektu </summary>
		[ParentProgram(false, true)]
		public Dokumenty_Gen parent;
		public DataEngine DataSourcetableEMSKpl;
		public TableEMSKpl tableEMSKpl = new TableEMSKpl();
		private Datailosc data_v_Zapas = new Datailosc();
		public Fenrarix TaskFenrarix;
		public virtual Datailosc v_Zapas { get { return data_v_Zapas; } }
		public Max_ilosc()
		{
			RegisterFields();
		}
		/// <summary> Incializacja obiektu </summary>
		public Max_ilosc(Dokumenty_Gen parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary> Instrukcje wykonywane przed najwyższym poziomem zapytania do bazy danych </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableEMSKpl.RegisterSyKpl(reflect);
			tableEMSKpl.RegisterSyPelmevel(reflect);
			tableEMSKpl.RegisterNaPelmevel(reflect);
			tableEMSKpl.RegisterIloPelmevel(reflect);
			data_v_Zapas.Register(reflect, "v-Zapas");
		}
		/// <summary> Powoduje zresetowanie flag zmian pól </summary>
		private void ResetDirty()
		{
			v_Zapas.isDirty_ilosc = false;
			tableEMSKpl.ResetDirty();
		}
		/// <summary> Zwraca podobiekt programu z podłączonymi relacjami obiektów </summary>
		public static Max_ilosc Provide(Dokumenty_Gen parentControl) 
		{
			var cxt = new Max_ilosc(parentControl);
			return cxt;
		}
		/// <summary> Zadanie: Max ilość zestawów </summary>
		private void TaskInitialize() 
		{
			// This is the starting value for the minimum search. If no component row is read for
			// the kit symbol, the result stays 999999.
			parent.v_Ilosc_MIN.ilosc = new decimal(999999);
		}
		/// <summary> Instrukcje inicjujące wiersza </summary>
		private void RowInitialize() 
		{
			// The stock is cleared before the child query. If no stock rows match, the component
			// contributes a ratio of 0 and the minimum drops to 0.
			v_Zapas.ilosc = new decimal(0);
			// A new Fenrarix is built for every component row, so its query picks up the SyPelmevel just
			// read into tableEMSKpl. Only the last one stays in TaskFenrarix for Terminate and
			// CloseForm.
			TaskFenrarix = Fenrarix.Provide(this);
			TaskFenrarix.Run();
			// Kits buildable from this component are its summed stock divided by the quantity one
			// kit needs, and the smallest ratio across components wins. For example, components
			// giving 20/4 = 5 and 30/2 = 15 leave v_Ilosc_MIN at 5.
			if (Numbers.div(v_Zapas.ilosc,tableEMSKpl.IloPelmevel)<parent.v_Ilosc_MIN.ilosc) {parent.v_Ilosc_MIN.ilosc=Numbers.div(v_Zapas.ilosc,tableEMSKpl.IloPelmevel);}
		}
		private void InitDatabase() 
		{
			executionControl.RestoreCurrentMode();
			tableEMSKpl.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
			tableEMSKpl.CreateTable();
			// The option flag decides whether the rows are limited to one kit symbol. SyKplMin is
			// filled from v_Symbol_kompletu.
			tableEMSKpl.SetWhereFilter("((@SyKplMinOption = 1) OR ((SyKpl = @SyKplMin)))");
			// A custom sort replaces the default key order when one is active.
			tableEMSKpl.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableEMSKpl.GetKey(1, true));
			DataSourcetableEMSKpl = tableEMSKpl.GetSource();
			if (DataSourcetableEMSKpl != null)
			{
				DataSourcetableEMSKpl.AddOption("SyKplMin", tableEMSKpl.PrepareSyKpl(parent.v_Symbol_kompletu.SY_asortymentu_Z));
				DataSourcetableEMSKpl.AddOption("SyKplMax", tableEMSKpl.PrepareSyKpl(parent.v_Symbol_kompletu.SY_asortymentu_Z));
				DataSourcetableEMSKpl.InitSource();
			}
		}
		/// <summary> Rozpoczęcie pracy obiektu </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int o=0;RowLoadData(o);o++)
			{
			RowInitialize();
			if (executionControl.IsCreateMode) {tableEMSKpl.Insert();}
			if (executionControl.IsUpdateMode) {tableEMSKpl.Update();}
			if (executionControl.IsDeleteMode) {tableEMSKpl.Delete();}
			executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary> Instrukcje wykonywane po najwyższym poziomem zapytania do bazy danych </summary>
		public virtual void Terminate() {
			// The child is terminated before the data source is dropped.
			if (TaskFenrarix != null) {TaskFenrarix.Terminate();}
			CloseForm();
			DataSourcetableEMSKpl = null;
			tableEMSKpl.ResetIdentity();
		}
		/// <summary> Instrukcje zamykania okna </summary>
		public virtual void CloseForm() {
			if (TaskFenrarix != null) TaskFenrarix.CloseForm();
		}
		/// <summary> Instrukcje wiersza do wykonania w każdym wierszu </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowReadyToProcess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v_Es_pressed = false;
			// Pressing Esc stops row reading even when more rows exist, which leaves the minimum
			// computed from the rows seen so far.
			v_Es_pressed = v_Es_pressed || Keyboard.PoolEscKey();
			// Dirty flags are reset on both the continue and the stop path, so no change marks
			// carry over to the next row.
			if (RowReadyToProcess && !v_Es_pressed) {ResetDirty(); executionControl.DisableKeys = false; return true;}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary> Instrukcje pobierania i przetwarzania danych wiersza </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (executionControl.IsCreateMode)
			{
				// In create mode no row is read. The fields are blanked so that Insert starts from
				// empty values.
				tableEMSKpl.ResetIdentity();
				tableEMSKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMSKpl.SyPelmevel.SY_asortymentu_Z = "";
				tableEMSKpl.NaPelmevel.NZ_asortymentu = "";
				tableEMSKpl.IloPelmevel = new decimal(0);
			}
			else 
			{
				tableEMSKpl.ResetIdentity();
				if (DataSourcetableEMSKpl == null) return false;
				if (!DataSourcetableEMSKpl.HasRow(RowNumber)) return false;
				System.Data.DataRowView drv = DataSourcetableEMSKpl.ReadRow(RowNumber);
				tableEMSKpl.ReadIdentity(drv);
				tableEMSKpl.ReadSyKpl(drv);
				tableEMSKpl.ReadSyPelmevel(drv);
				tableEMSKpl.ReadNaPelmevel(drv);
				tableEMSKpl.ReadIloPelmevel(drv);
			}
			return true;
		}
		/// <summary> Instrukcje wiersza do wykonania dla każdego wciśnietego klawisza </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(TaskFenrarix != null) TaskFenrarix.ProcessKeys(sendKeyBack);
			return false;
		}
	}
	///<summary> Kalkulator dysponowanego</summary>
	public class Fenrarix
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary> Instrukcje tworzenia obiektu </summary>
		[ParentProgram(false, true)]
		public Max_ilosc parent;
		public DataEngine DataSourcetableFenrarix;
		public TableFenrarix tableFenrarix = new TableFenrarix();
		public Fenrarix()
		{
			RegisterFields();
		}
		/// <summary> Incializacja obiektu </summary>
		public Fenrarix(Max_ilosc parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary> Instrukcje wykonywane przed najwyższym poziomem zapytania do bazy danych </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarix.RegisterSyZak(reflect);
			tableFenrarix.RegisterSyMag(reflect);
			tableFenrarix.RegisterFenviVo(reflect);
			tableFenrarix.RegisterIBZOO(reflect);
			tableFenrarix.RegisterIxvaRaP(reflect);
			tableFenrarix.RegisterIxvaRaR(reflect);
			tableFenrarix.RegisterWyrCen(reflect);
		}
		/// <summary> Powoduje zresetowanie flag zmian pól </summary>
		private void ResetDirty()
		{
			tableFenrarix.ResetDirty();
		}
		/// <summary> Zwraca podobiekt programu z podłączonymi relacjami obiektów </summary>
		public static Fenrarix Provide(Max_ilosc parentControl) 
		{
			var cxt = new Fenrarix(parentControl);
			return cxt;
		}
		/// <summary> Zadanie: Kalkulator dysponowanego </summary>
		private void TaskInitialize() 
		{
			// This clears the total before any row, so every Fenrarix run sums only its own component.
			parent.v_Zapas.ilosc = new decimal(0);
		}
		/// <summary> Instrukcje inicjujące wiersza </summary>
		private void RowInitialize() 
		{
			// Each stock row adds IBZOO and IxvaRaP and subtracts IxvaRaR. The running total can
			// go negative when IxvaRaR exceeds the other two.
			parent.v_Zapas.ilosc = parent.v_Zapas.ilosc + tableFenrarix.IBZOO.ilosc + tableFenrarix.IxvaRaP.ilosc - tableFenrarix.IxvaRaR.ilosc;
		}
		private void InitDatabase() 
		{
			executionControl.RestoreCurrentMode();
			tableFenrarix.SetFields("SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR,WyrCen");
			tableFenrarix.CreateTable();
			// Plant and warehouse must always match. The material condition can be bypassed
			// through the @FenviVoMinOption flag, which lets the whole plant and warehouse be
			// summed.
			tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
			tableFenrarix.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableFenrarix.GetKey(1, true));
			DataSourcetableFenrarix = tableFenrarix.GetSource();
			if (DataSourcetableFenrarix != null)
			{
				// Plant and warehouse are bound with AddQuery, while the material is bound with
				// AddOption to match the optional part of the filter.
				DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.parent.parent.v_P_SyZak.SY_zakladu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
				DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.parent.parent.v_P_SyMag.SY_magazynu_Z));
				// The material filter takes the component symbol from the parent's current row.
				// That row must therefore be read before Fenrarix.Run, which RowInitialize ensures.
				DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
				DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.tableEMSKpl.SyPelmevel.SY_asortymentu_Z));
				DataSourcetableFenrarix.InitSource();
			}
		}
		/// <summary> Rozpoczęcie pracy obiektu </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			for (int o=0;RowLoadData(o);o++)
			{
			RowInitialize();
			if (executionControl.IsCreateMode) {tableFenrarix.Insert();}
			if (executionControl.IsUpdateMode) {tableFenrarix.Update();}
			if (executionControl.IsDeleteMode) {tableFenrarix.Delete();}
			executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary> Instrukcje wykonywane po najwyższym poziomem zapytania do bazy danych </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSourcetableFenrarix = null;
			tableFenrarix.ResetIdentity();
		}
		/// <summary> Instrukcje zamykania okna </summary>
		public virtual void CloseForm() {
		}
		/// <summary> Instrukcje wiersza do wykonania w każdym wierszu </summary>
		public virtual bool RowLoadData(int RowNumber) 
		{
			executionControl.DisableKeys = true;
			bool RowReadyToProcess = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v_Es_pressed = false;
			// Esc ends the summation early, leaving v_Zapas with a partial total for the
			// component.
			v_Es_pressed = v_Es_pressed || Keyboard.PoolEscKey();
			if (RowReadyToProcess && !v_Es_pressed) {ResetDirty(); executionControl.DisableKeys = false; return true;}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary> Instrukcje pobierania i przetwarzania danych wiersza </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Create mode blanks every column, including the numeric plant and warehouse codes set
			// to 0.
			if (executionControl.IsCreateMode)
			{
				tableFenrarix.ResetIdentity();
				tableFenrarix.SyZak.SY_zakladu_Z = 0;
				tableFenrarix.SyMag.SY_magazynu_Z = 0;
				tableFenrarix.FenviVo.SY_asortymentu_Z = "";
				tableFenrarix.IBZOO.ilosc = new decimal(0);
				tableFenrarix.IxvaRaP.ilosc = new decimal(0);
				tableFenrarix.IxvaRaR.ilosc = new decimal(0);
				tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
			}
			else 
			{
				tableFenrarix.ResetIdentity();
				// A missing source or a row past the end both stop the loop in the same way.
				if (DataSourcetableFenrarix == null) return false;
				if (!DataSourcetableFenrarix.HasRow(RowNumber)) return false;
				System.Data.DataRowView drv = DataSourcetableFenrarix.ReadRow(RowNumber);
				tableFenrarix.ReadIdentity(drv);
				tableFenrarix.ReadSyZak(drv);
				tableFenrarix.ReadSyMag(drv);
				tableFenrarix.ReadFenviVo(drv);
				tableFenrarix.ReadIBZOO(drv);
				tableFenrarix.ReadIxvaRaP(drv);
				tableFenrarix.ReadIxvaRaR(drv);
				tableFenrarix.ReadWyrCen(drv);
			}
			return true;
		}
		/// <summary> Instrukcje wiersza do wykonania dla każdego wciśnietego klawisza</summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
