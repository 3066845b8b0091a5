/*
 * Keeps one StosyWyp row in step with the calling DokoperW. It looks up the row whose Rok, SyZak,
 * SyStan, SyDok and NrDok equal values held by the caller's ancestors, then passes it to Write.
 * Run pushes an ExecutionControl on FormStack, prepares the table in InitDatabase and runs a row
 * loop whose body executes at most once. DataInitialize binds the query parameters and re-reads
 * the source on each call. It takes row 0 if found, or else fills the key columns from the same
 * ancestors.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
	public class Na_stosW
	{
		// Program local objects
		public TableStosyWyp tableStosyWypLink0 = new TableStosyWyp();

		// Program call objects
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public DokoperW parent;
		/// <summary>
		/// Private and set only in InitDatabase; its parameters are bound later, in DataInitialize.
		/// </summary>
		private DataEngine DataSource0tableStosyWyp;

		public Na_stosW()
		{
			RegisterFields();
		}

		public Na_stosW(DokoperW parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		}

		void ResetDirty()
		{
			tableStosyWypLink0.ResetDirty();
		}

		public static Na_stosW Provide(DokoperW parentControl)
		{
			return new
			EMat.Przecena_wlasciwa_PROG.Na_stosW(parentControl);
		}

		/// <summary>
		/// Sets up the table and source without parameters or InitSource; the source is first
		/// loaded by ReinitSource in DataInitialize.
		/// </summary>
		void InitDatabase()
		{
			// Sets default SQL access methods
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			tableStosyWypLink0.CreateTable();
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) " +
				"AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			// Unlike DokoperW, no custom sort is honoured here; key 1 alone orders the rows.
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
			DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}

		public virtual void Run()
		{
			// Basic setup
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();


			// Loop through the result set
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				// Database table(s) input/output
				if (executionControl.IsCreateMode) tableStosyWypLink0.Write();
				if (executionControl.IsUpdateMode) tableStosyWypLink0.Write();
				if (executionControl.IsSelectMode) tableStosyWypLink0.Write();
				if (executionControl.IsDeleteMode) tableStosyWypLink0.Write();
				// Application events
				executionControl.ApplicationEvents();
			}

			// Loop end
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nothing to stop, since this program starts no children.
		/// </summary>
		public virtual void Terminate()
		{
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Initialize controlling variables for a loop
			bool data;
			executionControl.DisableKeys = true;

			// MustLink is always true, so the loop stops as soon as CurrentDataRow differs from -1
			// and the body runs at most once per Run.
			bool MustLink=true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (MustLink)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Load data moving file pointer to the next record
			data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			// Logic
			if(data)
			{
				// Reset dirty variables just in case before processing events
				ResetDirty();

				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Reset Reflection
				ResetDirty();

				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Always returns true, so the first load yields a row, either read from the source or
		/// freshly keyed.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Sets record pointer to RowNumber
			tableStosyWypLink0.ResetIdentity();
			if (DataSource0tableStosyWyp != null)
			{
				// Parameters are rebound on every call from the current ancestor values.
				// parent.parent is the program DokoperW was created for, and
				// parent.parent.parent.parent is the ancestor DokoperW takes Rok and SyDok from,
				// so both programs share one key. Mies and SyMOd are not part of this key, and
				// SyDok is a plain equality here.
				DataSource0tableStosyWyp.AddQuery("RokMin", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("RokMax", tableStosyWypLink0.PrepareRok(parent.parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("SyZakMin", tableStosyWypLink0.PrepareSyZak(parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyZakMax", tableStosyWypLink0.PrepareSyZak(parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyStanMin", tableStosyWypLink0.PrepareSyStan(parent.parent.tableROB_Przecena.STAN.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyStanMax", tableStosyWypLink0.PrepareSyStan(parent.parent.tableROB_Przecena.STAN.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyDokMin", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
				DataSource0tableStosyWyp.AddQuery("SyDokMax", tableStosyWypLink0.PrepareSyDok(parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
				DataSource0tableStosyWyp.AddQuery("NrDokMin", tableStosyWypLink0.PrepareNrDok(parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
				DataSource0tableStosyWyp.AddQuery("NrDokMax", tableStosyWypLink0.PrepareNrDok(parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
				DataSource0tableStosyWyp.ReinitSource();
			}
			if (DataSource0tableStosyWyp != null)
			{
				// Only row 0 is used; any further matching rows are not read.
				if (DataSource0tableStosyWyp.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(dataRow);
					tableStosyWypLink0.ReadRok(dataRow);
					tableStosyWypLink0.ReadSyZak(dataRow);
					tableStosyWypLink0.ReadSyStan(dataRow);
					tableStosyWypLink0.ReadSyDok(dataRow);
					tableStosyWypLink0.ReadNrDok(dataRow);
				}
				else
				{
					// With no match, the identity is cleared and the key columns are copied from
					// the same sources as the filter. For example, Rok comes from
					// tableParEmatLink4 and NrDok from tableROB_Przecena, so the row Write
					// receives carries the looked-up key.
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = parent.parent.parent.parent.tableParEmatLink4.Rok.Rok;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.parent.tableROB_Przecena.ZAK.SY_zakladu_Z;
					tableStosyWypLink0.SyStan.Konto_anal_ = parent.parent.tableROB_Przecena.STAN.Konto_anal_;
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z;
					tableStosyWypLink0.NrDok.NR_dokumentu = parent.parent.tableROB_Przecena.NR_DOK.NR_dokumentu;
				}
			}
			return true;
		}

		/// <summary>
		/// There are no children to ask, so this always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}

	}
}
