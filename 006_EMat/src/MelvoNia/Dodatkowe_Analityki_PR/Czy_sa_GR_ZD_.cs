/*
 * Checks whether the event group table holds any row and, if one is found, sets parent.Czy_sa_rek
 * to true. Run registers an execution control on FormStack and opens the table with only the
 * SymbGRZ field and no filter. It then reads rows through RowLoadData and DataInitialize; a
 * matching mode of the control decides whether each row is inserted, updated or deleted. Terminate
 * forwards to ProgGrupy_Zdarzen_F5 when it is set, clears the data source and resets the table
 * identity.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Dodatkowe_Analityki_PR
{
	public class Czy_sa_GR_ZD_
	{
		/// <summary>
		/// Set by InitDatabase and set back to null by Terminate; while it is null, DataInitialize
		/// reports no row outside create mode.
		/// </summary>
		public DataEngine DataSourcetableGR_zdarzen;
		public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public GRUPY_analityk_wywolanie parent;
		/// <summary>
		/// Nothing in this class assigns it, so Terminate, CloseForm and ProcessKeys forward to it
		/// only when it has been set from outside.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Czy_sa_GR_ZD_()
		{
			RegisterFields();
		}

		public Czy_sa_GR_ZD_(GRUPY_analityk_wywolanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		// A nonstatic method which sets fields to their default values.

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		private void ResetDirty()
		{
			tableGR_zdarzen.ResetDirty();
		}

		// A static method which creates the program.

		public static Czy_sa_GR_ZD_ Provide(GRUPY_analityk_wywolanie parentControl)
		{
			return new Czy_sa_GR_ZD_(parentControl);
		}

		private void RowInitialize()
		{
			// Nothing here sets the flag back to false, so it stays true once any row has been
			// loaded.
			parent.Czy_sa_rek = true;
		}

		private void InitDatabase()
		{
			// The mode is restored before the table is built. The sort order is the custom sort
			// when one is set, otherwise key 1 of the table.
			executionControl.RestoreCurrentMode();
			tableGR_zdarzen.SetFields("SymbGRZ");
			tableGR_zdarzen.CreateTable();
			tableGR_zdarzen.SetWhereFilter("");
			tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
			DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
			if (DataSourcetableGR_zdarzen != null)
				DataSourcetableGR_zdarzen.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
					tableGR_zdarzen.Insert();
				if (executionControl.IsUpdateMode)
					tableGR_zdarzen.Update();
				if (executionControl.IsDeleteMode)
					tableGR_zdarzen.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			CloseForm();
			DataSourcetableGR_zdarzen = null;
			tableGR_zdarzen.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool done = true;
			done = done || Keyboard.PoolEscKey();
			// done is always true, so once an earlier call has set CurrentDataRow, the next call
			// returns false. With CurrentDataRow at -1, row 0 is read, so Run handles at most one
			// row.
			if (executionControl.CurrentDataRow != -1)
				if (done)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			bool filled = DataInitialize(RowNumber);
			// This is set even when no row was found, so the following call ends the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (filled)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the identity comes from the source row, and a missing source or
			// row gives false. In create mode, the identity is cleared and true is returned
			// without reading.
			if (!executionControl.IsCreateMode)
			{
				tableGR_zdarzen.ResetIdentity();
			if (DataSourcetableGR_zdarzen == null)
					return false;
			if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
						return false;
			DataRowView view = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
			tableGR_zdarzen.ReadIdentity(view);
			}
			else tableGR_zdarzen.ResetIdentity();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			// Always false, whatever the child program did with the key.
			return false;
		}
	}
}
