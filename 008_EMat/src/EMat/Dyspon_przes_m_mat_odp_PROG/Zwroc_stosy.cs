using System;
using System.Data;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;

using EMat.Dyspon_przes_m_mat_odp_PROG;
using LannoDex;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
	public class Zwroc_stosy
	{

		////////////////////////////////////////////////////////////////////////
		//
		//  DATA
		//
		////////////////////////////////////////////////////////////////////////

		#region Public Data

		public ExecutionControl executionControl;
		public FieldStack      reflect;

		#endregion


		#region Local Data

		[ParentProgram(false, true)]
		public Sprawdz_DokOper parent;


		// DatabaseObject table.Stosy_wyp

		public LannoDex.TableStosyWyp tableStosyWypLink0 = new LannoDex.TableStosyWyp();

		// DatabaseObject table.Stosy_wyp


		private DataEngine DataSource0tableStosyWyp;

		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor for form Zwroc_stosy
		/// </summary>
		public Zwroc_stosy()
		{
			RegisterFields();
		}

		/// <summary>
		/// Constructor for form Zwroc_stosy
		/// </summary>
		/// <param name="parentControl">The calling program.</param>
		public Zwroc_stosy(Sprawdz_DokOper parentControl): this()
		{
			// Run, RowInitialize and DataInitialize all read parent.tableDokOperWyp, so a parent
			// must be set before Run is called.
			parent = parentControl;
		}
		#endregion
		#region RegisterFields

		/// <summary>
		/// Initializes support for run-time checking of Data Manager variables
		/// </summary>
		private void RegisterFields()
		{
			// Only the five key fields are registered for run-time checking, matching the columns
			// passed to SetFields.
			reflect = new FieldStack(this, false);
			// DatabaseObject table.Stosy_wyp
			tableStosyWypLink0.RegisterRok(reflect);
			tableStosyWypLink0.RegisterSyZak(reflect);
			tableStosyWypLink0.RegisterSyStan(reflect);
			tableStosyWypLink0.RegisterSyDok(reflect);
			tableStosyWypLink0.RegisterNrDok(reflect);
		}

		#endregion
   		#region ResetDirty

        /// <summary>
        /// Resets the dirty status of the fields of this form.
        /// </summary>
		private void ResetDirty()
		{
			// DatabaseObject table.Stosy_wyp
			tableStosyWypLink0.ResetDirty();
		}

		#endregion

		#region Provide

		/// <summary>
		/// Provide a new instance of 'Zwroc_stosy'
		/// </summary>
		public static Zwroc_stosy Provide(Sprawdz_DokOper parentControl)
		{
			return new Zwroc_stosy(parentControl);
		}

		#endregion

 
		#region RowInitialize

		private void RowInitialize()
		{
			// DatabaseObject table.Stosy_wyp
			tableStosyWypLink0.Rok.Rok = parent.tableDokOperWyp.Rok.Rok;
			tableStosyWypLink0.SyZak.SY_zakladu_Z = parent.tableDokOperWyp.SyZak.SY_zakladu_Z;
			tableStosyWypLink0.SyStan.Konto_anal_ = parent.tableDokOperWyp.SyStan.Konto_anal_;
			tableStosyWypLink0.SyDok.SY_dokumentu_Z = parent.tableDokOperWyp.SyDok.SY_dokumentu_Z;
			tableStosyWypLink0.NrDok.NR_dokumentu = parent.tableDokOperWyp.NrDok.NR_dokumentu;
		}

		#endregion
 		#region InitDatabase

		/// <summary>
		/// Opens the table and sets the WHERE filter and ORDER BY clause.
		/// </summary>
        private void InitDatabase()
        {
			// DatabaseObject table.Stosy_wyp
			tableStosyWypLink0.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
			// SetFields limits the table to the five key columns before it is created. Only those
			// columns are registered, read and written by this step.
			tableStosyWypLink0.CreateTable();
			// Objects filtered on Rok
			// Objects filtered on SyZak
			// Objects filtered on SyStan
			// Objects filtered on SyDok
			// Objects filtered on NrDok
			tableStosyWypLink0.SetWhereFilter("(Rok = @RokMin) " +
				"AND (SyZak = @SyZakMin) " +
				"AND (SyStan = @SyStanMin) " +
				"AND (SyDok = @SyDokMin) " +
				"AND (NrDok = @NrDokMin)");

			// Set the ORDER BY clause
			tableStosyWypLink0.SetOrder(tableStosyWypLink0.GetKey(1, true));
			// Set source
			DataSource0tableStosyWyp = tableStosyWypLink0.GetSource();
		}

		#endregion
		#region Run

		/// <summary>
		/// Entry point of the form. Loads the data row by row and processes events.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			// This is paired with the Remove at the end of Run. The control stays on the stack
			// while the loop and Terminate run.
			FormStack.Stack.Add(executionControl);

			// Initialize variables, open database and set defaults
			InitDatabase();

			Int32 currentRow = 0;

			// After the first pass RowLoadData stores the row number in CurrentDataRow, so the
			// next call finds it set and returns false. If CurrentDataRow starts at -1, the body
			// runs exactly once.
			while (RowLoadData(currentRow))
			{
				// This runs after the load on purpose. It copies the parent's key values over
				// whatever was read, so Write always targets the parent's record. When no row
				// matched, it replaces the zeros and empty string set in DataInitialize.
				RowInitialize();

				// Every mode makes the same Write call, so the mode does not change what is
				// stored.
				if (executionControl.IsCreateMode)
				{
					// DatabaseObject table.Stosy_wyp
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					// DatabaseObject table.Stosy_wyp
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					// DatabaseObject table.Stosy_wyp
					tableStosyWypLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					// DatabaseObject table.Stosy_wyp
					tableStosyWypLink0.Write();
				}

				// Allow form to process events
				executionControl.ApplicationEvents();

				currentRow++;
			}

			// Terminate the record retrieval loop, and call post-processing
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		#endregion

		#region Terminate

		/// <summary>
		/// Called at the end of the RowLoadData loop.
		/// </summary>
		public virtual void Terminate()
		{
		}

		#endregion
		#region CloseForm

		/// <summary>
		/// Called when the form is closed.
		/// </summary>
		public virtual void CloseForm()
		{
		}

		#endregion

		#region RowLoadData

		/// <summary>
		/// Retrieves database rows.
		/// Returns TRUE if there is data for processing available.
		/// Returns FALSE if there is no data to process.
		/// </summary>
		public virtual Boolean RowLoadData(Int32 RowNumber)
		{
			// Prevent Data Manager From Processing Sent Keys (to save time).
			executionControl.DisableKeys = true;

			// Load Data
			Boolean LoadOK;
			Boolean Continue = true;

			// Any value other than -1 means a load has already happened for this run. The method
			// then stops the loop without querying again.
			if (executionControl.CurrentDataRow != -1)
			{
				// Data already loaded => no need to reload data.
				if (Continue)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// Data needs to be loaded
			LoadOK = DataInitialize(RowNumber);

			// This is recorded even when the load fails, so later calls take the early-return path
			// above.
			executionControl.CurrentDataRow = RowNumber;

			if (LoadOK)
			{
				// Clearing dirty flags here means values just read from the table do not count as
				// user changes.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Sets the WHERE filter parameters, runs the query and reads the first row.
		/// Returns TRUE if load was successful.
		/// </summary>
		private Boolean DataInitialize(Int32 RowNumber)
		{
			// DatabaseObject table.Stosy_wyp
			tableStosyWypLink0.ResetIdentity();
			// Object Rok filtered on Rok
			if (DataSource0tableStosyWyp != null)
			{
				// Each key value is cast to decimal before being prepared, while SyDok is passed
				// as a string. Both Min and Max are set to the same parent value, so the filter is
				// an exact match on all five keys.
				DataSource0tableStosyWyp.AddQuery("RokMin",  tableStosyWypLink0.PrepareRok((decimal) parent.tableDokOperWyp.Rok.Rok));
				DataSource0tableStosyWyp.AddQuery("RokMax",  tableStosyWypLink0.PrepareRok((decimal) parent.tableDokOperWyp.Rok.Rok));
			}
			// Object SyZak filtered on SyZak
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("SyZakMin",  tableStosyWypLink0.PrepareSyZak((decimal) parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
				DataSource0tableStosyWyp.AddQuery("SyZakMax",  tableStosyWypLink0.PrepareSyZak((decimal) parent.tableDokOperWyp.SyZak.SY_zakladu_Z));
			}
			// Object SyStan filtered on SyStan
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("SyStanMin",  tableStosyWypLink0.PrepareSyStan((decimal) parent.tableDokOperWyp.SyStan.Konto_anal_));
				DataSource0tableStosyWyp.AddQuery("SyStanMax",  tableStosyWypLink0.PrepareSyStan((decimal) parent.tableDokOperWyp.SyStan.Konto_anal_));
			}
			// Object SyDok filtered on SyDok
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("SyDokMin",  tableStosyWypLink0.PrepareSyDok((parent.tableDokOperWyp.SyDok.SY_dokumentu_Z)));
				DataSource0tableStosyWyp.AddQuery("SyDokMax",  tableStosyWypLink0.PrepareSyDok((parent.tableDokOperWyp.SyDok.SY_dokumentu_Z)));
			}
			// Object NrDok filtered on NrDok
			if (DataSource0tableStosyWyp != null)
			{
				DataSource0tableStosyWyp.AddQuery("NrDokMin",  tableStosyWypLink0.PrepareNrDok((decimal) parent.tableDokOperWyp.NrDok.NR_dokumentu));
				DataSource0tableStosyWyp.AddQuery("NrDokMax",  tableStosyWypLink0.PrepareNrDok((decimal) parent.tableDokOperWyp.NrDok.NR_dokumentu));
			}
			if (DataSource0tableStosyWyp != null)
			{
				// This must come after all AddQuery calls so the query runs with the current
				// parent's key values.
				DataSource0tableStosyWyp.ReinitSource();
			}
			// Read the first row of table.Stosy_wyp
			if (DataSource0tableStosyWyp != null)
			{
				// Only row 0 is read. If several records share the five keys, only the first one
				// in GetKey(1, true) order is loaded.
				if (DataSource0tableStosyWyp.HasRow(0))
				{
					DataRowView dr = DataSource0tableStosyWyp.ReadRow(0);
					tableStosyWypLink0.ReadIdentity(dr);
					tableStosyWypLink0.ReadRok(dr);
					tableStosyWypLink0.ReadSyZak(dr);
					tableStosyWypLink0.ReadSyStan(dr);
					tableStosyWypLink0.ReadSyDok(dr);
					tableStosyWypLink0.ReadNrDok(dr);
				}
				else
				{
					// Clearing the identity drops any identity from an earlier read. The key
					// fields are reset to 0 and the empty string until RowInitialize fills them
					// from the parent.
					tableStosyWypLink0.ResetIdentity();
					tableStosyWypLink0.Rok.Rok = 0;
					tableStosyWypLink0.SyZak.SY_zakladu_Z = 0;
					tableStosyWypLink0.SyStan.Konto_anal_ = 0;
					tableStosyWypLink0.SyDok.SY_dokumentu_Z = "";
					tableStosyWypLink0.NrDok.NR_dokumentu = 0;
				}
			}
			// This always returns true, even when no row matched. An empty result still makes one
			// pass through the Run loop, with keys copied from the parent.
			return true;
		}

		#endregion
 
		#region ProcessKeys

		/// <summary>
		/// Key processing routine. Returns true if a key is processed.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			return false;
		}

		#endregion
	}
}
