// Written from its caller (Usuwanie runs it for each month from v_data_start to v_data_stop, after the progress line "TRANW"), in the style of the delete steps of Usuwanie_magazynu_HF.
namespace EMat.Usuwanie_dokumentow_NARZ
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the rows of the equipment document lines (TranWyp) of the month under work (Usuwanie_start.v_akt_data), when the
	/// program's v_Usun_Dok_WYPOS is Tak.
	/// </summary>
	public class TranW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usuwanie parent;
		public DataEngine DataSourcetableTranWyp;
		public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();

		public TranW()
		{
			RegisterFields();
		}

		public TranW(Usuwanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static TranW Provide(Usuwanie parentControl)
		{
			return new TranW(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");
			tableTranWyp.CreateTable();
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin)");
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if (DataSourcetableTranWyp != null)
			{
				System.DateTime month = parent.parent.v_akt_data.Data;
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(month.Year));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(Dates.Month(month)));
				DataSourcetableTranWyp.InitSource();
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
					tableTranWyp.Delete();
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
			tableTranWyp.ResetIdentity();
			if (DataSourcetableTranWyp == null || !DataSourcetableTranWyp.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
			tableTranWyp.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
