/*
 * Walks the tran rows of the plant held in parent.parent.tableKaZlec, optionally narrowed by
 * FenviVo and WyrCen. For each row it looks up one Dokoper row by year, month, plant, warehouse,
 * document symbol and number, and one SDok row by document symbol. When the SDok row has Zlec set,
 * the tran row's PrzeTran is not set and the Dokoper order equals the parent's order, it adds
 * signed quantities and values into month-indexed slots of the reflect field stack. Run drives the
 * work: InitDatabase builds the three sources, then RowLoadData and DataInitialize load each row,
 * and a write follows by mode, until rows run out or Esc is seen. The six update handlers repeat
 * the lookups when key fields change outside that loading.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.Zbieranie_z_KaZlec_PROC
{
	/// <summary>
	/// Holds one tran row plus its two linked lookup rows as the current state; every method below
	/// reads or writes these shared instances rather than passing rows around.
	/// </summary>
	public class TRAN
	{
		/// <summary>
		/// Created fresh in Run, so any method that touches it (InitDatabase, RowLoadData,
		/// DataInitialize) must run after Run has started.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the fields of all three tables; RowInitialize reads and
		/// writes the accumulation slots through it by number.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Reached as parent.parent for the tableKaZlec values, PAR_ZBez and RET_Esc; the
		/// parameterless constructor leaves it null, and then InitDatabase, RowInitialize and
		/// RowLoadData fail when they dereference it.
		/// </summary>
		[ParentProgram(false,true)] public LC parent;

		/// <summary>
		/// Main row source, filtered by plant and read by row number in DataInitialize; stays null
		/// if GetSource returns null, which makes DataInitialize report no row at once.
		/// </summary>
		public DataEngine DataSourcetabletran = null;
		/// <summary>
		/// Lookup source, re-queried for each tran row; only row 0 of each result is used.
		/// </summary>
		private DataEngine DataSource13tableDokoper = null;
		/// <summary>
		/// Lookup source keyed by document symbol alone, re-queried for each tran row; only row 0
		/// is used.
		/// </summary>
		private DataEngine DataSource23tableSDok = null;

		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Receives the Dokoper row found for the current tran row, or zeros and empty strings when
		/// none matches.
		/// </summary>
		public TableDokoper tableDokoperLink13 = new TableDokoper();
		/// <summary>
		/// Receives the SDok row for the current document symbol; its Przych, Rozch and Zlec values
		/// steer RowInitialize.
		/// </summary>
		public TableSDok tableSDokLink23 = new TableSDok();

		public TRAN()
		{
			RegisterFields();
		}

		public TRAN(LC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fires when the tran plant changes while handlers are attached; the plant is one of the
		/// Dokoper keys, so that row is looked up again.
		/// </summary>
		void Update_SyZakTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			return;
		}

		/// <summary>
		/// The document symbol is a key of both lookups, so unlike the other handlers this one
		/// refreshes SDok as well as Dokoper.
		/// </summary>
		void Update_SyDokTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			LoadTableRow23tableSDok();
			return;
		}

		void Update_SyMagTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			return;
		}

		void Update_RokTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			return;
		}

		void Update_MiesTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			return;
		}

		void Update_NrDokTabletran(object sender, EventArgs  e)
		{
			LoadTableRow13tableDokoper();
			return;
		}

		/// <summary>
		/// Writes the same value into each Min and Max parameter pair, so the filter set in
		/// InitDatabase, which tests only the Min names, is an exact match on all six keys. After
		/// ReinitSource only row 0 is read; with no match every field is set to zero or empty so no
		/// earlier row lingers.
		/// </summary>
		private void LoadTableRow13tableDokoper()
		{
			if(DataSource13tableDokoper != null)
			{
				DataSource13tableDokoper.AddQuery("RokMin",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
				DataSource13tableDokoper.AddQuery("RokMax",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
				DataSource13tableDokoper.AddQuery("MiesMin",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
				DataSource13tableDokoper.AddQuery("MiesMax",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
				DataSource13tableDokoper.AddQuery("SyZakMin",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
				DataSource13tableDokoper.AddQuery("SyZakMax",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
				DataSource13tableDokoper.AddQuery("SyMagMin",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
				DataSource13tableDokoper.AddQuery("SyMagMax",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
				DataSource13tableDokoper.AddQuery("SyDokMin",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableDokoper.AddQuery("SyDokMax",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
				DataSource13tableDokoper.AddQuery("NrDokMin",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
				DataSource13tableDokoper.AddQuery("NrDokMax",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
				DataSource13tableDokoper.ReinitSource();
			}

			if(DataSource13tableDokoper != null)
			{
				if(DataSource13tableDokoper.HasRow(0))
				{
					DataRowView rowLoad = DataSource13tableDokoper.ReadRow(0);
					tableDokoperLink13.ReadIdentity(rowLoad);
					tableDokoperLink13.ReadRok(rowLoad);
					tableDokoperLink13.ReadMies(rowLoad);
					tableDokoperLink13.ReadSyZak(rowLoad);
					tableDokoperLink13.ReadSyMag(rowLoad);
					tableDokoperLink13.ReadSyDok(rowLoad);
					tableDokoperLink13.ReadNrDok(rowLoad);
					tableDokoperLink13.ReadSyZlec(rowLoad);
				}
				else
				{
					tableDokoperLink13.ResetIdentity();
					tableDokoperLink13.Rok.Rok = 0;
					tableDokoperLink13.Mies = 0;
					tableDokoperLink13.SyZak.SY_zakladu_Z = 0;
					tableDokoperLink13.SyMag.SY_magazynu_Z = 0;
					tableDokoperLink13.SyDok.SY_dokumentu_Z = "";
					tableDokoperLink13.NrDok.NR_dokumentu = 0;
					tableDokoperLink13.SyZlec.Zlecenie_Z = "";
				}
			}
		}

		/// <summary>
		/// Same pattern as the Dokoper lookup with one key: when nothing matches, Przych and Rozch
		/// become empty and Zlec false, which makes RowInitialize skip the row.
		/// </summary>
		private void LoadTableRow23tableSDok()
		{
			if(DataSource23tableSDok != null)
			{
				DataSource23tableSDok.AddQuery("SyDokMin",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.AddQuery("SyDokMax",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
				DataSource23tableSDok.ReinitSource();
			}

			if(DataSource23tableSDok != null)
			{
				if(DataSource23tableSDok.HasRow(0))
				{
					DataRowView rowLoad = DataSource23tableSDok.ReadRow(0);
					tableSDokLink23.ReadIdentity(rowLoad);
					tableSDokLink23.ReadSyDok(rowLoad);
					tableSDokLink23.ReadPrzych(rowLoad);
					tableSDokLink23.ReadRozch(rowLoad);
					tableSDokLink23.ReadZlec(rowLoad);
				}
				else
				{
					tableSDokLink23.ResetIdentity();
					tableSDokLink23.SyDok.SY_dokumentu_Z = "";
					tableSDokLink23.Przych.Plus_minus_P = "";
					tableSDokLink23.Rozch.Plus_minus_P = "";
					tableSDokLink23.Zlec.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Attached in Run before the loop and again at the end of each DataInitialize, so edits to
		/// the key fields outside loading keep the lookups current.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
			tabletran.Rok.eventUpdate_Rok += Update_RokTabletran;
			tabletran.eventUpdate_Mies += Update_MiesTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu += Update_NrDokTabletran;
		}

		/// <summary>
		/// Detached at the start of DataInitialize so that reading or resetting the six key fields
		/// fires no handler and the lookups run once, by hand, after every key is set.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
			tabletran.Rok.eventUpdate_Rok -= Update_RokTabletran;
			tabletran.eventUpdate_Mies -= Update_MiesTabletran;
			tabletran.NrDok.eventUpdate_NR_dokumentu -= Update_NrDokTabletran;
		}

		/// <summary>
		/// Gathers the fields of all three tables into one FieldStack; the numbers RowInitialize
		/// passes to FieldNum refer into this stack, so changing the registration order or count
		/// here can move which fields those numbers reach.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this,false);
		
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterNrDok(reflect);
		
			tableDokoperLink13.RegisterRok(reflect);
			tableDokoperLink13.RegisterMies(reflect);
			tableDokoperLink13.RegisterSyZak(reflect);
			tableDokoperLink13.RegisterSyMag(reflect);
			tableDokoperLink13.RegisterSyDok(reflect);
			tableDokoperLink13.RegisterNrDok(reflect);
			tableDokoperLink13.RegisterSyZlec(reflect);
		
			tableSDokLink23.RegisterSyDok(reflect);
			tableSDokLink23.RegisterPrzych(reflect);
			tableSDokLink23.RegisterRozch(reflect);
			tableSDokLink23.RegisterZlec(reflect);
			tabletran.RegisterDzReal(reflect);
		}

		/// <summary>
		/// Called after every load attempt in RowLoadData, so values just read count as unchanged
		/// on all three tables.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			tableDokoperLink13.ResetDirty();
			tableSDokLink23.ResetDirty();
			return;
		}

		/// <summary>
		/// Factory that always builds the parented form, which the parent.parent lookups need.
		/// </summary>
		public static TRAN Provide(LC parentControl)
		{
			return new TRAN(parentControl);
		}

		/// <summary>
		/// Takes part only when three things hold: the SDok row has Zlec set, the tran row has
		/// PrzeTran cleared, and the trimmed Dokoper order equals the trimmed order in
		/// parent.parent.tableKaZlec. An unmatched SDok lookup leaves Zlec false, so such rows add
		/// nothing.
		/// </summary>
		private void RowInitialize()
		{
			if(tableSDokLink23.Zlec.Tak_Nie_P
				&& !tabletran.PrzeTran.Tak_Nie_P
				&& Strings.StrEquals(Strings.STrim(tableDokoperLink13.SyZlec.Zlecenie_Z),Strings.STrim(parent.parent.tableKaZlec.SyZlec.Zlecenie_Z)))
			{
				// A blank Rozch skips this block. "+" adds the quantity and value, and any other
				// non-blank text subtracts them.
				if(!Strings.StrEquals(Strings.STrim(tableSDokLink23.Rozch.Plus_minus_P),""))
				{
					// The slot is FieldNum(70) plus Mies minus 1, so Mies 3 lands on
					// FieldNum(70)+2. With Rozch "-", ilosc 5 and a current slot of 12, AddObj
					// gets 12 and -5 and stores 7. The next line does the same with wartosc at
					// FieldNum(82).
					reflect.FieldSetCurr((reflect.FieldNum(70) + tabletran.Mies - 1),Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(70) + tabletran.Mies - 1)),Strings.StrEquals(tableSDokLink23.Rozch.Plus_minus_P,"+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc));
					reflect.FieldSetCurr((reflect.FieldNum(82) + tabletran.Mies - 1),Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(82) + tabletran.Mies - 1)),Strings.StrEquals(tableSDokLink23.Rozch.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc));
				}

				// Handled separately from Rozch, so a document with both signs filled updates both
				// groups of slots.
				if(!Strings.StrEquals(Strings.STrim(tableSDokLink23.Przych.Plus_minus_P),""))
				{
					// Same month arithmetic for quantity starting at FieldNum(94) and for value
					// starting at FieldNum(106) on the next line.
					reflect.FieldSetCurr((reflect.FieldNum(94) + tabletran.Mies - 1),Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(94) + tabletran.Mies - 1)),Strings.StrEquals(tableSDokLink23.Przych.Plus_minus_P,"+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc));
					reflect.FieldSetCurr((reflect.FieldNum(106) + tabletran.Mies - 1),Language.AddObj(reflect.FieldGetCurr<object>((reflect.FieldNum(106) + tabletran.Mies - 1)),Strings.StrEquals(tableSDokLink23.Przych.Plus_minus_P,"+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc));
				}
			}
		}

		/// <summary>
		/// Must run after executionControl exists. Only the tran source is started with InitSource
		/// here; the two lookup sources are just built, and their parameters are set per row before
		/// each ReinitSource call.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("SyZak,SyDok,Ilo,WarEw,FenviVo,WyrCen,PrzeTran,SyMag,Rok,Mies,NrDok,DzReal,LpDow");
			tabletran.CreateTable();
			// Plant is always tested. Each @...Option parameter equal to 1 switches off its test,
			// so FenviVo and WyrCen narrow the rows only when their options allow it.
			tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@WyrCenMinOption = 1) OR ((WyrCen = @WyrCenMin)))");
			// Uses the custom sort when the control has one, otherwise key 3 of tran ascending;
			// row numbers in DataInitialize follow this order.
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3,true));
			DataSourcetabletran = tabletran.GetSource();

			if(DataSourcetabletran != null)
			{
				// Min and Max get the same plant from parent.parent.tableKaZlec, and the filter
				// reads only the Min one.
				DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak((decimal) parent.parent.tableKaZlec.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak((decimal) parent.parent.tableKaZlec.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddOption("FenviVoMin",tabletran.PrepareFenviVo(parent.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
				DataSourcetabletran.AddOption("FenviVoMax",tabletran.PrepareFenviVo(parent.parent.tableKaZlec.FenviVo.SY_asortymentu_Z));
				// The WyrCen value goes through CondValue, conditioned on PAR_ZBez equal to "Z",
				// before it is prepared as a parameter.
				DataSourcetabletran.AddOption("WyrCenMin",tabletran.PrepareWyrCen(Language.CondValue(Strings.StrEquals(parent.parent.PAR_ZBez,"Z"),parent.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSourcetabletran.AddOption("WyrCenMax",tabletran.PrepareWyrCen(Language.CondValue(Strings.StrEquals(parent.parent.PAR_ZBez,"Z"),parent.parent.tableKaZlec.WyrCen.wyroznik_ceny_Z)));
				DataSourcetabletran.InitSource();
			}
		
			tableDokoperLink13.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,SyZlec");
			tableDokoperLink13.CreateTable();
			// Every key is compared against its Min parameter only; all six are set before each
			// ReinitSource.
			tableDokoperLink13.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink13.SetOrder(tableDokoperLink13.GetKey(1,true));
			DataSource13tableDokoper = tableDokoperLink13.GetSource();
		
			tableSDokLink23.SetFields("SyDok,Przych,Rozch,Zlec");
			tableSDokLink23.CreateTable();
			tableSDokLink23.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink23.SetOrder(tableSDokLink23.GetKey(1,true));
			DataSource23tableSDok = tableSDokLink23.GetSource();
		}

		/// <summary>
		/// Order matters: the control is created before anything reads it, handlers are attached,
		/// the control is pushed onto FormStack and removed only after Terminate, and the sources
		/// are built before the first row is read.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
		
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
		
			InitDatabase();
			// RowLoadData loads row RowNumber and returns false when no row is left or Esc is
			// seen, which ends the loop.
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				// Accumulation runs before the mode writes, so each Update sees the sums already
				// applied to this row.
				RowInitialize();

				// The tran row is written by Insert, Update or Delete depending on the mode, and
				// the two lookup tables are saved with Update in every mode.
				if(executionControl.IsCreateMode)
				{
					tabletran.Insert();
					tableDokoperLink13.Update();
					tableSDokLink23.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					tabletran.Update();
					tableDokoperLink13.Update();
					tableSDokLink23.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tabletran.Delete();
					tableDokoperLink13.Update();
					tableSDokLink23.Update();
				}

				// Lets queued application events be processed once per row during the loop.
				executionControl.ApplicationEvents();
			}

			Terminate();
		
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Child programs that stay null unless set elsewhere; Terminate, CloseForm and ProcessKeys
		/// skip any that are null.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja = null;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;

		/// <summary>
		/// Closes each child that is set, then detaches the update handlers that Run attached, so
		/// no handler outlives the run.
		/// </summary>
		public virtual void Terminate()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Forwards only to the children that are set; this form's own state is left untouched.
		/// </summary>
		public virtual void CloseForm()
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while the row loads. A stop comes from parent.parent.RET_Esc or from a
		/// pending Esc key, checked after loading, so a loaded row is dropped when Esc arrives.
		/// Both paths clear dirty flags and enable keys again.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
		
			bool RetVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool RetFlag = parent.parent.RET_Esc;

			RetFlag = RetFlag || Keyboard.PoolEscKey();
			if(RetVal && !RetFlag)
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
		/// Handlers stay detached for the whole method and are attached again before each return,
		/// including the early false returns, so the attached state matches Run's expectations on
		/// every path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
		
			// The non-create branch reads existing row RowNumber; the else branch builds a blank
			// row instead.
			if(!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tableDokoperLink13.ResetIdentity();
				tableSDokLink23.ResetIdentity();
		
				// A null source or a row number past the end both return false, which is the only
				// way this method ends the Run loop.
				if(DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView rowLoad = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowLoad);
				tabletran.ReadSyZak(rowLoad);
				tabletran.ReadSyDok(rowLoad);
				tabletran.ReadIlo(rowLoad);
				tabletran.ReadWarEw(rowLoad);
				tabletran.ReadFenviVo(rowLoad);
				tabletran.ReadWyrCen(rowLoad);
				tabletran.ReadPrzeTran(rowLoad);
				tabletran.ReadSyMag(rowLoad);
				tabletran.ReadRok(rowLoad);
				tabletran.ReadMies(rowLoad);
				tabletran.ReadNrDok(rowLoad);
				tabletran.ReadDzReal(rowLoad);

				// The same lookups as LoadTableRow13tableDokoper and LoadTableRow23tableSDok,
				// written inline and run once after every key field has been read.
				if(DataSource13tableDokoper != null)
				{
					DataSource13tableDokoper.AddQuery("RokMin",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
					DataSource13tableDokoper.AddQuery("RokMax",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
					DataSource13tableDokoper.AddQuery("MiesMin",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
					DataSource13tableDokoper.AddQuery("MiesMax",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
					DataSource13tableDokoper.AddQuery("SyZakMin",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
					DataSource13tableDokoper.AddQuery("SyZakMax",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
					DataSource13tableDokoper.AddQuery("SyMagMin",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
					DataSource13tableDokoper.AddQuery("SyMagMax",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
					DataSource13tableDokoper.AddQuery("SyDokMin",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableDokoper.AddQuery("SyDokMax",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableDokoper.AddQuery("NrDokMin",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
					DataSource13tableDokoper.AddQuery("NrDokMax",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
					DataSource13tableDokoper.ReinitSource();
				}

				if(DataSource13tableDokoper != null)
				{
					if(DataSource13tableDokoper.HasRow(0))
					{
						DataRowView rowLoad1 = DataSource13tableDokoper.ReadRow(0);
						tableDokoperLink13.ReadIdentity(rowLoad1);
						tableDokoperLink13.ReadRok(rowLoad1);
						tableDokoperLink13.ReadMies(rowLoad1);
						tableDokoperLink13.ReadSyZak(rowLoad1);
						tableDokoperLink13.ReadSyMag(rowLoad1);
						tableDokoperLink13.ReadSyDok(rowLoad1);
						tableDokoperLink13.ReadNrDok(rowLoad1);
						tableDokoperLink13.ReadSyZlec(rowLoad1);
					}
					else
					{
						tableDokoperLink13.ResetIdentity();
						tableDokoperLink13.Rok.Rok = 0;
						tableDokoperLink13.Mies = 0;
						tableDokoperLink13.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink13.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink13.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink13.NrDok.NR_dokumentu = 0;
						tableDokoperLink13.SyZlec.Zlecenie_Z = "";
					}
				}

				if(DataSource23tableSDok != null)
				{
					DataSource23tableSDok.AddQuery("SyDokMin",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource23tableSDok.AddQuery("SyDokMax",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource23tableSDok.ReinitSource();
				}

				if(DataSource23tableSDok != null)
				{
					if(DataSource23tableSDok.HasRow(0))
					{
						DataRowView rowLoad2 = DataSource23tableSDok.ReadRow(0);
						tableSDokLink23.ReadIdentity(rowLoad2);
						tableSDokLink23.ReadSyDok(rowLoad2);
						tableSDokLink23.ReadPrzych(rowLoad2);
						tableSDokLink23.ReadRozch(rowLoad2);
						tableSDokLink23.ReadZlec(rowLoad2);
					}
					else
					{
						tableSDokLink23.ResetIdentity();
						tableSDokLink23.SyDok.SY_dokumentu_Z = "";
						tableSDokLink23.Przych.Plus_minus_P = "";
						tableSDokLink23.Rozch.Plus_minus_P = "";
						tableSDokLink23.Zlec.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				tabletran.ResetIdentity();
				tableDokoperLink13.ResetIdentity();
				tableSDokLink23.ResetIdentity();

				// Every tran field gets a zero, empty or initial default, so the lookups below run
				// with those default keys.
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.Ilo.ilosc = new decimal(0);
				tabletran.WarEw.wartosc = new decimal(0);
				tabletran.FenviVo.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.DzReal = Dates.InitialDate;

				// The lookups run with default keys; when nothing matches they leave zeros and
				// empty text, which keeps RowInitialize inactive for this row.
				if(DataSource13tableDokoper != null)
				{
					DataSource13tableDokoper.AddQuery("RokMin",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
					DataSource13tableDokoper.AddQuery("RokMax",tableDokoperLink13.PrepareRok((decimal) tabletran.Rok.Rok));
					DataSource13tableDokoper.AddQuery("MiesMin",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
					DataSource13tableDokoper.AddQuery("MiesMax",tableDokoperLink13.PrepareMies((decimal) tabletran.Mies));
					DataSource13tableDokoper.AddQuery("SyZakMin",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
					DataSource13tableDokoper.AddQuery("SyZakMax",tableDokoperLink13.PrepareSyZak((decimal) tabletran.SyZak.SY_zakladu_Z));
					DataSource13tableDokoper.AddQuery("SyMagMin",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
					DataSource13tableDokoper.AddQuery("SyMagMax",tableDokoperLink13.PrepareSyMag((decimal) tabletran.SyMag.SY_magazynu_Z));
					DataSource13tableDokoper.AddQuery("SyDokMin",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableDokoper.AddQuery("SyDokMax",tableDokoperLink13.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource13tableDokoper.AddQuery("NrDokMin",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
					DataSource13tableDokoper.AddQuery("NrDokMax",tableDokoperLink13.PrepareNrDok((decimal) tabletran.NrDok.NR_dokumentu));
					DataSource13tableDokoper.ReinitSource();
				}

				if(DataSource13tableDokoper != null)
				{
					if(DataSource13tableDokoper.HasRow(0))
					{
						DataRowView rowLoad3 = DataSource13tableDokoper.ReadRow(0);
						tableDokoperLink13.ReadIdentity(rowLoad3);
						tableDokoperLink13.ReadRok(rowLoad3);
						tableDokoperLink13.ReadMies(rowLoad3);
						tableDokoperLink13.ReadSyZak(rowLoad3);
						tableDokoperLink13.ReadSyMag(rowLoad3);
						tableDokoperLink13.ReadSyDok(rowLoad3);
						tableDokoperLink13.ReadNrDok(rowLoad3);
						tableDokoperLink13.ReadSyZlec(rowLoad3);
					}
					else
					{
						tableDokoperLink13.ResetIdentity();
						tableDokoperLink13.Rok.Rok = 0;
						tableDokoperLink13.Mies = 0;
						tableDokoperLink13.SyZak.SY_zakladu_Z = 0;
						tableDokoperLink13.SyMag.SY_magazynu_Z = 0;
						tableDokoperLink13.SyDok.SY_dokumentu_Z = "";
						tableDokoperLink13.NrDok.NR_dokumentu = 0;
						tableDokoperLink13.SyZlec.Zlecenie_Z = "";
					}
				}

				if(DataSource23tableSDok != null)
				{
					DataSource23tableSDok.AddQuery("SyDokMin",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource23tableSDok.AddQuery("SyDokMax",tableSDokLink23.PrepareSyDok( tabletran.SyDok.SY_dokumentu_Z));
					DataSource23tableSDok.ReinitSource();
				}

				if(DataSource23tableSDok != null)
				{
					if(DataSource23tableSDok.HasRow(0))
					{
						DataRowView rowLoad4 = DataSource23tableSDok.ReadRow(0);
						tableSDokLink23.ReadIdentity(rowLoad4);
						tableSDokLink23.ReadSyDok(rowLoad4);
						tableSDokLink23.ReadPrzych(rowLoad4);
						tableSDokLink23.ReadRozch(rowLoad4);
						tableSDokLink23.ReadZlec(rowLoad4);
					}
					else
					{
						tableSDokLink23.ResetIdentity();
						tableSDokLink23.SyDok.SY_dokumentu_Z = "";
						tableSDokLink23.Przych.Plus_minus_P = "";
						tableSDokLink23.Rozch.Plus_minus_P = "";
						tableSDokLink23.Zlec.Tak_Nie_P = false;
					}
				}
			}
		
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Hands sendKeyBack to each child that is set and ignores their results; this form always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
