/*
 * Four runtime tasks, each built around one pattern: Run creates an ExecutionControl and pushes it
 * onto FormStack.Stack, loops while RowLoadData returns true, and removes the control after
 * Terminate. Sprawdz_w_tran queries tableTranWyp with the selection values held in parent.parent
 * and sets parent.jest_w_tran.Tak_Nie_P to true only when its loop body runs. usun_z_dokoper walks
 * the matching tableDokOperWyp rows and, per row, runs two sub-programs before the mode's insert,
 * update or delete. Test_F5_MatOdp_12 runs IMaterialnie_odpowiedz_SL and writes its RT_ results
 * into the parent's V0_ fields, and Koniec sets parent.parent.v_KONIEC and queues an Esc key.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using LannoDex;
	using EMat.AllPrograms;
	

	/// <summary>
	/// Reports through parent.jest_w_tran.Tak_Nie_P whether the loop body ran: TaskInitialize
	/// clears the flag once, and RowInitialize sets it for each row RowLoadData yields, so it stays
	/// false when nothing matches.
	/// </summary>
	public class Sprawdz_w_tran
	{
		/// <summary>
		/// Created in Run, not in the constructors; InitDatabase, RowLoadData and DataInitialize
		/// all dereference it, so none of them can be called before Run has started.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Set only by the parameterised constructor and Provide; Run needs it non-null because
		/// TaskInitialize and InitDatabase read through parent and parent.parent.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdz_dokoper_i_tran parent;
		
		
		
		// Programs
		
		public TableTranWyp tableTranWyp = new TableTranWyp();

		/// <summary>
		/// Assigned from tableTranWyp.GetSource in InitDatabase and may be null, in which case no
		/// parameters are bound and DataInitialize returns false outside create mode.
		/// </summary>
		public DataEngine DataSourcetableTranWyp;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		
		public Sprawdz_w_tran()
		{
			RegisterFields();
		}

		public Sprawdz_w_tran(Sprawdz_dokoper_i_tran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers with reflect the same eight columns that InitDatabase later names in
		/// SetFields.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterLpDow(reflect);
		}
		
		private void ResetDirty()
		{
			tableTranWyp.ResetDirty();
		}

		/// <summary>
		/// Factory that goes through the parent constructor, so the instance it returns always has
		/// parent set.
		/// </summary>
		public static Sprawdz_w_tran Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new Sprawdz_w_tran(parentControl);
		}

		private void TaskInitialize()
		{
			parent.jest_w_tran.Tak_Nie_P = false;
		}

		private void RowInitialize()
		{
			parent.jest_w_tran.Tak_Nie_P = true;
		}

		/// <summary>
		/// Restores the control's mode, declares the columns, sets filter and order, then binds
		/// every parameter from parent.parent before InitSource is called on the source.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow");

			tableTranWyp.CreateTable();
			
			// Every key column must equal its parameter except SyDok, whose test passes for every
			// row when @SyDokMinOption equals 1; SyDok is also the only value bound below with
			// AddOption rather than AddQuery.
			tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");

			// A custom sort held by the execution control replaces the table's GetKey(1, true)
			// order.
			tableTranWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true)));

			this.DataSourcetableTranWyp = tableTranWyp.GetSource();

			// When GetSource gives null, binding and InitSource are skipped, and DataInitialize
			// later finds no rows outside create mode.
			if (DataSourcetableTranWyp != null)
			{
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan((decimal) parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan((decimal) parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd((decimal) parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok((decimal) parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok((decimal) parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableTranWyp.InitSource();
			}
		}

		/// <summary>
		/// RowInitialize runs before the mode's Insert, Update or Delete for the same row, and
		/// sub-programs are terminated before the control leaves FormStack.Stack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			TaskInitialize();

			InitDatabase();

			// With this class's RowLoadData the body runs at most once: after the first call
			// CurrentDataRow holds a row number, and the next call returns false before reading.
			for (int rn = 0; RowLoadData(rn); rn++)
			{
				RowInitialize();

				// The three mode checks are separate ifs, so every mode flag that is true acts on
				// the row just read.
				if (executionControl.IsCreateMode)
				{
					tableTranWyp.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableTranWyp.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableTranWyp.Delete();
				}

				// Handle events
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates only sub-programs that have been assigned; unlike Test_F5_MatOdp_12, this
		/// Terminate does not call CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}

			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}

			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;

			bool result;

			bool cl = true;

			// cl is true before the ||, so the operator short-circuits, PoolEscKey is not
			// evaluated and cl stays true.
			cl = cl || Keyboard.PoolEscKey();

			// Example: on the first call, with CurrentDataRow at -1, this is skipped and row 0 is
			// read, setting CurrentDataRow to 0; the second call sees 0 and, because cl is true,
			// returns false.
			if (executionControl.CurrentDataRow != -1)
			{
				if (cl)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			// Updated even when DataInitialize fails, so any later call stops at the check above.
			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				// ResetDirty runs on both outcomes, so the values just read or blanked start with
				// dirty state cleared.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode it copies query row RowNumber into tableTranWyp, returning false
		/// when there is no source or no such row; in create mode it blanks every column and
		/// returns true without touching the source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset before the null and range checks, so a failed read leaves no
				// identity from an earlier row.
				tableTranWyp.ResetIdentity();

				if (DataSourcetableTranWyp == null)
				{
					return false;
				}

				if (!DataSourcetableTranWyp.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView drView = DataSourcetableTranWyp.ReadRow(RowNumber);

				tableTranWyp.ReadIdentity(drView);
				tableTranWyp.ReadRok(drView);
				tableTranWyp.ReadMies(drView);
				tableTranWyp.ReadSyZak(drView);
				tableTranWyp.ReadSyStan(drView);
				tableTranWyp.ReadSyMOd(drView);
				tableTranWyp.ReadSyDok(drView);
				tableTranWyp.ReadNrDok(drView);
				tableTranWyp.ReadLpDow(drView);
			}
			else
			{
				tableTranWyp.ResetIdentity();
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyMOd.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.LpDow.Nr_kolejny = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the request to each assigned sub-program and ignores their results; this task
		/// itself returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Standard browse program

			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}

	/// <summary>
	/// Walks every tableDokOperWyp row matching the selection in parent.parent and, per row, runs
	/// IOddaj_nr_dok_na_stos_PROC_1 and ICF_Usun_dokument_Sprzatanie before the mode's row action;
	/// there is no TaskInitialize, and RowLoadData keeps the loop going until rows run out or Esc
	/// is polled.
	/// </summary>
	public class usun_z_dokoper
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Sprawdz_dokoper_i_tran parent;
		
		
		
		// Programs
		
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();

		public DataEngine DataSourcetableDokOperWyp;
		
		/// <summary>
		/// RowInitialize replaces this with a new instance from ClassRepository on every row, so
		/// Terminate, CloseForm and ProcessKeys reach only the instance from the last row.
		/// </summary>
		public IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;

		public ICF_Usun_dokument_Sprzatanie ProgCF_Usun_dokument_Sprzatanie;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		
		public usun_z_dokoper()
		{
			RegisterFields();
		}

		public usun_z_dokoper(Sprawdz_dokoper_i_tran parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers the seven columns that InitDatabase names in SetFields; this table has no
		/// LpDow.
		/// </summary>
		private void RegisterFields()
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
		
		private void ResetDirty()
		{
			tableDokOperWyp.ResetDirty();
		}

		public static usun_z_dokoper Provide(Sprawdz_dokoper_i_tran parentControl)
		{
			return new usun_z_dokoper(parentControl);
		}

		/// <summary>
		/// Both sub-programs get the selection values from parent.parent, not the columns of the
		/// row just read, so every row in one run passes them identical arguments;
		/// IOddaj_nr_dok_na_stos_PROC_1 always runs first.
		/// </summary>
		private void RowInitialize()
		{
			ProgOddaj_nr_dok_na_stos_PROC_1 = ClassRepository.Repository.Provide<IOddaj_nr_dok_na_stos_PROC_1>(this);
			ProgOddaj_nr_dok_na_stos_PROC_1.Run((int?) parent.parent.V0_zaklad.SY_zakladu_Z,
				(int?) parent.parent.V0_stan_kosztow.Konto_anal_,
				parent.parent.V0_dokument.SY_dokumentu_Z,
				(int?) parent.parent.V0_rok_jalbetowy.Rok,
				(int?) parent.parent.V0_nr_dok.NR_dokumentu);

			ProgCF_Usun_dokument_Sprzatanie = ClassRepository.Repository.Provide<ICF_Usun_dokument_Sprzatanie>(this);
			ProgCF_Usun_dokument_Sprzatanie.Run((int?) parent.parent.V0_rok_jalbetowy.Rok,
				(int?) parent.parent.V0_miesiac_jalbetowy.Miesiac,
				(int?) parent.parent.V0_zaklad.SY_zakladu_Z,
				(int?) parent.parent.V0_stan_kosztow.Konto_anal_,
				(int?) parent.parent.V0_mater_odpow_.Konto_anal_,
				parent.parent.V0_dokument.SY_dokumentu_Z,
				(int?) parent.parent.V0_nr_dok.NR_dokumentu);
		}

		/// <summary>
		/// Same binding sequence as Sprawdz_w_tran.InitDatabase, against tableDokOperWyp and with
		/// SyDok again bound through AddOption.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok");

			tableDokOperWyp.CreateTable();
			
			// As in the transaction check, the responsible person here must match exactly.
			tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");

			tableDokOperWyp.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(1, true)));

			this.DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();

			if (DataSourcetableDokOperWyp != null)
			{
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok((decimal) parent.parent.V0_rok_jalbetowy.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies((decimal) parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak((decimal) parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan((decimal) parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyStanMax", tableDokOperWyp.PrepareSyStan((decimal) parent.parent.V0_stan_kosztow.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd((decimal) parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWyp.PrepareSyMOd((decimal) parent.parent.V0_mater_odpow_.Konto_anal_));
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok((decimal) parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokOperWyp.AddQuery("NrDokMax", tableDokOperWyp.PrepareNrDok((decimal) parent.parent.V0_nr_dok.NR_dokumentu));
				DataSourcetableDokOperWyp.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// In create mode DataInitialize returns true for every row number, so this loop then
			// ends only when Keyboard.PoolEscKey reports Esc; otherwise it ends after the last
			// query row.
			for (int rn = 0; RowLoadData(rn); rn++)
			{
				RowInitialize();

				if (executionControl.IsCreateMode)
				{
					tableDokOperWyp.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableDokOperWyp.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableDokOperWyp.Delete();
				}

				// Handle events
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if(ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
			}

			if(ProgCF_Usun_dokument_Sprzatanie != null)
			{
				ProgCF_Usun_dokument_Sprzatanie.Terminate();
			}

			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}

			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}

			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
		}

		public virtual void CloseForm()
		{
			if(ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
			}

			if(ProgCF_Usun_dokument_Sprzatanie != null)
			{
				ProgCF_Usun_dokument_Sprzatanie.CloseForm();
			}

			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}

			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}

			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Reads first and checks Esc afterwards; cl starts false, so PoolEscKey is evaluated on
		/// every call. Example: with rows 0 and 1 and no Esc, calls 0 and 1 return true and call 2
		/// fails HasRow. If Esc is seen on call 1, row 1 is still read into tableDokOperWyp but
		/// false is returned, so no row action runs on it.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			bool cl = false;

			cl = cl || Keyboard.PoolEscKey();

			if (result
				&& !(cl))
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
		/// Same pattern as Sprawdz_w_tran.DataInitialize, without the LpDow column.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				tableDokOperWyp.ResetIdentity();

				if (DataSourcetableDokOperWyp == null)
				{
					return false;
				}

				if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
				{
					return false;
				}

				System.Data.DataRowView drView = DataSourcetableDokOperWyp.ReadRow(RowNumber);

				tableDokOperWyp.ReadIdentity(drView);
				tableDokOperWyp.ReadRok(drView);
				tableDokOperWyp.ReadMies(drView);
				tableDokOperWyp.ReadSyZak(drView);
				tableDokOperWyp.ReadSyStan(drView);
				tableDokOperWyp.ReadSyMOd(drView);
				tableDokOperWyp.ReadSyDok(drView);
				tableDokOperWyp.ReadNrDok(drView);
			}
			else
			{
				tableDokOperWyp.ResetIdentity();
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
		/// Forwards to every assigned sub-program in field order, ignoring their results, and
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Standard browse program

			if(ProgOddaj_nr_dok_na_stos_PROC_1 != null)
			{
				ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack);
			}

			if(ProgCF_Usun_dokument_Sprzatanie != null)
			{
				ProgCF_Usun_dokument_Sprzatanie.ProcessKeys(sendKeyBack);
			}

			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}

			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}

			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}

	/// <summary>
	/// A task with no table whose work happens after its row loop, in TaskFinalize, using the V0_
	/// fields of its direct parent.
	/// </summary>
	public class Test_F5_MatOdp_12
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;
		
		
		
		// Programs
		
		public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
		
		public Test_F5_MatOdp_12()
		{
			RegisterFields();
		}

		public Test_F5_MatOdp_12(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		

		public static Test_F5_MatOdp_12 Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			return new Test_F5_MatOdp_12(parentControl);
		}

		/// <summary>
		/// Runs IMaterialnie_odpowiedz_SL with the parent's current V0_zaklad, V0_stan_kosztow and
		/// V0_mater_odpow_ values, then overwrites those three fields with the program's RT_Zak,
		/// RT_Stn and RT_MOd; this happens before Run calls Terminate on that program.
		/// </summary>
		private void TaskFinalize()
		{
			ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
			ProgMaterialnie_odpowiedz_SL.Run((int?) parent.V0_zaklad.SY_zakladu_Z,
				(int?) parent.V0_stan_kosztow.Konto_anal_,
				(int?) parent.V0_mater_odpow_.Konto_anal_,
				true);
			parent.V0_zaklad.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
			parent.V0_stan_kosztow.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
			parent.V0_mater_odpow_.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;

			// KeyDown is queued only after all three parent fields have been overwritten.
			Keyboard.KeyPut(EventDefs.KeyDown);
		}
		
		/// <summary>
		/// TaskFinalize runs after the loop and before Terminate, so the sub-program is provided,
		/// run and read before it is terminated.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			// DataInitialize always returns true, so by the same check as
			// Sprawdz_w_tran.RowLoadData the body runs once if the new control starts with
			// CurrentDataRow at -1, and not at all otherwise.
			for (int rn = 0; RowLoadData(rn); rn++)
			{
				
				// Handle events
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminates the sub-program and then calls CloseForm, which closes it as well if it is
		/// assigned.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if(ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.CloseForm();
			}
		}

		/// <summary>
		/// Same control flow as Sprawdz_w_tran.RowLoadData, without ResetDirty since no table is
		/// bound.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			bool cl = true;

			cl = cl || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (cl)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Standard browse program

			if(ProgMaterialnie_odpowiedz_SL != null)
			{
				ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
			}
			return false;
		}
		
	}

	/// <summary>
	/// A task with no table and no sub-programs that, after its row pass, sets
	/// parent.parent.v_KONIEC and queues an Esc key.
	/// </summary>
	public class Koniec
	{
		public ExecutionControl executionControl;

		public FieldStack reflect;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dysponowanie_dokumentow_PROG parent;
		
		
		public Koniec()
		{
			RegisterFields();
		}

		public Koniec(Dysponowanie_dokumentow_PROG parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		

		public static Koniec Provide(Dysponowanie_dokumentow_PROG parentControl)
		{
			return new Koniec(parentControl);
		}

		/// <summary>
		/// The flag is set before Esc is queued, so it is already true by the time that key is
		/// taken from the queue.
		/// </summary>
		private void TaskFinalize()
		{
			parent.parent.v_KONIEC = true;
			Keyboard.KeyPut(EventDefs.KeyEsc);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);


			for (int rn = 0; RowLoadData(rn); rn++)
			{
				
				// Handle events
				executionControl.ApplicationEvents();
			}

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		/// <summary>
		/// Same flow as in Test_F5_MatOdp_12: at most one pass, and PoolEscKey is not evaluated
		/// because cl starts true.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool result;

			bool cl = true;

			cl = cl || Keyboard.PoolEscKey();

			if (executionControl.CurrentDataRow != -1)
			{
				if (cl)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		/// <summary>
		/// There are no sub-programs to forward to, so this only returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Standard browse program
			
			return false;
		}
		
	}
}
