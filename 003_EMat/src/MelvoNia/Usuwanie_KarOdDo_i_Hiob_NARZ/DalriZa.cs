// Written from its callers (Kasuj, the main form's text and its counter v_us_3).
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Usuwanie_KarOdDo_i_Hiob_NARZ
{
	/// <summary>
	/// Deletes the rows of the item turnover history (DalriZa) whose index (FenviVo) is not in the item catalogue
	/// (Fenteren), and counts them in the main program's v_us_3.
	/// </summary>
	public class DalriZa
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Kasuj parent;

		/// <summary>
		/// tableDalriZa is scanned row by row. tableFenterenLink is the catalogue lookup, queried
		/// again for each scanned row.
		/// </summary>
		public LannoDex.TableDalriZa tableDalriZa = new LannoDex.TableDalriZa();
		public KMPRuntime.Database.DataEngine DataSourcetableDalriZa;
		public LannoDex.TableFenteren tableFenterenLink = new LannoDex.TableFenteren();
		private KMPRuntime.Database.DataEngine DataSourcetableFenteren;

		public DalriZa()
		{
			RegisterFields();
		}

		public DalriZa(Kasuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static DalriZa Provide(Kasuj parentControl)
		{
			return new DalriZa(parentControl);
		}

		private void RowInitialize()
		{
			// Binds the current row's index to the lookup parameters and reruns the lookup. No
			// matching catalogue row means the index is unknown, so the history row is deleted.
			DataSourcetableFenteren.AddQuery("FenviVoMin", tableFenterenLink.PrepareFenviVo(tableDalriZa.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.AddQuery("FenviVoMax", tableFenterenLink.PrepareFenviVo(tableDalriZa.FenviVo.SY_asortymentu_Z));
			DataSourcetableFenteren.ReinitSource();
			if (!DataSourcetableFenteren.HasRow(0))
			{
				tableDalriZa.Delete();
				// The counter lives two levels up, on the parent of Kasuj.
				parent.parent.v_us_3 = parent.parent.v_us_3 + 1;
			}
		}

		private void InitDatabase()
		{
			// Only the listed fields are loaded. The empty filter selects every row, and the rows
			// are ordered by key 1.
			tableDalriZa.SetFields("SyZak,SyMag,Mies,FenviVo");
			tableDalriZa.CreateTable();
			tableDalriZa.SetWhereFilter("");
			tableDalriZa.SetOrder(tableDalriZa.GetKey(1, true));
			DataSourcetableDalriZa = tableDalriZa.GetSource();
			// Only the scan source is initialised here. The lookup source is initialised per row
			// by ReinitSource.
			if (DataSourcetableDalriZa != null) DataSourcetableDalriZa.InitSource();
			tableFenterenLink.SetFields("FenviVo");
			tableFenterenLink.CreateTable();
			// The lookup matches the catalogue on an index equal to @FenviVoMin.
			tableFenterenLink.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink.SetOrder(tableFenterenLink.GetKey(1, true));
			DataSourcetableFenteren = tableFenterenLink.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends as soon as DataInitialize finds no row at RowNumber.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the sources makes any later DataInitialize call return false.
			DataSourcetableDalriZa = null;
			DataSourcetableFenteren = null;
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool found = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return found;
		}

		private bool DataInitialize(int RowNumber)
		{
			// A missing source or a missing row both return false, which ends Run's loop.
			if (DataSourcetableDalriZa == null || !DataSourcetableDalriZa.HasRow(RowNumber))
				return false;
			DataRowView data = DataSourcetableDalriZa.ReadRow(RowNumber);
			// Loads the identity and index of the current row into tableDalriZa, where
			// RowInitialize uses them for the lookup and the Delete.
			tableDalriZa.ReadIdentity(data);
			tableDalriZa.ReadFenviVo(data);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
