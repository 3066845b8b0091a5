// Written from its caller (Usuwanie runs it for each month from v_data_start to v_data_stop, after the progress line "DOKUMENTYW"), in the style of the delete steps of Usuwanie_magazynu_HF.
namespace EMat.Usuwanie_dokumentow_NARZ
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of the equipment document headers (DokOperWyp) of the month under work (Usuwanie_start.v_akt_data), when the
	/// program's v_Usun_Dok_WYPOS is Tak.
	/// </summary>
	public class DokoperW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie parent;
		public DataEngine DataSourcetableDokOperWyp;
		public LannoDex.TableDokOperWyp tableDokOperWyp = new LannoDex.TableDokOperWyp();

		public DokoperW()
		{
			RegisterFields();
		}

		public DokoperW(Usuwanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DokoperW Provide(Usuwanie parentControl)
		{
			return new DokoperW(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWyp.CreateTable();
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null)
			{
				System.DateTime month = parent.parent.v_akt_data.Data;
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(month.Year));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(Dates.Month(month)));
				DataSourcetableDokOperWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			if (!parent.parent.parent.v_Usun_Dok_WYPOS.Tak_Nie_P)
				return;
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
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
			tableDokOperWyp.ResetIdentity();
			if (DataSourcetableDokOperWyp == null || !DataSourcetableDokOperWyp.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
			tableDokOperWyp.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
