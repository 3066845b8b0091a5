using System;
using System.Collections;

using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat._S_T_A_R_T_O_W_Y
{
	/// <summary>
	/// Generated file
	/// </summary>
	public class TW_TTY 
	{
		// Data
		
		// Main data
		
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		// Parent program
		
		[ ParentProgram ( false, true ) ]
		public START parent;
		
		public Czytaj_linie TaskCzytaj_linie = null;
		public Pisz_SKRYPT TaskPisz_SKRYPT = null;
		
		private DataPelny_plik data_v_Plik_operator = new DataPelny_plik ();
		private DataLinia_wydruku data_v_LINIA = new DataLinia_wydruku ();
		
		/// <summary>
		/// Default constructor of the program
		/// </summary>
		public TW_TTY () 
		{
			// Fields must be registered before any report reads them by name.
			RegisterFields ();
		}
		
		/// <summary>
		/// Constructor of the program with the parent parameter
		/// </summary>
		public TW_TTY ( START parentControl ) 
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		// Initialization of the data
		
		/// <summary>
		/// Access method for the v-Plik operator data
		/// </summary>
		public virtual DataPelny_plik v_Plik_operator { get { return data_v_Plik_operator; } }
		
		/// <summary>
		/// Access method for the v-LINIA data
		/// </summary>
		public virtual DataLinia_wydruku v_LINIA { get { return data_v_LINIA; } }
		
		// Constructions
		
		/// <summary>
		/// Register all the initialized objects in this program in the field stack
		/// for the Report Access Mechanism
		/// </summary>
		private void RegisterFields () 
		{
			reflect = new FieldStack ( this, false );
			
			data_v_Plik_operator.Register ( reflect, "v-Plik operator" );
			data_v_LINIA.Register ( reflect, "v-LINIA" );
		}
		
		/// <summary>
		/// Empty all the dirty flags in this program
		/// </summary>
		private void ResetDirty () 
		{
			v_Plik_operator.isDirty_Pelny_plik = false;
			v_LINIA.isDirty_Linia_wydruku = false;
		}
		
		/// <summary>
		/// Quote a value as a single shell argument
		/// </summary>
		private static string ShellQuote ( string value )
		{
			// This wraps the value in single quotes and turns each embedded quote into '\'' so the
			// shell sees a single word. For example, O'x becomes 'O'\''x'. A null value becomes ''
			// (an empty argument).
			return "'" + ( value ?? "" ).Replace ( "'", "'\\''" ) + "'";
		}
		
		// Gym tools

		/// <summary>
		/// Static method used to provide new instance of this task
		/// </summary>
		public static TW_TTY Provide ( START parentControl )
		{
			return new TW_TTY ( parentControl );
		}
		
		// Regular methods used in the workflow
		
		/// <summary>
		/// Task launched when a new reportable row is created
		/// </summary>
		private void TaskInitialize () 
		{
			// The script path is the temp folder, the user name and the program name joined with a
			// dot, with both names lower-cased and all three parts trimmed. For example, "/tmp/"
			// plus "User1" plus program "FK" gives "/tmp/user1.fk". Each user and program
			// therefore gets a separate script file.
			v_Plik_operator.Pelny_plik = Strings.STrim ( parent.v_TEMP.Pelny_plik ) + Strings.STrim ( Users.User ( 0 ).ToLower () ) + "." + Strings.STrim ( parent.parent.P_PROGRAM ).ToLower () ;
		}
		
		/// <summary>
		/// Method used to initialize a new row
		/// </summary>
		private void RowInitialize () 
		{
			// This must run before Czytaj_linie, which reads back the file that "tty" writes here.
			// The path is quoted so that spaces or shell characters in it stay one argument.
			External.ExternalProgramCall ( "tty > " + ShellQuote ( Strings.STrim ( parent.v_Plik_ROB.Pelny_plik ) ), true );
			
			// The child tasks run in order: reading the tty line fills v_LINIA, and Pisz_SKRYPT
			// builds its command from that value.
			TaskCzytaj_linie = Czytaj_linie.Provide ( this );
			TaskCzytaj_linie.Run ();
			
			TaskPisz_SKRYPT = Pisz_SKRYPT.Provide ( this );
			TaskPisz_SKRYPT.Run ();
			
			// chmod comes last because the script file only exists once Pisz_SKRYPT has generated
			// it.
			External.ExternalProgramCall ( "chmod 777 " + ShellQuote ( Strings.STrim ( v_Plik_operator.Pelny_plik ) )  , true );
		}
		
		/// <summary>
		/// Run the control loop in the task
		/// </summary>
		public virtual void Run () 
		{
			executionControl = new ExecutionControl ( 'M', true, true, true, true );
			FormStack.Stack.Add ( executionControl );
			
			TaskInitialize ();
			
			// RowLoadData ends the loop as soon as CurrentDataRow is no longer -1, because escMode
			// is always true. So the row body runs only for the first row loaded.
			for ( int RowNumber = 0; RowLoadData ( RowNumber ); RowNumber ++ ) {
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			
			// Children are terminated before this task's control is taken off the form stack.
			Terminate ();
			
			FormStack.Stack.Remove ( executionControl );
		}

		
		/// <summary>
		/// Execute terminate logic for all children and local database queries
		/// </summary>
		public virtual void Terminate () 
		{
			if ( TaskCzytaj_linie != null ) TaskCzytaj_linie.Terminate ();
			if ( TaskPisz_SKRYPT != null ) TaskPisz_SKRYPT.Terminate ();
			
			CloseForm ();
		}
		
		/// <summary>
		/// Release all screen forms from memory
		/// </summary>
		public virtual void CloseForm () 
		{
			if ( TaskCzytaj_linie != null ) TaskCzytaj_linie.CloseForm ();
			if ( TaskPisz_SKRYPT != null ) TaskPisz_SKRYPT.CloseForm ();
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
			// escMode starts as true, so the OR short-circuits and the Esc key is never actually
			// polled.
			escMode = escMode || Keyboard.PoolEscKey ();
			
			if ( executionControl.CurrentDataRow != -1 ) {
				if ( escMode ) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// Initialize data fields
			bool res = DataInitialize ( RowNumber );
			// Recording the row number here is what makes the next call return false.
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
			if ( TaskCzytaj_linie != null ) TaskCzytaj_linie.ProcessKeys ( sendKeyBack );
			if ( TaskPisz_SKRYPT != null ) TaskPisz_SKRYPT.ProcessKeys ( sendKeyBack );
			
			return false;
		}
	}
}
