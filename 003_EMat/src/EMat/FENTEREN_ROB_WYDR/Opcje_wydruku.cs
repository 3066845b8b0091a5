/*
 * Prints the header block of a report. It looks up a browser row and its stored filter condition
 * for the base and symbol held by the grandparent program, then writes up to four lines: the
 * title, an optional condition line, a fixed "Pozycje zawierające:" line, and a line returned by a
 * separate word-line program. Run drives the work. InitDatabase sets up the four table links.
 * RowLoadData then calls DataInitialize, which reads the browser row, the condition row, and the
 * two column-description rows keyed by the condition's Pole1 and Pole2 numbers, before
 * RowInitialize composes the lines. Each line is staged in parent.v_linia.Linia_wydruku before a
 * Linia_na_wydruk task, created with this instance, is run.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_WYDR {
	/// <summary>
	/// Has no form of its own: it exposes its variables by name through reflect and forwards key,
	/// close and terminate calls to its child task and program.
	/// </summary>
	public class Opcje_wydruku {
		/// <summary>
		/// Created in Run and pushed on FormStack for the length of Run. RowLoadData reads and
		/// writes its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Name-based registry built in RegisterFields. Each entry pairs a getter, a property
		/// setter that normalizes the value and marks it dirty, a raw setter that bypasses both,
		/// and a dirty check.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the v_index_pic_1 setter only when the normalized value changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public bool isDirty_v_index_pic_1;
		public bool isDirty_v_index_pic_2;
		public bool field_v_jest_warunek;
		public bool isDirty_v_jest_warunek;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Wydruk_RANGE parent;
		/// <summary>
		/// Leaves parent null and only registers the fields.
		/// </summary>
		public Opcje_wydruku() {
			RegisterFields();
		}
		/// <summary>
		/// Used by Provide. Both constructors build reflect, so the fields are registered before
		/// any other member is used.
		/// </summary>
		public Opcje_wydruku(Wydruk_RANGE parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Registered in reflect as "v-nazwa miesiaca"; ResetDirty clears its dirty flag along with
		/// the local ones.
		/// </summary>
		private LannoDex.DataNazwa_miesiaca data_v_nazwa_miesiaca = new LannoDex.DataNazwa_miesiaca();
		public virtual LannoDex.DataNazwa_miesiaca v_nazwa_miesiaca {
			get {
				return data_v_nazwa_miesiaca;
			}
		}
		private const string format_v_index_pic_1 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the empty string normalized to the 20-character format, the same normalization
		/// the setter applies.
		/// </summary>
		public string field_v_index_pic_1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_pic_1);
		public virtual string Formatv_index_pic_1 {
			get {
				return format_v_index_pic_1;
			}
		}
		public virtual string v_index_pic_1 {
			get {
				return field_v_index_pic_1;
			}
			set {
				// The comparison is made against the normalized value, so assigning text that
				// normalizes to the current value neither marks the field dirty nor raises
				// eventUpdate_v_index_pic_1.
				if (field_v_index_pic_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_1)) {
					field_v_index_pic_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_1);
					isDirty_v_index_pic_1 = true;
					if (eventUpdate_v_index_pic_1 != null) {
						// Handlers receive null EventArgs.
						eventUpdate_v_index_pic_1(this, null);
					}
				}
			}
		}
		private const string format_v_index_pic_2 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_v_index_pic_2 = KMPRuntime.Lang.Language.ZeroStr("", format_v_index_pic_2);
		public virtual string Formatv_index_pic_2 {
			get {
				return format_v_index_pic_2;
			}
		}
		public virtual string v_index_pic_2 {
			get {
				return field_v_index_pic_2;
			}
			set {
				// Follows the same rules as v_index_pic_1, with its own dirty flag and event.
				if (field_v_index_pic_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_2)) {
					field_v_index_pic_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_index_pic_2);
					isDirty_v_index_pic_2 = true;
					if (eventUpdate_v_index_pic_2 != null) {
						eventUpdate_v_index_pic_2(this, null);
					}
				}
			}
		}
		private const string format_v_jest_warunek = "X";
		public virtual string Formatv_jest_warunek {
			get {
				return format_v_jest_warunek;
			}
		}
		public virtual bool v_jest_warunek {
			get {
				return field_v_jest_warunek;
			}
			set {
				// Only a real change sets the dirty flag and raises the event. DataInitialize
				// assigns this on every load, so the event can fire during loading.
				if (field_v_jest_warunek != value) {
					field_v_jest_warunek = value;
					isDirty_v_jest_warunek = true;
					if (eventUpdate_v_jest_warunek != null) {
						eventUpdate_v_jest_warunek(this, null);
					}
				}
			}
		}
		/// <summary>
		/// String view of the flag through the one-character format. Setting it parses the text
		/// with ValBool and then goes through the v_jest_warunek setter, so the dirty and event
		/// rules still apply.
		/// </summary>
		public virtual string v_jest_warunek_String {
			get {
				return KMPRuntime.Lang.Language.Str(v_jest_warunek,format_v_jest_warunek);
			}
			set {
				v_jest_warunek = KMPRuntime.Lang.Language.ValBool(value,format_v_jest_warunek,null,false);
			}
		}
		// Event dispatch for field v_index_pic_1 in record Opcje_wydruku
		public event EventHandler eventUpdate_v_index_pic_1;
		// Event dispatch for field v_index_pic_2 in record Opcje_wydruku
		public event EventHandler eventUpdate_v_index_pic_2;
		// Event dispatch for field v_jest_warunek in record Opcje_wydruku
		public event EventHandler eventUpdate_v_jest_warunek;
		/// <summary>
		/// The data sources stay null until InitDatabase runs. Every lookup checks them and skips
		/// the query when one is null.
		/// </summary>
		private DataEngine DataSource4tablePrzegladarki;
		public LannoDex.TablePrzegladarki tablePrzegladarkiLink4 = new LannoDex.TablePrzegladarki();
		private DataEngine DataSource12tableWarPrzegl;
		public LannoDex.TableWarPrzegl tableWarPrzeglLink12 = new LannoDex.TableWarPrzegl();
		private DataEngine DataSource24tableDefPrzegl;
		public LannoDex.TableDefPrzegl tableDefPrzeglLink24 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// There are two separate description links: 24 for the condition's first field and 31 for
		/// its second, so both descriptions can be held at once.
		/// </summary>
		private DataEngine DataSource31tableDefPrzegl;
		public LannoDex.TableDefPrzegl tableDefPrzeglLink31 = new LannoDex.TableDefPrzegl();
		/// <summary>
		/// A new task is created before every printed line in RowInitialize. Only the last one is
		/// kept for Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Linia_na_wydruk TaskLinia_na_wydruk;
		/// <summary>
		/// Null until RowInitialize obtains it from ClassRepository, and the forwarding methods
		/// check for that.
		/// </summary>
		public EMat.AllPrograms.ILinia_slowa_PROC ProgLinia_slowa_PROC;
		/// <summary>
		/// Fires when Pole1's Nr_kolejny changes while the handlers are registered, so the first
		/// description follows the condition's first field.
		/// </summary>
		private void Update_Pole1TableWarPrzeglLink12(object sender, EventArgs e) {
			LoadTableRow24tableDefPrzegl();
		}
		private void Update_Pole2TableWarPrzeglLink12(object sender, EventArgs e) {
			LoadTableRow31tableDefPrzegl();
		}
		/// <summary>
		/// Repeats the first-description lookup: BAZA comes from PAR_Baza, Symbol from
		/// PAR_Ident_.Operator and Pole_z_bazy from Pole1's Nr_kolejny. The filter set in
		/// InitDatabase compares each column for equality with its Min parameter.
		/// </summary>
		private void LoadTableRow24tableDefPrzegl() {
			if (DataSource24tableDefPrzegl != null) {
				DataSource24tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource24tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource24tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource24tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin",tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
				DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax",tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
				DataSource24tableDefPrzegl.ReinitSource();
			}
			if (DataSource24tableDefPrzegl != null) {
				// Only the first matching row is read. With no match the fields are blanked and
				// Pole_z_bazy becomes 0, so the description printed later is empty text.
				if (DataSource24tableDefPrzegl.HasRow(0)) {
					DataRowView dr = DataSource24tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink24.ReadIdentity(dr);
					tableDefPrzeglLink24.ReadBAZA(dr);
					tableDefPrzeglLink24.ReadSymbol(dr);
					tableDefPrzeglLink24.ReadPole_z_bazy(dr);
					tableDefPrzeglLink24.ReadOpisKolumny(dr);
				}
				else {
					tableDefPrzeglLink24.ResetIdentity();
					tableDefPrzeglLink24.BAZA = "";
					tableDefPrzeglLink24.Symbol.Operator = "";
					tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
				}
			} // END IF
		}
		/// <summary>
		/// Works like LoadTableRow24tableDefPrzegl but is keyed by Pole2 and fills the second
		/// description link.
		/// </summary>
		private void LoadTableRow31tableDefPrzegl() {
			if (DataSource31tableDefPrzegl != null) {
				DataSource31tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource31tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource31tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource31tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin",tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
				DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax",tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
				DataSource31tableDefPrzegl.ReinitSource();
			}
			if (DataSource31tableDefPrzegl != null) {
				if (DataSource31tableDefPrzegl.HasRow(0)) {
					DataRowView dr = DataSource31tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink31.ReadIdentity(dr);
					tableDefPrzeglLink31.ReadBAZA(dr);
					tableDefPrzeglLink31.ReadSymbol(dr);
					tableDefPrzeglLink31.ReadPole_z_bazy(dr);
					tableDefPrzeglLink31.ReadOpisKolumny(dr);
				}
				else {
					tableDefPrzeglLink31.ResetIdentity();
					tableDefPrzeglLink31.BAZA = "";
					tableDefPrzeglLink31.Symbol.Operator = "";
					tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
				}
			} // END IF
		}
		/// <summary>
		/// Each call adds another subscription, so every call needs a matching
		/// UnregisterUpdateHandlers. Run registers once, DataInitialize detaches and reattaches,
		/// and Terminate detaches at the end.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole1TableWarPrzeglLink12);
			tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole2TableWarPrzeglLink12);
		}
		/// <summary>
		/// Removing a freshly built delegate works because delegates compare equal by target and
		/// method; removing one that was never added does nothing.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole1TableWarPrzeglLink12);
			tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole2TableWarPrzeglLink12);
		}
		/// <summary>
		/// Variable names use the program's own spelling with spaces and hyphens. Table columns are
		/// registered through each link's own Register methods, so their names come from those
		/// links.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			data_v_nazwa_miesiaca.Register(this.reflect, "v-nazwa miesiaca");
			this.reflect.Register("v-index pic 1", null, typeof(string), delegate() { return this.v_index_pic_1; }, delegate (object val) { this.v_index_pic_1 = (string)val; }, delegate (object val) { this.field_v_index_pic_1 = (string)val; }, delegate() { return this.isDirty_v_index_pic_1; });
			this.reflect.Register("v-index pic 2", null, typeof(string), delegate() { return this.v_index_pic_2; }, delegate (object val) { this.v_index_pic_2 = (string)val; }, delegate (object val) { this.field_v_index_pic_2 = (string)val; }, delegate() { return this.isDirty_v_index_pic_2; });
			tablePrzegladarkiLink4.RegisterBaza(this.reflect);
			tablePrzegladarkiLink4.RegisterSymbol(this.reflect);
			tablePrzegladarkiLink4.RegisterOperator(this.reflect);
			tablePrzegladarkiLink4.RegisterOpis(this.reflect);
			this.reflect.Register("v-jest warunek", null, typeof(bool), delegate() { return this.v_jest_warunek; }, delegate (object val) { this.v_jest_warunek = (bool)val; }, delegate (object val) { this.field_v_jest_warunek = (bool)val; }, delegate() { return this.isDirty_v_jest_warunek; });
			tableWarPrzeglLink12.RegisterBaza(this.reflect);
			tableWarPrzeglLink12.RegisterSymbol(this.reflect);
			tableWarPrzeglLink12.RegisterPole1(this.reflect);
			tableWarPrzeglLink12.RegisterWar1_od(this.reflect);
			tableWarPrzeglLink12.RegisterWar1_do(this.reflect);
			tableWarPrzeglLink12.RegisterRelacja(this.reflect);
			tableWarPrzeglLink12.RegisterPole2(this.reflect);
			tableWarPrzeglLink12.RegisterWar2_od(this.reflect);
			tableWarPrzeglLink12.RegisterWar2_do(this.reflect);
			tableDefPrzeglLink24.RegisterBAZA(this.reflect);
			tableDefPrzeglLink24.RegisterSymbol(this.reflect);
			tableDefPrzeglLink24.RegisterPole_z_bazy(this.reflect);
			tableDefPrzeglLink24.RegisterOpisKolumny(this.reflect);
			tableDefPrzeglLink31.RegisterBAZA(this.reflect);
			tableDefPrzeglLink31.RegisterSymbol(this.reflect);
			tableDefPrzeglLink31.RegisterPole_z_bazy(this.reflect);
			tableDefPrzeglLink31.RegisterOpisKolumny(this.reflect);
		}
		/// <summary>
		/// Called after each load so that values just read from the database do not count as
		/// changes.
		/// </summary>
		private void ResetDirty() {
			v_nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
			isDirty_v_index_pic_1 = false;
			isDirty_v_index_pic_2 = false;
			isDirty_v_jest_warunek = false;
			tablePrzegladarkiLink4.ResetDirty();
			tableWarPrzeglLink12.ResetDirty();
			tableDefPrzeglLink24.ResetDirty();
			tableDefPrzeglLink31.ResetDirty();
		}
		/// <summary>
		/// Factory used by the parent range to build an instance tied to it.
		/// </summary>
		public static Opcje_wydruku Provide(Wydruk_RANGE parentControl) {
			return (new Opcje_wydruku(parentControl));
		}
		/// <summary>
		/// Each line is staged in parent.v_linia.Linia_wydruku and then printed by a fresh
		/// Linia_na_wydruk run. The condition line is printed only when v_jest_warunek is set.
		/// </summary>
		private void RowInitialize() {
			// The browser description also becomes the grandparent's report title. It is empty
			// when DataInitialize found no browser row.
			parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = tablePrzegladarkiLink4.Opis;
			parent.v_linia.Linia_wydruku = parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku;
			TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
			TaskLinia_na_wydruk.Run();
			if (v_jest_warunek) {
				// Each half of the condition appears only when its field number is nonzero. It
				// shows the column description and the from/to values formatted with "N#12.2C".
				// For example, with Pole1 3 described as "Cena", the line starts "Warunek: Cena
				// (od …" with the two formatted values.
				parent.v_linia.Linia_wydruku = "Warunek: " + (tableWarPrzeglLink12.Pole1.Nr_kolejny != 0 ? Strings.STrim(tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji) + " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_od.wartosc, "N#12.2C")) + " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_do.wartosc, "N#12.2C")) + ")" : "");
				// A joining word is added only when both field numbers are nonzero. A Relacja of
				// "l" gives " lub "; any other value, including empty, gives " i ".
				parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + (tableWarPrzeglLink12.Pole1.Nr_kolejny != 0 && tableWarPrzeglLink12.Pole2.Nr_kolejny != 0 ? Strings.StrEquals(tableWarPrzeglLink12.Relacja, "l") ? " lub " : " i " : "");
				// The second half follows after a space. When Pole2 is 0 only the space is
				// appended, so the line keeps just the first half.
				parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + " " + (tableWarPrzeglLink12.Pole2.Nr_kolejny != 0 ? Strings.STrim(tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji) + " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_od.wartosc, "N#12.2C")) + " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_do.wartosc, "N#12.2C")) + ")" : "");
				TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
				TaskLinia_na_wydruk.Run();
			}
			// This fixed line is printed whether or not a condition exists.
			parent.v_linia.Linia_wydruku = "Pozycje zawierające:";
			TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
			TaskLinia_na_wydruk.Run();
			// Obtained on each call to RowInitialize and kept in ProgLinia_slowa_PROC so
			// Terminate, CloseForm and ProcessKeys can reach it.
			ProgLinia_slowa_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ILinia_slowa_PROC>(this);
			// Passes the account number, the current line text and the operator. All three are
			// copied back afterwards, so the program can change the grandparent's PAR_Nr and
			// PAR_Operator as well as the line that is printed next.
			ProgLinia_slowa_PROC.Run(parent.parent.parent.PAR_Nr.Konto_anal_, parent.v_linia.Linia_wydruku, parent.parent.parent.PAR_Operator.Operator);
			parent.parent.parent.PAR_Nr.Konto_anal_ = ProgLinia_slowa_PROC.PAR_Nr.Konto_anal_;
			parent.v_linia.Linia_wydruku = ProgLinia_slowa_PROC.RET_Linia.Linia_wydruku;
			parent.parent.parent.PAR_Operator.Operator = ProgLinia_slowa_PROC.PAR_Operator.Operator;
			TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
			TaskLinia_na_wydruk.Run();
		}
		/// <summary>
		/// Sets each link's columns, equality filter on the Min parameters and sort key, then takes
		/// its data source. This must run before DataInitialize; otherwise every source stays null
		/// and all fields keep their reset values.
		/// </summary>
		private void InitDatabase() {
			tablePrzegladarkiLink4.SetFields("Baza,Symbol,Operator,Opis");
			tablePrzegladarkiLink4.CreateTable();
			tablePrzegladarkiLink4.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tablePrzegladarkiLink4.SetOrder(tablePrzegladarkiLink4.GetKey(1,true));
			DataSource4tablePrzegladarki = tablePrzegladarkiLink4.GetSource();
			tableWarPrzeglLink12.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
			tableWarPrzeglLink12.CreateTable();
			tableWarPrzeglLink12.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
			tableWarPrzeglLink12.SetOrder(tableWarPrzeglLink12.GetKey(1,true));
			DataSource12tableWarPrzegl = tableWarPrzeglLink12.GetSource();
			tableDefPrzeglLink24.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
			tableDefPrzeglLink24.CreateTable();
			tableDefPrzeglLink24.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink24.SetOrder(tableDefPrzeglLink24.GetKey(2,true));
			DataSource24tableDefPrzegl = tableDefPrzeglLink24.GetSource();
			tableDefPrzeglLink31.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
			tableDefPrzeglLink31.CreateTable();
			tableDefPrzeglLink31.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink31.SetOrder(tableDefPrzeglLink31.GetKey(2,true));
			DataSource31tableDefPrzegl = tableDefPrzeglLink31.GetSource();
		}
		/// <summary>
		/// Handlers are attached and the control is pushed on FormStack before the tables are
		/// opened. Terminate runs before the control is popped, so the children end while this
		/// program is still on the stack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop continues while RowLoadData returns true. Because RowLoadData refuses once
			// CurrentDataRow is set, a run that starts with CurrentDataRow at -1 processes exactly
			// one row.
			for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				// The create, update and delete branches are identical. If more than one mode flag
				// is set, Update runs once per set flag on all four links.
				if (executionControl.IsCreateMode) {
					tablePrzegladarkiLink4.Update();
					tableWarPrzeglLink12.Update();
					tableDefPrzeglLink24.Update();
					tableDefPrzeglLink31.Update();
				}
				if (executionControl.IsUpdateMode) {
					tablePrzegladarkiLink4.Update();
					tableWarPrzeglLink12.Update();
					tableDefPrzeglLink24.Update();
					tableDefPrzeglLink31.Update();
				}
				if (executionControl.IsDeleteMode) {
					tablePrzegladarkiLink4.Update();
					tableWarPrzeglLink12.Update();
					tableDefPrzeglLink24.Update();
					tableDefPrzeglLink31.Update();
				}
				// Lets pending application events run after each row.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Ends the child task and program only if they were created, and detaches the Pole
		/// handlers. Run calls this once after the loop.
		/// </summary>
		public virtual void Terminate() {
			if (TaskLinia_na_wydruk != null) TaskLinia_na_wydruk.Terminate();
			if (ProgLinia_slowa_PROC != null) ProgLinia_slowa_PROC.Terminate();
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Forwards only to the children; the Pole handlers stay attached.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskLinia_na_wydruk != null) TaskLinia_na_wydruk.CloseForm();
			if (ProgLinia_slowa_PROC != null) ProgLinia_slowa_PROC.CloseForm();
		}
		/// <summary>
		/// Keys are disabled while loading and re-enabled on every return path. Because
		/// repeat_request is always true, any CurrentDataRow other than -1 returns false without
		/// loading. The first load stores RowNumber there, so the next call ends Run's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool res, repeat_request = true;
			if (executionControl.CurrentDataRow != -1 && repeat_request) {
				executionControl.DisableKeys = false;
				return false;
			} // END IF
			res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// DataInitialize always returns true, so a call that reaches it returns true. Both
			// branches clear the dirty flags first.
			if (res) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			} // END IF
		}
		/// <summary>
		/// The order matters: the browser row, then the condition row, then the two description
		/// rows, because the description queries read Pole1 and Pole2 from the condition row just
		/// loaded. Handlers are detached so that filling Pole1 and Pole2 does not start those
		/// lookups from a half-read row. Returns true even when nothing is found.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Identities are cleared on all four links before any query, so a skipped lookup
			// leaves no previous row's identity.
			tablePrzegladarkiLink4.ResetIdentity();
			tableWarPrzeglLink12.ResetIdentity();
			tableDefPrzeglLink24.ResetIdentity();
			tableDefPrzeglLink31.ResetIdentity();
			if (DataSource4tablePrzegladarki != null) {
				// Baza comes from PAR_Baza and Symbol from PAR_Ident_.Operator. Min and Max get
				// the same value, and the filter reads only the Min parameters.
				DataSource4tablePrzegladarki.AddQuery("BazaMin",tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
				DataSource4tablePrzegladarki.AddQuery("BazaMax",tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
				DataSource4tablePrzegladarki.AddQuery("SymbolMin",tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource4tablePrzegladarki.AddQuery("SymbolMax",tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource4tablePrzegladarki.ReinitSource();
			}
			if (DataSource4tablePrzegladarki != null) {
				if (DataSource4tablePrzegladarki.HasRow(0)) {
					DataRowView dr = DataSource4tablePrzegladarki.ReadRow(0);
					tablePrzegladarkiLink4.ReadIdentity(dr);
					tablePrzegladarkiLink4.ReadBaza(dr);
					tablePrzegladarkiLink4.ReadSymbol(dr);
					tablePrzegladarkiLink4.ReadOperator(dr);
					tablePrzegladarkiLink4.ReadOpis(dr);
				}
				else {
					// With no browser row, RowInitialize prints an empty title.
					tablePrzegladarkiLink4.ResetIdentity();
					tablePrzegladarkiLink4.Baza = "";
					tablePrzegladarkiLink4.Symbol.Operator = "";
					tablePrzegladarkiLink4.Operator.Operator = "";
					tablePrzegladarkiLink4.Opis = "";
				}
			} // END IF
			if (DataSource12tableWarPrzegl != null) {
				DataSource12tableWarPrzegl.AddQuery("BazaMin",tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
				DataSource12tableWarPrzegl.AddQuery("BazaMax",tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
				DataSource12tableWarPrzegl.AddQuery("SymbolMin",tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource12tableWarPrzegl.AddQuery("SymbolMax",tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource12tableWarPrzegl.ReinitSource();
			}
			if (DataSource12tableWarPrzegl != null) {
				if (DataSource12tableWarPrzegl.HasRow(0)) {
					DataRowView dr = DataSource12tableWarPrzegl.ReadRow(0);
					tableWarPrzeglLink12.ReadIdentity(dr);
					tableWarPrzeglLink12.ReadBaza(dr);
					tableWarPrzeglLink12.ReadSymbol(dr);
					tableWarPrzeglLink12.ReadPole1(dr);
					tableWarPrzeglLink12.ReadWar1_od(dr);
					tableWarPrzeglLink12.ReadWar1_do(dr);
					tableWarPrzeglLink12.ReadRelacja(dr);
					tableWarPrzeglLink12.ReadPole2(dr);
					tableWarPrzeglLink12.ReadWar2_od(dr);
					tableWarPrzeglLink12.ReadWar2_do(dr);
					// A found condition row makes RowInitialize print the condition line.
					v_jest_warunek = true;
				}
				else {
					tableWarPrzeglLink12.ResetIdentity();
					tableWarPrzeglLink12.Baza = "";
					tableWarPrzeglLink12.Symbol.Operator = "";
					tableWarPrzeglLink12.Pole1.Nr_kolejny = 0;
					tableWarPrzeglLink12.War1_od.wartosc = new decimal(0);
					tableWarPrzeglLink12.War1_do.wartosc = new decimal(0);
					tableWarPrzeglLink12.Relacja = "";
					tableWarPrzeglLink12.Pole2.Nr_kolejny = 0;
					tableWarPrzeglLink12.War2_od.wartosc = new decimal(0);
					tableWarPrzeglLink12.War2_do.wartosc = new decimal(0);
					// With no condition row both field numbers are 0, so the two description
					// lookups below search for Pole_z_bazy 0.
					v_jest_warunek = false;
				}
			} // END IF
			// Done inline rather than through the Pole1 handler, which is detached at this point.
			if (DataSource24tableDefPrzegl != null) {
				DataSource24tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource24tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource24tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource24tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin",tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
				DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax",tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
				DataSource24tableDefPrzegl.ReinitSource();
			}
			if (DataSource24tableDefPrzegl != null) {
				if (DataSource24tableDefPrzegl.HasRow(0)) {
					DataRowView dr = DataSource24tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink24.ReadIdentity(dr);
					tableDefPrzeglLink24.ReadBAZA(dr);
					tableDefPrzeglLink24.ReadSymbol(dr);
					tableDefPrzeglLink24.ReadPole_z_bazy(dr);
					tableDefPrzeglLink24.ReadOpisKolumny(dr);
				}
				else {
					tableDefPrzeglLink24.ResetIdentity();
					tableDefPrzeglLink24.BAZA = "";
					tableDefPrzeglLink24.Symbol.Operator = "";
					tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
				}
			} // END IF
			// Same lookup for the second field, keyed by Pole2.
			if (DataSource31tableDefPrzegl != null) {
				DataSource31tableDefPrzegl.AddQuery("BAZAMin",tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource31tableDefPrzegl.AddQuery("BAZAMax",tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
				DataSource31tableDefPrzegl.AddQuery("SymbolMin",tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource31tableDefPrzegl.AddQuery("SymbolMax",tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
				DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin",tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
				DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax",tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
				DataSource31tableDefPrzegl.ReinitSource();
			}
			if (DataSource31tableDefPrzegl != null) {
				if (DataSource31tableDefPrzegl.HasRow(0)) {
					DataRowView dr = DataSource31tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink31.ReadIdentity(dr);
					tableDefPrzeglLink31.ReadBAZA(dr);
					tableDefPrzeglLink31.ReadSymbol(dr);
					tableDefPrzeglLink31.ReadPole_z_bazy(dr);
					tableDefPrzeglLink31.ReadOpisKolumny(dr);
				}
				else {
					tableDefPrzeglLink31.ResetIdentity();
					tableDefPrzeglLink31.BAZA = "";
					tableDefPrzeglLink31.Symbol.Operator = "";
					tableDefPrzeglLink31.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji = "";
				}
			} // END IF
			// Reattached only after Pole1 and Pole2 hold their loaded values, so later changes
			// reload the descriptions.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Passes keys to whichever children exist, ignores their results, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLinia_na_wydruk != null)
				TaskLinia_na_wydruk.ProcessKeys(sendKeyBack);
			if (ProgLinia_slowa_PROC != null)
				ProgLinia_slowa_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
