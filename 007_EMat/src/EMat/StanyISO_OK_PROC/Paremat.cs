// Written from its callers (StanyISO_OK_PROC runs it; Dokument_TRAN reads its parameter record): no file held it.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.StanyISO_OK_PROC
{
	/// <summary>
	/// Reads the single materials-accounting parameter record (the pricing method, the price-type
	/// flag of the stock file and the material mask that Dokument_TRAN reads through parent) and runs
	/// Dokument_TRAN for the program's plant, warehouse, material and price type.
	/// Model: Paremat of 008 Przekazanie_na_kart_mag_PROG (same table, same single record).
	/// </summary>
	public class Paremat
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private DataEngine DataSource0tableParEmat;
		public TableParEmat tableParEmatLink0 = new TableParEmat();
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public StanyISO_OK_PROC parent;
		public Dokument_TRAN TaskDokument_TRAN;

		public Paremat()
		{
			RegisterFields();
		}

		public Paremat(StanyISO_OK_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableParEmatLink0.RegisterWFenviVo(reflect);
			tableParEmatLink0.RegisterMetodyWyc(reflect);
			tableParEmatLink0.RegisterWyrCenFenteren(reflect);
		}

		private void ResetDirty()
		{
			tableParEmatLink0.ResetDirty();
		}

		public static Paremat Provide(StanyISO_OK_PROC parentControl)
		{
			return new Paremat(parentControl);
		}

		private void RowInitialize()
		{
			TaskDokument_TRAN = Dokument_TRAN.Provide(this);
			TaskDokument_TRAN.Run();
		}

		private void InitDatabase()
		{
			tableParEmatLink0.SetFields("Rok,WFenviVo,MetodyWyc,WyrCenFenteren");
			tableParEmatLink0.CreateTable();
			tableParEmatLink0.SetWhereFilter("");
			tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
			DataSource0tableParEmat = tableParEmatLink0.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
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
			if (TaskDokument_TRAN != null)
			{
				TaskDokument_TRAN.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskDokument_TRAN != null)
			{
				TaskDokument_TRAN.CloseForm();
			}
		}

		/// <summary>
		/// One pass: the table holds one parameter record.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool LoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return LoadResult;
		}

		/// <summary>
		/// Reads the parameter record; with none, the fields keep neutral values (method 0, flag off).
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableParEmatLink0.ResetIdentity();
			if (DataSource0tableParEmat != null)
			{
				DataSource0tableParEmat.ReinitSource();
				if (DataSource0tableParEmat.HasRow(0))
				{
					System.Data.DataRowView provider = (System.Data.DataRowView)DataSource0tableParEmat.ReadRow(0);
					tableParEmatLink0.ReadIdentity(provider);
					tableParEmatLink0.ReadWFenviVo(provider);
					tableParEmatLink0.ReadMetodyWyc(provider);
					tableParEmatLink0.ReadWyrCenFenteren(provider);
				}
				else
				{
					tableParEmatLink0.WFenviVo = "";
					tableParEmatLink0.MetodyWyc = 0;
					tableParEmatLink0.WyrCenFenteren.Tak_Nie_P = false;
				}
			}
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskDokument_TRAN != null)
			{
				TaskDokument_TRAN.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
