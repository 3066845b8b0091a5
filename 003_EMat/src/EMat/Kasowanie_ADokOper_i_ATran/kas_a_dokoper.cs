// Written from its callers (Kasowanie_ADokOper_i_ATran.RowFinalize runs it after the question); no file held it. Modelled on the delete tasks of the part (Usuniecie_z_DowNag).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kasowanie_ADokOper_i_ATran
{
	/// <summary>
	/// Deletes the archived operation documents (ADokOper) of the month chosen in the dialog (v_Od_Rok, v_Od_Mc), after kas_atran has deleted their transactions.
	/// </summary>
	public class kas_a_dokoper
	{
		/// <summary>
		/// Created anew by each Run in mode 'D'. Its mode flags decide whether Run inserts, updates
		/// or deletes the row just loaded, and it also carries the row index and the key lock.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kasowanie_ADokOper_i_ATran parent;
		/// <summary>
		/// Stays null when GetSource gives no source. Then no query is set, DataInitialize fails on
		/// row 0, and Run deletes nothing.
		/// </summary>
		public DataEngine DataSourcetableADokOper;
		/// <summary>
		/// Holds only the row loaded last; Delete removes the row whose identity ReadIdentity took
		/// from the data row.
		/// </summary>
		public TableADokOper tableADokOper = new TableADokOper();

		public kas_a_dokoper()
		{
			RegisterFields();
		}

		public kas_a_dokoper(Kasowanie_ADokOper_i_ATran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			// The second argument is false here, while the dialog creates its FieldStack with
			// true.
			reflect = new FieldStack(this, false);
			tableADokOper.RegisterRok(reflect);
			tableADokOper.RegisterMies(reflect);
			tableADokOper.RegisterSyZak(reflect);
			tableADokOper.RegisterSyMag(reflect);
			tableADokOper.RegisterSyDok(reflect);
			tableADokOper.RegisterNrDok(reflect);
		}

		private void ResetDirty()
		{
			tableADokOper.ResetDirty();
		}

		public static kas_a_dokoper Provide(Kasowanie_ADokOper_i_ATran parentControl)
		{
			return new kas_a_dokoper(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// These are the same six columns that RegisterFields registers and DataInitialize
			// reads back.
			tableADokOper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableADokOper.CreateTable();
			// Only one month is selected. For example, with v_Od_Mc at 3, only the rows with Mies
			// 3 of the chosen year are read, whatever their plant, store or document.
			tableADokOper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
			DataSourcetableADokOper = tableADokOper.GetSource();
			if (DataSourcetableADokOper != null)
			{
				// Both values are read from the parent dialog when InitDatabase runs, so the task
				// needs the constructor that sets parent.
				DataSourcetableADokOper.AddQuery("RokMin", tableADokOper.PrepareRok(parent.v_Od_Rok.Rok));
				DataSourcetableADokOper.AddQuery("MiesMin", tableADokOper.PrepareMies(parent.v_Od_Mc.Miesiac));
				DataSourcetableADokOper.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Rows are taken by index from 0 until RowLoadData answers false: past the last row,
			// with no source, or after Escape.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableADokOper.Insert(); }
				if (executionControl.IsUpdateMode) { tableADokOper.Update(); }
				if (executionControl.IsDeleteMode) { tableADokOper.Delete(); }
				// Lets the window handle its events between rows, which is how an Escape pressed
				// during the run reaches the buffer.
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
			bool success = DataInitialize(RowNumber);
			// Set even when no row was read, so afterwards it holds the index that ended the loop.
			executionControl.CurrentDataRow = RowNumber;
			// Escape stops the deletion; what is already deleted stays deleted.
			bool escape = Keyboard.PoolEscKey();
			// After the read, the fields no longer count as changed.
			ResetDirty();
			executionControl.DisableKeys = false;
			return success && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Cleared before the checks so that a failed read leaves no identity from the
				// previous row.
				tableADokOper.ResetIdentity();
				if (DataSourcetableADokOper == null) { return false; }
				// With an empty month this is already false for row 0, and the loop body never
				// runs.
				if (!DataSourcetableADokOper.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView row = DataSourcetableADokOper.ReadRow(RowNumber);
				tableADokOper.ReadIdentity(row);
				tableADokOper.ReadRok(row);
				tableADokOper.ReadMies(row);
				tableADokOper.ReadSyZak(row);
				tableADokOper.ReadSyMag(row);
				tableADokOper.ReadSyDok(row);
				tableADokOper.ReadNrDok(row);
			}
			else
			{
				// In create mode no row is read; the key fields start from zero and an empty
				// document symbol.
				tableADokOper.ResetIdentity();
				tableADokOper.Rok.Rok = 0;
				tableADokOper.Mies = 0;
				tableADokOper.SyZak.SY_zakladu_Z = 0;
				tableADokOper.SyMag.SY_magazynu_Z = 0;
				tableADokOper.SyDok.SY_dokumentu_Z = "";
				tableADokOper.NrDok.NR_dokumentu = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
