// Written from its caller (Go runs it under the message "Kasowanie starych cen", before Dokumenty pushes the prices found in
// the documents onto the suggestion stack), in the style of the delete steps of Usuwanie_dokumentow_NARZ.
namespace EMat.Naprawa_cen_w_FENRARIX_NARZ
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// Deletes the old suggested prices: every row of the suggestion stack (Sugeracja).
	/// </summary>
	public class KasSug
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Go parent;
		public DataEngine DataSourcetableSugeracja;
		public LannoDex.TableSugeracja tableSugeracja = new LannoDex.TableSugeracja();

		public KasSug()
		{
			RegisterFields();
		}

		public KasSug(Go parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static KasSug Provide(Go parentControl)
		{
			return new KasSug(parentControl);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSugeracja.SetFields("Zak,Mag,Mat,DzWyst,NrKol");
			tableSugeracja.CreateTable();
			tableSugeracja.SetWhereFilter("");
			tableSugeracja.SetOrder(tableSugeracja.GetKey(1, true));
			DataSourcetableSugeracja = tableSugeracja.GetSource();
			if (DataSourcetableSugeracja != null)
				DataSourcetableSugeracja.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int DataRow = 0; RowLoadData(DataRow); DataRow++)
			{
				if (executionControl.IsDeleteMode)
				{
					tableSugeracja.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			DataSourcetableSugeracja = null;
			tableSugeracja.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>The rows are read once; after each deletion the next one is row n of the rows read.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool FullRead = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return FullRead;
		}

		private bool DataInitialize(int RowNumber)
		{
			tableSugeracja.ResetIdentity();
			if (DataSourcetableSugeracja == null || !DataSourcetableSugeracja.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataRow = DataSourcetableSugeracja.ReadRow(RowNumber);
			tableSugeracja.ReadIdentity(DataRow);
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
