/*
 * For the document position held by ancestor programs, checks whether a transaction row, a ROB_OZT
 * row and a FenrarixRezerwacja row exist, and sets the reservation flag when only the last two do.
 * Run hooks the Num_1 change handler, sets the ROB_OZT table source and builds three filtered
 * DataEngine queries. It then loops RowLoadData, RowInitialize and the table Updates while
 * ApplicationEvents runs. DataInitialize chains the lookups: the ROB_OZT row's Num_1.Obroty
 * becomes the reservation key LpZapisu. The three v_ flags record which lookups matched, and
 * Terminate tears down child programs, handlers, sources and identities.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
	public class Odkrec_REZERWAC
	{
		/// <summary>
		/// Format strings passed to Language.Str and Language.ValBool for the three flags; each
		/// Format property returns the matching constant.
		/// </summary>
		private const String format_v_Jest_W_TRAN = "X";
		private const String format_v_Jest_w_OTZ = "X";
		private const String format_v_Jest_W_Fenrarix_Rez = "X";

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Backing values and dirty markers for the three flags. DataInitialize sets the values
		/// from lookup hits, ResetDirty clears the markers, and RegisterFields exposes both to the
		/// FieldStack.
		/// </summary>
		public bool field_v_Jest_W_TRAN;
		public bool isDirty_v_Jest_W_TRAN;
		public bool field_v_Jest_w_OTZ;
		public bool isDirty_v_Jest_w_OTZ;
		public bool field_v_Jest_W_Fenrarix_Rez;
		public bool isDirty_v_Jest_W_Fenrarix_Rez;

		/// <summary>
		/// Table objects for the three lookups. Each holds the last row read and its identity, and
		/// Run calls Update on each to write back.
		/// </summary>
		public Tabletran tabletranLink0 = new Tabletran();
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink9 = new TableROB_OZT_NowyOgolnyZTypem();
		public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink14 = new TableFenrarixRezerwacja();

		// Parent control
		[ParentProgram(false, true)]
		public F3_F4_F5 parent;

		/// <summary>
		/// Query engines obtained in InitDatabase. They are null before InitDatabase and after
		/// Terminate, and each load step checks for null and skips that table.
		/// </summary>
		DataEngine DataSource0tabletran;
		DataEngine DataSource9tableROB_OZT_NowyOgolnyZTypem;
		DataEngine DataSource14tableFenrarixRezerwacja;

		/// <summary>
		/// Child program handles; every use checks for null first, so either may be absent.
		/// </summary>
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public Odkrec_REZERWAC() {
			RegisterFields();
		}

		public Odkrec_REZERWAC(F3_F4_F5 parentControl) {
			parent = parentControl;
			RegisterFields();
		}


		public virtual String Formatv_Jest_W_TRAN
		{
			
			get {
				return format_v_Jest_W_TRAN;
			}
			
		}
		
		public event EventHandler eventUpdate_v_Jest_W_TRAN;
		public virtual bool v_Jest_W_TRAN
		{
			
			get {
				return field_v_Jest_W_TRAN;
			}
			
			set {
				// Only a real change marks the flag dirty and raises its event; assigning the same
				// value does nothing. The other two flags follow the same rule.
				if(field_v_Jest_W_TRAN != value) {
					field_v_Jest_W_TRAN = value;
					isDirty_v_Jest_W_TRAN = true;
					if(eventUpdate_v_Jest_W_TRAN!=null) {
						eventUpdate_v_Jest_W_TRAN(this, null);
					}
				}
			}
			
		}

		public virtual String v_Jest_W_TRAN_String
		{
			
			get {
				return (Language.Str(v_Jest_W_TRAN, format_v_Jest_W_TRAN));
			}
			
			set {
				// Parses through the format into the bool property, so a changed value also sets
				// the dirty marker and raises the event.
				v_Jest_W_TRAN = Language.ValBool(value, format_v_Jest_W_TRAN, null, false);
			}
			
		}

		public virtual String Formatv_Jest_w_OTZ
		{
			
			get {
				return format_v_Jest_w_OTZ;
			}
			
		}
		
		public event EventHandler eventUpdate_v_Jest_w_OTZ;
		public virtual bool v_Jest_w_OTZ
		{
			
			get {
				return field_v_Jest_w_OTZ;
			}
			
			set {
				if(field_v_Jest_w_OTZ != value) {
					field_v_Jest_w_OTZ = value;
					isDirty_v_Jest_w_OTZ = true;
					if(eventUpdate_v_Jest_w_OTZ!=null) {
						eventUpdate_v_Jest_w_OTZ(this, null);
					}
				}
			}
			
		}

		public virtual String v_Jest_w_OTZ_String
		{
			
			get {
				return (Language.Str(v_Jest_w_OTZ, format_v_Jest_w_OTZ));
			}
			
			set {
				v_Jest_w_OTZ = Language.ValBool(value, format_v_Jest_w_OTZ, null, false);
			}
			
		}

		public virtual String Formatv_Jest_W_Fenrarix_Rez
		{
			
			get {
				return format_v_Jest_W_Fenrarix_Rez;
			}
			
		}
		
		public event EventHandler eventUpdate_v_Jest_W_Fenrarix_Rez;
		public virtual bool v_Jest_W_Fenrarix_Rez
		{
			
			get {
				return field_v_Jest_W_Fenrarix_Rez;
			}
			
			set {
				if(field_v_Jest_W_Fenrarix_Rez != value) {
					field_v_Jest_W_Fenrarix_Rez = value;
					isDirty_v_Jest_W_Fenrarix_Rez = true;
					if(eventUpdate_v_Jest_W_Fenrarix_Rez!=null) {
						eventUpdate_v_Jest_W_Fenrarix_Rez(this, null);
					}
				}
			}
			
		}

		public virtual String v_Jest_W_Fenrarix_Rez_String
		{
			
			get {
				return (Language.Str(v_Jest_W_Fenrarix_Rez, format_v_Jest_W_Fenrarix_Rez));
			}
			
			set {
				v_Jest_W_Fenrarix_Rez = Language.ValBool(value, format_v_Jest_W_Fenrarix_Rez, null, false);
			}
			
		}

		/// <summary>
		/// Reloads the register row whenever the reservation table's record number changes, keeping
		/// v_Jest_W_Fenrarix_Rez in step with Num_1.
		/// </summary>
		void Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9(Object sender, EventArgs e)
		{
			LoadTableRow14tableFenrarixRezerwacja();
			return;
		}

		/// <summary>
		/// Repeats the last lookup of DataInitialize on its own. It re-queries FenrarixRezerwacja
		/// with LpZapisu equal to the current Num_1.Obroty, then loads the matching row or clears
		/// the object. Example: if Obroty becomes 120, the row with LpZapisu 120 is read and
		/// v_Jest_W_Fenrarix_Rez is set true, or false if there is none.
		/// </summary>
		void LoadTableRow14tableFenrarixRezerwacja()
		{
			if(DataSource14tableFenrarixRezerwacja != null) {
				// Min and Max get the same value for an exact match; the filter from InitDatabase
				// reads only LpZapisuMin.
				DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
				DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
				DataSource14tableFenrarixRezerwacja.ReinitSource();
			}
			if(DataSource14tableFenrarixRezerwacja != null) {
				if(DataSource14tableFenrarixRezerwacja.HasRow(0)) {
					DataRowView row = DataSource14tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink14.ReadIdentity(row);
					tableFenrarixRezerwacjaLink14.ReadLpZapisu(row);
					tableFenrarixRezerwacjaLink14.ReadRezerwacja(row);
					v_Jest_W_Fenrarix_Rez = true;
				} else {
					// With no match, the object is cleared and the flag goes false, which keeps
					// RowInitialize from setting Rezerwacja.
					tableFenrarixRezerwacjaLink14.ResetIdentity();
					tableFenrarixRezerwacjaLink14.LpZapisu = 0;
					tableFenrarixRezerwacjaLink14.Rezerwacja = false;
					v_Jest_W_Fenrarix_Rez = false;
				}
			}
		}

		void RegisterUpdateHandlers() {
			// Hooks the Obroty change event of Num_1, so changes made between loads re-query the
			// reservation row.
			tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.eventUpdate_Obroty += new EventHandler(Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9);
		}
		void UnregisterUpdateHandlers() {
			// Removing a newly built delegate works because delegate equality compares target and
			// method, so this undoes RegisterUpdateHandlers. If no handler is attached, it has no
			// effect.
			tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.eventUpdate_Obroty -= new EventHandler(Update_Num_1TableROB_OZT_NowyOgolnyZTypemLink9);
		}
		/// <summary>
		/// Registers table columns and the three flags with the FieldStack so they can be read and
		/// written by name; both constructors call this before Run.
		/// </summary>
		void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletranLink0.RegisterRok(reflect);
			tabletranLink0.RegisterMies(reflect);
			tabletranLink0.RegisterSyZak(reflect);
			tabletranLink0.RegisterSyMag(reflect);
			tabletranLink0.RegisterSyDok(reflect);
			tabletranLink0.RegisterNrDok(reflect);
			tabletranLink0.RegisterFenviVo(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterKl_3_1(reflect);
			tableROB_OZT_NowyOgolnyZTypemLink9.RegisterNum_1(reflect);
			tableFenrarixRezerwacjaLink14.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacjaLink14.RegisterRezerwacja(reflect);
			// The four delegates are a getter, a setter through the property (dirty marker and
			// event), a raw setter that writes only the backing field, and a dirty query.
			reflect.Register("v-Jest W TRAN", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Jest_W_TRAN; }),
				new FieldStack.SetValue(delegate(Object val) { v_Jest_W_TRAN = (bool)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_v_Jest_W_TRAN = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_W_TRAN; })
			);
			reflect.Register("v-Jest w OTZ", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Jest_w_OTZ; }),
				new FieldStack.SetValue(delegate(Object val) { v_Jest_w_OTZ = (bool)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_v_Jest_w_OTZ = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_w_OTZ; })
			);
			reflect.Register("v-Jest W Fenrarix Rez", null, typeof(bool),
				new FieldStack.GetValue(delegate() { return v_Jest_W_Fenrarix_Rez; }),
				new FieldStack.SetValue(delegate(Object val) { v_Jest_W_Fenrarix_Rez = (bool)val; }),
				new FieldStack.SetValue(delegate(Object val) { field_v_Jest_W_Fenrarix_Rez = (bool)val; }),
				new FieldStack.IsDirty(delegate() { return isDirty_v_Jest_W_Fenrarix_Rez; })
			);
		}

		/// <summary>
		/// Clears dirty state on the flags and on all three table objects. RowLoadData calls this
		/// after each load, so the markers reflect only changes made after the row was loaded.
		/// </summary>
		private void ResetDirty() {
			isDirty_v_Jest_W_TRAN = false;
			isDirty_v_Jest_w_OTZ = false;
			isDirty_v_Jest_W_Fenrarix_Rez = false;
			tabletranLink0.ResetDirty();
			tableROB_OZT_NowyOgolnyZTypemLink9.ResetDirty();
			tableFenrarixRezerwacjaLink14.ResetDirty();
		}

		public static Odkrec_REZERWAC Provide(F3_F4_F5 parentControl)
		{
			Odkrec_REZERWAC control = new Odkrec_REZERWAC(parentControl);
			return control;
		}

		/// <summary>
		/// Sets Rezerwacja only when no tran row matched, an OTZ row matched, and its reservation
		/// row exists. Example: flags false/true/true set Rezerwacja true, while true/true/true
		/// leave it as read. The Update calls that follow in Run write the change.
		/// </summary>
		void RowInitialize()
		{
			if((!v_Jest_W_TRAN && v_Jest_w_OTZ) && v_Jest_W_Fenrarix_Rez)
			{
				tableFenrarixRezerwacjaLink14.Rezerwacja = true;
			}
		}

		void InitDatabaseNames() {
			// Points the static TableROB_OZT_NowyOgolnyZTypem source at the trimmed Pelny_plik
			// from four parents up. Because the source is static, Run undoes it with ResetSource
			// after the loop.
			TableROB_OZT_NowyOgolnyZTypem.SetSource(Strings.STrim(parent.parent.parent.parent.v_ROB_Rezerwacja_OTZ.Pelny_plik));
		}

		void InitDatabase() {

			// Each table gets its columns, where filter and order key before GetSource. A new
			// filter parameter needs a matching AddQuery in DataInitialize.
			tabletranLink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,LpDow");
			tabletranLink0.CreateTable();
			tabletranLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (FenviVo = @FenviVoMin)");
			tabletranLink0.SetOrder(tabletranLink0.GetKey(1, true));
			DataSource0tabletran = tabletranLink0.GetSource();

			tableROB_OZT_NowyOgolnyZTypemLink9.SetFields("id_num,TypObslugaPrzezProcedure,Kl31,Num1");
			tableROB_OZT_NowyOgolnyZTypemLink9.CreateTable();
			tableROB_OZT_NowyOgolnyZTypemLink9.SetWhereFilter("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin) AND (Kl31 = @Kl31Min)");
			tableROB_OZT_NowyOgolnyZTypemLink9.SetOrder(tableROB_OZT_NowyOgolnyZTypemLink9.GetKey(3, true));
			DataSource9tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink9.GetSource();

			tableFenrarixRezerwacjaLink14.SetFields("LpZapisu,Rezerwacja");
			tableFenrarixRezerwacjaLink14.CreateTable();
			tableFenrarixRezerwacjaLink14.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tableFenrarixRezerwacjaLink14.SetOrder(tableFenrarixRezerwacjaLink14.GetKey(1, true));
			DataSource14tableFenrarixRezerwacja = tableFenrarixRezerwacjaLink14.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Hooked before the loop, but DataInitialize unhooks and rehooks around every load, so
			// the handler is live only between loads.
			RegisterUpdateHandlers();

			FormStack.Stack.Add(executionControl);
			// Database names need to be initialized before
			// reading any records.
			InitDatabaseNames();
			InitDatabase();
			
			// Each pass loads a row, applies RowInitialize, writes all three tables when the
			// control is in create, update or delete mode, then handles events.
			for(Int32 counter=0; RowLoadData(counter); counter++) {
				RowInitialize();
				if(executionControl.IsCreateMode) {
					tabletranLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink9.Update();
					tableFenrarixRezerwacjaLink14.Update();
				}
				if(executionControl.IsUpdateMode) {
					tabletranLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink9.Update();
					tableFenrarixRezerwacjaLink14.Update();
				}
				if(executionControl.IsDeleteMode) {
					tabletranLink0.Update();
					tableROB_OZT_NowyOgolnyZTypemLink9.Update();
					tableFenrarixRezerwacjaLink14.Update();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the FormStack pop and the source reset, so child programs
			// close while this control is still on the stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource();
		}

		public virtual void Terminate()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Child programs are terminated before this control drops its handler, engines and
			// identities.
			UnregisterUpdateHandlers();
			CloseForm();
			// Nulling the engines turns later LoadTableRow14 or DataInitialize calls into no-ops
			// for those tables.
			DataSource0tabletran = null;
			tabletranLink0.ResetIdentity();
			DataSource9tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
			DataSource14tableFenrarixRezerwacja = null;
			tableFenrarixRezerwacjaLink14.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			Boolean dataReturn;
			// Check for ESC key
			Boolean mustExit = true;
			// mustExit is true before the ||, so PoolEscKey is skipped. Once CurrentDataRow is not
			// -1, the call returns false before loading.
			mustExit = mustExit || Keyboard.PoolEscKey();
			if(executionControl.CurrentDataRow != -1) {
				if(mustExit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			dataReturn = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(dataReturn) {
				// Both branches clear dirty state, so the flags set by DataInitialize do not count
				// as changes.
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
		/// Loads the three lookups in order, because each later key depends on an earlier result.
		/// Tran and ROB_OZT take their keys from ancestor programs and parent.V_fenvivo.
		/// FenrarixRezerwacja takes Num_1.Obroty from the ROB_OZT row just read. Always returns
		/// true.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			// Unhooks the Num_1 handler so Num_1 updates during loading do not run LoadTableRow14
			// ahead of its own lookup below. Identities are reset so nothing carries over from the
			// previous row.
			UnregisterUpdateHandlers();
			tabletranLink0.ResetIdentity();
			tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
			tableFenrarixRezerwacjaLink14.ResetIdentity();

			if(DataSource0tabletran != null) {
				// Every key gets equal Min and Max values for an exact match; the where filter
				// uses only the Min parameters.
				DataSource0tabletran.AddQuery("RokMin", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource0tabletran.AddQuery("RokMax", tabletranLink0.PrepareRok(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
				DataSource0tabletran.AddQuery("MiesMin", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource0tabletran.AddQuery("MiesMax", tabletranLink0.PrepareMies(parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
				DataSource0tabletran.AddQuery("SyZakMin", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyZakMax", tabletranLink0.PrepareSyZak(parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
				DataSource0tabletran.AddQuery("SyMagMin", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyMagMax", tabletranLink0.PrepareSyMag(parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
				DataSource0tabletran.AddQuery("SyDokMin", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("SyDokMax", tabletranLink0.PrepareSyDok(parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
				DataSource0tabletran.AddQuery("NrDokMin", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource0tabletran.AddQuery("NrDokMax", tabletranLink0.PrepareNrDok(parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
				DataSource0tabletran.AddQuery("FenviVoMin", tabletranLink0.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSource0tabletran.AddQuery("FenviVoMax", tabletranLink0.PrepareFenviVo(parent.V_fenvivo.SY_asortymentu_Z));
				DataSource0tabletran.ReinitSource();
			}
			if(DataSource0tabletran != null) {
				// A hit copies the first row's identity and key columns into the object and sets
				// v_Jest_W_TRAN true.
				if(DataSource0tabletran.HasRow(0)) {
					DataRowView row = DataSource0tabletran.ReadRow(0);
					tabletranLink0.ReadIdentity(row);
					tabletranLink0.ReadRok(row);
					tabletranLink0.ReadMies(row);
					tabletranLink0.ReadSyZak(row);
					tabletranLink0.ReadSyMag(row);
					tabletranLink0.ReadSyDok(row);
					tabletranLink0.ReadNrDok(row);
					tabletranLink0.ReadFenviVo(row);
					v_Jest_W_TRAN = true;
				} else {
					// With no hit, numeric keys are zeroed, string keys are emptied and the flag
					// goes false.
					tabletranLink0.ResetIdentity();
					tabletranLink0.Rok.Rok = 0;
					tabletranLink0.Mies = 0;
					tabletranLink0.SyZak.SY_zakladu_Z = 0;
					tabletranLink0.SyMag.SY_magazynu_Z = 0;
					tabletranLink0.SyDok.SY_dokumentu_Z = "";
					tabletranLink0.NrDok.NR_dokumentu = 0;
					tabletranLink0.FenviVo.SY_asortymentu_Z = "";
					v_Jest_W_TRAN = false;
				}
			}
			if(DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
				DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));
				DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("TypObslugaPrzezProcedureMax", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareTyp_ObslugaPrzezProcedure(parent.parent.parent.parent.v_ROB_Typ_OTZ));
				// Kl_3_1 is matched against the same SY_asortymentu_Z used as FenviVo in the tran
				// query, so both lookups refer to one assortment.
				DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Min", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareKl_3_1(parent.V_fenvivo.SY_asortymentu_Z));
				DataSource9tableROB_OZT_NowyOgolnyZTypem.AddQuery("Kl31Max", tableROB_OZT_NowyOgolnyZTypemLink9.PrepareKl_3_1(parent.V_fenvivo.SY_asortymentu_Z));
				DataSource9tableROB_OZT_NowyOgolnyZTypem.ReinitSource();
			}
			if(DataSource9tableROB_OZT_NowyOgolnyZTypem != null) {
				if(DataSource9tableROB_OZT_NowyOgolnyZTypem.HasRow(0)) {
					DataRowView row = DataSource9tableROB_OZT_NowyOgolnyZTypem.ReadRow(0);
					tableROB_OZT_NowyOgolnyZTypemLink9.ReadIdentity(row);
					tableROB_OZT_NowyOgolnyZTypemLink9.ReadTyp_ObslugaPrzezProcedure(row);
					tableROB_OZT_NowyOgolnyZTypemLink9.ReadKl_3_1(row);
					tableROB_OZT_NowyOgolnyZTypemLink9.ReadNum_1(row);
					v_Jest_w_OTZ = true;
				} else {
					tableROB_OZT_NowyOgolnyZTypemLink9.ResetIdentity();
					tableROB_OZT_NowyOgolnyZTypemLink9.Typ_ObslugaPrzezProcedure = 0;
					tableROB_OZT_NowyOgolnyZTypemLink9.Kl_3_1 = "";
					tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty = 0;
					v_Jest_w_OTZ = false;
				}
			}
			if(DataSource14tableFenrarixRezerwacja != null) {
				// Keys on Num_1.Obroty, which is 0 from the reset above when no ROB_OZT row
				// matched.
				DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMin", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
				DataSource14tableFenrarixRezerwacja.AddQuery("LpZapisuMax", tableFenrarixRezerwacjaLink14.PrepareLpZapisu(tableROB_OZT_NowyOgolnyZTypemLink9.Num_1.Obroty));
				DataSource14tableFenrarixRezerwacja.ReinitSource();
			}
			if(DataSource14tableFenrarixRezerwacja != null) {
				if(DataSource14tableFenrarixRezerwacja.HasRow(0)) {
					DataRowView row = DataSource14tableFenrarixRezerwacja.ReadRow(0);
					tableFenrarixRezerwacjaLink14.ReadIdentity(row);
					tableFenrarixRezerwacjaLink14.ReadLpZapisu(row);
					tableFenrarixRezerwacjaLink14.ReadRezerwacja(row);
					v_Jest_W_Fenrarix_Rez = true;
				} else {
					tableFenrarixRezerwacjaLink14.ResetIdentity();
					tableFenrarixRezerwacjaLink14.LpZapisu = 0;
					tableFenrarixRezerwacjaLink14.Rezerwacja = false;
					v_Jest_W_Fenrarix_Rez = false;
				}
			}

			// Rehooked only after all three lookups, so later Obroty changes reload the
			// reservation row.
			RegisterUpdateHandlers();

			return true;
		}
		/// <summary>
		/// Passes the key flag to each child program present, ignores their results and always
		/// returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if(ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
