/*
 * Looks up the tableDef_pol_DRUK table through three filtered views and writes a category back to
 * the parent program. Run builds the views in InitDatabase and loads a row through RowLoadData and
 * DataInitialize. It then applies RowFinalize, updates the views according to the execution mode,
 * and tears everything down in Terminate. The views share query parameters read from the parent's
 * P_Program, P_Typ, POCZ_Kategoria and POCZ_Symbol. The flags v_Jest_OK and v_Jest_GL record which
 * views found a row, and RowFinalize uses them to choose the category.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	/// <summary>
	/// Holds its own three views and two flags, which are set through properties. parent must be
	/// set before Run, because DataInitialize reads every query parameter from it.
	/// </summary>
	public class UPD_Kategoria
	{

		/// <summary>
		/// Created anew on each Run and null before that; RowLoadData reads and writes its
		/// CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Filled by RegisterFields from both constructors, so the runtime can reach the view
		/// columns and the two flags by name.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Passed to Language.Str and Language.ValBool when v_Jest_GL is converted to and from
		/// text.
		/// </summary>
		private const string format_v_Jest_GL = "X";

		/// <summary>
		/// True after DataInitialize finds a row in the Link7 view.
		/// </summary>
		public bool field_v_Jest_GL;

		/// <summary>
		/// Set by the v_Jest_GL setter only on a real change, and cleared by ResetDirty after each
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_GL;

		private const string format_v_Jest_OK = "X";

		/// <summary>
		/// True after DataInitialize finds a row in the Link0 view.
		/// </summary>
		public bool field_v_Jest_OK;

		public bool isDirty_v_Jest_OK;

		[ParentProgram(false, true)]
		public iDefinicja_ATRYBOTOW_PR parent;


		// DATA ENGINES
		// Here are named data engines to load data and link them into program.

		private DataEngine DataSource0tableDef_pol_DRUK;

		/// <summary>
		/// Null before InitDatabase and after Terminate; DataInitialize skips the Link7 query and
		/// read while it is null.
		/// </summary>
		private DataEngine DataSource7tableDef_pol_DRUK;

		private DataEngine DataSource13tableDef_pol_DRUK;


		// EVENTS
		// List of events that dynamically update screen when program requires.

		private EventHandler updateHandler_v_Jest_GL;

		/// <summary>
		/// Invoked by the v_Jest_OK setter whenever the value changes; subscribers attach through
		/// eventUpdate_v_Jest_OK.
		/// </summary>
		private EventHandler updateHandler_v_Jest_OK;


		// TABLES
		// List of data tables, linking the data between screen and data tables.

		public TableDef_pol_DRUK tableDef_pol_DRUKLink0 = new TableDef_pol_DRUK();

		/// <summary>
		/// Matches program, type and symbol with any category; its Kategoria is the first fallback
		/// in RowFinalize.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink7 = new TableDef_pol_DRUK();

		/// <summary>
		/// Matches the symbol only; its Kategoria is the fallback when Link7 found nothing.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink13 = new TableDef_pol_DRUK();


		/// <summary>
		/// Leaves parent null, so Run cannot query until parent is assigned.
		/// </summary>
		public UPD_Kategoria ()
		{
			RegisterFields ();
		}

		public UPD_Kategoria (
			iDefinicja_ATRYBOTOW_PR parentControl
			)
		{
			parent = parentControl;
			RegisterFields ();
		}

		// PUBLIC INTERFACE
		// List of external interface fields and methods that may
		// have modified access to display and edit variables.

		public virtual string Formatv_Jest_GL {
			get {
				return format_v_Jest_GL;
			}
		}

		public virtual bool v_Jest_GL {
			get {
				return field_v_Jest_GL;
			}
			set {
				// Assigning the current value does nothing, so no dirty flag is set and no event
				// fires. For example, setting false on a flag that is already false fires no
				// handler.
				if (field_v_Jest_GL != value) {
					field_v_Jest_GL = value;
					isDirty_v_Jest_GL = true;
					if (updateHandler_v_Jest_GL != null) updateHandler_v_Jest_GL(this, null);
				}
			}
		}

		public virtual string v_Jest_GL_String {
			get {
				// Text form of the flag, produced with the same format string the setter below
				// parses with.
				return Language.Str (v_Jest_GL, format_v_Jest_GL);
			}
			set {
				// Converts text back to a bool and stores it through v_Jest_GL, so a change still
				// marks the flag dirty and fires the event.
				this.v_Jest_GL = Language.ValBool (value, format_v_Jest_GL, null, false);
			}
		}

		public virtual string Formatv_Jest_OK {
			get {
				return format_v_Jest_OK;
			}
		}

		public virtual bool v_Jest_OK {
			get {
				return field_v_Jest_OK;
			}
			set {
				if (field_v_Jest_OK != value) {
					field_v_Jest_OK = value;
					isDirty_v_Jest_OK = true;
					if (updateHandler_v_Jest_OK != null) updateHandler_v_Jest_OK(this, null);
				}
			}
		}

		public virtual string v_Jest_OK_String {
			get {
				return Language.Str (v_Jest_OK, format_v_Jest_OK);
			}
			set {
				this.v_Jest_OK = Language.ValBool (value, format_v_Jest_OK, null, false);
			}
		}

		// EVENTS Setup
		// Update of display limited to following controls only.

		public event EventHandler eventUpdate_v_Jest_GL {
			add {
				// Subscribing and unsubscribing lock on the instance, so concurrent changes to the
				// handler chain are serialized.
				lock (this) {
					updateHandler_v_Jest_GL += value;
				}
			}
			remove {
				lock (this) {
					updateHandler_v_Jest_GL -= value;
				}
			}
		}
		public event EventHandler eventUpdate_v_Jest_OK {
			add {
				lock (this) {
					updateHandler_v_Jest_OK += value;
				}
			}
			remove {
				lock (this) {
					updateHandler_v_Jest_OK -= value;
				}
			}
		}


		// DEFAULT CODE
		// json is used to determine initial values for data matching input control.
		// {"classes":[{"class":"program_database","evaluated":true,"name":"UPD_Kategoria"},{"class":"field_definition","evaluated":true,"name":"v-Jest GL","value":"X","form_size":"default","hint":"Jest GL","type":"flag"},{"class":"field_definition","evaluated":true,"name":"v-Jest OK","value":"X","form_size":"default","hint":"Jest OK","type":"flag"},{"class":"database_create","evaluated":true,"init":false,"name":"tableDef_pol_DRUK"},{"class":"database_state","evaluated":true,"name":"tableDef-pol-DRUK","value":"Link(0)"},{"class":"database_prepare","evaluated":true,"state":"Program(0)","value":"parent.P-Program"},{"class":"database_prepare","evaluated":true,"state":"Typ(0)","value":"parent.P-Typ"},{"class":"database_prepare","evaluated":true,"state":"Kategoria(0)","value":"parent.POCZ-Kategoria"},{"class":"database_prepare","evaluated":true,"state":"SymbFUNKCJI(0)","value":"parent.POCZ-Symbol"},{"class":"database_assign","evaluated":true,"name":"v-Jest OK","table":2,"value":{"branch":[{"expression":"found==true","true":{"class":"expression_logic","text":"true"}},{"false":{"class":"expression_logic","text":"false"}}],"class":"expression_logic"}},{"class":"database_state","evaluated":true,"name":"tableDef-pol-DRUK","value":"Link(7)"},{"class":"database_prepare","evaluated":true,"state":"Program(7)","value":"parent.P-Program"},{"class":"database_prepare","evaluated":true,"state":"Typ(7)","value":"parent.P-Typ"},{"class":"database_prepare","evaluated":true,"state":"SymbFUNKCJI(7)","value":"parent.POCZ-Symbol"},{"class":"database_assign","evaluated":true,"name":"v-Jest GL","table":8,"value":{"branch":[{"expression":"found==true","true":{"class":"expression_logic","text":"true"}},{"false":{"class":"expression_logic","text":"false"}}],"class":"expression_logic"}},{"class":"database_state","evaluated":true,"name":"tableDef-pol-DRUK","value":"Link(13)"},{"class":"database_prepare","evaluated":true,"state":"SymbFUNKCJI(13)","value":"parent.POCZ-Symbol"}],"code_style":"default","screen_layout":"default"}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			// Each view's columns are registered in the same order as its SetFields list in
			// InitDatabase.
			tableDef_pol_DRUKLink0.RegisterProgram (reflect);
			tableDef_pol_DRUKLink0.RegisterTyp (reflect);
			tableDef_pol_DRUKLink0.RegisterKategoria (reflect);
			tableDef_pol_DRUKLink0.RegisterSymb_FUNKCJI (reflect);
			tableDef_pol_DRUKLink7.RegisterProgram (reflect);
			tableDef_pol_DRUKLink7.RegisterTyp (reflect);
			tableDef_pol_DRUKLink7.RegisterSymb_FUNKCJI (reflect);
			tableDef_pol_DRUKLink7.RegisterKategoria (reflect);
			tableDef_pol_DRUKLink13.RegisterSymb_FUNKCJI (reflect);
			tableDef_pol_DRUKLink13.RegisterKategoria (reflect);
			// Registers four delegates: a getter; a setter that goes through the property, so it
			// marks the flag dirty and fires events; a raw setter that bypasses both; and a dirty
			// query.
			reflect.Register (
				"v-Jest GL",
				null, /* table_name */
				typeof(bool), /* type */
				delegate () {
					return v_Jest_GL;
				},
				delegate (object val) {
					v_Jest_GL = (bool) val;
				},
				delegate (object val) {
					// Writes the backing field directly, so no dirty flag is set and no update
					// event fires.
					field_v_Jest_GL = (bool) val;
				},
				delegate () {
					return isDirty_v_Jest_GL;
				} /* initial attribute */
			);
			reflect.Register (
				"v-Jest OK",
				null, /* table_name */
				typeof(bool), /* type */
				delegate () {
					return v_Jest_OK;
				},
				delegate (object val) {
					v_Jest_OK = (bool) val;
				},
				delegate (object val) {
					field_v_Jest_OK = (bool) val;
				},
				delegate () {
					return isDirty_v_Jest_OK;
				} /* initial attribute */
			);
		}

		private void ResetDirty ()
		{
			// Runs after every load, so values set during DataInitialize do not count as edits.
			isDirty_v_Jest_GL = false;
			isDirty_v_Jest_OK = false;
			tableDef_pol_DRUKLink0.ResetDirty ();
			tableDef_pol_DRUKLink7.ResetDirty ();
			tableDef_pol_DRUKLink13.ResetDirty ();
		}

		// PROVIDER
		// Provides new instance of a control that can be added into nested form:
		// c->Add(UPD-Kategoria::Provide(this));
		// Or can be called from another program:
		// UPD-Kategoria *cont = new UPD-Kategoria(this);

		public static UPD_Kategoria Provide (iDefinicja_ATRYBOTOW_PR parentControl)
		{
			// Factory equivalent to the parent-taking constructor.
			return new UPD_Kategoria (parentControl);
		}

		// RECORD FINALIZE
		// Entire material in this section is post processing of data loaded from database

		private void RowFinalize ()
		{
			// Runs only when no row matches the parent's current category exactly. Example: Link0
			// found nothing and Link7 found a row whose Kategoria is "A", so the parent's
			// POCZ_Kategoria becomes "A".
			if (v_Jest_OK == false) {
				if (v_Jest_GL == true) {
					parent.POCZ_Kategoria = tableDef_pol_DRUKLink7.Kategoria;
				}
				if (v_Jest_GL == false) {
					// If Link13 also found no row, DataInitialize cleared its Kategoria to "", so
					// POCZ_Kategoria becomes "".
					parent.POCZ_Kategoria = tableDef_pol_DRUKLink13.Kategoria;
				}
			}
		}


		// DATABASE Initialization
		// Create local views on tables that will be used as data source

		private void InitDatabase ()
		{
			// The filter uses only the Min parameters, although DataInitialize also supplies
			// matching Max values.
			tableDef_pol_DRUKLink0.SetFields ("id_num,Program,Typ,Kategoria,SymbFUNKCJI");
			tableDef_pol_DRUKLink0.CreateTable ();
			tableDef_pol_DRUKLink0.SetWhereFilter ("(Program = @ProgramMin) AND (Typ = @TypMin) AND (Kategoria = @KategoriaMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink0.SetOrder (tableDef_pol_DRUKLink0.GetKey (2, true));
			DataSource0tableDef_pol_DRUK = tableDef_pol_DRUKLink0.GetSource ();
			// Same as Link0 except that Kategoria is not filtered, so any category for the symbol
			// qualifies.
			tableDef_pol_DRUKLink7.SetFields ("id_num,Program,Typ,SymbFUNKCJI,Kategoria");
			tableDef_pol_DRUKLink7.CreateTable ();
			tableDef_pol_DRUKLink7.SetWhereFilter ("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink7.SetOrder (tableDef_pol_DRUKLink7.GetKey (1, true));
			DataSource7tableDef_pol_DRUK = tableDef_pol_DRUKLink7.GetSource ();
			// Filters on the symbol alone, making this the broadest of the three views.
			tableDef_pol_DRUKLink13.SetFields ("id_num,SymbFUNKCJI,Kategoria");
			tableDef_pol_DRUKLink13.CreateTable ();
			tableDef_pol_DRUKLink13.SetWhereFilter ("(SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink13.SetOrder (tableDef_pol_DRUKLink13.GetKey (3, true));
			DataSource13tableDef_pol_DRUK = tableDef_pol_DRUKLink13.GetSource ();
		}


		// MAIN. These procedures are used by the runtime.

		public virtual void Run ()
		{
			// A fresh control is pushed on FormStack for this run and removed after Terminate.
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// DataInitialize always succeeds, so the loop ends through the CurrentDataRow check in
			// RowLoadData.
			for (int row = 0; RowLoadData (row); row++) {
				RowFinalize ();
				// All three modes perform the same three Updates; if more than one mode flag is
				// true, the Updates repeat.
				if (executionControl.IsCreateMode) {
					tableDef_pol_DRUKLink0.Update ();
					tableDef_pol_DRUKLink7.Update ();
					tableDef_pol_DRUKLink13.Update ();
				}
				if (executionControl.IsUpdateMode) {
					tableDef_pol_DRUKLink0.Update ();
					tableDef_pol_DRUKLink7.Update ();
					tableDef_pol_DRUKLink13.Update ();
				}
				if (executionControl.IsDeleteMode) {
					tableDef_pol_DRUKLink0.Update ();
					tableDef_pol_DRUKLink7.Update ();
					tableDef_pol_DRUKLink13.Update ();
				}
				executionControl.ApplicationEvents ();
			}
			// Terminate runs before the control leaves FormStack, so CloseForm still sees it.
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Terminate ()
		{
			// CloseForm is an empty virtual hook here, which overrides can fill.
			CloseForm ();
			// Nulling the sources makes any later DataInitialize skip all three queries.
			DataSource0tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink0.ResetIdentity ();
			DataSource7tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink7.ResetIdentity ();
			DataSource13tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink13.ResetIdentity ();
		}

		/// <summary>
		/// Override point called from Terminate.
		/// </summary>
		public virtual void CloseForm ()
		{
		}

		public virtual bool RowLoadData (int RowNumber)
		{
			// Keys stay disabled during the load and are re-enabled on every return path below.
			executionControl.DisableKeys = true;
			
			bool result;
			bool gotoEXIT = true;
			// gotoEXIT is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// evaluated.
			gotoEXIT = gotoEXIT || Keyboard.PoolEscKey ();
			// Example: row 0 with CurrentDataRow at -1 loads and sets it to 0. The call for row 1
			// then returns false, so a run loads at most one row.
			if (executionControl.CurrentDataRow != - 1) {
				if (gotoEXIT) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize (RowNumber);
			// Recorded even though DataInitialize returns no failure, so the next call sees a row
			// other than -1.
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty ();
				executionControl.DisableKeys = false;
				return false;
			}
		}


		private bool DataInitialize (int RowNumber)
		{
			// Clears identities from any previous load before the queries run again.
			tableDef_pol_DRUKLink0.ResetIdentity ();
			tableDef_pol_DRUKLink7.ResetIdentity ();
			tableDef_pol_DRUKLink13.ResetIdentity ();
			if (DataSource0tableDef_pol_DRUK != null) {
				// Link0 reads POCZ_Kategoria here, before RowFinalize may overwrite it.
				DataSource0tableDef_pol_DRUK.AddQuery ("ProgramMin", tableDef_pol_DRUKLink0.PrepareProgram (parent.P_Program));
				DataSource0tableDef_pol_DRUK.AddQuery ("ProgramMax", tableDef_pol_DRUKLink0.PrepareProgram (parent.P_Program));
				DataSource0tableDef_pol_DRUK.AddQuery ("TypMin", tableDef_pol_DRUKLink0.PrepareTyp (parent.P_Typ));
				DataSource0tableDef_pol_DRUK.AddQuery ("TypMax", tableDef_pol_DRUKLink0.PrepareTyp (parent.P_Typ));
				DataSource0tableDef_pol_DRUK.AddQuery ("KategoriaMin", tableDef_pol_DRUKLink0.PrepareKategoria (parent.POCZ_Kategoria));
				DataSource0tableDef_pol_DRUK.AddQuery ("KategoriaMax", tableDef_pol_DRUKLink0.PrepareKategoria (parent.POCZ_Kategoria));
				DataSource0tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMin", tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				DataSource0tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMax", tableDef_pol_DRUKLink0.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				// Reloads the source after the parameters are set, so HasRow and ReadRow see the
				// new filter.
				DataSource0tableDef_pol_DRUK.ReinitSource ();
			}
			if (DataSource0tableDef_pol_DRUK != null) {
				// Only the first row counts; any further matches are ignored.
				if (DataSource0tableDef_pol_DRUK.HasRow (0)) {
					DataRowView dataRow = DataSource0tableDef_pol_DRUK.ReadRow (0);
					tableDef_pol_DRUKLink0.ReadIdentity (dataRow);
					tableDef_pol_DRUKLink0.ReadProgram (dataRow);
					tableDef_pol_DRUKLink0.ReadTyp (dataRow);
					tableDef_pol_DRUKLink0.ReadKategoria (dataRow);
					tableDef_pol_DRUKLink0.ReadSymb_FUNKCJI (dataRow);
					// Set through the property, so a change fires eventUpdate_v_Jest_OK.
					v_Jest_OK = true;
				} else {
					// With no match, the columns are cleared to "" rather than left with stale
					// values.
					tableDef_pol_DRUKLink0.ResetIdentity ();
					tableDef_pol_DRUKLink0.Program = "";
					tableDef_pol_DRUKLink0.Typ = "";
					tableDef_pol_DRUKLink0.Kategoria = "";
					tableDef_pol_DRUKLink0.Symb_FUNKCJI = "";
					v_Jest_OK = false;
				}
			}
			if (DataSource7tableDef_pol_DRUK != null) {
				DataSource7tableDef_pol_DRUK.AddQuery ("ProgramMin", tableDef_pol_DRUKLink7.PrepareProgram (parent.P_Program));
				DataSource7tableDef_pol_DRUK.AddQuery ("ProgramMax", tableDef_pol_DRUKLink7.PrepareProgram (parent.P_Program));
				DataSource7tableDef_pol_DRUK.AddQuery ("TypMin", tableDef_pol_DRUKLink7.PrepareTyp (parent.P_Typ));
				DataSource7tableDef_pol_DRUK.AddQuery ("TypMax", tableDef_pol_DRUKLink7.PrepareTyp (parent.P_Typ));
				DataSource7tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMin", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				DataSource7tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMax", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				DataSource7tableDef_pol_DRUK.ReinitSource ();
			}
			// The outcome decides v_Jest_GL, which RowFinalize checks only when v_Jest_OK is
			// false.
			if (DataSource7tableDef_pol_DRUK != null) {
				if (DataSource7tableDef_pol_DRUK.HasRow (0)) {
					DataRowView dataRow = DataSource7tableDef_pol_DRUK.ReadRow (0);
					tableDef_pol_DRUKLink7.ReadIdentity (dataRow);
					tableDef_pol_DRUKLink7.ReadProgram (dataRow);
					tableDef_pol_DRUKLink7.ReadTyp (dataRow);
					tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI (dataRow);
					tableDef_pol_DRUKLink7.ReadKategoria (dataRow);
					v_Jest_GL = true;
				} else {
					tableDef_pol_DRUKLink7.ResetIdentity ();
					tableDef_pol_DRUKLink7.Program = "";
					tableDef_pol_DRUKLink7.Typ = "";
					tableDef_pol_DRUKLink7.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink7.Kategoria = "";
					v_Jest_GL = false;
				}
			}
			if (DataSource13tableDef_pol_DRUK != null) {
				DataSource13tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMin", tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				DataSource13tableDef_pol_DRUK.AddQuery ("SymbFUNKCJIMax", tableDef_pol_DRUKLink13.PrepareSymb_FUNKCJI (parent.POCZ_Symbol));
				DataSource13tableDef_pol_DRUK.ReinitSource ();
			}
			// No flag is set here; RowFinalize reads Link13's Kategoria directly, "" included.
			if (DataSource13tableDef_pol_DRUK != null) {
				if (DataSource13tableDef_pol_DRUK.HasRow (0)) {
					DataRowView dataRow = DataSource13tableDef_pol_DRUK.ReadRow (0);
					tableDef_pol_DRUKLink13.ReadIdentity (dataRow);
					tableDef_pol_DRUKLink13.ReadSymb_FUNKCJI (dataRow);
					tableDef_pol_DRUKLink13.ReadKategoria (dataRow);
				} else {
					tableDef_pol_DRUKLink13.ResetIdentity ();
					tableDef_pol_DRUKLink13.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink13.Kategoria = "";
				}
			}
			// Returns true even when no view found a row; the absence of matches is expressed
			// through the flags.
			return true;
		}


		/// <summary>
		/// Handles no keys and always reports false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
