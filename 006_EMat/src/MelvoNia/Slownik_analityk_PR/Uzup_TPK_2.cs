/*
 * Runs the IiCentr program, then walks the TPK rows whose SlAnal equals the Anal of the view
 * record two parent levels up. Each row is stamped with parent.v_NZ_SKR.Nazwa_1 and then inserted,
 * updated or deleted according to the mode. Run calls TaskInitialize, then InitDatabase, then
 * loops row by row with RowInitialize before each save. Unlike TPK_2, the loop also stops when
 * PoolEscKey reports Esc.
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
	
	public class Uzup_TPK_2
	{
		public      ExecutionControl executionControl;
		public      FieldStack       reflect;
		public      DataEngine       DataSourceviewMagicTPK;
		[ParentProgram (false, true)]        public Typ_I          parent;
		/// <summary>
		/// Created in TaskInitialize; Terminate and CloseForm pass on to it only when it is set.
		/// </summary>
		public      IiCentr          ProgiCentr;
		// Virtual View Record(s) -----------------
		public      ViewMagicTPK     viewMagicTPK                             = new ViewMagicTPK ();
		// ----------------------------------------
	
		public Uzup_TPK_2 ()
		{
			RegisterFields ();
		}
		public Uzup_TPK_2 (Typ_I parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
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
		
		public static Uzup_TPK_2 Provide (Typ_I parentControl)
		{
			return new Uzup_TPK_2 (parentControl);
		}
	
		   void TaskInitialize ()
		{
			// Any IiCentr left from an earlier call is terminated before a new one replaces it.
			if (ProgiCentr != null) {
				ProgiCentr.Terminate ();
			}
			       ProgiCentr =
			      ClassRepository.Repository.Provide<IiCentr>
			      ( this );             
			// ProgiCentr.Run returns before InitDatabase builds the query, so IiCentr is always
			// started first.
			ProgiCentr.Run ();
		}
	
		  void RowInitialize ()
		{
			viewMagicTPK.NzKonta = parent.v_NZ_SKR.Nazwa_1;
			//	NzKonta <- Nz.SKR(1) |         Nz.SKR(1)      | sp |       -
		}
		
		   void InitDatabase ()
		{
			executionControl.RestoreCurrentMode ();
			viewMagicTPK.SetFields(@"RodzAnal,SlAnal,TypKontaTPK,NzKonta,SlSynt,SlSubs,Waluta");
			viewMagicTPK.CreateTable();
			// RodzAnal and TypKontaTPK can be switched off through their Option parameters. The
			// SlAnal comparison always applies.
			viewMagicTPK.SetWhereFilter(@"((@RodzAnalMinOption = 1) OR ((RodzAnal = @RodzAnalMin))) AND (SlAnal = @SlAnalMin) AND ((@TypKontaTPKMinOption = 1) OR ((TypKontaTPK = @TypKontaTPKMin)))");
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(4, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			if (DataSourceviewMagicTPK != null) {
				DataSourceviewMagicTPK.AddOption("RodzAnalMin", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSourceviewMagicTPK.AddOption("RodzAnalMax", viewMagicTPK.PrepareRodzAnal(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				// SlAnal is taken from parent.parent.viewMagicSlowKth.Anal, not from
				// v_ANAL.Konto_anal_ as in TPK_2.
				DataSourceviewMagicTPK.AddQuery("SlAnalMin", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
				DataSourceviewMagicTPK.AddQuery("SlAnalMax", viewMagicTPK.PrepareSlAnal(parent.parent.viewMagicSlowKth.Anal));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMin", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.AddOption("TypKontaTPKMax", viewMagicTPK.PrepareTypKontaTPK("3"));
				DataSourceviewMagicTPK.InitSource();
			}
		}
		
		public virtual void Run ()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TaskInitialize ();
			InitDatabase ();
			for(int cki = 0; RowLoadData(cki); cki++) {
				RowInitialize ();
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
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate ()
		{
			if (ProgiCentr != null) {
				ProgiCentr.Terminate ();
			}
			CloseForm ();
			// The source and the view identity are cleared only after IiCentr and the form have
			// been closed.
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
		} 
		
		public virtual void CloseForm ()
		{
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm ();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{   executionControl.DisableKeys = true;
			// DataInitialize reads the row before Esc is polled. On Esc the row just read is not
			// written, and the loop ends.
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool exitEvent = false;
			exitEvent = exitEvent || Keyboard.PoolEscKey();
			if (result && !exitEvent) {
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
			// Outside create mode, a missing source or a row past the end returns false. In create
			// mode a blank record is made and true returned every time, so there only Esc makes
			// RowLoadData return false.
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
