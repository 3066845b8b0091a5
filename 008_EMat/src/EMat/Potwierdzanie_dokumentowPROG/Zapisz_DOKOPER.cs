/*
 * Confirms a batch of documents listed in a work table. After a yes/no prompt, Run walks each row
 * of tableROB_Potwierdz and looks up two related rows. The first is the unconfirmed document in
 * tableDokoperLink6 for the year and month held three parent levels up. The second is the
 * warehouse row in tableSMagLink20 for the same plant and warehouse codes. For each such document,
 * RowInitialize sets Potw, copies the realization date, derives Akcept from the warehouse's Etapy
 * flag and runs Zapisz_TRAN. The answer kept in V_Odp gates the row loop, the follow-up
 * Zapisz_DOKOPERWYP task, the Esc key pushed at the end and the V_Rezygn flag written back to the
 * grandparent.
 */
namespace EMat.Potwierdzanie_dokumentowPROG {
	using System;
	using System.Collections;
	using System.Data;
	using System.Windows.Forms;
	using KMPRuntime;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using LannoDex;

	/// <summary>
	/// All state lives in instance fields shared by Run, the row loaders and the field-change
	/// handlers; the three table objects are created with the instance and reused for every row.
	/// </summary>
	public class Zapisz_DOKOPER {
		/// <summary>
		/// Work table that drives the row loop; its plant, warehouse, document-type and number
		/// fields supply the lookup parameters for the other two tables.
		/// </summary>
		public TableROB_Potwierdz tableROB_Potwierdz = new TableROB_Potwierdz();
		/// <summary>
		/// Holds the document row matched for the current work row, or default values when the
		/// lookup found nothing.
		/// </summary>
		public TableDokoper tableDokoperLink6 = new TableDokoper();
		/// <summary>
		/// Warehouse row matched on plant and warehouse code; only its Etapy flag is used, in
		/// RowInitialize.
		/// </summary>
		public TableSMag tableSMagLink20 = new TableSMag();
		/// <summary>
		/// Created anew in each Run and pushed onto FormStack for its duration; its mode flags
		/// choose the insert, update or delete calls made per row.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every table field used here plus "V Odp" is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		public Zapisz_TRAN TaskZapisz_TRAN;
		public Zapisz_DOKOPERWYP TaskZapisz_DOKOPERWYP;
		public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public AllPrograms.IiCentr ProgiCentr;
		public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		/// <summary>
		/// Answer to the prompt; its current value is passed to the prompt, and a false value makes
		/// RowLoadData stop the loop.
		/// </summary>
		public bool field_V_Odp;
		/// <summary>
		/// Set by the V_Odp setter only when the value actually changes; cleared by ResetDirty
		/// after each row load.
		/// </summary>
		public bool isDirty_V_Odp;
		private const string format_V_Odp = "X";
		/// <summary>
		/// Opened once in InitDatabase and read by row number; when it is null DataInitialize
		/// returns false, so the loop ends at once.
		/// </summary>
		public DataEngine DataSourcetableROB_Potwierdz;
		/// <summary>
		/// Re-parameterized and reinitialized for every lookup; when null, lookups are skipped and
		/// tableDokoperLink6 keeps only what ResetIdentity left.
		/// </summary>
		private DataEngine DataSource6tableDokoper;
		/// <summary>
		/// Re-queried on each plant or warehouse change; null skips the lookup the same way.
		/// </summary>
		private DataEngine DataSource20tableSMag;
		/// <summary>
		/// Parent chain used for the year, month and work-file path (three levels up) and for
		/// V_Odswiez and V_Rezygn (two levels up).
		/// </summary>
		[ParentProgram(false, true)]
		public Obsluga parent;

		/// <summary>
		/// Leaves parent null; Run dereferences parent in InitDatabaseNames, so parent must be
		/// assigned before Run on an instance made this way.
		/// </summary>
		public Zapisz_DOKOPER() {
			this.RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; the field registry is built here, before any Run.
		/// </summary>
		public Zapisz_DOKOPER(Obsluga parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}

		public virtual string FormatV_Odp {
			get {
				return format_V_Odp;
			}
		}

		/// <summary>
		/// Assigns only on a real change; setting the same value neither marks dirty nor raises
		/// eventUpdate_V_Odp.
		/// </summary>
		public virtual bool V_Odp {
			get {
				return field_V_Odp;
			}
			set {
				if (field_V_Odp != value) {
					field_V_Odp = value;
					isDirty_V_Odp = true;
					if (eventUpdate_V_Odp != null) {
						eventUpdate_V_Odp(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text form converted with format_V_Odp; the setter goes through V_Odp, so parsing a
		/// different value also marks dirty and raises the event.
		/// </summary>
		public virtual string V_Odp_String {
			get {
				return Language.Str(this.V_Odp, format_V_Odp);
			}
			set {
				this.V_Odp = Language.ValBool(value, format_V_Odp, null, false);
			}
		}
		public event EventHandler eventUpdate_V_Odp;

		/// <summary>
		/// Both lookup filters use the plant code, so a change reloads the document row and the
		/// warehouse row.
		/// </summary>
		private void Update_SY_zakladu_ZTableROB_Potwierdz(object sender, EventArgs e) {
			LoadTableRow6tableDokoper();
			LoadTableRow20tableSMag();
		}

		/// <summary>
		/// The warehouse code is also in both filters, so both rows are reloaded.
		/// </summary>
		private void Update_SY_magazynu_ZTableROB_Potwierdz(object sender, EventArgs e) {
			LoadTableRow6tableDokoper();
			LoadTableRow20tableSMag();
		}

		/// <summary>
		/// The warehouse filter has no document-type term, so only the document row is reloaded.
		/// </summary>
		private void Update_SY_dokumentu_ZTableROB_Potwierdz(object sender, EventArgs e) {
			LoadTableRow6tableDokoper();
		}

		/// <summary>
		/// The document number is only in the document filter, so only that row is reloaded.
		/// </summary>
		private void Update_NR_dokumentuTableROB_Potwierdz(object sender, EventArgs e) {
			LoadTableRow6tableDokoper();
		}

		/// <summary>
		/// Same document lookup as in DataInitialize, used when a work-row field changes while
		/// handlers are attached. Each parameter is bound as both Min and Max, but the filter set
		/// in InitDatabase names only the Min ones. Potw is always bound to false, so only
		/// unconfirmed documents match. The first row in key-2 order is read.
		/// </summary>
		private void LoadTableRow6tableDokoper() {
			if (this.DataSource6tableDokoper != null) {
				this.DataSource6tableDokoper.AddQuery("PotwMin", this.tableDokoperLink6.PreparePotw(false));
				this.DataSource6tableDokoper.AddQuery("PotwMax", this.tableDokoperLink6.PreparePotw(false));
				this.DataSource6tableDokoper.AddQuery("RokMin", this.tableDokoperLink6.PrepareRok(this.parent.parent.parent.VE_Rok.Rok));
				this.DataSource6tableDokoper.AddQuery("RokMax", this.tableDokoperLink6.PrepareRok(this.parent.parent.parent.VE_Rok.Rok));
				this.DataSource6tableDokoper.AddQuery("MiesMin", this.tableDokoperLink6.PrepareMies(this.parent.parent.parent.VE_Mies.Miesiac));
				this.DataSource6tableDokoper.AddQuery("MiesMax", this.tableDokoperLink6.PrepareMies(this.parent.parent.parent.VE_Mies.Miesiac));
				this.DataSource6tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				this.DataSource6tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				this.DataSource6tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				this.DataSource6tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				this.DataSource6tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				this.DataSource6tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
				this.DataSource6tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
				this.DataSource6tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
				this.DataSource6tableDokoper.ReinitSource();
			}
			// Reached after ReinitSource, so HasRow(0) reflects the parameters just bound.
			if (this.DataSource6tableDokoper != null) {
				if (this.DataSource6tableDokoper.HasRow(0)) {
					DataRowView row6tableDokoper = this.DataSource6tableDokoper.ReadRow(0);
					this.tableDokoperLink6.ReadIdentity(row6tableDokoper);
					this.tableDokoperLink6.ReadPotw(row6tableDokoper);
					this.tableDokoperLink6.ReadRok(row6tableDokoper);
					this.tableDokoperLink6.ReadMies(row6tableDokoper);
					this.tableDokoperLink6.ReadSyZak(row6tableDokoper);
					this.tableDokoperLink6.ReadSyMag(row6tableDokoper);
					this.tableDokoperLink6.ReadSyDok(row6tableDokoper);
					this.tableDokoperLink6.ReadNrDok(row6tableDokoper);
					this.tableDokoperLink6.ReadDzReal(row6tableDokoper);
					this.tableDokoperLink6.ReadAkcept(row6tableDokoper);
					this.tableDokoperLink6.ReadWedycji(row6tableDokoper);
					this.tableDokoperLink6.ReadDzWyst(row6tableDokoper);
				} else {
					// No match: fields fall back to zero, empty and InitialDate. Potw and Wedycji
					// end up false, so RowInitialize's condition still holds for a missing
					// document.
					this.tableDokoperLink6.ResetIdentity();
					this.tableDokoperLink6.Potw.Tak_Nie_P = false;
					this.tableDokoperLink6.Rok.Rok = 0;
					this.tableDokoperLink6.Mies = 0;
					this.tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
					this.tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
					this.tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
					this.tableDokoperLink6.NrDok.NR_dokumentu = 0;
					this.tableDokoperLink6.DzReal = Dates.InitialDate;
					this.tableDokoperLink6.Akcept.Tak_Nie_P = false;
					this.tableDokoperLink6.Wedycji.Tak_Nie_P = false;
					this.tableDokoperLink6.DzWyst = Dates.InitialDate;
				}
			}
		}

		/// <summary>
		/// Warehouse lookup by plant and warehouse code from the work row. For example,
		/// SY_zakladu_Z 3 and SY_magazynu_Z 5 bind SyZakMin=3 and SyMagMin=5, and the first key-1
		/// row with both values fills tableSMagLink20.
		/// </summary>
		private void LoadTableRow20tableSMag() {
			if (this.DataSource20tableSMag != null) {
				this.DataSource20tableSMag.AddQuery("SyZakMin", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				this.DataSource20tableSMag.AddQuery("SyZakMax", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
				this.DataSource20tableSMag.AddQuery("SyMagMin", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				this.DataSource20tableSMag.AddQuery("SyMagMax", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
				this.DataSource20tableSMag.ReinitSource();
			}
			if (this.DataSource20tableSMag != null) {
				if (this.DataSource20tableSMag.HasRow(0)) {
					DataRowView row20tableSMag = this.DataSource20tableSMag.ReadRow(0);
					this.tableSMagLink20.ReadIdentity(row20tableSMag);
					this.tableSMagLink20.ReadSyZak(row20tableSMag);
					this.tableSMagLink20.ReadSyMag(row20tableSMag);
					this.tableSMagLink20.ReadEtapy(row20tableSMag);
				} else {
					// No warehouse row: Etapy becomes false, which makes RowInitialize set Akcept
					// to true.
					this.tableSMagLink20.ResetIdentity();
					this.tableSMagLink20.SyZak.SY_zakladu_Z = 0;
					this.tableSMagLink20.SyMag.SY_magazynu_Z = 0;
					this.tableSMagLink20.Etapy.Tak_Nie_P = false;
				}
			}
		}

		/// <summary>
		/// Attaches to the field objects of tableROB_Potwierdz. DataInitialize detaches these while
		/// it reads a row, so filling the fields one by one does not fire a reload per field.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SY_zakladu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SY_magazynu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SY_dokumentu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu += new EventHandler(this.Update_NR_dokumentuTableROB_Potwierdz);
		}

		/// <summary>
		/// Removing a newly built delegate works because delegate equality compares target and
		/// method, so the instances attached in RegisterUpdateHandlers are the ones removed.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableROB_Potwierdz.SY_zakladu_Z.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SY_zakladu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_magazynu_Z.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SY_magazynu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.SY_dokumentu_Z.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SY_dokumentu_ZTableROB_Potwierdz);
			tableROB_Potwierdz.NR_dokumentu.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_NR_dokumentuTableROB_Potwierdz);
		}

		/// <summary>
		/// Builds the FieldStack and registers every table field used by this program; it runs once
		/// per instance, from the constructor.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			this.tableROB_Potwierdz.RegisterSY_zakladu_Z(this.reflect);
			this.tableROB_Potwierdz.RegisterSY_magazynu_Z(this.reflect);
			this.tableROB_Potwierdz.RegisterSY_dokumentu_Z(this.reflect);
			this.tableROB_Potwierdz.RegisterNR_dokumentu(this.reflect);
			this.tableROB_Potwierdz.RegisterData_realizacji(this.reflect);
			this.tableDokoperLink6.RegisterPotw(this.reflect);
			this.tableDokoperLink6.RegisterRok(this.reflect);
			this.tableDokoperLink6.RegisterMies(this.reflect);
			this.tableDokoperLink6.RegisterSyZak(this.reflect);
			this.tableDokoperLink6.RegisterSyMag(this.reflect);
			this.tableDokoperLink6.RegisterSyDok(this.reflect);
			this.tableDokoperLink6.RegisterNrDok(this.reflect);
			this.tableDokoperLink6.RegisterDzReal(this.reflect);
			this.tableDokoperLink6.RegisterAkcept(this.reflect);
			this.tableDokoperLink6.RegisterWedycji(this.reflect);
			this.tableDokoperLink6.RegisterDzWyst(this.reflect);
			this.tableSMagLink20.RegisterSyZak(this.reflect);
			this.tableSMagLink20.RegisterSyMag(this.reflect);
			this.tableSMagLink20.RegisterEtapy(this.reflect);
			// Four delegates: a getter, a setter through V_Odp, a raw setter and a dirty query.
			reflect.Register("V Odp", null, typeof(bool),
				delegate {
					return this.V_Odp;
				},
				delegate (object val) {
					this.V_Odp = (bool)val;
				},
				delegate (object val) {
					// Raw setter writes the field directly, bypassing the dirty flag and the
					// change event.
					this.field_V_Odp = (bool)val;
				},
				delegate {
					return this.isDirty_V_Odp;
				}
			);
		}

		/// <summary>
		/// Clears the dirty state of V_Odp and all three tables together; RowLoadData calls it
		/// after every load attempt, so only changes made after a row is loaded count as dirty.
		/// </summary>
		private void ResetDirty() {
			this.isDirty_V_Odp = false;
			this.tableROB_Potwierdz.ResetDirty();
			this.tableDokoperLink6.ResetDirty();
			this.tableSMagLink20.ResetDirty();
		}

		/// <summary>
		/// Factory used by callers in place of the constructor; it always wires the parent.
		/// </summary>
		public static Zapisz_DOKOPER Provide(Obsluga parentControl) {
			return new Zapisz_DOKOPER(parentControl);
		}

		/// <summary>
		/// Asks the confirmation question and stores the answer in V_Odp. On yes, it shows the wait
		/// message, terminating any earlier IiCentr instance first so only one remains referenced.
		/// </summary>
		private void TaskInitialize() {
			ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
			ProgiTN_decyzja.Run("Potwierdzić dokumenty ?", this.V_Odp, true);
			this.V_Odp = ProgiTN_decyzja.Odpowiedz;
			if (this.V_Odp) {
				if (ProgiCentr != null) {
					ProgiCentr.Terminate();
				}
				ProgiCentr = ClassRepository.Repository.Provide<AllPrograms.IiCentr>(this);
				ProgiCentr.Run("Proszę czekać ...");
			}
		}

		/// <summary>
		/// Runs after the row loop. On yes, it replaces any earlier Zapisz_DOKOPERWYP with a new
		/// one and runs it.
		/// </summary>
		private void TaskFinalize() {
			if (this.V_Odp) {
				if (TaskZapisz_DOKOPERWYP != null) {
					TaskZapisz_DOKOPERWYP.Terminate();
				}
				TaskZapisz_DOKOPERWYP = Zapisz_DOKOPERWYP.Provide(this);
				TaskZapisz_DOKOPERWYP.Run();
			}
			// V_Odswiez is cleared whatever the answer; V_Rezygn mirrors it.
			parent.parent.V_Odswiez = false;
			parent.parent.V_Rezygn = this.V_Odp;
			if (this.V_Odp) {
				// Queued after the loop has finished, so RowLoadData's PoolEscKey check never sees
				// this key.
				Keyboard.KeyPut(EventDefs.KeyEsc);
			}
		}

		/// <summary>
		/// Acts only on a document that is neither in edit nor already confirmed. For example, with
		/// Etapy true on the warehouse row, Potw becomes true, DzReal takes the work row's
		/// Data_realizacji and Akcept becomes false. With Etapy false, Akcept becomes true.
		/// </summary>
		private void RowInitialize() {
			if (!tableDokoperLink6.Wedycji.Tak_Nie_P && !tableDokoperLink6.Potw.Tak_Nie_P) {
				tableDokoperLink6.Potw.Tak_Nie_P = true;
				tableDokoperLink6.DzReal = tableROB_Potwierdz.Data_realizacji.Data;
				tableDokoperLink6.Akcept.Tak_Nie_P = !tableSMagLink20.Etapy.Tak_Nie_P;
				// A new Zapisz_TRAN is provided and run for each confirmed row; the field keeps
				// only the latest, which Terminate, CloseForm and ProcessKeys reach.
				this.TaskZapisz_TRAN = Zapisz_TRAN.Provide(this);
				this.TaskZapisz_TRAN.Run();
			}
		}

		/// <summary>
		/// Sets the static source of TableROB_Potwierdz from the work-file path; Run calls it
		/// before InitDatabase creates the table, and ResetSource undoes it at the end of Run.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Potwierdz.SetSource(this.parent.parent.parent.V_Plik_rob_EMAT.Pelny_plik);
		}

		/// <summary>
		/// Restores the execution mode, then defines the three tables. Only the work table's source
		/// is opened here. The two lookup sources are opened per row by ReinitSource once their
		/// parameters are bound.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Potwierdz.SetFields("id_num,SYzakladuZ,SYmagazynuZ,SYdokumentuZ,NRdokumentu,Datarealizacji");
			tableROB_Potwierdz.CreateTable();
			tableROB_Potwierdz.SetWhereFilter("");
			// A custom sort set on executionControl overrides key 1, which changes the order in
			// which work rows are processed.
			tableROB_Potwierdz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Potwierdz.GetKey(1, true));
			DataSourcetableROB_Potwierdz = tableROB_Potwierdz.GetSource();
			if (DataSourcetableROB_Potwierdz != null) {
				DataSourcetableROB_Potwierdz.InitSource();
			}
			tableDokoperLink6.SetFields("Potw,Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzReal,Akcept,Wedycji,DzWyst");
			tableDokoperLink6.CreateTable();
			// Exact-match filter on every key column; the Min parameters fill it in DataInitialize
			// and LoadTableRow6tableDokoper.
			tableDokoperLink6.SetWhereFilter("(Potw = @PotwMin) AND (Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink6.SetOrder(tableDokoperLink6.GetKey(2, true));
			this.DataSource6tableDokoper = tableDokoperLink6.GetSource();
			tableSMagLink20.SetFields("SyZak,SyMag,Etapy");
			tableSMagLink20.CreateTable();
			tableSMagLink20.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink20.SetOrder(tableSMagLink20.GetKey(1, true));
			this.DataSource20tableSMag = tableSMagLink20.GetSource();
		}

		/// <summary>
		/// Order matters: handlers are registered and the work source is set before the prompt; the
		/// tables are opened after it; the loop runs until RowLoadData returns false.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabaseNames();
			this.TaskInitialize();
			this.InitDatabase();
			// RowLoadData both loads row RowNumber and decides whether to continue. A "no" answer
			// ends the loop at row 0, before RowInitialize ever runs.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
				this.RowInitialize();
				// The three mode checks are independent ifs; each true flag runs its block, and
				// the two lookup tables are updated in every one.
				if (executionControl.IsCreateMode) {
					this.tableROB_Potwierdz.Insert();
					this.tableDokoperLink6.Update();
					this.tableSMagLink20.Update();
				}
				if (executionControl.IsUpdateMode) {
					this.tableROB_Potwierdz.Update();
					this.tableDokoperLink6.Update();
					this.tableSMagLink20.Update();
				}
				if (executionControl.IsDeleteMode) {
					this.tableROB_Potwierdz.Delete();
					this.tableDokoperLink6.Update();
					this.tableSMagLink20.Update();
				}
				// Called once per processed row, after the writes for that row.
				this.executionControl.ApplicationEvents();
			}
			// TaskFinalize runs before Terminate, so the follow-up task is created and run, then
			// terminated by Terminate right after.
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			TableROB_Potwierdz.ResetSource();
		}

		/// <summary>
		/// Terminates and closes every child task that exists, detaches the handlers, drops the
		/// data sources and resets the identity of all three tables.
		/// </summary>
		public virtual void Terminate() {
			if (this.TaskZapisz_TRAN != null) {
				this.TaskZapisz_TRAN.Terminate();
			}
			if (this.TaskZapisz_DOKOPERWYP != null) {
				this.TaskZapisz_DOKOPERWYP.Terminate();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			// Detached before the sources are dropped, so later field changes no longer trigger
			// lookups on the nulled sources.
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_Potwierdz = null;
			tableROB_Potwierdz.ResetIdentity();
			this.DataSource6tableDokoper = null;
			tableDokoperLink6.ResetIdentity();
			this.DataSource20tableSMag = null;
			tableSMagLink20.ResetIdentity();
		}

		/// <summary>
		/// Forwards CloseForm to each child that exists; it is also called from Terminate.
		/// </summary>
		public virtual void CloseForm() {
			if (this.TaskZapisz_TRAN != null) {
				this.TaskZapisz_TRAN.CloseForm();
			}
			if (this.TaskZapisz_DOKOPERWYP != null) {
				this.TaskZapisz_DOKOPERWYP.CloseForm();
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads. The result is false when loading failed, V_Odp is
		/// false or an Esc key is polled. Either way, dirty flags are cleared and keys are
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool success;
			executionControl.DisableKeys = true;
			success = this.DataInitialize(RowNumber);
			// Set even when the load fails, so CurrentDataRow can point one past the last real
			// row.
			executionControl.CurrentDataRow = RowNumber;
			bool loadAborted = !this.V_Odp;
			loadAborted = loadAborted || Keyboard.PoolEscKey();
			if (success && !loadAborted) {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns false only when there is no work source or no row at RowNumber; in create mode
		/// it always returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Detached so that reading the work row's fields does not run the change handlers;
			// every exit path re-registers them.
			this.UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				this.tableROB_Potwierdz.ResetIdentity();
				tableDokoperLink6.ResetIdentity();
				tableSMagLink20.ResetIdentity();
				// The identities were already reset above, so a false return leaves all three
				// tables without an identity.
				if (DataSourcetableROB_Potwierdz == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_Potwierdz.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView rowtableROB_Potwierdz = this.DataSourcetableROB_Potwierdz.ReadRow(RowNumber);
				this.tableROB_Potwierdz.ReadIdentity(rowtableROB_Potwierdz);
				this.tableROB_Potwierdz.ReadSY_zakladu_Z(rowtableROB_Potwierdz);
				this.tableROB_Potwierdz.ReadSY_magazynu_Z(rowtableROB_Potwierdz);
				this.tableROB_Potwierdz.ReadSY_dokumentu_Z(rowtableROB_Potwierdz);
				this.tableROB_Potwierdz.ReadNR_dokumentu(rowtableROB_Potwierdz);
				this.tableROB_Potwierdz.ReadData_realizacji(rowtableROB_Potwierdz);
				// Lookup parameters come from the work row just read and the year and month three
				// parent levels up.
				if (this.DataSource6tableDokoper != null) {
					this.DataSource6tableDokoper.AddQuery("PotwMin", this.tableDokoperLink6.PreparePotw(false));
					this.DataSource6tableDokoper.AddQuery("PotwMax", this.tableDokoperLink6.PreparePotw(false));
					this.DataSource6tableDokoper.AddQuery("RokMin", this.tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
					this.DataSource6tableDokoper.AddQuery("RokMax", this.tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
					this.DataSource6tableDokoper.AddQuery("MiesMin", this.tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
					this.DataSource6tableDokoper.AddQuery("MiesMax", this.tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
					this.DataSource6tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource6tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource6tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource6tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource6tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					this.DataSource6tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					this.DataSource6tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					this.DataSource6tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					this.DataSource6tableDokoper.ReinitSource();
				}
				if (this.DataSource6tableDokoper != null) {
					if (this.DataSource6tableDokoper.HasRow(0)) {
						DataRowView row6tableDokoper = this.DataSource6tableDokoper.ReadRow(0);
						this.tableDokoperLink6.ReadIdentity(row6tableDokoper);
						this.tableDokoperLink6.ReadPotw(row6tableDokoper);
						this.tableDokoperLink6.ReadRok(row6tableDokoper);
						this.tableDokoperLink6.ReadMies(row6tableDokoper);
						this.tableDokoperLink6.ReadSyZak(row6tableDokoper);
						this.tableDokoperLink6.ReadSyMag(row6tableDokoper);
						this.tableDokoperLink6.ReadSyDok(row6tableDokoper);
						this.tableDokoperLink6.ReadNrDok(row6tableDokoper);
						this.tableDokoperLink6.ReadDzReal(row6tableDokoper);
						this.tableDokoperLink6.ReadAkcept(row6tableDokoper);
						this.tableDokoperLink6.ReadWedycji(row6tableDokoper);
						this.tableDokoperLink6.ReadDzWyst(row6tableDokoper);
					} else {
						this.tableDokoperLink6.ResetIdentity();
						this.tableDokoperLink6.Potw.Tak_Nie_P = false;
						this.tableDokoperLink6.Rok.Rok = 0;
						this.tableDokoperLink6.Mies = 0;
						this.tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink6.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink6.DzReal = Dates.InitialDate;
						this.tableDokoperLink6.Akcept.Tak_Nie_P = false;
						this.tableDokoperLink6.Wedycji.Tak_Nie_P = false;
						this.tableDokoperLink6.DzWyst = Dates.InitialDate;
					}
				}
				if (this.DataSource20tableSMag != null) {
					this.DataSource20tableSMag.AddQuery("SyZakMin", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource20tableSMag.AddQuery("SyZakMax", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource20tableSMag.AddQuery("SyMagMin", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource20tableSMag.AddQuery("SyMagMax", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource20tableSMag.ReinitSource();
				}
				if (this.DataSource20tableSMag != null) {
					if (this.DataSource20tableSMag.HasRow(0)) {
						DataRowView row20tableSMag = this.DataSource20tableSMag.ReadRow(0);
						this.tableSMagLink20.ReadIdentity(row20tableSMag);
						this.tableSMagLink20.ReadSyZak(row20tableSMag);
						this.tableSMagLink20.ReadSyMag(row20tableSMag);
						this.tableSMagLink20.ReadEtapy(row20tableSMag);
					} else {
						this.tableSMagLink20.ResetIdentity();
						this.tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink20.Etapy.Tak_Nie_P = false;
					}
				}
			} else {
				// Create mode reads no work row. Its keys are set to zero, empty and InitialDate,
				// and the lookups run with those values.
				this.tableROB_Potwierdz.ResetIdentity();
				this.tableDokoperLink6.ResetIdentity();
				this.tableSMagLink20.ResetIdentity();
				this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z = 0;
				this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z = 0;
				this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z = "";
				this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu = 0;
				this.tableROB_Potwierdz.Data_realizacji.Data = Dates.InitialDate;
				if (this.DataSource6tableDokoper != null) {
					this.DataSource6tableDokoper.AddQuery("PotwMin", this.tableDokoperLink6.PreparePotw(false));
					this.DataSource6tableDokoper.AddQuery("PotwMax", this.tableDokoperLink6.PreparePotw(false));
					this.DataSource6tableDokoper.AddQuery("RokMin", this.tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
					this.DataSource6tableDokoper.AddQuery("RokMax", this.tableDokoperLink6.PrepareRok(parent.parent.parent.VE_Rok.Rok));
					this.DataSource6tableDokoper.AddQuery("MiesMin", this.tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
					this.DataSource6tableDokoper.AddQuery("MiesMax", this.tableDokoperLink6.PrepareMies(parent.parent.parent.VE_Mies.Miesiac));
					this.DataSource6tableDokoper.AddQuery("SyZakMin", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource6tableDokoper.AddQuery("SyZakMax", this.tableDokoperLink6.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource6tableDokoper.AddQuery("SyMagMin", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource6tableDokoper.AddQuery("SyMagMax", this.tableDokoperLink6.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource6tableDokoper.AddQuery("SyDokMin", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					this.DataSource6tableDokoper.AddQuery("SyDokMax", this.tableDokoperLink6.PrepareSyDok(this.tableROB_Potwierdz.SY_dokumentu_Z.SY_dokumentu_Z));
					this.DataSource6tableDokoper.AddQuery("NrDokMin", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					this.DataSource6tableDokoper.AddQuery("NrDokMax", this.tableDokoperLink6.PrepareNrDok(this.tableROB_Potwierdz.NR_dokumentu.NR_dokumentu));
					this.DataSource6tableDokoper.ReinitSource();
				}
				if (this.DataSource6tableDokoper != null) {
					if (this.DataSource6tableDokoper.HasRow(0)) {
						DataRowView row6tableDokoper = this.DataSource6tableDokoper.ReadRow(0);
						this.tableDokoperLink6.ReadIdentity(row6tableDokoper);
						this.tableDokoperLink6.ReadPotw(row6tableDokoper);
						this.tableDokoperLink6.ReadRok(row6tableDokoper);
						this.tableDokoperLink6.ReadMies(row6tableDokoper);
						this.tableDokoperLink6.ReadSyZak(row6tableDokoper);
						this.tableDokoperLink6.ReadSyMag(row6tableDokoper);
						this.tableDokoperLink6.ReadSyDok(row6tableDokoper);
						this.tableDokoperLink6.ReadNrDok(row6tableDokoper);
						this.tableDokoperLink6.ReadDzReal(row6tableDokoper);
						this.tableDokoperLink6.ReadAkcept(row6tableDokoper);
						this.tableDokoperLink6.ReadWedycji(row6tableDokoper);
						this.tableDokoperLink6.ReadDzWyst(row6tableDokoper);
					} else {
						this.tableDokoperLink6.ResetIdentity();
						this.tableDokoperLink6.Potw.Tak_Nie_P = false;
						this.tableDokoperLink6.Rok.Rok = 0;
						this.tableDokoperLink6.Mies = 0;
						this.tableDokoperLink6.SyZak.SY_zakladu_Z = 0;
						this.tableDokoperLink6.SyMag.SY_magazynu_Z = 0;
						this.tableDokoperLink6.SyDok.SY_dokumentu_Z = "";
						this.tableDokoperLink6.NrDok.NR_dokumentu = 0;
						this.tableDokoperLink6.DzReal = Dates.InitialDate;
						this.tableDokoperLink6.Akcept.Tak_Nie_P = false;
						this.tableDokoperLink6.Wedycji.Tak_Nie_P = false;
						this.tableDokoperLink6.DzWyst = Dates.InitialDate;
					}
				}
				if (this.DataSource20tableSMag != null) {
					this.DataSource20tableSMag.AddQuery("SyZakMin", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource20tableSMag.AddQuery("SyZakMax", this.tableSMagLink20.PrepareSyZak(this.tableROB_Potwierdz.SY_zakladu_Z.SY_zakladu_Z));
					this.DataSource20tableSMag.AddQuery("SyMagMin", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource20tableSMag.AddQuery("SyMagMax", this.tableSMagLink20.PrepareSyMag(this.tableROB_Potwierdz.SY_magazynu_Z.SY_magazynu_Z));
					this.DataSource20tableSMag.ReinitSource();
				}
				if (this.DataSource20tableSMag != null) {
					if (this.DataSource20tableSMag.HasRow(0)) {
						DataRowView row20tableSMag = this.DataSource20tableSMag.ReadRow(0);
						this.tableSMagLink20.ReadIdentity(row20tableSMag);
						this.tableSMagLink20.ReadSyZak(row20tableSMag);
						this.tableSMagLink20.ReadSyMag(row20tableSMag);
						this.tableSMagLink20.ReadEtapy(row20tableSMag);
					} else {
						this.tableSMagLink20.ResetIdentity();
						this.tableSMagLink20.SyZak.SY_zakladu_Z = 0;
						this.tableSMagLink20.SyMag.SY_magazynu_Z = 0;
						this.tableSMagLink20.Etapy.Tak_Nie_P = false;
					}
				}
			}
			// Handlers are attached again only after all fields are loaded, so later edits to the
			// work row's keys reload the dependent rows.
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the children that exist, except ProgiCentr and TaskZapisz_DOKOPERWYP,
		/// and always returns false whatever they return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (this.TaskZapisz_TRAN != null) {
				this.TaskZapisz_TRAN.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_analityk_WYDRUK != null) {
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
