/*
 * Reads the parameter table in a row loop and copies its system version, trimmed and upper-cased,
 * into the parent's v_WERSJA. Run pushes an ExecutionControl onto FormStack and sets up the data
 * source in InitDatabase. For each row that RowLoadData accepts, it calls RowInitialize and then
 * whichever of Insert, Update or Delete the mode flags select. Afterwards Terminate shuts down the
 * child programs and the control is popped. DataInitialize fills the table's fields either from
 * the data source or, in create mode, with blanks.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Zmiana_WERSJI_BAZ_EMAT
{
	public class SPRW_PARAMETRY
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zmiana_WERSJI_BAZ_EMAT parent;
		
		public TableParametry_FK tableParametry_FK = new TableParametry_FK();
		public DataEngine DataSourcetableParametry_FK; 
		
		/// <summary>
		/// Optional child programs; Terminate, CloseForm and ProcessKeys touch each one only when
		/// it is non-null.
		/// </summary>
		public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		public AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		public SPRW_PARAMETRY()
		{
			RegisterFields();
		}
		
		public SPRW_PARAMETRY(Zmiana_WERSJI_BAZ_EMAT parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Builds the FieldStack over this instance and registers only the version column with it;
		/// both constructors call this, so reflect is set after construction.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableParametry_FK.RegisterSystem_wersja(reflect);
		}
		
		void ResetDirty()
		{
			tableParametry_FK.ResetDirty();
		}
		
		public static SPRW_PARAMETRY Provide(Zmiana_WERSJI_BAZ_EMAT parentControl)
		{
			return new SPRW_PARAMETRY(parentControl);
		}
		
		void RowInitialize()
		{
			// Example: a stored version of " 5.2a " becomes "5.2A" in parent.v_WERSJA.
			parent.v_WERSJA = Strings.STrim(tableParametry_FK.System_wersja).ToUpper();
		}
		
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			
			// The field list names the key column and the version column that DataInitialize reads
			// back through ReadIdentity and ReadSystem_wersja.
			tableParametry_FK.SetFields("id_num,Systemwersja");
			tableParametry_FK.CreateTable();
			tableParametry_FK.SetWhereFilter("");
			// There is no filter, so every row is a candidate; a custom sort from the control
			// replaces the empty default order.
			tableParametry_FK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "");
			DataSourcetableParametry_FK = tableParametry_FK.GetSource();
			// A null source is left as is; DataInitialize then reports no row, so the loop in Run
			// ends at once.
			if(DataSourcetableParametry_FK != null) DataSourcetableParametry_FK.InitSource();
			
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				// The three mode checks are independent, so each enabled mode acts on the same row
				// in turn.
				if(executionControl.IsCreateMode)
				{
					tableParametry_FK.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					 tableParametry_FK.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					 tableParametry_FK.Delete();
				}
				
				
				executionControl.ApplicationEvents();
			}
			
			
			
			// Terminate runs before the control is removed from FormStack, so the child programs
			// close while this control is still on the stack.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
			if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
			CloseForm();
			DataSourcetableParametry_FK = null;
			tableParametry_FK.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
			if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// abortLoad starts true, so the || never polls Esc and the guard trips whenever a row
			// has already been recorded. Once the first call sets CurrentDataRow to 0, the next
			// call returns false, which gives at most one row per run when CurrentDataRow starts
			// at -1.
			bool abortLoad = true;
			abortLoad = abortLoad || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1 && abortLoad)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			
			bool loadedOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if(loadedOk)
			{
				
				
				
				
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			
			// Dirty flags are cleared on both paths so that values read from the row do not count
			// as edits.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				// The identity is cleared before any read so that a failed read leaves no key from
				// an earlier row.
				tableParametry_FK.ResetIdentity();
				
				if(DataSourcetableParametry_FK == null) return false;
				if(!DataSourcetableParametry_FK.HasRow(RowNumber)) return false;
				
				System.Data.DataRowView  RowValue = DataSourcetableParametry_FK.ReadRow(RowNumber);
				tableParametry_FK.ReadIdentity(RowValue);
				tableParametry_FK.ReadSystem_wersja(RowValue);
			}
			else
			{
				// Create mode needs no data source and always succeeds, yielding a blank version
				// that RowInitialize turns into an empty v_WERSJA.
				tableParametry_FK.ResetIdentity();
				tableParametry_FK.System_wersja = "";
			}
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys go to each existing child; the result is always false whatever the children do.
			if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
			if(ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
