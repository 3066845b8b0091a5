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
	public class Pisz_SKRYPT 
	{
		// Data
		
		// Main data
		
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		public TextOutputEngine IOPlik_SKRYPT = null;
		
		// Parent program
		
		[ ParentProgram ( false, true ) ]
		public TW_TTY parent;
		
		private Report_Pisz_SKRYPT_Pisz_LINIE textDataPisz_SKRYPT_Pisz_LINIE = null;
		
		private DataLinia_wydruku data_v_L = new DataLinia_wydruku ();
		
		/// <summary>
		/// Default constructor of the program
		/// </summary>
		public Pisz_SKRYPT () 
		{
			RegisterFields ();
		}
		
		/// <summary>
		/// Constructor of the program with the parent parameter
		/// </summary>
		public Pisz_SKRYPT ( TW_TTY parentControl ) 
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		// Initialization of the data
		
		/// <summary>
		/// Access method for the v-L data
		/// </summary>
		public virtual DataLinia_wydruku v_L { get { return data_v_L; } }
		
		// Constructions
		
		/// <summary>
		/// Register all the initialized objects in this program in the field stack
		/// for the Report Access Mechanism
		/// </summary>
		private void RegisterFields () 
		{
			reflect = new FieldStack ( this, false );
			
			data_v_L.Register ( reflect, "v-L" );
		}
		
		/// <summary>
		/// Empty all the dirty flags in this program
		/// </summary>
		private void ResetDirty () 
		{
			v_L.isDirty_Linia_wydruku = false;
		}
		
		// Gym tools

		/// <summary>
		/// Static method used to provide new instance of this task
		/// </summary>
		public static Pisz_SKRYPT Provide ( TW_TTY parentControl )
		{
			return new Pisz_SKRYPT ( parentControl );
		}
		
		// Regular methods used in the workflow
		
		/// <summary>
		/// Method used to initialize a new row
		/// </summary>
		private void RowInitialize () 
		{
			// This takes up to 20 characters from position 6 of the tty line, trims them, and uses
			// them as the terminal name for "ps -t". If the line is shorter, the terminal part may
			// be empty.
			v_L.Linia_wydruku = "ps -t " + Strings.STrim ( Strings.SSubstring ( parent.v_LINIA.Linia_wydruku, 06, 20 ) );
			// The command is padded or cut to the 100-character format, which matches the 100-wide
			// field in row 3 of the report.
			IOPlik_SKRYPT.Append ( typeof ( Report_Pisz_SKRYPT_Pisz_LINIE ), new object[] { Language.Str ( v_L.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" ) }, new object[0], new object[0] );
		}
		
		/// <summary>
		/// Run the control loop in the task
		/// </summary>
		public virtual void Run () 
		{
			executionControl = new ExecutionControl ( 'M', true, true, true, true );
			
			// Initialize the report controller
			IOPlik_SKRYPT = new TextOutputEngine ( this, Strings.STrim ( parent.v_Plik_operator.Pelny_plik ), false, true );
				textDataPisz_SKRYPT_Pisz_LINIE = new Report_Pisz_SKRYPT_Pisz_LINIE ( this );
			
			FormStack.Stack.Add ( executionControl );
			
			// One row is loaded, so one record is appended and the script holds a single command.
			for ( int RowNumber = 0; RowLoadData ( RowNumber ); RowNumber ++ ) {
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			
			Terminate ();
			
			FormStack.Stack.Remove ( executionControl );
			
			// Generate the report
			if ( IOPlik_SKRYPT != null ) IOPlik_SKRYPT.Generate ();
			IOPlik_SKRYPT = null;
			textDataPisz_SKRYPT_Pisz_LINIE = null;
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
	public class Report_Pisz_SKRYPT_Pisz_LINIE : TextOutputForm 
	{
		private Pisz_SKRYPT parent = null;
		
		public Report_Pisz_SKRYPT_Pisz_LINIE () 
		{
		}
		
		public Report_Pisz_SKRYPT_Pisz_LINIE ( Pisz_SKRYPT parent ) 
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize () 
		{
			// Each record is 4 lines of 101 characters: three banner lines followed by the
			// command.
			return new int[] {
			101,
			4
			};
		}
		
		/// <summary>
		/// Generate report
		/// </summary>
		protected override void Generate ( OutputRecord record ) 
		{
			// The banner echo lines are fixed text and are written before the command line for
			// every record.
			TextField ( 0, 0, 40, 1, "echo \"\" =============================== \"\"" );
			TextField ( 0, 1, 40, 1, "echo \"\" ---------- System FK ---------- \"\"" );
			TextField ( 0, 2, 40, 1, "echo \"\" =============================== \"\"" );
			
			// Record data must be an object array whose first element is the formatted command
			// string.
			TextField ( 0, 3, 100, 1, ( System.String ) ( ( object[] )record.Data )[0] );
		}
		
		/// <summary>
		/// Read report
		/// </summary>
		public override void Read () 
		{
			// Reads back only the command line (row 3), not the banner lines.
			parent.v_L.Linia_wydruku = Language.ValStr ( TextRead ( 0, 3, 100, 1 ), parent.v_L.FormatLinia_wydruku );
		}
	}
}
