/*
 * When the entry selected in the parent listing is a file rather than a directory, this opens the
 * document editing program on that file's full path. Run pushes a fresh ExecutionControl onto
 * FormStack and calls TaskInitialize to start the child program. It then makes one pass through
 * the row loop, after which Terminate shuts the child program down and the control is popped. The
 * state comes through the parent chain: parent.tableROB_iDir holds the selected entry and
 * parent.parent.AKT_Kartoteka the current directory path.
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
	/// Proces F4_Edit_1
	///
	///	Edycja dokumentu.
	/// </summary>
	public class F4_Edit_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <param name='parentControl'>Rodzic</param>
		[ParentProgram(false, true)]
		public UNIX_2 parent;

		// programs
		public IiEdycja_dokumentu_AK_POM ProgiEdycja_dokumentu_AK_POM;


		public F4_Edit_1()
		{
			RegisterFields();
		}

		public F4_Edit_1(UNIX_2 parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		//---------------------------------------------- register fields

		private void RegisterFields() 
		{
			reflect = new FieldStack(this);
		}

		public static F4_Edit_1 Provide(UNIX_2 parentControl)  
		{
			return new F4_Edit_1(parentControl);
		}

		private void TaskInitialize() 
		{
			// Directory entries are skipped, so no child program is created for them and Terminate
			// and CloseForm find it null.
			if (!parent.tableROB_iDir.Czy_sciezka_) {
				// A program left from an earlier run is terminated before the field is replaced,
				// so only one instance is held at a time.
				if (ProgiEdycja_dokumentu_AK_POM != null) ProgiEdycja_dokumentu_AK_POM.Terminate();
				ProgiEdycja_dokumentu_AK_POM = ClassRepository.Repository.Provide<IiEdycja_dokumentu_AK_POM>(this);
				// The path is the trimmed directory path joined directly to the trimmed entry
				// name, with no separator added: "/data/" and "a.txt " give "/data/a.txt".
				ProgiEdycja_dokumentu_AK_POM.Run(Strings.STrim(parent.parent.AKT_Kartoteka.Pelny_plik) + Strings.STrim(parent.tableROB_iDir.ScPlik));
			}
		}

		//---------------------------------------------- process task

		public virtual void Run(
			)
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();
			int rowCount = 0;
			while (this.RowLoadData(rowCount)) {
				executionControl.ApplicationEvents();
				rowCount++;
			}
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		//---------------------------------------------- terminate task

		public virtual void Terminate()
		{
			if (this.ProgiEdycja_dokumentu_AK_POM != null) this.ProgiEdycja_dokumentu_AK_POM.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (this.ProgiEdycja_dokumentu_AK_POM != null) this.ProgiEdycja_dokumentu_AK_POM.CloseForm();
		}

		//---------------------------------------------- reload databaserow

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.CurrentDataRow != -1) {
				bool evalFinish = true;
				// evalFinish starts true and || short-circuits, so PoolEscKey is not called and
				// this branch returns false whenever CurrentDataRow is not -1. The first load sets
				// it to 0, so the second call ends the loop and the body runs at most once.
				evalFinish = evalFinish || Keyboard.PoolEscKey();
				if (evalFinish) {
					executionControl.DisableKeys = false;
					return false;
				}
			}

			bool dataInit = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (dataInit) {
				executionControl.DisableKeys = false;
				return true;
			} else {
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
