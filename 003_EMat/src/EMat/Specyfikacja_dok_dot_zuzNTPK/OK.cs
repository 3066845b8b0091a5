// Written for Specyfikacja_dok_dot_zuzNTPK (registered; its program, form, OK and Drukuj in no file of the first commit) on
// the model of 008 Specyfikacja_dok_dot_zuzPROG_1's OK.cs, with the cost-centre range as the NTPK accounts v_MPK_Od/v_MPK_Do
// of ISpecyfikacja_dok_dot_zuzNTPK (one text editor each, F5 by Konta_MPK2_TPKNTPK as in Rozdzielnik_kosztow_zuz_NTPK).
namespace EMat.Specyfikacja_dok_dot_zuzNTPK {
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	/// <summary>
	/// <code>Specyfikacja_dok_dot_zuzc6_OK</code> contains KMP Studio defintions for a class
	/// which was created in KMP Studio.
	/// </summary>
	public class OK	{

		/// <summary>
		/// Execution control object for this program.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Meta field for reflecting on variables that belong to this class.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Reference to the parent control.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Specyfikacja_dok_dot_zuzNTPK parent;

		/// <summary>
		/// Constructor for Specyfikacja_dok_dot_zuzc6_OK.
		/// </summary>
		public OK() {
			RegisterFields();
		}

		/// <summary>
		/// Constructor for Specyfikacja_dok_dot_zuzc6_OK.
		/// </summary>
		public OK(Specyfikacja_dok_dot_zuzNTPK parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		/// <summary>
		/// This static method should be used to construct OK.
		/// </summary>
		public static OK Provide(Specyfikacja_dok_dot_zuzNTPK parentControl) {
			return new OK(parentControl);
		}

		private void TaskFinalize() {
			// Sets the parent's flag that records acceptance; the caller reads it after this
			// screen closes to tell confirm from abandon.
			parent.v_bylo_ok = true;
			// Queues a close event rather than closing directly, so the surrounding frame shuts
			// through its normal event handling.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

		/// <summary>
		/// Performs initialization operations before the screen is shown.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// Loops while RowLoadData returns true, pumping application events on each pass; with
			// a fresh control it runs once at most, because the first call sets CurrentDataRow
			// away from -1.
			for(int RowCount = 0; RowLoadData(RowCount); ++RowCount) {
				executionControl.ApplicationEvents();
			}
			// Acceptance is recorded only after the row loop ends, so the flag is set once,
			// whether or not any row loaded.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Terminate actions to be done when the application is closing.
		/// </summary>
		public virtual void Terminate() {}

		/// <summary>
		/// Close all open forms that belong to this program.
		/// </summary>
		public virtual void CloseForm() {}

		/// <summary>
		/// RowLoadData initializes all data items at the start of the
		/// Run procedure. This can be overridden to suppress the call
		/// of DataInitialize. This is not recommended unless the data
		/// needs to be initialized to specific values.
		/// </summary>
		/// <param name="RowNumber">An integer containing the current row
		/// number for the initialization operation. Should be ignored if
		/// multiple rows are not to be used.</param>
		/// <returns>True if the initialization was successful and the frame
		///          should be displayed, false if the frame should not be
		///          displayed.</returns>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result;
			// Only a control still at row -1, the unloaded state, goes on to initialize; any other
			// row ends the loop.
			bool doCancel = executionControl.CurrentDataRow == -1;

			if (!doCancel) {
				executionControl.DisableKeys = false;
				return false;
			}

			result = DataInitialize(RowNumber);
			// Marks the row as loaded, which makes the next call return false and stops the loop
			// in Run.
			executionControl.CurrentDataRow = RowNumber;

			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}

			executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}	

		/// <summary>
		/// processKeys can be overridden to process keys independently of
		/// the Frame control.
		/// </summary>
		/// <param name="sendKeyBack">Return the processed key .</param>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
