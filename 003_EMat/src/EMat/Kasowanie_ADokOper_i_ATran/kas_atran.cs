// Written from its callers (Kasowanie_ADokOper_i_ATran.RowFinalize runs it after the question); no file held it. Modelled on the delete tasks of the part (Usuniecie_z_DowNag).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Kasowanie_ADokOper_i_ATran
{
	/// <summary>
	/// Deletes the archived transactions (ATran) of the month chosen in the dialog (v_Od_Rok, v_Od_Mc); runs before kas_a_dokoper.
	/// </summary>
	public class kas_atran
	{
		/// <summary>
		/// Created anew by each Run in mode 'D'. Its mode flags choose insert, update or delete for
		/// each loaded row, and it also holds the current row index and the key lock.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Kasowanie_ADokOper_i_ATran parent;
		/// <summary>
		/// Null when GetSource gives no source. The query is then skipped, row 0 already fails in
		/// DataInitialize, and no transaction is deleted.
		/// </summary>
		public DataEngine DataSourcetableATran;
		/// <summary>
		/// Holds the transaction loaded last; Delete acts on the identity that ReadIdentity copied
		/// into it.
		/// </summary>
		public TableATran tableATran = new TableATran();

		public kas_atran()
		{
			RegisterFields();
		}

		public kas_atran(Kasowanie_ADokOper_i_ATran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableATran.RegisterRok(reflect);
			tableATran.RegisterMies(reflect);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterSyDok(reflect);
			tableATran.RegisterNrDok(reflect);
			tableATran.RegisterLpDow(reflect);
		}

		private void ResetDirty()
		{
			tableATran.ResetDirty();
		}

		public static kas_atran Provide(Kasowanie_ADokOper_i_ATran parentControl)
		{
			return new kas_atran(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Seven columns: the document key plus LpDow, the position within the document. They
			// match what RegisterFields registers and DataInitialize reads.
			tableATran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tableATran.CreateTable();
			// One month only. For example, with v_Od_Mc at 3 and the chosen year, every
			// transaction with Mies 3 of that year is read, from every document.
			tableATran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
			DataSourcetableATran = tableATran.GetSource();
			if (DataSourcetableATran != null)
			{
				// The year and month are read from the parent dialog at this moment, so parent
				// must have been set through the constructor that takes it.
				DataSourcetableATran.AddQuery("RokMin", tableATran.PrepareRok(parent.v_Od_Rok.Rok));
				DataSourcetableATran.AddQuery("MiesMin", tableATran.PrepareMies(parent.v_Od_Mc.Miesiac));
				DataSourcetableATran.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The row index runs from 0 and stops on the first false from RowLoadData: no source,
			// no such row, or Escape pressed.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableATran.Insert(); }
				if (executionControl.IsUpdateMode) { tableATran.Update(); }
				if (executionControl.IsDeleteMode) { tableATran.Delete(); }
				// Gives the window a turn between rows so that a pressed Escape reaches the
				// keyboard buffer that RowLoadData polls.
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
			// Recorded even when the read failed.
			executionControl.CurrentDataRow = RowNumber;
			// Escape stops the deletion; what is already deleted stays deleted.
			bool escape = Keyboard.PoolEscKey();
			// Values just read do not count as changes.
			ResetDirty();
			executionControl.DisableKeys = false;
			return success && !escape;
		}

		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Cleared first, so a failed read cannot leave the identity of the row before it.
				tableATran.ResetIdentity();
				if (DataSourcetableATran == null) { return false; }
				// False past the last row; for a month with no transactions, already at row 0.
				if (!DataSourcetableATran.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView row = DataSourcetableATran.ReadRow(RowNumber);
				tableATran.ReadIdentity(row);
				tableATran.ReadRok(row);
				tableATran.ReadMies(row);
				tableATran.ReadSyZak(row);
				tableATran.ReadSyMag(row);
				tableATran.ReadSyDok(row);
				tableATran.ReadNrDok(row);
				tableATran.ReadLpDow(row);
			}
			else
			{
				// Create mode reads nothing; every key field, LpDow included, starts at zero and
				// the document symbol is empty.
				tableATran.ResetIdentity();
				tableATran.Rok.Rok = 0;
				tableATran.Mies = 0;
				tableATran.SyZak.SY_zakladu_Z = 0;
				tableATran.SyMag.SY_magazynu_Z = 0;
				tableATran.SyDok.SY_dokumentu_Z = "";
				tableATran.NrDok.NR_dokumentu = 0;
				tableATran.LpDow.Nr_kolejny = 0;
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
