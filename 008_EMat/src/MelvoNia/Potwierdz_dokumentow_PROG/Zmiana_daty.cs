/*
 * Walks the tableDokOperWyp rows of one SyZak, year and month whose Potw, Wedycji and PrzeTran are
 * false and that fall within the parameter and DzWyst ranges, running a date subtask and then a
 * marking subtask on each. Run builds the queries in InitDatabase, then RowLoadData and
 * DataInitialize load rows one by one, each time looking up the matching tableSDokWLink24 record
 * by the row's SyDok. Range filters rows by the linked flags, RowInitialize picks and runs the
 * subtasks, and the execution mode decides whether the row is inserted, updated or deleted. A
 * handler on SyDok repeats the linked lookup whenever that field changes, and it is unhooked while
 * rows are being read. At the end TaskFinalize queues keys for the caller and Terminate closes the
 * subtasks and drops the data sources.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Potwierdz_dokumentow_PROG
{
	public class Zmiana_daty
	{
		/// <summary>
		/// Created fresh by each Run call. Its create, update or delete mode decides what
		/// DataInitialize loads and what the loop in Run writes, so it must exist before
		/// InitDatabase or RowLoadData runs.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// parent.parent receives the V_Odswiez and V_Rezygn flags in TaskFinalize, and
		/// parent.parent.parent supplies ve_Rok, ve_Mies and ve_DzWyst_od/do to InitDatabase, so
		/// the whole chain must be set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga parent;

		/// <summary>
		/// Main row source, built by InitDatabase and read by row index in DataInitialize. It is
		/// null before InitDatabase and after Terminate, and then DataInitialize reports no row
		/// outside create mode.
		/// </summary>
		public DataEngine DataSourcetableDokOperWyp;
		public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
		/// <summary>
		/// Only created by InitDatabase; it is re-queried with the current row's SyDok each time a
		/// row is loaded or SyDok changes.
		/// </summary>
		private DataEngine DataSource24tableSDokW;
		public TableSDokW tableSDokWLink24 = new TableSDokW();
		/// <summary>
		/// Parameter fields, filled by Run(...) and used as filter bounds in InitDatabase; P_SyDok
		/// and P_NrDok also steer the keys queued in TaskFinalize.
		/// </summary>
		private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z P_SyZak { get { return data_P_SyZak; } }
		private DataKonto_anal_ data_P_SyStan = new DataKonto_anal_();
		public virtual DataKonto_anal_ P_SyStan { get { return data_P_SyStan; } }
		private DataKonto_anal_ data_P_SyMod = new DataKonto_anal_();
		public virtual DataKonto_anal_ P_SyMod { get { return data_P_SyMod; } }
		private DataSY_dokumentu_Z data_P_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z P_SyDok { get { return data_P_SyDok; } }
		private DataNR_dokumentu data_P_NrDok = new DataNR_dokumentu();
		public virtual DataNR_dokumentu P_NrDok { get { return data_P_NrDok; } }
		private DataData data_VE_DATA = new DataData();
		public virtual DataData VE_DATA { get { return data_VE_DATA; } }

		public Zaznacz_po_staremu_1 TaskZaznacz_po_staremu_1;
		public Zaznacz_WYP_WYP_1 TaskZaznacz_WYP_WYP_1;
		public Zaznacz_WYP_MELVONIA_1 TaskZaznacz_WYP_MELVONIA_1;
		public Modyf_date_real TaskModyf_date_real;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

	/// <summary>
	/// Leaves parent unset, so parent must be assigned before Run reaches InitDatabase or
	/// TaskFinalize.
	/// </summary>
	public Zmiana_daty()
		{
			RegisterFields();
		}

		public Zmiana_daty(Obsluga parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Fired when tableDokOperWyp.SyDok changes, keeping the linked record in step with the new
		/// SyDok.
		/// </summary>
		private void Update_SyDokTableDokOperWyp(object sender, EventArgs e)
		{
			LoadTableRow24tableSDokW();
		}

		/// <summary>
		/// Performs the same lookup that DataInitialize does inline. The SyDokMin and SyDokMax
		/// parameters both take the current SyDok, the source is re-run, and row 0 is read. With no
		/// match, the link fields fall back to empty strings and false, so the row passes Range and
		/// gets the plain Zaznacz_po_staremu_1 marking.
		/// </summary>
		private void LoadTableRow24tableSDokW()
		{
			if (DataSource24tableSDokW != null)
			{
				DataSource24tableSDokW.AddQuery("SyDokMin", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource24tableSDokW.AddQuery("SyDokMax", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
				DataSource24tableSDokW.ReinitSource();
			}

			if (DataSource24tableSDokW != null)
			{
				if (DataSource24tableSDokW.HasRow(0))
				{
					DataRowView row24tableSDokW = DataSource24tableSDokW.ReadRow(0);
					tableSDokWLink24.ReadIdentity(row24tableSDokW);
					tableSDokWLink24.ReadSyDok(row24tableSDokW);
					tableSDokWLink24.ReadPrzych(row24tableSDokW);
					tableSDokWLink24.ReadRozch(row24tableSDokW);
					tableSDokWLink24.ReadZWmag(row24tableSDokW);
					tableSDokWLink24.ReadAutoWyp(row24tableSDokW);
					tableSDokWLink24.ReadMM(row24tableSDokW);
					tableSDokWLink24.ReadAutoMM(row24tableSDokW);
				}
				else
				{
					tableSDokWLink24.ResetIdentity();
					tableSDokWLink24.SyDok.SY_dokumentu_Z = "";
					tableSDokWLink24.Przych.Plus_minus_P = "";
					tableSDokWLink24.Rozch.Plus_minus_P = "";
					tableSDokWLink24.ZWmag.Tak_Nie_P = false;
					tableSDokWLink24.AutoWyp.Tak_Nie_P = false;
					tableSDokWLink24.MM.Tak_Nie_P = false;
					tableSDokWLink24.AutoMM.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers. DataInitialize unhooks before it sets
		/// SyDok from a row and rehooks on every exit path, so loading does not fire a second
		/// lookup through Update_SyDokTableDokOperWyp.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTableDokOperWyp;
		}

		private void UnregisterUpdateHandlers()
		{
			tableDokOperWyp.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTableDokOperWyp;
		}

		/// <summary>
		/// Registers the parameter fields under display names, and each column of both tables, with
		/// the FieldStack. Both constructors call it, so the fields exist before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_SyZak.Register(reflect, "P SyZak");
			data_P_SyStan.Register(reflect, "P SyStan");
			data_P_SyMod.Register(reflect, "P SyMod");
			data_P_SyDok.Register(reflect, "P SyDok");
			data_P_NrDok.Register(reflect, "P NrDok");
			data_VE_DATA.Register(reflect, "VE DATA");
			tableDokOperWyp.RegisterPotw(reflect);
			tableDokOperWyp.RegisterSyZak(reflect);
			tableDokOperWyp.RegisterSyStan(reflect);
			tableDokOperWyp.RegisterSyMOd(reflect);
			tableDokOperWyp.RegisterSyDok(reflect);
			tableDokOperWyp.RegisterNrDok(reflect);
			tableDokOperWyp.RegisterDzWyst(reflect);
			tableDokOperWyp.RegisterWedycji(reflect);
			tableDokOperWyp.RegisterPrzeTran(reflect);
			tableDokOperWyp.RegisterRok(reflect);
			tableDokOperWyp.RegisterMies(reflect);
			tableDokOperWyp.RegisterPartner(reflect);
			tableDokOperWyp.RegisterPartSyStan(reflect);
			tableDokOperWyp.RegisterPartSyMod(reflect);
			tableDokOperWyp.RegisterPartSyDok(reflect);
			tableDokOperWyp.RegisterDowodKth(reflect);
			tableSDokWLink24.RegisterSyDok(reflect);
			tableSDokWLink24.RegisterPrzych(reflect);
			tableSDokWLink24.RegisterRozch(reflect);
			tableSDokWLink24.RegisterZWmag(reflect);
			tableSDokWLink24.RegisterAutoWyp(reflect);
			tableSDokWLink24.RegisterMM(reflect);
			tableSDokWLink24.RegisterAutoMM(reflect);
		}

		/// <summary>
		/// Clears the dirty flags on the parameters and both tables. RowLoadData calls it after
		/// every load attempt, whether or not a row was found.
		/// </summary>
		private void ResetDirty()
		{
			P_SyZak.isDirty_SY_zakladu_Z = false;
			P_SyStan.isDirty_Konto_anal_ = false;
			P_SyMod.isDirty_Konto_anal_ = false;
			P_SyDok.isDirty_SY_dokumentu_Z = false;
			P_NrDok.isDirty_NR_dokumentu = false;
			VE_DATA.isDirty_Data = false;
			tableDokOperWyp.ResetDirty();
			tableSDokWLink24.ResetDirty();
		}

		public static Zmiana_daty Provide(Obsluga parentControl)
		{
			return new Zmiana_daty(parentControl);
		}

		/// <summary>
		/// Does nothing when the last key was Esc. Otherwise it queues F2, then Down if P_SyDok is
		/// non-blank, then Esc if P_NrDok is 0. Example: SyDok "AB" with NrDok 0 queues F2, Down,
		/// Esc and sets both parent flags to true, while NrDok 5 queues only F2 and Down and sets
		/// both flags to false.
		/// </summary>
		private void TaskFinalize()
		{
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				Keyboard.KeyPut(EventDefs.KeyF2);
				parent.parent.V_Odswiez = P_NrDok.NR_dokumentu == 0;
				parent.parent.V_Rezygn = P_NrDok.NR_dokumentu == 0;
				if (Strings.SLength(Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0)
				{
					Keyboard.KeyPut(EventDefs.KeyDown);
				}
				if (P_NrDok.NR_dokumentu == 0)
				{
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
		}

		/// <summary>
		/// Modyf_date_real always runs first, replacing any earlier instance, and an Esc after it
		/// skips all marking. Rozch "+" with MM and AutoMM set runs Zaznacz_WYP_WYP_1; the plain
		/// Zaznacz_po_staremu_1 runs only when neither flag combination holds.
		/// </summary>
		private void RowInitialize()
		{
			if (TaskModyf_date_real != null) { TaskModyf_date_real.Terminate(); }
			TaskModyf_date_real = Modyf_date_real.Provide(this);
			TaskModyf_date_real.Run();
			if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				// Example: Rozch "+", MM true, AutoMM false, ZWmag true, AutoWyp false fails both
				// combined tests, so the plain marking runs and neither special task does.
				if (!((Strings.StrEquals(tableSDokWLink24.Rozch.Plus_minus_P, "+") && tableSDokWLink24.MM.Tak_Nie_P) && tableSDokWLink24.AutoMM.Tak_Nie_P))
				{
					if (!((Strings.StrEquals(tableSDokWLink24.Rozch.Plus_minus_P, "+") && tableSDokWLink24.ZWmag.Tak_Nie_P) && tableSDokWLink24.AutoWyp.Tak_Nie_P))
					{
						if (TaskZaznacz_po_staremu_1 != null) { TaskZaznacz_po_staremu_1.Terminate(); }
						TaskZaznacz_po_staremu_1 = Zaznacz_po_staremu_1.Provide(this);
						TaskZaznacz_po_staremu_1.Run();
					}
				}
				if ((Strings.StrEquals(tableSDokWLink24.Rozch.Plus_minus_P, "+") && tableSDokWLink24.MM.Tak_Nie_P) && tableSDokWLink24.AutoMM.Tak_Nie_P)
				{
					TaskZaznacz_WYP_WYP_1 = Zaznacz_WYP_WYP_1.Provide(this);
					TaskZaznacz_WYP_WYP_1.Run();
				}
				// Issue side "+" with warehouse issue and automatic issue both set: marked by the
				// MELVONIA task. If both this and the MM case hold, both tasks run and the plain
				// marking does not.
				if ((Strings.StrEquals(tableSDokWLink24.Rozch.Plus_minus_P, "+") && tableSDokWLink24.ZWmag.Tak_Nie_P) && tableSDokWLink24.AutoWyp.Tak_Nie_P)
				{
					TaskZaznacz_WYP_MELVONIA_1 = Zaznacz_WYP_MELVONIA_1.Provide(this);
					TaskZaznacz_WYP_MELVONIA_1.Run();
				}
			}
		}

		/// <summary>
		/// Needs executionControl already created, since it restores the current mode and reads the
		/// custom sort from it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDokOperWyp.SetFields("Potw,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Wedycji,PrzeTran,Rok,Mies,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth");
			tableDokOperWyp.CreateTable();
			// Potw, SyZak, Wedycji, PrzeTran, Rok and Mies are fixed equalities, while SyStan,
			// SyMOd, NrDok and DzWyst have lower bounds. Each term guarded by an ...Option
			// parameter is bypassed when that parameter equals 1.
			tableDokOperWyp.SetWhereFilter("(Potw = @PotwMin) AND (SyZak = @SyZakMin) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND ((@NrDokMaxOption = 1) OR ((NrDok <= @NrDokMax))) AND (DzWyst >= @DzWystMin) AND ((@DzWystMaxOption = 1) OR ((DzWyst <= @DzWystMax))) AND (Wedycji = @WedycjiMin) AND (PrzeTran = @PrzeTranMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort from executionControl overrides the table's key 2.
			tableDokOperWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDokOperWyp.GetKey(2, true));
			DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
			if (DataSourcetableDokOperWyp != null)
			{
				DataSourcetableDokOperWyp.AddQuery("PotwMin", tableDokOperWyp.PreparePotw(false));
				DataSourcetableDokOperWyp.AddQuery("PotwMax", tableDokOperWyp.PreparePotw(false));
				DataSourcetableDokOperWyp.AddQuery("SyZakMin", tableDokOperWyp.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyZakMax", tableDokOperWyp.PrepareSyZak(P_SyZak.SY_zakladu_Z));
				DataSourcetableDokOperWyp.AddQuery("SyStanMin", tableDokOperWyp.PrepareSyStan(P_SyStan.Konto_anal_));
				// The upper bounds go through AddOption with Language.CondValue, tied to the
				// parameter being non-zero (SyStan, SyMod, NrDok), non-blank after trimming
				// (SyDok) or different from DateTime(0) (DzWyst_do). SyDokMin is also an option,
				// unlike the other lower bounds.
				DataSourcetableDokOperWyp.AddOption("SyStanMax", tableDokOperWyp.PrepareSyStan(Language.CondValue(P_SyStan.Konto_anal_ != 0, P_SyStan.Konto_anal_)));
				DataSourcetableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWyp.PrepareSyMOd(P_SyMod.Konto_anal_));
				DataSourcetableDokOperWyp.AddOption("SyMOdMax", tableDokOperWyp.PrepareSyMOd(Language.CondValue(P_SyMod.Konto_anal_ != 0, P_SyMod.Konto_anal_)));
				DataSourcetableDokOperWyp.AddOption("SyDokMin", tableDokOperWyp.PrepareSyDok(Strings.STrim(P_SyDok.SY_dokumentu_Z)));
				DataSourcetableDokOperWyp.AddOption("SyDokMax", tableDokOperWyp.PrepareSyDok(Language.CondValue(Strings.SLength(Strings.STrim(P_SyDok.SY_dokumentu_Z)) > 0, Strings.STrim(P_SyDok.SY_dokumentu_Z))));
				DataSourcetableDokOperWyp.AddQuery("NrDokMin", tableDokOperWyp.PrepareNrDok(P_NrDok.NR_dokumentu));
				DataSourcetableDokOperWyp.AddOption("NrDokMax", tableDokOperWyp.PrepareNrDok(Language.CondValue(P_NrDok.NR_dokumentu != 0, P_NrDok.NR_dokumentu)));
				// The issue-date range, year and month are read three levels up the parent chain.
				DataSourcetableDokOperWyp.AddQuery("DzWystMin", tableDokOperWyp.PrepareDzWyst(parent.parent.parent.ve_DzWyst_od.Data));
				DataSourcetableDokOperWyp.AddOption("DzWystMax", tableDokOperWyp.PrepareDzWyst(Language.CondValue(parent.parent.parent.ve_DzWyst_do.Data != new DateTime(0), parent.parent.parent.ve_DzWyst_do.Data)));
				DataSourcetableDokOperWyp.AddQuery("WedycjiMin", tableDokOperWyp.PrepareWedycji(false));
				DataSourcetableDokOperWyp.AddQuery("WedycjiMax", tableDokOperWyp.PrepareWedycji(false));
				DataSourcetableDokOperWyp.AddQuery("PrzeTranMin", tableDokOperWyp.PreparePrzeTran(false));
				DataSourcetableDokOperWyp.AddQuery("PrzeTranMax", tableDokOperWyp.PreparePrzeTran(false));
				DataSourcetableDokOperWyp.AddQuery("RokMin", tableDokOperWyp.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("RokMax", tableDokOperWyp.PrepareRok(parent.parent.parent.ve_Rok.Rok));
				DataSourcetableDokOperWyp.AddQuery("MiesMin", tableDokOperWyp.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableDokOperWyp.AddQuery("MiesMax", tableDokOperWyp.PrepareMies(parent.parent.parent.ve_Mies.Miesiac));
				DataSourcetableDokOperWyp.InitSource();
			}
			// Only prepared here; the source gets its SyDok parameter later, in DataInitialize or
			// LoadTableRow24tableSDokW.
			tableSDokWLink24.SetFields("SyDok,Przych,Rozch,ZWmag,AutoWyp,MM,AutoMM");
			tableSDokWLink24.CreateTable();
			tableSDokWLink24.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokWLink24.SetOrder(tableSDokWLink24.GetKey(1, true));
			DataSource24tableSDokW = tableSDokWLink24.GetSource();
		}

		/// <summary>
		/// The update handler and the FormStack entry are set up before InitDatabase. The loop
		/// stops at the first row that fails to load or when Esc is polled, and rows rejected by
		/// Range are skipped without ApplicationEvents. In create mode DataInitialize always
		/// succeeds, so only Esc ends the loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			for (var i = 0 ; RowLoadData(i) ; ++i)
			{
				if (Range())
				{
					RowInitialize();
					if (executionControl.IsCreateMode)
					{
						// In every mode the linked record is only updated, never inserted or
						// deleted.
						tableDokOperWyp.Insert();
						tableSDokWLink24.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableDokOperWyp.Update();
						tableSDokWLink24.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableDokOperWyp.Delete();
						tableSDokWLink24.Update();
					}
				executionControl.ApplicationEvents();
				}
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// A null numeric parameter keeps the current value. P_SyDok is always reassigned through
		/// Language.ZeroStr with its format, then the plain Run starts.
		/// </summary>
		public virtual void Run(int? ParamP_SyZak, int? ParamP_SyStan, int? ParamP_SyMod, string ParamP_SyDok, int? ParamP_NrDok)
		{
			if (ParamP_SyZak != null) { P_SyZak.field_SY_zakladu_Z = (int) ParamP_SyZak; }
			if (ParamP_SyStan != null) { P_SyStan.field_Konto_anal_ = (int) ParamP_SyStan; }
			if (ParamP_SyMod != null) { P_SyMod.field_Konto_anal_ = (int) ParamP_SyMod; }
			P_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamP_SyDok, P_SyDok.FormatSY_dokumentu_Z);
			if (ParamP_NrDok != null) { P_NrDok.field_NR_dokumentu = (int) ParamP_NrDok; }
			Run();
		}

		/// <summary>
		/// Shuts down the child tasks, unhooks the SyDok handler, closes the forms and drops both
		/// sources. After this, DataInitialize outside create mode returns false until InitDatabase
		/// runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskZaznacz_po_staremu_1 != null) { TaskZaznacz_po_staremu_1.Terminate(); }
			if (TaskZaznacz_WYP_WYP_1 != null) { TaskZaznacz_WYP_WYP_1.Terminate(); }
			if (TaskZaznacz_WYP_MELVONIA_1 != null) { TaskZaznacz_WYP_MELVONIA_1.Terminate(); }
			if (TaskModyf_date_real != null) { TaskModyf_date_real.Terminate(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDokOperWyp = null;
			tableDokOperWyp.ResetIdentity();
			DataSource24tableSDokW = null;
			tableSDokWLink24.ResetIdentity();
		}

		/// <summary>
		/// Cascades only to children that have been created; it leaves the sources and handlers
		/// alone, unlike Terminate.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskZaznacz_po_staremu_1 != null) { TaskZaznacz_po_staremu_1.CloseForm(); }
			if (TaskZaznacz_WYP_WYP_1 != null) { TaskZaznacz_WYP_WYP_1.CloseForm(); }
			if (TaskZaznacz_WYP_MELVONIA_1 != null) { TaskZaznacz_WYP_MELVONIA_1.CloseForm(); }
			if (TaskModyf_date_real != null) { TaskModyf_date_real.CloseForm(); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
		}

		/// <summary>
		/// Keys stay disabled during the load. It returns true only if DataInitialize produced a
		/// row and Keyboard.PoolEscKey reports no Esc. On both paths the dirty flags are cleared
		/// and keys re-enabled, and CurrentDataRow is set to RowNumber even when the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool pip = false;
			pip = pip || Keyboard.PoolEscKey();
			if (result && !pip)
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
		/// Outside create mode it reads row RowNumber from the main source and returns false when
		/// the source is null or the row is missing. In create mode it blanks every column instead
		/// and always returns true. Both paths then look up the linked record by the current SyDok,
		/// which in create mode is the empty string.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink24.ResetIdentity();
				if (DataSourcetableDokOperWyp == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDokOperWyp.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableDokOperWyp.ReadRow(RowNumber);
				tableDokOperWyp.ReadIdentity(row);
				tableDokOperWyp.ReadPotw(row);
				tableDokOperWyp.ReadSyZak(row);
				tableDokOperWyp.ReadSyStan(row);
				tableDokOperWyp.ReadSyMOd(row);
				tableDokOperWyp.ReadSyDok(row);
				tableDokOperWyp.ReadNrDok(row);
				tableDokOperWyp.ReadDzWyst(row);
				tableDokOperWyp.ReadWedycji(row);
				tableDokOperWyp.ReadPrzeTran(row);
				tableDokOperWyp.ReadRok(row);
				tableDokOperWyp.ReadMies(row);
				tableDokOperWyp.ReadPartner(row);
				tableDokOperWyp.ReadPartSyStan(row);
				tableDokOperWyp.ReadPartSyMod(row);
				tableDokOperWyp.ReadPartSyDok(row);
				tableDokOperWyp.ReadDowodKth(row);
				if (DataSource24tableSDokW != null)
				{
					DataSource24tableSDokW.AddQuery("SyDokMin", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource24tableSDokW.AddQuery("SyDokMax", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource24tableSDokW.ReinitSource();
				}
				if (DataSource24tableSDokW != null)
				{
					if (DataSource24tableSDokW.HasRow(0))
					{
						DataRowView linkRow = DataSource24tableSDokW.ReadRow(0);
						tableSDokWLink24.ReadIdentity(linkRow);
						tableSDokWLink24.ReadSyDok(linkRow);
						tableSDokWLink24.ReadPrzych(linkRow);
						tableSDokWLink24.ReadRozch(linkRow);
						tableSDokWLink24.ReadZWmag(linkRow);
						tableSDokWLink24.ReadAutoWyp(linkRow);
						tableSDokWLink24.ReadMM(linkRow);
						tableSDokWLink24.ReadAutoMM(linkRow);
					}
					else
					{
						tableSDokWLink24.ResetIdentity();
						tableSDokWLink24.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink24.Przych.Plus_minus_P = "";
						tableSDokWLink24.Rozch.Plus_minus_P = "";
						tableSDokWLink24.ZWmag.Tak_Nie_P = false;
						tableSDokWLink24.AutoWyp.Tak_Nie_P = false;
						tableSDokWLink24.MM.Tak_Nie_P = false;
						tableSDokWLink24.AutoMM.Tak_Nie_P = false;
					}
				}
			}
			else
			{
				// New-row defaults: zero, empty string, false or Dates.InitialDate for every
				// column read in the other branch.
				tableDokOperWyp.ResetIdentity();
				tableSDokWLink24.ResetIdentity();
				tableDokOperWyp.Potw.Tak_Nie_P = false;
				tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
				tableDokOperWyp.SyStan.Konto_anal_ = 0;
				tableDokOperWyp.SyMOd.Konto_anal_ = 0;
				tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.NrDok.NR_dokumentu = 0;
				tableDokOperWyp.DzWyst = Dates.InitialDate;
				tableDokOperWyp.Wedycji.Tak_Nie_P = false;
				tableDokOperWyp.PrzeTran.Tak_Nie_P = false;
				tableDokOperWyp.Rok.Rok = 0;
				tableDokOperWyp.Mies = 0;
				tableDokOperWyp.Partner.Konto_anal_ = 0;
				tableDokOperWyp.PartSyStan.Konto_anal_ = 0;
				tableDokOperWyp.PartSyMod.Konto_anal_ = 0;
				tableDokOperWyp.PartSyDok.SY_dokumentu_Z = "";
				tableDokOperWyp.DowodKth.Nr_dokumentu_1 = "";
				if (DataSource24tableSDokW != null)
				{
					DataSource24tableSDokW.AddQuery("SyDokMin", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource24tableSDokW.AddQuery("SyDokMax", tableSDokWLink24.PrepareSyDok(tableDokOperWyp.SyDok.SY_dokumentu_Z));
					DataSource24tableSDokW.ReinitSource();
				}
				if (DataSource24tableSDokW != null)
				{
					if (DataSource24tableSDokW.HasRow(0))
					{
						DataRowView newLinkRow = DataSource24tableSDokW.ReadRow(0);
						tableSDokWLink24.ReadIdentity(newLinkRow);
						tableSDokWLink24.ReadSyDok(newLinkRow);
						tableSDokWLink24.ReadPrzych(newLinkRow);
						tableSDokWLink24.ReadRozch(newLinkRow);
						tableSDokWLink24.ReadZWmag(newLinkRow);
						tableSDokWLink24.ReadAutoWyp(newLinkRow);
						tableSDokWLink24.ReadMM(newLinkRow);
						tableSDokWLink24.ReadAutoMM(newLinkRow);
					}
					else
					{
						tableSDokWLink24.ResetIdentity();
						tableSDokWLink24.SyDok.SY_dokumentu_Z = "";
						tableSDokWLink24.Przych.Plus_minus_P = "";
						tableSDokWLink24.Rozch.Plus_minus_P = "";
						tableSDokWLink24.ZWmag.Tak_Nie_P = false;
						tableSDokWLink24.AutoWyp.Tak_Nie_P = false;
						tableSDokWLink24.MM.Tak_Nie_P = false;
						tableSDokWLink24.AutoMM.Tak_Nie_P = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Rejects a row when its linked record has Przych "+" with MM and AutoMM both set; it
		/// tests Przych, whereas RowInitialize tests Rozch. Example: Przych "+", MM true, AutoMM
		/// true gives false and the row is skipped. A row with no linked record has blank and false
		/// fields and passes.
		/// </summary>
		private bool Range()
		{
			if (Strings.StrEquals(tableSDokWLink24.Przych.Plus_minus_P, "+") && tableSDokWLink24.MM.Tak_Nie_P && tableSDokWLink24.AutoMM.Tak_Nie_P)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Forwards the key to the two special marking tasks and the three Prog children when they
		/// exist, but not to Zaznacz_po_staremu_1 or Modyf_date_real; it always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskZaznacz_WYP_WYP_1 != null) { TaskZaznacz_WYP_WYP_1.ProcessKeys(sendKeyBack); }
			if (TaskZaznacz_WYP_MELVONIA_1 != null) { TaskZaznacz_WYP_MELVONIA_1.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
			if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
			return false;
		}
	}
}
