/*
 * Runs one error step against the current document row of its parent Error_na_paczce. It stores a
 * comment and an error number, then executes a single pass that writes them into the parent's
 * tableDokumISO record and sets the error flag on the Kontrola above it. Callers use Provide and
 * then Run with the two values. The parent then saves the record. The setters, FieldStack
 * registrations and dirty flags follow the runtime's usual pattern, but in this file Run bypasses
 * them.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace EMat.BELMEVEL
{
	public class Blad_1 {
		private const string format_PAR_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_PAR_Numer = "##";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public string field_PAR_Komentarz = Language.ZeroStr ( "" , format_PAR_Komentarz );
		public bool isDirty_PAR_Komentarz = false;
		public int field_PAR_Numer = default ( int );
		public bool isDirty_PAR_Numer = false;
		[ ParentProgram ( false, true ) ]
		public Error_na_paczce parent;
		public Blad_1 ( ) {
			RegisterFields ( );
		}
		public Blad_1 ( Error_na_paczce parentControl ) {
			parent = parentControl;
			RegisterFields ( );
		}
		public virtual string FormatPAR_Komentarz {get {return format_PAR_Komentarz; } }
		public virtual string PAR_Komentarz { 
			get {return field_PAR_Komentarz; }
			// Compares against the value after ZeroStr has applied the format, so assigning an
			// equivalent string leaves the dirty flag unset and raises no event.
			set {	if ( field_PAR_Komentarz != Language.ZeroStr ( value,format_PAR_Komentarz ) ) {	field_PAR_Komentarz = Language.ZeroStr ( value, format_PAR_Komentarz );	isDirty_PAR_Komentarz = true;	if ( eventUpdate_PAR_Komentarz != null ) { eventUpdate_PAR_Komentarz ( this,null ); }	}	}
		}
		public virtual string FormatPAR_Numer {get {return format_PAR_Numer; } }
		public virtual int PAR_Numer { 
			get {return field_PAR_Numer; }
			set {	if ( field_PAR_Numer != value ) {	field_PAR_Numer = value;	isDirty_PAR_Numer = true;	if ( eventUpdate_PAR_Numer != null ) { eventUpdate_PAR_Numer ( this,null ); }	}	}
		}
		public virtual string PAR_Numer_String { 
			get { return Language.Str ( PAR_Numer, format_PAR_Numer); }
			set { PAR_Numer = Language.ValInt ( value, format_PAR_Numer); }	}
		public event EventHandler eventUpdate_PAR_Komentarz;
		public event EventHandler eventUpdate_PAR_Numer;
		private void RegisterFields ( ) {
			reflect = new FieldStack ( this, false );
			// Each entry gives the runtime a getter, a property setter that marks the field dirty
			// and raises the event, a raw setter that writes the backing field only, and a dirty
			// probe.
			reflect.Register ( "PAR Komentarz",null,typeof ( System.String ), () => { return PAR_Komentarz; }, (val) => { PAR_Komentarz = (System.String) val; }, (val) => { field_PAR_Komentarz = (System.String) val; }, () => { return isDirty_PAR_Komentarz;} );
			reflect.Register ( "PAR Numer",null,typeof ( System.Int32 ), () => { return PAR_Numer; }, (val) => { PAR_Numer = (System.Int32) val; }, (val) => { field_PAR_Numer = (System.Int32) val; }, () => { return isDirty_PAR_Numer;} );
		}
		private void ResetDirty ( ) {
			isDirty_PAR_Komentarz = false;
			isDirty_PAR_Numer = false;
		}
		public static Blad_1 Provide ( Error_na_paczce parentControl ) {  
			return new Blad_1 ( parentControl );
		}
		private void RowInitialize ( )
		{
			// The comment is written only when the record has none, so the first error step to run
			// on a row decides its Komentarz.
			if ( Strings.StrEquals ( Strings.STrim ( parent.tableDokumISO.Komentarz ),"" ) ) {
				parent.tableDokumISO.Komentarz =  PAR_Komentarz;
			}
			// Appends the number as a comma-separated list. If Komentarz2 is "11" and PAR_Numer
			// formats as "12", the result is "11,12"; an empty Komentarz2 gets just "12".
			parent.tableDokumISO.Komentarz2 =  Strings.STrim ( parent.tableDokumISO.Komentarz2 ) + ( ( ! Strings.StrEquals ( Strings.STrim ( parent.tableDokumISO.Komentarz2 ),"" ) ) ? ",": "" ) +  Strings.STrim ( Language.Str(PAR_Numer, "#2") );
			parent.tableDokumISO.Status =  "E";
			// Sets the package-error flag on the Kontrola. Error_na_paczce reads this flag for
			// later rows when deciding on error 18.
			parent.parent.v_B_L_A_D_NA_PACZCE =  true;
		}
		public virtual void Run ( ) {
			executionControl = new ExecutionControl ( 'M',true,true,true,true );
			FormStack.Stack.Add ( executionControl );
			// After the first pass stores a row number in CurrentDataRow, the next RowLoadData
			// call returns false, so RowInitialize runs at most once per Run.
			for ( int n = 0; RowLoadData ( n ); n++ ) {
				RowInitialize ( );
				executionControl.ApplicationEvents ( );
			}
			Terminate ( );
			FormStack.Stack.Remove ( executionControl );
		}
		public virtual void Run ( string ParamPAR_Komentarz, int? ParamPAR_Numer ) {
			// Writes the backing fields directly, so neither dirty flag is set and no update event
			// fires. A null number keeps whatever PAR_Numer already held.
			field_PAR_Komentarz = Language.ZeroStr ( ParamPAR_Komentarz, FormatPAR_Komentarz );
			if ( ParamPAR_Numer != null ) field_PAR_Numer = (System.Int32) ParamPAR_Numer;
			Run ( );
		}
		public virtual void Terminate ( ) {
		}
		public virtual void CloseForm ( ) {
		}
		public virtual bool RowLoadData ( int RowNumber ) {
			bool batchDataInit;
			executionControl.DisableKeys = true;
			bool doLoadData = true;
			// doLoadData is always true here, so any prior row number ends the loop.
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( doLoadData ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			batchDataInit = DataInitialize ( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( batchDataInit ) {
				ResetDirty ( );
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty ( );
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize ( int RowNumber ) {
			return true;
		}
		public virtual bool ProcessKeys ( bool sendKeyBack ) {
			return false;	
		}
	}
}
