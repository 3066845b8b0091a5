/*
 * Runs one data-entry screen on the KMPRuntime flow. RegisterFields puts every working variable
 * into a FieldStack, and the four link tables add their own columns to it. TaskInitialize fills
 * the variables from the parent chain according to P_Tryb. Run shows the control, and RowLoadData
 * loads one row, clears the dirty flags and calls RowInitialize. Terminate saves a dirty edit,
 * lets TaskFinalize copy the values back to the grandparent and run the follow-up tasks unless Esc
 * was the last key, then shuts down the child tasks, closes the form and releases the four data
 * sources.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.iDefinicja_ATRYBOTOW_PR;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{
	public partial class DodajModyfik_ : UserControl
	{
		/// <summary>
		/// Each Register call passes a display name, a type, a getter, a setter that goes through
		/// the property, a setter that writes the field_ member directly, and a reader for the
		/// field's dirty flag. The link tables add their columns between the variables, so the
		/// stack holds entries in exactly this sequence. A variable added here also needs a line in
		/// ResetDirty and in IsDirty.
		/// </summary>
		private void RegisterFields()
		{
			// Assigning a new FieldStack replaces any earlier one, so calling this method again
			// discards all previous registrations.
			reflect = new FieldStack(this, false);
			// The third delegate writes field_P_Tryb directly and so skips whatever the P_Tryb
			// property setter does; the second delegate goes through the property.
			reflect.Register("P Tryb", null, typeof(String),  delegate() {return  P_Tryb;} ,  delegate(Object val) { P_Tryb = (String)val;} ,  delegate(Object val) { field_P_Tryb = (String)val;} ,  delegate() {return  isDirty_P_Tryb;} );
			reflect.Register("v-Program", null, typeof(String),  delegate() {return  v_Program;} ,  delegate(Object val) { v_Program = (String)val;} ,  delegate(Object val) { field_v_Program = (String)val;} ,  delegate() {return  isDirty_v_Program;} );
			reflect.Register("v-Typ", null, typeof(String),  delegate() {return  v_Typ;} ,  delegate(Object val) { v_Typ = (String)val;} ,  delegate(Object val) { field_v_Typ = (String)val;} ,  delegate() {return  isDirty_v_Typ;} );
			reflect.Register("v-Kategoria", null, typeof(String),  delegate() {return  v_Kategoria;} ,  delegate(Object val) { v_Kategoria = (String)val;} ,  delegate(Object val) { field_v_Kategoria = (String)val;} ,  delegate() {return  isDirty_v_Kategoria;} );
			reflect.Register("v-Symbol", null, typeof(String),  delegate() {return  v_Symbol;} ,  delegate(Object val) { v_Symbol = (String)val;} ,  delegate(Object val) { field_v_Symbol = (String)val;} ,  delegate() {return  isDirty_v_Symbol;} );
			tableDef_pol_DRUKLink13.RegisterProgram(reflect);
			tableDef_pol_DRUKLink13.RegisterTyp(reflect);
			tableDef_pol_DRUKLink13.RegisterSymb_FUNKCJI(reflect);
			reflect.Register("v-Typ POLA", null, typeof(String),  delegate() {return  v_Typ_POLA;} ,  delegate(Object val) { v_Typ_POLA = (String)val;} ,  delegate(Object val) { field_v_Typ_POLA = (String)val;} ,  delegate() {return  isDirty_v_Typ_POLA;} );
			reflect.Register("v-Opis", null, typeof(String),  delegate() {return  v_Opis;} ,  delegate(Object val) { v_Opis = (String)val;} ,  delegate(Object val) { field_v_Opis = (String)val;} ,  delegate() {return  isDirty_v_Opis;} );
			// The setters unbox with a cast, so a boxed value of any other numeric type, such as
			// an Int64 holding 2, throws InvalidCastException instead of converting.
			reflect.Register("v-Kolor", null, typeof(Int32),  delegate() {return  v_Kolor;} ,  delegate(Object val) { v_Kolor = (Int32)val;} ,  delegate(Object val) { field_v_Kolor = (Int32)val;} ,  delegate() {return  isDirty_v_Kolor;} );
			reflect.Register("v-Wartosc", null, typeof(String),  delegate() {return  v_Wartosc;} ,  delegate(Object val) { v_Wartosc = (String)val;} ,  delegate(Object val) { field_v_Wartosc = (String)val;} ,  delegate() {return  isDirty_v_Wartosc;} );
			reflect.Register("v-IF", null, typeof(String),  delegate() {return  v_IF;} ,  delegate(Object val) { v_IF = (String)val;} ,  delegate(Object val) { field_v_IF = (String)val;} ,  delegate() {return  isDirty_v_IF;} );
			tableDef_pol_DRUKLink43.RegisterSymb_FUNKCJI(reflect);
			reflect.Register("v-TO", null, typeof(String),  delegate() {return  v_TO;} ,  delegate(Object val) { v_TO = (String)val;} ,  delegate(Object val) { field_v_TO = (String)val;} ,  delegate() {return  isDirty_v_TO;} );
			tableDef_pol_DRUKLink52.RegisterSymb_FUNKCJI(reflect);
			reflect.Register("v-ELSE", null, typeof(String),  delegate() {return  v_ELSE;} ,  delegate(Object val) { v_ELSE = (String)val;} ,  delegate(Object val) { field_v_ELSE = (String)val;} ,  delegate() {return  isDirty_v_ELSE;} );
			tableDef_pol_DRUKLink61.RegisterSymb_FUNKCJI(reflect);
			reflect.Register("v-PICTURE", null, typeof(String),  delegate() {return  v_PICTURE;} ,  delegate(Object val) { v_PICTURE = (String)val;} ,  delegate(Object val) { field_v_PICTURE = (String)val;} ,  delegate() {return  isDirty_v_PICTURE;} );
			reflect.Register("v-Trim", null, typeof(Boolean),  delegate() {return  v_Trim;} ,  delegate(Object val) { v_Trim = (Boolean)val;} ,  delegate(Object val) { field_v_Trim = (Boolean)val;} ,  delegate() {return  isDirty_v_Trim;} );
			reflect.Register("v-RTrim", null, typeof(Boolean),  delegate() {return  v_RTrim;} ,  delegate(Object val) { v_RTrim = (Boolean)val;} ,  delegate(Object val) { field_v_RTrim = (Boolean)val;} ,  delegate() {return  isDirty_v_RTrim;} );
			reflect.Register("v-Center", null, typeof(Boolean),  delegate() {return  v_Center;} ,  delegate(Object val) { v_Center = (Boolean)val;} ,  delegate(Object val) { field_v_Center = (Boolean)val;} ,  delegate() {return  isDirty_v_Center;} );
			reflect.Register("v-Upper", null, typeof(Boolean),  delegate() {return  v_Upper;} ,  delegate(Object val) { v_Upper = (Boolean)val;} ,  delegate(Object val) { field_v_Upper = (Boolean)val;} ,  delegate() {return  isDirty_v_Upper;} );
			reflect.Register("v-Lower", null, typeof(Boolean),  delegate() {return  v_Lower;} ,  delegate(Object val) { v_Lower = (Boolean)val;} ,  delegate(Object val) { field_v_Lower = (Boolean)val;} ,  delegate() {return  isDirty_v_Lower;} );
			reflect.Register("V-CZY NIE PYTAC O AT", null, typeof(Boolean),  delegate() {return  V_CZY_NIE_PYTAC_O_AT;} ,  delegate(Object val) { V_CZY_NIE_PYTAC_O_AT = (Boolean)val;} ,  delegate(Object val) { field_V_CZY_NIE_PYTAC_O_AT = (Boolean)val;} ,  delegate() {return  isDirty_V_CZY_NIE_PYTAC_O_AT;} );
			reflect.Register("v-Dlugosc", null, typeof(Int32),  delegate() {return  v_Dlugosc;} ,  delegate(Object val) { v_Dlugosc = (Int32)val;} ,  delegate(Object val) { field_v_Dlugosc = (Int32)val;} ,  delegate() {return  isDirty_v_Dlugosc;} );
			reflect.Register("v-Podglad PIC", null, typeof(String),  delegate() {return  v_Podglad_PIC;} ,  delegate(Object val) { v_Podglad_PIC = (String)val;} ,  delegate(Object val) { field_v_Podglad_PIC = (String)val;} ,  delegate() {return  isDirty_v_Podglad_PIC;} );
			// v_NR_KOLEJNY is Int64, so values handed to its setters must be boxed Int64 exactly;
			// a boxed Int32 would fail the unboxing cast.
			reflect.Register("v-NR KOLEJNY", null, typeof(Int64),  delegate() {return  v_NR_KOLEJNY;} ,  delegate(Object val) { v_NR_KOLEJNY = (Int64)val;} ,  delegate(Object val) { field_v_NR_KOLEJNY = (Int64)val;} ,  delegate() {return  isDirty_v_NR_KOLEJNY;} );
			reflect.Register("v-Jest taki symbol", null, typeof(Boolean),  delegate() {return  v_Jest_taki_symbol;} ,  delegate(Object val) { v_Jest_taki_symbol = (Boolean)val;} ,  delegate(Object val) { field_v_Jest_taki_symbol = (Boolean)val;} ,  delegate() {return  isDirty_v_Jest_taki_symbol;} );
			reflect.Register("v-Jest IF", null, typeof(Boolean),  delegate() {return  v_Jest_IF;} ,  delegate(Object val) { v_Jest_IF = (Boolean)val;} ,  delegate(Object val) { field_v_Jest_IF = (Boolean)val;} ,  delegate() {return  isDirty_v_Jest_IF;} );
			reflect.Register("v-Jest TO", null, typeof(Boolean),  delegate() {return  v_Jest_TO;} ,  delegate(Object val) { v_Jest_TO = (Boolean)val;} ,  delegate(Object val) { field_v_Jest_TO = (Boolean)val;} ,  delegate() {return  isDirty_v_Jest_TO;} );
			reflect.Register("v-Jest ELSE", null, typeof(Boolean),  delegate() {return  v_Jest_ELSE;} ,  delegate(Object val) { v_Jest_ELSE = (Boolean)val;} ,  delegate(Object val) { field_v_Jest_ELSE = (Boolean)val;} ,  delegate() {return  isDirty_v_Jest_ELSE;} );
		}
		
		/// <summary>
		/// Clears all 26 variable flags, then tells each of the four link tables to clear its own
		/// flags, so after this call IsDirty returns false until something changes again.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_P_Tryb = false;
			isDirty_v_Program = false;
			isDirty_v_Typ = false;
			isDirty_v_Kategoria = false;
			isDirty_v_Symbol = false;
			isDirty_v_Typ_POLA = false;
			isDirty_v_Opis = false;
			isDirty_v_Kolor = false;
			isDirty_v_Wartosc = false;
			isDirty_v_IF = false;
			isDirty_v_TO = false;
			isDirty_v_ELSE = false;
			isDirty_v_PICTURE = false;
			isDirty_v_Trim = false;
			isDirty_v_RTrim = false;
			isDirty_v_Center = false;
			isDirty_v_Upper = false;
			isDirty_v_Lower = false;
			isDirty_V_CZY_NIE_PYTAC_O_AT = false;
			isDirty_v_Dlugosc = false;
			isDirty_v_Podglad_PIC = false;
			isDirty_v_NR_KOLEJNY = false;
			isDirty_v_Jest_taki_symbol = false;
			isDirty_v_Jest_IF = false;
			isDirty_v_Jest_TO = false;
			isDirty_v_Jest_ELSE = false;
			tableDef_pol_DRUKLink13.ResetDirty();
			tableDef_pol_DRUKLink43.ResetDirty();
			tableDef_pol_DRUKLink52.ResetDirty();
			tableDef_pol_DRUKLink61.ResetDirty();
		}
		
		/// <summary>
		/// ORs the 26 variable flags and then the four link tables. Because || short-circuits, once
		/// any flag is true the remaining tableDef IsDirty calls are never made.
		/// </summary>
		private Boolean IsDirty()
		{
			Boolean Result = false;
			Result = Result || isDirty_P_Tryb;
			Result = Result || isDirty_v_Program;
			Result = Result || isDirty_v_Typ;
			Result = Result || isDirty_v_Kategoria;
			Result = Result || isDirty_v_Symbol;
			Result = Result || isDirty_v_Typ_POLA;
			Result = Result || isDirty_v_Opis;
			Result = Result || isDirty_v_Kolor;
			Result = Result || isDirty_v_Wartosc;
			Result = Result || isDirty_v_IF;
			Result = Result || isDirty_v_TO;
			Result = Result || isDirty_v_ELSE;
			Result = Result || isDirty_v_PICTURE;
			Result = Result || isDirty_v_Trim;
			Result = Result || isDirty_v_RTrim;
			Result = Result || isDirty_v_Center;
			Result = Result || isDirty_v_Upper;
			Result = Result || isDirty_v_Lower;
			Result = Result || isDirty_V_CZY_NIE_PYTAC_O_AT;
			Result = Result || isDirty_v_Dlugosc;
			Result = Result || isDirty_v_Podglad_PIC;
			Result = Result || isDirty_v_NR_KOLEJNY;
			Result = Result || isDirty_v_Jest_taki_symbol;
			Result = Result || isDirty_v_Jest_IF;
			Result = Result || isDirty_v_Jest_TO;
			Result = Result || isDirty_v_Jest_ELSE;
			Result = Result || tableDef_pol_DRUKLink13.IsDirty();
			Result = Result || tableDef_pol_DRUKLink43.IsDirty();
			Result = Result || tableDef_pol_DRUKLink52.IsDirty();
			Result = Result || tableDef_pol_DRUKLink61.IsDirty();
			return Result;
		}
		

		/// <summary>
		/// The factory only constructs the control with its Obsl_Grupy parent; nothing is shown or
		/// run until Run is called.
		/// </summary>
		public static DodajModyfik_ Provide (Obsl_Grupy parentControl)
		{
			DodajModyfik_ result = new DodajModyfik_ (parentControl);
			return result;
		}

		//
		//======================================================================================
		// PreTasks/PostTasks
		//======================================================================================
		//

		private void TaskInitialize() {
			// Binding is turned off during the bulk assignments below. There is no try/finally, so
			// an exception before the end leaves BindControls false.
			executionControl.BindControls = false;
			// Mode "C" takes type, program and category from the grandparent's remembered values
			// and sets the colour to 2; a P_Tryb other than "C" or "M" leaves every variable as it
			// was.
			if (Strings.StrEquals(P_Tryb, "C")) {
				v_Typ = parent.parent.P_Typ;
				v_Program = parent.parent.P_Program;
				v_Kolor = 2;
				v_Kategoria = parent.parent.PAM_Kategoria;
			}
			// Mode "M" copies every column of the parent's current tableDef_pol_DRUK record into
			// the matching variable, so the screen opens showing the existing entry.
			if (Strings.StrEquals(P_Tryb, "M")) {
				v_PICTURE = parent.tableDef_pol_DRUK.Picture;
				v_Kategoria = parent.tableDef_pol_DRUK.Kategoria;
				v_Program = parent.tableDef_pol_DRUK.Program;
				v_Typ = parent.tableDef_pol_DRUK.Typ;
				v_Symbol = parent.tableDef_pol_DRUK.Symb_FUNKCJI;
				v_Opis = parent.tableDef_pol_DRUK.Opis;
				v_Dlugosc = parent.tableDef_pol_DRUK.Domyslna_DL;
				// v_Kolor is an Int32, so the stored Kolor_podglad value is passed through
				// Strings.Ascii to get a number instead of being copied as it is.
				v_Kolor = Strings.Ascii(parent.tableDef_pol_DRUK.Kolor_podglad);
				v_Wartosc = parent.tableDef_pol_DRUK.Wartosc;
				v_Trim = parent.tableDef_pol_DRUK.Trim;
				v_RTrim = parent.tableDef_pol_DRUK.RTrim;
				v_Upper = parent.tableDef_pol_DRUK.Upper;
				v_Lower = parent.tableDef_pol_DRUK.Lower;
				v_Center = parent.tableDef_pol_DRUK.Center;
				v_IF = parent.tableDef_pol_DRUK.If_I;
				v_TO = parent.tableDef_pol_DRUK.To_I;
				v_ELSE = parent.tableDef_pol_DRUK.Else_I;
				v_Typ_POLA = parent.tableDef_pol_DRUK.Typ_pola;
				v_Podglad_PIC = parent.tableDef_pol_DRUK.Podglad_PIC;
				V_CZY_NIE_PYTAC_O_AT = parent.tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR;
			}
			executionControl.BindControls = true;
		}

		/// <summary>
		/// The IsActive guard makes this run at most once, since it clears IsActive on every path
		/// that gets past the check; Terminate calls it after any pending RowFinalize.
		/// </summary>
		public virtual void TaskFinalize() {
			if (! executionControl.IsActive) {
				return;
			}
			// When the last key was Esc, nothing is copied back and no task runs, but the control
			// is still marked inactive below.
			if (! Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				parent.parent.F9_Pam_opis = v_Opis;
				parent.parent.PAM_Kategoria = v_Kategoria;
				parent.parent.P_Typ = v_Typ;
				parent.parent.P_Program = v_Program;
				// Ustal_NR runs to completion before LINK_CREATEWrite, and keys queued by each are
				// processed before the next step. Both references stay in fields so Terminate and
				// CloseForm can shut them down later.
				TaskUstal_NR = Ustal_NR.Provide (this);
				TaskUstal_NR.Run ();
				ProcessKeys(true);
				TaskLINK_CREATEWrite = LINK_CREATEWrite.Provide (this);
				TaskLINK_CREATEWrite.Run ();
				ProcessKeys(true);
				// These grandparent values are set only after both tasks have run, so they reflect
				// the final v_Symbol and v_Kategoria.
				parent.parent.v_Modyfikacja = true;
				parent.parent.POCZ_Symbol = v_Symbol;
				parent.parent.POCZ_Kategoria = v_Kategoria;
				// When the parent reports existing records, an Esc key is queued, to be handled
				// after this method returns.
				if (parent.v_SA_REKORDY) {
					Keyboard.KeyPut(EventDefs.KeyEsc);
				}
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord re-arms RowFinalize for the new row.
		/// </summary>
		public virtual void RowInitialize() {
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (Strings.StrEquals(P_Tryb, "C")) {
				// The two tests are complementary, so exactly one runs: a v_Typ with text queues a
				// double KeyDown, while an empty or all-space v_Typ (blank after STrim) queues a
				// single one.
				if (! Strings.StrEquals(Strings.STrim(v_Typ), "")) {
					Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.KeyDown);
				}
				if (Strings.StrEquals(Strings.STrim(v_Typ), "")) {
					Keyboard.KeyPut(EventDefs.KeyDown);
				}
			}
			// Processes the keys just queued, before control goes back to the caller.
			ProcessKeys(true);
		}


		/// <summary>
		/// The FinalizeRecord guard lets the four Updates happen at most once per row until
		/// RowInitialize clears the flag again; Terminate and RowLoadData both call here when the
		/// data is dirty.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);

			// Update and create modes write the same four links; in any other mode nothing is
			// written.
			if (executionControl.IsUpdateMode) {
				tableDef_pol_DRUKLink13.Update();
				tableDef_pol_DRUKLink43.Update();
				tableDef_pol_DRUKLink52.Update();
				tableDef_pol_DRUKLink61.Update();
			}
			if (executionControl.IsCreateMode) {
				tableDef_pol_DRUKLink13.Update();
				tableDef_pol_DRUKLink43.Update();
				tableDef_pol_DRUKLink52.Update();
				tableDef_pol_DRUKLink61.Update();
			}
		}
		
		//
		//======================================================================================
		// Event handlers
		//======================================================================================
		//

		public virtual void EventCustomKeyF9() {
			// The F9 task runs synchronously and its reference is kept so Terminate and CloseForm
			// can stop it; queued keys are processed afterwards.
			TaskF9 = F9.Provide (this);
			TaskF9.Run ();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		//
		//======================================================================================
		// Lifecycle methods
		//======================================================================================
		//

		private void InitDatabase() {
			// Each link picks its columns, creates its table, sets a parameterised filter and an
			// ordering key, and exposes a data source. Link13 filters on Program, Typ and
			// SymbFUNKCJI and orders by key 1, while the other three filter on SymbFUNKCJI alone
			// and order by key 3.
			tableDef_pol_DRUKLink13.SetFields("id_num,Program,Typ,SymbFUNKCJI");
			tableDef_pol_DRUKLink13.CreateTable();
			tableDef_pol_DRUKLink13.SetWhereFilter("(Program = @ProgramMin) AND (Typ = @TypMin) AND (SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink13.SetOrder( tableDef_pol_DRUKLink13.GetKey(1,true));
			DataSource13tableDef_pol_DRUK = tableDef_pol_DRUKLink13.GetSource();
			tableDef_pol_DRUKLink43.SetFields("id_num,SymbFUNKCJI");
			tableDef_pol_DRUKLink43.CreateTable();
			tableDef_pol_DRUKLink43.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink43.SetOrder( tableDef_pol_DRUKLink43.GetKey(3,true));
			DataSource43tableDef_pol_DRUK = tableDef_pol_DRUKLink43.GetSource();
			tableDef_pol_DRUKLink52.SetFields("id_num,SymbFUNKCJI");
			tableDef_pol_DRUKLink52.CreateTable();
			tableDef_pol_DRUKLink52.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink52.SetOrder( tableDef_pol_DRUKLink52.GetKey(3,true));
			DataSource52tableDef_pol_DRUK = tableDef_pol_DRUKLink52.GetSource();
			tableDef_pol_DRUKLink61.SetFields("id_num,SymbFUNKCJI");
			tableDef_pol_DRUKLink61.CreateTable();
			tableDef_pol_DRUKLink61.SetWhereFilter("(SymbFUNKCJI = @SymbFUNKCJIMin)");
			tableDef_pol_DRUKLink61.SetOrder( tableDef_pol_DRUKLink61.GetKey(3,true));
			DataSource61tableDef_pol_DRUK = tableDef_pol_DRUKLink61.GetSource();
		}
		
		public virtual void Run ()
		{
			// The flow, form-init and terminate callbacks are hooked up before ShowControl, so
			// they are in place when the control appears.
			executionControl = new ExecutionControl('M',true,true,true,true);
			executionControl.Flow =  new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// These handlers are removed again by UnregisterUpdateHandlers in Terminate.
			RegisterUpdateHandlers();
			executionControl.ShowControl(this, parent);
		}  //Run
		public virtual void Run (String ParamP_Tryb)
		{
			// Writes the mode straight into field_P_Tryb, formatted with FormatP_Tryb, before the
			// parameterless Run builds the execution control.
			field_P_Tryb = Language.ZeroStr(ParamP_Tryb, FormatP_Tryb);
			Run ();
		}  //Run
		/// <summary>
		/// The IsTerminating guard stops re-entry. CloseForm removes the control from its parent,
		/// which fires OnParentChanged with a null Parent, which calls Terminate again; that nested
		/// call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A pending edit is written only when editing is under way and something is dirty.
			if ((executionControl.IsEditing) && IsDirty())
			{
				RowFinalize();
			}
			// TaskFinalize can create TaskUstal_NR and TaskLINK_CREATEWrite, so the child
			// terminations come after it to catch those tasks as well.
			TaskFinalize();
			if (TaskLINK_CREATEWrite != null)
			{
				TaskLINK_CREATEWrite.Terminate();
			}
			if (TaskBaza_1 != null)
			{
				TaskBaza_1.Terminate();
			}
			if (TaskF9 != null)
			{
				TaskF9.Terminate();
			}
			if (TaskUstal_NR != null)
			{
				TaskUstal_NR.Terminate();
			}
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
			{
				ProgiDefinicja_ATRYBOTOW_PR.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			// The data sources are released and the link identities reset only after the form is
			// closed.
			DataSource13tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink13.ResetIdentity();
			DataSource43tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink43.ResetIdentity();
			DataSource52tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink52.ResetIdentity();
			DataSource61tableDef_pol_DRUK = null;
			tableDef_pol_DRUKLink61.ResetIdentity();
			
		}  //Terminate

		/// <summary>
		/// Detaching the control from its parent counts as closing it, so the whole Terminate
		/// sequence runs before the base handler.
		/// </summary>
		protected override void OnParentChanged(EventArgs e) {
			if (this.Parent == null) { 
				Terminate();
			}
			base.OnParentChanged(e);
		}

		//
		//======================================================================================
		// UI management methods
		//======================================================================================
		//

		public virtual void CloseForm()
		{
			// Children are closed in the same order Terminate uses. The control then hides and
			// detaches itself only while it still has a parent, which triggers OnParentChanged.
			if (TaskLINK_CREATEWrite != null)
			{
				TaskLINK_CREATEWrite.CloseForm();
			}
			if (TaskBaza_1 != null)
			{
				TaskBaza_1.CloseForm();
			}
			if (TaskF9 != null)
			{
				TaskF9.CloseForm();
			}
			if (TaskUstal_NR != null)
			{
				TaskUstal_NR.CloseForm();
			}
			if (ProgiDefinicja_ATRYBOTOW_PR != null)
			{
				ProgiDefinicja_ATRYBOTOW_PR.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
		    if (this.Parent != null) { 
                this.Visible = false;
                this.Parent.Controls.Remove(this);
			}
		}

		/// <summary>
		/// A click anywhere on the control returns focus to the current field, but only while the
		/// control is active.
		/// </summary>
		private void DodajModyfik__Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		//
		//======================================================================================
		// Data methods
		//======================================================================================
		//
		public virtual Boolean RowLoadData(int RowNumber)
		{
			// Keys stay disabled while the row loads; every return path below turns them back on.
			executionControl.DisableKeys = true;
			// A dirty row that is already loaded is finalised before anything else happens.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			Boolean ValidData;
			// DuplCondition is always true, so once CurrentDataRow is set, every later call
			// returns false without loading. For example, after loading row 0, a call for row 1
			// returns false and the screen keeps row 0.
			Boolean DuplCondition = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (DuplCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			// DataInitialize reports whether the row is valid, and binding stays off while it
			// fills the fields.
			ValidData = DataInitialize(RowNumber);
			// CurrentDataRow is set even for invalid data, so later calls hit the early return
			// above.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ValidData)
			{
				// ResetDirty runs after the first binding so the loaded values count as clean.
				// Controls are bound again after RowInitialize, which may process queued keys.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Invalid data still leaves every dirty flag cleared and keys enabled before returning
			// false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}   //RowLoadData
    }
}
