/*
 * Computes the next analytic number for the parent Aktualizacja task and settles the owner's
 * period. Run resets the parent's vNastepnyNumerwNTPK to 0 and opens the whole conversion table
 * without a filter. Its single loop pass copies the analytic number of row 0 into the parent and
 * applies the mode's insert, update or delete. TaskFinalize then adds 1 and copies the period from
 * the parent's conversion buffer into the owner's vOkresO. When that period is not positive, it
 * asks the Daj_okresO_dla_daty_NFK_PROC procedure for the period of the current time.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.AutomatDopisz_SMPK2
{
	public class DajKolejnyNrwNTPK
	{
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Aktualizacja parent;
		/// <summary>
		/// Own record buffer, separate from the parent's tableNTpkKonwersjaLink1, so reading rows
		/// here leaves the parent's buffer untouched.
		/// </summary>
		public TableNTpkKonwersja tableNTpkKonwersja = new TableNTpkKonwersja();
		public KMPRuntime.Database.DataEngine DataSourcetableNTpkKonwersja;
		/// <summary>
		/// Created only in TaskFinalize when the period is not positive; otherwise stays null,
		/// which Terminate, CloseForm and ProcessKeys check.
		/// </summary>
		public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;
		
		public DajKolejnyNrwNTPK()
		{
			RegisterFields();
		}
		
		public DajKolejnyNrwNTPK(Aktualizacja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers every conversion-table column on this task's field stack; unlike the parent,
		/// there is no task variable to register.
		/// </summary>
		void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableNTpkKonwersja.RegisterSubs(reflect);
			tableNTpkKonwersja.RegisterAnal(reflect);
			tableNTpkKonwersja.RegisterOkres(reflect);
			tableNTpkKonwersja.RegisterKonto(reflect);
			tableNTpkKonwersja.RegisterNazwa(reflect);
			tableNTpkKonwersja.RegisterA1(reflect);
			tableNTpkKonwersja.RegisterA2(reflect);
			tableNTpkKonwersja.RegisterA3(reflect);
			tableNTpkKonwersja.RegisterA4(reflect);
			tableNTpkKonwersja.RegisterA5(reflect);
			tableNTpkKonwersja.RegisterA5_1(reflect);
			tableNTpkKonwersja.RegisterA5_2(reflect);
			tableNTpkKonwersja.RegisterA5_3(reflect);
			tableNTpkKonwersja.RegisterA5_4(reflect);
			tableNTpkKonwersja.RegisterA5_5(reflect);
			tableNTpkKonwersja.RegisterL1(reflect);
			tableNTpkKonwersja.RegisterL2(reflect);
			tableNTpkKonwersja.RegisterL3(reflect);
			tableNTpkKonwersja.RegisterL4(reflect);
			tableNTpkKonwersja.RegisterL5(reflect);
			tableNTpkKonwersja.RegisterD1(reflect);
			tableNTpkKonwersja.RegisterD2(reflect);
			tableNTpkKonwersja.RegisterD3(reflect);
			tableNTpkKonwersja.RegisterD4(reflect);
			tableNTpkKonwersja.RegisterD5(reflect);
			tableNTpkKonwersja.RegisterN1(reflect);
			tableNTpkKonwersja.RegisterN2(reflect);
			tableNTpkKonwersja.RegisterN3(reflect);
			tableNTpkKonwersja.RegisterN4(reflect);
			tableNTpkKonwersja.RegisterN5(reflect);
			tableNTpkKonwersja.RegisterA30_1(reflect);
			tableNTpkKonwersja.RegisterA30_2(reflect);
			tableNTpkKonwersja.RegisterA50(reflect);
			tableNTpkKonwersja.RegisterOper(reflect);
			tableNTpkKonwersja.RegisterDataCzas(reflect);
		}
		
		void ResetDirty()
		{
			tableNTpkKonwersja.ResetDirty();
		}
		
		public static DajKolejnyNrwNTPK Provide(Aktualizacja parentControl)
		{
			return new DajKolejnyNrwNTPK(parentControl);
		}
		
		void TaskInitialize()
		{
			// Starting value, kept when no row is loaded, so an empty table yields 1 after
			// TaskFinalize.
			parent.vNastepnyNumerwNTPK = 0;
		}
		
		void TaskFinalize()
		{
			// Example: row 0 has analytic number 41, RowInitialize sets the parent value to 41,
			// and this makes it 42; with no row loaded it goes from 0 to 1.
			parent.vNastepnyNumerwNTPK = parent.vNastepnyNumerwNTPK + 1;
			// This task never fills the parent's conversion buffer, and the parent's InitDatabase
			// and DataInitialize run only after this task returns.
			parent.parent.vOkresO = parent.tableNTpkKonwersjaLink1.Okres;
			// Zero or negative period: the procedure from the class repository is run for
			// DateTime.Now and its RET_OkresO is taken.
			if (parent.parent.vOkresO <= 0)
			{
				ProgDaj_okresO_dla_daty_NFK_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
				ProgDaj_okresO_dla_daty_NFK_PROC.Run(System.DateTime.Now, parent.parent.vOkresO);
				parent.parent.vOkresO = ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
			}
		}
		
		/// <summary>
		/// Runs for the loaded row before the mode action, copying that row's analytic number into
		/// the parent.
		/// </summary>
		void RowInitialize()
		{
			parent.vNastepnyNumerwNTPK = tableNTpkKonwersja.Anal.Konto_anal_;
		}
		
		void InitDatabase()
		{
			// Restores the saved mode before the table is configured, so the mode checks in Run
			// and DataInitialize see it.
			executionControl.RestoreCurrentMode();
			tableNTpkKonwersja.SetFields("Sbs,Anal,Data,Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
			tableNTpkKonwersja.CreateTable();
			// Empty filter: the source covers all rows of the table, not only those of the owner's
			// account.
			tableNTpkKonwersja.SetWhereFilter("");
			// Uses the custom sort when one is active, otherwise key 1; this order decides which
			// row is row 0 and so which analytic number is taken.
			tableNTpkKonwersja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkKonwersja.GetKey(1, false));
			DataSourcetableNTpkKonwersja = tableNTpkKonwersja.GetSource();
			if (DataSourcetableNTpkKonwersja != null)
			{
				// InitSource runs only when a source was obtained; with a null source,
				// DataInitialize returns false outside create mode.
				DataSourcetableNTpkKonwersja.InitSource();
			}
		}
		
		/// <summary>
		/// Same frame as the parent task, but TaskFinalize runs before Terminate, so the computed
		/// number is in the parent when Run returns.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Loop to go through all the records found in the database.
			for (int Row_Number = 0; RowLoadData(Row_Number); Row_Number += 1)
			{
				// RowInitialize runs before the write, so in create mode the blank record's 0 is
				// what reaches the parent.
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableNTpkKonwersja.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableNTpkKonwersja.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableNTpkKonwersja.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// Runs even when no row was loaded, which is how an empty result still gives 1.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null) ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
		}
		
		public virtual void CloseForm()
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null) ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
		}
		
		// LoadData is used to read the next record (row).
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool init;
			// As in the parent task, Stop is already true, so only a call made while
			// CurrentDataRow is -1 loads a row; the loop makes at most one pass, on row 0.
			bool Stop = true;
			Stop = Stop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Stop)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			init = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (init)
			{
				// Reset the dirty flag to prevent the data from being erroneously written to the database.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				// Reset the dirty flag to prevent the data from being erroneously written to the database.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Outside create mode, reads row RowNumber into the buffer and returns false when there is
		/// no source or no such row; in create mode it fills a blank record instead and returns
		/// true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableNTpkKonwersja.ResetIdentity();
				if (DataSourcetableNTpkKonwersja == null)
				{
					return false;
				}
				if (!DataSourcetableNTpkKonwersja.HasRow(RowNumber))
				{
					return false;
				}
				var row = DataSourcetableNTpkKonwersja.ReadRow(RowNumber);
				tableNTpkKonwersja.ReadIdentity(row);
				tableNTpkKonwersja.ReadSubs(row);
				tableNTpkKonwersja.ReadAnal(row);
				tableNTpkKonwersja.ReadOkres(row);
				tableNTpkKonwersja.ReadKonto(row);
				tableNTpkKonwersja.ReadNazwa(row);
				tableNTpkKonwersja.ReadA1(row);
				tableNTpkKonwersja.ReadA2(row);
				tableNTpkKonwersja.ReadA3(row);
				tableNTpkKonwersja.ReadA4(row);
				tableNTpkKonwersja.ReadA5(row);
				tableNTpkKonwersja.ReadA5_1(row);
				tableNTpkKonwersja.ReadA5_2(row);
				tableNTpkKonwersja.ReadA5_3(row);
				tableNTpkKonwersja.ReadA5_4(row);
				tableNTpkKonwersja.ReadA5_5(row);
				tableNTpkKonwersja.ReadL1(row);
				tableNTpkKonwersja.ReadL2(row);
				tableNTpkKonwersja.ReadL3(row);
				tableNTpkKonwersja.ReadL4(row);
				tableNTpkKonwersja.ReadL5(row);
				tableNTpkKonwersja.ReadD1(row);
				tableNTpkKonwersja.ReadD2(row);
				tableNTpkKonwersja.ReadD3(row);
				tableNTpkKonwersja.ReadD4(row);
				tableNTpkKonwersja.ReadD5(row);
				tableNTpkKonwersja.ReadN1(row);
				tableNTpkKonwersja.ReadN2(row);
				tableNTpkKonwersja.ReadN3(row);
				tableNTpkKonwersja.ReadN4(row);
				tableNTpkKonwersja.ReadN5(row);
				tableNTpkKonwersja.ReadA30_1(row);
				tableNTpkKonwersja.ReadA30_2(row);
				tableNTpkKonwersja.ReadA50(row);
				tableNTpkKonwersja.ReadOper(row);
				tableNTpkKonwersja.ReadDataCzas(row);
			}
			// Blank record for create mode: analytic number and period 0, empty account and texts,
			// false flags, initial dates and zero amounts.
			if (executionControl.IsCreateMode)
			{
				tableNTpkKonwersja.ResetIdentity();
				tableNTpkKonwersja.Subs.Konto_subs_ = 0;
				tableNTpkKonwersja.Anal.Konto_anal_ = 0;
				tableNTpkKonwersja.Okres = 0;
				tableNTpkKonwersja.Konto.NTPK_Konto = "";
				tableNTpkKonwersja.Nazwa = "";
				tableNTpkKonwersja.A1 = "";
				tableNTpkKonwersja.A2 = "";
				tableNTpkKonwersja.A3 = "";
				tableNTpkKonwersja.A4 = "";
				tableNTpkKonwersja.A5 = "";
				tableNTpkKonwersja.A5_1 = "";
				tableNTpkKonwersja.A5_2 = "";
				tableNTpkKonwersja.A5_3 = "";
				tableNTpkKonwersja.A5_4 = "";
				tableNTpkKonwersja.A5_5 = "";
				tableNTpkKonwersja.L1.Tak_Nie_P = false;
				tableNTpkKonwersja.L2.Tak_Nie_P = false;
				tableNTpkKonwersja.L3.Tak_Nie_P = false;
				tableNTpkKonwersja.L4.Tak_Nie_P = false;
				tableNTpkKonwersja.L5.Tak_Nie_P = false;
				tableNTpkKonwersja.D1.Data = Dates.InitialDate;
				tableNTpkKonwersja.D2.Data = Dates.InitialDate;
				tableNTpkKonwersja.D3.Data = Dates.InitialDate;
				tableNTpkKonwersja.D4.Data = Dates.InitialDate;
				tableNTpkKonwersja.D5.Data = Dates.InitialDate;
				tableNTpkKonwersja.N1.wartosc = 0;
				tableNTpkKonwersja.N2.wartosc = 0;
				tableNTpkKonwersja.N3.wartosc = 0;
				tableNTpkKonwersja.N4.wartosc = 0;
				tableNTpkKonwersja.N5.wartosc = 0;
				tableNTpkKonwersja.A30_1 = "";
				tableNTpkKonwersja.A30_2 = "";
				tableNTpkKonwersja.A50 = "";
				tableNTpkKonwersja.Oper.Operator = "";
				tableNTpkKonwersja.DataCzas.Data = Dates.InitialDate;
			}

			return true;
		}
		
		/// <summary>
		/// Forwards the key to the period procedure when it was created; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgDaj_okresO_dla_daty_NFK_PROC != null) ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
		
	}
}
