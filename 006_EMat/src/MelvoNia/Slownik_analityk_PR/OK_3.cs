/*
 * Sets parent.v_bylo_ok to true and queues EventClose through Keyboard.KeyPut, both in
 * TaskFinalize after a single pass of a row loop that loads nothing. Terminate and CloseForm do
 * nothing.
 */
namespace EMat.Slownik_analityk_PR {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using EMat.AllPrograms;
	using LannoDex;
	
	public class OK_3
	{
		public      ExecutionControl executionControl;
		public      FieldStack       reflect;
		[ParentProgram (false, true)]        public Typ_I          parent;
	
		public OK_3 ()
		{
			RegisterFields ();
		}
		public OK_3 (Typ_I parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
		}
		public static OK_3 Provide (Typ_I parentControl)
		{
			return new OK_3 (parentControl);
		}
	
		   void TaskFinalize ()
		{
                                                                 parent.v_bylo_ok = true;//-	v_bylo_ok | roboczy | L |
                     Keyboard.KeyPut (EventDefs.EventClose);//- | L | Zamknij ekran |
		}
		
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			for(int cki = 0; RowLoadData(cki); cki++) {
				executionControl.ApplicationEvents();
			};
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate ()
		{
		} 
		
		public virtual void CloseForm ()
		{
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{    executionControl.DisableKeys = true;
			bool result;
			bool exitEvent = true;
			// exitEvent is always true, so once CurrentDataRow has left -1 the next call returns
			// false and the loop ends after one pass.
			if (executionControl.CurrentDataRow != -1) {
				if (exitEvent) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
	
			if (result) {
				executionControl.DisableKeys = false;
				return true;
			}
			   executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}             
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	} 
}
