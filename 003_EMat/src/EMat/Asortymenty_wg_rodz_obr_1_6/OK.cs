namespace EMat.Asortymenty_wg_rodz_obr_1_6 {

//////////////////////////////////////////////////////////////////////////////
//
public class OK {
	public	KMPRuntime.Flow.ExecutionControl executionControl;
	public	KMPRuntime.Lang.FieldStack reflect;

	[KMPRuntime.Attribute.ParentProgram( false, true )]
	public Asortymenty_wg_rodz_obr_1_6 parent;

	//////////////////////////////////////////////////////////////////
	// Constructors
	//////////////////////////////////////////////////////////////////
	public	OK() : base() {
		RegisterFields();
	}

	public	OK( Asortymenty_wg_rodz_obr_1_6 parentControl ) : base() {
		parent = parentControl;
		RegisterFields();
	}

	void RegisterFields() {
		// Must run in both constructors so that reflect is never null.
		reflect = new KMPRuntime.Lang.FieldStack( this, false );
	}


//
// Factory
//
	public	static	OK Provide( Asortymenty_wg_rodz_obr_1_6 parentControl ) {
		return new OK( parentControl );
	}

/////////////////////////////////////////////////////////////////////
// TaskFinalize for the OK program
//
	void TaskFinalize() {
		// Set the parent's accepted flag before posting the close event, so the parent already
		// sees the confirmation when the close is handled.
		parent.v_bylo_ok = true;
		KMPRuntime.Lang.Keyboard.KeyPut( KMPRuntime.Lang.EventDefs.EventClose );
		return;
	}

/////////////////////////////////////////////////////////////////////////////
// Main routine for the OK program
//
	public	virtual	void Run() {
		// Register executionControl
		executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );

		// Register at Form stack
		KMPRuntime.Flow.FormStack.Stack.Add( executionControl );

		int	RowNumber	= 0;
		// RowLoadData returns true only on the first call, since it sets CurrentDataRow to 0 and
		// the next call sees a value other than -1. So the body runs once, with row 0, assuming
		// CurrentDataRow starts at -1.
		while( RowLoadData( RowNumber++ ) ) {

			// Check if message queue has messages
			executionControl.ApplicationEvents();
		}

		// Terminate program
		TaskFinalize();
		// Runs after TaskFinalize, so the close event is already queued when Terminate is called.
		Terminate();

		// Remove executionControl from Form stack
		KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
	}

	//////////////////////////////////////////////////////////////////
	// Terminate for OK
	//////////////////////////////////////////////////////////////////
	public	virtual	void Terminate() {
	}

	//////////////////////////////////////////////////////////////////
	// CloseForm for OK
	//////////////////////////////////////////////////////////////////
	public	virtual	void CloseForm() {
	}

	//////////////////////////////////////////////////////////////////
	// Load data into the frame itself.
	//
	// Unconditional keyboard request.
	// Must come into this code unconditionally.
	// In case the RowLoadData only happens once, 
	//  still want to force the loading of data
	//  even though there are no rows.
	//
	// Standard logic.
	// If the CurrentDataRow != -1 , just return false;
	// Perform the DataInitialize and set CurrentDataRow to RowNumber.
	// If Data was found, return true.
	// No data was found.  Return false.
	//
	// Should not come here a second time after DataInitialize failed.
	//
	public	virtual	bool	RowLoadData( int RowNumber ) {
		// Keys stay disabled only while data loads; every return path below turns them back on.
		executionControl.DisableKeys = true;
		// No specialized RowLoadData logic
		if( executionControl.CurrentDataRow != -1 ) {
			// !!!!!!
			// !!!!!!  NOTE: Change this line to change adding rows to the set
			//			  automatically from true to false, if needed.
			// !!!!!!
			if( true ) {
				// With the condition fixed at true, no row past the first is ever added.
				executionControl.DisableKeys = false;
				return false;
			}
		}

		bool	dataFound = DataInitialize( RowNumber );
		// Recorded even when no data is found, so a second call returns false instead of
		// initializing again.
		executionControl.CurrentDataRow = RowNumber;

		if( dataFound ) {
			executionControl.DisableKeys = false;
			return true;
		}

		else {
			executionControl.DisableKeys = false;
			return false;
		}
	}
//
// Method to load data and initialize all variables
// Returns false when no data found
//
	bool	DataInitialize( int RowNumber ) {
		// Loads nothing, so the first row always counts as found.
		return true;
	}

	//////////////////////////////////////////////////////////////////
	// Process input from the keyboard
	//////////////////////////////////////////////////////////////////
	public	virtual	bool	ProcessKeys( bool sendKeyBack ) {
		// No ProcessKeys work in OK Task.
		// Send the key back for the next program.
		return false;
	}
}

}
