// Written from its caller (Usuwanie runs it for each month from v_data_start to v_data_stop, after the progress line "DOKUMENTY"), in the style of the delete steps of Usuwanie_magazynu_HF.
namespace EMat.Usuwanie_dokumentow_NARZ
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of the EMAT warehouses' document headers (Dokoper) of the month under work (Usuwanie_start.v_akt_data), when the
	/// program's v_Usun_Dok_EMAT is Tak.
	/// </summary>
	public class Dokoper
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie parent;
		public DataEngine DataSourcetableDokoper;
		public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();

		public Dokoper()
		{
			RegisterFields();
		}

		public Dokoper(Usuwanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Dokoper Provide(Usuwanie parentControl)
		{
			return new Dokoper(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				System.DateTime month = parent.parent.v_akt_data.Data;
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(month.Year));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(Dates.Month(month)));
				DataSourcetableDokoper.InitSource();
			}
		}

		public virtual void Run()
		{
			if (!parent.parent.parent.v_Usun_Dok_EMAT.Tak_Nie_P)
				return;
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableDokoper.Delete();
				}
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

		/// <summary>The rows are read once; after each deletion the next one is row n of the rows read. Esc stops.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool Interrupted = Keyboard.PoolEscKey();
			executionControl.DisableKeys = false;
			return FullRead && !Interrupted;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
