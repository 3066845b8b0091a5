/*
 * Builds a printed list of change-log rows. It reads table rows filtered by operation type, date
 * range and a per-row condition. It splits each row's key and its old and new text fields into a
 * symbol, a two-digit number and eight numeric values, and appends report lines through the
 * parent's output object. Run drives the sequence: it registers change handlers, opens the queries
 * in InitDatabase, then for each row calls RowLoadData (which loads through DataInitialize) and
 * RowFinalize, and finally Terminate. Page and line state (header-printed flag, line counter,
 * running number, Esc answer) lives on parent.parent and is shared with the rest of the print
 * program.
 */
namespace EMat.Zmiany_kontroli_cen_MENU {
	using System;
	using System.Runtime.CompilerServices;
	using EMat.AllPrograms;
	using LannoDex;
	using KMPRuntime;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;

	/// <summary>
	/// RowFinalize, RowLoadData and the row condition read parent.parent, so an instance needs a
	/// Selekcja parent, as Provide and the second constructor give it.
	/// </summary>
	public class Wydruk {
		/// <summary>
		/// Created fresh in Run; InitDatabase, RowLoadData and DataInitialize read it, so they must
		/// not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; it holds named get, set and dirty
		/// accessors for the table columns and for the computed fields of this program.
		/// </summary>
		public FieldStack reflect;
		public bool field_v_Operator_OK;
		public bool isDirty_v_Operator_OK;
		public virtual string Formatv_Operator_OK {
			get {
				return format_v_Operator_OK;
			}
		}
		private const string format_v_Operator_OK = "X";
		public virtual bool v_Operator_OK {
			get {
				return field_v_Operator_OK;
			}
			// Only an actual change sets the dirty flag and raises eventUpdate_v_Operator_OK.
			// Update_v_Operator_OK listens to that event and recomputes v_WARUNEK_W_BAZIE, so
			// assigning the same value twice does not trigger a recompute.
			set {
				if(field_v_Operator_OK != value) {
					field_v_Operator_OK = value;
					isDirty_v_Operator_OK = true;
					if(handlerUpdate_v_Operator_OK != null) {
						handlerUpdate_v_Operator_OK(this, null);
					}
				}
			}
		}
		/// <summary>
		/// Text view of the flag, converted with Language.Str and Language.ValBool using the flag's
		/// format. The setter goes through v_Operator_OK, so it marks the field dirty and raises
		/// the event like a direct assignment.
		/// </summary>
		public virtual string v_Operator_OK_String {
			get {
				return Language.Str(v_Operator_OK, format_v_Operator_OK);
			}
			set {
				v_Operator_OK = Language.ValBool(value, format_v_Operator_OK, null, false);
			}
		}
		public bool isDirty_POM_Akt_KRST;
		public virtual string FormatPOM_Akt_KRST {
			get {
				return format_POM_Akt_KRST;
			}
		}
		private const string format_POM_Akt_KRST = "XXX";
		/// <summary>
		/// Starts as what Language.ZeroStr returns for an empty string, the same normalised form
		/// the setter stores, so a first assignment of an empty value does not count as a change.
		/// </summary>
		public string field_POM_Akt_KRST = Language.ZeroStr("", format_POM_Akt_KRST);
		public virtual string POM_Akt_KRST {
			get {
				return field_POM_Akt_KRST;
			}
			// The incoming text is normalised by ZeroStr with the field format before both the
			// comparison and the store. Two inputs that normalise to the same text therefore count
			// as no change and leave the dirty flag and the event untouched.
			set {
				if(field_POM_Akt_KRST != Language.ZeroStr(value, format_POM_Akt_KRST)) {
					field_POM_Akt_KRST = Language.ZeroStr(value, format_POM_Akt_KRST);
					isDirty_POM_Akt_KRST = true;
					if(handlerUpdate_POM_Akt_KRST != null) {
						handlerUpdate_POM_Akt_KRST(this, null);
					}
				}
			}
		}
		public virtual string Formatv_WARUNEK_W_BAZIE {
			get {
				return format_v_WARUNEK_W_BAZIE;
			}
		}
		private const string format_v_WARUNEK_W_BAZIE = "X";
		public bool field_v_WARUNEK_W_BAZIE;
		public bool isDirty_v_WARUNEK_W_BAZIE;
		public virtual bool v_WARUNEK_W_BAZIE {
			get {
				return field_v_WARUNEK_W_BAZIE;
			}
			// Same change-only rule as v_Operator_OK; this flag is the value handed to the main
			// query as @v_WARUNEK_W_BAZIE.
			set {
				if(field_v_WARUNEK_W_BAZIE != value) {
					field_v_WARUNEK_W_BAZIE = value;
					isDirty_v_WARUNEK_W_BAZIE = true;
					if(handlerUpdate_v_WARUNEK_W_BAZIE != null) {
						handlerUpdate_v_WARUNEK_W_BAZIE(this, null);
					}
				}
			}
		}
		public virtual string v_WARUNEK_W_BAZIE_String {
			get {
				return Language.Str(v_WARUNEK_W_BAZIE, format_v_WARUNEK_W_BAZIE);
			}
			set {
				v_WARUNEK_W_BAZIE = Language.ValBool(value, format_v_WARUNEK_W_BAZIE, null, false);
			}
		}
		/// <summary>
		/// The selection program that started this print. Its IODrukarkaEkranPlik receives every
		/// appended line, its v_Op_1..v_Op_30 and v_Ilosc_OPER feed the operator header, and its
		/// own parent holds the shared print state.
		/// </summary>
		[ParentProgram(false, true)]
		public Selekcja parent;
		/// <summary>
		/// Row source for the main query, set by InitDatabase and read by index in DataInitialize;
		/// it is set to null in Terminate.
		/// </summary>
		public DataEngine DataSourcetableINFO_roczne;
		public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne();
		/// <summary>
		/// Source for the operator lookup. InitDatabase only creates it; its parameters are
		/// refilled and the query is rerun for every main row.
		/// </summary>
		private DataEngine DataSource10tableROB_Operatorzy;
		public TableROB_Operatorzy tableROB_OperatorzyLink10 = new TableROB_Operatorzy();
		/// <summary>
		/// Holder objects for the values decoded from each row. Each is registered in reflect under
		/// a display name and has its own dirty flag, which ResetDirty clears.
		/// </summary>
		private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z v_FenviVo {
			get {
				return data_v_FenviVo;
			}
		}
		private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z v_WyrCen {
			get {
				return data_v_WyrCen;
			}
		}
		/// <summary>
		/// The four OLD holders are filled from Stare_INFO and the four NEW holders from Nowe_INFO,
		/// at the same positions in DataInitialize and in the update handlers.
		/// </summary>
		private DataCena data_v_Cena_Ew_Od_OLD = new DataCena();
		public virtual DataCena v_Cena_Ew_Od_OLD {
			get {
				return data_v_Cena_Ew_Od_OLD;
			}
		}
		private DataCena data_v_Cena_Ew_Do_OLD = new DataCena();
		public virtual DataCena v_Cena_Ew_Do_OLD {
			get {
				return data_v_Cena_Ew_Do_OLD;
			}
		}
		private DataCena data_v_Cena_Sp_Od_OLD = new DataCena();
		public virtual DataCena v_Cena_Sp_Od_OLD {
			get {
				return data_v_Cena_Sp_Od_OLD;
			}
		}
		private DataCena data_v_Cena_Sp_Do_OLD = new DataCena();
		public virtual DataCena v_Cena_Sp_Do_OLD {
			get {
				return data_v_Cena_Sp_Do_OLD;
			}
		}
		private DataCena data_v_Cena_Ew_Od_NEW = new DataCena();
		public virtual DataCena v_Cena_Ew_Od_NEW {
			get {
				return data_v_Cena_Ew_Od_NEW;
			}
		}
		private DataCena data_v_Cena_Ew_Do_NEW = new DataCena();
		public virtual DataCena v_Cena_Ew_Do_NEW {
			get {
				return data_v_Cena_Ew_Do_NEW;
			}
		}
		private DataCena data_v_Cena_Sp_Od_NEW = new DataCena();
		public virtual DataCena v_Cena_Sp_Od_NEW {
			get {
				return data_v_Cena_Sp_Od_NEW;
			}
		}
		private DataCena data_v_Cena_Sp_Do_NEW = new DataCena();
		public virtual DataCena v_Cena_Sp_Do_NEW {
			get {
				return data_v_Cena_Sp_Do_NEW;
			}
		}
		/// <summary>
		/// Both constructors end in RegisterFields, so reflect is ready before Run.
		/// </summary>
		public Wydruk() {
			RegisterFields();
		}
		public Wydruk(Selekcja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Backing delegates for the three events below; the property setters invoke them directly
		/// with null EventArgs.
		/// </summary>
		private EventHandler handlerUpdate_v_Operator_OK;
		private EventHandler handlerUpdate_POM_Akt_KRST;
		private EventHandler handlerUpdate_v_WARUNEK_W_BAZIE;
		public event EventHandler eventUpdate_v_Operator_OK {
			// Synchronized accessors lock on this instance while subscribers are added or removed.
			[MethodImpl(MethodImplOptions.Synchronized)] add {
				handlerUpdate_v_Operator_OK += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {
				handlerUpdate_v_Operator_OK -= value;
			}
		}
		public event EventHandler eventUpdate_POM_Akt_KRST {
			[MethodImpl(MethodImplOptions.Synchronized)] add {
				handlerUpdate_POM_Akt_KRST += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {
				handlerUpdate_POM_Akt_KRST -= value;
			}
		}
		public event EventHandler eventUpdate_v_WARUNEK_W_BAZIE {
			[MethodImpl(MethodImplOptions.Synchronized)] add {
				handlerUpdate_v_WARUNEK_W_BAZIE += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)] remove {
				handlerUpdate_v_WARUNEK_W_BAZIE -= value;
			}
		}
		/// <summary>
		/// Raised when the row's operator name changes. It reruns the operator lookup, which may
		/// change v_Operator_OK and, through that property's event, the row condition.
		/// </summary>
		private void Update_OperatorTableINFO_roczne(object sender, EventArgs e) {
			LoadTableRow10tableROB_Operatorzy();
		}
		/// <summary>
		/// Reslices Klucz_1 when it changes: the first 3 characters go to POM_Akt_KRST, the first
		/// 20 to the symbol holder, and the 2 characters at position 21 are parsed as an integer.
		/// Taking the arguments as start and length, the symbol covers positions 1 to 20 and the
		/// number covers 21 to 22, directly after it.
		/// </summary>
		private void Update_Klucz_1TableINFO_roczne(object sender, EventArgs e) {
			POM_Akt_KRST = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 3);
			v_FenviVo.SY_asortymentu_Z = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 20);
			v_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(tableINFO_roczne.Klucz_1, 21, 2), "#2");
		}
		/// <summary>
		/// Four 11-character slices of Stare_INFO, parsed with the same numeric format. The starts
		/// 23, 34, 45 and 56 each add 11 to the one before, so the slices are adjacent. This must
		/// match the same slicing in DataInitialize.
		/// </summary>
		private void Update_Stare_INFOTableINFO_roczne(object sender, EventArgs e) {
			v_Cena_Ew_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 23, 11), "#8.2");
			v_Cena_Ew_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 34, 11), "#8.2");
			v_Cena_Sp_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 45, 11), "#8.2");
			v_Cena_Sp_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 56, 11), "#8.2");
		}
		/// <summary>
		/// Same layout as for Stare_INFO but starting two positions earlier: 21, 32, 43 and 54.
		/// </summary>
		private void Update_Nowe_INFOTableINFO_roczne(object sender, EventArgs e) {
			v_Cena_Ew_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 21, 11), "#8.2");
			v_Cena_Ew_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 32, 11), "#8.2");
			v_Cena_Sp_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 43, 11), "#8.2");
			v_Cena_Sp_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 54, 11), "#8.2");
		}
		/// <summary>
		/// The row qualifies when either all operators are selected (v_OPERATORZY "A") or the
		/// operator was found, and the row's Akcja also occurs in v_AKCJA_DO_WYDRUKU at a position
		/// above zero. Example: with v_OPERATORZY "B" and v_Operator_OK false, the result is false
		/// whatever the action.
		/// </summary>
		private void Update_AkcjaTableINFO_roczne(object sender, EventArgs e) {
			v_WARUNEK_W_BAZIE = (Strings.StrEquals(parent.parent.v_OPERATORZY, "A") || v_Operator_OK) && (Strings.SIndexOf(parent.parent.v_AKCJA_DO_WYDRUKU, tableINFO_roczne.Akcja) > 0);
		}
		/// <summary>
		/// Same formula as above, rerun when the operator lookup flips v_Operator_OK.
		/// </summary>
		private void Update_v_Operator_OK(object sender, EventArgs e) {
			v_WARUNEK_W_BAZIE = (Strings.StrEquals(parent.parent.v_OPERATORZY, "A") || v_Operator_OK) && (Strings.SIndexOf(parent.parent.v_AKCJA_DO_WYDRUKU, tableINFO_roczne.Akcja) > 0);
		}
		/// <summary>
		/// Looks up the row's operator among operator entries whose Wsk is true and loads the first
		/// match. If there is none, it clears the link table fields and sets v_Operator_OK to
		/// false.
		/// </summary>
		private void LoadTableRow10tableROB_Operatorzy() {
			if(DataSource10tableROB_Operatorzy != null) {
				// Min and Max get the same value, so each pair selects one exact value; the filter
				// set in InitDatabase reads only the Min names.
				DataSource10tableROB_Operatorzy.AddQuery("WskMin", tableROB_OperatorzyLink10.PrepareWsk(true));
				DataSource10tableROB_Operatorzy.AddQuery("WskMax", tableROB_OperatorzyLink10.PrepareWsk(true));
				DataSource10tableROB_Operatorzy.AddQuery("OperatorMin", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
				DataSource10tableROB_Operatorzy.AddQuery("OperatorMax", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
				DataSource10tableROB_Operatorzy.ReinitSource();
			}
			if(DataSource10tableROB_Operatorzy != null) {
				// Only row 0 of the lookup is read; any further matches are ignored.
				if(DataSource10tableROB_Operatorzy.HasRow(0)) {
					System.Data.DataRowView dataRow00 = DataSource10tableROB_Operatorzy.ReadRow(0);
					tableROB_OperatorzyLink10.ReadIdentity(dataRow00);
					tableROB_OperatorzyLink10.ReadWsk(dataRow00);
					tableROB_OperatorzyLink10.ReadOperator(dataRow00);
					v_Operator_OK = true;
				} else {
					tableROB_OperatorzyLink10.ResetIdentity();
					tableROB_OperatorzyLink10.Wsk = false;
					tableROB_OperatorzyLink10.Operator.Operator = "";
					v_Operator_OK = false;
				}
			}
		}
		/// <summary>
		/// Wires the table column change events to the recompute handlers, and this program's own
		/// v_Operator_OK event to the condition recompute. DataInitialize removes them while it
		/// fills a row and adds them back afterwards; Terminate removes them for good.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableINFO_roczne.Operator.eventUpdate_Operator += new EventHandler(Update_OperatorTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Klucz_1 += new EventHandler(Update_Klucz_1TableINFO_roczne);
			tableINFO_roczne.eventUpdate_Stare_INFO += new EventHandler(Update_Stare_INFOTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Nowe_INFO += new EventHandler(Update_Nowe_INFOTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Akcja += new EventHandler(Update_AkcjaTableINFO_roczne);
			eventUpdate_v_Operator_OK += new EventHandler(Update_v_Operator_OK);
		}
		/// <summary>
		/// Removing with new delegate instances works because delegate removal matches on target
		/// and method.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableINFO_roczne.Operator.eventUpdate_Operator -= new EventHandler(Update_OperatorTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Klucz_1 -= new EventHandler(Update_Klucz_1TableINFO_roczne);
			tableINFO_roczne.eventUpdate_Stare_INFO -= new EventHandler(Update_Stare_INFOTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Nowe_INFO -= new EventHandler(Update_Nowe_INFOTableINFO_roczne);
			tableINFO_roczne.eventUpdate_Akcja -= new EventHandler(Update_AkcjaTableINFO_roczne);
			eventUpdate_v_Operator_OK -= new EventHandler(Update_v_Operator_OK);
		}
		/// <summary>
		/// Registers every table column and computed field in a new FieldStack. Each computed field
		/// gets a getter, a setter through the property (dirty flag and event), a second setter
		/// that writes the backing field directly with neither, and a dirty check.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this
			, false
			);
			tableINFO_roczne.RegisterTyp_operacji(reflect);
			tableINFO_roczne.RegisterData(reflect);
			tableINFO_roczne.RegisterCzas(reflect);
			tableINFO_roczne.RegisterOperator(reflect);
			tableINFO_roczne.RegisterKlucz_1(reflect);
			tableINFO_roczne.RegisterKlucz_2(reflect);
			tableINFO_roczne.RegisterStare_INFO(reflect);
			tableINFO_roczne.RegisterNowe_INFO(reflect);
			tableINFO_roczne.RegisterAkcja(reflect);
			tableROB_OperatorzyLink10.RegisterWsk(reflect);
			tableROB_OperatorzyLink10.RegisterOperator(reflect);
			reflect.Register("v-Operator OK"
			, null
			, typeof(bool)
			, new FieldStack.GetValue(delegate() {
				return v_Operator_OK;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				v_Operator_OK = (bool) val;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				// Raw setter: writes the field without marking it dirty or raising the event.
				field_v_Operator_OK = (bool) val;
			}
			)
			, new FieldStack.IsDirty(delegate() {
				return isDirty_v_Operator_OK;
			}
			)
			);
			reflect.Register("POM Akt KRST"
			, null
			, typeof(string)
			, new FieldStack.GetValue(delegate() {
				return POM_Akt_KRST;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				POM_Akt_KRST = (string) val;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				field_POM_Akt_KRST = (string) val;
			}
			)
			, new FieldStack.IsDirty(delegate() {
				return isDirty_POM_Akt_KRST;
			}
			)
			);
			reflect.Register("v-WARUNEK W BAZIE"
			, null
			, typeof(bool)
			, new FieldStack.GetValue(delegate() {
				return v_WARUNEK_W_BAZIE;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				v_WARUNEK_W_BAZIE = (bool) val;
			}
			)
			, new FieldStack.SetValue(delegate(object val) {
				field_v_WARUNEK_W_BAZIE = (bool) val;
			}
			)
			, new FieldStack.IsDirty(delegate() {
				return isDirty_v_WARUNEK_W_BAZIE;
			}
			)
			);
			// The holder objects register themselves under these display names.
			data_v_FenviVo.Register(reflect, "v-FenviVo");
			data_v_WyrCen.Register(reflect, "v-WyrCen");
			data_v_Cena_Ew_Od_OLD.Register(reflect, "v-Cena Ew Od OLD");
			data_v_Cena_Ew_Do_OLD.Register(reflect, "v-Cena Ew Do OLD");
			data_v_Cena_Sp_Od_OLD.Register(reflect, "v-Cena Sp Od OLD");
			data_v_Cena_Sp_Do_OLD.Register(reflect, "v-Cena Sp Do OLD");
			data_v_Cena_Ew_Od_NEW.Register(reflect, "v-Cena Ew Od NEW");
			data_v_Cena_Ew_Do_NEW.Register(reflect, "v-Cena Ew Do NEW");
			data_v_Cena_Sp_Od_NEW.Register(reflect, "v-Cena Sp Od NEW");
			data_v_Cena_Sp_Do_NEW.Register(reflect, "v-Cena Sp Do NEW");
		}
		/// <summary>
		/// Clears every dirty flag, both the computed ones and those kept by the two tables.
		/// RowLoadData calls it after each load, so the flags record only changes made after that
		/// point.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Operator_OK = false;
			isDirty_POM_Akt_KRST = false;
			isDirty_v_WARUNEK_W_BAZIE = false;
			v_FenviVo.isDirty_SY_asortymentu_Z = false;
			v_WyrCen.isDirty_wyroznik_ceny_Z = false;
			v_Cena_Ew_Od_OLD.isDirty_Cena = false;
			v_Cena_Ew_Do_OLD.isDirty_Cena = false;
			v_Cena_Sp_Od_OLD.isDirty_Cena = false;
			v_Cena_Sp_Do_OLD.isDirty_Cena = false;
			v_Cena_Ew_Od_NEW.isDirty_Cena = false;
			v_Cena_Ew_Do_NEW.isDirty_Cena = false;
			v_Cena_Sp_Od_NEW.isDirty_Cena = false;
			v_Cena_Sp_Do_NEW.isDirty_Cena = false;
			tableINFO_roczne.ResetDirty();
			tableROB_OperatorzyLink10.ResetDirty();
		}
		/// <summary>
		/// Factory used by the caller to create the program for a given selection parent.
		/// </summary>
		public static Wydruk Provide(Selekcja parentControl) {
			return new Wydruk(parentControl);
		}
		/// <summary>
		/// Created in Run with this instance and released at its end; the Append calls below name
		/// the report types rather than using these fields.
		/// </summary>
		private Report_Wydruk_Melmero_Stary textDataWydruk_Melmero_Stary;
		private Report_Wydruk_Melmero_Nowy textDataWydruk_Melmero_Nowy;
		private Report_Wydruk_Linia_13 textDataWydruk_Linia_13;
		/// <summary>
		/// Prints one qualifying row. The first call per print job also writes the page header and
		/// advances the line counter by the lines it writes. Every call bumps the running number,
		/// may insert a separator line, starts a new page when the counter nears the page length,
		/// appends the old and/or new value lines, and asks whether to stop if Esc was the last
		/// key.
		/// </summary>
		private void RowFinalize() {
			// The flag lives on parent.parent and is set before the header is written, so the
			// header block runs once per print job even though this method runs once per row.
			if(!parent.parent.Czy_byl_NAGL_wydruku) {
				parent.parent.Czy_byl_NAGL_wydruku = true;
				// The header routine comes from the class repository. Its inputs are passed in,
				// and the updated width, control codes, line count, timestamp and six header lines
				// are copied back from its P_ and RET_ properties into parent.parent.
				ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
				ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.v_szerokosc_wydruku
				, parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki
				, (int) parent.parent.v_NR_Lini
				, parent.parent.v_CzasData.CzasData_wydruk
				, parent.parent.L1.Linia_wydruku
				, parent.parent.L2.Linia_wydruku
				, parent.parent.L3.Linia_wydruku
				, parent.parent.L4.Linia_wydruku
				, parent.parent.L5.Linia_wydruku
				, parent.parent.L6.Linia_wydruku
				);
				// v_NR_Lini is replaced by RET_ilosc_wierszy, so later increments count from the
				// routine's line count.
				parent.parent.v_szerokosc_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
				parent.parent.v_kody_dla_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
				parent.parent.v_NR_Lini = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
				parent.parent.v_CzasData.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
				parent.parent.L1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
				parent.parent.L2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
				parent.parent.L3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
				parent.parent.L4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
				parent.parent.L5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
				parent.parent.L6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
				// Lines L1 to L4 are always appended; L5 and L6 only when the line count returned
				// by the header routine exceeds 4 and 5 respectively. Example: a count of 5
				// appends L5 but not L6.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L1), new object[] {Language.Str(parent.parent.L1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L2), new object[] {Language.Str(parent.parent.L2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L3), new object[] {Language.Str(parent.parent.L3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L4), new object[] {Language.Str(parent.parent.L4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				if(parent.parent.v_NR_Lini > 4) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L5), new object[] {Language.Str(parent.parent.L5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				if(parent.parent.v_NR_Lini > 5) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_L6), new object[] {Language.Str(parent.parent.L6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				}
				// The title is trimmed, padded on the left by a quarter of the print width minus
				// half the title length, and wrapped in printer control characters; the second
				// header line is centred in the full width. Example: width 80 and a 20-character
				// title give 20 - 10 = 10 spaces; a 30-character second line gives (80 - 30) / 2 =
				// 25 spaces.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_1), new object[] {Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", ((int) Numbers.div(parent.parent.v_szerokosc_wydruku, 4)) - ((int) Numbers.div(Strings.SLength(Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku)), 2))) + Strings.STrim(parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat(" ", (int) Numbers.div(parent.parent.v_szerokosc_wydruku - Strings.SLength(Strings.STrim(parent.parent.POM_Linia_nagl_2.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.POM_Linia_nagl_2.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				// Counts the title block as four lines.
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 4;
				// With a chosen operator list ("B"), names are printed five per line: the first
				// five always, then further lines for counts above 5, 10, 15, 20 and 25. Example:
				// v_Ilosc_OPER 12 prints three lines (operators 1 to 15) and adds 3 to the
				// counter.
				if(Strings.StrEquals(parent.parent.v_OPERATORZY, "B")) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_1), new object[] {Language.Str(parent.v_Op_1.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_2.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_3.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_4.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_5.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
					parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
					// The checks for 10 and above sit inside this one, so a count of 5 or less
					// prints only the first line.
					if(parent.v_Ilosc_OPER > 5) {
						parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_2), new object[] {Language.Str(parent.v_Op_6.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_7.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_8.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_9.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_10.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
						parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
						if(parent.v_Ilosc_OPER > 10) {
							parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_3), new object[] {Language.Str(parent.v_Op_11.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_12.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_13.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_14.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_15.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
							parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
						}
						if(parent.v_Ilosc_OPER > 15) {
							parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_4), new object[] {Language.Str(parent.v_Op_16.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_17.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_18.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_19.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_20.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
							parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
						}
						if(parent.v_Ilosc_OPER > 20) {
							parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_5), new object[] {Language.Str(parent.v_Op_21.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_22.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_23.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_24.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_25.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
							parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
						}
						if(parent.v_Ilosc_OPER > 25) {
							parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wyb_6), new object[] {Language.Str(parent.v_Op_26.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_27.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_28.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_29.Operator, "UUUUUUUUUU"), Language.Str(parent.v_Op_30.Operator, "UUUUUUUUUU")}, new object[0], new object[0]);
							parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
						}
					}
				}
				// With all operators selected, a single line says so instead of a name list.
				if(Strings.StrEquals(parent.parent.v_OPERATORZY, "A")) {
					parent.IODrukarkaEkranPlik.Append(typeof(Report_Selekcja_Wszyscy_oper), new object[0], new object[0], new object[0]);
					parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
				}
				// Second header line with the symbol and the operator line; it is counted as eight
				// lines.
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Zmiany_kontroli_cen_MENU_Naglowek_WYDRUKU_2), new object[] {Language.Str(parent.parent.v_Symbol_WYDRUKU.Symbol_wydawnictwa, "UUUUUUUUUUU"), Language.Str(parent.parent.v_Linia_OPER.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 8;
			}
			// The running number advances for every printed row, not once per page.
			parent.parent.v_LP = parent.parent.v_LP + 1;
			// When IterCount for this program reports more than one, a separator line is appended
			// before the row and counted.
			if(Runtime.IterCount(this, 0) > 1) {
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Linia_13), new object[0], new object[0], new object[0]);
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			}
			// A new page starts when two more lines would reach the page length. Example: with
			// page length 60, a counter of 58 gives 60 >= 60, so Pocz_STRONY_1 runs before the row
			// is printed; at 57 it does not.
			if(parent.parent.v_NR_Lini + 2 >= parent.parent.v_DL_strony.DL_strony_wydruku) {
				TaskPocz_STRONY_1 = Pocz_STRONY_1.Provide(this);
				TaskPocz_STRONY_1.Run();
			}
			// Rows with action "D" skip the old-values line. Inside it, the action label maps "M"
			// and "U" to their fixed words and any other code to dashes.
			if(!Strings.StrEquals(tableINFO_roczne.Akcja, "D")) {
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Melmero_Stary), new object[] {Language.Str(tableINFO_roczne.Operator.Operator, "UUUUUUUUUU"), Language.Str(tableINFO_roczne.Data.Data, "DD/MM/YYYYZ"), Language.Str(Dates.TimeToString(tableINFO_roczne.Czas, "HH:MM"), "XXXXX"), Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? "Dopisany" : Strings.StrEquals(tableINFO_roczne.Akcja, "M") ? "Modyfik." : Strings.StrEquals(tableINFO_roczne.Akcja, "U") ? "Usunięty" : "--------", "XXXXXXXXX"), Language.Str(v_FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink40.WFenviVo), Language.Str(v_Cena_Ew_Od_OLD.Cena, "#########.##C"), Language.Str(v_Cena_Ew_Do_OLD.Cena, "#########.##C"), Language.Str(v_Cena_Sp_Od_OLD.Cena, "#########.##C"), Language.Str(v_Cena_Sp_Do_OLD.Cena, "#########.##C")}, new object[0], new object[0]);
			}
			// The counter advances by one here whether or not the old line was appended.
			parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			// Rows with action "U" skip this line. For "D" it carries the operator, date, time,
			// label and symbol, since no old line precedes it. For other actions those columns are
			// empty and only the four new values show. So "D" prints one line, "U" one line and
			// "M" two.
			if(!Strings.StrEquals(tableINFO_roczne.Akcja, "U")) {
				parent.IODrukarkaEkranPlik.Append(typeof(Report_Wydruk_Melmero_Nowy), new object[] {Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? tableINFO_roczne.Operator.Operator : "", "XXXXXXXXXX"), Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? Dates.DateToString(tableINFO_roczne.Data.Data, "DD.MM.YYYY") : "", "XXXXXXXXXX"), Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? Dates.TimeToString(tableINFO_roczne.Czas, "HH:MM") : "", "XXXXX"), Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? "Dopisany" : "", "XXXXXXXXX"), Language.Str(Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? v_FenviVo.SY_asortymentu_Z : "", Strings.StrEquals(tableINFO_roczne.Akcja, "D") ? parent.parent.tableParEmatLink40.WFenviVo : format_POM_Akt_KRST), Language.Str(v_Cena_Ew_Od_NEW.Cena, "#########.##C"), Language.Str(v_Cena_Ew_Do_NEW.Cena, "#########.##C"), Language.Str(v_Cena_Sp_Od_NEW.Cena, "#########.##C"), Language.Str(v_Cena_Sp_Do_NEW.Cena, "#########.##C")}, new object[0], new object[0]);
				parent.parent.v_NR_Lini = parent.parent.v_NR_Lini + 1;
			}
			// On Esc the user is asked whether to stop. The answer is stored in v_Czy_nacis_ESC,
			// which RowLoadData checks before the next row.
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", parent.parent.v_Czy_nacis_ESC, false, true);
				parent.parent.v_Czy_nacis_ESC = ProgiTN_decyzja.Odpowiedz;
			}
		}
		/// <summary>
		/// Child programs created on demand in RowFinalize. They stay set after use, so Terminate,
		/// CloseForm and ProcessKeys can forward to them.
		/// </summary>
		public Pocz_STRONY_1 TaskPocz_STRONY_1;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Sets up both queries. The main one filters by operation type, date range and the row
		/// flag, sorted by the custom order if one is active or else by key 1. The operator lookup
		/// is only prepared here and receives its parameters per row.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableINFO_roczne.SetFields("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
			tableINFO_roczne.CreateTable();
			// The date column is stored as a day number; values below 639906 are clamped to 639906
			// and the number is shifted by 693961 onto a calendar date from 01/01/1901 before
			// comparing with the chosen range. The @v_WARUNEK_W_BAZIE term is tested on each row as
			// it is read, with the value DataInitialize computed for that row.
			tableINFO_roczne.SetWhereFilter("((@TypoperacjiMinOption = 1) OR ((Typoperacji = @TypoperacjiMin))) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') >= @DataMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') <= @DataMax) AND (@v_WARUNEK_W_BAZIE = 1)");
			tableINFO_roczne.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableINFO_roczne.GetKey(1, true));
			DataSourcetableINFO_roczne = tableINFO_roczne.GetSource();
			if(DataSourcetableINFO_roczne != null) {
				// The type option and its Max counterpart are both set from the trimmed v_SYMBOL
				// of parent.parent; the filter reads only the Min name and its option flag.
				DataSourcetableINFO_roczne.AddOption("TypoperacjiMin", tableINFO_roczne.PrepareTyp_operacji(Strings.STrim(parent.parent.v_SYMBOL)));
				DataSourcetableINFO_roczne.AddOption("TypoperacjiMax", tableINFO_roczne.PrepareTyp_operacji(Strings.STrim(parent.parent.v_SYMBOL)));
				// Inclusive date range from the parent program's from and to dates, compared with
				// >= and <=.
				DataSourcetableINFO_roczne.AddQuery("DataMin", tableINFO_roczne.PrepareData(parent.parent.v_OD_Data.Data));
				DataSourcetableINFO_roczne.AddQuery("DataMax", tableINFO_roczne.PrepareData(parent.parent.v_DO_Data.Data));
				// The condition flag is read again as each row is tested.
				DataSourcetableINFO_roczne.Add("v_WARUNEK_W_BAZIE", v_WARUNEK_W_BAZIE);
				DataSourcetableINFO_roczne.InitSource();
			}
			// The lookup filter matches one flag value and one operator name; ordering by key 2
			// fixes which match comes first when several exist.
			tableROB_OperatorzyLink10.SetFields("id_num,Wsk,Operator");
			tableROB_OperatorzyLink10.CreateTable();
			tableROB_OperatorzyLink10.SetWhereFilter("(Wsk = @WskMin) AND (Operator = @OperatorMin)");
			tableROB_OperatorzyLink10.SetOrder(tableROB_OperatorzyLink10.GetKey(2, true));
			DataSource10tableROB_Operatorzy = tableROB_OperatorzyLink10.GetSource();
		}
		/// <summary>
		/// Entry point: runs the whole print, loading and printing rows until none remain or the
		/// user stops, then releases everything. The control is pushed onto FormStack for the
		/// duration of the loop and removed after Terminate.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textDataWydruk_Melmero_Stary = new Report_Wydruk_Melmero_Stary(this);
			textDataWydruk_Melmero_Nowy = new Report_Wydruk_Melmero_Nowy(this);
			textDataWydruk_Linia_13 = new Report_Wydruk_Linia_13(this);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row is the index into the main source. The loop ends when RowLoadData returns false,
			// either because no row exists at that index or because a stop was answered or Esc was
			// pressed.
			for(int Row = 0; RowLoadData(Row); ++Row) {
				RowFinalize();
				// Writes back only in the modes that executionControl reports; in each of them the
				// operator link table is updated as well.
				if(executionControl.IsCreateMode) {
					tableINFO_roczne.Insert();
					tableROB_OperatorzyLink10.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableINFO_roczne.Update();
					tableROB_OperatorzyLink10.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableINFO_roczne.Delete();
					tableROB_OperatorzyLink10.Update();
				}
				// Lets the runtime process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			textDataWydruk_Melmero_Stary = null;
			textDataWydruk_Melmero_Nowy = null;
			textDataWydruk_Linia_13 = null;
		}
		/// <summary>
		/// Ends any child programs that were started, detaches the change handlers, closes forms,
		/// and drops both data sources so the tables no longer point at a loaded row.
		/// </summary>
		public virtual void Terminate() {
			if(TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.Terminate();
			}
			if(ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.Terminate();
			}
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableINFO_roczne = null;
			tableINFO_roczne.ResetIdentity();
			DataSource10tableROB_Operatorzy = null;
			tableROB_OperatorzyLink10.ResetIdentity();
		}
		/// <summary>
		/// Forwards to each child program that exists.
		/// </summary>
		public virtual void CloseForm() {
			if(TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.CloseForm();
			}
			if(ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.CloseForm();
			}
		}
		/// <summary>
		/// Returns true when a row was loaded and no stop was requested. The stop check combines
		/// the stored Esc answer with a fresh poll of the Esc key; either one ends the loop. Keys
		/// are disabled while loading, and on both outcomes the dirty flags are cleared and keys
		/// re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool data_available = parent.parent.v_Czy_nacis_ESC;
			data_available = data_available || Keyboard.PoolEscKey();
			if(success && !data_available) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills this program from row RowNumber of the main source, or with blank values in create
		/// mode, and recomputes every derived field. It returns false only outside create mode,
		/// when there is no source or no row at that index. Handlers are detached meanwhile, so the
		/// per-field events fired while reading do not run the recompute handlers; the derived
		/// values are computed explicitly below instead.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if(!executionControl.IsCreateMode) {
				tableINFO_roczne.ResetIdentity();
				tableROB_OperatorzyLink10.ResetIdentity();
				if(DataSourcetableINFO_roczne == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetableINFO_roczne.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Reads the identity and all nine columns of the row in turn.
				System.Data.DataRowView dataRow0 = DataSourcetableINFO_roczne.ReadRow(RowNumber);
				tableINFO_roczne.ReadIdentity(dataRow0);
				tableINFO_roczne.ReadTyp_operacji(dataRow0);
				tableINFO_roczne.ReadData(dataRow0);
				tableINFO_roczne.ReadCzas(dataRow0);
				tableINFO_roczne.ReadOperator(dataRow0);
				tableINFO_roczne.ReadKlucz_1(dataRow0);
				tableINFO_roczne.ReadKlucz_2(dataRow0);
				tableINFO_roczne.ReadStare_INFO(dataRow0);
				tableINFO_roczne.ReadNowe_INFO(dataRow0);
				tableINFO_roczne.ReadAkcja(dataRow0);
				// Same lookup as LoadTableRow10tableROB_Operatorzy; it must run before
				// v_WARUNEK_W_BAZIE below, which reads v_Operator_OK.
				if(DataSource10tableROB_Operatorzy != null) {
					DataSource10tableROB_Operatorzy.AddQuery("WskMin", tableROB_OperatorzyLink10.PrepareWsk(true));
					DataSource10tableROB_Operatorzy.AddQuery("WskMax", tableROB_OperatorzyLink10.PrepareWsk(true));
					DataSource10tableROB_Operatorzy.AddQuery("OperatorMin", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
					DataSource10tableROB_Operatorzy.AddQuery("OperatorMax", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
					DataSource10tableROB_Operatorzy.ReinitSource();
				}
				if(DataSource10tableROB_Operatorzy != null) {
					if(DataSource10tableROB_Operatorzy.HasRow(0)) {
						System.Data.DataRowView dataRow10 = DataSource10tableROB_Operatorzy.ReadRow(0);
						tableROB_OperatorzyLink10.ReadIdentity(dataRow10);
						tableROB_OperatorzyLink10.ReadWsk(dataRow10);
						tableROB_OperatorzyLink10.ReadOperator(dataRow10);
						v_Operator_OK = true;
					} else {
						tableROB_OperatorzyLink10.ResetIdentity();
						tableROB_OperatorzyLink10.Wsk = false;
						tableROB_OperatorzyLink10.Operator.Operator = "";
						v_Operator_OK = false;
					}
				}
				// Same slicing and parsing as the three update handlers; a change in positions or
				// lengths has to be made in all three places.
				POM_Akt_KRST = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 3);
				// Depends only on v_Operator_OK, v_OPERATORZY and Akcja, so it can be computed
				// before the slices below.
				v_WARUNEK_W_BAZIE = (Strings.StrEquals(parent.parent.v_OPERATORZY, "A") || v_Operator_OK) && (Strings.SIndexOf(parent.parent.v_AKCJA_DO_WYDRUKU, tableINFO_roczne.Akcja) > 0);
				v_FenviVo.SY_asortymentu_Z = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 20);
				v_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(tableINFO_roczne.Klucz_1, 21, 2), "#2");
				v_Cena_Ew_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 23, 11), "#8.2");
				v_Cena_Ew_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 34, 11), "#8.2");
				v_Cena_Sp_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 45, 11), "#8.2");
				v_Cena_Sp_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 56, 11), "#8.2");
				v_Cena_Ew_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 21, 11), "#8.2");
				v_Cena_Ew_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 32, 11), "#8.2");
				v_Cena_Sp_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 43, 11), "#8.2");
				v_Cena_Sp_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 54, 11), "#8.2");
			} else {
				// Create mode: the columns are set to empty text, the initial date and a zero
				// time, then the same lookup and slicing run on those blanks, so the lookup
				// searches for an empty operator name.
				tableINFO_roczne.ResetIdentity();
				tableROB_OperatorzyLink10.ResetIdentity();
				tableINFO_roczne.Typ_operacji = "";
				tableINFO_roczne.Data.Data = Dates.InitialDate;
				tableINFO_roczne.Czas = new TimeSpan(0);
				tableINFO_roczne.Operator.Operator = "";
				tableINFO_roczne.Klucz_1 = "";
				tableINFO_roczne.Klucz_2 = "";
				tableINFO_roczne.Stare_INFO = "";
				tableINFO_roczne.Nowe_INFO = "";
				tableINFO_roczne.Akcja = "";
				if(DataSource10tableROB_Operatorzy != null) {
					DataSource10tableROB_Operatorzy.AddQuery("WskMin", tableROB_OperatorzyLink10.PrepareWsk(true));
					DataSource10tableROB_Operatorzy.AddQuery("WskMax", tableROB_OperatorzyLink10.PrepareWsk(true));
					DataSource10tableROB_Operatorzy.AddQuery("OperatorMin", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
					DataSource10tableROB_Operatorzy.AddQuery("OperatorMax", tableROB_OperatorzyLink10.PrepareOperator(tableINFO_roczne.Operator.Operator));
					DataSource10tableROB_Operatorzy.ReinitSource();
				}
				if(DataSource10tableROB_Operatorzy != null) {
					if(DataSource10tableROB_Operatorzy.HasRow(0)) {
						System.Data.DataRowView dataRow10 = DataSource10tableROB_Operatorzy.ReadRow(0);
						tableROB_OperatorzyLink10.ReadIdentity(dataRow10);
						tableROB_OperatorzyLink10.ReadWsk(dataRow10);
						tableROB_OperatorzyLink10.ReadOperator(dataRow10);
						v_Operator_OK = true;
					} else {
						tableROB_OperatorzyLink10.ResetIdentity();
						tableROB_OperatorzyLink10.Wsk = false;
						tableROB_OperatorzyLink10.Operator.Operator = "";
						v_Operator_OK = false;
					}
				}
				POM_Akt_KRST = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 3);
				v_WARUNEK_W_BAZIE = (Strings.StrEquals(parent.parent.v_OPERATORZY, "A") || v_Operator_OK) && (Strings.SIndexOf(parent.parent.v_AKCJA_DO_WYDRUKU, tableINFO_roczne.Akcja) > 0);
				v_FenviVo.SY_asortymentu_Z = Strings.SSubstring(tableINFO_roczne.Klucz_1, 1, 20);
				v_WyrCen.wyroznik_ceny_Z = (int) Language.Val(Strings.SSubstring(tableINFO_roczne.Klucz_1, 21, 2), "#2");
				v_Cena_Ew_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 23, 11), "#8.2");
				v_Cena_Ew_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 34, 11), "#8.2");
				v_Cena_Sp_Od_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 45, 11), "#8.2");
				v_Cena_Sp_Do_OLD.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Stare_INFO, 56, 11), "#8.2");
				v_Cena_Ew_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 21, 11), "#8.2");
				v_Cena_Ew_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 32, 11), "#8.2");
				v_Cena_Sp_Od_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 43, 11), "#8.2");
				v_Cena_Sp_Do_NEW.Cena = Language.Val(Strings.SSubstring(tableINFO_roczne.Nowe_INFO, 54, 11), "#8.2");
			}
			// Handlers are reattached on every exit path of this method, including the two early
			// returns.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes keys to each existing child program and always returns false, whatever the
		/// children return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if(TaskPocz_STRONY_1 != null) {
				TaskPocz_STRONY_1.ProcessKeys(sendKeyBack);
			}
			if(ProgiNaglowek_wydruku_WYDRUK != null) {
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			}
			if(ProgiTN_decyzja != null) {
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
