/*
 * Checks each event-set row that matches the owning program's current cost record. For each row it
 * looks up the group symbol alone in one table, and the group and event symbols together in
 * another. When either lookup finds nothing, it writes one error line through the owning program's
 * error file, advances that program's line counter and sets an error flag one level further up.
 * Run sets up the handlers and queries, then loops RowLoadData and RowInitialize until no row is
 * left, and Terminate removes the change handlers again. The report class at the end lays out that
 * error line in 80 columns and can parse it back into the same fields.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_do_FK_III_PROG
{
	// this & child programs
	public class Sprawdz_zdarz
	{
		/// <summary>
		/// Format passed to Language.Str and Language.ValBool whenever v_jest_GrZd is converted to
		/// or from text.
		/// </summary>
		private const string format_v_jest_GrZd = "X";
		private const string format_v_jest_Zd = "X";

		// database
		public ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		// variables
		public TableZestawy_zdarzen tableZestawy_zdarzen = new TableZestawy_zdarzen();
		/// <summary>
		/// Backing value of v_jest_GrZd: true when the group lookup found a row for the current
		/// group symbol. Writing it directly skips the dirty flag and the update event, and the raw
		/// setter registered in RegisterFields relies on that.
		/// </summary>
		public bool field_v_jest_GrZd;
		/// <summary>
		/// Set only by the v_jest_GrZd setter on a real change, and cleared by ResetDirty after
		/// every row load.
		/// </summary>
		public bool isDirty_v_jest_GrZd;
		public bool field_v_jest_Zd;
		public bool isDirty_v_jest_Zd;
		/// <summary>
		/// Owning program. InitDatabase reads its current record, and RowInitialize reads its line
		/// counter and error file and its own parent's error flag, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public X_Sprawdz_RozKoszFK parent;
		/// <summary>
		/// Source of event-set rows for the parent's current record. If it is null, DataInitialize
		/// returns false at once and the loop in Run does no rows.
		/// </summary>
		public DataEngine DataSourcetableZestawy_zdarzen;

		// link tables
		public TableGR_zdarzen tableGR_zdarzenLink11 = new TableGR_zdarzen();
		/// <summary>
		/// Lookup on a single group symbol; only row 0 of its result is ever read.
		/// </summary>
		private DataEngine DataSource11tableGR_zdarzen;
		public TableSL_zdarzen tableSL_zdarzenLink16 = new TableSL_zdarzen();
		/// <summary>
		/// Lookup on group symbol and event symbol together; only row 0 of its result is read.
		/// </summary>
		private DataEngine DataSource16tableSL_zdarzen;

		// reports for project
		private Report_Sprawdz_zdarz_Brak_GRZPlusZD textDataSprawdz_zdarz_Brak_GRZPlusZD;

		// tasks
		public Nowa_strona_1 TaskNowa_strona_1;

		// programs
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

		/// <summary>
		/// parent stays null with this constructor and must be assigned before Run, because
		/// InitDatabase dereferences it.
		/// </summary>
		public Sprawdz_zdarz()
		{
			RegisterFields();
		}

		public Sprawdz_zdarz(X_Sprawdz_RozKoszFK parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_jest_GrZd {
			get {
				return format_v_jest_GrZd;
			}
		}
		/// <summary>
		/// The setter acts only on a change: it stores the value, marks it dirty and raises
		/// eventUpdate_v_jest_GrZd. Assigning the value it already holds raises nothing.
		/// </summary>
		public virtual bool v_jest_GrZd {
			get {
				return field_v_jest_GrZd;
			}
			set {
				if (field_v_jest_GrZd != value) {
					field_v_jest_GrZd = value;
					isDirty_v_jest_GrZd = true;
					if (eventUpdate_v_jest_GrZd_Handler != null) {
						eventUpdate_v_jest_GrZd_Handler(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag, converted with the same format in both directions.
		/// </summary>
		public virtual string v_jest_GrZd_String {
			get {
				return Language.Str(v_jest_GrZd, format_v_jest_GrZd);
			}
			set {
				v_jest_GrZd = Language.ValBool(value, format_v_jest_GrZd);
			}
		}
		public virtual string Formatv_jest_Zd {
			get {
				return format_v_jest_Zd;
			}
		}
		/// <summary>
		/// Same change-only behaviour as v_jest_GrZd, driven by the pair lookup.
		/// </summary>
		public virtual bool v_jest_Zd {
			get {
				return field_v_jest_Zd;
			}
			set {
				if (field_v_jest_Zd != value) {
					field_v_jest_Zd = value;
					isDirty_v_jest_Zd = true;
					if (eventUpdate_v_jest_Zd_Handler != null) {
						eventUpdate_v_jest_Zd_Handler(this, null);
					}
				}
			}
		}
		public virtual string v_jest_Zd_String {
			get {
				return Language.Str(v_jest_Zd, format_v_jest_Zd);
			}
			set {
				v_jest_Zd = Language.ValBool(value, format_v_jest_Zd);
			}
		}

		/// <summary>
		/// Public add and remove wrap the private handler, so outside code can subscribe but cannot
		/// raise the event.
		/// </summary>
		public event System.EventHandler eventUpdate_v_jest_GrZd {
			add {
			eventUpdate_v_jest_GrZd_Handler += value;
			}
			remove {
			eventUpdate_v_jest_GrZd_Handler -= value;
			}
		} private event System.EventHandler eventUpdate_v_jest_GrZd_Handler;

		public event System.EventHandler eventUpdate_v_jest_Zd {
			add {
			eventUpdate_v_jest_Zd_Handler += value;
			}
			remove {
			eventUpdate_v_jest_Zd_Handler -= value;
			}
		} private event System.EventHandler eventUpdate_v_jest_Zd_Handler;

		/// <summary>
		/// Runs when the group symbol of the current event-set row changes. Both lookups use that
		/// symbol, so both are reloaded, which refreshes both flags.
		/// </summary>
		private void Update_GrZdarzTableZestawy_zdarzen(object sender, System.EventArgs e)
		{
			// link File11
			LoadTableRow11tableGR_zdarzen();
			// link File16
			LoadTableRow16tableSL_zdarzen();
		}

		/// <summary>
		/// The event symbol feeds only the pair lookup, so only that one is reloaded.
		/// </summary>
		private void Update_ZdarzTableZestawy_zdarzen(object sender, System.EventArgs e)
		{
			// link File16
			LoadTableRow16tableSL_zdarzen();
		}

		// gets or sets tableGR_zdarzen
		private void LoadTableRow11tableGR_zdarzen()
		{
			// Min and Max get the same value, so the query targets one exact symbol; the filter
			// set in InitDatabase binds the Min parameter. ReinitSource re-runs the query with the
			// new value.
			if (DataSource11tableGR_zdarzen != null) {
				DataSource11tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				DataSource11tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				DataSource11tableGR_zdarzen.ReinitSource();
			}
			if (DataSource11tableGR_zdarzen != null) {
				// On a hit, the identity and symbol are copied and the flag is set true. On a
				// miss, both are cleared and the flag set false, so the previous row's match
				// cannot linger.
				if (DataSource11tableGR_zdarzen.HasRow(0)) {
					var CurrentDataRow11 = DataSource11tableGR_zdarzen.ReadRow(0);
					tableGR_zdarzenLink11.ReadIdentity(CurrentDataRow11);
					tableGR_zdarzenLink11.ReadSymb_GRZ(CurrentDataRow11);
					v_jest_GrZd = true;
				} else {
					tableGR_zdarzenLink11.ResetIdentity();
					tableGR_zdarzenLink11.Symb_GRZ.Symb_GRZ = "";
					v_jest_GrZd = false;
				}
			}
		}

		// gets or sets tableSL_zdarzen
		private void LoadTableRow16tableSL_zdarzen()
		{
			// Both keys are bound, so a hit needs the pair itself. For example, group "A" with
			// event "B" misses even when "A" alone exists in the group table.
			if (DataSource16tableSL_zdarzen != null) {
				DataSource16tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				DataSource16tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
				DataSource16tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
				DataSource16tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
				DataSource16tableSL_zdarzen.ReinitSource();
			}
			if (DataSource16tableSL_zdarzen != null) {
				if (DataSource16tableSL_zdarzen.HasRow(0)) {
					var CurrentDataRow16 = DataSource16tableSL_zdarzen.ReadRow(0);
					tableSL_zdarzenLink16.ReadIdentity(CurrentDataRow16);
					tableSL_zdarzenLink16.ReadSymb_GRZ(CurrentDataRow16);
					tableSL_zdarzenLink16.ReadSymb_ZD(CurrentDataRow16);
					v_jest_Zd = true;
				} else {
					tableSL_zdarzenLink16.ResetIdentity();
					tableSL_zdarzenLink16.Symb_GRZ.Symb_GRZ = "";
					tableSL_zdarzenLink16.Symb_ZD.SYMB_Zdarzenia = "";
					v_jest_Zd = false;
				}
			}
		}

		// dependency updates
		private void RegisterUpdateHandlers()
		{
			// DataInitialize removes these handlers before it reads a row and adds them back
			// afterwards, so reading fields does not trigger lookups; it then loads the lookups
			// itself.
			tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ += new System.EventHandler(Update_GrZdarzTableZestawy_zdarzen);
			tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia += new System.EventHandler(Update_ZdarzTableZestawy_zdarzen);
		}

		private void UnregisterUpdateHandlers()
		{
			// Delegate removal matches on target and method, so these fresh instances remove the
			// ones added above. Each call removes one subscription, so register and unregister
			// calls must stay paired.
			tableZestawy_zdarzen.GrZdarz.eventUpdate_Symb_GRZ -= new System.EventHandler(Update_GrZdarzTableZestawy_zdarzen);
			tableZestawy_zdarzen.Zdarz.eventUpdate_SYMB_Zdarzenia -= new System.EventHandler(Update_ZdarzTableZestawy_zdarzen);
		}

		// program reflection
		private void RegisterFields()
		{
			// Registers every field with the FieldStack. The two flags are registered with a
			// getter, a change-raising setter, a raw setter that writes the backing field and a
			// dirty check.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableZestawy_zdarzen.RegisterRok(reflect);
			tableZestawy_zdarzen.RegisterMies(reflect);
			tableZestawy_zdarzen.RegisterMPK1(reflect);
			tableZestawy_zdarzen.RegisterMPK2(reflect);
			tableZestawy_zdarzen.RegisterMPK3(reflect);
			tableZestawy_zdarzen.RegisterZestaw(reflect);
			tableZestawy_zdarzen.RegisterGrZdarz(reflect);
			tableZestawy_zdarzen.RegisterZdarz(reflect);
			reflect.Register("v-jest GrZd", null, typeof(System.Boolean), delegate() {
				return this.v_jest_GrZd;
			}, delegate(object val) {
				this.v_jest_GrZd = (bool)val;
			}, delegate(object val) {
				this.field_v_jest_GrZd = (bool)val;
			}, delegate() {
				return this.isDirty_v_jest_GrZd;
			});
			tableGR_zdarzenLink11.RegisterSymb_GRZ(reflect);
			reflect.Register("v-jest Zd", null, typeof(System.Boolean), delegate() {
				return this.v_jest_Zd;
			}, delegate(object val) {
				this.v_jest_Zd = (bool)val;
			}, delegate(object val) {
				this.field_v_jest_Zd = (bool)val;
			}, delegate() {
				return this.isDirty_v_jest_Zd;
			});
			tableSL_zdarzenLink16.RegisterSymb_GRZ(reflect);
			tableSL_zdarzenLink16.RegisterSymb_ZD(reflect);

		}

		/// <summary>
		/// Called after each row load, so the dirty flags show only changes made while that row is
		/// processed.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_jest_GrZd = false;
			isDirty_v_jest_Zd = false;
			tableZestawy_zdarzen.ResetDirty();
			tableGR_zdarzenLink11.ResetDirty();
			tableSL_zdarzenLink16.ResetDirty();

		}

		public static Sprawdz_zdarz Provide(X_Sprawdz_RozKoszFK parentControl)
		{
			return new Sprawdz_zdarz(parentControl);
		}

		/// <summary>
		/// Reports a row when either lookup missed. If the line counter plus 3 exceeds 60, the
		/// new-page task runs first. For example, a counter of 57 gives 60 and no new page, while
		/// 58 gives 61 and starts one. Then one line is appended, the counter goes up by one and
		/// the grandparent's error flag is set.
		/// </summary>
		private void RowInitialize()
		{
			if (!v_jest_GrZd || !v_jest_Zd) {
				if ((parent.V_Nr_linii + 3) > 60) {
					TaskNowa_strona_1 = Nowa_strona_1.Provide(this);
					TaskNowa_strona_1.Run();

				}
				// The four values are formatted here in the order that Generate reads
				// record.Data[0] to [3], so any change in order or count must be made in both
				// places.
				parent.IOPlik_z_bledami.Append(typeof(Report_Sprawdz_zdarz_Brak_GRZPlusZD), new object[] {
					Language.Str(tableZestawy_zdarzen.GrZdarz.Symb_GRZ, "UUU"),
					Language.Str(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
					Language.Str(parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(parent.tableRozKoszFKZdarz.SyStan.Konto_anal_, "#######P0Z0")
				}, new object[0], new object[0]);
				parent.V_Nr_linii = parent.V_Nr_linii + 1;
				parent.parent.V_Sa_bledy = true;
			}
		}

		/// <summary>
		/// The steps run in this order: restore the mode, choose the fields, create the table, set
		/// the filter and order, get the source, bind its parameters, then initialise it.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableZestawy_zdarzen.SetFields("Rok,Mies,MPK1,MPK2,MPK3,Zestaw,GrZdarz,Zdarz");
			tableZestawy_zdarzen.CreateTable();
			tableZestawy_zdarzen.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min) AND (Zestaw = @ZestawMin)");
			// Uses the execution control's custom sort when one is set, otherwise the table's key
			// 1.
			tableZestawy_zdarzen.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableZestawy_zdarzen.GetKey(1, true));
			DataSourcetableZestawy_zdarzen = tableZestawy_zdarzen.GetSource();
			if (DataSourcetableZestawy_zdarzen != null) {
				// Every parameter comes from the parent's current cost record, so the rows
				// processed depend on where the parent stands when Run starts.
				DataSourcetableZestawy_zdarzen.AddQuery("RokMin", tableZestawy_zdarzen.PrepareRok(parent.tableRozKoszFKZdarz.Rok.Rok));
				DataSourcetableZestawy_zdarzen.AddQuery("RokMax", tableZestawy_zdarzen.PrepareRok(parent.tableRozKoszFKZdarz.Rok.Rok));
				DataSourcetableZestawy_zdarzen.AddQuery("MiesMin", tableZestawy_zdarzen.PrepareMies(parent.tableRozKoszFKZdarz.Mies));
				DataSourcetableZestawy_zdarzen.AddQuery("MiesMax", tableZestawy_zdarzen.PrepareMies(parent.tableRozKoszFKZdarz.Mies));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK1Min", tableZestawy_zdarzen.PrepareMPK1(parent.tableRozKoszFKZdarz.MPK1.Konto_synt_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK1Max", tableZestawy_zdarzen.PrepareMPK1(parent.tableRozKoszFKZdarz.MPK1.Konto_synt_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK2Min", tableZestawy_zdarzen.PrepareMPK2(parent.tableRozKoszFKZdarz.MPK2.Konto_subs_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK2Max", tableZestawy_zdarzen.PrepareMPK2(parent.tableRozKoszFKZdarz.MPK2.Konto_subs_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK3Min", tableZestawy_zdarzen.PrepareMPK3(parent.tableRozKoszFKZdarz.MPK3.Konto_anal_));
				DataSourcetableZestawy_zdarzen.AddQuery("MPK3Max", tableZestawy_zdarzen.PrepareMPK3(parent.tableRozKoszFKZdarz.MPK3.Konto_anal_));
				DataSourcetableZestawy_zdarzen.AddQuery("ZestawMin", tableZestawy_zdarzen.PrepareZestaw(parent.tableRozKoszFKZdarz.Zestaw));
				DataSourcetableZestawy_zdarzen.AddQuery("ZestawMax", tableZestawy_zdarzen.PrepareZestaw(parent.tableRozKoszFKZdarz.Zestaw));
				DataSourcetableZestawy_zdarzen.InitSource();
			}
			// The two lookup sources are only created here. They are queried per row through
			// ReinitSource, with the current symbols bound.
			tableGR_zdarzenLink11.SetFields("SymbGRZ");
			tableGR_zdarzenLink11.CreateTable();
			tableGR_zdarzenLink11.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
			tableGR_zdarzenLink11.SetOrder(tableGR_zdarzenLink11.GetKey(1, true));
			DataSource11tableGR_zdarzen = tableGR_zdarzenLink11.GetSource();
			tableSL_zdarzenLink16.SetFields("id_num,SymbGRZ,SymbZD");
			tableSL_zdarzenLink16.CreateTable();
			tableSL_zdarzenLink16.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
			tableSL_zdarzenLink16.SetOrder(tableSL_zdarzenLink16.GetKey(1, true));
			DataSource16tableSL_zdarzen = tableSL_zdarzenLink16.GetSource();
		}

		public virtual void Run()
		{
			// A new execution control for each run. The mode it reports decides which branch
			// DataInitialize takes and which write the loop performs.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// register updates
			RegisterUpdateHandlers();
			textDataSprawdz_zdarz_Brak_GRZPlusZD = new Report_Sprawdz_zdarz_Brak_GRZPlusZD(this);
			// Stays on the FormStack for the whole run and is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// RowNumber indexes directly into the row source, so the loop stops at the first index
			// with no row.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// The three modes are tested separately, and each one that is set runs its branch.
				// The link tables receive Update in every branch.
				if (executionControl.IsCreateMode) {
					tableZestawy_zdarzen.Insert();
					tableGR_zdarzenLink11.Update();
					tableSL_zdarzenLink16.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableZestawy_zdarzen.Update();
					tableGR_zdarzenLink11.Update();
					tableSL_zdarzenLink16.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableZestawy_zdarzen.Delete();
					tableGR_zdarzenLink11.Update();
					tableSL_zdarzenLink16.Update();
				}
				// Lets the runtime handle pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataSprawdz_zdarz_Brak_GRZPlusZD = null;
		}

		/// <summary>
		/// Ends each child that exists, then removes the change handlers added during the last row
		/// load.
		/// </summary>
		public virtual void Terminate()
		{
			if(TaskNowa_strona_1 != null) {
				TaskNowa_strona_1.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// Only forwards to the existing children; no state of this program changes.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskNowa_strona_1 != null) {
				TaskNowa_strona_1.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on both return paths.
		/// signalEndProgram is always false here, so the result is the result of DataInitialize.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// preform database operations
			executionControl.DisableKeys = true;
			bool rt = DataInitialize(RowNumber);
			// save current row
			executionControl.CurrentDataRow = RowNumber;
			// handle exitcode end_program
			bool signalEndProgram = false;
			// detect end of file
			if (rt && !signalEndProgram) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			// end of iteration
			return false;
		}

		/// <summary>
		/// In non-create mode, reads row RowNumber and resolves both lookups. In create mode it
		/// ignores RowNumber, blanks every field, resolves the lookups against empty symbols and
		/// returns true. Both early returns re-register the handlers first, so the pairing with
		/// UnregisterUpdateHandlers holds.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// clear links and unregister updates
			UnregisterUpdateHandlers();
			// clear links for non-create query
			if(!executionControl.IsCreateMode) {
				// Identities are reset first so that values from the previous row cannot carry
				// over.
				tableZestawy_zdarzen.ResetIdentity();
				tableGR_zdarzenLink11.ResetIdentity();
				tableSL_zdarzenLink16.ResetIdentity();
				// check data and read results
				if (DataSourcetableZestawy_zdarzen == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Past the last row: this false ends the loop in Run.
				if (!DataSourcetableZestawy_zdarzen.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				var CurrentDataRow1 = DataSourcetableZestawy_zdarzen.ReadRow(RowNumber);
				tableZestawy_zdarzen.ReadIdentity(CurrentDataRow1);
				tableZestawy_zdarzen.ReadRok(CurrentDataRow1);
				tableZestawy_zdarzen.ReadMies(CurrentDataRow1);
				tableZestawy_zdarzen.ReadMPK1(CurrentDataRow1);
				tableZestawy_zdarzen.ReadMPK2(CurrentDataRow1);
				tableZestawy_zdarzen.ReadMPK3(CurrentDataRow1);
				tableZestawy_zdarzen.ReadZestaw(CurrentDataRow1);
				tableZestawy_zdarzen.ReadGrZdarz(CurrentDataRow1);
				tableZestawy_zdarzen.ReadZdarz(CurrentDataRow1);
				// load tableGR_zdarzen
				// parameterized link
				if (DataSource11tableGR_zdarzen != null) {
					DataSource11tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource11tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource11tableGR_zdarzen.ReinitSource();
				}
				if (DataSource11tableGR_zdarzen != null) {
					if (DataSource11tableGR_zdarzen.HasRow(0)) {
						var CurrentDataRow11 = DataSource11tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink11.ReadIdentity(CurrentDataRow11);
						tableGR_zdarzenLink11.ReadSymb_GRZ(CurrentDataRow11);
						v_jest_GrZd = true;
					} else {
						tableGR_zdarzenLink11.ResetIdentity();
						tableGR_zdarzenLink11.Symb_GRZ.Symb_GRZ = "";
						v_jest_GrZd = false;
					}
				}
				// load tableSL_zdarzen
				// parameterized link
				if (DataSource16tableSL_zdarzen != null) {
					DataSource16tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource16tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource16tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					DataSource16tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					DataSource16tableSL_zdarzen.ReinitSource();
				}
				if (DataSource16tableSL_zdarzen != null) {
					if (DataSource16tableSL_zdarzen.HasRow(0)) {
						var CurrentDataRow16 = DataSource16tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink16.ReadIdentity(CurrentDataRow16);
						tableSL_zdarzenLink16.ReadSymb_GRZ(CurrentDataRow16);
						tableSL_zdarzenLink16.ReadSymb_ZD(CurrentDataRow16);
						v_jest_Zd = true;
					} else {
						tableSL_zdarzenLink16.ResetIdentity();
						tableSL_zdarzenLink16.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink16.Symb_ZD.SYMB_Zdarzenia = "";
						v_jest_Zd = false;
					}
				}
			}
			// create mode
			else {
				// Create mode starts from a blank record: numeric keys set to 0 and symbols set to
				// empty.
				tableZestawy_zdarzen.ResetIdentity();
				tableGR_zdarzenLink11.ResetIdentity();
				tableSL_zdarzenLink16.ResetIdentity();
				tableZestawy_zdarzen.Rok.Rok = 0;
				tableZestawy_zdarzen.Mies = 0;
				tableZestawy_zdarzen.MPK1.Konto_synt_ = 0;
				tableZestawy_zdarzen.MPK2.Konto_subs_ = 0;
				tableZestawy_zdarzen.MPK3.Konto_anal_ = 0;
				tableZestawy_zdarzen.Zestaw = 0;
				tableZestawy_zdarzen.GrZdarz.Symb_GRZ = "";
				tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = "";
				// load tableGR_zdarzen
				// link parameters
				if (DataSource11tableGR_zdarzen != null) {
					DataSource11tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource11tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink11.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource11tableGR_zdarzen.ReinitSource();
				}
				if (DataSource11tableGR_zdarzen != null) {
					if (DataSource11tableGR_zdarzen.HasRow(0)) {
						var CurrentDataRow11 = DataSource11tableGR_zdarzen.ReadRow(0);
						tableGR_zdarzenLink11.ReadIdentity(CurrentDataRow11);
						tableGR_zdarzenLink11.ReadSymb_GRZ(CurrentDataRow11);
						v_jest_GrZd = true;
					} else {
						tableGR_zdarzenLink11.ResetIdentity();
						tableGR_zdarzenLink11.Symb_GRZ.Symb_GRZ = "";
						v_jest_GrZd = false;
					}
				}
				// load tableSL_zdarzen
				// link parameters
				if (DataSource16tableSL_zdarzen != null) {
					DataSource16tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource16tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink16.PrepareSymb_GRZ(tableZestawy_zdarzen.GrZdarz.Symb_GRZ));
					DataSource16tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					DataSource16tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink16.PrepareSymb_ZD(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia));
					DataSource16tableSL_zdarzen.ReinitSource();
				}
				if (DataSource16tableSL_zdarzen != null) {
					if (DataSource16tableSL_zdarzen.HasRow(0)) {
						var CurrentDataRow16 = DataSource16tableSL_zdarzen.ReadRow(0);
						tableSL_zdarzenLink16.ReadIdentity(CurrentDataRow16);
						tableSL_zdarzenLink16.ReadSymb_GRZ(CurrentDataRow16);
						tableSL_zdarzenLink16.ReadSymb_ZD(CurrentDataRow16);
						v_jest_Zd = true;
					} else {
						tableSL_zdarzenLink16.ResetIdentity();
						tableSL_zdarzenLink16.Symb_GRZ.Symb_GRZ = "";
						tableSL_zdarzenLink16.Symb_ZD.SYMB_Zdarzenia = "";
						v_jest_Zd = false;
					}
				}
			}
			// assertion fields loaded
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards the key to each existing child, ignores what they return, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// try ProcessKeys for child programs
			if(TaskNowa_strona_1 != null) {
				TaskNowa_strona_1.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}

			return false;
		}
	}

	/// <summary>
	/// Text output form that lays out and reads back the single missing-group-or-event line.
	/// </summary>
	public class Report_Sprawdz_zdarz_Brak_GRZPlusZD : TextOutputForm
	{
		// link to parent program
		private Sprawdz_zdarz parent;

		// constructors
		public Report_Sprawdz_zdarz_Brak_GRZPlusZD()
		{
		}
		public Report_Sprawdz_zdarz_Brak_GRZPlusZD(Sprawdz_zdarz parent)
		{
			this.parent = parent;
		}

		// report layout
		protected override int[] GetSize()
		{
			// 80 columns by 1 line. The last field in Generate starts at column 79 with width 1.
			return new int[] { 80, 1 };
		}

		/// <summary>
		/// record.Data must be an object array of four strings in the order RowInitialize builds
		/// them. The values go at columns 11, 15, 62 and 72, with fixed labels between them.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0+1, 0, 9, 1, "Zdarzenie");	// parameter 9
			TextField(0+11, 0, 3, 1, (string)((object[])record.Data)[0]);	// expression Language.Str(tableZestawy_zdarzen.GrZdarz.Symb_GRZ, "UUU")
			TextField(0+15, 0, 15, 1, (string)((object[])record.Data)[1]);	// expression Language.Str(tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU")
			TextField(0+31, 0, 14, 1, "nie\u0020wyst.\u0020w\u0020FK");	// parameter 14
			TextField(0+54, 0, 7, 1, "\u0028Zakład");	// parameter 7
			TextField(0+62, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);	// expression Language.Str(parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z, "###P0Z0")
			TextField(0+65, 0, 7, 1, ",\u0020stan.");	// parameter 7
			TextField(0+72, 0, 7, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);	// expression Language.Str(parent.tableRozKoszFKZdarz.SyStan.Konto_anal_, "#######P0Z0")
			TextField(0+79, 0, 1, 1, "\u0029");	// parameter 1
		}

		/// <summary>
		/// Reverses Generate: parses the same column ranges back into the parent's symbols and into
		/// the owning program's cost-record fields.
		/// </summary>
		public override void Read()
		{
			parent.tableZestawy_zdarzen.GrZdarz.Symb_GRZ = Language.ValStr(TextRead(0+11, 0, 3, 1), parent.tableZestawy_zdarzen.GrZdarz.FormatSymb_GRZ);
			parent.tableZestawy_zdarzen.Zdarz.SYMB_Zdarzenia = Language.ValStr(TextRead(0+15, 0, 15, 1), parent.tableZestawy_zdarzen.Zdarz.FormatSYMB_Zdarzenia);
			// Uses the String setters, so parsing follows each field's own format.
			parent.parent.tableRozKoszFKZdarz.SyZak.SY_zakladu_Z_String = TextRead(0+62, 0, 3, 1);
			parent.parent.tableRozKoszFKZdarz.SyStan.Konto_anal__String = TextRead(0+72, 0, 7, 1);
		}
	}
}
