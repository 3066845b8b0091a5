/*
 * Drives a WinForms dialog for browsing and editing per-item minimum and maximum stock limits
 * stored in TableFENTERENMiMa, with one linked TableFenteren row, matched by item symbol, that
 * supplies the unit shown in the grid. Run builds an ExecutionControl and shows the dialog.
 * InitializeForm queues a query or modify event, opens the data sources and fills the
 * ObslugaTable_3 grid, and PerformGUI and RowLoadData then load each row through DataInitialize
 * and RowInitialize. Edits go into the v_ED_Min and v_ED_Max copies, and RowFinalize validates
 * them, runs the save and recalculation tasks and writes the row back. Keys, buttons and user
 * actions all pass through the keyboard buffer into ProcessKeys, while property setters raise
 * update events that BindControls answers whenever binding is enabled.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

//*****************OBSŁUGA*************************************
//Definiowanie stanów asortymentowych minimalnych i maksymalnych globalnych
//
namespace EMat.FENTEREN_MinMax_PROG {
	public partial class Obsluga : Form {
		/// <summary>
		/// Set by the parameterised constructor and by Provide when the form is reused.
		/// RegisterUpdateHandlers, TaskInitialize, RowFinalize and BindControls all dereference it,
		/// so it must be assigned before Run.
		/// </summary>
		[ParentProgram( false, true )]
public FENTEREN_MinMax_PROG parent;

		/// <summary>
		/// Created fresh in Run for each execution. It carries the mode flags, the binding switch
		/// and the current row number, and BindControls returns early while it is still null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry rebuilt by RegisterFields. Every table segment and local variable is
		/// registered in it, so a new registry is needed whenever the tables are replaced, as
		/// ResetData does.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Main row source. It is null until InitDatabase runs, and DataInitialize returns false
		/// while it is null, which ends row loading.
		/// </summary>
		public DataEngine DataSourcetableFENTERENMiMa;
		/// <summary>
		/// Source for the linked TableFenteren row. It is null until InitDatabase runs, and every
		/// reader checks for null before using it.
		/// </summary>
		private DataEngine DataSource13tableFenteren;
		/// <summary>
		/// Row currently shown or edited. ResetData replaces it, so handlers attached to it must be
		/// detached first.
		/// </summary>
		public TableFENTERENMiMa tableFENTERENMiMa = new TableFENTERENMiMa();
		/// <summary>
		/// Linked row matched on the same item symbol. RowFinalize writes it back with Update in
		/// both update mode and create mode.
		/// </summary>
		public TableFenteren tableFenterenLink13 = new TableFenteren();

		//Wywołania programów
		public Zmiana_trybu TaskZmiana_trybu;
		/// <summary>
		/// Each child task is created with Provide when its key or step runs. Terminate terminates
		/// and CloseForm closes every one that is non-null.
		/// </summary>
		public Zapisz_zmiany TaskZapisz_zmiany;
		public Przelicz_fenrarix TaskPrzelicz_fenrarix;
/// <summary>
/// Yes/no program resolved from the class repository in TaskFinalize when no row was loaded. Its
/// Odpowiedz becomes V_Czy_sa_rekordy.
/// </summary>
public IiTN_decyzja ProgiTN_decyzja;
		/// <summary>
		/// Provided and run once for every row in RowInitialize.
		/// </summary>
		public Szukaj_zapasu TaskSzukaj_zapasu;
		public F4F5 TaskF4F5;
		public Usun TaskUsun;
		public Klucz TaskKlucz;
public Szukaj TaskSzukaj;
/// <summary>
/// Resolved from the class repository each time F8 or user action 8 fires, with the current item
/// symbol passed as its third argument.
/// </summary>
public IKAMA_MinMax_PROG ProgFENRARIX_MinMax_PROG;
/// <summary>
/// Any earlier instance is terminated before F6 resolves a new one.
/// </summary>
public IKAIM_MinMax_Wydruk_PROG ProgFENTEREN_MinMax_Wydruk_PROG;
  
		
		/// <summary>
		/// Format strings passed to Language.Str, Language.ValBool and Language.ZeroStr for the
		/// matching fields below. Field initialisers, setters and ResetData all normalise with the
		/// same format.
		/// </summary>
		const string format_V_Czy_sa_rekordy = "X";
		const string format_V_Dopis_pierwszego = "X";
		const string format_F3_usun = "XXXXXXX";
		const string format_F4_dopisz = "XXXXXXXXX";
		const string format_F5_modyfikuj = "XXXXXX";
		const string format_F6_drukuj = "XXXXXXX";
		const string format_Enter_wybor = "XXXXXXXX";
		const string format_F7_Szuk = "XXXXXXX";
		const string format_F8_Magaz = "XXXXXXXX";
		const string format_F9_Klucz = "XXXXXXXX";
		/// <summary>
		/// Editable copy of the stored minimum. It starts equal to tableFENTERENMiMa.Min, and
		/// RowFinalize compares the two to decide whether anything must be saved.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]private Datailosc data_v_ED_Min = new Datailosc();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual Datailosc v_ED_Min {
			get { return data_v_ED_Min; }
		}
		/// <summary>
		/// Editable copy of the stored maximum, paired with v_ED_Min in the validation and save
		/// checks of RowFinalize.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]private Datailosc data_v_ED_Max = new Datailosc();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual Datailosc v_ED_Max {
			get { return data_v_ED_Max; }
		}
		/// <summary>
		/// Stock quantity for the current item. BindControls subtracts the stored Min and Max from
		/// it to fill the two deviation boxes.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]private Datailosc data_v_Zapas = new Datailosc();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual Datailosc v_Zapas {
			get { return data_v_Zapas; }
		}
		public virtual string FormatV_Czy_sa_rekordy { get { return format_V_Czy_sa_rekordy; } }
		/// <summary>
		/// Set to true by RowInitialize whenever a row loads. TaskFinalize treats false as an empty
		/// list and offers to add a first record.
		/// </summary>
		public bool field_V_Czy_sa_rekordy = false;
		public bool isDirty_V_Czy_sa_rekordy = false;
		/// <summary>
		/// The setter acts only on a real change: it stores the value, marks the field dirty and
		/// raises the event, which BindControls handles. Assigning the current value does nothing,
		/// so no rebind happens.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual bool V_Czy_sa_rekordy {
			get { return field_V_Czy_sa_rekordy; }
			set {
				if (field_V_Czy_sa_rekordy != value) {
					field_V_Czy_sa_rekordy = value;
					isDirty_V_Czy_sa_rekordy = true;
					if (eventUpdate_V_Czy_sa_rekordy != null) eventUpdate_V_Czy_sa_rekordy( this, null );
				}
			}
		}
		/// <summary>
		/// Text form through Language.Str and Language.ValBool with the field's format. The setter
		/// goes through V_Czy_sa_rekordy, so it also sets the dirty flag and raises the event.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string V_Czy_sa_rekordy_String {
			get { return Language.Str( V_Czy_sa_rekordy, format_V_Czy_sa_rekordy ); }
			set {V_Czy_sa_rekordy = Language.ValBool( value, format_V_Czy_sa_rekordy );}
		}
		public virtual string FormatV_Dopis_pierwszego { get { return format_V_Dopis_pierwszego; } }
		/// <summary>
		/// TaskFinalize sets it to true after the empty-list prompt, whatever the answer was.
		/// </summary>
		public bool field_V_Dopis_pierwszego = false;
		public bool isDirty_V_Dopis_pierwszego = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual bool V_Dopis_pierwszego {
			get { return field_V_Dopis_pierwszego; }
			set {
				if (field_V_Dopis_pierwszego != value) {
					field_V_Dopis_pierwszego = value;
					isDirty_V_Dopis_pierwszego = true;
					if (eventUpdate_V_Dopis_pierwszego != null) eventUpdate_V_Dopis_pierwszego( this, null );
				}
			}
		}
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string V_Dopis_pierwszego_String {
			get { return Language.Str( V_Dopis_pierwszego, format_V_Dopis_pierwszego ); }
			set {V_Dopis_pierwszego = Language.ValBool( value, format_V_Dopis_pierwszego );}
		}
		public virtual string FormatF3_usun { get { return format_F3_usun; } }
		/// <summary>
		/// Caption text for the F3 key, assigned in TaskInitialize. The initialiser and ResetData
		/// both normalise it through ZeroStr with format_F3_usun.
		/// </summary>
		public string field_F3_usun = Language.ZeroStr( "", format_F3_usun );
		public bool isDirty_F3_usun = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F3_usun {
			get { return field_F3_usun; }
			set {
				// The comparison uses the normalised value, so two inputs that ZeroStr turns into
				// the same string count as no change and raise no event.
				if (field_F3_usun != Language.ZeroStr(value, format_F3_usun)) {
					field_F3_usun = Language.ZeroStr(value, format_F3_usun);
					isDirty_F3_usun = true;
					if (eventUpdate_F3_usun != null) eventUpdate_F3_usun( this, null );
				}
			}
		}
		public virtual string FormatF4_dopisz { get { return format_F4_dopisz; } }
		/// <summary>
		/// Caption for F4, assigned in TaskInitialize. It uses the same change-only setter pattern
		/// as F3_usun.
		/// </summary>
		public string field_F4_dopisz = Language.ZeroStr( "", format_F4_dopisz );
		public bool isDirty_F4_dopisz = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F4_dopisz {
			get { return field_F4_dopisz; }
			set {
				if (field_F4_dopisz != Language.ZeroStr(value, format_F4_dopisz)) {
					field_F4_dopisz = Language.ZeroStr(value, format_F4_dopisz);
					isDirty_F4_dopisz = true;
					if (eventUpdate_F4_dopisz != null) eventUpdate_F4_dopisz( this, null );
				}
			}
		}
		public virtual string FormatF5_modyfikuj { get { return format_F5_modyfikuj; } }
		/// <summary>
		/// Caption for F5, assigned in TaskInitialize.
		/// </summary>
		public string field_F5_modyfikuj = Language.ZeroStr( "", format_F5_modyfikuj );
		public bool isDirty_F5_modyfikuj = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F5_modyfikuj {
			get { return field_F5_modyfikuj; }
			set {
				if (field_F5_modyfikuj != Language.ZeroStr(value, format_F5_modyfikuj)) {
					field_F5_modyfikuj = Language.ZeroStr(value, format_F5_modyfikuj);
					isDirty_F5_modyfikuj = true;
					if (eventUpdate_F5_modyfikuj != null) eventUpdate_F5_modyfikuj( this, null );
				}
			}
		}
		public virtual string FormatF6_drukuj { get { return format_F6_drukuj; } }
		/// <summary>
		/// Caption for F6, assigned in TaskInitialize.
		/// </summary>
		public string field_F6_drukuj = Language.ZeroStr( "", format_F6_drukuj );
		public bool isDirty_F6_drukuj = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F6_drukuj {
			get { return field_F6_drukuj; }
			set {
				if (field_F6_drukuj != Language.ZeroStr(value, format_F6_drukuj)) {
					field_F6_drukuj = Language.ZeroStr(value, format_F6_drukuj);
					isDirty_F6_drukuj = true;
					if (eventUpdate_F6_drukuj != null) eventUpdate_F6_drukuj( this, null );
				}
			}
		}
		public virtual string FormatEnter_wybor { get { return format_Enter_wybor; } }
		/// <summary>
		/// Caption for the Enter choice, built in TaskInitialize from a character and text.
		/// </summary>
		public string field_Enter_wybor = Language.ZeroStr( "", format_Enter_wybor );
		public bool isDirty_Enter_wybor = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string Enter_wybor {
			get { return field_Enter_wybor; }
			set {
				if (field_Enter_wybor != Language.ZeroStr(value, format_Enter_wybor)) {
					field_Enter_wybor = Language.ZeroStr(value, format_Enter_wybor);
					isDirty_Enter_wybor = true;
					if (eventUpdate_Enter_wybor != null) eventUpdate_Enter_wybor( this, null );
				}
			}
		}
		public virtual string FormatF7_Szuk { get { return format_F7_Szuk; } }
		/// <summary>
		/// Caption for F7, assigned in TaskInitialize.
		/// </summary>
		public string field_F7_Szuk = Language.ZeroStr( "", format_F7_Szuk );
		public bool isDirty_F7_Szuk = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F7_Szuk {
			get { return field_F7_Szuk; }
			set {
				if (field_F7_Szuk != Language.ZeroStr(value, format_F7_Szuk)) {
					field_F7_Szuk = Language.ZeroStr(value, format_F7_Szuk);
					isDirty_F7_Szuk = true;
					if (eventUpdate_F7_Szuk != null) eventUpdate_F7_Szuk( this, null );
				}
			}
		}
		public virtual string FormatF8_Magaz { get { return format_F8_Magaz; } }
		/// <summary>
		/// Caption for F8, assigned in TaskInitialize.
		/// </summary>
		public string field_F8_Magaz = Language.ZeroStr( "", format_F8_Magaz );
		public bool isDirty_F8_Magaz = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F8_Magaz {
			get { return field_F8_Magaz; }
			set {
				if (field_F8_Magaz != Language.ZeroStr(value, format_F8_Magaz)) {
					field_F8_Magaz = Language.ZeroStr(value, format_F8_Magaz);
					isDirty_F8_Magaz = true;
					if (eventUpdate_F8_Magaz != null) eventUpdate_F8_Magaz( this, null );
				}
			}
		}
		public virtual string FormatF9_Klucz { get { return format_F9_Klucz; } }
		/// <summary>
		/// Caption for F9, assigned in TaskInitialize.
		/// </summary>
		public string field_F9_Klucz = Language.ZeroStr( "", format_F9_Klucz );
		public bool isDirty_F9_Klucz = false;
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual string F9_Klucz {
			get { return field_F9_Klucz; }
			set {
				if (field_F9_Klucz != Language.ZeroStr(value, format_F9_Klucz)) {
					field_F9_Klucz = Language.ZeroStr(value, format_F9_Klucz);
					isDirty_F9_Klucz = true;
					if (eventUpdate_F9_Klucz != null) eventUpdate_F9_Klucz( this, null );
				}
			}
		}
		/// <summary>
		/// Total minimum read back after the recalculation task. RowFinalize compares it with
		/// v_ED_Min and reports both totals when they differ.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]private Datailosc data_v_SUMA_Min_FENRARIX = new Datailosc();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual Datailosc v_SUMA_Min_FENRARIX {
			get { return data_v_SUMA_Min_FENRARIX; }
		}
		/// <summary>
		/// Total maximum, the counterpart of v_SUMA_Min_FENRARIX in the same comparison.
		/// </summary>
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]private Datailosc data_v_SUMA_Max_FENRARIX = new Datailosc();
		[DesignerSerializationVisibility( DesignerSerializationVisibility.Hidden )]public virtual Datailosc v_SUMA_Max_FENRARIX {
			get { return data_v_SUMA_Max_FENRARIX; }
		}

		/// <summary>
		/// Parameterless constructor. parent stays null here, and RegisterUpdateHandlers, called
		/// from Run, subscribes to an event on parent, so parent must be set before Run.
		/// </summary>
		public Obsluga() {
			InitializeComponent();

			// Fields are registered once InitializeComponent has built the controls. The grid is
			// then linked back to this form as its parent task.
			RegisterFields();

			TableObsluga.parentTask = this;
		}
		/// <summary>
		/// Constructor used by Provide. parent is assigned before RegisterFields runs.
		/// </summary>
		public Obsluga(FENTEREN_MinMax_PROG parentControl) {
			InitializeComponent();

			parent = parentControl;
			RegisterFields();

			TableObsluga.parentTask = this;
		}

		/// <summary>
		/// Each event is raised by its property setter on a real change. RegisterUpdateHandlers
		/// wires each one to BindControls.
		/// </summary>
		public event EventHandler eventUpdate_V_Czy_sa_rekordy;
		public event EventHandler eventUpdate_V_Dopis_pierwszego;
		public event EventHandler eventUpdate_F3_usun;
		public event EventHandler eventUpdate_F4_dopisz;
		public event EventHandler eventUpdate_F5_modyfikuj;
		public event EventHandler eventUpdate_F6_drukuj;
		public event EventHandler eventUpdate_Enter_wybor;
		public event EventHandler eventUpdate_F7_Szuk;
		public event EventHandler eventUpdate_F8_Magaz;
		public event EventHandler eventUpdate_F9_Klucz;

		/// <summary>
		/// A new symbol re-reads the linked Fenteren row, so its unit and price marker follow the item.
		/// </summary>
		private void Update_FenviVoTableFENTERENMiMa(Object sender, EventArgs e) {
			LoadTableRow13tableFenteren();
			BindControls();
		}

		/// <summary>
		/// Whenever tableFENTERENMiMa.Min changes while handlers are attached, the edit copy is
		/// overwritten with it. Any unsaved edit of the minimum is lost.
		/// </summary>
		private void Update_MinTableFENTERENMiMa(Object sender, EventArgs e) {
			v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
			BindControls();
		}

		/// <summary>
		/// Same as the Min handler, for the maximum and v_ED_Max.
		/// </summary>
		private void Update_MaxTableFENTERENMiMa(Object sender, EventArgs e) {
			v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
			BindControls();
		}

		/// <summary>
		/// Re-queries the link source with the current item symbol and copies the first matching
		/// row into tableFenterenLink13. With no match, the identity, symbol, unit and price marker
		/// are cleared, so the previous item's values are not kept.
		/// </summary>
		private void LoadTableRow13tableFenteren() {
			if (DataSource13tableFenteren != null) {
				// Only FenviVoMin appears in the link filter. Both values are set from the same
				// symbol.
				DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.ReinitSource();
			}

			if (DataSource13tableFenteren != null) {
				// Only row 0 is read. If several rows share the symbol, the first one in the
				// source's order is used.
				if (DataSource13tableFenteren.HasRow(0)) {
					DataRowView DataSetRow = DataSource13tableFenteren.ReadRow(0);
					tableFenterenLink13.ReadIdentity(DataSetRow);
					tableFenterenLink13.ReadFenviVo(DataSetRow);
					tableFenterenLink13.ReadJemi1(DataSetRow);
					tableFenterenLink13.ReadWyrCen(DataSetRow);
				} else {
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.Jemi1.Jednostka_miary = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
				}
			}
		}

		/// <summary>
		/// Attaches every data-change event to a rebind. Symbol, Min and Max have their own
		/// handlers, which also refresh derived data. UnregisterUpdateHandlers must mirror this
		/// list exactly, because removal matches delegates and a handler added twice needs two
		/// removals.
		/// </summary>
		private void RegisterUpdateHandlers() {
			tableFENTERENMiMa.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFENTERENMiMa);
			tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableFENTERENMiMa.Min.eventUpdate_ilosc += new EventHandler(Update_MinTableFENTERENMiMa);
			tableFENTERENMiMa.Max.eventUpdate_ilosc += new EventHandler(Update_MaxTableFENTERENMiMa);
			v_ED_Min.eventUpdate_ilosc += new EventHandler(BindControls);
			v_ED_Max.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFENTERENMiMa.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzMod += new EventHandler(BindControls);
			tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			v_Zapas.eventUpdate_ilosc += new EventHandler(BindControls);
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(BindControls);
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			eventUpdate_V_Czy_sa_rekordy += new EventHandler(BindControls);
			eventUpdate_V_Dopis_pierwszego += new EventHandler(BindControls);
			eventUpdate_F3_usun += new EventHandler(BindControls);
			eventUpdate_F4_dopisz += new EventHandler(BindControls);
			eventUpdate_F5_modyfikuj += new EventHandler(BindControls);
			eventUpdate_F6_drukuj += new EventHandler(BindControls);
			eventUpdate_Enter_wybor += new EventHandler(BindControls);
			eventUpdate_F7_Szuk += new EventHandler(BindControls);
			eventUpdate_F8_Magaz += new EventHandler(BindControls);
			eventUpdate_F9_Klucz += new EventHandler(BindControls);
			v_SUMA_Min_FENRARIX.eventUpdate_ilosc += new EventHandler(BindControls);
			v_SUMA_Max_FENRARIX.eventUpdate_ilosc += new EventHandler(BindControls);
			// parent must be non-null here. A change of the parent's edit mode rebinds, so the
			// Enabled and TabStop states set in BindControls follow it.
			parent.eventUpdate_v_tryb_edycji += new EventHandler(BindControls);
		}
		/// <summary>
		/// Detaches the same set of handlers from whatever objects the fields point to now. It must
		/// run before ResetData replaces the tables, or the old objects would keep calling into
		/// this form.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableFENTERENMiMa.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFENTERENMiMa);
			tableFENTERENMiMa.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableFENTERENMiMa.Min.eventUpdate_ilosc -= new EventHandler(Update_MinTableFENTERENMiMa);
			tableFENTERENMiMa.Max.eventUpdate_ilosc -= new EventHandler(Update_MaxTableFENTERENMiMa);
			v_ED_Min.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_ED_Max.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFENTERENMiMa.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);
			tableFENTERENMiMa.eventUpdate_DzMod -= new EventHandler(BindControls);
			tableFENTERENMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			tableFENTERENMiMa.SyGr.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			v_Zapas.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			eventUpdate_V_Czy_sa_rekordy -= new EventHandler(BindControls);
			eventUpdate_V_Dopis_pierwszego -= new EventHandler(BindControls);
			eventUpdate_F3_usun -= new EventHandler(BindControls);
			eventUpdate_F4_dopisz -= new EventHandler(BindControls);
			eventUpdate_F5_modyfikuj -= new EventHandler(BindControls);
			eventUpdate_F6_drukuj -= new EventHandler(BindControls);
			eventUpdate_Enter_wybor -= new EventHandler(BindControls);
			eventUpdate_F7_Szuk -= new EventHandler(BindControls);
			eventUpdate_F8_Magaz -= new EventHandler(BindControls);
			eventUpdate_F9_Klucz -= new EventHandler(BindControls);
			v_SUMA_Min_FENRARIX.eventUpdate_ilosc -= new EventHandler(BindControls);
			v_SUMA_Max_FENRARIX.eventUpdate_ilosc -= new EventHandler(BindControls);
			parent.eventUpdate_v_tryb_edycji -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Registers, in this order, the table segments, the edit copies, the link row and the
		/// form's own fields. Each reflect.Register call below supplies a getter, a setter through
		/// the property with dirty tracking and events, a raw setter that writes only the backing
		/// field, and a dirty probe.
		/// </summary>
		private void RegisterFields() {
			// A new stack replaces any earlier one. This is how ResetData points the registry at
			// the new table objects.
			reflect = new FieldStack( this, false /* preset bindings */ );

			tableFENTERENMiMa.RegisterFenviVo( reflect );
			tableFENTERENMiMa.RegisterNaMat( reflect );
			tableFENTERENMiMa.RegisterMin( reflect );
			tableFENTERENMiMa.RegisterMax( reflect );
			data_v_ED_Min.Register( reflect, "v-ED Min" /* recordTypeName */ );
			data_v_ED_Max.Register( reflect, "v-ED Max" /* recordTypeName */ );
			tableFENTERENMiMa.RegisterOper( reflect );
			tableFENTERENMiMa.RegisterDzOtw( reflect );
			tableFENTERENMiMa.RegisterDzMod( reflect );
			tableFENTERENMiMa.RegisterRoAs( reflect );
			tableFENTERENMiMa.RegisterSyGr( reflect );
			data_v_Zapas.Register( reflect, "v-Zapas" /* recordTypeName */ );
			tableFenterenLink13.RegisterFenviVo( reflect );
			tableFenterenLink13.RegisterJemi1( reflect );
			tableFenterenLink13.RegisterWyrCen( reflect );
			reflect.Register( "V Czy sa rekordy" /* fieldName */,
				                  null /* query */,
				                  typeof( bool ) /* fieldType */,
				                  delegate() { return V_Czy_sa_rekordy; }, // get
				                  delegate( Object val ) { V_Czy_sa_rekordy = (bool) val; }, // set
				                  delegate( Object val ) { field_V_Czy_sa_rekordy = (bool) val;}, // setf
				                  delegate() { return isDirty_V_Czy_sa_rekordy; } // isDirty
			                  );
			reflect.Register( "V Dopis. pierwszego" /* fieldName */,
				                  null /* query */,
				                  typeof( bool ) /* fieldType */,
				                  delegate() { return V_Dopis_pierwszego; }, // get
				                  delegate( Object val ) { V_Dopis_pierwszego = (bool) val; }, // set
				                  delegate( Object val ) { field_V_Dopis_pierwszego = (bool) val;}, // setf
				                  delegate() { return isDirty_V_Dopis_pierwszego; } // isDirty
			                  );
			reflect.Register( "F3 usuń" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F3_usun; }, // get
				                  delegate( Object val ) { F3_usun = (string) val; }, // set
				                  delegate( Object val ) { field_F3_usun = (string) val;}, // setf
				                  delegate() { return isDirty_F3_usun; } // isDirty
			                  );
			reflect.Register( "F4 dopisz" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F4_dopisz; }, // get
				                  delegate( Object val ) { F4_dopisz = (string) val; }, // set
				                  delegate( Object val ) { field_F4_dopisz = (string) val;}, // setf
				                  delegate() { return isDirty_F4_dopisz; } // isDirty
			                  );
			reflect.Register( "F5 modyfikuj" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F5_modyfikuj; }, // get
				                  delegate( Object val ) { F5_modyfikuj = (string) val; }, // set
				                  delegate( Object val ) { field_F5_modyfikuj = (string) val;}, // setf
				                  delegate() { return isDirty_F5_modyfikuj; } // isDirty
			                  );
			reflect.Register( "F6 drukuj" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F6_drukuj; }, // get
				                  delegate( Object val ) { F6_drukuj = (string) val; }, // set
				                  delegate( Object val ) { field_F6_drukuj = (string) val;}, // setf
				                  delegate() { return isDirty_F6_drukuj; } // isDirty
			                  );
			reflect.Register( "Enter wybór" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return Enter_wybor; }, // get
				                  delegate( Object val ) { Enter_wybor = (string) val; }, // set
				                  delegate( Object val ) { field_Enter_wybor = (string) val;}, // setf
				                  delegate() { return isDirty_Enter_wybor; } // isDirty
			                  );
			reflect.Register( "F7 Szuk" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F7_Szuk; }, // get
				                  delegate( Object val ) { F7_Szuk = (string) val; }, // set
				                  delegate( Object val ) { field_F7_Szuk = (string) val;}, // setf
				                  delegate() { return isDirty_F7_Szuk; } // isDirty
			                  );
			reflect.Register( "F8 Magaz" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F8_Magaz; }, // get
				                  delegate( Object val ) { F8_Magaz = (string) val; }, // set
				                  delegate( Object val ) { field_F8_Magaz = (string) val;}, // setf
				                  delegate() { return isDirty_F8_Magaz; } // isDirty
			                  );
			reflect.Register( "F9 Klucz" /* fieldName */,
				                  null /* query */,
				                  typeof( string ) /* fieldType */,
				                  delegate() { return F9_Klucz; }, // get
				                  delegate( Object val ) { F9_Klucz = (string) val; }, // set
				                  delegate( Object val ) { field_F9_Klucz = (string) val;}, // setf
				                  delegate() { return isDirty_F9_Klucz; } // isDirty
			                  );
			data_v_SUMA_Min_FENRARIX.Register( reflect, "v-SUMA Min FENRARIX" /* recordTypeName */ );
			data_v_SUMA_Max_FENRARIX.Register(reflect, "v-SUMA Max FENRARIX" );
		}

		/// <summary>
		/// Clears every dirty flag, both local ones and those of the two tables. RowLoadData calls
		/// it after a row is read, so freshly loaded values do not count as user changes.
		/// </summary>
		private void ResetDirty() {
			v_ED_Min.isDirty_ilosc = false;
			v_ED_Max.isDirty_ilosc = false;
			v_Zapas.isDirty_ilosc = false;
			isDirty_V_Czy_sa_rekordy = false;
			isDirty_V_Dopis_pierwszego = false;
			isDirty_F3_usun = false;
			isDirty_F4_dopisz = false;
			isDirty_F5_modyfikuj = false;
			isDirty_F6_drukuj = false;
			isDirty_Enter_wybor = false;
			isDirty_F7_Szuk = false;
			isDirty_F8_Magaz = false;
			isDirty_F9_Klucz = false;
			v_SUMA_Min_FENRARIX.isDirty_ilosc = false;
			v_SUMA_Max_FENRARIX.isDirty_ilosc = false;
			tableFENTERENMiMa.ResetDirty();
			tableFenterenLink13.ResetDirty();
		}
		/// <summary>
		/// True when any local field or either table reports a change. The OR chain stops at the
		/// first true. Terminate and RowLoadData use it to decide whether the current row must go
		/// through RowFinalize before it is left.
		/// </summary>
		private bool IsDirty() {
			var ret = false;
			ret = ret || v_ED_Min.isDirty_ilosc;
			ret = ret || v_ED_Max.isDirty_ilosc;
			ret = ret || v_Zapas.isDirty_ilosc;
			ret = ret || isDirty_V_Czy_sa_rekordy;
			ret = ret || isDirty_V_Dopis_pierwszego;
			ret = ret || isDirty_F3_usun;
			ret = ret || isDirty_F4_dopisz;
			ret = ret || isDirty_F5_modyfikuj;
			ret = ret || isDirty_F6_drukuj;
			ret = ret || isDirty_Enter_wybor;
			ret = ret || isDirty_F7_Szuk;
			ret = ret || isDirty_F8_Magaz;
			ret = ret || isDirty_F9_Klucz;
			ret = ret || v_SUMA_Min_FENRARIX.isDirty_ilosc;
			ret = ret || v_SUMA_Max_FENRARIX.isDirty_ilosc;
			ret = ret || tableFENTERENMiMa.IsDirty();
			ret = ret || tableFenterenLink13.IsDirty();
			return ret;
		}

		/// <summary>
		/// Shared form instance, cleared in OnClosed.
		/// </summary>
		private static Obsluga singleton;
		/// <summary>
		/// A new form is built when there is none, when Runtime.CheckParent returns true for the
		/// current and requested parent, or when the existing form is hidden. A visible form being
		/// replaced is closed first. Otherwise the visible form is re-enabled, given the new parent
		/// and reset with ResetData. Example: the first call creates the form, and a second call
		/// while it is visible and CheckParent returns false reuses it with fresh data.
		/// </summary>
		public static Obsluga Provide(FENTEREN_MinMax_PROG parentControl) {
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
				if (singleton != null && singleton.Visible) {
					singleton.Close();
				}
				singleton = new Obsluga(parentControl);
			} else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// Reinitialises a reused form. recordInitControl is shown again so the cursor can park
		/// there, handlers are detached from the old objects, and all data is replaced or reset.
		/// Handlers and the field registry are then rebuilt against the new objects.
		/// </summary>
		private void ResetData() {
			recordInitControl.Visible = true;
			// unregister update handlers before destroying controlled data
			UnregisterUpdateHandlers();
			tableFENTERENMiMa = new TableFENTERENMiMa();
			tableFenterenLink13 = new TableFenteren();
			v_ED_Min.Reset();
			v_ED_Max.Reset();
			v_Zapas.Reset();
			field_V_Czy_sa_rekordy = false;
			field_V_Dopis_pierwszego = false;
			field_F3_usun = Language.ZeroStr( "", format_F3_usun );
			field_F4_dopisz = Language.ZeroStr( "", format_F4_dopisz );
			field_F5_modyfikuj = Language.ZeroStr( "", format_F5_modyfikuj );
			field_F6_drukuj = Language.ZeroStr( "", format_F6_drukuj );
			field_Enter_wybor = Language.ZeroStr( "", format_Enter_wybor );
			field_F7_Szuk = Language.ZeroStr( "", format_F7_Szuk );
			field_F8_Magaz = Language.ZeroStr( "", format_F8_Magaz );
			field_F9_Klucz = Language.ZeroStr( "", format_F9_Klucz );
			v_SUMA_Min_FENRARIX.Reset();
			v_SUMA_Max_FENRARIX.Reset();
			// With both sources null, DataInitialize returns false until InitDatabase creates them
			// again.
			DataSourcetableFENTERENMiMa = null;
			DataSource13tableFenteren = null;
			ResetDirty();
			// Init table with new data
			TableObsluga.parentTask = this;
			// The grid is linked to this form again before its own reset runs.
			TableObsluga.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		//Inicjalizacja Programu
		private void TaskInitialize() {
			// Binding is off while the captions are assigned, so each setter's event reaches
			// BindControls and returns at once. It is switched back on at the end.
			executionControl.BindControls = false;
			F3_usun = "&Usuń  ";
			F4_dopisz = "&Nowy    ";
			F5_modyfikuj = "F5 Mod";
			F6_drukuj = "&Drukujuj";
			Enter_wybor = "<" + Language.ToOldChar(172)+ " wybór";
			F7_Szuk = "F7 Szuk";
			F8_Magaz = "F8 Magaz";
			F9_Klucz = "F9 Klucz";
			// Exactly one of the two events is queued, chosen by the parent's edit mode: the query
			// event when it is false, the modify event when it is true. Both are handled later,
			// when the key buffer is processed.
			if (!parent.v_tryb_edycji) {
				Keyboard.KeyPut( EventDefs.EventQueryRecords );
			}
			if (parent.v_tryb_edycji) {
				Keyboard.KeyPut( EventDefs.EventModifyRecords );
			}
			executionControl.BindControls = true;
		}

		//Zakończenie Programu
		public virtual void TaskFinalize() {
			// The IsActive guard makes the rest of the method run at most once, since IsActive is
			// cleared at the end.
			if (!executionControl.IsActive) {
				return;
			}

			//Wykonaj przy braku danych
			if (! V_Czy_sa_rekordy) {
				// When no row was ever loaded, the user is asked whether to add one. The answer
				// replaces V_Czy_sa_rekordy.
				ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run( "Brak rekordów w słowniku.&Dopisujesz?" /* Prog_Parametr */, V_Czy_sa_rekordy, 
				                    true /* Prog_Stan */ 
				                  );
				V_Czy_sa_rekordy = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys( true );

				V_Dopis_pierwszego = true ;

				// On a yes answer, the add task runs in the same mode as F4 (argument false),
				// after any earlier instance has been terminated.
				if (V_Czy_sa_rekordy) {
					if (TaskF4F5 != null) TaskF4F5.Terminate();
					TaskF4F5 = F4F5.Provide(this);
					TaskF4F5.Run(false /* F4F5_typ_wykonania */);
					ProcessKeys(true);
				}
			}

			// Exit
			executionControl.IsActive = false;
		}

		//Inicjalizacja Rekordu
		public virtual void RowInitialize() {
			// Clears the finalisation guard so RowFinalize can run once for this row.
			executionControl.FinalizeRecord = false;

			// Records that at least one row exists, so TaskFinalize does not offer to add a first
			// record.
			V_Czy_sa_rekordy = true ;

			// Provide is called for every row that loads, and the task runs before the row is
			// bound for the second time in RowLoadData.
			TaskSzukaj_zapasu = Szukaj_zapasu.Provide(this);
			TaskSzukaj_zapasu.Run();

			// The park control is hidden once the row is ready. PerformGUI and ResetData show it
			// again before the next row.
			recordInitControl.Visible = false;
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//Zakończenie Rekordu
		public virtual void RowFinalize() {
			// FinalizeRecord makes the method run once per row. The flag is set on entry, before
			// any of the checks below can return.
			if( executionControl.FinalizeRecord ) {
				return;
			} else {
				executionControl.FinalizeRecord = true;
			}

			//Sprawdź poprawność danych
			if (v_ED_Max.ilosc < v_ED_Min.ilosc && parent.v_tryb_edycji) {
				FormStack.Stack.MainHandlers.SetStatusMessage("Maksimum mniejsze niż minimum."+"F2 anuluje edycję");
				//Blokuj potwierdzenie
				return;
			}

			// A negative Min or Max is rejected only in edit mode. Outside edit mode the check
			// falls through.
			if (v_ED_Max.ilosc < 0 || v_ED_Min.ilosc < 0) {
				if (parent.v_tryb_edycji) {
					FormStack.Stack.MainHandlers.SetStatusMessage("Wartość <0. F2 anuluje edycję");
       				//Blokuj potwierdzenie
					return;
				}
			}

			//Zapisz zmienione rekordy
			if ((v_ED_Min.ilosc != tableFENTERENMiMa.Min.ilosc) ||
				(v_ED_Max.ilosc != tableFENTERENMiMa.Max.ilosc)) {
				// Saving runs only when an edited limit differs from the stored one, and only in
				// edit mode. Zapisz_zmiany runs before Przelicz_fenrarix.
				if (parent.v_tryb_edycji) {
					// Each task is followed by ProcessKeys, so keys it queued are handled before
					// the next step and before the totals are compared.
					TaskZapisz_zmiany = Zapisz_zmiany.Provide(this);
					TaskZapisz_zmiany.Run();
					ProcessKeys( true );

					TaskPrzelicz_fenrarix = Przelicz_fenrarix.Provide(this);
					TaskPrzelicz_fenrarix.Run();
					ProcessKeys( true );

					//Komunikat o różnicy
					if (v_SUMA_Min_FENRARIX.ilosc != v_ED_Min.ilosc ||
						v_SUMA_Max_FENRARIX.ilosc != v_ED_Max.ilosc) {
						// Reports the recalculated totals when either differs from the edited
						// limits. Example: edited Min 10 and Max 40 with totals 12.5 and 40 shows
						// a message with both totals, each formatted with its own format string
						// and trimmed.
						FormStack.Stack.MainHandlers.SetStatusMessage("wg kart.magaz. "+
							"Min="+Language.Str(v_SUMA_Min_FENRARIX.ilosc,"n#8.3C").STrim()+" "+
							"Max="+Language.Str(v_SUMA_Max_FENRARIX.ilosc,"N#8.3C").STrim());
					}
				}
			}

			ProcessKeys( true );

			//Wykonaj Update
			if (executionControl.IsUpdateMode) {
				// In update mode, and in create mode below, the linked Fenteren row is only ever
				// updated. It is never inserted.
				tableFENTERENMiMa.Update();
				tableFenterenLink13.Update();
			}

			//Wstaw melmero do bazy danych
			if (executionControl.IsCreateMode) {
				tableFENTERENMiMa.Insert();
				tableFenterenLink13.Update();
			}
		}

		//Wywołania przycisków
		//F5 - zmiana trybu
     	public virtual bool EventCustomKeyF5Shift_14() {
			// Shift+F5 is acted on only with the EM_MODMIMA right. Returning false leaves the key
			// unconsumed in ProcessKeys, so it continues through the later checks. BindControls
			// shows the Shift F5 button under the same right.
			if (Users.HasRight(AccessRights.EM_MODMIMA)) {
				TaskZmiana_trybu = Zmiana_trybu.Provide(this);
                TaskZmiana_trybu.Run();
                ProcessKeys(true);
                ProcessKeys(true);
				return true;
            }
			return false;
        }

		//ukł. F9 - użytkownika F9Klucz
		public virtual void EventCustomActivationUser_Action_9() {
			// Any running key task is terminated before a new one is provided. User action 9,
			// queued by the F9 button, takes the same path as the F9 key below.
			if (TaskKlucz != null) TaskKlucz.Terminate();
			TaskKlucz = Klucz.Provide(this);

			TaskKlucz.Run();
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//F9 - wybór programu
		public virtual void EventCustomKeyF9() {
			// Same steps as user action 9.
			if (TaskKlucz != null) TaskKlucz.Terminate();
			TaskKlucz = Klucz.Provide(this);

			TaskKlucz.Run();
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//ukł. F8 - użytkownika zapasy
		public virtual void EventCustomActivationUser_Action_8() {
			// The current item symbol is passed to the program. User action 8, queued by the F8
			// button, does the same as the F8 key.
			ProgFENRARIX_MinMax_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKAMA_MinMax_PROG>(this);
            ProgFENRARIX_MinMax_PROG.Run(0 /* Indeks */, 0 /* Tryb */,  tableFENTERENMiMa.FenviVo.SY_asortymentu_Z /* Kom */);
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//F8 - zapasy
		public virtual void EventCustomKeyF8() {
			// Same call as user action 8, with the same arguments.
			ProgFENRARIX_MinMax_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKAMA_MinMax_PROG>(this);
			ProgFENRARIX_MinMax_PROG.Run(0 /* Indeks */  , 0 /* Tryb */  , tableFENTERENMiMa.FenviVo.SY_asortymentu_Z /* Kom */);
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//F7 - szukaj
		public virtual void EventCustomKeyF7() {
			 // An earlier search task is terminated before a new one runs.
			 if (TaskSzukaj != null) TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
                TaskSzukaj.Run();
                ProcessKeys( true );

                ProcessKeys( true );
		}

		//F6 - drukuj
		public virtual void EventCustomKeyF6() {
			// Any earlier print program is terminated, and a new one is resolved from the class
			// repository.
			if (ProgFENTEREN_MinMax_Wydruk_PROG != null) ProgFENTEREN_MinMax_Wydruk_PROG.Terminate();
			ProgFENTEREN_MinMax_Wydruk_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKAIM_MinMax_Wydruk_PROG>(this);
			ProgFENTEREN_MinMax_Wydruk_PROG.Run();
			ProcessKeys( true );

			ProcessKeys( true );
		}

		//F5 - modyfikuj
		public virtual void EventCustomKeyF5() {
			 // F5 and F4 share the F4F5 task. The argument true here, against false for F4,
			 // selects its mode.
			 if (TaskF4F5 != null) TaskF4F5.Terminate();
			TaskF4F5 = F4F5.Provide(this);
                TaskF4F5.Run(true /* F4F5_typ_wykonania */);
                ProcessKeys( true );

                ProcessKeys( true );
		}

		//F4 - dopisz
		public virtual void EventCustomKeyF4() {
			 // Same task as F5, with argument false. TaskFinalize also uses this mode to add the
			 // first record.
			 if (TaskF4F5 != null) TaskF4F5.Terminate();
			TaskF4F5 = F4F5.Provide(this);
                TaskF4F5.Run(false /* F4F5_typ_wykonania */);
                ProcessKeys( true );

                ProcessKeys( true );
		}

		//F3 - Usuń
		public virtual void EventCustomKeyF3() {
				// ProcessKeys also forwards keys to this task while it exists.
				TaskUsun = Usun.Provide(this);

                TaskUsun.Run();
                ProcessKeys( true );

                ProcessKeys( true );
		}

		//--------------------------------------
		private void InitDatabase() {

			// Selects the nine segments that DataInitialize reads and RowFinalize writes, joined
			// into one comma-separated string.
			tableFENTERENMiMa.SetFields("FenviVo," +
			                        "NaMat," +
			                        "Min," +
			                        "Max," +
			                        "Oper," +
			                        "DzOtw," +
			                        "DzMod," +
			                        "RoAs," +
			                        "SyGr" +
			                        "");
			tableFENTERENMiMa.CreateTable();
			// No filter is set, so every row of the table is listed.
			tableFENTERENMiMa.SetWhereFilter("");
			// The order comes from a custom sort when one is active, otherwise from the key chosen
			// by parent.v_klucz.
			tableFENTERENMiMa.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFENTERENMiMa.GetKey(parent.v_klucz, true));
			DataSourcetableFENTERENMiMa = tableFENTERENMiMa.GetSource();
			// A null source is tolerated here, and DataInitialize then returns false for every
			// row.
			if (DataSourcetableFENTERENMiMa != null) {
				DataSourcetableFENTERENMiMa.InitSource();
			}	

			// Only the symbol, unit and price marker segments are loaded for the link row.
			tableFenterenLink13.SetFields("FenviVo," +
			                    "Jemi1," +
			                    "WyrCen" +
				                    "");
			tableFenterenLink13.CreateTable();
			// The link source is filtered on @FenviVoMin. Its value is supplied through AddQuery
			// before each ReinitSource in DataInitialize and LoadTableRow13tableFenteren, so it is not
			// initialised here.
			tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin)");
			// Ordered by key 2, so the row 0 read in LoadTableRow13tableFenteren and
			// DataInitialize is the first match in that order.
			tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
			DataSource13tableFenteren = tableFenterenLink13.GetSource();
		}

		//Update
		public virtual void Run() {
			// The mode character is M when the parent is in edit mode and Q otherwise. The Flow,
			// init and terminate hooks are set before ShowDialog so the execution control can call
			// back into this form.
			executionControl	= new ExecutionControl(parent.v_tryb_edycji ? 'M' : 'Q', true, false, true, false );
			// add controls on visible tab pages to be initialized on execute flow
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before the dialog opens, so changes made during InitializeForm
			// already trigger rebinds.
			RegisterUpdateHandlers();
			executionControl.ShowDialog( this );
		}

		/// <summary>
		/// IsTerminating guards against re-entry. OnClosed, the close and exit events, failed
		/// refreshes and failed row loads all call this method.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return;
			} else {
				executionControl.IsTerminating = true;
			}

			// finalize row being edited
			if (executionControl.IsEditing && IsDirty()) {
				// A dirty row being edited is finalised first, while tables and tasks still exist,
				// so pending edits are validated and saved before shutdown.
				RowFinalize();
			}

			// TaskFinalize may still start the add task, so child tasks are terminated only after
			// it.
			TaskFinalize();

			// close tasks
			if (TaskZmiana_trybu != null) TaskZmiana_trybu.Terminate();
			if (TaskZapisz_zmiany != null) TaskZapisz_zmiany.Terminate();
			if (TaskPrzelicz_fenrarix != null) TaskPrzelicz_fenrarix.Terminate();
			if (TaskSzukaj_zapasu != null) TaskSzukaj_zapasu.Terminate();
			if (TaskF4F5 != null) TaskF4F5.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			if (TaskKlucz != null) TaskKlucz.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate(); 
			if (ProgFENRARIX_MinMax_PROG != null) ProgFENRARIX_MinMax_PROG.Terminate();
			if (ProgFENTEREN_MinMax_Wydruk_PROG != null) ProgFENTEREN_MinMax_Wydruk_PROG.Terminate();

			// The grid's handlers are detached here, and this form's own handlers last, after
			// IsActive is cleared.
			TableObsluga.UnregisterUpdateHandlers();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}

		protected override void OnClosed( EventArgs e ) {
			// Clearing the singleton makes the next Provide build a new form. IsOnClosed stops
			// CloseForm from calling Close again during this close.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			// restore focus to parent task
			Runtime.FocusParent( this );
			base.OnClosed( e );
		}

		/// <summary>
		/// Closes every child task's form, then this form unless it is hidden or already closing.
		/// </summary>
		public virtual void CloseForm() {
			// close tasks
			if (TaskZmiana_trybu != null) TaskZmiana_trybu.CloseForm();
			if (TaskZapisz_zmiany != null) TaskZapisz_zmiany.CloseForm();
			if (TaskPrzelicz_fenrarix != null) TaskPrzelicz_fenrarix.CloseForm();
			if (TaskSzukaj_zapasu != null) TaskSzukaj_zapasu.CloseForm();
			if (TaskF4F5 != null) TaskF4F5.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
			if (TaskKlucz != null) TaskKlucz.CloseForm();
			if (TaskSzukaj != null) TaskSzukaj.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm(); 
			if (ProgFENRARIX_MinMax_PROG != null) ProgFENRARIX_MinMax_PROG.CloseForm();
			if (ProgFENTEREN_MinMax_Wydruk_PROG != null) ProgFENTEREN_MinMax_Wydruk_PROG.CloseForm();

			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// A click on the form surface sends focus back to the current control while execution is
		/// active.
		/// </summary>
		private void Obsluga_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Activation after execution has ended reinitialises the dialog.
		/// </summary>
		private void Obsluga_Activated(object sender, EventArgs e) {
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog( this );
			}
		}

		/// <summary>
		/// Loads row RowNumber and starts it, with keys disabled during the load. A dirty row being
		/// edited is finalised first, except before the first load, when CurrentDataRow is -1.
		/// Returns false without loading when a row is already current and the parent reports
		/// V_Modyfikacja, and false when the row does not exist.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
				RowFinalize();
			}

			bool ret;
			var  wasModification = parent.V_Modyfikacja;
			if (executionControl.CurrentDataRow != -1) {
				if (wasModification) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is off while the row is read, so field events do not redraw half-loaded
			// data. CurrentDataRow is set even when the read fails.
			executionControl.BindControls = false;
			ret = DataInitialize( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ret) {
				// The row is bound, and the dirty flags are cleared so loaded values are not taken
				// as edits. RowInitialize then runs, and the second bind shows what it changed.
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

		public virtual bool DataInitialize(int RowNumber) {
			// Handlers are detached while the row is read, so the Min/Max/FenviVo update handlers do
			// not fire. That is why v_ED_Min, v_ED_Max and the linked Fenteren row are filled
			// explicitly below. Every return path reattaches them.
			UnregisterUpdateHandlers();
			// Example: in create mode, RowNumber 0 gives a blank record with zero limits and
			// initial dates. RowNumber 3, or any row outside create mode, is read from the source
			// and fails when the source is null or has no such row.
			if (!executionControl.IsCreateMode || RowNumber != 0) {
				tableFENTERENMiMa.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				if (DataSourcetableFENTERENMiMa == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableFENTERENMiMa.HasRow( RowNumber )) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataSetRow = DataSourcetableFENTERENMiMa.ReadRow(RowNumber);
				tableFENTERENMiMa.ReadIdentity(DataSetRow);
				tableFENTERENMiMa.ReadFenviVo(DataSetRow);
				tableFENTERENMiMa.ReadNaMat(DataSetRow);
				tableFENTERENMiMa.ReadMin(DataSetRow);
				tableFENTERENMiMa.ReadMax(DataSetRow);
				tableFENTERENMiMa.ReadOper(DataSetRow);
				tableFENTERENMiMa.ReadDzOtw(DataSetRow);
				tableFENTERENMiMa.ReadDzMod(DataSetRow);
				tableFENTERENMiMa.ReadRoAs(DataSetRow);
				tableFENTERENMiMa.ReadSyGr(DataSetRow);
				// The edit copies start equal to the stored limits, so RowFinalize sees no change
				// until the user edits one.
				v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
				v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
				if (DataSource13tableFenteren != null) {
					DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.ReinitSource();
				}

				if (DataSource13tableFenteren != null) {
					if (DataSource13tableFenteren.HasRow(0)) {
						DataRowView DataSetRow2 = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(DataSetRow2);
						tableFenterenLink13.ReadFenviVo(DataSetRow2);
						tableFenterenLink13.ReadJemi1(DataSetRow2);
						tableFenterenLink13.ReadWyrCen(DataSetRow2);
					} else {
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.Jemi1.Jednostka_miary = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					}
				}
			} else {
				// Blank record for a new entry. The link lookup still runs, with the cleared
				// symbol.
				tableFENTERENMiMa.ResetIdentity();
				tableFenterenLink13.ResetIdentity();
				tableFENTERENMiMa.FenviVo.SY_asortymentu_Z = "";
				tableFENTERENMiMa.NaMat.NZ_asortymentu = "";
				tableFENTERENMiMa.Min.ilosc = 0;
				tableFENTERENMiMa.Max.ilosc = 0;
				tableFENTERENMiMa.Oper.Operator = "";
				tableFENTERENMiMa.DzOtw = Dates.InitialDate;
				tableFENTERENMiMa.DzMod = Dates.InitialDate;
				tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = "";
				tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = "";
				v_ED_Min.ilosc = tableFENTERENMiMa.Min.ilosc;
				v_ED_Max.ilosc = tableFENTERENMiMa.Max.ilosc;
				if (DataSource13tableFenteren != null) {
					DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableFENTERENMiMa.FenviVo.SY_asortymentu_Z));
					DataSource13tableFenteren.ReinitSource();
				}

				if (DataSource13tableFenteren != null) {
					if (DataSource13tableFenteren.HasRow(0)) {
						DataRowView DataSetRow2 = DataSource13tableFenteren.ReadRow(0);
						tableFenterenLink13.ReadIdentity(DataSetRow2);
						tableFenterenLink13.ReadFenviVo(DataSetRow2);
						tableFenterenLink13.ReadJemi1(DataSetRow2);
						tableFenterenLink13.ReadWyrCen(DataSetRow2);
					} else {
						tableFenterenLink13.ResetIdentity();
						tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
						tableFenterenLink13.Jemi1.Jednostka_miary = "";
						tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					}
				}
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer, then calls itself, so the buffer is drained
		/// recursively. Returns true only when the next-field key found no control to take it and
		/// the grid moved to its next row. sendKeyBack decides whether an unhandled key is sent
		/// back to the system.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			// Child tasks get the key first. Seven are polled, each only when it exists.
			try {
				// subordinate tasks
				if (TaskZmiana_trybu != null) TaskZmiana_trybu.ProcessKeys( sendKeyBack );
				if (TaskZapisz_zmiany != null) TaskZapisz_zmiany.ProcessKeys( sendKeyBack );
				if (TaskPrzelicz_fenrarix != null) TaskPrzelicz_fenrarix.ProcessKeys( sendKeyBack );
				if (TaskSzukaj_zapasu != null) TaskSzukaj_zapasu.ProcessKeys( sendKeyBack );
				if (TaskUsun != null) TaskUsun.ProcessKeys( sendKeyBack );
				if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys( sendKeyBack ); 
				if (ProgFENRARIX_MinMax_PROG != null) ProgFENRARIX_MinMax_PROG.ProcessKeys( sendKeyBack );

				// reject keystroke if controls are not ready to accept it
				if (!executionControl.CanAcceptKeys( this, recordInitControl )) {
					// When the controls cannot accept keys, the whole buffer is discarded, not
					// just the current key.
					Keyboard.KeyClear();
					return false;
				}

				// Keys are disabled while one is dispatched. The finally block re-enables them on
				// every path, the early returns included.
				executionControl.DisableKeys = true;
				// handle custom access keys
				var currentKey = Keyboard.PeekKeyBuffer();
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				// Otherwise the key is taken out of the buffer.
				if (String.IsNullOrEmpty( currentKey )) {
					// all events already processed
					return false;
				} else {
					// process cursor key
					currentKey = Keyboard.PoolKeyBuffer();
				}

				// Each branch sets currentKey to null once the key is handled, so later checks
				// skip it. Shift+F5 stays set when the user lacks the right, and falls through to
				// the shared handlers below.
				if (String.Equals(currentKey, EventDefs.KeyShiftF5)) {
					if (EventCustomKeyF5Shift_14()) {
						currentKey = null;
					}
				}

				if (String.Equals(currentKey, EventDefs.KeyF9)) {
					EventCustomKeyF9();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF8)) {
					EventCustomKeyF8();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF7)) {
					EventCustomKeyF7();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF6)) {
					EventCustomKeyF6();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF5)) {
					EventCustomKeyF5();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF4)) {
					EventCustomKeyF4();
					currentKey = null;
				}

				if (String.Equals(currentKey, EventDefs.KeyF3)) {
					EventCustomKeyF3();
					currentKey = null;
				}

				// Only user actions 8 and 9 are matched here. The other user actions queued by the
				// buttons go on to Main_Program and the global handler.
				if (Keyboard.IsEventKey( currentKey, EventDefs.EventUserAction9 )) {
					EventCustomActivationUser_Action_9();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventUserAction8 )) {
					EventCustomActivationUser_Action_8();
					currentKey = null;
				}

				// Application-wide handling gets the key before this form's own close, refresh,
				// navigation and search events.
				if (Main_Program.Main_Program.This.ProcessKeys( currentKey, this )) {
					currentKey = null;
				}

				// The close event and the exit event below both just terminate the form.
				if (Keyboard.IsEventKey( currentKey, EventDefs.EventClose )) {
					Terminate();
					currentKey = null;
				}

				// Cancel rebuilds the sources and refreshes the grid, the same as a view refresh.
				// A failed refresh terminates the form.
				if (Keyboard.IsEventKey( currentKey, EventDefs.EventCancel )) {
					InitDatabase();
					if (!TableObsluga.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventExit )) {
					Terminate();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventNextRow )) {
					TableObsluga.NextRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventNextScreen )) {
					TableObsluga.NextScreen();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventEndTable )) {
					TableObsluga.LastRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventPreviousRow )) {
					TableObsluga.PreviousRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventPreviousScreen )) {
					TableObsluga.PreviousScreen();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventBeginTable )) {
					TableObsluga.FirstRow();
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventLocateaRecord )) {
					// A successful search queues a refresh and processes it at once through the
					// runtime. The next-record search below does the same.
					if (executionControl.SearchRecord()) {
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventLocateNext )) {
					if (executionControl.SearchNextRecord()) {
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventDeleteLine )) {
					// Deletion needs update mode and a confirmed prompt, and it removes only the
					// main row before the view is refreshed.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
						tableFENTERENMiMa.Delete();
						Keyboard.KeyPut( EventDefs.EventViewRefresh );
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventViewRefresh )) {
					InitDatabase();
					if (!TableObsluga.ViewRefresh()) {
						Terminate();
					}
					currentKey = null;
				}

				// Select finalises the row and ends the form only when parent.P_Czy_slownik is
				// set.
				if (parent.P_Czy_slownik) {
					if (Keyboard.IsEventKey( currentKey, EventDefs.EventSelect )) {
						RowFinalize();
						Terminate();
						currentKey = null;
					}
				}

				if (Keyboard.IsEventKey( currentKey, EventDefs.EventPreviousField )) {
					// Previous field becomes Shift+Tab only when the active control does not take
					// the key itself.
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey( currentKey, EventDefs.EventNextField )) {
					// Next field with no control to take it moves the grid to its next row and
					// returns true at once, skipping the send-back and the recursive drain.
					if (!Keyboard.AcceptsKey(currentKey, ActiveControl)) {
						TableObsluga.NextRow();
						return true;
					}
					currentKey = null;
				}
				// Whatever is left goes to the global handler. A key that remains is sent back
				// only when sendKeyBack is true.
				currentKey = GlobalEventHandler.HandleGlobalEvents( currentKey );
				if (sendKeyBack && currentKey != null) {
					Keyboard.SendKeys( currentKey );
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			// Reached after a key was handled or passed on. The recursive call takes the next key,
			// and its result is not used.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs once the dialog is ready. TaskInitialize queues the opening event, and then the
		/// sources and the grid are built. bResult short-circuits, so FetchData is skipped when
		/// InitializeTable fails. Any failure terminates the form, but only after the flow and the
		/// first bind have run.
		/// </summary>
		private void InitializeForm() {
			TaskInitialize();
			var bResult = true;
			InitDatabase();
			TableObsluga.LoadData();
			bResult = bResult && TableObsluga.InitializeTable(true);
			bResult = bResult && TableObsluga.FetchData();

			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!bResult) {
				Terminate();
			}
		}

		private void Obsluga_Shown(object sender, EventArgs e) {

		}
		// execute custom actions while user is interacting with GUI
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard ) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl( this, true, true, true, true );
				if (!RowLoadData( executionControl.CurrentDataRow + 1 )) {
					Terminate();
				}
			}
			return true;
		}

		// pass special keys to event processor
		private void Obsluga_KeyDown( object sender, KeyEventArgs e ) {
			Keyboard.KeyPut( e.KeyData );
			ProcessKeys( false );
		}
		/// <summary>
		/// EventHandler-shaped wrapper, so BindControls can be subscribed to the update events.
		/// </summary>
		public virtual void BindControls(Object sender, EventArgs e) {
			BindControls();
		}
		/// <summary>
		/// Copies data into the controls and sets their states. It returns at once before Run or
		/// while binding is disabled, so code that sets many fields can switch binding off and bind
		/// once at the end.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}

			// Ustaw Tytuł
			Text = "Definiowanie stanów asortymentowych minimalnych i maksymalnych globalnych";

			// Grid editors are set only when a row is selected. The symbol mask comes from the
			// parent's parameter row, and the limit editors are enabled only in edit mode.
			if (TableObsluga.SelectedRow != null) {
				TableObsluga.SelectedRow.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.Mask = parent.tableParEmatLink12.WFenviVo.STrim();
				TableObsluga.SelectedRow.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.ReadOnly =executionControl.IsSelectMode;
				var tableFENTERENMiMa_FenviVo_SY_asortymentu_Z = tableFENTERENMiMa.FenviVo.SY_asortymentu_Z;
				TableObsluga.SelectedRow.EdittableFENTERENMiMa_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(tableFENTERENMiMa_FenviVo_SY_asortymentu_Z);

				TableObsluga.SelectedRow.EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				var tableFENTERENMiMa_Jemi1_Jednostka_miary = tableFenterenLink13.Jemi1.Jednostka_miary;
				TableObsluga.SelectedRow.EdittableFenterenLink13_Jemi1_Jednostka_miary.SetTextIfDifferent(tableFENTERENMiMa_Jemi1_Jednostka_miary);

				TableObsluga.SelectedRow.Editv_ED_Min_ilosc.Enabled = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Min_ilosc.TabStop = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Min_ilosc.EnabledLook = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
				var TableObsluga_Editv_ED_Min_ilosc = v_ED_Min.ilosc;
				TableObsluga.SelectedRow.Editv_ED_Min_ilosc.SetValueIfDifferent(TableObsluga_Editv_ED_Min_ilosc);

				TableObsluga.SelectedRow.Editv_ED_Max_ilosc.Enabled = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Max_ilosc.TabStop = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Max_ilosc.EnabledLook = parent.v_tryb_edycji;
				TableObsluga.SelectedRow.Editv_ED_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
				var TableObsluga_Editv_ED_Max_ilosc = v_ED_Max.ilosc;
				TableObsluga.SelectedRow.Editv_ED_Max_ilosc.SetValueIfDifferent(TableObsluga_Editv_ED_Max_ilosc);
			}

			// Select mode makes the editors read-only. This one shows v_Zapas.
			Editv_Zapas_ilosc.ReadOnly = executionControl.IsSelectMode;
			var editv_Zapas_ilosc = v_Zapas.ilosc;
			Editv_Zapas_ilosc.SetValueIfDifferent(editv_Zapas_ilosc);

			// Deviation from the minimum is Zapas minus Min, coloured with code 104 when negative
			// and 1 otherwise. Example: Zapas 80 and Min 100 show -20 with code 104, while Zapas
			// 120 shows 20 with code 1. The stored Min is used, not the edit copy.
			EditEmpty_Name.ForeColor = AppConstants.ForeColor(v_Zapas.ilosc - tableFENTERENMiMa.Min.ilosc < 0 ? 104 : 1);
			EditEmpty_Name.BackColor = AppConstants.BackColor(v_Zapas.ilosc - tableFENTERENMiMa.Min.ilosc < 0 ? 104 : 1);
			var editEmpty_Name = v_Zapas.ilosc - tableFENTERENMiMa.Min.ilosc;
			EditEmpty_Name.SetValueIfDifferent(editEmpty_Name);

			// Deviation from the maximum is Zapas minus Max, with code 104 when positive. Example:
			// Zapas 160 and Max 150 show 10 with code 104, while Zapas 150 shows 0 with code 1.
			EditEmpty_Name_1.ForeColor = AppConstants.ForeColor(v_Zapas.ilosc - tableFENTERENMiMa.Max.ilosc > 0 ? 104 : 1);
			EditEmpty_Name_1.BackColor = AppConstants.BackColor(v_Zapas.ilosc - tableFENTERENMiMa.Max.ilosc > 0 ? 104 : 1);
			var editEmpty_Name_1 = v_Zapas.ilosc - tableFENTERENMiMa.Max.ilosc;
			EditEmpty_Name_1.SetValueIfDifferent(editEmpty_Name_1);

			// The name editor is enabled only outside edit mode, the opposite of the limit editors
			// in the grid.
			EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enabled = !parent.v_tryb_edycji;
			EdittableFENTERENMiMa_NaMat_NZ_asortymentu.TabStop =!parent.v_tryb_edycji;
			EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			var edittableFENTERENMiMa_NaMat_NZ_asortymentu = tableFENTERENMiMa.NaMat.NZ_asortymentu;
			EdittableFENTERENMiMa_NaMat_NZ_asortymentu.SetTextIfDifferent(edittableFENTERENMiMa_NaMat_NZ_asortymentu);

			EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var edittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z = tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z;
			EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.SetTextIfDifferent(edittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z);

			EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			var edittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z = tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z;
			EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(edittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z);

			// The Shift F5 button is visible only under the right that EventCustomKeyF5Shift_14
			// checks.
			ButtonShift_F5_Edycja.Visible = Users.HasRight(AccessRights.EM_MODMIMA);

			Runtime.UpdateActiveControl(this);
		}

		//Wywołania kontrolek
		//Editv_Zapas_ilosc - NumberEditor
		private void Editv_Zapas_ilosc_Enter(object sender, EventArgs e) {
			// Each Enter handler records the current control and clears the status message when
			// focus has really moved. This removes messages left by RowFinalize.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void Editv_Zapas_ilosc_Validated(object sender, EventArgs e) {
			// The value is written back only when binding is on and the editor is enabled,
			// editable and changed by the user, so values put there by BindControls are not copied
			// back. The designer creates this editor disabled.
			if (executionControl.BindControls && Editv_Zapas_ilosc.Enabled && !Editv_Zapas_ilosc.ReadOnly && Editv_Zapas_ilosc.IsUserModified)
				v_Zapas.ilosc = Editv_Zapas_ilosc.Value;
			// Records the control just left and the new active one, then lets the execution
			// control run the flow between them. This flow is what reaches PerformGUI.
			executionControl.PreviousControl = Editv_Zapas_ilosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//EditEmpty_Name - NumberEditor
		private void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Read-only deviation box: no value is written back, only the flow runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//EditEmpty_Name_1 - NumberEditor
		private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Same flow-only handling for the maximum deviation box.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//EdittableFENTERENMiMa_NaMat_NZ_asortymentu - TextEditor
		private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFENTERENMiMa_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
			// The item name is written back to the row under the same four conditions as the stock
			// editor.
			if (executionControl.BindControls && EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Enabled && !EdittableFENTERENMiMa_NaMat_NZ_asortymentu.ReadOnly && EdittableFENTERENMiMa_NaMat_NZ_asortymentu.IsUserModified)
				tableFENTERENMiMa.NaMat.NZ_asortymentu = EdittableFENTERENMiMa_NaMat_NZ_asortymentu.Text;
			executionControl.PreviousControl = EdittableFENTERENMiMa_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z - TextEditor
		private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
			// The group symbol is written back under the same conditions. The designer creates
			// this editor disabled.
			if (executionControl.BindControls && EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.IsUserModified)
				tableFENTERENMiMa.SyGr.SY_GR_asortymentu_Z = EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittableFENTERENMiMa_SyGr_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z - TextEditor
		private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
			// The kind symbol is written back under the same conditions. The designer creates this
			// editor disabled.
			if (executionControl.BindControls && EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.IsUserModified)
				tableFENTERENMiMa.RoAs.SY_RD_asortymentu_Z = EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z.Text;
			executionControl.PreviousControl = EdittableFENTERENMiMa_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		//ButtonUsun - WideButton
		private void ButtonUsun_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonUsun_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonUsun;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		/// <summary>
		/// Button clicks return focus to the previous control, mark it for re-entry and queue an
		/// event that ProcessKeys then handles. The events are user action 3 for Usun, 4 for Nowy,
		/// 5 for Zmien, 6 for Drukuj, 7 for Szukaj, 8 for F8_Magazyn and 9 for F9_Klucz.
		/// </summary>
		private void ButtonUsun_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   Keyboard.KeyPut(EventDefs.EventUserAction3);
		   ProcessKeys(true);
		}

		//ButtonNowy - WideButton
		private void ButtonNowy_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonNowy_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonNowy;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonNowy_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   Keyboard.KeyPut(EventDefs.EventUserAction4);
		   ProcessKeys(true);
		}

		//ButtonZmien - WideButton
		private void ButtonZmien_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonZmien_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonZmien;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonZmien_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   Keyboard.KeyPut(EventDefs.EventUserAction5);
		   ProcessKeys(true);
		}

		//ButtonDrukuj - WideButton
		private void ButtonDrukuj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonDrukuj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonDrukuj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonDrukuj_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   Keyboard.KeyPut(EventDefs.EventUserAction6);
		   ProcessKeys(true);
		}

		//ButtonSzukaj - WideButton
		private void ButtonSzukaj_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonSzukaj_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonSzukaj;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonSzukaj_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   Keyboard.KeyPut(EventDefs.EventUserAction7);
		   ProcessKeys(true);
		}

		//ButtonF8_Magazyn - WideButton
		private void ButtonF8_Magazyn_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF8_Magazyn_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonF8_Magazyn;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonF8_Magazyn_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   // User action 8 is matched in ProcessKeys and runs the same program as the F8 key.
		   Keyboard.KeyPut(EventDefs.EventUserAction8);
		   ProcessKeys(true);
		}

		//ButtonF9_Klucz - WideButton
		private void ButtonF9_Klucz_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonF9_Klucz_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonF9_Klucz;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonF9_Klucz_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   // User action 9 is matched in ProcessKeys and runs the same task as the F9 key.
		   Keyboard.KeyPut(EventDefs.EventUserAction9);
		   ProcessKeys(true);
		}

		//ButtonShift_F5_Edycja - WideButton
		private void ButtonShift_F5_Edycja_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonShift_F5_Edycja_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonShift_F5_Edycja;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonShift_F5_Edycja_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   // User action 10 is not matched in ProcessKeys itself and goes on to the shared
		   // handlers.
		   Keyboard.KeyPut(EventDefs.EventUserAction10);
		   ProcessKeys(true);
		}

		//ButtonKoniec - WideButton
		private void ButtonKoniec_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void ButtonKoniec_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		private void ButtonKoniec_Click(object sender, EventArgs e) {
		   if (executionControl.PreviousControl != null) {
			   Runtime.Focus(executionControl.PreviousControl);
		   }
		   executionControl.SetReentryToPreviousControl();
		   // Koniec queues the close event, which ProcessKeys turns into Terminate.
		   Keyboard.KeyPut(EventDefs.EventClose);
		   ProcessKeys(true);
		}

		//recordInitControl - CursorParkControl
		private void recordInitControl_Validated(object sender, EventArgs e) {
			// The flow runs only when the previous control is not this park control, so repeated
			// validations of it do not run the flow again.
			if ((Object)executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		//recordFinalizeControl - CursorParkControl
		private void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Every command key is put in the buffer and dispatched. True from ProcessKeys marks it
		/// handled, otherwise default processing continues. Keys already handled at dispatch level
		/// skip the buffer.
		/// </summary>
		protected override bool ProcessCmdKey( ref Message msg, Keys keyData ) {
			if (Keyboard.IgnoreNextKey( keyData )) {
				// key has been already processed at message dispatch level
				return base.ProcessCmdKey( ref msg, keyData );
			}

			Keyboard.KeyPress( keyData );
			// redispatch keystroke within the system
			if (ProcessKeys( false )) {
				return true;
			}
			return base.ProcessCmdKey( ref msg, keyData );
		}
}
}
