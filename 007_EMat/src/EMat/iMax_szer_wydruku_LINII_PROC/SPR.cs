/*
 * Looks up a print-line symbol in two filtered views of the pol_DRUK table and reports a default
 * length back to the owning Analiza_LINII through its v_RET_POM_DL. Run creates an
 * ExecutionControl, pushes it on FormStack, opens both data sources in InitDatabase, then loads a
 * row through RowLoadData and DataInitialize before RowFinalize writes the result. The first
 * lookup matches the symbol together with the program taken three parents up; the second matches
 * the symbol with empty strings passed for Program and Typ. Each lookup sets its own found-flag,
 * and RowFinalize uses those flags to decide which Domyslna_DL wins.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
namespace EMat.iMax_szer_wydruku_LINII_PROC {
	public class SPR {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Both flags share this format, which the *_String properties use when converting to and
		/// from text.
		/// </summary>
		private const string format_v_JEST_GL = "X";
		private const string format_v_Jest_2 = "X";
		/// <summary>
		/// True when the first lookup found a row; set by DataInitialize and
		/// LoadTableRow2tableDef_pol_DRUK.
		/// </summary>
		public bool field_v_JEST_GL;
		/// <summary>
		/// Set only when the property value actually changes, and cleared by ResetDirty after each
		/// row load.
		/// </summary>
		public bool isDirty_v_JEST_GL;
		public bool field_v_Jest_2;
		public bool isDirty_v_Jest_2;
		[ParentProgram(false, true)]
		public Analiza_LINII parent;
		/// <summary>
		/// Holds the row found by the first lookup (symbol plus program).
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink2 = new TableDef_pol_DRUK();
		/// <summary>
		/// Null until InitDatabase runs and nulled again by Terminate; every loader skips its query
		/// and row read while it is null.
		/// </summary>
		private DataEngine DataSource2tableDef_pol_DRUK;
		/// <summary>
		/// Holds the row found by the second lookup (symbol with empty Program and Typ).
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink7 = new TableDef_pol_DRUK();
		private DataEngine DataSource7tableDef_pol_DRUK;
		private DataLinia_wydruku data_P_Symbol = new DataLinia_wydruku();
		/// <summary>
		/// Both constructors register fields, so reflect is ready before Run is called.
		/// </summary>
		public SPR() {
			RegisterFields();
		}

		public SPR(Analiza_LINII parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataLinia_wydruku P_Symbol {
			get {
				return this.data_P_Symbol;
			}
		}

		public virtual string Formatv_JEST_GL {
			get {
				return format_v_JEST_GL;
			}
		}

		public virtual bool v_JEST_GL {
			get {
				return field_v_JEST_GL;
			}
			// Only a real change marks the flag dirty and raises eventUpdate_v_JEST_GL; assigning
			// the current value does nothing.
			set {
				if (this.field_v_JEST_GL != value) {
					this.field_v_JEST_GL = value;
					this.isDirty_v_JEST_GL = true;
					if (this.updateHandler_v_JEST_GL != null) {
						this.updateHandler_v_JEST_GL(this, null);
					}
				}
			}
		}

		public virtual string v_JEST_GL_String {
			get {
				return Language.Str(this.v_JEST_GL, format_v_JEST_GL);
			}
			set {
				this.v_JEST_GL = Language.ValBool(value, format_v_JEST_GL, null, false);
			}
		}

		public virtual string Formatv_Jest_2 {
			get {
				return format_v_Jest_2;
			}
		}

		public virtual bool v_Jest_2 {
			get {
				return field_v_Jest_2;
			}
			// Same rule as v_JEST_GL: no dirty flag and no event unless the value changes.
			set {
				if (this.field_v_Jest_2 != value) {
					this.field_v_Jest_2 = value;
					this.isDirty_v_Jest_2 = true;
					if (this.updateHandler_v_Jest_2 != null) {
						this.updateHandler_v_Jest_2(this, null);
					}
				}
			}
		}

		public virtual string v_Jest_2_String {
			get {
				return Language.Str(this.v_Jest_2, format_v_Jest_2);
			}
			set {
				this.v_Jest_2 = Language.ValBool(value, format_v_Jest_2, null, false);
			}
		}

		private EventHandler updateHandler_v_JEST_GL;
		public event EventHandler eventUpdate_v_JEST_GL {
			// Synchronized accessors lock this instance, so concurrent subscribe and unsubscribe
			// calls on one SPR are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_JEST_GL += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_JEST_GL -= value;
			}
		}
		private EventHandler updateHandler_v_Jest_2;
		public event EventHandler eventUpdate_v_Jest_2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				this.updateHandler_v_Jest_2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				this.updateHandler_v_Jest_2 -= value;
			}
		}

		/// <summary>
		/// Runs when P_Symbol raises its Linia_wydruku update event, so a changed symbol re-runs
		/// both lookups and refreshes the flags and Domyslna_DL values.
		/// </summary>
		private void Update_P_Symbol(object sender, EventArgs e) {
			LoadTableRow2tableDef_pol_DRUK();
			LoadTableRow7tableDef_pol_DRUK();
		}

		/// <summary>
		/// Repeats the first lookup in DataInitialize: binds the symbol and program parameters,
		/// requeries, then copies row 0 or clears the fields.
		/// </summary>
		private void LoadTableRow2tableDef_pol_DRUK() {
			if (DataSource2tableDef_pol_DRUK != null) {
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null) {
				// Only row 0 is read; when several rows match, the order set in InitDatabase
				// decides which one is used.
				if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
					DataRowView rowRecord = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(rowRecord);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(rowRecord);
					tableDef_pol_DRUKLink2.ReadProgram(rowRecord);
					tableDef_pol_DRUKLink2.ReadDomyslna_DL(rowRecord);
					v_JEST_GL = true;
				} else {
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink2.Program = "";
					tableDef_pol_DRUKLink2.Domyslna_DL = 0;
					v_JEST_GL = false;
				}
			}
		}

		private void LoadTableRow7tableDef_pol_DRUK() {
			if (DataSource7tableDef_pol_DRUK != null) {
				// The program and type are always passed as empty strings here, so this lookup
				// varies only with the symbol.
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink7.PrepareProgram(""));
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink7.PrepareProgram(""));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink7.PrepareTyp(""));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink7.PrepareTyp(""));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource7tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource7tableDef_pol_DRUK != null) {
				if (DataSource7tableDef_pol_DRUK.HasRow(0)) {
					DataRowView rowRecord = DataSource7tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink7.ReadIdentity(rowRecord);
					tableDef_pol_DRUKLink7.ReadProgram(rowRecord);
					tableDef_pol_DRUKLink7.ReadTyp(rowRecord);
					tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI(rowRecord);
					tableDef_pol_DRUKLink7.ReadDomyslna_DL(rowRecord);
					v_Jest_2 = true;
				} else {
					tableDef_pol_DRUKLink7.ResetIdentity();
					tableDef_pol_DRUKLink7.Program = "";
					tableDef_pol_DRUKLink7.Typ = "";
					tableDef_pol_DRUKLink7.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink7.Domyslna_DL = 0;
					v_Jest_2 = false;
				}
			}
		}

		/// <summary>
		/// DataInitialize brackets its loads with the unregister/register pair so its own work
		/// cannot trigger Update_P_Symbol.
		/// </summary>
		private void RegisterUpdateHandlers() {
			P_Symbol.eventUpdate_Linia_wydruku += this.Update_P_Symbol;
		}

		private void UnregisterUpdateHandlers() {
			P_Symbol.eventUpdate_Linia_wydruku -= this.Update_P_Symbol;
		}

		/// <summary>
		/// For each flag the four lambdas are: read, set through the property (dirty flag and
		/// event), set the raw field without either, and report the dirty state.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			this.data_P_Symbol.Register(reflect, "P Symbol");
			tableDef_pol_DRUKLink2.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUKLink2.RegisterProgram(reflect);
			tableDef_pol_DRUKLink2.RegisterDomyslna_DL(reflect);
			tableDef_pol_DRUKLink7.RegisterProgram(reflect);
			tableDef_pol_DRUKLink7.RegisterTyp(reflect);
			tableDef_pol_DRUKLink7.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUKLink7.RegisterDomyslna_DL(reflect);
			reflect.Register("v-JEST GL", null, typeof(bool), () => {
				return v_JEST_GL;
			}, (val) => {
				v_JEST_GL = (bool)val;
			}, (val) => {
				field_v_JEST_GL = (bool)val;
			}, () => {
				return isDirty_v_JEST_GL;
			});
			reflect.Register("v-Jest 2", null, typeof(bool), () => {
				return v_Jest_2;
			}, (val) => {
				v_Jest_2 = (bool)val;
			}, (val) => {
				field_v_Jest_2 = (bool)val;
			}, () => {
				return isDirty_v_Jest_2;
			});
		}

		/// <summary>
		/// Called after every row load so that changes made by the load itself are not left marked
		/// dirty.
		/// </summary>
		private void ResetDirty() {
			P_Symbol.isDirty_Linia_wydruku = false;
			this.isDirty_v_JEST_GL = false;
			this.isDirty_v_Jest_2 = false;
			tableDef_pol_DRUKLink2.ResetDirty();
			tableDef_pol_DRUKLink7.ResetDirty();
		}

		public static SPR Provide(Analiza_LINII parentControl) {
			return new SPR(parentControl);
		}

		/// <summary>
		/// Order matters: the second lookup's Domyslna_DL overrides the first when both found a
		/// row, and a symbol whose first character has code 34 or 39 overrides both. If neither
		/// lookup matched and no such character starts the symbol, v_RET_POM_DL keeps its previous
		/// value.
		/// </summary>
		private void RowFinalize() {
			if (v_JEST_GL) {
				parent.v_RET_POM_DL = tableDef_pol_DRUKLink2.Domyslna_DL;
			}
			if (v_Jest_2) {
				parent.v_RET_POM_DL = tableDef_pol_DRUKLink7.Domyslna_DL;
			}
			// Example: a symbol whose right-trimmed length is 8 gives v_RET_POM_DL = 8 - 2 = 6.
			if (Strings.StrEquals(Strings.SSubstring(P_Symbol.Linia_wydruku, 1, 1), Language.ToOldChar(34)) || Strings.StrEquals(Strings.SSubstring(P_Symbol.Linia_wydruku, 1, 1), Language.ToOldChar(39))) {
				parent.v_RET_POM_DL = Strings.SLength(Strings.RightTrim(P_Symbol.Linia_wydruku)) - 2;
			}
		}

		/// <summary>
		/// Must run before any lookup, since both data sources stay null until GetSource returns
		/// them here; the filters reference only the Min parameters.
		/// </summary>
		private void InitDatabase() {
			tableDef_pol_DRUKLink2.SetFields("id_num,SymbFUNKCJI,Program,DomyslnaDL");
			tableDef_pol_DRUKLink2.CreateTable();
			tableDef_pol_DRUKLink2.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin) AND (Program = @ProgramMin)");
			// Sets the order that decides which matching row sits at index 0 for
			// LoadTableRow2tableDef_pol_DRUK and DataInitialize.
			tableDef_pol_DRUKLink2.SetOrder(tableDef_pol_DRUKLink2.GetKey(3, true));
			DataSource2tableDef_pol_DRUK = tableDef_pol_DRUKLink2.GetSource();
			tableDef_pol_DRUKLink7.SetFields("id_num,Program,Typ,SymbFUNKCJI,DomyslnaDL");
			tableDef_pol_DRUKLink7.CreateTable();
			tableDef_pol_DRUKLink7.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink7.SetOrder(tableDef_pol_DRUKLink7.GetKey(1, true));
			DataSource7tableDef_pol_DRUK = tableDef_pol_DRUKLink7.GetSource();
		}

		/// <summary>
		/// The handler is registered and the control pushed before the database opens; Terminate
		/// runs before the control is removed from FormStack.
		/// </summary>
		virtual public void Run() {
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++) {
				RowFinalize();
				// Whichever mode flag is set, the same Update calls are made on both table links.
				if (executionControl.IsCreateMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink7.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink7.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink7.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Writes the parameter through Language.ZeroStr with the symbol's format into the backing
		/// field rather than the property, then runs.
		/// </summary>
		virtual public void Run(string ParamP_Symbol) {
			P_Symbol.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatLinia_wydruku);
			this.Run();
		}

		/// <summary>
		/// Unregisters the handler first so no later symbol change starts a lookup, then drops both
		/// sources so the loaders' null checks skip any further query.
		/// </summary>
		virtual public void Terminate() {
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink2.ResetIdentity();
			DataSource7tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink7.ResetIdentity();
		}

		virtual public void CloseForm() {
		}

		/// <summary>
		/// After the first call stores row 0 in CurrentDataRow, any later call sees a value other
		/// than -1 and returns false, so Run's loop makes at most one pass. DisableKeys is true
		/// during the load and reset on every exit.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber) {
			bool retval = false;
			executionControl.DisableKeys = true;
			bool continueLoad = true;
			if (executionControl.CurrentDataRow != -1) {
				if (continueLoad) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			retval = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retval) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// The update handler is off while loading so no symbol event re-enters the lookups
		/// mid-load; the method always returns true, so the row counts as loaded even when neither
		/// lookup matches.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			tableDef_pol_DRUKLink2.ResetIdentity();
			tableDef_pol_DRUKLink7.ResetIdentity();
			if (DataSource2tableDef_pol_DRUK != null) {
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null) {
				if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
					DataRowView rowRecord = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(rowRecord);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(rowRecord);
					tableDef_pol_DRUKLink2.ReadProgram(rowRecord);
					tableDef_pol_DRUKLink2.ReadDomyslna_DL(rowRecord);
					v_JEST_GL = true;
				} else {
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink2.Program = "";
					tableDef_pol_DRUKLink2.Domyslna_DL = 0;
					v_JEST_GL = false;
				}
			}
			if (DataSource7tableDef_pol_DRUK != null) {
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink7.PrepareProgram(""));
				DataSource7tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink7.PrepareProgram(""));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink7.PrepareTyp(""));
				DataSource7tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink7.PrepareTyp(""));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource7tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink7.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
				DataSource7tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource7tableDef_pol_DRUK != null) {
				if (DataSource7tableDef_pol_DRUK.HasRow(0)) {
					DataRowView rowRecord = DataSource7tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink7.ReadIdentity(rowRecord);
					tableDef_pol_DRUKLink7.ReadProgram(rowRecord);
					tableDef_pol_DRUKLink7.ReadTyp(rowRecord);
					tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI(rowRecord);
					tableDef_pol_DRUKLink7.ReadDomyslna_DL(rowRecord);
					v_Jest_2 = true;
				} else {
					tableDef_pol_DRUKLink7.ResetIdentity();
					tableDef_pol_DRUKLink7.Program = "";
					tableDef_pol_DRUKLink7.Typ = "";
					tableDef_pol_DRUKLink7.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink7.Domyslna_DL = 0;
					v_Jest_2 = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
