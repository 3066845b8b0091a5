// Written from its caller (Usuwanie runs it for each month from v_data_start to v_data_stop, after the progress line "TRAN"), in the style of the delete steps of Usuwanie_magazynu_HF.
namespace EMat.Usuwanie_dokumentow_NARZ
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of tran (the EMAT warehouses' document lines) of the month under work (Usuwanie_start.v_akt_data), when the
	/// program's v_Usun_Dok_EMAT is Tak.
	/// </summary>
	public class Tran
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie parent;
		public DataEngine DataSourcetabletran;
		public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();

		public Tran()
		{
			RegisterFields();
		}

		public Tran(Usuwanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Tran Provide(Usuwanie parentControl)
		{
			return new Tran(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
			tabletran.CreateTable();
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				System.DateTime month = parent.parent.v_akt_data.Data;
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(month.Year));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(month)));
				DataSourcetabletran.InitSource();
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
					tabletran.Delete();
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
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
