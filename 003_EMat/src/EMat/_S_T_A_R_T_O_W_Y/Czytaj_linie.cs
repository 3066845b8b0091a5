using System;
using System.Collections;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Generated file
	/// </summary>
	public class Czytaj_linie 
	{
		// Data
		
		// Main data
		
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		public TextInputEngine IOPlik_ROB = null;
		
		// Parent program
		
		[ ParentProgram ( false, true ) ]
		public TW_TTY parent;
		
		private Report_Czytaj_linie_Input_linia textDataCzytaj_linie_Input_linia = null;
		
		private DataLinia_wydruku data_v_Linia = new DataLinia_wydruku ();
		
		/// <summary>
		/// Default constructor of the program
		/// </summary>
		public Czytaj_linie () 
		{
			RegisterFields ();
		}
		
		/// <summary>
		/// Constructor of the program with the parent parameter
		/// </summary>
		public Czytaj_linie ( TW_TTY parentControl ) 
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		// Initialization of the data
		
		/// <summary>
		/// Access method for the v-Linia data
		/// </summary>
		public virtual DataLinia_wydruku v_Linia { get { return data_v_Linia; } }
		
		// Constructions
		
		/// <summary>
		/// Register all the initialized objects in this program in the field stack
		/// for the Report Access Mechanism
		/// </summary>
		private void RegisterFields () 
		{
			reflect = new FieldStack ( this, false );
			
			data_v_Linia.Register ( reflect, "v-Linia" );
		}
		
		/// <summary>
		/// Empty all the dirty flags in this program
		/// </summary>
		private void ResetDirty () 
		{
			v_Linia.isDirty_Linia_wydruku = false;
		}
		
		// Gym tools

		/// <summary>
		/// Static method used to provide new instance of this task
		/// </summary>
		public static Czytaj_linie Provide ( TW_TTY parentControl )
		{
			return new Czytaj_linie ( parentControl );
		}
		
		// Regular methods used in the workflow
		
		/// <summary>
		/// Task launched when execution reaches the last row
		/// </summary>
		private void TaskFinalize () 
		{
			// This copies only the last line read. It runs after the loop, so earlier lines are
			// overwritten.
			parent.v_LINIA.Linia_wydruku = v_Linia.Linia_wydruku;
		}
		
		/// <summary>
		/// Method used to initialize a new row
		/// </summary>
		private void RowInitialize () 
		{
			// Each call reads one record from the tty output file into v_Linia.
			IOPlik_ROB.Read ( textDataCzytaj_linie_Input_linia );
		}
		
		/// <summary>
		/// Run the control loop in the task
		/// </summary>
		public virtual void Run () 
		{
			executionControl = new ExecutionControl ( 'M', true, true, true, true );
			
			// Initialize the report controller
			IOPlik_ROB = new TextInputEngine ( this, Strings.STrim ( parent.parent.v_Plik_ROB.Pelny_plik ) );
				textDataCzytaj_linie_Input_linia = new Report_Czytaj_linie_Input_linia ( this );
			
			FormStack.Stack.Add ( executionControl );
			
			// Only one row is loaded (see RowLoadData), so exactly one line is read.
			for ( int RowNumber = 0; RowLoadData ( RowNumber ); RowNumber ++ ) {
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			
			TaskFinalize ();
			Terminate ();
			
			FormStack.Stack.Remove ( executionControl );
			
			// Close the report controller
			if ( IOPlik_ROB != null ) IOPlik_ROB.Close ();
			IOPlik_ROB = null;
			textDataCzytaj_linie_Input_linia = null;
		}

		
		/// <summary>
		/// Execute terminate logic for all children and local database queries
		/// </summary>
		public virtual void Terminate () 
		{
			CloseForm ();
		}
		
		/// <summary>
		/// Release all screen forms from memory
		/// </summary>
		public virtual void CloseForm () 
		{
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
			escMode = escMode || Keyboard.PoolEscKey ();
			
			// Once a row has been loaded, escMode (always true) stops the loop.
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( escMode ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data fields
			bool res = DataInitialize ( RowNumber );
			executionControl.CurrentDataRow = RowNumber;
			if ( res ) {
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
			return true;
		}
		
		/// <summary>
		/// Evenk key loop - used when some other program creates this task as a module
		/// whenever keyboard is polled arbitrarily
		/// </summary>
		public virtual bool ProcessKeys ( bool sendKeyBack ) 
		{
			return false;
		}
	}
	
	/// <summary>
	/// Generated file
	/// </summary>
	public class Report_Czytaj_linie_Input_linia : TextOutputForm 
	{
		private Czytaj_linie parent = null;
		
		public Report_Czytaj_linie_Input_linia () 
		{
		}
		
		public Report_Czytaj_linie_Input_linia ( Czytaj_linie parent ) 
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize () 
		{
			// The layout is one line, 300 characters wide. Only the first 272 are used as the
			// field.
			return new int[] {
			300,
			1
			};
		}
		
		/// <summary>
		/// Generate report
		/// </summary>
		protected override void Generate ( OutputRecord record ) 
		{
			// Record data is expected to be an object array whose first element is a string.
			TextField ( 0, 0, 272, 1, ( System.String ) ( ( object[] )record.Data )[0] );
		}
		
		/// <summary>
		/// Read report
		/// </summary>
		public override void Read () 
		{
			// The line is parsed with the field's own format, so its length is bound by
			// FormatLinia_wydruku.
			parent.v_Linia.Linia_wydruku = Language.ValStr ( TextRead ( 0, 0, 272, 1 ), parent.v_Linia.FormatLinia_wydruku );
		}
	}
}
