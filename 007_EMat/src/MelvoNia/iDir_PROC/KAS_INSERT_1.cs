/*
 * Clears every mark on the entries of the active window. TaskInitialize sets the parent's count of
 * marked files to 0. InitDatabase then selects the rows whose TYP12 equals the active window type
 * and whose mark is set. Each loaded row is unmarked in RowInitialize and written with Insert,
 * Update or Delete according to the execution mode. RowLoadData keeps going from row to row until
 * the data runs out or Esc is pressed.
 */
using System.Collections.Generic;
using System.Resources;
using System.Collections;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using System.Windows.Forms;

namespace EMat.iDir_PROC
{
	/// <summary>
	/// Proces KAS_INSERT_1
	///
	///	Wyprowadzenie wszystkich pozycji tableROB_iDir o typie 1 lub 2 w
	/// zaleznosci od aktywnego okna
	/// </summary>
	public class KAS_INSERT_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <param name='parentControl'>Rodzic</param>
		[ParentProgram(false, true)]
		public UNIX_2 parent;


		// datasource tableROB_iDir {dataSource_tableROB_iDir}
		public DataEngine DataSourcetableROB_iDir;


		// tables
		// tableROB_iDir {tableROB_iDir_tableROB_iDir}
		public TableROB_iDir tableROB_iDir = new TableROB_iDir();


		public KAS_INSERT_1()
		{
			RegisterFields();
		}

		public KAS_INSERT_1(UNIX_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//---------------------------------------------- register fields

		private void RegisterFields() 
		{
			reflect = new FieldStack(this);
			tableROB_iDir.RegisterTYP_12(reflect);
			tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
		}

		private void ResetDirty() 
		{
			tableROB_iDir.ResetDirty();
		}
		
		
		public static KAS_INSERT_1 Provide(UNIX_2 parentControl)  
		{
			return new KAS_INSERT_1(parentControl);
		}

		private void TaskInitialize()
		{
			// The count is reset before any row is read, so it is 0 even if Esc stops the pass
			// before every row has been cleared.
			parent.parent.v_Ilosc_SCPlikow = 0;
		}

		private void RowInitialize() 
		{
			// Each selected row is only ever set to false. The count is not adjusted per row
			// because TaskInitialize has already set it to 0.
			tableROB_iDir.Czy_zaznaczony_ = false;
		}

		//---------------------------------------------- database table operations

		private void InitDatabase() 
		{
			executionControl.RestoreCurrentMode();

			// record set definition

			tableROB_iDir.SetFields("id_num,TYP12,Czyzaznaczony");

			tableROB_iDir.CreateTable();
			// Both conditions use the Min parameters, though the Max values are added as well. A
			// custom sort from the execution control takes precedence over key 4.
			tableROB_iDir.SetWhereFilter("(TYP12 = @TYP12Min) AND (Czyzaznaczony = @CzyzaznaczonyMin)");
			tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(4, true));



			// database source initialize

			DataSourcetableROB_iDir = tableROB_iDir.GetSource();

			// database source query setup
			if (DataSourcetableROB_iDir != null) 
			{
				DataSourcetableROB_iDir.AddQuery("TYP12Min", tableROB_iDir.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
				DataSourcetableROB_iDir.AddQuery("TYP12Max", tableROB_iDir.PrepareTYP_12(parent.parent.v_Akt_TYP_Okno));
				// Only rows that are currently marked are selected, so rows already unmarked are
				// never touched.
				DataSourcetableROB_iDir.AddQuery("CzyzaznaczonyMin", tableROB_iDir.PrepareCzy_zaznaczony_(true));
				DataSourcetableROB_iDir.AddQuery("CzyzaznaczonyMax", tableROB_iDir.PrepareCzy_zaznaczony_(true));
				DataSourcetableROB_iDir.InitSource();
			}

		}

		//---------------------------------------------- process task

		public virtual void Run(
			)
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// TaskInitialize runs before InitDatabase, and InitDatabase also restores the mode
			// that DataInitialize relies on.
			TaskInitialize();
			InitDatabase();

			int rowCount = 0;
			while (this.RowLoadData(rowCount)) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableROB_iDir.Insert();
				if (executionControl.IsUpdateMode) tableROB_iDir.Update();
				if (executionControl.IsDeleteMode) tableROB_iDir.Delete();
				executionControl.ApplicationEvents();
				rowCount++;
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//---------------------------------------------- terminate task

		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableROB_iDir = null;
			tableROB_iDir.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		//---------------------------------------------- reload databaserow

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			// The row is loaded first and Esc is polled afterwards; a row is processed only if it
			// loaded and Esc was not pressed. With three marked rows, calls 0, 1 and 2 return
			// true, and call 3 returns false because HasRow(3) fails.
			bool dataInit = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool evalFinish = false;
			evalFinish |= Keyboard.PoolEscKey();

			if (dataInit && !evalFinish) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		private bool DataInitialize(int RowNumber) 
		{
			if (!executionControl.IsCreateMode) 
			{
				tableROB_iDir.ResetIdentity();
				if (DataSourcetableROB_iDir == null) return false;
				// A null source, or a row number past the end of the result, ends the pass.
				if (!DataSourcetableROB_iDir.HasRow(RowNumber)) return false;
				var row = DataSourcetableROB_iDir.ReadRow(RowNumber);
				tableROB_iDir.ReadIdentity(row);
				tableROB_iDir.ReadTYP_12(row);
				tableROB_iDir.ReadCzy_zaznaczony_(row);
			} 
			else 
			{
				// Create mode prepares a blank record with TYP12 0 and no mark, and returns true.
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.TYP_12 = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
			}

			return true;
		}

		//---------------------------------------------- keyboard operations

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
