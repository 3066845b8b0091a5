// Typ_K's step Nadaj_KOLEJNY (the next number for a new analytic of the kind), which no file held: Typ_K runs it for a new
// entry when the program gives numbers (v_Czy_nadawac_nr). As its twin Nadaj_KOLEJNY_2 of Typ_I, over Typ_K's v_Anal.
namespace EMat.Slownik_analityk_PR {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using System.Data;
	using LannoDex;
	
	/// <summary>
	/// Finds the highest analytic number for the current kind and puts the next number into v_Anal.
	/// </summary>
	public class Nadaj_KOLEJNY
	{
		public      ExecutionControl executionControl;
		public      FieldStack       reflect;
		private      DataEngine       DataSource0viewMagicSlowKth;
		[ParentProgram (false, true)]        public Typ_K          parent;
		// Virtual View Record(s) -----------------
		public      ViewMagicSlowKth viewMagicSlowKthLink0                    = new ViewMagicSlowKth ();
		// ----------------------------------------
	
		public Nadaj_KOLEJNY ()
		{
			RegisterFields ();
		}
		public Nadaj_KOLEJNY (Typ_K parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk (reflect);
			viewMagicSlowKthLink0.RegisterAnal (reflect);
	
		}
		private void ResetDirty ()
		{
			viewMagicSlowKthLink0.ResetDirty ();
		}
		
		public static Nadaj_KOLEJNY Provide (Typ_K parentControl)
		{
			return new Nadaj_KOLEJNY (parentControl);
		}
	
		  void RowInitialize ()
		{
			// The next number is used only while the sum stays below 9999999. At the limit v_Anal
			// keeps its old value. For example, a highest number of 41 gives 42.
			if (viewMagicSlowKthLink0.Anal + 1 < 9999999) {
				parent.v_Anal.Konto_anal_ = (int)(viewMagicSlowKthLink0.Anal + 1);
			}
			//	Anal.Konto <- Anal + 1 |      Anal + 1       | past | Anal[0;9999999] |
		}
		
		   void InitDatabase ()
		{
			viewMagicSlowKthLink0.SetFields(@"RdAnalityk,Anal");
			viewMagicSlowKthLink0.CreateTable();
			viewMagicSlowKthLink0.SetWhereFilter(@"(RdAnalityk = @RdAnalitykMin)");
			// Key 1 in descending order puts the highest number at row 0.
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, false));
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
		}
		
		public virtual void Run ()
		{
			// The task runs in mode 'Q' and only reads the highest number.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			for(int cki = 0; RowLoadData(cki); cki++) {
				RowInitialize ();
				if (executionControl.IsCreateMode) {
					viewMagicSlowKthLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicSlowKthLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicSlowKthLink0.Update();
				}
				executionControl.ApplicationEvents();
			};
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
		} 
		
		public virtual void CloseForm ()
		{
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{    executionControl.DisableKeys = true;
		bool result;
			bool exitEvent = true;
		exitEvent = exitEvent || Keyboard.PoolEscKey();
		if (executionControl.CurrentDataRow != -1) {
			if (exitEvent) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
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
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if (DataSource0viewMagicSlowKth != null) {
				if (DataSource0viewMagicSlowKth.HasRow(0)) {
					DataRowView dataRow = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(dataRow);
					viewMagicSlowKthLink0.ReadRdAnalityk(dataRow);
					viewMagicSlowKthLink0.ReadAnal(dataRow);
				}else{
					// When the kind has no accounts, Anal is 0, so the first number given out is
					// 1.
					viewMagicSlowKthLink0.ResetIdentity();
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.Anal = 0L;
				}
			}
			return true;
		}             
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{	
			return false;
		}
	} 
}
