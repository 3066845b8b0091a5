/*
 * Counts the StosyWyp rows that match values taken from ancestor programs, adding one to the
 * parent's v_ilePozNaStosie for each row. Run pushes a new ExecutionControl onto FormStack and
 * builds the filtered, ordered data source in InitDatabase. It then calls RowLoadData with row
 * numbers 0, 1, 2… until that returns false. Each pass increments the counter and calls Insert,
 * Update or Delete on the table according to the active mode. Finally Run calls Terminate and
 * removes the control from the stack.
 */
namespace EMat.COMFORT_LT_Ilosciowe_PROC
{
	using KMPRuntime.Attribute;
	using System.Windows.Forms;
	using System.Collections;
	using System.Data;
	using System.Data.Odbc;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using LannoDex;

	public class IlePozNaStosie
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Pobierz_nr parent;
		
		// Tables
		public TableStosyWyp tableStosyWyp = new LannoDex.TableStosyWyp();
		
		// Datasources
		public DataEngine DataSourcetableStosyWyp;
		
		public IlePozNaStosie()
		{
			RegisterFields();
		}
		
		public IlePozNaStosie(Pobierz_nr parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Registers the same five columns that InitDatabase later passes to SetFields, on a
		/// FieldStack created for this instance.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStosyWyp.RegisterRok(reflect);
			tableStosyWyp.RegisterSyZak(reflect);
			tableStosyWyp.RegisterSyStan(reflect);
			tableStosyWyp.RegisterSyDok(reflect);
			tableStosyWyp.RegisterNrDok(reflect);
		}
		void ResetDirty()
		{
			tableStosyWyp.ResetDirty();
		}
		
		public static IlePozNaStosie Provide(Pobierz_nr parentControl)
		{
			IlePozNaStosie iD = new IlePozNaStosie(parentControl);
			return iD;
		}
		
		// sql processing

		void RowInitialize()
		{
			// The counter is never reset here, so it grows from whatever value the parent already
			// holds. For example, if it starts at 0 and three rows load, it ends at 3.
			parent.v_ilePozNaStosie = parent.v_ilePozNaStosie + 1;
		}
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// table settings
			tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			
			// table creation
			tableStosyWyp.CreateTable();
			
			// datasource filtering
			tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin)))");

			// datasource ordering
			tableStosyWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStosyWyp.GetKey(1, true));

			// datasource creation
			this.DataSourcetableStosyWyp = tableStosyWyp.GetSource();
			
			// Parameters are bound and InitSource is called only when GetSource returned a source;
			// otherwise DataInitialize stops at the first row.
			if (DataSourcetableStosyWyp != null)
			{
				// The year comes from the ancestor five parent levels up, the plant from four
				// levels up. Only the …Min names appear in the filter text.
				DataSourcetableStosyWyp.AddQuery("RokMin", tableStosyWyp.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("RokMax", tableStosyWyp.PrepareRok(parent.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
				DataSourcetableStosyWyp.AddQuery("SyZakMin", tableStosyWyp.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				DataSourcetableStosyWyp.AddQuery("SyZakMax", tableStosyWyp.PrepareSyZak(parent.parent.parent.parent.v_SyZak.SY_zakladu_Z));
				// StanKOszt is converted to a number by Language.Val with the given picture string
				// before it is prepared as the SyStan value.
				DataSourcetableStosyWyp.AddQuery("SyStanMin", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				DataSourcetableStosyWyp.AddQuery("SyStanMax", tableStosyWyp.PrepareSyStan(Language.Val(parent.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4P0Z0")));
				// SyDok is registered with AddOption rather than AddQuery, which pairs with the
				// @SyDokMinOption switch in the filter.
				DataSourcetableStosyWyp.AddOption("SyDokMin", tableStosyWyp.PrepareSyDok(parent.parent.parent.v_SyDok.SY_dokumentu_Z));
				DataSourcetableStosyWyp.AddOption("SyDokMax", tableStosyWyp.PrepareSyDok(parent.parent.parent.v_SyDok.SY_dokumentu_Z));

				DataSourcetableStosyWyp.InitSource();
			}
		}
		public virtual void Run()
		{
			//forms creation
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// create queries
			
			InitDatabase();
			//values showning
			
			for (int i = 0; RowLoadData(i); i++)
			{
				// The counter is bumped before the mode actions, once for every row RowLoadData
				// accepted.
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
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on both exits. The dirty state is
		/// also cleared on both exits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// validate conditions of data showing
			//if not condition is met then return blank data
			bool rowState = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			bool endOfRows = false;
			if (rowState && !endOfRows)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode, this returns false when there is no source or no row at RowNumber,
		/// which ends Run's loop. It returns true after copying the row's identity and five columns
		/// into the table.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableStosyWyp.ResetIdentity();
				if (DataSourcetableStosyWyp == null)
				{
					return false;
				}
				if (!DataSourcetableStosyWyp.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView drv = DataSourcetableStosyWyp.ReadRow(RowNumber);
				tableStosyWyp.ReadIdentity(drv);
				tableStosyWyp.ReadRok(drv);
				tableStosyWyp.ReadSyZak(drv);
				tableStosyWyp.ReadSyStan(drv);
				tableStosyWyp.ReadSyDok(drv);
				tableStosyWyp.ReadNrDok(drv);
			}
			else
			{
				// In create mode the source is not consulted. The fields are set to zeros and an
				// empty SyDok, and the method returns true.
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
