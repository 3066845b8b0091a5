/*
 * Shows a modal list of definition records filtered by the caller's parameters, lets the user pick
 * one, and returns the chosen record number, or 0 when the user skips, in RET_WYBOR. Run copies
 * the parameters into backing fields, registers change handlers and opens the dialog.
 * InitializeForm then builds the filtered main query and the link query and loads the table
 * control. For each loaded row, DataInitialize reads the record and looks up one matching linked
 * row keyed by P_Baza, P_Symbol and the record's Nr_z_bazy. Property setters mark fields dirty and
 * raise events that re-bind the screen or re-run the link lookup, and ProcessKeys drains the
 * keyboard buffer into navigation, refresh, delete, select and close actions until Terminate
 * closes the form.
 */
namespace EMat.Def_wyrazenia_PROC {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using EMat.AllPrograms;
	using LannoDex;

	public class Def_wyrazenia_PROC : Form, IDef_wyrazenia_PROC {

		/// <summary>
		/// Backing delegates for the public eventUpdate_* events; each is invoked by the matching
		/// property setter only when the stored value actually changes.
		/// </summary>
		private EventHandler eventUpdate_Tytulv = null;
		private EventHandler eventUpdate_P_Atrybutv = null;
		private EventHandler eventUpdate_P_Bazav = null;
		private EventHandler eventUpdate_P_Tylko_czasv = null;
		private EventHandler eventUpdate_v_jestv = null;
		private EventHandler eventUpdate_kl_pominv = null;
		private EventHandler eventUpdate_vs_pominv = null;
		/// <summary>
		/// Format pictures passed to Language.ZeroStr, Language.Str and Language.ValBool to
		/// normalise or convert the matching field; they are also exposed read-only through the
		/// Format* properties.
		/// </summary>
		private const string format_Tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_P_Atrybut = "X";
		private const string format_P_Baza = "UUUUUU";
		private const string format_P_Tylko_czas = "X";
		private const string format_v_jest = "X";
		private const string format_kl_pomin = "XXXXXXXX";
		private const string format_vs_pomin = "X";

		/// <summary>
		/// Created fresh in each call to Run; most methods dereference it without a null check, so
		/// they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields; it exposes every screen and table field by name
		/// with get, set, raw-set and dirty callbacks.
		/// </summary>
		public FieldStack reflect;
		public bool field_P_Tylko_czas;
		public bool field_v_jest;
		public bool field_vs_pomin;
		/// <summary>
		/// Main record buffer; DataInitialize fills it from the row being shown, and RowFinalize
		/// writes it back in update or create mode.
		/// </summary>
		public TableROB_Definicja tableROB_Definicja = new TableROB_Definicja();
		/// <summary>
		/// Buffer for the single linked row found by the P_Baza / P_Symbol / Nr_z_bazy lookup; it
		/// is cleared to empty values when no row matches.
		/// </summary>
		public TableDefPrzegl tableDefPrzeglLink17 = new TableDefPrzegl();
		/// <summary>
		/// Output value: RowFinalize stores the chosen Nr_z_bazy here, or 0 when vs_pomin is set.
		/// </summary>
		private DataNr_kolejny data_RET_WYBOR = new DataNr_kolejny();
		public string field_Tytul = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		private DataNr_kolejny data_P_Tylko_od = new DataNr_kolejny();
		public string field_P_Atrybut = Language.ZeroStr("", "X");
		public string field_P_Baza = Language.ZeroStr("", "UUUUUU");
		private DataOperator data_P_Symbol = new DataOperator();
		public string field_kl_pomin = Language.ZeroStr("", "XXXXXXXX");
		/// <summary>
		/// Set by the property setters on a real change, cleared by ResetDirty after a row is
		/// loaded, and read by IsDirty and by the FieldStack dirty callbacks.
		/// </summary>
		public bool isDirty_Tytul, isDirty_P_Atrybut, isDirty_P_Baza, isDirty_P_Tylko_czas, isDirty_v_jest, isDirty_kl_pomin, isDirty_vs_pomin;

		[ParentProgram(true, true)]
		public Object parent = null;
		/// <summary>
		/// Null until InitDatabase runs and set back to null in Terminate; DataInitialize treats a
		/// null source as having no rows.
		/// </summary>
		public DataEngine DataSourcetableROB_Definicja = null;
		private DataEngine DataSource17tableDefPrzegl = null;

		public F3 TaskF3;
		/// <summary>
		/// InitializeComponent must come first because it creates the table control that receives
		/// the parentTask back-reference.
		/// </summary>
		public Def_wyrazenia_PROC() {
			InitializeComponent();
			RegisterFields();
			TableDef_wyrazenia_PROC.parentTask = this;
		}

		/// <summary>
		/// Same as the parameterless constructor, but stores the caller object in parent before the
		/// fields are registered.
		/// </summary>
		public Def_wyrazenia_PROC(Object parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableDef_wyrazenia_PROC.parentTask = this;
		}

		#region Fields

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_kolejny RET_WYBOR { 
			get {
				return data_RET_WYBOR;
			}
		}

		public virtual string FormatTytul {
			get {
				return format_Tytul;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string Tytul {
			get {
				return field_Tytul;
			} set {
				if (field_Tytul != Language.ZeroStr(value, format_Tytul)) {
					field_Tytul = Language.ZeroStr(value, format_Tytul);
					isDirty_Tytul = true;
					eventUpdate_Tytulv?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNr_kolejny P_Tylko_od { 
			get {
				return data_P_Tylko_od;
			}
		}

		public virtual string FormatP_Atrybut {
			get {
				return format_P_Atrybut;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Atrybut {
			get {
				return field_P_Atrybut;
			} set {
				if (field_P_Atrybut != Language.ZeroStr(value, format_P_Atrybut)) {
					field_P_Atrybut = Language.ZeroStr(value, format_P_Atrybut);
					isDirty_P_Atrybut = true;
					eventUpdate_P_Atrybutv?.Invoke(this, null);
				}
			}
		}

		public virtual string FormatP_Baza {
			get {
				return format_P_Baza;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Baza {
			get {
				return field_P_Baza;
			} set {
				if (field_P_Baza != Language.ZeroStr(value, format_P_Baza)) {
					field_P_Baza = Language.ZeroStr(value, format_P_Baza);
					isDirty_P_Baza = true;
					eventUpdate_P_Bazav?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataOperator P_Symbol { 
			get {
				return data_P_Symbol;
			}
		}

		public virtual string FormatP_Tylko_czas {
			get {
				return format_P_Tylko_czas;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool P_Tylko_czas {
			get {
				return field_P_Tylko_czas;
			} set {
				if (field_P_Tylko_czas != value) {
					field_P_Tylko_czas = value;
					isDirty_P_Tylko_czas = true;
					eventUpdate_P_Tylko_czasv?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string P_Tylko_czas_String {
			get {
				return Language.Str(P_Tylko_czas, format_P_Tylko_czas);
			} set {
				P_Tylko_czas = Language.ValBool(value, format_P_Tylko_czas, null, false);
			}
		}

		public virtual string Formatv_jest {
			get {
				return format_v_jest;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_jest {
			get {
				return field_v_jest;
			} set {
				if (field_v_jest != value) {
					field_v_jest = value;
					isDirty_v_jest = true;
					eventUpdate_v_jestv?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_jest_String {
			get {
				return Language.Str(v_jest, format_v_jest);
			} set {
				v_jest = Language.ValBool(value, format_v_jest, null, false);
			}
		}

		public virtual string Formatkl_pomin {
			get {
				return format_kl_pomin;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string kl_pomin {
			get {
				return field_kl_pomin;
			} set {
				if (field_kl_pomin != Language.ZeroStr(value, format_kl_pomin)) {
					field_kl_pomin = Language.ZeroStr(value, format_kl_pomin);
					isDirty_kl_pomin = true;
					eventUpdate_kl_pominv?.Invoke(this, null);
				}
			}
		}

		public virtual string Formatvs_pomin {
			get {
				return format_vs_pomin;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool vs_pomin {
			get {
				return field_vs_pomin;
			} set {
				if (field_vs_pomin != value) {
					field_vs_pomin = value;
					isDirty_vs_pomin = true;
					eventUpdate_vs_pominv?.Invoke(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string vs_pomin_String {
			get {
				return Language.Str(vs_pomin, format_vs_pomin);
			} set {
				vs_pomin = Language.ValBool(value, format_vs_pomin, null, false);
			}
		}

		/// <summary>
		/// Custom add/remove accessors forward to the private delegate so the setters and
		/// RegisterUpdateHandlers can use the same invocation list.
		/// </summary>
		public event EventHandler eventUpdate_Tytul {
			add {
				eventUpdate_Tytulv += value;
			}
			remove {
				eventUpdate_Tytulv -= value;
			}
		}

		public event EventHandler eventUpdate_P_Atrybut {
			add {
				eventUpdate_P_Atrybutv += value;
			}
			remove {
				eventUpdate_P_Atrybutv -= value;
			}
		}

		public event EventHandler eventUpdate_P_Baza {
			add {
				eventUpdate_P_Bazav += value;
			}
			remove {
				eventUpdate_P_Bazav -= value;
			}
		}

		public event EventHandler eventUpdate_P_Tylko_czas {
			add {
				eventUpdate_P_Tylko_czasv += value;
			}
			remove {
				eventUpdate_P_Tylko_czasv -= value;
			}
		}

		public event EventHandler eventUpdate_v_jest {
			add {
				eventUpdate_v_jestv += value;
			}
			remove {
				eventUpdate_v_jestv -= value;
			}
		}

		public event EventHandler eventUpdate_kl_pomin {
			add {
				eventUpdate_kl_pominv += value;
			}
			remove {
				eventUpdate_kl_pominv -= value;
			}
		}

		public event EventHandler eventUpdate_vs_pomin {
			add {
				eventUpdate_vs_pominv += value;
			}
			remove {
				eventUpdate_vs_pominv -= value;
			}
		}
		#endregion Fields

		#region EventHandlers
		/// <summary>
		/// Fires when P_Baza changes, because P_Baza is one of the three keys of the linked-row
		/// lookup, so the link buffer must be reloaded and the screen refreshed.
		/// </summary>
		private void Update_P_Baza(Object sender, EventArgs e) {
			// automatic: connection through links - proc
			LoadTableRow17tableDefPrzegl();
			BindControls();
		}

		private void Update_P_Symbol(Object sender, EventArgs e) {
			// automatic: connection through links - proc
			LoadTableRow17tableDefPrzegl();
			BindControls();
		}

		/// <summary>
		/// Fires when the record's Nr_z_bazy changes; that value is the third lookup key for the
		/// linked row.
		/// </summary>
		private void Update_Nr_z_bazyTableROB_Definicja(Object sender, EventArgs e) {
			// automatic: connection through links - proc
			LoadTableRow17tableDefPrzegl();
			BindControls();
		}
		#endregion EventHandlers

		#region AutoLinkProcMemberFunctions
		/// <summary>
		/// Re-runs the link query with the current keys and copies its first row, if any, into
		/// tableDefPrzeglLink17. The result is flagged in v_jest: true when a row was found, false
		/// when the buffer was reset to empty values. Both Min and Max parameters are set for each
		/// key, but the filter built in InitDatabase tests only the Min ones, so only exact matches
		/// on all three keys are returned.
		/// </summary>
		private void LoadTableRow17tableDefPrzegl() {
			if (DataSource17tableDefPrzegl != null) {
				DataSource17tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
				DataSource17tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
				DataSource17tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
				DataSource17tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
				DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
				DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
				DataSource17tableDefPrzegl.ReinitSource();
			}
			if (DataSource17tableDefPrzegl != null) {
				// Only row 0 is read; if several rows match, the first one in the key-2 order set
				// in InitDatabase wins.
				if (DataSource17tableDefPrzegl.HasRow(0)) {
					DataRowView recordRow = DataSource17tableDefPrzegl.ReadRow(0);
					tableDefPrzeglLink17.ReadIdentity(recordRow);
					tableDefPrzeglLink17.ReadBAZA(recordRow);
					tableDefPrzeglLink17.ReadSymbol(recordRow);
					tableDefPrzeglLink17.ReadPole_z_bazy(recordRow);
					tableDefPrzeglLink17.ReadNrKolumny(recordRow);
					tableDefPrzeglLink17.ReadOpisKolumny(recordRow);
					tableDefPrzeglLink17.ReadCzy_liczyc_jesli_w(recordRow);
					v_jest = true;
				} else {
					tableDefPrzeglLink17.ResetIdentity();
					tableDefPrzeglLink17.BAZA = "";
					tableDefPrzeglLink17.Symbol.Operator = "";
					tableDefPrzeglLink17.Pole_z_bazy.Nr_kolejny = 0;
					tableDefPrzeglLink17.NrKolumny.Nr_kolejny = 0;
					tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji = "";
					tableDefPrzeglLink17.Czy_liczyc_jesli_w.Tak_Nie_P = false;
					v_jest = false;
				}
			}
		}
		#endregion AutoLinkProcMemberFunctions

		#region DatabaseAccessMemberFunctions
		/// <summary>
		/// Wires every field change either to BindControls or, for the three link keys, to a
		/// handler that reloads the linked row first. It must be called once per matching
		/// UnregisterUpdateHandlers, because repeated registration would add duplicate handlers to
		/// each delegate list.
		/// </summary>
		private void RegisterUpdateHandlers() {
			RET_WYBOR.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			eventUpdate_Tytulv += new EventHandler(BindControls);
			P_Tylko_od.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			eventUpdate_P_Atrybutv += new EventHandler(BindControls);
			eventUpdate_P_Bazav += new EventHandler(Update_P_Baza);
			P_Symbol.eventUpdate_Operator += new EventHandler(Update_P_Symbol);
			eventUpdate_P_Tylko_czasv += new EventHandler(BindControls);
			tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(Update_Nr_z_bazyTableROB_Definicja);
			tableROB_Definicja.Nazwa.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
			tableROB_Definicja.eventUpdate_Atrybut += new EventHandler(BindControls);
			tableROB_Definicja.Sumuj_jako_czas.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableROB_Definicja.Nr_kolejny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableROB_Definicja.Czy_wyrazenie.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_v_jestv += new EventHandler(BindControls);
			tableDefPrzeglLink17.eventUpdate_BAZA += new EventHandler(BindControls);
			tableDefPrzeglLink17.Symbol.eventUpdate_Operator += new EventHandler(BindControls);
			tableDefPrzeglLink17.Pole_z_bazy.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzeglLink17.NrKolumny.eventUpdate_Nr_kolejny += new EventHandler(BindControls);
			tableDefPrzeglLink17.OpisKolumny.eventUpdate_NazwaTresc_operacji += new EventHandler(BindControls);
			tableDefPrzeglLink17.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			eventUpdate_kl_pominv += new EventHandler(BindControls);
			eventUpdate_vs_pominv += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the handlers added by RegisterUpdateHandlers. New delegate instances match the
		/// registered ones because delegate equality compares target and method. DataInitialize
		/// uses this pair to load a row without triggering re-binds or link reloads from each field
		/// write.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			RET_WYBOR.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			eventUpdate_Tytulv -= new EventHandler(BindControls);
			P_Tylko_od.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			eventUpdate_P_Atrybutv -= new EventHandler(BindControls);
			eventUpdate_P_Bazav -= new EventHandler(Update_P_Baza);
			P_Symbol.eventUpdate_Operator -= new EventHandler(Update_P_Symbol);
			eventUpdate_P_Tylko_czasv -= new EventHandler(BindControls);
			tableROB_Definicja.Nr_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(Update_Nr_z_bazyTableROB_Definicja);
			tableROB_Definicja.Nazwa.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
			tableROB_Definicja.eventUpdate_Atrybut -= new EventHandler(BindControls);
			tableROB_Definicja.Sumuj_jako_czas.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableROB_Definicja.Nr_kolejny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableROB_Definicja.Czy_wyrazenie.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_v_jestv -= new EventHandler(BindControls);
			tableDefPrzeglLink17.eventUpdate_BAZA -= new EventHandler(BindControls);
			tableDefPrzeglLink17.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
			tableDefPrzeglLink17.Pole_z_bazy.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzeglLink17.NrKolumny.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
			tableDefPrzeglLink17.OpisKolumny.eventUpdate_NazwaTresc_operacji -= new EventHandler(BindControls);
			tableDefPrzeglLink17.Czy_liczyc_jesli_w.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			eventUpdate_kl_pominv -= new EventHandler(BindControls);
			eventUpdate_vs_pominv -= new EventHandler(BindControls);
		}
		#endregion DatabaseAccessMemberFunctions

		#region Misc

		/// <summary>
		/// Handling of the registered fields.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, true);
			data_RET_WYBOR.Register(reflect, "RET WYBOR");
			reflect.Register("Tytul", null, typeof(String), delegate() {
				return Tytul;
			}, delegate(object val) {
				Tytul = (String)val;
			}, delegate(object val) {
				field_Tytul = (String)val;
			}, delegate() {
				return isDirty_Tytul;
			});
			data_P_Tylko_od.Register(reflect, "P Tylko < od");
			reflect.Register("P Atrybut", null, typeof(String), delegate() {
				return P_Atrybut;
			}, delegate(object val) {
				P_Atrybut = (String)val;
			}, delegate(object val) {
				field_P_Atrybut = (String)val;
			}, delegate() {
				return isDirty_P_Atrybut;
			});
			reflect.Register("P Baza", null, typeof(String), delegate() {
				return P_Baza;
			}, delegate(object val) {
				P_Baza = (String)val;
			}, delegate(object val) {
				field_P_Baza = (String)val;
			}, delegate() {
				return isDirty_P_Baza;
			});
			data_P_Symbol.Register(reflect, "P Symbol");
			reflect.Register("P Tylko czas", null, typeof(bool), delegate() {
				return P_Tylko_czas;
			}, delegate(object val) {
				P_Tylko_czas = (bool)val;
			}, delegate(object val) {
				field_P_Tylko_czas = (bool)val;
			}, delegate() {
				return isDirty_P_Tylko_czas;
			});
			// The table buffers register their own columns into the same registry, so the registry
			// covers the screen fields as well as both record buffers.
			tableROB_Definicja.RegisterNr_z_bazy(reflect);
			tableROB_Definicja.RegisterNazwa(reflect);
			tableROB_Definicja.RegisterAtrybut(reflect);
			tableROB_Definicja.RegisterSumuj_jako_czas(reflect);
			tableROB_Definicja.RegisterNr_kolejny(reflect);
			tableROB_Definicja.RegisterCzy_wyrazenie(reflect);
			reflect.Register("v-jest", null, typeof(bool), delegate() {
				return v_jest;
			}, delegate(object val) {
				v_jest = (bool)val;
			}, delegate(object val) {
				field_v_jest = (bool)val;
			}, delegate() {
				return isDirty_v_jest;
			});
			tableDefPrzeglLink17.RegisterBAZA(reflect);
			tableDefPrzeglLink17.RegisterSymbol(reflect);
			tableDefPrzeglLink17.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink17.RegisterNrKolumny(reflect);
			tableDefPrzeglLink17.RegisterOpisKolumny(reflect);
			tableDefPrzeglLink17.RegisterCzy_liczyc_jesli_w(reflect);
			reflect.Register("kl-pomin", null, typeof(String), delegate() {
				return kl_pomin;
			}, delegate(object val) {
				kl_pomin = (String)val;
			}, delegate(object val) {
				field_kl_pomin = (String)val;
			}, delegate() {
				return isDirty_kl_pomin;
			});
			reflect.Register("vs-pomin", null, typeof(bool), delegate() {
				return vs_pomin;
			}, delegate(object val) {
				vs_pomin = (bool)val;
			}, delegate(object val) {
				field_vs_pomin = (bool)val;
			}, delegate() {
				return isDirty_vs_pomin;
			});
		}

		/// <summary>
		/// Called after a row is loaded so that values written while loading are not treated as
		/// user edits by IsDirty.
		/// </summary>
		private void ResetDirty() {
			RET_WYBOR.isDirty_Nr_kolejny = false;
			isDirty_Tytul = false;
			P_Tylko_od.isDirty_Nr_kolejny = false;
			isDirty_P_Atrybut = false;
			isDirty_P_Baza = false;
			P_Symbol.isDirty_Operator = false;
			isDirty_P_Tylko_czas = false;
			tableROB_Definicja.ResetDirty();
			isDirty_v_jest = false;
			tableDefPrzeglLink17.ResetDirty();
			isDirty_kl_pomin = false;
			isDirty_vs_pomin = false;
		}

		/// <summary>
		/// Short-circuit OR over every field and both buffers; it returns true as soon as one is
		/// dirty. Terminate and RowLoadData use it to decide whether RowFinalize must run.
		/// </summary>
		private bool IsDirty() {
			bool anyDirty = false;
			anyDirty = anyDirty || RET_WYBOR.isDirty_Nr_kolejny;
			anyDirty = anyDirty || isDirty_Tytul;
			anyDirty = anyDirty || P_Tylko_od.isDirty_Nr_kolejny;
			anyDirty = anyDirty || isDirty_P_Atrybut;
			anyDirty = anyDirty || isDirty_P_Baza;
			anyDirty = anyDirty || P_Symbol.isDirty_Operator;
			anyDirty = anyDirty || isDirty_P_Tylko_czas;
			anyDirty = anyDirty || tableROB_Definicja.IsDirty();
			anyDirty = anyDirty || isDirty_v_jest;
			anyDirty = anyDirty || tableDefPrzeglLink17.IsDirty();
			anyDirty = anyDirty || isDirty_kl_pomin;
			anyDirty = anyDirty || isDirty_vs_pomin;
			return anyDirty;
		}

		public static Def_wyrazenia_PROC Provide(Object parentControl) {
			return new Def_wyrazenia_PROC(parentControl);
		}
		#endregion Misc

		#region PrimaryLogicSections
		/// <summary>
		/// Centres the title for a 30-character width: the trimmed title length L gives (30 - L) /
		/// 2 leading spaces, so a 10-character title gets 10 spaces. Binding is turned off while
		/// the title is set, so its change event does not re-bind controls before the data source
		/// exists.
		/// </summary>
		private void TaskInitialize() {
			executionControl.BindControls = false;
			Tytul = Strings.Repeat(" ", (int)Numbers.div(30 - Strings.SLength(Strings.STrim(Tytul)), 2)) + Strings.STrim(Tytul);
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that the next RowFinalize for the new row actually runs, then
		/// processes any keys already waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord guards against finalising the same row twice, for example from Select
		/// followed by Terminate. The selected record number goes into RET_WYBOR unless vs_pomin is
		/// set, in which case 0 is returned. The buffers are then written according to the current
		/// mode.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			if (!vs_pomin){
				RET_WYBOR.Nr_kolejny = tableROB_Definicja.Nr_z_bazy.Nr_kolejny;
			}
			if (vs_pomin){
				RET_WYBOR.Nr_kolejny = 0;
			}
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) {
				tableROB_Definicja.Update();
				tableDefPrzeglLink17.Update();
			}
			if (executionControl.IsCreateMode) {
				tableROB_Definicja.Insert();
				tableDefPrzeglLink17.Update();
			}
		}

		/// <summary>
		/// Opens the F3 sub-task and keeps it in TaskF3 so that ProcessKeys, CloseForm and
		/// Terminate can forward to it.
		/// </summary>
		public virtual void EventCustomKeyF3() {
			TaskF3 = F3.Provide(this);
			TaskF3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Builds the main query filter from the parameters and prepares the link table, whose
		/// parameters are filled in later per row. It is re-run by the Cancel and ViewRefresh keys
		/// so that changed parameter values take effect.
		/// </summary>
		private void InitDatabase() {
			tableROB_Definicja.SetFields("id_num,Nrzbazy,Nazwa,Atrybut,Sumujjakoczas,Nrkolejny,Czywyrazenie");
			tableROB_Definicja.CreateTable();
			// The attribute comparison can be bypassed when @AtrybutMinOption is 1. The
			// Sumujjakoczas range runs from P_Tylko_czas to true, so when P_Tylko_czas is true
			// only flagged rows pass.
			tableROB_Definicja.SetWhereFilter("(Nrzbazy <= @NrzbazyMax) AND ((@AtrybutMinOption = 1) OR ((Atrybut = @AtrybutMin))) AND (Sumujjakoczas >= @SumujjakoczasMin) AND (Sumujjakoczas <= @SumujjakoczasMax)");
			// A custom sort from the execution control takes precedence over key 3 of the table.
			tableROB_Definicja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Definicja.GetKey(3, true));
			DataSourcetableROB_Definicja = tableROB_Definicja.GetSource();
			if (DataSourcetableROB_Definicja != null) {
				// Nrzbazy must be at most P_Tylko_od - 1, which keeps only rows strictly below
				// P_Tylko_od; for example, P_Tylko_od = 10 passes rows with Nrzbazy up to 9.
				DataSourcetableROB_Definicja.AddQuery("NrzbazyMax", tableROB_Definicja.PrepareNr_z_bazy((decimal)(P_Tylko_od.Nr_kolejny - 1)));
				DataSourcetableROB_Definicja.AddOption("AtrybutMin", tableROB_Definicja.PrepareAtrybut(P_Atrybut));
				DataSourcetableROB_Definicja.AddOption("AtrybutMax", tableROB_Definicja.PrepareAtrybut(P_Atrybut));
				DataSourcetableROB_Definicja.AddQuery("SumujjakoczasMin", tableROB_Definicja.PrepareSumuj_jako_czas(P_Tylko_czas));
				DataSourcetableROB_Definicja.AddQuery("SumujjakoczasMax", tableROB_Definicja.PrepareSumuj_jako_czas(true));
				DataSourcetableROB_Definicja.InitSource();
			}
			tableDefPrzeglLink17.SetFields("BAZA,Symbol,Pole_z_bazy,NrKolumny,OpisKolumny,[Czy_liczyc_(jesli_w)]");
			tableDefPrzeglLink17.CreateTable();
			tableDefPrzeglLink17.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Pole_z_bazy = @Pole_z_bazyMin)");
			tableDefPrzeglLink17.SetOrder(tableDefPrzeglLink17.GetKey(2, true));
			DataSource17tableDefPrzegl = tableDefPrzeglLink17.GetSource();
		}
		#endregion PrimaryLogicSections
		#region InitializationLogic

		/// <summary>
		/// Handlers are registered before ShowDialog because the dialog drives InitializeForm and
		/// all later row loading through executionControl.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Parameters go straight into backing fields, so no dirty flags or update events are
		/// raised before handlers exist. A null nullable argument keeps the current value, while
		/// string arguments always overwrite after normalisation by ZeroStr.
		/// </summary>
		public virtual void Run(int? ParamRET_WYBOR, String ParamTytul,
			int? ParamP_Tylko_od, String ParamP_Atrybut,
			String ParamP_Baza, String ParamP_Symbol, bool? ParamP_Tylko_czas) {
			if (ParamRET_WYBOR != null) {
				RET_WYBOR.field_Nr_kolejny = ParamRET_WYBOR.Value;
			}
			field_Tytul = Language.ZeroStr(ParamTytul, FormatTytul);
			if (ParamP_Tylko_od != null) {
				P_Tylko_od.field_Nr_kolejny = ParamP_Tylko_od.Value;
			}
			field_P_Atrybut = Language.ZeroStr(ParamP_Atrybut, FormatP_Atrybut);
			field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
			P_Symbol.field_Operator = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatOperator);
			if (ParamP_Tylko_czas != null) {
				field_P_Tylko_czas = ParamP_Tylko_czas.Value;
			}
			Run();
		}

		/// <summary>
		/// Same as the overload above, but P_Tylko_czas keeps whatever value it already has.
		/// </summary>
		public virtual void Run(int? ParamRET_WYBOR, String ParamTytul,
			int? ParamP_Tylko_od, String ParamP_Atrybut,
			String ParamP_Baza, String ParamP_Symbol) {
			if (ParamRET_WYBOR != null) {
				RET_WYBOR.field_Nr_kolejny = ParamRET_WYBOR.Value;
			}
			field_Tytul = Language.ZeroStr(ParamTytul, FormatTytul);
			if (ParamP_Tylko_od != null) {
				P_Tylko_od.field_Nr_kolejny = ParamP_Tylko_od.Value;
			}
			field_P_Atrybut = Language.ZeroStr(ParamP_Atrybut, FormatP_Atrybut);
			field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
			P_Symbol.field_Operator = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatOperator);
			Run();
		}

		/// <summary>
		/// IsTerminating stops re-entry, because CloseForm closes the form and OnClosed calls
		/// Terminate again. A dirty row being edited is finalised before handlers are removed and
		/// the data sources are dropped, so its values are still saved. The record identities are
		/// reset last.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing) {
				if (IsDirty()) {
					RowFinalize();
				}
			}
			TaskFinalize();
			if (TaskF3 != null) {
				TaskF3.Terminate();
			}
			TableDef_wyrazenia_PROC.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Definicja = null;
			tableROB_Definicja.ResetIdentity();
			DataSource17tableDefPrzegl = null;
			tableDefPrzeglLink17.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// The form is closed only while it is visible and not already inside OnClosed; the F3
		/// sub-task is closed first.
		/// </summary>
		public virtual void CloseForm() {
			if (TaskF3 != null) {
				TaskF3.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		private void Def_wyrazenia_PROC_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		#endregion InitializationLogic
		#region RowNavigation

		/// <summary>
		/// Before moving, a dirty row being edited is finalised, unless CurrentDataRow is -1.
		/// Binding is off while the row loads. On success the controls are bound, dirty flags are
		/// cleared, RowInitialize runs and the controls are bound again. On failure only the dirty
		/// flags are cleared and keys are re-enabled, and false is returned.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing) {
				if (IsDirty() && executionControl.CurrentDataRow != -1) {
					RowFinalize();
				}
			}
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool noMatches = false;
			executionControl.BindControls = true;
			if (success && !noMatches) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are unregistered for the whole load and re-registered on every return path, so
		/// field writes do not fire re-binds or extra link queries. Create mode at row 0 starts a
		/// blank record; every other case reads row RowNumber. It returns false when there is no
		/// source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableROB_Definicja.ResetIdentity();
				tableDefPrzeglLink17.ResetIdentity();
				if (DataSourcetableROB_Definicja == null) {
					RegisterUpdateHandlers();
					return false;
				} else if (!DataSourcetableROB_Definicja.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView recordRow = DataSourcetableROB_Definicja.ReadRow(RowNumber);
				tableROB_Definicja.ReadIdentity(recordRow);
				tableROB_Definicja.ReadNr_z_bazy(recordRow);
				tableROB_Definicja.ReadNazwa(recordRow);
				tableROB_Definicja.ReadAtrybut(recordRow);
				tableROB_Definicja.ReadSumuj_jako_czas(recordRow);
				tableROB_Definicja.ReadNr_kolejny(recordRow);
				tableROB_Definicja.ReadCzy_wyrazenie(recordRow);
				// Same lookup as LoadTableRow17tableDefPrzegl, inlined here because handlers are
				// detached; it uses the Nr_z_bazy just read from the record.
				if (DataSource17tableDefPrzegl != null) {
					DataSource17tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
					DataSource17tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
					DataSource17tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
					DataSource17tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
					DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
					DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
					DataSource17tableDefPrzegl.ReinitSource();
				}
				if (DataSource17tableDefPrzegl != null) {
					if (DataSource17tableDefPrzegl.HasRow(0)) {
						DataRowView recordRow17 = DataSource17tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink17.ReadIdentity(recordRow17);
						tableDefPrzeglLink17.ReadBAZA(recordRow17);
						tableDefPrzeglLink17.ReadSymbol(recordRow17);
						tableDefPrzeglLink17.ReadPole_z_bazy(recordRow17);
						tableDefPrzeglLink17.ReadNrKolumny(recordRow17);
						tableDefPrzeglLink17.ReadOpisKolumny(recordRow17);
						tableDefPrzeglLink17.ReadCzy_liczyc_jesli_w(recordRow17);
						v_jest = true;
					} else {
						tableDefPrzeglLink17.ResetIdentity();
						tableDefPrzeglLink17.BAZA = "";
						tableDefPrzeglLink17.Symbol.Operator = "";
						tableDefPrzeglLink17.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink17.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji = "";
						tableDefPrzeglLink17.Czy_liczyc_jesli_w.Tak_Nie_P = false;
						v_jest = false;
					}
				}
				kl_pomin = "F3 Pomiń";
			} else {
				tableROB_Definicja.ResetIdentity();
				tableDefPrzeglLink17.ResetIdentity();
				tableROB_Definicja.Nr_z_bazy.Nr_kolejny = 0;
				tableROB_Definicja.Nazwa.Nazwa_1 = "";
				tableROB_Definicja.Atrybut = "";
				tableROB_Definicja.Sumuj_jako_czas.Tak_Nie_P = false;
				tableROB_Definicja.Nr_kolejny.Nr_kolejny = 0;
				tableROB_Definicja.Czy_wyrazenie.Tak_Nie_P = false;
				if (DataSource17tableDefPrzegl != null) {
					DataSource17tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
					DataSource17tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink17.PrepareBAZA(P_Baza));
					DataSource17tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
					DataSource17tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink17.PrepareSymbol(P_Symbol.Operator));
					DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
					DataSource17tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink17.PreparePole_z_bazy(tableROB_Definicja.Nr_z_bazy.Nr_kolejny));
					DataSource17tableDefPrzegl.ReinitSource();
				}
				if (DataSource17tableDefPrzegl != null) {
					if (DataSource17tableDefPrzegl.HasRow(0)) {
						DataRowView recordRow17 = DataSource17tableDefPrzegl.ReadRow(0);
						tableDefPrzeglLink17.ReadIdentity(recordRow17);
						tableDefPrzeglLink17.ReadBAZA(recordRow17);
						tableDefPrzeglLink17.ReadSymbol(recordRow17);
						tableDefPrzeglLink17.ReadPole_z_bazy(recordRow17);
						tableDefPrzeglLink17.ReadNrKolumny(recordRow17);
						tableDefPrzeglLink17.ReadOpisKolumny(recordRow17);
						tableDefPrzeglLink17.ReadCzy_liczyc_jesli_w(recordRow17);
						v_jest = true;
					} else {
						tableDefPrzeglLink17.ResetIdentity();
						tableDefPrzeglLink17.BAZA = "";
						tableDefPrzeglLink17.Symbol.Operator = "";
						tableDefPrzeglLink17.Pole_z_bazy.Nr_kolejny = 0;
						tableDefPrzeglLink17.NrKolumny.Nr_kolejny = 0;
						tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji = "";
						tableDefPrzeglLink17.Czy_liczyc_jesli_w.Tak_Nie_P = false;
						v_jest = false;
					}
				}
				kl_pomin = "F3 Pomiń";
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion RowNavigation
		#region CommandProcessing

		/// <summary>
		/// Handles at most one buffered key per pass and then calls itself, so the buffer drains
		/// key by key. The recursion stops when the buffer is empty, when keys cannot be accepted,
		/// or when NextField moves to the next row. Each handled branch sets c0 to null so the
		/// later checks skip it. A key no branch handles goes to GlobalEventHandler and is sent
		/// back only when sendKeyBack is true. DisableKeys is reset in finally, even if an action
		/// throws.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				// The F3 sub-task gets the keys first while it exists.
				if (TaskF3 != null) {
					TaskF3.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				String c0 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(c0)) {
					return false;
				}
				c0 = Keyboard.PoolKeyBuffer();
				if (c0 == EventDefs.KeyF3) {
					EventCustomKeyF3();
					c0 = null;
				}
				// The main program may consume the key before this form's own actions.
				if (Main_Program.Main_Program.This.ProcessKeys(c0, this)) {
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventClose)) {
					Terminate();
					c0 = null;
				}
				// Cancel and ViewRefresh both rebuild the query and refresh the table, and the
				// form is closed if the refresh fails.
				if (Keyboard.IsEventKey(c0, EventDefs.EventCancel)) {
					InitDatabase();
					if (!TableDef_wyrazenia_PROC.ViewRefresh()) {
						Terminate();
					}
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventExit)) {
					Terminate();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventNextRow)) {
					TableDef_wyrazenia_PROC.NextRow();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventNextScreen)) {
					TableDef_wyrazenia_PROC.NextScreen();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventEndTable)) {
					TableDef_wyrazenia_PROC.LastRow();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventPreviousRow)) {
					TableDef_wyrazenia_PROC.PreviousRow();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventPreviousScreen)) {
					TableDef_wyrazenia_PROC.PreviousScreen();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventBeginTable)) {
					TableDef_wyrazenia_PROC.FirstRow();
					c0 = null;
				}
				// After a successful search, a ViewRefresh key is queued and processed so that the
				// found row is shown.
				if (Keyboard.IsEventKey(c0, EventDefs.EventLocateaRecord)) {
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventLocateNext)) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c0 = null;
				}
				// Deletion is allowed only in update mode and only after the user confirms.
				if (Keyboard.IsEventKey(c0, EventDefs.EventDeleteLine)) {
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableROB_Definicja.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (!TableDef_wyrazenia_PROC.ViewRefresh()) {
						Terminate();
					}
					c0 = null;
				}
				// Select saves the choice into RET_WYBOR through RowFinalize and then closes the
				// dialog.
				if (Keyboard.IsEventKey(c0, EventDefs.EventSelect)) {
					RowFinalize();
					Terminate();
					c0 = null;
				}
				if (Keyboard.IsEventKey(c0, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(c0, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					c0 = null;
				}
				// When the active control does not use the key itself, NextField moves to the next
				// row and returns true, so ProcessCmdKey reports the key as handled.
				if (Keyboard.IsEventKey(c0, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(c0, this.ActiveControl)) {
						TableDef_wyrazenia_PROC.NextRow();
						return true;
					}
					c0 = null;
				}
				c0 = GlobalEventHandler.HandleGlobalEvents(c0);
				if (sendKeyBack && c0 != null) {
					Keyboard.SendKeys(c0);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The title is centred before the query is built. Table initialisation and fetch are
		/// chained with short-circuit AND, so a failed step skips the rest. The flow and binding
		/// still run before Terminate is called on failure.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			bool success = true;
			InitDatabase();
			TableDef_wyrazenia_PROC.LoadData();
			success = success && TableDef_wyrazenia_PROC.InitializeTable(true);
			success = success && TableDef_wyrazenia_PROC.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success) {
				Terminate();
			}
		}

		private void Def_wyrazenia_PROC_Shown(object sender, EventArgs e) {
		}
		#endregion CommandProcessing
		#region GUIEvents

		/// <summary>
		/// Reaching recordFinalizeControl, which has tab index 30, wraps the cycle: the method runs
		/// again for index 0 and focus moves to the next control in tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees key presses before child controls; keys processed
		/// here are not sent back.
		/// </summary>
		private void Def_wyrazenia_PROC_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl or while binding is suspended during
		/// loads. The name column shows the linked row's OpisKolumny text when it is non-blank
		/// after trimming, and otherwise the record's Nazwa; with an empty link buffer, Nazwa is
		/// shown.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			this.Text = Tytul;
			if (TableDef_wyrazenia_PROC.SelectedRow != null) {
				decimal bindValue17 = (decimal)(tableROB_Definicja.Nr_z_bazy.Nr_kolejny);
				TableDef_wyrazenia_PROC.SelectedRow.EdittableROB_Definicja_Nr_z_bazy_Nr_kolejny.SetValueIfDifferent(bindValue17);
				String bindValue18 = !(Strings.StrEquals(Strings.STrim(tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji), ""))?tableDefPrzeglLink17.OpisKolumny.NazwaTresc_operacji:tableROB_Definicja.Nazwa.Nazwa_1;
				TableDef_wyrazenia_PROC.SelectedRow.EditEmpty_Name.SetTextIfDifferent(bindValue18);
			}
			Runtime.UpdateActiveControl(this);
		}
		#endregion GUIEvents

		#region GUIGenericEvents
		#region ButtonF3_Pomin

		/// <summary>
		/// The status message is cleared only when focus actually moved to a different control.
		/// </summary>
		private void ButtonF3_Pomin_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records the button as the previous control and runs the flow for the focus change.
		/// </summary>
		private void ButtonF3_Pomin_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonF3_Pomin;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus returns to the previously edited control first, so the queued action applies in
		/// that context; then the user-action key is queued and processed.
		/// </summary>
		private void ButtonF3_Pomin_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			ProcessKeys(true);
		}
		#endregion ButtonF3_Pomin
		#region ButtonOK_Wybor

		private void ButtonOK_Wybor_Enter(Object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Wybor_Validated(Object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonOK_Wybor;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Same path as pressing Select: the queued key reaches the Select branch of ProcessKeys,
		/// which finalises and closes.
		/// </summary>
		private void ButtonOK_Wybor_Click(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != null) {
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}
		#endregion ButtonOK_Wybor
		#region recordInitControl

		/// <summary>
		/// The flow runs only when the previous control is a different one, so repeated validation
		/// of the park control does not run it again.
		/// </summary>
		private void recordInitControl_Validated(Object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion recordInitControl

		#region recordFinalizeControl

		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}
		#endregion recordFinalizeControl
		#endregion GUIGenericEvents

		#region GUIOverrides

		/// <summary>
		/// A key is passed straight to the base class only when Keyboard says to ignore it.
		/// Otherwise it goes through ProcessKeys, and returning true stops Windows Forms from
		/// handling a key that was already used.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			} else {
				return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion GUIOverrides

		#region GUICode
		private System.ComponentModel.IContainer components;
		public ExtendedPanel PanelEmpty_Name;
		/// <summary>
		/// Grid control showing the filtered rows; it holds a back-reference to this form and
		/// drives row loading, navigation and SelectedRow for binding.
		/// </summary>
		private Def_wyrazenia_PROCTable TableDef_wyrazenia_PROC;
		public WideLabel LabelNr_wewn_;
		public WideLabel LabelNazwa;
		public WideButton ButtonF3_Pomin;
		public WideButton ButtonOK_Wybor;
		/// <summary>
		/// Two off-screen park controls at (-500, -500): recordInitControl is checked by
		/// CanAcceptKeys and hidden in RowInitialize, and recordFinalizeControl's tab index marks
		/// where PerformGUI wraps the tab cycle.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls in code. Both park controls are placed off-screen, the table control
		/// is created here before the constructors set its parentTask, and KeyPreview is turned on
		/// so that keys reach the form's handlers first.
		/// </summary>
		private void InitializeComponent() {
			this.SuspendLayout();
			//
			// PanelEmpty_Name
			//
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			PanelEmpty_Name.Location = new System.Drawing.Point(16, 10);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new System.Drawing.Size(382, 419);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			//
			// TableDef_wyrazenia(PROC)
			//
			TableDef_wyrazenia_PROC = new Def_wyrazenia_PROCTable();
			TableDef_wyrazenia_PROC.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableDef_wyrazenia_PROC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableDef_wyrazenia_PROC.ForeColor = System.Drawing.SystemColors.WindowText;
			TableDef_wyrazenia_PROC.Location = new System.Drawing.Point(19, 13);
			TableDef_wyrazenia_PROC.Name = "TableDef_wyrazenia_PROC";
			TableDef_wyrazenia_PROC.Size = new System.Drawing.Size(376, 370);
			//
			// LabelNr_wewn.
			//
			LabelNr_wewn_ = new WideLabel();
			LabelNr_wewn_.AllowBreak = true;
			LabelNr_wewn_.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNr_wewn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelNr_wewn_.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNr_wewn_.Location = new System.Drawing.Point(24, 16);
			LabelNr_wewn_.Name = "LabelNr_wewn_";
			LabelNr_wewn_.Size = new System.Drawing.Size(59, 21);
			LabelNr_wewn_.TabIndex = 0;
			LabelNr_wewn_.TabStop = false;
			LabelNr_wewn_.Text = "Nr wewn.";
			//
			// LabelNazwa
			//
			LabelNazwa = new WideLabel();
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			LabelNazwa.Location = new System.Drawing.Point(194, 16);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new System.Drawing.Size(45, 21);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			//
			// ButtonF3_Pomin
			//
			ButtonF3_Pomin = new WideButton();
			ButtonF3_Pomin.BackColor = System.Drawing.SystemColors.Control;
			ButtonF3_Pomin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			ButtonF3_Pomin.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonF3_Pomin.Location = new System.Drawing.Point(106, 387);
			ButtonF3_Pomin.Name = "ButtonF3_Pomin";
			ButtonF3_Pomin.Size = new System.Drawing.Size(85, 23);
			ButtonF3_Pomin.TabIndex = 0;
			ButtonF3_Pomin.TabStop = false;
			ButtonF3_Pomin.Text = "F3 &Pomiń";
			ButtonF3_Pomin.Click += new System.EventHandler(ButtonF3_Pomin_Click);
			//
			// ButtonOK_Wybor
			//
			ButtonOK_Wybor = new WideButton();
			ButtonOK_Wybor.BackColor = System.Drawing.SystemColors.Control;
			ButtonOK_Wybor.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			ButtonOK_Wybor.ForeColor = System.Drawing.SystemColors.ControlText;
			ButtonOK_Wybor.Location = new System.Drawing.Point(201, 387);
			ButtonOK_Wybor.Name = "ButtonOK_Wybor";
			ButtonOK_Wybor.Size = new System.Drawing.Size(106, 23);
			ButtonOK_Wybor.TabIndex = 0;
			ButtonOK_Wybor.TabStop = false;
			ButtonOK_Wybor.Text = "&OK Wybór";
			ButtonOK_Wybor.Click += new System.EventHandler(ButtonOK_Wybor_Click);
			//
			// recordFinalizeControl
			//
			recordFinalizeControl = new CursorParkControl();
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 30;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl = new CursorParkControl();
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Def_wyrazenia(PROC)
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(412, 445);
			this.Controls.Add(this.ButtonOK_Wybor);
			this.Controls.Add(this.ButtonF3_Pomin);
			this.Controls.Add(this.LabelNazwa);
			this.Controls.Add(this.LabelNr_wewn_);
			this.Controls.Add(this.TableDef_wyrazenia_PROC);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Def_wyrazenia_PROC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Def.wyrażenia           [PROC]";
			this.Click += new System.EventHandler(Def_wyrazenia_PROC_Click);
			this.Shown += new System.EventHandler(Def_wyrazenia_PROC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion GUICode
	}
}
