/*
 * Works out the maximum user count for the program named by the grandparent's P_PROGRAM and stores
 * it in the parent's v_MAX_Ilosc_uzytkow_. Run sets up the licence-parameter query, then
 * RowLoadData and DataInitialize fetch or prepare the row for that program. RowInitialize passes
 * the stored value through the IiSzyfr_stringu_NR_PROC program, runs IL_Uzytkow, and lets a
 * successful IiLicencja_SPRW_PROC check override the count. The row is then written back. Because
 * escMode in RowLoadData is fixed to true, the loop body runs at most once per Run.
 */
using System;
using System.Data;
using System.Collections;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;

namespace EMat._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Generated file
	/// </summary>
	public class MAX_Ilosc_uz_ 
	{
		// Data
		
		private const string format_v_Szyfr = "XXXXXXXXXX";
		private const string format_v_Czy_KL_OK = "X";
		private const string format_v_DOD_6_zn_ = "XXXXXX";
		private const string format_v_POM_Uz = "###";
		
		// Main data
		
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize skips
		/// both the query and the row read.
		/// </summary>
		private DataEngine DataSource0tableLicencja_PAR = null;
		
		/// <summary>
		/// Each variable pairs a value field with a dirty flag; the property setters raise the
		/// flag, and ResetDirty clears all four after every row load.
		/// </summary>
		public bool isDirty_v_Szyfr = false;
		public string field_v_Szyfr = Language.ZeroStr ( "", format_v_Szyfr );
		public bool field_v_Czy_KL_OK = false;
		public bool isDirty_v_Czy_KL_OK = false;
		public bool isDirty_v_DOD_6_zn_ = false;
		public string field_v_DOD_6_zn_ = Language.ZeroStr ( "", format_v_DOD_6_zn_ );
		public int field_v_POM_Uz = 0;
		public bool isDirty_v_POM_Uz = false;
		
		// Parent program
		
		[ ParentProgram ( false, true ) ]
		public START parent;
		
		// Data model
		
		public TableLicencja_PAR tableLicencja_PARLink0 = new TableLicencja_PAR ();
		
		public IL_Uzytkow TaskIL_Uzytkow = null;
		public IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC = null;
		public IiLicencja_SPRW_PROC ProgiLicencja_SPRW_PROC = null;
		
		/// <summary>
		/// Default constructor of the program
		/// </summary>
		public MAX_Ilosc_uz_ () 
		{
			// Registration must happen in both constructors so that reflect exists before any
			// caller reads fields by name.
			RegisterFields ();
		}
		
		/// <summary>
		/// Constructor of the program with the parent parameter
		/// </summary>
		public MAX_Ilosc_uz_ ( START parentControl ) 
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		// Initialization of the data

		public virtual string Formatv_Szyfr { get { return format_v_Szyfr; } }

		public virtual string v_Szyfr
		{
			get { return field_v_Szyfr; }
			set {
				// The incoming value is normalised with the field's format before comparing, so
				// assigning an equivalent value neither marks the field dirty nor fires the event.
				if ( field_v_Szyfr != Language.ZeroStr ( value, format_v_Szyfr ) )
				{
					field_v_Szyfr = Language.ZeroStr ( value, format_v_Szyfr );
					isDirty_v_Szyfr = true;
					if ( eventUpdate_v_Szyfr != null ) eventUpdate_v_Szyfr ( this, null );
				}
			}
		}
		

		public virtual string Formatv_Czy_KL_OK { get { return format_v_Czy_KL_OK; } }

		public virtual bool v_Czy_KL_OK
		{
			get { return field_v_Czy_KL_OK; }
			set {
				if ( field_v_Czy_KL_OK != value )
				{
					field_v_Czy_KL_OK = value;
					isDirty_v_Czy_KL_OK = true;
					if ( eventUpdate_v_Czy_KL_OK != null ) eventUpdate_v_Czy_KL_OK ( this, null );
				}
			}
		}
		
		public virtual string v_Czy_KL_OK_String
		{
			get { return Language.Str ( v_Czy_KL_OK, format_v_Czy_KL_OK ); }
			// Parsing goes through the one-character format, and false is passed as the fallback.
			set { v_Czy_KL_OK = Language.ValBool ( value, format_v_Czy_KL_OK, null, false ); }
		}

		public virtual string Formatv_DOD_6_zn_ { get { return format_v_DOD_6_zn_; } }

		public virtual string v_DOD_6_zn_
		{
			get { return field_v_DOD_6_zn_; }
			set {
				if ( field_v_DOD_6_zn_ != Language.ZeroStr ( value, format_v_DOD_6_zn_ ) )
				{
					field_v_DOD_6_zn_ = Language.ZeroStr ( value, format_v_DOD_6_zn_ );
					isDirty_v_DOD_6_zn_ = true;
					if ( eventUpdate_v_DOD_6_zn_ != null ) eventUpdate_v_DOD_6_zn_ ( this, null );
				}
			}
		}

		public virtual string Formatv_POM_Uz { get { return format_v_POM_Uz; } }

		public virtual int v_POM_Uz
		{
			get { return field_v_POM_Uz; }
			set {
				if ( field_v_POM_Uz != value )
				{
					field_v_POM_Uz = value;
					isDirty_v_POM_Uz = true;
					if ( eventUpdate_v_POM_Uz != null ) eventUpdate_v_POM_Uz ( this, null );
				}
			}
		}
		
		public virtual string v_POM_Uz_String
		{
			get { return Language.Str ( v_POM_Uz, format_v_POM_Uz ); }
			// Parsing goes through the three-digit mask "###", and 0 is passed as the fallback.
			set { v_POM_Uz = Language.ValInt ( value, format_v_POM_Uz, null, 0 ); }
		}

		public event EventHandler eventUpdate_v_Szyfr;

		public event EventHandler eventUpdate_v_Czy_KL_OK;

		public event EventHandler eventUpdate_v_DOD_6_zn_;

		public event EventHandler eventUpdate_v_POM_Uz;
		
		// Constructions
		
		/// <summary>
		/// Register all the initialized objects in this program in the field stack
		/// for the Report Access Mechanism
		/// </summary>
		private void RegisterFields () 
		{
			reflect = new FieldStack ( this, false );
			
			tableLicencja_PARLink0.RegisterPROGRAM_IniGet ( reflect );
			tableLicencja_PARLink0.RegisterIlosc_uzytkownikow ( reflect );
		
			// Each entry supplies a getter, a setter that goes through the property (dirty flag
			// and event), a raw setter that writes the backing field directly, and a dirty-flag
			// reader.
			reflect.Register ( "v-Szyfr", null, typeof ( System.String ), delegate () { return v_Szyfr; }, delegate ( System.Object val ) { v_Szyfr = (System.String)val; }, delegate ( System.Object val ) { field_v_Szyfr = (System.String)val; }, delegate () { return isDirty_v_Szyfr; } );
			reflect.Register ( "v-Czy KL OK?", null, typeof ( System.Boolean ), delegate () { return (System.Object)v_Czy_KL_OK; }, delegate ( System.Object val ) { v_Czy_KL_OK = (System.Boolean)val; }, delegate ( System.Object val ) { field_v_Czy_KL_OK = (System.Boolean)val; }, delegate () { return isDirty_v_Czy_KL_OK; } );
			reflect.Register ( "v-DOD 6 zn.", null, typeof ( System.String ), delegate () { return v_DOD_6_zn_; }, delegate ( System.Object val ) { v_DOD_6_zn_ = (System.String)val; }, delegate ( System.Object val ) { field_v_DOD_6_zn_ = (System.String)val; }, delegate () { return isDirty_v_DOD_6_zn_; } );
			reflect.Register ( "v-POM Uz", null, typeof ( System.Int32 ), delegate () { return (System.Object)v_POM_Uz; }, delegate ( System.Object val ) { v_POM_Uz = (System.Int32)val; }, delegate ( System.Object val ) { field_v_POM_Uz = (System.Int32)val; }, delegate () { return isDirty_v_POM_Uz; } );
		}
		
		/// <summary>
		/// Empty all the dirty flags in this program
		/// </summary>
		private void ResetDirty () 
		{
			isDirty_v_Szyfr = false;
			isDirty_v_Czy_KL_OK = false;
			isDirty_v_DOD_6_zn_ = false;
			isDirty_v_POM_Uz = false;

			// The table link keeps its own column dirty flags, so it is reset together with the
			// local ones.
			tableLicencja_PARLink0.ResetDirty ();
		}
		
		// Gym tools

		/// <summary>
		/// Static method used to provide new instance of this task
		/// </summary>
		public static MAX_Ilosc_uz_ Provide ( START parentControl )
		{
			return new MAX_Ilosc_uz_ ( parentControl );
		}
		
		// Regular methods used in the workflow
		
		/// <summary>
		/// Method used to initialize a new row
		/// </summary>
		private void RowInitialize () 
		{
			// A blank stored count, including the blank that DataInitialize puts in a newly
			// prepared row, is seeded first by running the program with "1", false and 5. The
			// result goes into both v_Szyfr and the column.
			if ( Strings.StrEquals ( Strings.STrim ( tableLicencja_PARLink0.Ilosc_uzytkownikow ), "" ) ) {
				ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC> ( this );
				ProgiSzyfr_stringu_NR_PROC.Run ( "1", v_Szyfr, new System.Nullable<System.Boolean> ( false ), new System.Nullable<System.Int32> ( 5 ) );
				v_Szyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
				tableLicencja_PARLink0.Ilosc_uzytkownikow = v_Szyfr;
			}
			// The second run always happens, with the flag true, on whatever the column now holds.
			// P_String replaces the column value that Write later saves, and RET_Wynik_il_znaPlus5
			// becomes v_Szyfr.
			ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC> ( this );
			ProgiSzyfr_stringu_NR_PROC.Run ( tableLicencja_PARLink0.Ilosc_uzytkownikow, v_Szyfr, new System.Nullable<System.Boolean> ( true ), new System.Nullable<System.Int32> ( 5 ) );
			tableLicencja_PARLink0.Ilosc_uzytkownikow = ProgiSzyfr_stringu_NR_PROC.P_String;
			v_Szyfr = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
			// The trimmed v_Szyfr is parsed with a five-digit mask into the parent's maximum. This
			// value stands unless the licence check below supplies a positive override.
			parent.v_MAX_Ilosc_uzytkow_ = (System.Int64)Language.Val ( Strings.STrim ( v_Szyfr ), "#####" );

			TaskIL_Uzytkow = IL_Uzytkow.Provide ( this );
			TaskIL_Uzytkow.Run ();
			
			ProgiLicencja_SPRW_PROC = ClassRepository.Repository.Provide<IiLicencja_SPRW_PROC> ( this );
			// The code argument comes from the config key "KOD_" plus the trimmed P_PROGRAM, so a
			// P_PROGRAM of " ABC " reads "KOD_ABC", parsed with a two-digit mask. The current
			// v_Czy_KL_OK and v_DOD_6_zn_ are passed in, and the check's results replace them on
			// the next two lines.
			ProgiLicencja_SPRW_PROC.Run ( (System.Nullable<System.Int32>)(System.Int32)Language.Val ( InitData.ConfigGet ( "KOD_" + Strings.STrim ( parent.parent.P_PROGRAM ) ), "##" ), new System.Nullable<System.Boolean> ( v_Czy_KL_OK ), parent.parent.P_PROGRAM, v_DOD_6_zn_ );
			v_Czy_KL_OK = ProgiLicencja_SPRW_PROC.RET_Czy_OK_;
			v_DOD_6_zn_ = ProgiLicencja_SPRW_PROC.RET_Dod_inf_6zn;
			if ( v_Czy_KL_OK ) {
				// Two characters from v_DOD_6_zn_, starting at offset 4, are converted with
				// Language.HVal. A result of 0 or less leaves the maximum from the parsing step
				// unchanged.
				v_POM_Uz = (System.Int32)Language.HVal ( Strings.SSubstring ( v_DOD_6_zn_, 04, 02 ) );
				if ( v_POM_Uz > 0 ) parent.v_MAX_Ilosc_uzytkow_ = v_POM_Uz;
			}
		}
		
		/// <summary>
		/// Initialize database queries for the lookups in this program
		/// </summary>
		private void InitDatabase () 
		{
			// The filter refers only to @PROGRAMIniGetMin, which DataInitialize supplies before
			// each query along with a Max value.
			tableLicencja_PARLink0.SetFields ( "id_num,PROGRAMIniGet,Iloscuzytkownikow" );
			tableLicencja_PARLink0.CreateTable ();
			tableLicencja_PARLink0.SetWhereFilter ( "(PROGRAMIniGet = @PROGRAMIniGetMin)" );
			tableLicencja_PARLink0.SetOrder ( tableLicencja_PARLink0.GetKey ( 1, true ) );
			// This must run before the row loop, because DataInitialize only queries when the
			// source is non-null.
			DataSource0tableLicencja_PAR = tableLicencja_PARLink0.GetSource ();
		}
		
		/// <summary>
		/// Run the control loop in the task
		/// </summary>
		public virtual void Run () 
		{
			executionControl = new ExecutionControl ( 'M', true, true, true, true );

			FormStack.Stack.Add ( executionControl );
			
			InitDatabase ();
			
			for ( int RowNumber = 0; RowLoadData ( RowNumber ); RowNumber ++ ) {
				RowInitialize ();
				// Write is called once for each mode flag that is set on executionControl, after
				// RowInitialize has updated the column.
				if ( executionControl.IsCreateMode ) tableLicencja_PARLink0.Write ();
				if ( executionControl.IsUpdateMode ) tableLicencja_PARLink0.Write ();
				if ( executionControl.IsSelectMode ) tableLicencja_PARLink0.Write ();
				if ( executionControl.IsDeleteMode ) tableLicencja_PARLink0.Write ();
				executionControl.ApplicationEvents ();
			}
			
			// Children are terminated before the control leaves FormStack, mirroring the Add done
			// at the start of Run.
			Terminate ();
			
			FormStack.Stack.Remove ( executionControl );
		}

		
		/// <summary>
		/// Execute terminate logic for all children and local database queries
		/// </summary>
		public virtual void Terminate () 
		{
			// The null checks cover children that RowInitialize never created, for example when
			// Run ends before the loop body executes.
			if ( TaskIL_Uzytkow != null ) TaskIL_Uzytkow.Terminate ();
			if ( ProgiSzyfr_stringu_NR_PROC != null ) ProgiSzyfr_stringu_NR_PROC.Terminate ();
			if ( ProgiLicencja_SPRW_PROC != null ) ProgiLicencja_SPRW_PROC.Terminate ();
			
			CloseForm ();

			// Dropping the source after the children have terminated makes any later
			// DataInitialize skip the query until InitDatabase runs again.
			DataSource0tableLicencja_PAR = null;
			tableLicencja_PARLink0.ResetIdentity ();
		}
		
		/// <summary>
		/// Release all screen forms from memory
		/// </summary>
		public virtual void CloseForm () 
		{
			if ( TaskIL_Uzytkow != null ) TaskIL_Uzytkow.CloseForm ();
			if ( ProgiSzyfr_stringu_NR_PROC != null ) ProgiSzyfr_stringu_NR_PROC.CloseForm ();
			if ( ProgiLicencja_SPRW_PROC != null ) ProgiLicencja_SPRW_PROC.CloseForm ();
		}
		
		/// <summary>
		/// Load the data fields and return true when the user clicks OK or OKLEFT,
		/// returns false when the user clicks EXIT or PRINT or hits ESC
		/// </summary>
		public virtual bool RowLoadData ( int RowNumber ) 
		{
			// Ignore the keyboard during data load
			executionControl.DisableKeys = true;
			
			bool escMode = true;
			
			// After DataInitialize has set CurrentDataRow to a row number, any later call returns
			// false here, since escMode is always true. The loop therefore ends after its first
			// pass.
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( escMode ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data fields
			bool res = DataInitialize ( RowNumber );
			// The row number is recorded even when DataInitialize fails, so the exit check above
			// still applies on the next call.
			executionControl.CurrentDataRow = RowNumber;
			if ( res ) {
				// Clearing the dirty flags after the load means they only track changes made later
				// by RowInitialize.
				ResetDirty ();
				executionControl.DisableKeys = false;
				return true;
			}
			
			ResetDirty ();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Method used to initialize data model and variables
		/// </summary>
		private bool DataInitialize ( int RowNumber ) 
		{
			// The identity is cleared first so that one left over from a previous row cannot be
			// written back against the wrong record.
			tableLicencja_PARLink0.ResetIdentity ();
			if ( DataSource0tableLicencja_PAR != null ) {
				// Both query parameters take the same prepared P_PROGRAM value.
				DataSource0tableLicencja_PAR.AddQuery ( "PROGRAMIniGetMin", tableLicencja_PARLink0.PreparePROGRAM_IniGet ( parent.parent.P_PROGRAM ) );
				DataSource0tableLicencja_PAR.AddQuery ( "PROGRAMIniGetMax", tableLicencja_PARLink0.PreparePROGRAM_IniGet ( parent.parent.P_PROGRAM ) );
				DataSource0tableLicencja_PAR.ReinitSource ();
			}
			if ( DataSource0tableLicencja_PAR != null ) {
				// Only the first matching row, index 0, is used, in the order set by key 1.
				if ( DataSource0tableLicencja_PAR.HasRow ( 0 ) ) {
					DataRowView result = DataSource0tableLicencja_PAR.ReadRow ( 0 );
					tableLicencja_PARLink0.ReadIdentity ( result );
					tableLicencja_PARLink0.ReadPROGRAM_IniGet ( result );
					tableLicencja_PARLink0.ReadIlosc_uzytkownikow ( result );
				}
				else {
					// When no row matches, a new record keyed by P_PROGRAM with a blank count is
					// prepared. RowInitialize then seeds the blank and Write stores it.
					tableLicencja_PARLink0.ResetIdentity ();
					tableLicencja_PARLink0.PROGRAM_IniGet = parent.parent.P_PROGRAM;
					tableLicencja_PARLink0.Ilosc_uzytkownikow = "";
				}
			}
			// This always returns true, so RowLoadData can only end the loop through its
			// CurrentDataRow check.
			return true;
		}
		
		/// <summary>
		/// Evenk key loop - used when some other program creates this task as a module
		/// whenever keyboard is polled arbitrarily
		/// </summary>
		public virtual bool ProcessKeys ( bool sendKeyBack ) 
		{
			// Keys are forwarded to every child that exists and their results are ignored, so this
			// method always returns false.
			if ( TaskIL_Uzytkow != null ) TaskIL_Uzytkow.ProcessKeys ( sendKeyBack );
			if ( ProgiSzyfr_stringu_NR_PROC != null ) ProgiSzyfr_stringu_NR_PROC.ProcessKeys ( sendKeyBack );
			if ( ProgiLicencja_SPRW_PROC != null ) ProgiLicencja_SPRW_PROC.ProcessKeys ( sendKeyBack );
			
			return false;
		}
	}
}
