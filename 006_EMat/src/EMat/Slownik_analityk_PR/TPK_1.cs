// DODMOD_1's step TPK_1 (Typ_P's entries), which no file held: DODMOD_1 runs it as DODMOD_2 runs its twin TPK_2 (Typ_I's), over
// Typ_P's fields (v_Anal, v_NZ_SKR).
namespace EMat.Slownik_analityk_PR {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using EMat.AllPrograms;
	using System.Data;
	using LannoDex;
	
	/// <summary>
	/// Rewrites the TPK rows of one analytic. Run binds the query, then walks its rows by index
	/// from 0; each row gets its account name and is inserted, updated or deleted, according to the
	/// mode the ExecutionControl holds.
	/// </summary>
	public class TPK_1
	{
		public      ExecutionControl executionControl;
		public      FieldStack       reflect;
		public      DataEngine       DataSourceviewMagicTPK;
		[ParentProgram (false, true)]        public DODMOD_1       parent;
		// Virtual View Record(s) -----------------
		public      ViewMagicTPK     viewMagicTPK                             = new ViewMagicTPK ();
		// ----------------------------------------
	
		public TPK_1 ()
		{
			RegisterFields ();
		}
		public TPK_1 (DODMOD_1 parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		/// <summary>
		/// Registers the four view fields that DataInitialize reads, on the same FieldStack both
		/// constructors create.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
			viewMagicTPK.RegisterRodzAnal (reflect);
			viewMagicTPK.RegisterSlAnal (reflect);
			viewMagicTPK.RegisterTypKontaTPK (reflect);
			viewMagicTPK.RegisterNzKonta (reflect);
	
		}
		private void ResetDirty ()
		{
			viewMagicTPK.ResetDirty ();
		}
		
		public static TPK_1 Provide (DODMOD_1 parentControl)
		{
			return new TPK_1 (parentControl);
		}
	
		   void RowFinalize ()
		{
			// The value comes from the DODMOD_1 parent's parent, which is the same source DODMOD_1
			// writes into NzSkr.
			viewMagicTPK.NzKonta = parent.parent.v_NZ_SKR.Nazwa_1;
			//	NzKonta | roboczy | Tx | - | 30 | NazwaKonta -     |      Nz.SKR(1)      | sp | -   |
		}
		
		   void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			// Seven columns are fetched, but only four are registered and read back; SlSynt,
			// SlSubs and Waluta stay in the table as they are.
			viewMagicTPK.SetFields(@"RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
			viewMagicTPK.CreateTable();
			// Apart from where it gets its parameters, this query is the same as the one in
			// Uzup_TPK_1.
			viewMagicTPK.SetWhereFilter(@"((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			// Key 4 gives the order unless the ExecutionControl carries a custom sort.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null) {
				// The filter skips the RodzAnal and TypKontaTPK tests when their Option parameter
				// is 1, while SlAnal has no such escape. Min and Max always get the same value, so
				// each test is an exact match.
				DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// The analytic number is taken from v_Anal, the account being saved, and not from
				// the dictionary view.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.parent.v_Anal.Konto_anal_));
				// The TPK account type is fixed to "3" for both bounds.
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.InitSource();
			}
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			// The loop ends at the first index for which RowLoadData returns false. Outside create
			// mode that is the first missing row, or index 0 when the source is null.
			for(int cki = 0; RowLoadData(cki); cki++) {
				RowFinalize ();
				if (executionControl.IsCreateMode) {
					viewMagicTPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					viewMagicTPK.Update();
				}
				if (executionControl.IsDeleteMode) {
					viewMagicTPK.Delete();
				}
				executionControl.ApplicationEvents();
			};
			// Terminate runs while the ExecutionControl is still on FormStack. It is removed only
			// afterwards.
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		/// <summary>
		/// Dropping the source and the identity means nothing of this run is held when Run is
		/// called again.
		/// </summary>
		public virtual void Terminate ()
		{
			CloseForm ();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		} 
		
		public virtual void CloseForm ()
		{
		}
	
		/// <summary>
		/// Keys stay disabled while a row loads. On both paths CurrentDataRow is set and the dirty
		/// flags are cleared, so freshly read values are not seen as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{   executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitEvent = false;
			if (result && !exitEvent) {
				ResetDirty();
			   executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			   executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode this copies row RowNumber into the view, or returns false when there
		/// is no source or no such row. In create mode it blanks the fields and returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode) {
				viewMagicTPK.ResetIdentity();
				if (DataSourceviewMagicTPK == null) {
					return false;
				}
				if (!DataSourceviewMagicTPK.HasRow(RowNumber)) {
					return false;
				}
				DataRowView dataRow = DataSourceviewMagicTPK.ReadRow(RowNumber);
				viewMagicTPK.ReadIdentity(dataRow);
				viewMagicTPK.ReadRodzAnal(dataRow);
				viewMagicTPK.ReadSlAnal(dataRow);
				viewMagicTPK.ReadTypKontaTPK(dataRow);
				viewMagicTPK.ReadNzKonta(dataRow);
			}else{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.SlAnal = 0L;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
			}
			return true;
		}             
		
		public virtual bool ProcessKeys (bool sendKeyBack)
		{	
			return false;
		}
	} 
}
