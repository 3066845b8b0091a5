/*
 * Counts the stock rows that match the year, SyZak, SyStan and optionally SyDok values taken from
 * ancestor programs, adding one to the parent Pobierz_nr_R's v_ilePozNaStosie for each row read.
 * Run creates an ExecutionControl and pushes it onto FormStack, then InitDatabase builds the
 * filtered source. RowLoadData reads rows one by one through DataInitialize, and RowInitialize
 * bumps the count before the mode-dependent Insert, Update or Delete. Pobierz_nr_R checks the
 * count once Run returns.
 */
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace EMat.COMFORT_MT_Ilosciowe_PROC
{
	public class IlePozNaStosie
	{
		/// <summary>
		/// Created fresh in Run, and InitDatabase, RowLoadData and DataInitialize all read it, so
		/// none of them can be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Pobierz_nr_R parent;
		/// <summary>
		/// Stays null until InitDatabase; if GetSource also gives null, DataInitialize returns
		/// false outside create mode and the loop in Run ends at once.
		/// </summary>
		public DataEngine DataSourcetableStosyWyp = null;
		public TableStosyWyp tableStosyWyp = new TableStosyWyp();
		
		public IlePozNaStosie( )
		{
			RegisterFields();
		}
		
		public IlePozNaStosie( Pobierz_nr_R parentControl )
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		}
		
		private void ResetDirty()
		{
			tableStosyWyp.ResetDirty();
		}
		
		public static IlePozNaStosie Provide(
			Pobierz_nr_R parentControl)
		{
			return new IlePozNaStosie(parentControl);
		}
		
		/// <summary>
		/// Runs once per loaded row, so with three matching rows and a starting value of 0 the
		/// parent's counter ends at 3.
		/// </summary>
		private void RowInitialize()
		{
			parent.v_ilePozNaStosie = parent.v_ilePozNaStosie + 1;
		}
		
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWyp.CreateTable();
			// The SyDok test passes for every row when @SyDokMinOption is 1; otherwise a row
			// matches only if its SyDok equals the ancestor's SY_dokumentu_Z.
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));
			DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			if (DataSourcetableStosyWyp != null)
			{
				// Five parent steps reach the same ancestor that Pobierz_nr_R reaches in four,
				// because this task sits one level below it.
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(
					parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(
					parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(
					parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(
					parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(
					Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(
					Language.Val(parent.parent.parent.parent.tableComfort_MT_Ilosciowe.StKosztAkktualny, "#4P0Z0")));
				DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(
					parent.parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(
					parent.parent.parent.v_SyDok_R.SY_dokumentu_Z));
				DataSourcetableStosyWyp.InitSource();
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableStosyWyp.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStosyWyp.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStosyWyp.Delete();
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

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are re-enabled on both return paths.
			executionControl.DisableKeys = true;
			bool hasMoreData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noMoreData = false;
			if (hasMoreData && !noMoreData)
			{
				// The freshly read values start with their dirty flags cleared.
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
			// Outside create mode the row comes from the source, and the loop in Run ends at the
			// first RowNumber for which HasRow is false.
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null) return false;
				if (!DataSourcetableStosyWyp.HasRow(RowNumber)) return false;
				System.Data.DataRowView dr = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(dr);
				tableStosyWyp.ReadRok(dr);
				tableStosyWyp.ReadSyZak(dr);
				tableStosyWyp.ReadSyStan(dr);
				tableStosyWyp.ReadSyDok(dr);
				tableStosyWyp.ReadNrDok(dr);
			}
			else
			{
				// In create mode no row is read: the fields are set to zero or empty and true is
				// returned for every RowNumber.
				tableStosyWyp.ResetIdentity();
				tableStosyWyp.Rok.Rok = 0;
				tableStosyWyp.SyZak.SY_zakladu_Z = 0;
				tableStosyWyp.SyStan.Konto_anal_ = 0;
				tableStosyWyp.SyDok.SY_dokumentu_Z = "";
				tableStosyWyp.NrDok.NR_dokumentu = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}
