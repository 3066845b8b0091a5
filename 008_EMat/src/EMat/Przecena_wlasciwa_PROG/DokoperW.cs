/*
 * Walks the DokOperWyp rows whose key equals values held by the calling program chain. For each
 * row it runs a Na_stosW child, then inserts, updates or deletes the row according to the current
 * execution mode. Run registers an ExecutionControl on FormStack and builds the filtered query in
 * InitDatabase. It then loops with RowLoadData, which copies each row's columns into
 * tableDokOperWyp through DataInitialize. In create mode no query rows are read and a zeroed row
 * is produced instead. Terminate, CloseForm and ProcessKeys forward to whichever child programs
 * are set.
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
	public class DokoperW
	{
		// Program local objects
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

		// Program call objects
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the seven table columns, in the same order as the SetFields
		/// list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Usun_puste_dokumenty parent;
		/// <summary>
		/// Stays null when GetSource returns null; outside create mode DataInitialize then reports
		/// no rows.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		/// <summary>
		/// A new child replaces this one for every row in RowInitialize, so Terminate and CloseForm
		/// reach only the last one created.
		/// </summary>
		public Na_stosW TaskNa_stosW;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public DokoperW()
		{
			RegisterFields();
		}

		/// <summary>
		/// InitDatabase reads its filter values through parent and two further ancestors, so the
		/// row loop needs this constructor, which Provide uses.
		/// </summary>
		public DokoperW(Usun_puste_dokumenty parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load attempt, so filling fields from a row does not
		/// leave them marked dirty.
		/// </summary>
		void ResetDirty()
		{
			tableDokOperWyp.ResetDirty();
		}

		public static DokoperW Provide(Usun_puste_dokumenty parentControl)
		{
			return new
			EMat.Przecena_wlasciwa_PROG.DokoperW(parentControl);
		}

		/// <summary>
		/// Creates a fresh Na_stosW for the current row and runs it to completion before Run
		/// performs the row's SQL operation.
		/// </summary>
		void RowInitialize()
		{
			// Logic
			TaskNa_stosW = Na_stosW.Provide(this);
			TaskNa_stosW.Run();
		}

		void InitDatabase()
		{
			// The mode is restored first because the create-or-read choice in RowLoadData and
			// DataInitialize depends on it.
			executionControl.RestoreCurrentMode();

			// Sets default SQL access methods
			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");
			tableDokOperWyp.CreateTable();
			// Each column is matched for equality against its Min parameter; the SyDok test is
			// skipped whenever @SyDokMinOption equals 1.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) " +
				"AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR " +
				"((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// A custom sort held by ExecutionControl takes precedence; otherwise key 1 of the
			// table orders the rows.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null)
			{
				// Min and Max receive the same value for each column. Rok and Mies come from
				// tableParEmatLink4 three levels up. SyZak, SyStan, SyMOd and NrDok come from the
				// parent's tableROB_Przecena.
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.parent.parent.tableParEmatLink4.Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.parent.parent.tableParEmatLink4.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.parent.parent.tableParEmatLink4.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(parent.tableROB_Przecena.ZAK.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(parent.tableROB_Przecena.STAN.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan(parent.tableROB_Przecena.STAN.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(parent.tableROB_Przecena.MATODP.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd(parent.tableROB_Przecena.MATODP.Konto_anal_));
				// SyDok goes through AddOption instead of AddQuery, matching the optional SyDok
				// clause in the where filter.
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.parent.parent.v_SyDok_WYP.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
				DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok(parent.tableROB_Przecena.NR_DOK.NR_dokumentu));
				// Runs only when a source exists, after all parameters have been added.
				DataSourcetableDokOperWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			// Basic setup
			executionControl = new ExecutionControl('D', true, true, true, true);
			// Pushed before the query is built and removed only after Terminate. It therefore
			// stays on FormStack for the whole row loop and for the children's Terminate calls.
			FormStack.Stack.Add(executionControl);
			InitDatabase();


			// Loop through the result set
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				// Initialize all elements in the row
				RowInitialize();

				// SQL database operations
				if (executionControl.IsCreateMode) tableDokOperWyp.Insert();
				// The mode checks are separate ifs, so a row receives every operation whose mode
				// flag is set.
				if (executionControl.IsUpdateMode) tableDokOperWyp.Update();
				if (executionControl.IsDeleteMode) tableDokOperWyp.Delete();

				// Application events
				executionControl.ApplicationEvents();
			}

			// Loop end
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Stops each child program that has been created; the null checks skip children that were
		/// never started.
		/// </summary>
		public virtual void Terminate()
		{
			// Child program/form Terminate
			if(TaskNa_stosW != null)
			{
				TaskNa_stosW.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if (TaskNa_stosW != null)
			{
				TaskNa_stosW.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Initialize controlling variables for a loop
			bool data;
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;

			bool MustLink=executionControl.IsCreateMode;
			// In create mode, once a row has been loaded, CurrentDataRow is no longer -1 and
			// MustLink is true, so only row 0 is processed; otherwise every matching row is read.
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
			// This is recorded even when no row was read; in create mode the next call stops the
			// loop through the check above.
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
		/// In create mode it returns true without touching the database, so Run gets at most one
		/// blank row. In other modes it returns false when no source exists or RowNumber is past
		/// the last row.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Sets record pointer to RowNumber
			if (!executionControl.IsCreateMode)
			{
				// Identity is cleared first, so a missing row leaves no identity from the previous
				// row.
				tableDokOperWyp.ResetIdentity();
				if (DataSourcetableDokOperWyp == null) return false;
				if(!DataSourcetableDokOperWyp.HasRow(RowNumber)) return false;
				System.Data.DataRowView dataRow = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				tableDokOperWyp.ReadIdentity(dataRow);
				tableDokOperWyp.ReadRok(dataRow);
				tableDokOperWyp.ReadMies(dataRow);
				tableDokOperWyp.ReadSyZak(dataRow);
				tableDokOperWyp.ReadSyStan(dataRow);
				tableDokOperWyp.ReadSyMOd(dataRow);
				tableDokOperWyp.ReadSyDok(dataRow);
				tableDokOperWyp.ReadNrDok(dataRow);
			}
			else
			{
				tableDokOperWyp.ResetIdentity();
				// Each key column is reset to zero, and SyDok to an empty string, before Run
				// inserts the new row.
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to every child that exists, ignores what they return and itself always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Ask child programs
			if(TaskNa_stosW != null)
			{
				TaskNa_stosW.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}

	}
}
