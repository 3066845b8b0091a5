/*
 * Looks up the text in P_Slowo.Linia_wydruku in the pol_DRUK table twice and reports the result to
 * the program's ancestors. The first lookup matches the top ancestor's P_Program plus the text.
 * The second matches an empty Program and Typ plus the text. Run prepares both queries and loads
 * one row through RowLoadData and DataInitialize. RowFinalize then turns the two found flags into
 * v_Czy_OK and a category, and TaskFinalize sets an end flag and message when nothing matched.
 * Every field is also registered in a FieldStack so the runtime can read, set and dirty-check it
 * by name.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iAnaliza_edycji_linii_PROC
{
	public class Sprw_1
	{
		/// <summary>
		/// These format strings are passed to Language.Str, ValBool and ValInt whenever the
		/// matching value is read or written as text.
		/// </summary>
		private const string format_v_Czy_jest_1 = "X";
		private const string format_v_Czy_jest_2 = "X";
		private const string format_v_POM_Nr = "###";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Each field_ holds a raw value; its isDirty_ partner is set only by the property setter
		/// on a real change and cleared by ResetDirty.
		/// </summary>
		public bool field_v_Czy_jest_1;
		public bool isDirty_v_Czy_jest_1;
		public bool field_v_Czy_jest_2;
		public bool isDirty_v_Czy_jest_2;
		public int field_v_POM_Nr;
		public bool isDirty_v_POM_Nr;
		/// <summary>
		/// The chain through parent is used two and three levels up: parent.parent receives
		/// v_Kategoria, and parent.parent.parent supplies P_Program and receives v_Czy_OK, v_Koniec
		/// and v_Komentarz.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public PARAMETRY parent;
		/// <summary>
		/// This stays null until InitDatabase and is nulled again by Terminate; every lookup checks
		/// for null and skips the query while it is unset.
		/// </summary>
		private DataEngine DataSource2tableDef_pol_DRUK;
		/// <summary>
		/// Holds the row found by the program-specific lookup; RowFinalize copies its Kategoria
		/// when v_Czy_jest_1 is true.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink2;
		private DataEngine DataSource8tableDef_pol_DRUK;
		/// <summary>
		/// Holds the row found by the lookup with empty Program and Typ; its Kategoria wins in
		/// RowFinalize because it is assigned last.
		/// </summary>
		public TableDef_pol_DRUK tableDef_pol_DRUKLink8;
		private DataLinia_wydruku data_P_Slowo;
		/// <summary>
		/// These backing delegates are null while nobody subscribes, which is why each setter tests
		/// for null before invoking.
		/// </summary>
		private EventHandler handlerUpdate_v_Czy_jest_1;
		private EventHandler handlerUpdate_v_Czy_jest_2;
		private EventHandler handlerUpdate_v_POM_Nr;
		public virtual DataLinia_wydruku P_Slowo { 
			get { 
				return data_P_Slowo; 
			} 
		} 
		public virtual string Formatv_Czy_jest_1 { 
			get { 
				return format_v_Czy_jest_1; 
			} 
		} 
		/// <summary>
		/// The setter acts only on a change: going from false to true sets the dirty flag and
		/// raises the update event, while assigning true again does nothing.
		/// </summary>
		public virtual bool v_Czy_jest_1 { 
			get { 
				return field_v_Czy_jest_1; 
			} 
			set { 
				if (field_v_Czy_jest_1 != value) {
					field_v_Czy_jest_1 = value;
					isDirty_v_Czy_jest_1 = true;
					if (handlerUpdate_v_Czy_jest_1 != null)
						handlerUpdate_v_Czy_jest_1.Invoke(this, null);
				}
			} 
		} 
		/// <summary>
		/// Assigning the text form goes through the bool property, so the dirty flag and the update
		/// event still apply.
		/// </summary>
		public virtual string v_Czy_jest_1_String { 
			get { 
				return Language.Str(v_Czy_jest_1, format_v_Czy_jest_1); 
			} 
			set { 
				v_Czy_jest_1 = Language.ValBool(value, format_v_Czy_jest_1); 
			} 
		} 
		public virtual string Formatv_Czy_jest_2 { 
			get { 
				return format_v_Czy_jest_2; 
			} 
		} 
		public virtual bool v_Czy_jest_2 { 
			get { 
				return field_v_Czy_jest_2; 
			} 
			set { 
				if (field_v_Czy_jest_2 != value) {
					field_v_Czy_jest_2 = value;
					isDirty_v_Czy_jest_2 = true;
					if (handlerUpdate_v_Czy_jest_2 != null)
						handlerUpdate_v_Czy_jest_2.Invoke(this, null);
				}
			} 
		} 
		public virtual string v_Czy_jest_2_String { 
			get { 
				return Language.Str(v_Czy_jest_2, format_v_Czy_jest_2); 
			} 
			set { 
				v_Czy_jest_2 = Language.ValBool(value, format_v_Czy_jest_2); 
			} 
		} 
		public virtual string Formatv_POM_Nr { 
			get { 
				return format_v_POM_Nr; 
			} 
		} 
		/// <summary>
		/// Same change-only pattern as the bool values: assigning 5 when the field already holds 5
		/// neither marks it dirty nor raises the event.
		/// </summary>
		public virtual int v_POM_Nr { 
			get { 
				return field_v_POM_Nr; 
			} 
			set { 
				if (field_v_POM_Nr != value) {
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (handlerUpdate_v_POM_Nr != null)
						handlerUpdate_v_POM_Nr.Invoke(this, null);
				}
			} 
		} 
		public virtual string v_POM_Nr_String { 
			get { 
				return Language.Str(v_POM_Nr, format_v_POM_Nr); 
			} 
			set { 
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr); 
			} 
		} 
		/// <summary>
		/// The Synchronized accessors lock the instance while the delegate is combined or removed.
		/// </summary>
		public event EventHandler eventUpdate_v_Czy_jest_1 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Czy_jest_1 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Czy_jest_1 -= value;
			}
		}
		public event EventHandler eventUpdate_v_Czy_jest_2 {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_Czy_jest_2 += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_Czy_jest_2 -= value;
			}
		}
		public event EventHandler eventUpdate_v_POM_Nr {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				handlerUpdate_v_POM_Nr += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				handlerUpdate_v_POM_Nr -= value;
			}
		}
		/// <summary>
		/// Runs when P_Slowo reports a change to Linia_wydruku, redoing both lookups for the new
		/// text; it fires only while RegisterUpdateHandlers is in effect.
		/// </summary>
		private void Update_P_Slowo(object sender, EventArgs e)
		{
			LoadTableRow2tableDef_pol_DRUK();
			LoadTableRow8tableDef_pol_DRUK();		}
		/// <summary>
		/// Binds the query parameters and calls ReinitSource before reading row 0. If no row comes
		/// back, the link fields are blanked and the flag is set false, so values left from an
		/// earlier text cannot survive.
		/// </summary>
		private void LoadTableRow2tableDef_pol_DRUK()
		{
			if (DataSource2tableDef_pol_DRUK != null) {
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null) {
				if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
					DataRowView currentRow = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(currentRow);
					tableDef_pol_DRUKLink2.ReadProgram(currentRow);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(currentRow);
					tableDef_pol_DRUKLink2.ReadKategoria(currentRow);
					v_Czy_jest_1 = true;
				}
				else {
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Program = "";
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink2.Kategoria = "";
					v_Czy_jest_1 = false;
				}
			}		}
		/// <summary>
		/// Works like the first lookup, but Program and Typ are bound to prepared empty strings, so
		/// only rows carrying those empty values and the same text can match.
		/// </summary>
		private void LoadTableRow8tableDef_pol_DRUK()
		{
			if (DataSource8tableDef_pol_DRUK != null) {
				DataSource8tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink8.PrepareProgram(""));
				DataSource8tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink8.PrepareProgram(""));
				DataSource8tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink8.PrepareTyp(""));
				DataSource8tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink8.PrepareTyp(""));
				DataSource8tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink8.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource8tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink8.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource8tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource8tableDef_pol_DRUK != null) {
				if (DataSource8tableDef_pol_DRUK.HasRow(0)) {
					DataRowView currentRow = DataSource8tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink8.ReadIdentity(currentRow);
					tableDef_pol_DRUKLink8.ReadProgram(currentRow);
					tableDef_pol_DRUKLink8.ReadTyp(currentRow);
					tableDef_pol_DRUKLink8.ReadSymb_FUNKCJI(currentRow);
					tableDef_pol_DRUKLink8.ReadKategoria(currentRow);
					v_Czy_jest_2 = true;
				}
				else {
					tableDef_pol_DRUKLink8.ResetIdentity();
					tableDef_pol_DRUKLink8.Program = "";
					tableDef_pol_DRUKLink8.Typ = "";
					tableDef_pol_DRUKLink8.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink8.Kategoria = "";
					v_Czy_jest_2 = false;
				}
			}		}
		/// <summary>
		/// Each call adds one subscription; calls to this and UnregisterUpdateHandlers must pair
		/// up, or Update_P_Slowo would run more than once per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			P_Slowo.eventUpdate_Linia_wydruku += new EventHandler(Update_P_Slowo);
		}
		private void UnregisterUpdateHandlers()
		{
			P_Slowo.eventUpdate_Linia_wydruku -= new EventHandler(Update_P_Slowo);
		}
		/// <summary>
		/// This constructor leaves parent null, yet the lookups and finalizers read through
		/// parent.parent.parent, so Run needs a parent assigned first.
		/// </summary>
		public Sprw_1()
		{
			RegisterFields();
		}
		public Sprw_1(PARAMETRY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// data_P_Slowo is created here, before RegisterUpdateHandlers subscribes to it in Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Slowo = new DataLinia_wydruku();
			data_P_Slowo.Register(reflect, "P Slowo");
			tableDef_pol_DRUKLink2 = new TableDef_pol_DRUK();
			tableDef_pol_DRUKLink2.RegisterProgram(reflect);
			tableDef_pol_DRUKLink2.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUKLink2.RegisterKategoria(reflect);
			tableDef_pol_DRUKLink8 = new TableDef_pol_DRUK();
			tableDef_pol_DRUKLink8.RegisterProgram(reflect);
			tableDef_pol_DRUKLink8.RegisterTyp(reflect);
			tableDef_pol_DRUKLink8.RegisterSymb_FUNKCJI(reflect);
			tableDef_pol_DRUKLink8.RegisterKategoria(reflect);
			// The arguments are the name, the type, a getter, a setter through the property (dirty
			// flag and event), a raw setter that writes the field and skips both, and a dirty-flag
			// reader.
			reflect.Register("v-Czy jest 1", null, typeof(bool), delegate() { return v_Czy_jest_1; }, delegate(object val) { v_Czy_jest_1 = (bool) val;}, delegate(object val) { field_v_Czy_jest_1 = (bool) val;}, delegate() { return isDirty_v_Czy_jest_1; });
			reflect.Register("v-Czy jest 2", null, typeof(bool), delegate() { return v_Czy_jest_2; }, delegate(object val) { v_Czy_jest_2 = (bool) val;}, delegate(object val) { field_v_Czy_jest_2 = (bool) val;}, delegate() { return isDirty_v_Czy_jest_2; });
			reflect.Register("v-POM Nr", null, typeof(int), delegate() { return v_POM_Nr; }, delegate(object val) { v_POM_Nr = (int) val;}, delegate(object val) { field_v_POM_Nr = (int) val;}, delegate() { return isDirty_v_POM_Nr; });
		}
		/// <summary>
		/// Called right after a row load, so values set by DataInitialize count as loaded rather
		/// than changed.
		/// </summary>
		private void ResetDirty()
		{
			P_Slowo.isDirty_Linia_wydruku = false;
			isDirty_v_Czy_jest_1 = false;
			isDirty_v_Czy_jest_2 = false;
			isDirty_v_POM_Nr = false;
			tableDef_pol_DRUKLink2.ResetDirty();
			tableDef_pol_DRUKLink8.ResetDirty();
		}
		public static Sprw_1 Provide(PARAMETRY parentControl)
		{
			Sprw_1 instance = new Sprw_1(parentControl);
			return instance;
		}
		/// <summary>
		/// Runs once after the row loop, even when no row was loaded; on failure it sets v_Koniec
		/// and builds the message from the right-trimmed text.
		/// </summary>
		private void TaskFinalize()
		{
			if (!parent.parent.parent.v_Czy_OK) {
				parent.parent.parent.v_Koniec = true;
				parent.parent.parent.v_Komentarz = "Brak definicji funkcji \"" + Strings.RightTrim(P_Slowo.Linia_wydruku) + "\" !!!";
			}
		}
		/// <summary>
		/// If both lookups matched, v_Kategoria ends with link8's value. If neither did,
		/// v_Kategoria becomes "F", and v_Czy_OK is still set true when the first character and the
		/// character at the right-trimmed length both have code 34 or 39. For a text with code 39
		/// at positions 1 and 5 followed by blanks, the trimmed length is 5, so v_Czy_OK turns true
		/// while the category stays "F".
		/// </summary>
		private void RowFinalize()
		{
			parent.parent.parent.v_Czy_OK = v_Czy_jest_1 || v_Czy_jest_2;
			if (v_Czy_jest_1) {
				parent.parent.v_Kategoria = tableDef_pol_DRUKLink2.Kategoria;
			}
			if (v_Czy_jest_2) {
				parent.parent.v_Kategoria = tableDef_pol_DRUKLink8.Kategoria;
			}
			if (!parent.parent.parent.v_Czy_OK) {
				if (Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku, 1, 1), Language.ToOldChar(34)) || Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku, 1, 1), Language.ToOldChar(39))) {
					if (Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku, Strings.SLength(Strings.RightTrim(P_Slowo.Linia_wydruku)), 1), Language.ToOldChar(34)) || Strings.StrEquals(Strings.SSubstring(P_Slowo.Linia_wydruku, Strings.SLength(Strings.RightTrim(P_Slowo.Linia_wydruku)), 1), Language.ToOldChar(39))) {
						parent.parent.parent.v_Czy_OK = true;
					}
				}
				parent.parent.v_Kategoria = "F";
			}
		}
		/// <summary>
		/// Must run before DataInitialize: it defines the fields, filter and order of each table
		/// and creates the data sources the lookups depend on.
		/// </summary>
		private void InitDatabase()
		{
			tableDef_pol_DRUKLink2.SetFields("id_num,Program,SymbFUNKCJI,Kategoria");
			tableDef_pol_DRUKLink2.CreateTable();
			tableDef_pol_DRUKLink2.SetWhereFilter("(Program = @ProgramMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink2.SetOrder(tableDef_pol_DRUKLink2.GetKey(3, true));
			DataSource2tableDef_pol_DRUK = tableDef_pol_DRUKLink2.GetSource();
			tableDef_pol_DRUKLink8.SetFields("id_num,Program,Typ,SymbFUNKCJI,Kategoria");
			tableDef_pol_DRUKLink8.CreateTable();
			tableDef_pol_DRUKLink8.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink8.SetOrder(tableDef_pol_DRUKLink8.GetKey(1, true));
			DataSource8tableDef_pol_DRUK = tableDef_pol_DRUKLink8.GetSource();
		}
		/// <summary>
		/// The order matters: handlers and the execution control are registered, then the database
		/// is set up, one row is processed, the task is finalized, and cleanup runs before the
		/// control leaves FormStack.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop runs at most once. After the first load CurrentDataRow is 0, so the next
			// RowLoadData call sees a value other than -1 and returns false.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowFinalize();
				// Each active mode calls Update on both tables, so if several modes are set,
				// Update runs once for each of them.
				if (executionControl.IsCreateMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink8.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink8.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableDef_pol_DRUKLink2.Update();
					tableDef_pol_DRUKLink8.Update();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Writes the field directly, so the value is neither marked dirty nor announced, and Run
		/// then looks it up.
		/// </summary>
		public virtual void Run(string ParamP_Slowo)
		{
			P_Slowo.field_Linia_wydruku = Language.ZeroStr(ParamP_Slowo, P_Slowo.FormatLinia_wydruku);
			Run();
		}
		/// <summary>
		/// Detaches the change handler and drops both data sources, leaving nothing for
		/// Update_P_Slowo to query afterwards.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink2.ResetIdentity();
			DataSource8tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink8.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// DisableKeys stays true while loading and is reset to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1) {
				if (true) { // Reload on row move
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here, so only the CurrentDataRow check ends the
			// loop.
			bool loadSuccessful = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadSuccessful) {
				// Data load success
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			// No data load (end of list)
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// The change handler is detached while the lookups run and reattached at the end. Both
		/// identities are reset first, so a null data source leaves no earlier row identity behind.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableDef_pol_DRUKLink2.ResetIdentity();
			tableDef_pol_DRUKLink8.ResetIdentity();
			if (DataSource2tableDef_pol_DRUK != null) {
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink2.PrepareProgram(parent.parent.parent.P_Program));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink2.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource2tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource2tableDef_pol_DRUK != null) {
				if (DataSource2tableDef_pol_DRUK.HasRow(0)) {
					DataRowView currentRow = DataSource2tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink2.ReadIdentity(currentRow);
					tableDef_pol_DRUKLink2.ReadProgram(currentRow);
					tableDef_pol_DRUKLink2.ReadSymb_FUNKCJI(currentRow);
					tableDef_pol_DRUKLink2.ReadKategoria(currentRow);
					v_Czy_jest_1 = true;
				}
				else {
					tableDef_pol_DRUKLink2.ResetIdentity();
					tableDef_pol_DRUKLink2.Program = "";
					tableDef_pol_DRUKLink2.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink2.Kategoria = "";
					v_Czy_jest_1 = false;
				}
			}
			if (DataSource8tableDef_pol_DRUK != null) {
				DataSource8tableDef_pol_DRUK.AddQuery("ProgramMin", tableDef_pol_DRUKLink8.PrepareProgram(""));
				DataSource8tableDef_pol_DRUK.AddQuery("ProgramMax", tableDef_pol_DRUKLink8.PrepareProgram(""));
				DataSource8tableDef_pol_DRUK.AddQuery("TypMin", tableDef_pol_DRUKLink8.PrepareTyp(""));
				DataSource8tableDef_pol_DRUK.AddQuery("TypMax", tableDef_pol_DRUKLink8.PrepareTyp(""));
				DataSource8tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMin", tableDef_pol_DRUKLink8.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource8tableDef_pol_DRUK.AddQuery("SymbFUNKCJIMax", tableDef_pol_DRUKLink8.PrepareSymb_FUNKCJI(P_Slowo.Linia_wydruku));
				DataSource8tableDef_pol_DRUK.ReinitSource();
			}
			if (DataSource8tableDef_pol_DRUK != null) {
				if (DataSource8tableDef_pol_DRUK.HasRow(0)) {
					DataRowView currentRow = DataSource8tableDef_pol_DRUK.ReadRow(0);
					tableDef_pol_DRUKLink8.ReadIdentity(currentRow);
					tableDef_pol_DRUKLink8.ReadProgram(currentRow);
					tableDef_pol_DRUKLink8.ReadTyp(currentRow);
					tableDef_pol_DRUKLink8.ReadSymb_FUNKCJI(currentRow);
					tableDef_pol_DRUKLink8.ReadKategoria(currentRow);
					v_Czy_jest_2 = true;
				}
				else {
					tableDef_pol_DRUKLink8.ResetIdentity();
					tableDef_pol_DRUKLink8.Program = "";
					tableDef_pol_DRUKLink8.Typ = "";
					tableDef_pol_DRUKLink8.Symb_FUNKCJI = "";
					tableDef_pol_DRUKLink8.Kategoria = "";
					v_Czy_jest_2 = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Always returns false, whatever sendKeyBack holds.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
