/*
 * Walks the rows of the Sciezki table in the MelvoNia database and, for each row, runs Usun_17.
 * Usun_17 appends "mglock.dat" to the row's trimmed string fields, counts the files that exist in
 * v_ile on the X_uwanie_Mglock_PROG parent, and deletes them. After the row loop, Sciezki runs
 * temp, which reads one row of viewMagicAdmParam and runs Usun_2 to do the same count and delete
 * on that view's fields. Each task pushes its own ExecutionControl onto FormStack.Stack for the
 * span of its Run and removes it at the end. Child tasks reach the shared counter only through
 * their parent chain, so they must be created via Provide with the right parent.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.X_uwanie_Mglock_PROG;

namespace EMat.X_uwanie_Mglock_PROG
{
	/// <summary>
	/// Top-level task that owns the Sciezki table buffer and drives the per-row loop. Only the
	/// constructor taking X_uwanie_Mglock_PROG sets parent, and the children need it to reach
	/// v_ile.
	/// </summary>
	public class Sciezki
	{
		/// <summary>
		/// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all dereference it,
		/// so they can only be used once Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields. The order of the Register calls gives the local numbers #1 to
		/// #17 noted there.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false,true)] public X_uwanie_Mglock_PROG parent;
		public DataEngine DataSourcetableSciezki;
		/// <summary>
		/// Replaced on every row by RowInitialize, so it holds only the most recent row's instance.
		/// That is the one Terminate, CloseForm and ProcessKeys forward to.
		/// </summary>
		public Usun_17 TaskUsun_17;
		/// <summary>
		/// Assigned only in TaskFinalize, so it stays null until Run has finished its row loop.
		/// </summary>
		public temp Tasktemp;
		
		//Table replacing ---table: Sciezki ---comp: KMPClasses 
		public TableSciezki tableSciezki = new TableSciezki();
		
		
		public Sciezki()
		{
			RegisterFields();
		}
		public Sciezki(X_uwanie_Mglock_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The order of the Register calls fixes each field's local number, so inserting or
		/// reordering a call shifts the numbers of every field after it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			//field tableSciezki.SC_biezacy of type STRING registered locally as #1.
			tableSciezki.RegisterSC_biezacy(reflect);
			//field tableSciezki.SC_nastepny of type STRING registered locally as #2.
			tableSciezki.RegisterSC_nastepny(reflect);
			//field tableSciezki.Sc_A1 of type STRING registered locally as #3.
			tableSciezki.RegisterSc_A1(reflect);
			//field tableSciezki.Sc_A2 of type STRING registered locally as #4.
			tableSciezki.RegisterSc_A2(reflect);
			//field tableSciezki.Sc_A3 of type STRING registered locally as #5.
			tableSciezki.RegisterSc_A3(reflect);
			//field tableSciezki.Sc_A4 of type STRING registered locally as #6.
			tableSciezki.RegisterSc_A4(reflect);
			//field tableSciezki.Sc_A5 of type STRING registered locally as #7.
			tableSciezki.RegisterSc_A5(reflect);
			//field tableSciezki.Sc_A6 of type STRING registered locally as #8.
			tableSciezki.RegisterSc_A6(reflect);
			//field tableSciezki.Sc_A7 of type STRING registered locally as #9.
			tableSciezki.RegisterSc_A7(reflect);
			//field tableSciezki.Sc_A8 of type STRING registered locally as #10.
			tableSciezki.RegisterSc_A8(reflect);
			//field tableSciezki.Sc_A9 of type STRING registered locally as #11.
			tableSciezki.RegisterSc_A9(reflect);
			//field tableSciezki.Sc_A10 of type STRING registered locally as #12.
			tableSciezki.RegisterSc_A10(reflect);
			//field tableSciezki.Sc_A11 of type STRING registered locally as #13.
			tableSciezki.RegisterSc_A11(reflect);
			//field tableSciezki.Sc_A12 of type STRING registered locally as #14.
			tableSciezki.RegisterSc_A12(reflect);
			//field tableSciezki.Sc_A13 of type STRING registered locally as #15.
			tableSciezki.RegisterSc_A13(reflect);
			//field tableSciezki.Sc_A14 of type STRING registered locally as #16.
			tableSciezki.RegisterSc_A14(reflect);
			//field tableSciezki.Sc_A15 of type STRING registered locally as #17.
			tableSciezki.RegisterSc_A15(reflect);
		}
		private void ResetDirty()
		{
			tableSciezki.ResetDirty();
		}
		public static Sciezki Provide(X_uwanie_Mglock_PROG parentControl)
		{
			return new Sciezki(parentControl);
		}
		/// <summary>
		/// Runs once, after the row loop, whether or not any row was loaded.
		/// </summary>
		private void TaskFinalize() //use loop: row
		{
			Tasktemp = temp.Provide(this);
			Tasktemp.Run();
		}
		/// <summary>
		/// Called after the row's fields are loaded and before the insert, update or delete, so
		/// Usun_17 sees the current row's values.
		/// </summary>
		private void RowInitialize()
		{
			TaskUsun_17 = Usun_17.Provide(this);
			TaskUsun_17.Run();
		}
		//retrieve
		private void InitDatabase()
		//databasename: MelvoNia, tablename: Sciezki
		{
			executionControl.RestoreCurrentMode();
			// The column list includes id_num, which DataInitialize reads through ReadIdentity
			// rather than as a registered field.
			tableSciezki.SetFields("id_num,SCbiezacy,SCnastepny,ScA1,ScA2,ScA3,ScA4,ScA5,ScA6,ScA7,ScA8,ScA9,ScA10,ScA11,ScA12,ScA13,ScA14,ScA15");
			tableSciezki.CreateTable();
			tableSciezki.SetWhereFilter("");
			// Uses the caller's custom sort when IsCustomSort is set; otherwise it orders by key 2
			// as returned by GetKey(2,true).
			tableSciezki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki.GetKey(2,true));
			DataSourcetableSciezki = tableSciezki.GetSource();
			// GetSource may return null. In that case DataInitialize returns false on the first
			// row outside create mode, and the loop body never runs.
			if (DataSourcetableSciezki !=null) DataSourcetableSciezki.InitSource();
		} //field: SCbiezacy, , SCnastepny, , ScA1, , ScA2, , ScA3, , ScA4, , ScA5, , ScA6, , ScA7, , ScA8, , ScA9, , ScA10, , ScA11, , ScA12, , ScA13, , ScA14, , ScA15, , id_num
		public virtual void Run()
		{
			// Each Run gets its own ExecutionControl, which stays on FormStack.Stack only until
			// the matching Remove at the end of Run.
			executionControl= new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase(); //retrieve+prepare
			// RowNumber is the zero-based index handed to the data source, and the loop ends the
			// first time RowLoadData returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three mode flags are tested independently, so the write happens for
				// whichever mode the control reports for this row.
				if (executionControl.IsCreateMode) tableSciezki.Insert();
				if (executionControl.IsUpdateMode) tableSciezki.Update();
				if (executionControl.IsDeleteMode) tableSciezki.Delete();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Child tasks are terminated before this task's control is taken off the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskUsun_17 != null) TaskUsun_17.Terminate();
			if (Tasktemp != null) Tasktemp.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskUsun_17 != null) TaskUsun_17.CloseForm();
			if (Tasktemp != null) Tasktemp.CloseForm();
		}
		//Data Functions-----------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// EOF is never changed from false, so the result simply follows loaded.
			bool EOF = false;
			executionControl.DisableKeys=true; //MOD
			bool loaded = DataInitialize(RowNumber);
			// Recorded even when the load fails, so CurrentDataRow ends as the index of the last
			// attempted row.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				if (!EOF)
				{
					ResetDirty();
					executionControl.DisableKeys=false;
					return true;
				}
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		//======INIT=DATA:
		//  table: Sciezki ---findkeys: id_num
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode it reads row RowNumber. It returns false when there is no source
			// or no such row, and that false is what ends Run's loop.
			if(!executionControl.IsCreateMode)
			{ 
				tableSciezki.ResetIdentity(); //wiersz resetowany tylko na update
				if (DataSourcetableSciezki == null) return false;
				if (!DataSourcetableSciezki.HasRow(RowNumber)) return false;
				DataRowView dr = DataSourcetableSciezki.ReadRow(RowNumber);
				tableSciezki.ReadIdentity (dr);
				tableSciezki.ReadSC_biezacy(dr);
				tableSciezki.ReadSC_nastepny(dr);
				tableSciezki.ReadSc_A1(dr);
				tableSciezki.ReadSc_A2(dr);
				tableSciezki.ReadSc_A3(dr);
				tableSciezki.ReadSc_A4(dr);
				tableSciezki.ReadSc_A5(dr);
				tableSciezki.ReadSc_A6(dr);
				tableSciezki.ReadSc_A7(dr);
				tableSciezki.ReadSc_A8(dr);
				tableSciezki.ReadSc_A9(dr);
				tableSciezki.ReadSc_A10(dr);
				tableSciezki.ReadSc_A11(dr);
				tableSciezki.ReadSc_A12(dr);
				tableSciezki.ReadSc_A13(dr);
				tableSciezki.ReadSc_A14(dr);
				tableSciezki.ReadSc_A15(dr);
			}
			else //InsertMode
			{
				// In create mode every field is blanked and true is returned without consulting
				// the data source.
				tableSciezki.ResetIdentity();
				tableSciezki.SC_biezacy = "";
				tableSciezki.SC_nastepny = "";
				tableSciezki.Sc_A1 = "";
				tableSciezki.Sc_A2 = "";
				tableSciezki.Sc_A3 = "";
				tableSciezki.Sc_A4 = "";
				tableSciezki.Sc_A5 = "";
				tableSciezki.Sc_A6 = "";
				tableSciezki.Sc_A7 = "";
				tableSciezki.Sc_A8 = "";
				tableSciezki.Sc_A9 = "";
				tableSciezki.Sc_A10 = "";
				tableSciezki.Sc_A11 = "";
				tableSciezki.Sc_A12 = "";
				tableSciezki.Sc_A13 = "";
				tableSciezki.Sc_A14 = "";
				tableSciezki.Sc_A15 = "";
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUsun_17 != null) TaskUsun_17.ProcessKeys(sendKeyBack);
			if (Tasktemp != null) Tasktemp.ProcessKeys(sendKeyBack);
			return (false);
		}
	}
	//--- Usun -----------------------------------------------------------
	//------------------------------------------------------------------------------
	//--- Task -----------------------------------------------------------
	//loading Usun_17 as no-form Task
	public class Usun_17
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] public Sciezki parent;
		//-- Pelny_plik
		//---------
		//data attributes
		private DataPelny_plik data_v_sciezka = new DataPelny_plik();
		public virtual DataPelny_plik v_sciezka
		{
			get {return data_v_sciezka;}
		}
		public Usun_17()
		{
			RegisterFields();
		}
		public Usun_17(Sciezki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_sciezka.Register(reflect,"v-sciezka");
		}
		private void ResetDirty()
		{
			v_sciezka. isDirty_Pelny_plik = false;
		}
		//Create-------------------------------------------
		public static Usun_17 Provide(Sciezki parentControl)
		{
			return new Usun_17(parentControl);
		}
		private void RowInitialize()
		{
			// Reads the string in slot FieldNum(3) + IterCount - 1. For example, iteration count 1
			// reads FieldNum(3) and count 2 reads FieldNum(3)+1, so successive iterations step
			// through adjacent slots.
			v_sciezka.Pelny_plik = reflect.FieldGetCurr<string>(reflect.FieldNum(3)+Runtime.IterCount(this,0)-1);
			
			// Blank or whitespace-only values are skipped, so no path is built, nothing is deleted
			// and the counter is unchanged.
			if (!Strings.StrEquals(Strings.STrim(v_sciezka.Pelny_plik),""))
			{
				// The file name is concatenated with no separator, so the stored value must
				// already end in one. For example, "D:\x\" becomes "D:\x\mglock.dat".
				v_sciezka.Pelny_plik = Strings.STrim(v_sciezka.Pelny_plik)+"mglock.dat";
				if (Files.Exists(Strings.STrim(v_sciezka.Pelny_plik)))
				{
					// The increment comes before the delete, so v_ile counts each file that
					// existed at check time, summed over every row and over both Usun tasks.
					parent.parent.v_ile = parent.parent.v_ile+1;
				}
				// Existence is checked again just before deleting, independently of the check that
				// drove the counter.
				if (Files.Exists(Strings.STrim(v_sciezka.Pelny_plik)))
				{
					Files.Delete(Strings.STrim(v_sciezka.Pelny_plik));
				}
			}
			
		}
		//UpdateAll-----------------------------------------
		public virtual void Run()
		{
			executionControl= new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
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
		//Data Functions-----------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			bool loaded;
			executionControl.DisableKeys=true; //MOD
			// The limit applies only after CurrentDataRow has been set by an earlier load. From
			// then on the loop stops once IterCount reaches 17.
			if (executionControl.CurrentDataRow != -1) //repeating load, one row only
				if (Runtime.IterCount(this, 0) >= 17) //TASK
				{
					executionControl.DisableKeys=false; 
					return false;
				}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		//======INIT=DATA:
		//  tree select: {True}as COND1
		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the IterCount limit in RowLoadData is the only thing that ends
			// Run's loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return (false);
		}
	}
	//------------------------------------------------------------------------------
	//--- temp -----------------------------------------------------------
	//------------------------------------------------------------------------------
	//--- Task -----------------------------------------------------------
	//loading temp as no-form Task
	public class temp
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] public Sciezki parent;
		private DataEngine DataSource0viewMagicAdmParam;
		public Usun_2 TaskUsun_2;
		
		//Table replacing ---table: viewMagicAdmParam ---comp: KMPClasses 
		public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink0 = new LannoDex.ViewMagicAdmParam();
		
		
		public temp()
		{
			RegisterFields();
		}
		public temp(Sciezki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			//field viewMagicAdmParamLink0.KTemp of type STRING registered locally as #1.
			viewMagicAdmParamLink0.RegisterKTemp(reflect);
			//field viewMagicAdmParamLink0.KWydruki of type STRING registered locally as #2.
			viewMagicAdmParamLink0.RegisterKWydruki(reflect);
		}
		private void ResetDirty()
		{
			viewMagicAdmParamLink0.ResetDirty();
		}
		public static temp Provide(Sciezki parentControl)
		{
			return new temp(parentControl);
		}
		private void RowInitialize()
		{
			TaskUsun_2 = Usun_2.Provide(this);
			TaskUsun_2.Run();
		}
		//retrieveOne
		private void InitDatabase()
		//databasename: MelvoNia, tablename: viewMagicAdmParam
		{
			viewMagicAdmParamLink0.SetFields("KTemp,KWydruki,KluczUniq");
			viewMagicAdmParamLink0.CreateTable();
			viewMagicAdmParamLink0.SetWhereFilter("");
			// Ordered by key 1, so ReadRow(0) in DataInitialize takes the first row in that order.
			viewMagicAdmParamLink0.SetOrder(viewMagicAdmParamLink0.GetKey(1,true));
			DataSource0viewMagicAdmParam = viewMagicAdmParamLink0.GetSource();
		} //field: KTemp, KWydruki, KluczUniq
		public virtual void Run()
		{
			executionControl= new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase(); //retrieve+prepare
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Every mode flag leads to Update, so the single loaded row is written back in
				// create, update and delete modes alike.
				if (executionControl.IsCreateMode) viewMagicAdmParamLink0.Update();
				if (executionControl.IsUpdateMode) viewMagicAdmParamLink0.Update();
				if (executionControl.IsDeleteMode) viewMagicAdmParamLink0.Update();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (TaskUsun_2 != null) TaskUsun_2.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskUsun_2 != null) TaskUsun_2.CloseForm();
		}
		//Data Functions-----------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			bool loaded;
			executionControl.DisableKeys=true; //MOD
			// After the first load has set CurrentDataRow, every later call returns false, so the
			// loop body runs exactly once.
			if (executionControl.CurrentDataRow != -1) //repeating load, one row only
			{
				executionControl.DisableKeys=false; 
				return false;
			}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		//======INIT=DATA:
		//  table: viewMagicAdmParam
		private bool DataInitialize(int RowNumber)
		{
			viewMagicAdmParamLink0.ResetIdentity();
			// The source is reinitialised on each load so that row 0 is read afresh.
			if (DataSource0viewMagicAdmParam !=null) DataSource0viewMagicAdmParam.ReinitSource();
			//model
			if (DataSource0viewMagicAdmParam != null) {
				if (DataSource0viewMagicAdmParam.HasRow(0)) {
					DataRowView dr = DataSource0viewMagicAdmParam.ReadRow(0);
					viewMagicAdmParamLink0.ReadIdentity(dr);
					viewMagicAdmParamLink0.ReadKTemp(dr);
					viewMagicAdmParamLink0.ReadKWydruki(dr);
				} else {
					viewMagicAdmParamLink0.ResetIdentity();
					viewMagicAdmParamLink0.KTemp = "";
					viewMagicAdmParamLink0.KWydruki = "";
				}
			}
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUsun_2 != null) TaskUsun_2.ProcessKeys(sendKeyBack);
			return (false);
		}
	}
	//--- Usun -----------------------------------------------------------
	//------------------------------------------------------------------------------
	//--- Task -----------------------------------------------------------
	//loading Usun_2 as no-form Task
	public class Usun_2
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false,true)] public temp parent;
		//-- Pelny_plik
		//---------
		//data attributes
		private DataPelny_plik data_v_sciezka = new DataPelny_plik();
		public virtual DataPelny_plik v_sciezka
		{
			get {return data_v_sciezka;}
		}
		public Usun_2()
		{
			RegisterFields();
		}
		public Usun_2(temp parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_sciezka.Register(reflect,"v-sciezka");
		}
		private void ResetDirty()
		{
			v_sciezka. isDirty_Pelny_plik = false;
		}
		//Create-------------------------------------------
		public static Usun_2 Provide(temp parentControl)
		{
			return new Usun_2(parentControl);
		}
		private void RowInitialize()
		{
			// Reads slot FieldNum(20) + IterCount - 1. Iteration count 1 reads FieldNum(20)
			// itself.
			v_sciezka.Pelny_plik = reflect.FieldGetCurr<string>(reflect.FieldNum(20)+Runtime.IterCount(this,0)-1);
			
			if (!Strings.StrEquals(Strings.STrim(v_sciezka.Pelny_plik),""))
			{
				v_sciezka.Pelny_plik = Strings.STrim(v_sciezka.Pelny_plik)+"mglock.dat";
				if (Files.Exists(Strings.STrim(v_sciezka.Pelny_plik)))
				{
					// temp's parent is Sciezki and its parent is the program, so this increments
					// the same v_ile counter that Usun_17 updates.
					parent.parent.parent.v_ile = parent.parent.parent.v_ile+1;
				}
				if (Files.Exists(Strings.STrim(v_sciezka.Pelny_plik)))
				{
					Files.Delete(Strings.STrim(v_sciezka.Pelny_plik));
				}
			}
			
		}
		//UpdateAll-----------------------------------------
		public virtual void Run()
		{
			executionControl= new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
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
		//Data Functions-----------------------------------------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			bool loaded;
			executionControl.DisableKeys=true; //MOD
			if (executionControl.CurrentDataRow != -1) //repeating load, one row only
				if (Runtime.IterCount(this, 0) >= 2) //TASK
				{
					executionControl.DisableKeys=false; 
					return false;
				}
			loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys=false;
			return false;
		}
		//======INIT=DATA:
		//  tree select: {True}as COND1
		private bool DataInitialize(int RowNumber)
		{
			// Always succeeds, so the iteration limit alone bounds the loop.
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return (false);
		}
	}
}
