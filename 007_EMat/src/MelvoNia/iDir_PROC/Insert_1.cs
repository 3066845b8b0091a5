/*
 * Toggles the mark on the entry selected in the parent listing and keeps the parent's count of
 * marked files in step, then posts keys to the listing. Run restores the current mode and binds a
 * query for rows whose RECNO equals the selected entry's RECNO. For the loaded row it calls
 * RowInitialize, then Insert, Update or Delete according to the execution mode. Directories are
 * never marked or counted.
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
	/// Proces Insert_1
	///
	///	Obsluga INSERT
	/// </summary>
	public class Insert_1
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


		public Insert_1()
		{
			RegisterFields();
		}

		public Insert_1(UNIX_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//---------------------------------------------- register fields

		private void RegisterFields() 
		{
			reflect = new FieldStack(this);
			tableROB_iDir.RegisterRECNO(reflect);
			tableROB_iDir.RegisterCzy_zaznaczony_(reflect);
			tableROB_iDir.RegisterCzy_sciezka_(reflect);
		}

		private void ResetDirty() 
		{
			tableROB_iDir.ResetDirty();
		}
		
		
		public static Insert_1 Provide(UNIX_2 parentControl)  
		{
			return new Insert_1(parentControl);
		}

		private void TaskFinalize() 
		{
			// The two key constants are added into one value and posted once, after the row pass
			// has ended.
			Keyboard.KeyPut(EventDefs.KeyF2 + EventDefs.KeyDown);
		}

		private void RowInitialize() 
		{
			if (!tableROB_iDir.Czy_sciezka_) {
				// The count moves by the old mark before the mark is flipped. An unmarked file
				// with a count of 3 gives 4 and becomes marked; a marked one gives 2 and becomes
				// unmarked. Swapping these two lines would invert the count.
				parent.parent.v_Ilosc_SCPlikow = parent.parent.v_Ilosc_SCPlikow + (tableROB_iDir.Czy_zaznaczony_ ? -1 : 1);
				tableROB_iDir.Czy_zaznaczony_ = !tableROB_iDir.Czy_zaznaczony_;
			}
		}

		//---------------------------------------------- database table operations

		private void InitDatabase() 
		{
			// The mode must be restored before DataInitialize, which checks IsCreateMode to choose
			// between reading and blanking the row.
			executionControl.RestoreCurrentMode();

			// record set definition

			tableROB_iDir.SetFields("id_num,RECNO,Czyzaznaczony,Czysciezka");

			tableROB_iDir.CreateTable();
			tableROB_iDir.SetWhereFilter("(RECNO = @RECNOMin)");
			// A custom sort from the execution control takes precedence over key 3.
			tableROB_iDir.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_iDir.GetKey(3, true));



			// database source initialize

			DataSourcetableROB_iDir = tableROB_iDir.GetSource();

			// database source query setup
			if (DataSourcetableROB_iDir != null) 
			{
				// The RECNO parameters are bound once here from the parent's selected entry, and
				// InitSource runs only at this point.
				DataSourcetableROB_iDir.AddQuery("RECNOMin", tableROB_iDir.PrepareRECNO(parent.tableROB_iDir.RECNO));
				DataSourcetableROB_iDir.AddQuery("RECNOMax", tableROB_iDir.PrepareRECNO(parent.tableROB_iDir.RECNO));
				DataSourcetableROB_iDir.InitSource();
			}

		}

		//---------------------------------------------- process task

		public virtual void Run(
			)
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			int rowCount = 0;
			// RowLoadData lets the body run at most once, so at most one entry is toggled per call
			// of Run.
			while (this.RowLoadData(rowCount)) {
				RowInitialize();
				if (executionControl.IsCreateMode) tableROB_iDir.Insert();
				if (executionControl.IsUpdateMode) tableROB_iDir.Update();
				if (executionControl.IsDeleteMode) tableROB_iDir.Delete();
				executionControl.ApplicationEvents();
				rowCount++;
			}
			TaskFinalize();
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

			if (executionControl.CurrentDataRow != -1) {
				bool evalFinish = true;
				// evalFinish starts true, so once CurrentDataRow holds a row number this returns
				// false without polling Esc.
				evalFinish = evalFinish || Keyboard.PoolEscKey();
				if (evalFinish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInit = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInit) {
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
				// With no source, or no row at RowNumber, the loop ends before RowInitialize, so
				// nothing is toggled or written.
				if (DataSourcetableROB_iDir == null) return false;
				if (!DataSourcetableROB_iDir.HasRow(RowNumber)) return false;
				var row = DataSourcetableROB_iDir.ReadRow(RowNumber);
				tableROB_iDir.ReadIdentity(row);
				tableROB_iDir.ReadRECNO(row);
				tableROB_iDir.ReadCzy_zaznaczony_(row);
				tableROB_iDir.ReadCzy_sciezka_(row);
			} 
			else 
			{
				// In create mode a blank record is prepared instead of a read one: RECNO 0 and
				// both flags false.
				tableROB_iDir.ResetIdentity();
				tableROB_iDir.RECNO = 0;
				tableROB_iDir.Czy_zaznaczony_ = false;
				tableROB_iDir.Czy_sciezka_ = false;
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
