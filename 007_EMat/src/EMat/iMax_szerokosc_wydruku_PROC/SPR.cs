/*
 * Looks up one print-line symbol in the pol_DRUK table in two ways and writes a default length
 * into the parent's v_RET_POM_DL. The first lookup matches the symbol together with the program
 * taken from parent.parent.parent.P_Program. The second matches the symbol on rows whose Program
 * and Typ are empty. Run creates an ExecutionControl, builds both filtered sources in
 * InitDatabase, then loops on RowLoadData, which fills both table links and their found-flags
 * through DataInitialize, before RowFinalize chooses the value. While the handlers are attached, a
 * change to P_Symbol reruns both lookups, and Terminate detaches them and drops both sources.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.iMax_szerokosc_wydruku_PROC {
	public class SPR {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Holds the row found by the program-specific lookup; its fields and identity are reset
		/// when no row matches.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink2 = new TableDef_pol_DRUK();
		/// <summary>
		/// Holds the row found by the lookup on empty Program and Typ.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink7 = new TableDef_pol_DRUK();
		/// <summary>
		/// Stays null until InitDatabase and is set back to null by Terminate; every loader skips
		/// its query while it is null.
		/// </summary>
		DataEngine DataSource2tableDef_pol_DRUK;
		DataEngine DataSource7tableDef_pol_DRUK;

		#region Formats
			const String format_v_JEST_GL = "X";
			const String format_v_Jest_2 = "X";
		#endregion

		#region Fields
			/// <summary>
			/// True when the program-specific lookup found a row; RowFinalize uses it to decide
			/// whether Link2's Domyslna_DL is copied to the parent.
			/// </summary>
			public bool field_v_JEST_GL;
			/// <summary>
			/// Set by the property setter on a real change and cleared by ResetDirty after each row
			/// load.
			/// </summary>
			public bool isDirty_v_JEST_GL;
			/// <summary>
			/// True when the lookup on empty Program and Typ found a row.
			/// </summary>
			public bool field_v_Jest_2;
			public bool isDirty_v_Jest_2;
			/// <summary>
			/// The input symbol; its Linia_wydruku feeds both lookups and the length rule in
			/// RowFinalize.
			/// </summary>
			DataLinia_wydruku data_P_Symbol = new DataLinia_wydruku();
		#endregion

		#region Constructors
			public SPR() {
				RegisterFields();
			}

			public SPR(Analiza_LINII parentControl)
			{
				// Run needs a parent, because the lookups read parent.parent.parent.P_Program and
				// RowFinalize writes parent.v_RET_POM_DL; the parameterless constructor leaves it
				// null.
				parent = parentControl;
				RegisterFields();


			}
		#endregion

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Analiza_LINII parent;

		public virtual DataLinia_wydruku P_Symbol { get { return data_P_Symbol; } }
		public virtual String Formatv_JEST_GL { get { return format_v_JEST_GL; } }
		public virtual bool v_JEST_GL {
			get {
				return field_v_JEST_GL;
			}

			// Assigning the value already held does nothing, so the dirty flag and
			// eventUpdate_v_JEST_GL react only to real changes.
			set {
				if (field_v_JEST_GL != value)
				{
					field_v_JEST_GL = value;
					isDirty_v_JEST_GL = true;
					eventUpdate_v_JEST_GL?.Invoke(this, null);

				}
			}
		}
		
		public virtual String v_JEST_GL_String {
			get {
				// Converts through the "X" format, and the setter parses with the same format, so
				// both directions stay consistent.
				return Language.Str(v_JEST_GL, format_v_JEST_GL);
			}
 			set {
				v_JEST_GL = Language.ValBool(value, format_v_JEST_GL);
			}
		}
		
		public virtual String Formatv_Jest_2 { get { return format_v_Jest_2; } }
		public virtual bool v_Jest_2 {
			get {
				return field_v_Jest_2;
			}

			set {
				if (field_v_Jest_2 != value)
				{
					field_v_Jest_2 = value;
					isDirty_v_Jest_2 = true;
					eventUpdate_v_Jest_2?.Invoke(this, null);

				}
			}
		}
		
		public virtual String v_Jest_2_String {
			get {
				return Language.Str(v_Jest_2, format_v_Jest_2);
			}
 			set {
				v_Jest_2 = Language.ValBool(value, format_v_Jest_2);
			}
		}
		
		#region Update handlers
			public event EventHandler eventUpdate_v_JEST_GL;
			public event EventHandler eventUpdate_v_Jest_2;

			/// <summary>
			/// Attached to P_Symbol's change event by RegisterUpdateHandlers; it reloads both
			/// linked rows so they follow the new symbol.
			/// </summary>
			void Update_P_Symbol(Object sender, EventArgs e) {
				LoadTableRow2tableDef_pol_DRUK();
				LoadTableRow7tableDef_pol_DRUK();
			}

			/// <summary>
			/// Rebinds the query parameters to the current symbol and program, reinitializes the
			/// source and reads only the first row. With no match it clears the link's fields, sets
			/// Domyslna_DL to 0 and clears v_JEST_GL. It does the same work as the first half of
			/// DataInitialize.
			/// </summary>
			void LoadTableRow2tableDef_pol_DRUK() {
				if (DataSource2tableDef_pol_DRUK != null) {
					DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
					DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Symbol.Linia_wydruku));
					DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
					DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
					DataSource2tableDef_pol_DRUK.ReinitSource();
				}

				if (DataSource2tableDef_pol_DRUK != null) {
					if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
						var row = DataSource2tableDef_pol_DRUK.ReadRow(0);
						tableDef_pol_DRUKLink2.ReadIdentity(row);
						tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
						tableDef_pol_DRUKLink2.ReadProgram(row);
						tableDef_pol_DRUKLink2.ReadDomyslna_DL(row);
						v_JEST_GL = true;
					}
					else {
						tableDef_pol_DRUKLink2.ResetIdentity();
						tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
						tableDef_pol_DRUKLink2.Program = "";
						tableDef_pol_DRUKLink2.Domyslna_DL = 0;
						v_JEST_GL = false;
					}
				}
			}

			/// <summary>
			/// Binds Program and Typ to empty strings, so only rows without a program and type
			/// qualify, matched on the symbol alone.
			/// </summary>
			void LoadTableRow7tableDef_pol_DRUK() {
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
						var row = DataSource7tableDef_pol_DRUK.ReadRow(0);
						tableDef_pol_DRUKLink7.ReadIdentity(row);
						tableDef_pol_DRUKLink7.ReadProgram(row);
						tableDef_pol_DRUKLink7.ReadTyp(row);
						tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI(row);
						tableDef_pol_DRUKLink7.ReadDomyslna_DL(row);
						v_Jest_2 = true;
					}
					else {
						tableDef_pol_DRUKLink7.ResetIdentity();
						tableDef_pol_DRUKLink7.Program = "";
						tableDef_pol_DRUKLink7.Typ = "";
						tableDef_pol_DRUKLink7.Symb_FUNKCJI = "";
						tableDef_pol_DRUKLink7.Domyslna_DL = 0;
						v_Jest_2 = false;
					}
				}
			}


			void RegisterUpdateHandlers() {
				P_Symbol.eventUpdate_Linia_wydruku += Update_P_Symbol; 
			}

			void UnregisterUpdateHandlers() {
				P_Symbol.eventUpdate_Linia_wydruku -= Update_P_Symbol; 
			}
		#endregion

		#region Configuration
			/// <summary>
			/// Each Register call passes a getter, a setter through the property, a raw setter that
			/// writes the backing field without touching the dirty flag or event, and a dirty-flag
			/// reader.
			/// </summary>
			void RegisterFields() {
				reflect = new FieldStack(this, false);

				data_P_Symbol.Register(reflect, "P Symbol");

				tableDef_pol_DRUKLink2.RegisterSymb_FUNKCJI(reflect);
				tableDef_pol_DRUKLink2.RegisterProgram(reflect);
				tableDef_pol_DRUKLink2.RegisterDomyslna_DL(reflect);

				tableDef_pol_DRUKLink7.RegisterProgram(reflect);
				tableDef_pol_DRUKLink7.RegisterTyp(reflect);
				tableDef_pol_DRUKLink7.RegisterSymb_FUNKCJI(reflect);
				tableDef_pol_DRUKLink7.RegisterDomyslna_DL(reflect);

				reflect.Register("v-JEST GL", null, typeof(bool),
					() => { return v_JEST_GL; },
					val => { v_JEST_GL = (bool) val; },
					val => { field_v_JEST_GL = (bool) val; },
					() => { return isDirty_v_JEST_GL; }
				);
				reflect.Register("v-Jest 2", null, typeof(bool),
					() => { return v_Jest_2; },
					val => { v_Jest_2 = (bool) val; },
					val => { field_v_Jest_2 = (bool) val; },
					() => { return isDirty_v_Jest_2; }
				);
			}

			/// <summary>
			/// Clears the dirty flags of the input, both flags and both links, so changes are
			/// counted from the latest row load.
			/// </summary>
			void ResetDirty() {
				P_Symbol.isDirty_Linia_wydruku = false;
				isDirty_v_JEST_GL = false;
				isDirty_v_Jest_2 = false;
				tableDef_pol_DRUKLink2.ResetDirty();
				tableDef_pol_DRUKLink7.ResetDirty();
			}

			static public SPR Provide(Analiza_LINII parentControl) {
				return new SPR(parentControl);
			}

			/// <summary>
			/// Order matters here. Link7's value is written after Link2's, so when both rows exist,
			/// Link7's Domyslna_DL wins. When neither exists, v_RET_POM_DL is left unchanged by the
			/// first two checks.
			/// </summary>
			void RowFinalize() {
				if (v_JEST_GL) {
					parent.v_RET_POM_DL=tableDef_pol_DRUKLink2.Domyslna_DL;
				}
				if (v_Jest_2) {
					parent.v_RET_POM_DL=tableDef_pol_DRUKLink7.Domyslna_DL;
				}
				// When the first character is code 34 or code 39, the lookup results are
				// overridden. A line whose right-trimmed length is 7 gives 7 - 2 = 5.
				if (Strings.StrEquals(Strings.SSubstring(P_Symbol.Linia_wydruku, 1, 1), Language.ToOldChar(34)) ||
						Strings.StrEquals(Strings.SSubstring(P_Symbol.Linia_wydruku, 1, 1), Language.ToOldChar(39))) {
					parent.v_RET_POM_DL=Strings.SLength(Strings.RightTrim(P_Symbol.Linia_wydruku))-2;
				}
			}

			/// <summary>
			/// Must run before any lookup. It names the columns of each link, sets the WHERE filter
			/// on the bound parameters and the sort key, and only then takes the sources that the
			/// loaders query.
			/// </summary>
			void InitDatabase() {
				tableDef_pol_DRUKLink2.SetFields("id_num,SymbFUNKCJI,Program,DomyslnaDL");
				tableDef_pol_DRUKLink2.CreateTable();
				tableDef_pol_DRUKLink2.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin) AND (Program = @ProgramMin)");
				tableDef_pol_DRUKLink2.SetOrder(tableDef_pol_DRUKLink2.GetKey(3, true));
				DataSource2tableDef_pol_DRUK = tableDef_pol_DRUKLink2.GetSource();
				
				tableDef_pol_DRUKLink7.SetFields("id_num,Program,Typ,SymbFUNKCJI,DomyslnaDL");
				tableDef_pol_DRUKLink7.CreateTable();
				tableDef_pol_DRUKLink7.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
				tableDef_pol_DRUKLink7.SetOrder(tableDef_pol_DRUKLink7.GetKey(1, true));
				DataSource7tableDef_pol_DRUK = tableDef_pol_DRUKLink7.GetSource();
				
			}
		#endregion

		#region Main flow
			public virtual void Run() {
				// Pushed on FormStack for the duration of Run and removed after Terminate.
				executionControl = new ExecutionControl('Q', true, true, true, true);

				RegisterUpdateHandlers();
				FormStack.Stack.Add(executionControl);

				InitDatabase();
				int rowNumber = 0;

				// RowLoadData returns false once CurrentDataRow is not -1. The first pass stores 0
				// there, so the body runs at most once.
				while (RowLoadData(rowNumber++)) {
					RowFinalize();

					// Create, update and delete modes each call Update on both links, and a mode
					// combination can do so more than once.
					if (executionControl.IsCreateMode)
					{
						tableDef_pol_DRUKLink2.Update();
						tableDef_pol_DRUKLink7.Update();
					}
					if (executionControl.IsUpdateMode)
					{
						tableDef_pol_DRUKLink2.Update();
						tableDef_pol_DRUKLink7.Update();
					}
					if (executionControl.IsDeleteMode)
					{
						tableDef_pol_DRUKLink2.Update();
						tableDef_pol_DRUKLink7.Update();
					}
					executionControl.ApplicationEvents();
				}
				Terminate();
				FormStack.Stack.Remove(executionControl);
			}

			public virtual void Run(String ParamP_Symbol) {
				// Writes the backing field directly, and the handlers are not yet attached, so no
				// reload is triggered before InitDatabase.
				P_Symbol.field_Linia_wydruku = Language.ZeroStr(ParamP_Symbol, P_Symbol.FormatLinia_wydruku);
				Run();
			}

			/// <summary>
			/// After the sources are nulled, any later LoadTableRow or DataInitialize call skips
			/// the queries.
			/// </summary>
			public virtual void Terminate() {
				UnregisterUpdateHandlers();
				CloseForm();
				DataSource2tableDef_pol_DRUK = null;
				tableDef_pol_DRUKLink2.ResetIdentity();
				DataSource7tableDef_pol_DRUK = null;
				tableDef_pol_DRUKLink7.ResetIdentity();
			}

			public virtual void CloseForm() {
			}

			/// <summary>
			/// DisableKeys is raised for the load and lowered on every return path. DataInitialize
			/// always returns true, so false comes only from the CurrentDataRow check.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber) {
				executionControl.DisableKeys = true;

				#region Determine if we're done
					if (executionControl.CurrentDataRow != -1) {
						executionControl.DisableKeys = false;
						return false;
					}
				#endregion
				bool result = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				if (result) {
					ResetDirty(); 
					executionControl.DisableKeys = false;
					return true;
				}
				else {
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
			}

			/// <summary>
			/// RowNumber is not used. Both identities are reset first, and the change handler is
			/// detached while the rows load, then reattached before returning true.
			/// </summary>
			bool DataInitialize(int RowNumber) {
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
						var row = DataSource2tableDef_pol_DRUK.ReadRow(0);
						tableDef_pol_DRUKLink2.ReadIdentity(row);
						tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(row);
						tableDef_pol_DRUKLink2.ReadProgram(row);
						tableDef_pol_DRUKLink2.ReadDomyslna_DL(row);
						v_JEST_GL = true;
					}
					else {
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
						var row = DataSource7tableDef_pol_DRUK.ReadRow(0);
						tableDef_pol_DRUKLink7.ReadIdentity(row);
						tableDef_pol_DRUKLink7.ReadProgram(row);
						tableDef_pol_DRUKLink7.ReadTyp(row);
						tableDef_pol_DRUKLink7.ReadSymb_FUNKCJI(row);
						tableDef_pol_DRUKLink7.ReadDomyslna_DL(row);
						v_Jest_2 = true;
					}
					else {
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
			/// Always reports that no key was handled.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack) {
				return false;
			}
		#endregion
	}
}
