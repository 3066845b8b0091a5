/*
 * Reads two settings and returns each as a short text. RET_RdAnalityk comes from the Alfa column
 * of the parameter record (program "EMAT", year value 1, parameter "GRSLPLDOST"). RET_GrupaZapotrz
 * comes from the Znak column of the record with symbol "GRUPASLPOLACZONY" in a second parameter
 * table. Run registers an execution control, prepares both queries and passes through RowLoadData,
 * where DataInitialize reads both records and sets v_Jest and v_Jest_Zapotrz. RowInitialize then
 * fills the outputs from whichever records were found and leaves the others empty. A child program
 * in ProgGrupy_analityk_F5, when set, receives Terminate, CloseForm and key handling.
 */
namespace EMat.Odczyt_RD_DSLPolaczony {
	using System;
	using System.Collections.Generic;
	using KMPRuntime.Lang;
	
	public class Odczyt_RD_DSLPolaczony : EMat.AllPrograms.IOdczyt_RD_DSLPolaczony {
		
		/// <summary>
		/// Query source for the first table. InitDatabase sets it and Terminate clears it, and
		/// DataInitialize skips that lookup while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tableParametry;
		
		/// <summary>
		/// Query source for the symbol lookup, with the same lifecycle as the first source.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource11tableParametry;
		
		public LannoDex.TableParametry tableParametryLink3 = new LannoDex.TableParametry();
		
		public LannoDex.TableParametry_1 tableParametryLink11 = new LannoDex.TableParametry_1();
		
		/// <summary>
		/// Both outputs use the same data type, so ZeroStr normalises each with that type's format.
		/// </summary>
		private LannoDex.DataRD_analityk_P data_RET_RdAnalityk = new LannoDex.DataRD_analityk_P();
		
		private LannoDex.DataRD_analityk_P data_RET_GrupaZapotrz = new LannoDex.DataRD_analityk_P();
		
		/// <summary>
		/// Child program; when it is non-null, Terminate, CloseForm and ProcessKeys pass the call
		/// on to it.
		/// </summary>
		public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
		
		private const string format_v_Jest = "X";
		
		private const string format_v_Jest_Zapotrz = "X";
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		public bool field_v_Jest;
		
		public bool isDirty_v_Jest;
		
		public bool field_v_Jest_Zapotrz;
		
		public bool isDirty_v_Jest_Zapotrz;
		
		private System.EventHandler uok;
		
		private System.EventHandler uol;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		public Odczyt_RD_DSLPolaczony() {
			this.RegisterFields();
		}
		
		public Odczyt_RD_DSLPolaczony(object parentControl) {
			this.parent = parentControl;
			this.RegisterFields();
		}
		
		public virtual LannoDex.DataRD_analityk_P RET_RdAnalityk {
			get {
				return this.data_RET_RdAnalityk;
			}
		}
		
		public virtual LannoDex.DataRD_analityk_P RET_GrupaZapotrz {
			get {
				return this.data_RET_GrupaZapotrz;
			}
		}
		
		public virtual string Formatv_Jest {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// DataInitialize sets this to say whether the first record was found. Like v_Jest_Zapotrz,
		/// it marks itself dirty and raises its event only on a real change.
		/// </summary>
		public virtual bool v_Jest {
			get {
				return this.field_v_Jest;
			}
			set {
				if ((this.field_v_Jest != value)) {
					this.field_v_Jest = value;
					this.isDirty_v_Jest = true;
					if ((this.uok != null)) {
						this.uok(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_String {
			get {
				return Language.Str(this.v_Jest, format_v_Jest);
			}
			set {
				this.v_Jest = Language.ValBool(value, format_v_Jest, null, false);
			}
		}
		
		public virtual string Formatv_Jest_Zapotrz {
			get {
				return "X";
			}
		}
		
		/// <summary>
		/// DataInitialize sets this to say whether the symbol record was found; RowInitialize fills
		/// RET_GrupaZapotrz only while it is true.
		/// </summary>
		public virtual bool v_Jest_Zapotrz {
			get {
				return this.field_v_Jest_Zapotrz;
			}
			set {
				if ((this.field_v_Jest_Zapotrz != value)) {
					this.field_v_Jest_Zapotrz = value;
					this.isDirty_v_Jest_Zapotrz = true;
					if ((this.uol != null)) {
						this.uol(this, null);
					}
				}
			}
		}
		
		public virtual string v_Jest_Zapotrz_String {
			get {
				return Language.Str(this.v_Jest_Zapotrz, format_v_Jest_Zapotrz);
			}
			set {
				this.v_Jest_Zapotrz = Language.ValBool(value, format_v_Jest_Zapotrz, null, false);
			}
		}
		
		public event System.EventHandler eventUpdate_v_Jest {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.uok = ((System.EventHandler)(System.Delegate.Combine(this.uok, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.uok = ((System.EventHandler)(System.Delegate.Remove(this.uok, value)));
			}
		}
		
		public event System.EventHandler eventUpdate_v_Jest_Zapotrz {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.uol = ((System.EventHandler)(System.Delegate.Combine(this.uol, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.uol = ((System.EventHandler)(System.Delegate.Remove(this.uol, value)));
			}
		}
		
		/// <summary>
		/// Registration order is the two outputs, the four columns of the first table, v_Jest, then
		/// the two columns of the second table and v_Jest_Zapotrz.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
			this.data_RET_RdAnalityk.Register(this.reflect, "RET RdAnalityk");
			this.data_RET_GrupaZapotrz.Register(this.reflect, "RET GrupaZapotrz");
			this.tableParametryLink3.RegisterProgram(this.reflect);
			this.tableParametryLink3.RegisterRok_S(this.reflect);
			this.tableParametryLink3.RegisterParametr(this.reflect);
			this.tableParametryLink3.RegisterAlfa(this.reflect);
			this.reflect.Register("v-Jest", null, typeof(bool), new FieldStack.GetValue(() => (System.Object)this.v_Jest), new FieldStack.SetValue((val) => { this.v_Jest = ((bool)(val)); }), new FieldStack.SetValue((val) => { this.field_v_Jest = ((bool)(val)); }), new FieldStack.IsDirty(() => this.isDirty_v_Jest));
			this.tableParametryLink11.RegisterSymbol(this.reflect);
			this.tableParametryLink11.RegisterZnak(this.reflect);
			this.reflect.Register("v-Jest Zapotrz", null, typeof(bool), new FieldStack.GetValue(() => (System.Object)this.v_Jest_Zapotrz), new FieldStack.SetValue((val) => { this.v_Jest_Zapotrz = ((bool)(val)); }), new FieldStack.SetValue((val) => { this.field_v_Jest_Zapotrz = ((bool)(val)); }), new FieldStack.IsDirty(() => this.isDirty_v_Jest_Zapotrz));
		}
		
		/// <summary>
		/// Clears the dirty flags of both outputs, both flags and both tables. It runs after each
		/// load so that loading does not count as a change.
		/// </summary>
		private void ResetDirty() {
			this.RET_RdAnalityk.isDirty_RD_analityk_P = false;
			this.RET_GrupaZapotrz.isDirty_RD_analityk_P = false;
			this.isDirty_v_Jest = false;
			this.isDirty_v_Jest_Zapotrz = false;
			this.tableParametryLink3.ResetDirty();
			this.tableParametryLink11.ResetDirty();
		}
		
		public static EMat.Odczyt_RD_DSLPolaczony.Odczyt_RD_DSLPolaczony Provide(System.Object parentControl) {
			return new EMat.Odczyt_RD_DSLPolaczony.Odczyt_RD_DSLPolaczony(parentControl);
		}
		
		/// <summary>
		/// Both outputs are emptied first, so a found record fills its output and a missing one
		/// leaves it empty; any value a Run overload passed in is replaced. RET_RdAnalityk gets the
		/// piece of Alfa that Strings.SSubstring returns for start 1 and length 1, and
		/// RET_GrupaZapotrz gets Znak.
		/// </summary>
		private void RowInitialize() {
			this.RET_RdAnalityk.RD_analityk_P = "";
			this.RET_GrupaZapotrz.RD_analityk_P = "";
			// BEGIN InternalUserObject
			if (this.v_Jest) {
				this.RET_RdAnalityk.RD_analityk_P = KMPRuntime.Lang.Strings.SSubstring(this.tableParametryLink3.Alfa, 1, 1);
			}
			// END InternalUserObject
			// BEGIN InternalUserObject
			if (this.v_Jest_Zapotrz) {
				this.RET_GrupaZapotrz.RD_analityk_P = this.tableParametryLink11.Znak;
			}
			// END InternalUserObject
		}
		
		private void InitDatabase() {
			// The first table selects four columns, filters on the three Min parameters and sorts
			// by key 1. The second filters on the symbol alone and sorts by key 2. Both sources
			// must exist before DataInitialize, which otherwise skips the lookups.
			this.tableParametryLink3.SetFields("Program,Rok_S,Parametr,Alfa");
			this.tableParametryLink3.CreateTable();
			this.tableParametryLink3.SetWhereFilter("(Program = @ProgramMin) AND (Rok_S = @Rok_SMin) AND (Parametr = @ParametrMin)");
			this.tableParametryLink3.SetOrder(this.tableParametryLink3.GetKey(1, true));
			this.DataSource3tableParametry = this.tableParametryLink3.GetSource();
			this.tableParametryLink11.SetFields("Symbol,Znak,STAN");
			this.tableParametryLink11.CreateTable();
			this.tableParametryLink11.SetWhereFilter("(Symbol = @SymbolMin)");
			this.tableParametryLink11.SetOrder(this.tableParametryLink11.GetKey(2, true));
			this.DataSource11tableParametry = this.tableParametryLink11.GetSource();
		}
		
		public virtual void Run() {
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// RowLoadData ends the loop once CurrentDataRow is no longer -1. A load stores the row
			// number there, so the body runs for at most one row.
			for (int i = 0; this.RowLoadData(i); i++) {
				this.RowInitialize();
				// INSERT
				if (this.executionControl.IsCreateMode) {
					this.tableParametryLink3.Update();
					this.tableParametryLink11.Update();
				}
				// UPDATE
				if (this.executionControl.IsUpdateMode) {
					this.tableParametryLink3.Update();
					this.tableParametryLink11.Update();
				}
				// DELETE
				if (this.executionControl.IsDeleteMode) {
					this.tableParametryLink3.Update();
					this.tableParametryLink11.Update();
				}
				this.executionControl.ApplicationEvents();
			}
			this.Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
		}
		
		/// <summary>
		/// Writes the raw field after ZeroStr normalisation, bypassing dirty flags and events;
		/// RowInitialize clears it again before it is used.
		/// </summary>
		public virtual void Run(string ParamRET_RdAnalityk) {
			this.RET_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamRET_RdAnalityk, this.RET_RdAnalityk.FormatRD_analityk_P);
			this.Run();
		}
		
		/// <summary>
		/// Works like the one-argument form and also seeds RET_GrupaZapotrz, normalised with its
		/// own format.
		/// </summary>
		public virtual void Run(string ParamRET_RdAnalityk, string ParamRET_GrupaZapotrz) {
			this.RET_RdAnalityk.field_RD_analityk_P = Language.ZeroStr(ParamRET_RdAnalityk, this.RET_RdAnalityk.FormatRD_analityk_P);
			this.RET_GrupaZapotrz.field_RD_analityk_P = Language.ZeroStr(ParamRET_GrupaZapotrz, this.RET_GrupaZapotrz.FormatRD_analityk_P);
			this.Run();
		}
		
		/// <summary>
		/// The child gets Terminate here and then CloseForm through this class's CloseForm. After
		/// that, both sources are released and both table identities are reset.
		/// </summary>
		public virtual void Terminate() {
			if ((this.ProgGrupy_analityk_F5 != null)) {
				this.ProgGrupy_analityk_F5.Terminate();
			}
			this.CloseForm();
			this.DataSource3tableParametry = null;
			this.tableParametryLink3.ResetIdentity();
			this.DataSource11tableParametry = null;
			this.tableParametryLink11.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if ((this.ProgGrupy_analityk_F5 != null)) {
				this.ProgGrupy_analityk_F5.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled during loading and enabled again on each of the three return paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			if ((this.executionControl.CurrentDataRow != -1)) {
				if (true) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataInitializeResult = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (DataInitializeResult) {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			else {
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// RowNumber is ignored: both lookups use fixed keys and read only row 0. The two lookups
		/// are independent, so one record can be found while the other is not.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			this.tableParametryLink3.ResetIdentity();
			this.tableParametryLink11.ResetIdentity();
			if ((this.DataSource3tableParametry != null)) {
				// The Min and Max values are the same, and the filter uses only the Min names.
				this.DataSource3tableParametry.AddQuery("ProgramMin", this.tableParametryLink3.PrepareProgram("EMAT"));
				this.DataSource3tableParametry.AddQuery("ProgramMax", this.tableParametryLink3.PrepareProgram("EMAT"));
				this.DataSource3tableParametry.AddQuery("Rok_SMin", this.tableParametryLink3.PrepareRok_S(System.Convert.ToDecimal(1)));
				this.DataSource3tableParametry.AddQuery("Rok_SMax", this.tableParametryLink3.PrepareRok_S(System.Convert.ToDecimal(1)));
				this.DataSource3tableParametry.AddQuery("ParametrMin", this.tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				this.DataSource3tableParametry.AddQuery("ParametrMax", this.tableParametryLink3.PrepareParametr("GRSLPLDOST"));
				this.DataSource3tableParametry.ReinitSource();
			}
			// On a hit, the row's identity and columns are copied into the table object; on a
			// miss, the object is reset to empty values. Either way, v_Jest reports the outcome to
			// RowInitialize.
			if ((this.DataSource3tableParametry != null)) {
				if (this.DataSource3tableParametry.HasRow(0)) {
					System.Data.DataRowView Row = this.DataSource3tableParametry.ReadRow(0);
					this.tableParametryLink3.ReadIdentity(Row);
					this.tableParametryLink3.ReadProgram(Row);
					this.tableParametryLink3.ReadRok_S(Row);
					this.tableParametryLink3.ReadParametr(Row);
					this.tableParametryLink3.ReadAlfa(Row);
					this.v_Jest = true;
				}
				else {
					this.tableParametryLink3.ResetIdentity();
					this.tableParametryLink3.Program = "";
					this.tableParametryLink3.Rok_S.Rok = 0;
					this.tableParametryLink3.Parametr = "";
					this.tableParametryLink3.Alfa = "";
					this.v_Jest = false;
				}
			}
			if ((this.DataSource11tableParametry != null)) {
				// Looks up the single symbol; the result drives v_Jest_Zapotrz the same way the
				// first lookup drives v_Jest.
				this.DataSource11tableParametry.AddQuery("SymbolMin", this.tableParametryLink11.PrepareSymbol("GRUPASLPOLACZONY"));
				this.DataSource11tableParametry.AddQuery("SymbolMax", this.tableParametryLink11.PrepareSymbol("GRUPASLPOLACZONY"));
				this.DataSource11tableParametry.ReinitSource();
			}
			if ((this.DataSource11tableParametry != null)) {
				if (this.DataSource11tableParametry.HasRow(0)) {
					System.Data.DataRowView Row = this.DataSource11tableParametry.ReadRow(0);
					this.tableParametryLink11.ReadIdentity(Row);
					this.tableParametryLink11.ReadSymbol(Row);
					this.tableParametryLink11.ReadZnak(Row);
					this.v_Jest_Zapotrz = true;
				}
				else {
					this.tableParametryLink11.ResetIdentity();
					this.tableParametryLink11.Symbol = "";
					this.tableParametryLink11.Znak = "";
					this.v_Jest_Zapotrz = false;
				}
			}
			// Always true, so only the CurrentDataRow check ends the Run loop.
			return true;
		}
		
		/// <summary>
		/// Forwards the key to the child when one is present, ignores the child's answer and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if ((this.ProgGrupy_analityk_F5 != null)) {
				this.ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
			}
			return false; // key not found
		}
	}
}
