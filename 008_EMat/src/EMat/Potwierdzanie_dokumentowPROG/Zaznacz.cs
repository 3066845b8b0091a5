/*
 * Confirms a batch of stock documents by walking every Dokoper row that matches this program's
 * parameters and the parent's year, month and issue-date range. Each row also loads its SDok
 * settings row, matched on the document symbol. Rows that pass Range go to one of three marking
 * subtasks, and the choice rests on the SDok Rozch, MM, AutoMM and AutoWyp values. When MetodyWyc
 * is 4 or 5, the Czy_Mozna subtask runs first, and rows where v_sa_niewycenione is then true are
 * not marked. After the loop, TaskFinalize queues keystrokes, sets two flags on the parent chain
 * and may show a notice before Terminate releases everything.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace EMat.Potwierdzanie_dokumentowPROG
{
	// Main program
	public class Zaznacz
	{
		// Constant declarations

		private const string format_v_sa_niewycenione = "X";
		private const string format_v_sa_niewycen_Grupa = "X";

		// Class object declarations

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// tableDokoper holds the current main-table row. tableSDokLink22 holds the SDok row whose
		/// SyDok equals that row's SyDok, or reset defaults when there is none.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink22 = new TableSDok();
		/// <summary>
		/// Built once in InitDatabase and set to null in Terminate; DataInitialize returns false
		/// while it is null, which ends the main loop.
		/// </summary>
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Re-queried for every main row with the current SyDok, so it always holds at most the one
		/// linked row that is read at index 0.
		/// </summary>
		private DataEngine DataSource22tableSDok;

		// Task declarations
		public Czy_Mozna TaskCzy_Mozna;
		/// <summary>
		/// Each task field stays null until RowInitialize creates it, and Terminate, CloseForm and
		/// ProcessKeys skip the null ones; a later row replaces the previous instance without
		/// terminating it.
		/// </summary>
		public Zaznacz_Zwykly_dokument TaskZaznacz_Zwykly_dokument;
		public Zaznacz_dokument_RozchPlus_autoMM TaskZaznacz_dokument_RozchPlus_autoMM;
		public Zaznacz_dok_RozchPlus_autoWyp TaskZaznacz_dok_RozchPlus_autoWyp;

		// Program declarations
		public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		// Parent control reference

		[ParentProgram(false, true)]
		public Obsluga parent;

		// Data declarations

		public virtual DataSY_zakladu_Z PAR_SyZak { get { return data_PAR_SyZak; } }
		/// <summary>
		/// The PAR values are the caller's parameters. The Run overloads write them, and
		/// InitDatabase turns them into filter bounds.
		/// </summary>
		private DataSY_zakladu_Z data_PAR_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_magazynu_Z PAR_SyMag { get { return data_PAR_SyMag; } }
		private DataSY_magazynu_Z data_PAR_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_dokumentu_Z PAR_SyDok { get { return data_PAR_SyDok; } }
		private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
		public virtual DataNR_dokumentu PAR_NrDok { get { return data_PAR_NrDok; } }
		private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();

		// Variable declarations

		public virtual string Formatv_sa_niewycenione { get { return format_v_sa_niewycenione; } }
		/// <summary>
		/// The setter marks the flag dirty and raises eventUpdate only on a real change, so
		/// assigning the same value twice fires nothing.
		/// </summary>
		public virtual bool v_sa_niewycenione
		{
			get { return field_v_sa_niewycenione; }
			set
			{
				if (field_v_sa_niewycenione != value)
				{
					field_v_sa_niewycenione = value;
					isDirty_v_sa_niewycenione = true;
					if (eventUpdate_v_sa_niewycenione != null) eventUpdate_v_sa_niewycenione(this, null);
				}
			}
		}
		/// <summary>
		/// Writing the public backing field directly, as the reflect registration's third delegate
		/// does, skips both the dirty flag and the event.
		/// </summary>
		public bool field_v_sa_niewycenione;
		public bool isDirty_v_sa_niewycenione;

		public virtual string v_sa_niewycenione_String
		{
			// Text form goes through Language.Str and Language.ValBool with the class's format
			// constant, so both directions must keep the same format.
			get { return Language.Str(v_sa_niewycenione, Formatv_sa_niewycenione); }
			set { v_sa_niewycenione = Language.ValBool(value, Formatv_sa_niewycenione); }
		}

		public virtual string Formatv_sa_niewycen_Grupa { get { return format_v_sa_niewycen_Grupa; } }
		/// <summary>
		/// Same change-only rule as v_sa_niewycenione. TaskFinalize reads this flag to decide
		/// whether to show the notice.
		/// </summary>
		public virtual bool v_sa_niewycen_Grupa
		{
			get { return field_v_sa_niewycen_Grupa; }
			set
			{
				if (field_v_sa_niewycen_Grupa != value)
				{
					field_v_sa_niewycen_Grupa = value;
					isDirty_v_sa_niewycen_Grupa = true;
					if (eventUpdate_v_sa_niewycen_Grupa != null) eventUpdate_v_sa_niewycen_Grupa(this, null);
				}
			}
		}
		public bool field_v_sa_niewycen_Grupa;
		public bool isDirty_v_sa_niewycen_Grupa;

		public virtual string v_sa_niewycen_Grupa_String
		{
			get { return Language.Str(v_sa_niewycen_Grupa, Formatv_sa_niewycen_Grupa); }
			set { v_sa_niewycen_Grupa = Language.ValBool(value, Formatv_sa_niewycen_Grupa); }
		}

		// Event handlers

		public event EventHandler eventUpdate_v_sa_niewycenione;
		public event EventHandler eventUpdate_v_sa_niewycen_Grupa;

		// Table update event handlers

		private void Update_SyDokTableDokoper(object sender, EventArgs e)
		{
			// Fires whenever the main row's SyDok changes outside DataInitialize, so the linked
			// SDok row keeps matching the new symbol.
			LoadTableRow22tableSDok();
		}

		// Table preload record methods

		private void LoadTableRow22tableSDok()
		{
			if (DataSource22tableSDok != null)
			{
				// Min and Max both get the same symbol, but the SDok filter only uses SyDokMin, so
				// the lookup is an exact match.
				DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.AddQuery("SyDokMax", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.ReinitSource();
			}

			// The null check is repeated because the block above may have been skipped. With no
			// source, the old SDok values stay untouched.
			if (DataSource22tableSDok != null)
				if (DataSource22tableSDok.HasRow(0))
				{
					// Only row 0 is read. If several SDok rows share a symbol, the one that sorts
					// first under key 1 wins.
					System.Data.DataRowView TempSource = DataSource22tableSDok.ReadRow(0);
					tableSDokLink22.ReadIdentity(TempSource);
					tableSDokLink22.ReadSyDok(TempSource);
					tableSDokLink22.ReadPrzych(TempSource);
					tableSDokLink22.ReadRozch(TempSource);
					tableSDokLink22.ReadMM(TempSource);
					tableSDokLink22.ReadAutoMM(TempSource);
					tableSDokLink22.ReadAutoWyp(TempSource);
				}
				else
				{
					// With no matching row, the flags become false and Rozch becomes empty, so
					// Range passes the row and RowInitialize picks the ordinary-document task.
					tableSDokLink22.ResetIdentity();
					tableSDokLink22.SyDok.SY_dokumentu_Z = "";
					tableSDokLink22.Przych.Plus_minus_P = "";
					tableSDokLink22.Rozch.Plus_minus_P = "";
					tableSDokLink22.MM.Tak_Nie_P = false;
					tableSDokLink22.AutoMM.Tak_Nie_P = false;
					tableSDokLink22.AutoWyp.Tak_Nie_P = false;
				}
		}

		// Register table update event handlers

		private void RegisterUpdateHandlers()
		{
			// The handler is taken off during DataInitialize and put back afterwards, so it only
			// reacts to SyDok changes made between rows.
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableDokoper);
		}

		// Unregister table update event handlers

		private void UnregisterUpdateHandlers()
		{
			tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableDokoper);
		}

		// Register fields

		private void RegisterFields()
		{
			// FieldStack exposes fields by name. Each entry gives a getter, a setter that raises
			// events, a raw setter and a dirty test.
			reflect = new FieldStack(this, false);
			data_PAR_SyZak.Register(reflect, "PAR SyZak");
			data_PAR_SyMag.Register(reflect, "PAR SyMag");
			data_PAR_SyDok.Register(reflect, "PAR SyDok");
			data_PAR_NrDok.Register(reflect, "PAR NrDok");
			tableDokoper.RegisterPotw(reflect);
			tableDokoper.RegisterSyZak(reflect);
			tableDokoper.RegisterSyMag(reflect);
			tableDokoper.RegisterSyDok(reflect);
			tableDokoper.RegisterNrDok(reflect);
			tableDokoper.RegisterDzWyst(reflect);
			tableDokoper.RegisterWedycji(reflect);
			tableDokoper.RegisterPrzeTran(reflect);
			tableDokoper.RegisterAkcept(reflect);
			tableDokoper.RegisterRok(reflect);
			tableDokoper.RegisterMies(reflect);
			tableDokoper.RegisterPartner(reflect);
			tableDokoper.RegisterPartSyDok(reflect);
			tableDokoper.RegisterDowodKth(reflect);
			tableDokoper.RegisterSyStan(reflect);
			tableDokoper.RegisterSyMOd(reflect);
			tableSDokLink22.RegisterSyDok(reflect);
			tableSDokLink22.RegisterPrzych(reflect);
			tableSDokLink22.RegisterRozch(reflect);
			tableSDokLink22.RegisterMM(reflect);
			tableSDokLink22.RegisterAutoMM(reflect);
			tableSDokLink22.RegisterAutoWyp(reflect);
			// The two local flags are registered under the names other programs use to read or
			// write them through reflect.
			reflect.Register(
				"v-sa niewycenione",
				null,
				typeof(bool),
				delegate() { return v_sa_niewycenione; },
				delegate(object val) { v_sa_niewycenione = (bool) val; },
				delegate(object val) { field_v_sa_niewycenione = (bool) val; },
				delegate() { return isDirty_v_sa_niewycenione; }
			);
			reflect.Register(
				"v-sa niewycen.Grupa",
				null,
				typeof(bool),
				delegate() { return v_sa_niewycen_Grupa; },
				delegate(object val) { v_sa_niewycen_Grupa = (bool) val; },
				delegate(object val) { field_v_sa_niewycen_Grupa = (bool) val; },
				delegate() { return isDirty_v_sa_niewycen_Grupa; }
			);
		}

		// Reset fields dirty status

		private void ResetDirty()
		{
			// Clears every dirty flag, including those inside both tables, so after a load they
			// report only changes made while the row is processed.
			PAR_SyZak.isDirty_SY_zakladu_Z = false;
			PAR_SyMag.isDirty_SY_magazynu_Z = false;
			PAR_SyDok.isDirty_SY_dokumentu_Z = false;
			PAR_NrDok.isDirty_NR_dokumentu = false;
			isDirty_v_sa_niewycenione = false;
			isDirty_v_sa_niewycen_Grupa = false;
			tableDokoper.ResetDirty();
			tableSDokLink22.ResetDirty();
		}

		// Constructor

		public Zaznacz()
		{
			// Leaves parent null. Run then fails, because InitDatabase, RowInitialize and
			// TaskFinalize read parent.parent.parent.
			RegisterFields();
		}

		public Zaznacz(Obsluga parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		// Provider

		public static Zaznacz Provide(Obsluga parentControl)
		{
			return new Zaznacz(parentControl);
		}

		// Task control methods

		private void TaskFinalize()
		{
			// The test is false only when MetodyWyc is 4 or 5 and v_sa_niewycenione is true. For
			// example, MetodyWyc 4 with the flag true skips the keys, and MetodyWyc 3 always sends
			// them.
			if ((parent.parent.parent.tableParEmatLink80.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink80.MetodyWyc == 5) && !v_sa_niewycenione || parent.parent.parent.tableParEmatLink80.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink80.MetodyWyc != 5)
			{
				// Keys are put into the keyboard queue for the caller's form after this task
				// returns: F2, then Down if a symbol was given, then Esc when no single document
				// number was given.
				Keyboard.KeyPut(EventDefs.KeyF2); // '{F2}'

				// Both parent flags are true only for a whole-batch run with NrDok 0. A run for
				// one document number leaves them false.
				parent.parent.V_Odswiez = PAR_NrDok.NR_dokumentu == 0;
				parent.parent.V_Rezygn = PAR_NrDok.NR_dokumentu == 0;
				if (Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0)
				{
					Keyboard.KeyPut(EventDefs.KeyDown); // '{Dol}'
				}
				if (PAR_NrDok.NR_dokumentu == 0)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc); // '{ESC}'
				}
			}
			// The notice appears only for a batch run (NrDok 0). The program is created here,
			// before Terminate runs, so Terminate also closes it.
			if (v_sa_niewycen_Grupa && PAR_NrDok.NR_dokumentu == 0)
			{
				ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
				ProgiKomunikat_Plus_zabezp_.Run("Niektóre z dokumentów nie mogły być potwierdzone,&bo są niewycenione.");
			}
		}

		private void RowInitialize()
		{
			// For MetodyWyc 4 or 5, Czy_Mozna runs for every row before the test below reads
			// v_sa_niewycenione. Other methods never create it.
			if (parent.parent.parent.tableParEmatLink80.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink80.MetodyWyc == 5)
			{
				TaskCzy_Mozna = Czy_Mozna.Provide(this);
				TaskCzy_Mozna.Run();
			}

			// The same rule as in TaskFinalize: a row is skipped only when MetodyWyc is 4 or 5 and
			// v_sa_niewycenione is true after Czy_Mozna.
			if ((parent.parent.parent.tableParEmatLink80.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink80.MetodyWyc == 5) && !v_sa_niewycenione || parent.parent.parent.tableParEmatLink80.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink80.MetodyWyc != 5)
			{
				// The ordinary task runs only when neither special case holds. With Rozch "+", MM
				// true, AutoMM false and AutoWyp false, only this branch runs.
				if (!(Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P) && !(Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") && tableSDokLink22.AutoWyp.Tak_Nie_P))
				{
					TaskZaznacz_Zwykly_dokument = Zaznacz_Zwykly_dokument.Provide(this);
					TaskZaznacz_Zwykly_dokument.Run();
				}
				// The special cases are separate ifs. With Rozch "+" and MM, AutoMM and AutoWyp
				// all true, both the autoMM task and the autoWyp task run for the same row.
				if (Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P)
				{
					TaskZaznacz_dokument_RozchPlus_autoMM = Zaznacz_dokument_RozchPlus_autoMM.Provide(this);
					TaskZaznacz_dokument_RozchPlus_autoMM.Run();
				}
				if (Strings.StrEquals(tableSDokLink22.Rozch.Plus_minus_P, "+") && tableSDokLink22.AutoWyp.Tak_Nie_P)
				{
					TaskZaznacz_dok_RozchPlus_autoWyp = Zaznacz_dok_RozchPlus_autoWyp.Provide(this);
					TaskZaznacz_dok_RozchPlus_autoWyp.Run();
				}
			}
		}

		// Initialize database

		private void InitDatabase()
		{
			// Restores the execution mode before the sources are built, so the IsCreate, IsUpdate
			// and IsDelete tests in Run see it.
			executionControl.RestoreCurrentMode();

			// Main table Dokoper

			tableDokoper.SetFields("Potw,SyZak,SyMag,SyDok,NrDok,DzWyst,Wedycji,PrzeTran,Akcept,Rok,Mies,Partner,PartSyDok,DowodKth,SyStan,SyMOd");

			// Main table Dokoper (create index)

			tableDokoper.CreateTable();

			// Equality terms fix Potw, Wedycji, PrzeTran and Akcept to the values given below, and
			// Rok and Mies to the parent's period. Each term written as (@XOption = 1) OR (...)
			// drops its bound when that option parameter is 1.
			tableDokoper.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Wedycji = @WedycjiMin) AND (PrzeTran = @PrzeTranMin) AND (Akcept = @AkceptMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");

			// A custom sort on the execution control overrides key 2. Row numbers in the main loop
			// follow this order.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokoper.GetKey(2, true));
			DataSourcetableDokoper = tableDokoper.GetSource();

			// The Max parameters for the equality fields are added too, but the filter text only
			// uses the Min names.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("PotwMin", tableDokoper.PreparePotw(false));
				DataSourcetableDokoper.AddQuery("PotwMax", tableDokoper.PreparePotw(false));
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(PAR_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(PAR_SyMag.SY_magazynu_Z));
				// The upper store bound goes through CondValue on a nonzero test. The lower bound
				// SyMag >= SyMagMin always applies, so a store of 0 gives 0 as the minimum.
				DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(Language.CondValue(!(PAR_SyMag.SY_magazynu_Z == 0), PAR_SyMag.SY_magazynu_Z)));
				DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)));
				// The symbol is trimmed before it is used, and the upper bound is conditioned on
				// the trimmed length being greater than zero.
				DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(Language.CondValue(Strings.SLength(Strings.STrim(PAR_SyDok.SY_dokumentu_Z)) > 0, Strings.STrim(PAR_SyDok.SY_dokumentu_Z))));
				// NrDok >= NrDokMin always applies. With PAR_NrDok 0 the minimum is 0, and the
				// upper bound goes through CondValue on a nonzero number.
				DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(PAR_NrDok.NR_dokumentu));
				DataSourcetableDokoper.AddOption("NrDokMax", tableDokoper.PrepareNrDok(Language.CondValue(!(PAR_NrDok.NR_dokumentu == 0), PAR_NrDok.NR_dokumentu)));
				DataSourcetableDokoper.AddQuery("DzWystMin", tableDokoper.PrepareDzWyst(parent.parent.parent.VE_DzWyst_od.Data));
				// The end date is conditioned on differing from a zero-tick DateTime. The start
				// date VE_DzWyst_od is always applied as a lower bound.
				DataSourcetableDokoper.AddOption("DzWystMax", tableDokoper.PrepareDzWyst(Language.CondValue(parent.parent.parent.VE_DzWyst_do.Data != new DateTime(0L), parent.parent.parent.VE_DzWyst_do.Data)));
				DataSourcetableDokoper.AddQuery("WedycjiMin", tableDokoper.PrepareWedycji(false));
				DataSourcetableDokoper.AddQuery("WedycjiMax", tableDokoper.PrepareWedycji(false));
				DataSourcetableDokoper.AddQuery("PrzeTranMin", tableDokoper.PreparePrzeTran(false));
				DataSourcetableDokoper.AddQuery("PrzeTranMax", tableDokoper.PreparePrzeTran(false));
				DataSourcetableDokoper.AddQuery("AkceptMin", tableDokoper.PrepareAkcept(false));
				DataSourcetableDokoper.AddQuery("AkceptMax", tableDokoper.PrepareAkcept(false));
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.parent.VE_Rok.Rok));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));

				DataSourcetableDokoper.InitSource();
			}

			// Linked table SDok

			tableSDokLink22.SetFields("SyDok,Przych,Rozch,MM,AutoMM,AutoWyp");

			// Linked table SDok (create index)

			tableSDokLink22.CreateTable();

			// The linked source is created here, but its parameters are only added per row in
			// DataInitialize or LoadTableRow22tableSDok, before ReinitSource.
			tableSDokLink22.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink22.SetOrder(tableSDokLink22.GetKey(1, true));
			DataSource22tableSDok = tableSDokLink22.GetSource();
		}

		// --- Main task routine

		public virtual void Run()
		{
			// A fresh ExecutionControl is made on every Run. InitDatabase, RowLoadData and the
			// mode tests below all read it.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Register table update event handlers

			RegisterUpdateHandlers();

			// It is pushed before any rows are read and removed only after Terminate, so it stays
			// on FormStack while the subtasks run.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// Main task loop

			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Continues if data loaded OK, but quits if no more data

				if (Range())
				{
					// Runs only for rows that pass Range. Skipped rows are neither marked nor
					// written.
					RowInitialize();

					// Insert and update tables

					if (executionControl.IsCreateMode)
					{
						// In every mode the SDok row is updated rather than inserted or deleted;
						// only the main row follows the mode.
						tableDokoper.Insert();
						tableSDokLink22.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableDokoper.Update();
						tableSDokLink22.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableDokoper.Delete();
						tableSDokLink22.Update();
					}

					// Called once per processed row, after any writes, so other events are handled
					// between rows.
					executionControl.ApplicationEvents();
				}
			} // END main table loop

			// TaskFinalize must run before Terminate, because Terminate clears the sources and
			// closes the notice program that TaskFinalize may open.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		// --- Run method with parameters

		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok)
		{
			// A null store or plant parameter keeps the current value. Writing the backing fields
			// skips the dirty flags and update events.
			if (ParamPAR_SyZak != null) { PAR_SyZak.field_SY_zakladu_Z = (int) ParamPAR_SyZak; }
			if (ParamPAR_SyMag != null) { PAR_SyMag.field_SY_magazynu_Z = (int) ParamPAR_SyMag; }
			// The symbol is always overwritten, even for null, and goes through Language.ZeroStr
			// with the field's format.
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			
			Run();
		}

		public virtual void Run(int? ParamPAR_SyZak, int? ParamPAR_SyMag, string ParamPAR_SyDok, int? ParamPAR_NrDok)
		{
			if (ParamPAR_SyZak != null) { PAR_SyZak.field_SY_zakladu_Z = (int) ParamPAR_SyZak; }
			if (ParamPAR_SyMag != null) { PAR_SyMag.field_SY_magazynu_Z = (int) ParamPAR_SyMag; }
			PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok, PAR_SyDok.FormatSY_dokumentu_Z);
			// Only this overload sets NrDok, which drives the single-document paths in
			// InitDatabase and TaskFinalize.
			if (ParamPAR_NrDok != null) { PAR_NrDok.field_NR_dokumentu = (int) ParamPAR_NrDok; }
			
			Run();
		}

		// --- Terminate all tasks

		public virtual void Terminate()
		{
			// Each child is terminated before handlers are removed and forms are closed. Null
			// children were never started and are skipped.
			if (TaskCzy_Mozna != null) { TaskCzy_Mozna.Terminate(); }
			if (TaskZaznacz_Zwykly_dokument != null) { TaskZaznacz_Zwykly_dokument.Terminate(); }
			if (TaskZaznacz_dokument_RozchPlus_autoMM != null) { TaskZaznacz_dokument_RozchPlus_autoMM.Terminate(); }
			if (TaskZaznacz_dok_RozchPlus_autoWyp != null) { TaskZaznacz_dok_RozchPlus_autoWyp.Terminate(); }

			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }

			// Removes the SyDok handler that Run registered, so later changes to tableDokoper no
			// longer re-query SDok.
			UnregisterUpdateHandlers();
			CloseForm();

			// Main table Dokoper - release index

			DataSourcetableDokoper = null;
			// Dropping the source references makes any later DataInitialize return false at once.
			tableDokoper.ResetIdentity();

			// Linked table SDok - release index

			DataSource22tableSDok = null;
			tableSDokLink22.ResetIdentity();
		}

		// --- Close all forms

		public virtual void CloseForm()
		{
			// Closes forms in the same order Terminate uses, for the same non-null children.
			if (TaskCzy_Mozna != null) { TaskCzy_Mozna.CloseForm(); }
			if (TaskZaznacz_Zwykly_dokument != null) { TaskZaznacz_Zwykly_dokument.CloseForm(); }
			if (TaskZaznacz_dokument_RozchPlus_autoMM != null) { TaskZaznacz_dokument_RozchPlus_autoMM.CloseForm(); }
			if (TaskZaznacz_dok_RozchPlus_autoWyp != null) { TaskZaznacz_dok_RozchPlus_autoWyp.CloseForm(); }

			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		}

		// --- Load data

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row is read. Both return paths enable them again.
			executionControl.DisableKeys = true;
			bool MoreDataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = false;
			// Esc is polled once per row. Pressing it ends the loop as if no rows remained, but
			// TaskFinalize and Terminate still run.
			escPressed = ((escPressed || Keyboard.PoolEscKey()));

			if (MoreDataLoaded && !(escPressed))
			{
				// Dirty flags are cleared on both paths, so a row's dirty state only reflects
				// changes made after it loaded.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		// --- Initialize table

		private bool DataInitialize(int RowNumber)
		{
			// The SyDok handler is detached so that setting SyDok during the read cannot trigger a
			// second SDok query. Every return path re-attaches it.
			UnregisterUpdateHandlers();

			// Outside create mode the row at RowNumber is read from the filtered source. In create
			// mode the fields get defaults instead, and the method always returns true.
			if (!executionControl.IsCreateMode)
			{
				tableDokoper.ResetIdentity();
				tableSDokLink22.ResetIdentity();

				// Running out of rows or having no source returns false, and this is the only way
				// the main loop ends without Esc.
				if (DataSourcetableDokoper == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableDokoper.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }

				// Every Dokoper field in SetFields is read, in the same order, into tableDokoper.
				System.Data.DataRowView TempSource = DataSourcetableDokoper.ReadRow(RowNumber);
				tableDokoper.ReadIdentity(TempSource);
				tableDokoper.ReadPotw(TempSource);
				tableDokoper.ReadSyZak(TempSource);
				tableDokoper.ReadSyMag(TempSource);
				tableDokoper.ReadSyDok(TempSource);
				tableDokoper.ReadNrDok(TempSource);
				tableDokoper.ReadDzWyst(TempSource);
				tableDokoper.ReadWedycji(TempSource);
				tableDokoper.ReadPrzeTran(TempSource);
				tableDokoper.ReadAkcept(TempSource);
				tableDokoper.ReadRok(TempSource);
				tableDokoper.ReadMies(TempSource);
				tableDokoper.ReadPartner(TempSource);
				tableDokoper.ReadPartSyDok(TempSource);
				tableDokoper.ReadDowodKth(TempSource);
				tableDokoper.ReadSyStan(TempSource);
				tableDokoper.ReadSyMOd(TempSource);

				// The linked query uses the SyDok value just read, so SDok always matches the
				// current main row.
				if (DataSource22tableSDok != null)
				{
					DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource22tableSDok.AddQuery("SyDokMax", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource22tableSDok.ReinitSource();
				}

				if (DataSource22tableSDok != null)
					if (DataSource22tableSDok.HasRow(0))
					{
						System.Data.DataRowView TempSource2 = DataSource22tableSDok.ReadRow(0);
						tableSDokLink22.ReadIdentity(TempSource2);
						tableSDokLink22.ReadSyDok(TempSource2);
						tableSDokLink22.ReadPrzych(TempSource2);
						tableSDokLink22.ReadRozch(TempSource2);
						tableSDokLink22.ReadMM(TempSource2);
						tableSDokLink22.ReadAutoMM(TempSource2);
						tableSDokLink22.ReadAutoWyp(TempSource2);
					}
					else
					{
						// An unmatched symbol resets SDok to empty and false values, so Range lets
						// the row through.
						tableSDokLink22.ResetIdentity();
						tableSDokLink22.SyDok.SY_dokumentu_Z = "";
						tableSDokLink22.Przych.Plus_minus_P = "";
						tableSDokLink22.Rozch.Plus_minus_P = "";
						tableSDokLink22.MM.Tak_Nie_P = false;
						tableSDokLink22.AutoMM.Tak_Nie_P = false;
						tableSDokLink22.AutoWyp.Tak_Nie_P = false;
					}
			}
			else
			{
				// Create mode starts from an empty row. SyDok is empty, so the SDok lookup below
				// runs with an empty symbol.
				tableDokoper.ResetIdentity();
				tableSDokLink22.ResetIdentity();
				tableDokoper.Potw.Tak_Nie_P = false;
				tableDokoper.SyZak.SY_zakladu_Z = 0;
				tableDokoper.SyMag.SY_magazynu_Z = 0;
				tableDokoper.SyDok.SY_dokumentu_Z = "";
				tableDokoper.NrDok.NR_dokumentu = 0;
				tableDokoper.DzWyst = Dates.InitialDate;
				tableDokoper.Wedycji.Tak_Nie_P = false;
				tableDokoper.PrzeTran.Tak_Nie_P = false;
				tableDokoper.Akcept.Tak_Nie_P = false;
				tableDokoper.Rok.Rok = 0;
				tableDokoper.Mies = 0;
				tableDokoper.Partner.Konto_anal_ = 0;
				tableDokoper.PartSyDok.SY_dokumentu_Z = "";
				tableDokoper.DowodKth.Nr_dokumentu_1 = "";
				tableDokoper.SyStan.Konto_anal_ = 0;
				tableDokoper.SyMOd.Konto_anal_ = 0;

				// The same linked-row lookup as in the read branch, here keyed on the default
				// empty SyDok.
				if (DataSource22tableSDok != null)
				{
					DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource22tableSDok.AddQuery("SyDokMax", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
					DataSource22tableSDok.ReinitSource();
				}

				if (DataSource22tableSDok != null)
					if (DataSource22tableSDok.HasRow(0))
					{
						System.Data.DataRowView TempSource3 = DataSource22tableSDok.ReadRow(0);
						tableSDokLink22.ReadIdentity(TempSource3);
						tableSDokLink22.ReadSyDok(TempSource3);
						tableSDokLink22.ReadPrzych(TempSource3);
						tableSDokLink22.ReadRozch(TempSource3);
						tableSDokLink22.ReadMM(TempSource3);
						tableSDokLink22.ReadAutoMM(TempSource3);
						tableSDokLink22.ReadAutoWyp(TempSource3);
					}
					else
					{
						tableSDokLink22.ResetIdentity();
						tableSDokLink22.SyDok.SY_dokumentu_Z = "";
						tableSDokLink22.Przych.Plus_minus_P = "";
						tableSDokLink22.Rozch.Plus_minus_P = "";
						tableSDokLink22.MM.Tak_Nie_P = false;
						tableSDokLink22.AutoMM.Tak_Nie_P = false;
						tableSDokLink22.AutoWyp.Tak_Nie_P = false;
					}
			}

			// Re-attached only after both tables are filled, so later SyDok edits re-query the
			// linked row through Update_SyDokTableDokoper.
			RegisterUpdateHandlers();
			return true;
		}

		// --- Select range from table

		private bool Range()
		{
			// Rejects a row whose SDok has Przych "+" with MM and AutoMM both true. For example,
			// Przych "+", MM true and AutoMM false still passes.
			if (Strings.StrEquals(tableSDokLink22.Przych.Plus_minus_P, "+") && tableSDokLink22.MM.Tak_Nie_P && tableSDokLink22.AutoMM.Tak_Nie_P) { return false; }
			return true;
		}

		// --- Process keys

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Key handling is passed to every non-null child in a fixed order, and each child
			// receives the same sendKeyBack.
			if (TaskCzy_Mozna != null) { TaskCzy_Mozna.ProcessKeys(sendKeyBack); }
			if (TaskZaznacz_Zwykly_dokument != null) { TaskZaznacz_Zwykly_dokument.ProcessKeys(sendKeyBack); }
			if (TaskZaznacz_dokument_RozchPlus_autoMM != null) { TaskZaznacz_dokument_RozchPlus_autoMM.ProcessKeys(sendKeyBack); }
			if (TaskZaznacz_dok_RozchPlus_autoWyp != null) { TaskZaznacz_dok_RozchPlus_autoWyp.ProcessKeys(sendKeyBack); }

			if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }

			// Always reports false, whatever the children do with the key.
			return false;
		}
	} // END main class

} // END namespace
