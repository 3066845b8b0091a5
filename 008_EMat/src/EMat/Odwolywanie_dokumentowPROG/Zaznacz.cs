/*
 * Walks a filtered list of document-header rows and, for each row that passes a phase check, looks
 * up the matching warehouse row and document-type row, then starts one of three sub-tasks chosen
 * from the document-type flags. Run creates an ExecutionControl, attaches the header update
 * handlers, builds the queries in InitDatabase, and then repeats RowLoadData, Range and
 * RowInitialize, writing the tables back according to the current mode. After the loop it runs
 * TaskFinalize and Terminate and removes itself from FormStack. The PAR_ holders are filled by the
 * Run overloads and set the bounds of the header query. The two lookup tables are re-queried from
 * the current header's SyZak, SyMag and SyDok, either inline while a row is read or by the header
 * update events.
 */
#pragma warning disable CS8073

using System;
using System.Windows.Forms;
using System.Data;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Strings;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Odwolywanie_dokumentowPROG {
	/// <summary>
	/// Needs a parent chain at least three levels deep: parent.parent receives the refresh and
	/// cancel flags, and parent.parent.parent supplies the date, year and month filters.
	/// </summary>
	public class Zaznacz {
		/// <summary>
		/// A new instance is created on each Run, so RowLoadData and InitDatabase throw if they are
		/// called before Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Obsluga    parent;	
		/// <summary>
		/// Header data source, built in InitDatabase. When GetSource returns null, DataInitialize
		/// reports no row for row 0, so the main loop ends at once outside create mode.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		
        /// <summary>
        /// Warehouse lookup source, keyed on SyZak and SyMag and re-parameterized for every header
        /// row. While it is null the lookup steps are skipped, and tableSMagLink22 only has its
        /// identity reset.
        /// </summary>
        DataEngine        DataSource22tableSMag;

        /// <summary>
        /// Document-type lookup source, keyed on SyDok. Its flags decide in RowInitialize which
        /// sub-task runs.
        /// </summary>
        DataEngine        DataSource28tableSDok;

		public TableDokoper tableDokoper = new TableDokoper();
		public TableSMag tableSMagLink22 = new TableSMag();
		public TableSDok tableSDokLink28 = new TableSDok();
		/// <summary>
		/// Set in RowInitialize. Terminate, CloseForm and ProcessKeys pass their calls on to these
		/// tasks when they are non-null, except that ProcessKeys skips the po_staremu task.
		/// </summary>
		public Zaznacz_po_staremu TaskZaznacz_po_staremu;
		public Zaznacz_EMAT_EMAT TaskZaznacz_EMAT_EMAT;
		public Zaznacz_EMAT_WYP TaskZaznacz_EMAT_WYP;
		/// <summary>
		/// These three programs are never assigned inside this class. They are only terminated,
		/// closed or given keys when something else has set them.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// Parameter holders, registered with reflect under the "PAR ..." names. Their values
		/// become the bounds of the header query in InitDatabase.
		/// </summary>
		DataSY_zakladu_Z        data_PAR_SyZak  = new DataSY_zakladu_Z();
		DataSY_magazynu_Z        data_PAR_SyMag  = new DataSY_magazynu_Z();
		DataSY_dokumentu_Z       data_PAR_SyDok  = new DataSY_dokumentu_Z();
		DataNR_dokumentu         data_PAR_NrDok  = new DataNR_dokumentu();

		/// <summary>
		/// Leaves parent null, so parent must be assigned before Run, because InitDatabase and
		/// TaskFinalize dereference the parent chain.
		/// </summary>
		public Zaznacz() {
			RegisterFields();
		}
			
		/// <summary>
		/// Used by Provide. Fields are registered right away so reflect covers every holder before
		/// Run.
		/// </summary>
		public Zaznacz(Obsluga parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
	    public virtual DataSY_zakladu_Z PAR_SyZak {
		   get { return data_PAR_SyZak; }
        }

	    public virtual DataSY_magazynu_Z PAR_SyMag {
		   get { return data_PAR_SyMag; }
        }

	    public virtual DataSY_dokumentu_Z PAR_SyDok {
		   get { return data_PAR_SyDok; }
        }

	    public virtual DataNR_dokumentu PAR_NrDok {
		   get { return data_PAR_NrDok; }
        }

		// Reakcje na zmianę wartości w liniówce
		void Update_SyZakTableDokoper(object sender, EventArgs e) {
			// The warehouse lookup depends on both SyZak and SyMag, so a change to either one
			// reruns the same lookup. A change to SyDok refreshes the document-type lookup
			// instead.
			LoadTableRow22tableSMag();
		}
		
		void Update_SyMagTableDokoper(object sender, EventArgs e) {
			LoadTableRow22tableSMag();
		}
		
		void Update_SyDokTableDokoper(object sender, EventArgs e) {
			LoadTableRow28tableSDok();
		}

		/// <summary>
		/// Each key is sent as both Min and Max with the same header value, but the filter only
		/// compares against the Min values. For example, a header with SyZak 3 and SyMag 12 gives
		/// the filter (SyZak = 3) AND (SyMag = 12).
		/// </summary>
		void LoadTableRow22tableSMag() {
			if(DataSource22tableSMag != null) {
				DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
				DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
				DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
				// The source is rebuilt only after all four parameters are set, so the new values
				// take effect in the next read.
				DataSource22tableSMag.ReinitSource();
			}
			// Gdy brak wskazanego wiersza - resetowanie zmiennych
			if(DataSource22tableSMag != null) {
				// Only row 0 is used, which is the first match in the key order set in
				// InitDatabase.
				if(DataSource22tableSMag.HasRow(0)) {
					DataRowView RowData = DataSource22tableSMag.ReadRow(0);
					this.tableSMagLink22.ReadIdentity(RowData);
					this.tableSMagLink22.ReadSyZak(RowData);
					this.tableSMagLink22.ReadSyMag(RowData);
					this.tableSMagLink22.ReadEtapy(RowData);
				}
				else {
					// The zero and false defaults matter: with Etapy false, Range falls back to
					// testing PrzeTran instead of Akcept.
					this.tableSMagLink22.ResetIdentity();
					this.tableSMagLink22.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink22.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink22.Etapy.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Same pattern as the warehouse lookup, but with the single SyDok key.
		/// </summary>
		void LoadTableRow28tableSDok() {
			if(DataSource28tableSDok != null) {
				DataSource28tableSDok.AddQuery("SyDokMin", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource28tableSDok.AddQuery("SyDokMax", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource28tableSDok.ReinitSource();
			}
			// Gdy brak wskazanego wiersza - resetowanie zmiennych
			if(DataSource28tableSDok != null) {
				if(DataSource28tableSDok.HasRow(0)) {
					DataRowView RowData = DataSource28tableSDok.ReadRow(0);
					this.tableSDokLink28.ReadIdentity(RowData);
					this.tableSDokLink28.ReadSyDok(RowData);
					this.tableSDokLink28.ReadPrzych(RowData);
					this.tableSDokLink28.ReadRozch(RowData);
					this.tableSDokLink28.ReadMM(RowData);
					this.tableSDokLink28.ReadAutoMM(RowData);
					this.tableSDokLink28.ReadAutoWyp(RowData);
					this.tableSDokLink28.ReadSprzKr(RowData);
					this.tableSDokLink28.ReadSprzEx(RowData);
				}
				else {
					// An empty Rozch fails every "+" test in RowInitialize, so a header without a
					// matching document type gets the po_staremu task.
					this.tableSDokLink28.ResetIdentity();
					this.tableSDokLink28.SyDok.SY_dokumentu_Z = "";
					this.tableSDokLink28.Przych.Plus_minus_P = "";
					this.tableSDokLink28.Rozch.Plus_minus_P = "";
					this.tableSDokLink28.MM.Tak_Nie_P = false;
					this.tableSDokLink28.AutoMM.Tak_Nie_P = false;
					this.tableSDokLink28.AutoWyp.Tak_Nie_P = false;
					this.tableSDokLink28.SprzKr.Tak_Nie_P = false;
					this.tableSDokLink28.SprzEx.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Every call here must be matched by one in UnregisterUpdateHandlers, otherwise handlers
		/// pile up and one header change runs the lookup several times. Run attaches them once,
		/// DataInitialize detaches and reattaches them around each read, and Terminate detaches
		/// them.
		/// </summary>
		void RegisterUpdateHandlers() {
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableDokoper);
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(Update_SyMagTableDokoper);
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
		}
		
		/// <summary>
		/// Removal works with new delegate instances because C# delegates compare equal when they
		/// have the same target and method.
		/// </summary>
		void UnregisterUpdateHandlers() {
			this.tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableDokoper);
			this.tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(Update_SyMagTableDokoper);
			this.tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
		}

		/// <summary>
		/// Creates a new FieldStack and registers every parameter and every used column of all
		/// three tables with it. Both constructors call this.
		/// </summary>
		void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.data_PAR_SyZak.Register(this.reflect, "PAR SyZak");
			this.data_PAR_SyMag.Register(this.reflect, "PAR SyMag");
			this.data_PAR_SyDok.Register(this.reflect, "PAR SyDok");
			this.data_PAR_NrDok.Register(this.reflect, "PAR NrDok");
			this.tableDokoper.RegisterPotw(this.reflect);
			this.tableDokoper.RegisterSyZak(this.reflect);
			this.tableDokoper.RegisterSyMag(this.reflect);
			this.tableDokoper.RegisterSyDok(this.reflect);
			this.tableDokoper.RegisterNrDok(this.reflect);
			this.tableDokoper.RegisterPartner(this.reflect);
			this.tableDokoper.RegisterDowodKth(this.reflect);
			this.tableDokoper.RegisterPartSyDok(this.reflect);
			this.tableDokoper.RegisterDzWyst(this.reflect);
			this.tableDokoper.RegisterPrzeTran(this.reflect);
			this.tableDokoper.RegisterAkcept(this.reflect);
			this.tableDokoper.RegisterRok(this.reflect);
			this.tableDokoper.RegisterMies(this.reflect);
			this.tableDokoper.RegisterWedycji(this.reflect);
			this.tableDokoper.RegisterSyStan(this.reflect);
			this.tableDokoper.RegisterSyMOd(this.reflect);
			this.tableSMagLink22.RegisterSyZak(this.reflect);
			this.tableSMagLink22.RegisterSyMag(this.reflect);
			this.tableSMagLink22.RegisterEtapy(this.reflect);
			this.tableSDokLink28.RegisterSyDok(this.reflect);
			this.tableSDokLink28.RegisterPrzych(this.reflect);
			this.tableSDokLink28.RegisterRozch(this.reflect);
			this.tableSDokLink28.RegisterMM(this.reflect);
			this.tableSDokLink28.RegisterAutoMM(this.reflect);
			this.tableSDokLink28.RegisterAutoWyp(this.reflect);
			this.tableSDokLink28.RegisterSprzKr(this.reflect);
			this.tableSDokLink28.RegisterSprzEx(this.reflect);
		}

		/// <summary>
		/// Called after every row load, whether a row was found or not, so the dirty flags start
		/// cleared for each row.
		/// </summary>
		void ResetDirty() {
			this.PAR_SyZak.isDirty_SY_zakladu_Z = false;
			this.PAR_SyMag.isDirty_SY_magazynu_Z = false;
			this.PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			this.PAR_NrDok.isDirty_NR_dokumentu = false;
			this.tableDokoper.ResetDirty();
			this.tableSMagLink22.ResetDirty();
			this.tableSDokLink28.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers to create the task bound to its parent.
		/// </summary>
		public static Zaznacz Provide(Obsluga parentControl) {
			return new Zaznacz(parentControl);
		}

		/// <summary>
		/// Queues keys in this order: F2, then Down when a document type was given, then Esc when
		/// no document number was given. For example, NrDok 0 with SyDok "   " queues F2 and Esc
		/// and sets both parent flags to true. NrDok 57 with SyDok "AB" queues F2 and Down and sets
		/// both flags to false.
		/// </summary>
		void TaskFinalize() {
			Keyboard.KeyPut(EventDefs.KeyF2);
			// Both parent flags get the same value: true only when no document number parameter
			// was set.
			this.parent.parent.V_Odswiez = PAR_NrDok.NR_dokumentu == 0m;
			this.parent.parent.V_Rezygn = PAR_NrDok.NR_dokumentu == 0m;
			// The value is trimmed first, so a SyDok made only of spaces counts as absent.
			if(SLength(STrim(PAR_SyDok.SY_dokumentu_Z)) > 0m) {
				Keyboard.KeyPut(EventDefs.KeyDown);
			}
			if(PAR_NrDok.NR_dokumentu == 0m) {
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// The choice comes from the document-type flags. Rozch "+" with AutoWyp runs EMAT_WYP, and
		/// Rozch "+" with both MM and AutoMM runs EMAT_EMAT. When all three flags are set, both
		/// run. Any other combination runs po_staremu. For example, Rozch "+", MM true and AutoMM
		/// false, with AutoWyp false, fails both nested tests, so po_staremu runs.
		/// </summary>
		void RowInitialize() {
			if(!(StrEquals(this.tableSDokLink28.Rozch.Plus_minus_P, "+") && this.tableSDokLink28.MM.Tak_Nie_P && this.tableSDokLink28.AutoMM.Tak_Nie_P)) {
				if(!(StrEquals(this.tableSDokLink28.Rozch.Plus_minus_P, "+") && this.tableSDokLink28.AutoWyp.Tak_Nie_P)) {
					// The earlier po_staremu task is terminated before the field is replaced.
					if(TaskZaznacz_po_staremu != null) {
						TaskZaznacz_po_staremu.Terminate();
					}
					TaskZaznacz_po_staremu = Zaznacz_po_staremu.Provide(this);
					TaskZaznacz_po_staremu.Run();
				}
			}
			if(StrEquals(this.tableSDokLink28.Rozch.Plus_minus_P, "+") && this.tableSDokLink28.AutoWyp.Tak_Nie_P) {
				// A new task is created for each qualifying row, and the field keeps only the
				// latest one.
				TaskZaznacz_EMAT_WYP = Zaznacz_EMAT_WYP.Provide(this);
				TaskZaznacz_EMAT_WYP.Run();
			}
			if(StrEquals(this.tableSDokLink28.Rozch.Plus_minus_P, "+") && this.tableSDokLink28.MM.Tak_Nie_P && this.tableSDokLink28.AutoMM.Tak_Nie_P) {
				TaskZaznacz_EMAT_EMAT = Zaznacz_EMAT_EMAT.Provide(this);
				TaskZaznacz_EMAT_EMAT.Run();
			}
		}

		/// <summary>
		/// Builds the header query. Potw is fixed to true; PrzeTran and Wedycji are fixed to false.
		/// Rok and Mies come from the grandparent's parent, and the remaining bounds come from the
		/// PAR_ holders.
		/// </summary>
		void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Potw,SyZak,SyMag,SyDok,NrDok,Partner,DowodKth,PartSyDok,DzWyst," + 
				"PrzeTran,Akcept,Rok,Mies,Wedycji,SyStan,SyMOd");
			tableDokoper.CreateTable();
			// Clauses of the form "@XOption = 1 OR ..." let a bound be dropped. The values that go
			// with them are added through AddOption below, not AddQuery.
			tableDokoper.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (PrzeTran = @PrzeTranMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (Wedycji = @WedycjiMin)");
			// A custom sort from the execution control takes precedence. Otherwise the header
			// table's key number 2 from GetKey is used.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :  tableDokoper.GetKey(2, true));
			this.DataSourcetableDokoper = this.tableDokoper.GetSource();
			// Parameters are attached only when a source exists, and InitSource runs after all of
			// them are set.
			if(this.DataSourcetableDokoper != null) {
				DataSourcetableDokoper.AddQuery("PotwMin", tableDokoper.PreparePotw(true));
				DataSourcetableDokoper.AddQuery("PotwMax", tableDokoper.PreparePotw(true));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(PAR_SyMag.SY_magazynu_Z));
				// The lower SyMag bound always applies. For example, PAR_SyMag 5 gives SyMag >= 5,
				// and SyMag <= 5 also applies unless @SyMagMaxOption is 1. The upper value goes
				// through CondValue with a test for zero.
				DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(CondValue(PAR_SyMag.SY_magazynu_Z != 0m,  PAR_SyMag.SY_magazynu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(STrim(PAR_SyDok.SY_dokumentu_Z)));
				// Both SyDok bounds are options. The upper one goes through CondValue with a test
				// for a blank trimmed value.
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(CondValue(SLength(STrim(PAR_SyDok.SY_dokumentu_Z)) > 0m,  STrim(PAR_SyDok.SY_dokumentu_Z))));
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(PAR_NrDok.NR_dokumentu));
				DataSourcetableDokoper.AddOption("NrDokMax", tableDokoper.PrepareNrDok(CondValue(PAR_NrDok.NR_dokumentu != 0m,  PAR_NrDok.NR_dokumentu)));
				DataSourcetableDokoper.AddQuery("DzWystMin", tableDokoper.PrepareDzWyst(this.parent.parent.parent.VE_DzWyst_od.Data));
				// A zero DateTime in the upper date field is the case that CondValue tests for
				// here.
				DataSourcetableDokoper.AddOption("DzWystMax", tableDokoper.PrepareDzWyst(CondValue(this.parent.parent.parent.VE_DzWyst_do.Data != new DateTime(0L),  this.parent.parent.parent.VE_DzWyst_do.Data)));
				DataSourcetableDokoper.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(false));
				DataSourcetableDokoper.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(false));
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(this.parent.parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(this.parent.parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(this.parent.parent.parent.VE_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(this.parent.parent.parent.VE_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("WedycjiMin", tableDokoper.PrepareWedycji(false));
				DataSourcetableDokoper.AddQuery("WedycjiMax", tableDokoper.PrepareWedycji(false));
				this.DataSourcetableDokoper.InitSource();
			}
			// The lookup tables are only configured here and given their sources. Their parameters
			// are supplied for each header row by DataInitialize or the update handlers.
			tableSMagLink22.SetFields("SyZak,SyMag,Etapy");
			tableSMagLink22.CreateTable();
			tableSMagLink22.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink22.SetOrder(tableSMagLink22.GetKey(1, true));
			this.DataSource22tableSMag = this.tableSMagLink22.GetSource();
			tableSDokLink28.SetFields("SyDok,Przych,Rozch,MM,AutoMM,AutoWyp,SprzKr,SprzEx");
			tableSDokLink28.CreateTable();
			tableSDokLink28.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink28.SetOrder(tableSDokLink28.GetKey(1, true));
			this.DataSource28tableSDok = this.tableSDokLink28.GetSource();
		}

		public virtual void Run() {
			// Created before the handlers are attached and before InitDatabase, which restores the
			// mode of this control.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();

			FormStack.Stack.Add(this.executionControl);
	
			// Inicjalizacja źródła danych tabeli
			InitDatabase();
			// Continues while RowLoadData reports a row. It stops when no row is found or when Esc
			// is pending.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				// Rows that fail Range start no sub-task and are not written back.
				if(Range()) {
					RowInitialize();

					// The header is inserted, updated or deleted according to the mode, and both
					// lookup tables get Update in every mode.
					if(executionControl.IsCreateMode) {
							tableDokoper.Insert();
							tableSMagLink22.Update();
							tableSDokLink28.Update();

					}
					if(executionControl.IsUpdateMode) {
							tableDokoper.Update();
							tableSMagLink22.Update();
							tableSDokLink28.Update();
					}
					if(executionControl.IsDeleteMode) {
							tableDokoper.Delete();
							tableSMagLink22.Update();
							tableSDokLink28.Update();
					}
					// Lets pending application events run once for each processed row.
					executionControl.ApplicationEvents();

				}
			}

			// Finalizacja
			TaskFinalize();
			// Sub-tasks and handlers are released before this control leaves FormStack.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A null warehouse or plant parameter keeps the holder's current value. The SyDok holder
		/// is always overwritten through ZeroStr, even when the argument is null.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok) {
			if(ParamPAR_SyZak != null) 
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if(ParamPAR_SyMag != null) 
				PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
			PAR_SyDok.field_SY_dokumentu_Z = ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			Run();
		}

		/// <summary>
		/// Same as the three-argument overload, and also sets the document number when it is given.
		/// </summary>
		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok) {
			if(ParamPAR_SyZak != null) 
				PAR_SyZak.field_SY_zakladu_Z = (int)ParamPAR_SyZak;
			if(ParamPAR_SyMag != null) 
				PAR_SyMag.field_SY_magazynu_Z = (int)ParamPAR_SyMag;
			PAR_SyDok.field_SY_dokumentu_Z = ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			if(ParamPAR_NrDok != null) 
				PAR_NrDok.field_NR_dokumentu = (int)ParamPAR_NrDok;
			Run();
		}

		/// <summary>
		/// Passes termination on to every non-null sub-task and program, detaches the handlers,
		/// then closes forms. It drops all three data sources and resets the table identities, so a
		/// later Run rebuilds everything through InitDatabase.
		/// </summary>
		public virtual void Terminate() {
			if(TaskZaznacz_po_staremu != null) {
				TaskZaznacz_po_staremu.Terminate();
			}
			if(TaskZaznacz_EMAT_EMAT != null) {
				TaskZaznacz_EMAT_EMAT.Terminate();
			}
			if(TaskZaznacz_EMAT_WYP != null) {
				TaskZaznacz_EMAT_WYP.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			this.UnregisterUpdateHandlers();

			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
	            DataSource22tableSMag = null;
	            this.tableSMagLink22.ResetIdentity();
	            DataSource28tableSDok = null;
	            this.tableSDokLink28.ResetIdentity();
		}

		/// <summary>
		/// Only passes the close on to the non-null sub-tasks and programs. It does not clear the
		/// fields that hold them.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskZaznacz_po_staremu != null) {
				TaskZaznacz_po_staremu.CloseForm();
			}
			if(TaskZaznacz_EMAT_EMAT != null) {
				TaskZaznacz_EMAT_EMAT.CloseForm();
			}
			if(TaskZaznacz_EMAT_WYP != null) {
				TaskZaznacz_EMAT_WYP.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Keys are disabled while a row is read and re-enabled on both exits. The result is true
		/// only when a row was initialized and no Esc was pending. In create mode DataInitialize
		/// always succeeds, so there only Esc ends the loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			// Inicjalizacja danych wiersza
			bool dataFound = DataInitialize(RowNumber);
			// Wiersz ekranu
			executionControl.CurrentDataRow = RowNumber;
			
			// Esc?
			bool doBreak = false;
			doBreak = doBreak || Keyboard.PoolEscKey();
			
			// Odczyt istniejącego rekordu bazy
			if(dataFound && !doBreak) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// Brak rekordu
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached first so that reading header fields does not also run the lookups
		/// through events. The lookups are done inline, and the handlers are reattached on every
		/// exit.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Tryb odczytu wiersza
			if(!executionControl.IsCreateMode) {
				tableDokoper.ResetIdentity();
				tableSMagLink22.ResetIdentity();
				tableSDokLink28.ResetIdentity();
				
				// The early returns reattach the handlers too, which keeps attach and detach calls
				// balanced.
				if(DataSourcetableDokoper == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableDokoper.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView RowData = DataSourcetableDokoper.ReadRow(RowNumber);
				this.tableDokoper.ReadIdentity(RowData);
				this.tableDokoper.ReadPotw(RowData);
				this.tableDokoper.ReadSyZak(RowData);
				this.tableDokoper.ReadSyMag(RowData);
				this.tableDokoper.ReadSyDok(RowData);
				this.tableDokoper.ReadNrDok(RowData);
				this.tableDokoper.ReadPartner(RowData);
				this.tableDokoper.ReadDowodKth(RowData);
				this.tableDokoper.ReadPartSyDok(RowData);
				this.tableDokoper.ReadDzWyst(RowData);
				this.tableDokoper.ReadPrzeTran(RowData);
				this.tableDokoper.ReadAkcept(RowData);
				this.tableDokoper.ReadRok(RowData);
				this.tableDokoper.ReadMies(RowData);
				this.tableDokoper.ReadWedycji(RowData);
				this.tableDokoper.ReadSyStan(RowData);
				this.tableDokoper.ReadSyMOd(RowData);
				// Same lookup as LoadTableRow22tableSMag, using the header row that was just read.
				if(DataSource22tableSMag != null) {
					DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource22tableSMag.ReinitSource();
				}
				// Gdy brak wskazanego wiersza - resetowanie zmiennych
				if(DataSource22tableSMag != null) {
					if(DataSource22tableSMag.HasRow(0)) {
						DataRowView RowData_1 = DataSource22tableSMag.ReadRow(0);
						this.tableSMagLink22.ReadIdentity(RowData_1);
						this.tableSMagLink22.ReadSyZak(RowData_1);
						this.tableSMagLink22.ReadSyMag(RowData_1);
						this.tableSMagLink22.ReadEtapy(RowData_1);
					}
					else {
						this.tableSMagLink22.ResetIdentity();
						this.tableSMagLink22.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink22.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink22.Etapy.Tak_Nie_P = false;
					}
				}
				// Same lookup as LoadTableRow28tableSDok, using the header row that was just read.
				if(DataSource28tableSDok != null) {
					DataSource28tableSDok.AddQuery("SyDokMin", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource28tableSDok.AddQuery("SyDokMax", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource28tableSDok.ReinitSource();
				}
				// Gdy brak wskazanego wiersza - resetowanie zmiennych
				if(DataSource28tableSDok != null) {
					if(DataSource28tableSDok.HasRow(0)) {
						DataRowView RowData_2 = DataSource28tableSDok.ReadRow(0);
						this.tableSDokLink28.ReadIdentity(RowData_2);
						this.tableSDokLink28.ReadSyDok(RowData_2);
						this.tableSDokLink28.ReadPrzych(RowData_2);
						this.tableSDokLink28.ReadRozch(RowData_2);
						this.tableSDokLink28.ReadMM(RowData_2);
						this.tableSDokLink28.ReadAutoMM(RowData_2);
						this.tableSDokLink28.ReadAutoWyp(RowData_2);
						this.tableSDokLink28.ReadSprzKr(RowData_2);
						this.tableSDokLink28.ReadSprzEx(RowData_2);
					}
					else {
						this.tableSDokLink28.ResetIdentity();
						this.tableSDokLink28.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink28.Przych.Plus_minus_P = "";
						this.tableSDokLink28.Rozch.Plus_minus_P = "";
						this.tableSDokLink28.MM.Tak_Nie_P = false;
						this.tableSDokLink28.AutoMM.Tak_Nie_P = false;
						this.tableSDokLink28.AutoWyp.Tak_Nie_P = false;
						this.tableSDokLink28.SprzKr.Tak_Nie_P = false;
						this.tableSDokLink28.SprzEx.Tak_Nie_P = false;
					}
				}
			}
			// Tryb nowego wiersza
			else {
				// A new row starts from defaults. The lookups that follow therefore query SyZak 0,
				// SyMag 0 and an empty SyDok.
				tableDokoper.ResetIdentity();
				tableSMagLink22.ResetIdentity();
				tableSDokLink28.ResetIdentity();
				
				this.tableDokoper.Potw.Tak_Nie_P = false;
				this.tableDokoper.SyZak.SY_zakladu_Z = 0;
				this.tableDokoper.SyMag.SY_magazynu_Z = 0;
				this.tableDokoper.SyDok.SY_dokumentu_Z = "";
				this.tableDokoper.NrDok.NR_dokumentu = 0;
				this.tableDokoper.Partner.Konto_anal_ = 0;
				this.tableDokoper.DowodKth.Nr_dokumentu_1 = "";
				this.tableDokoper.PartSyDok.SY_dokumentu_Z = "";
				// InitialDate comes from the statically imported Dates helpers.
				this.tableDokoper.DzWyst = InitialDate;
				this.tableDokoper.PrzeTran.Tak_Nie_P = false;
				this.tableDokoper.Akcept.Tak_Nie_P = false;
				this.tableDokoper.Rok.Rok = 0;
				this.tableDokoper.Mies = 0;
				this.tableDokoper.Wedycji.Tak_Nie_P = false;
				this.tableDokoper.SyStan.Konto_anal_ = 0;
				this.tableDokoper.SyMOd.Konto_anal_ = 0;
				// Re-queries the warehouse lookup with the header's default keys.
				if(DataSource22tableSMag != null) {
					DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(this.tableDokoper.SyZak.SY_zakladu_Z));
					DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(this.tableDokoper.SyMag.SY_magazynu_Z));
					DataSource22tableSMag.ReinitSource();
				}
				// Gdy brak wskazanego wiersza - resetowanie zmiennych
				if(DataSource22tableSMag != null) {
					if(DataSource22tableSMag.HasRow(0)) {
						DataRowView RowData = DataSource22tableSMag.ReadRow(0);
						this.tableSMagLink22.ReadIdentity(RowData);
						this.tableSMagLink22.ReadSyZak(RowData);
						this.tableSMagLink22.ReadSyMag(RowData);
						this.tableSMagLink22.ReadEtapy(RowData);
					}
					else {
						this.tableSMagLink22.ResetIdentity();
						this.tableSMagLink22.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink22.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink22.Etapy.Tak_Nie_P = false;
					}
				}
				// Re-queries the document-type lookup with the header's default empty SyDok.
				if(DataSource28tableSDok != null) {
					DataSource28tableSDok.AddQuery("SyDokMin", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource28tableSDok.AddQuery("SyDokMax", tableSDokLink28.PrepareSyDok(this.tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource28tableSDok.ReinitSource();
				}
				// Gdy brak wskazanego wiersza - resetowanie zmiennych
				if(DataSource28tableSDok != null) {
					if(DataSource28tableSDok.HasRow(0)) {
						DataRowView RowData = DataSource28tableSDok.ReadRow(0);
						this.tableSDokLink28.ReadIdentity(RowData);
						this.tableSDokLink28.ReadSyDok(RowData);
						this.tableSDokLink28.ReadPrzych(RowData);
						this.tableSDokLink28.ReadRozch(RowData);
						this.tableSDokLink28.ReadMM(RowData);
						this.tableSDokLink28.ReadAutoMM(RowData);
						this.tableSDokLink28.ReadAutoWyp(RowData);
						this.tableSDokLink28.ReadSprzKr(RowData);
						this.tableSDokLink28.ReadSprzEx(RowData);
					}
					else {
						this.tableSDokLink28.ResetIdentity();
						this.tableSDokLink28.SyDok.SY_dokumentu_Z = "";
						this.tableSDokLink28.Przych.Plus_minus_P = "";
						this.tableSDokLink28.Rozch.Plus_minus_P = "";
						this.tableSDokLink28.MM.Tak_Nie_P = false;
						this.tableSDokLink28.AutoMM.Tak_Nie_P = false;
						this.tableSDokLink28.AutoWyp.Tak_Nie_P = false;
						this.tableSDokLink28.SprzKr.Tak_Nie_P = false;
						this.tableSDokLink28.SprzEx.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns false for rows to skip. When the warehouse has Etapy set, a row is skipped if
		/// Akcept is true; otherwise it is skipped if PrzeTran is true. For example, Etapy true,
		/// Akcept false and PrzeTran true still passes.
		/// </summary>
		bool Range() {
			//маг с этп фаза? акцепт: фаза транз
			if(this.tableSMagLink22.Etapy.Tak_Nie_P ? this.tableDokoper.Akcept.Tak_Nie_P : this.tableDokoper.PrzeTran.Tak_Nie_P) return false;
			return true;
		}

		/// <summary>
		/// Passes keys to the EMAT tasks and the three programs when they are set, but not to
		/// po_staremu. It always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskZaznacz_EMAT_EMAT != null) {
				TaskZaznacz_EMAT_EMAT.ProcessKeys(sendKeyBack);
			}
			if(TaskZaznacz_EMAT_WYP != null) {
				TaskZaznacz_EMAT_WYP.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}

    }
}
