/*
 * Switches the parent's active window. The current directory path and the remembered one are
 * swapped, and the active window type flips between 1 and 2. Esc is then posted and the parent is
 * flagged as modified. All the work happens in TaskFinalize after the row pass, with v_POM as a
 * scratch record that holds one path during the swap.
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
	/// Proces TAB_1
	///
	///	Obsluga TAB
	/// </summary>
	public class TAB_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <param name='parentControl'>Rodzic</param>
		[ParentProgram(false, true)]
		public UNIX_2 parent;


		// dataTables
		// ROB_POM.dbf {DataPelny_plik}
		private DataPelny_plik data_v_POM = new DataPelny_plik();

		// datafields
		// ROB_POM.dbf {DataPelny_plik}
		public virtual DataPelny_plik v_POM { get { return data_v_POM; } }


		public TAB_1()
		{
			RegisterFields();
		}

		public TAB_1(UNIX_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//---------------------------------------------- register fields

		private void RegisterFields() 
		{
			reflect = new FieldStack(this);
			// ROB_POM.dbf {v_POM {DataPelny_plik}}
			// ROB_POM.dbf {v_POM.Pelny_plik = v-POM.Pelny_plik {DataPelny_plik}}
			data_v_POM.Register(reflect, "v-POM");
		}

		private void ResetDirty() 
		{
			// Only the scratch record's Pelny_plik dirty flag is cleared.
			v_POM.isDirty_Pelny_plik = false;
		}
		
		
		public static TAB_1 Provide(UNIX_2 parentControl)  
		{
			return new TAB_1(parentControl);
		}

		private void TaskFinalize() 
		{
			// A three-step swap through v_POM: active /a with remembered /b becomes active /b with
			// remembered /a. Without the temporary copy, both would end up holding the same path.
			v_POM.Pelny_plik = parent.parent.AKT_Kartoteka.Pelny_plik;
			parent.parent.AKT_Kartoteka.Pelny_plik = parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik;
			parent.parent.PAM_AKT_KARTOTEKA.Pelny_plik = v_POM.Pelny_plik;
			// Window type 1 becomes 2, and any other value becomes 1, so both 2 and 0 give 1.
			parent.parent.v_Akt_TYP_Okno = (parent.parent.v_Akt_TYP_Okno == 1 ? 2 : 1);
			Keyboard.KeyPut(EventDefs.KeyEsc);
			parent.parent.v_Modyfikacja = true;
		}

		//---------------------------------------------- process task

		public virtual void Run(
			)
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			int rowCount = 0;
			// The loop has no per-row work and stops after at most one pass, because RowLoadData
			// returns false once CurrentDataRow has been set.
			while (this.RowLoadData(rowCount)) {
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
			return true;
		}

		//---------------------------------------------- keyboard operations

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
