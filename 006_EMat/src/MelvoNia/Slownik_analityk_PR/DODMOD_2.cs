/*
 * Loads the row matching two keys: the RD_analityk_P value reached through the parent chain and
 * the parent's v_ANAL.Konto_anal_. It puts the parent's four v_NZ_* names into that row and writes
 * it back. Run opens the view source, then runs a loop whose body runs at most once. In that body
 * RowLoadData fetches the row or prepares a new one holding the keys, RowInitialize runs INFO_2,
 * copies the names and runs TPK_2, and Write follows. INFO_2 and TPK_2 reach this task's view
 * record and parent through their own parent field, so the order of these steps matters.
 */
namespace EMat.Slownik_analityk_PR {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using EMat.AllPrograms;
	using System.Data;
	using LannoDex;
	
	public class DODMOD_2
	{
		public      ExecutionControl executionControl;
		public      FieldStack       reflect;
		/// <summary>
		/// Built by InitDatabase from the view; DataInitialize re-queries it on each load and
		/// Terminate sets it to null.
		/// </summary>
		private      DataEngine       DataSource0viewMagicSlowKth;
		public      INFO_2           TaskINFO_2;
		public      TPK_2            TaskTPK_2;
		[ParentProgram (false, true)]        public Typ_I          parent;
		// Virtual View Record(s) -----------------
		public      ViewMagicSlowKth viewMagicSlowKthLink0                    = new ViewMagicSlowKth ();
		// ----------------------------------------
	
		public DODMOD_2 ()
		{
			RegisterFields ();
		}
		public DODMOD_2 (Typ_I parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		/// <summary>
		/// Runs from both constructors, so reflect and the six registered view columns exist before
		/// Run is called.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk (reflect);
			viewMagicSlowKthLink0.RegisterAnal (reflect);
			viewMagicSlowKthLink0.RegisterNzSkr (reflect);
			viewMagicSlowKthLink0.RegisterNz1 (reflect);
			viewMagicSlowKthLink0.RegisterNz2 (reflect);
			viewMagicSlowKthLink0.RegisterNz3 (reflect);
	
		}
		private void ResetDirty ()
		{
			viewMagicSlowKthLink0.ResetDirty ();
		}
		
		public static DODMOD_2 Provide (Typ_I parentControl)
		{
			return new DODMOD_2 (parentControl);
		}
	
		  /// <summary>
		  /// INFO_2 runs before the names are copied, so it compares the names still held from the
		  /// database with the parent's current ones; copying first would make both sides identical
		  /// and its follow-up call would never be made.
		  /// </summary>
		  void RowInitialize ()
		{
			TaskINFO_2 = INFO_2.Provide (this);
			TaskINFO_2.Run ();
			viewMagicSlowKthLink0.NzSkr = parent.v_NZ_SKR.Nazwa_1;
			//	NzSkr <- Nz.SKR(1) |       Nz.SKR(1)    | sp |           -
			viewMagicSlowKthLink0.Nz1 = parent.v_NZ_1.Nazwa_1;
			//	Nz1 <- Nz.1(1) |              Nz.1(1)      | sp |        -
			viewMagicSlowKthLink0.Nz2 = parent.v_NZ_2.Nazwa_1;
			//	Nz2 <- Nz.2(1) |              Nz.2(1)      | sp |       -
			viewMagicSlowKthLink0.Nz3 = parent.v_NZ_3.Nazwa_1;
			//	Nz3 <- Nz.3(1) |              Nz.3(1)      | sp |       -
			TaskTPK_2 = TPK_2.Provide (this);
			TaskTPK_2.Run ();
		}
		
		   void InitDatabase ()
		{
			viewMagicSlowKthLink0.SetFields(@"RdAnalityk,Anal,NzSkr,Nz1,Nz2,Nz3");
			viewMagicSlowKthLink0.CreateTable();
			// Only row 0 of the filtered result is ever read, in the order given by GetKey(1,
			// true).
			viewMagicSlowKthLink0.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// exitEvent is always true in RowLoadData, so the call after CurrentDataRow has been
			// set returns false and the body runs at most once.
			for(int cki = 0; RowLoadData(cki); cki++) {
				RowInitialize ();
				// Write is called in create, update, select and delete mode alike, so the record
				// is stored in whichever of these modes is set.
				if (executionControl.IsCreateMode) {
					viewMagicSlowKthLink0.Write();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicSlowKthLink0.Write();
				}
				if (executionControl.IsSelectMode) {
					viewMagicSlowKthLink0.Write();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicSlowKthLink0.Write();
				}
				executionControl.ApplicationEvents();
			};
			// Terminate runs before the control is removed from FormStack, so the child tasks are
			// closed first.
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate ()
		{
			if (TaskINFO_2 != null) {
				TaskINFO_2.Terminate ();
			}
			if (TaskTPK_2 != null) {
				TaskTPK_2.Terminate ();
			}
			CloseForm ();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
		} 
		
		public virtual void CloseForm ()
		{
			if (TaskINFO_2 != null) {
				TaskINFO_2.CloseForm ();
			}
			if (TaskTPK_2 != null) {
				TaskTPK_2.CloseForm ();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{    executionControl.DisableKeys = true;
		bool result;
			bool exitEvent = true;
		// Because exitEvent starts true and || short-circuits, PoolEscKey is never called and the
		// check below depends only on CurrentDataRow.
		exitEvent = exitEvent || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (exitEvent) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
			// DataInitialize always returns true here, so a call that gets this far clears the
			// dirty state and returns true.
			result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
			if (result) {
				ResetDirty();
			executionControl.DisableKeys = false;
			return true;
			} 
			ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			viewMagicSlowKthLink0.ResetIdentity();
			if (DataSource0viewMagicSlowKth != null) {
				// Min and Max receive the same value, so each key is matched exactly; the filter
				// uses only the Min parameters.
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.v_ANAL.Konto_anal_));
				DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.v_ANAL.Konto_anal_));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if (DataSource0viewMagicSlowKth != null) {
				if (DataSource0viewMagicSlowKth.HasRow(0)) {
					DataRowView dataRow = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(dataRow);
					viewMagicSlowKthLink0.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink0.ReadAnal(dataRow);
					viewMagicSlowKthLink0.ReadNzSkr(dataRow);
					viewMagicSlowKthLink0.ReadNz1(dataRow);
					viewMagicSlowKthLink0.ReadNz2(dataRow);
					viewMagicSlowKthLink0.ReadNz3(dataRow);
				}else{
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = parent.parent.parent.POCZ_RD_anal.RD_analityk_P;
					viewMagicSlowKthLink0.Anal = parent.v_ANAL.Konto_anal_;
					viewMagicSlowKthLink0.NzSkr = "";
					viewMagicSlowKthLink0.Nz1 = "";
					viewMagicSlowKthLink0.Nz2 = "";
					viewMagicSlowKthLink0.Nz3 = "";
				}
			}
			return true;
		}             
		
		/// <summary>
		/// Passes the key to each child task that exists, ignores their answers and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys (bool sendKeyBack)
		{	
			if (TaskINFO_2 != null) {
				TaskINFO_2.ProcessKeys (sendKeyBack);
			}
			if (TaskTPK_2 != null) {
				TaskTPK_2.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	} 
}
