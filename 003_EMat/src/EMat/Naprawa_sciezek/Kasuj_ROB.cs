// Written from its callers (sciezki.RowInitialize runs it after Do_Rob, Czysc and Z_Rob); no file held it. Modelled on the delete tasks beside it (Usuniecie_z_DowNag).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Naprawa_sciezek
{
	/// <summary>
	/// Empties the working table ROB_NaprSciezek once Z_Rob has written its rows back into the
	/// record's slots, so the next configuration record starts from an empty table.
	/// </summary>
	public class Kasuj_ROB
	{
		/// <summary>
		/// Created in Run with mode 'D'. Its mode flags decide, for each loaded row, whether Run
		/// inserts, updates or deletes.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public sciezki parent;
		public DataEngine DataSourcetableROB_NaprSciezek;
		public TableROB_NaprSciezek tableROB_NaprSciezek = new TableROB_NaprSciezek();

		public Kasuj_ROB()
		{
			RegisterFields();
		}

		public Kasuj_ROB(sciezki parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Only these four columns are registered, and id_num is not among them, although
			// InitDatabase asks for it in SetFields.
			tableROB_NaprSciezek.RegisterNrKol(reflect);
			tableROB_NaprSciezek.RegisterRok(reflect);
			tableROB_NaprSciezek.RegisterOpis(reflect);
			tableROB_NaprSciezek.RegisterSciezka(reflect);
		}

		private void ResetDirty()
		{
			tableROB_NaprSciezek.ResetDirty();
		}

		public static Kasuj_ROB Provide(sciezki parentControl)
		{
			return new Kasuj_ROB(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_NaprSciezek.SetFields("id_num,NrKol,Rok,Opis,Sciezka");
			tableROB_NaprSciezek.CreateTable();
			tableROB_NaprSciezek.SetWhereFilter("");
			// A custom sort set on executionControl takes precedence over the table's first key.
			tableROB_NaprSciezek.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_NaprSciezek.GetKey(1, true));
			DataSourcetableROB_NaprSciezek = tableROB_NaprSciezek.GetSource();
			if (DataSourcetableROB_NaprSciezek != null)
				DataSourcetableROB_NaprSciezek.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each pass loads row i and then applies the one action that the current mode flags
			// select. The loop ends when RowLoadData returns false.
			for (int i = 0; RowLoadData(i); i++)
			{
				if (executionControl.IsCreateMode) { tableROB_NaprSciezek.Insert(); }
				if (executionControl.IsUpdateMode) { tableROB_NaprSciezek.Update(); }
				if (executionControl.IsDeleteMode) { tableROB_NaprSciezek.Delete(); }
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
			executionControl.CurrentDataRow = RowNumber;
			// Change marks are cleared after the read, so an Update sees the row as it was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return success;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, the row's identity and columns are read from the source, and
			// Delete or Update then act on that identity. A missing source or row ends the loop.
			if (!executionControl.IsCreateMode)
			{
				tableROB_NaprSciezek.ResetIdentity();
				if (DataSourcetableROB_NaprSciezek == null) { return false; }
				if (!DataSourcetableROB_NaprSciezek.HasRow(RowNumber)) { return false; }
				System.Data.DataRowView row = DataSourcetableROB_NaprSciezek.ReadRow(RowNumber);
				tableROB_NaprSciezek.ReadIdentity(row);
				tableROB_NaprSciezek.ReadNrKol(row);
				tableROB_NaprSciezek.ReadRok(row);
				tableROB_NaprSciezek.ReadOpis(row);
				tableROB_NaprSciezek.ReadSciezka(row);
			}
			else
			{
				// In create mode no row is read. The fields are set to zero and empty, and true is
				// returned without checking the source.
				tableROB_NaprSciezek.ResetIdentity();
				tableROB_NaprSciezek.NrKol.Nr_kolejny = 0;
				tableROB_NaprSciezek.Rok.Rok = 0;
				tableROB_NaprSciezek.Opis = "";
				tableROB_NaprSciezek.Sciezka = "";
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No keys are handled here, and the method always returns false.
			return false;
		}
	}
}
