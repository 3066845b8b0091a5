/*
 * Checks whether the four names stored in DODMOD_2's view differ from the parent's current v_NZ_*
 * names. If they do, it hands both sets to IiInfo_roczne_PROC. Run takes one pass through a row
 * loop that loads nothing, then TaskFinalize does the work and Terminate shuts down the program it
 * started. DODMOD_2 therefore has to call it before overwriting the view names.
 */
namespace EMat.Slownik_analityk_PR {
	using System;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	using EMat.AllPrograms;
	
	public class INFO_2
	{
		public      ExecutionControl    executionControl;
		public      FieldStack          reflect;
		public      IiInfo_roczne_PROC  ProgiInfo_roczne_PROC;
		[ParentProgram(false, true)]        public DODMOD_2            parent;
	
		public INFO_2 ()
		{
			RegisterFields ();
		}
		public INFO_2 (DODMOD_2 parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}
		
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, false);
		}
		public static INFO_2 Provide (DODMOD_2 parentControl)
		{
			return new INFO_2 (parentControl);
		}
	
		   void TaskFinalize ()
		{
			// Each part is STrim'd, the parts are joined, the result is STrim'd again and
			// upper-cased on both sides. So stored "AB"+"C"+""+"" against new "A"+"BC"+""+"" gives
			// "ABC" twice and no call, while "ABC" against "ABD" triggers it.
			if (!Strings.StrEquals (Strings.STrim (Strings.STrim (parent.parent.v_NZ_SKR.Nazwa_1) + Strings.STrim (parent.parent.v_NZ_1.Nazwa_1) + Strings.STrim (parent.parent.v_NZ_2.Nazwa_1) + Strings.STrim (parent.parent.v_NZ_3.Nazwa_1)).ToUpper (), Strings.STrim (Strings.STrim (parent.viewMagicSlowKthLink0.NzSkr) + Strings.STrim (parent.viewMagicSlowKthLink0.Nz1) + Strings.STrim (parent.viewMagicSlowKthLink0.Nz2) + Strings.STrim (parent.viewMagicSlowKthLink0.Nz3)).ToUpper ())) {
				ProgiInfo_roczne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiInfo_roczne_PROC>( this );
				// Unlike the comparison, the arguments are joined without trimming, and the stored
				// view names come before the parent's current names.
				ProgiInfo_roczne_PROC.Run (@"KTH", parent.viewMagicSlowKthLink0.NzSkr + parent.viewMagicSlowKthLink0.Nz1 + parent.viewMagicSlowKthLink0.Nz2 + parent.viewMagicSlowKthLink0.Nz3, parent.parent.v_NZ_SKR.Nazwa_1 + parent.parent.v_NZ_1.Nazwa_1 + parent.parent.v_NZ_2.Nazwa_1 + parent.parent.v_NZ_3.Nazwa_1, parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P + Language.Str (parent.parent.v_ANAL.Konto_anal_, "#######P0Z0") + "1", "", parent.parent.v_TRYB);
				//	* |              -                        | "KTH" | Rodzaj.ident |
				//	* |              -                        |      -         | Nr.ident     |
				//	* |              -     Nz.ident1|Nz.ident2  |                  | Nazwa.ident  |
				//	* |              -                        |      -         |Konto.synt    |
				//	* |              -                        |      -         | Konto.anal   |
				//	* |              -                        |      -         | Tryb.programu |
			}
		}
		
		public virtual void Run ()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			// exitEvent is always true in RowLoadData, so this loop makes at most one pass and
			// DataInitialize loads nothing.
			for(int cki = 0; RowLoadData(cki); cki++) {
				executionControl.ApplicationEvents();
			};
			// TaskFinalize runs before Terminate, so ProgiInfo_roczne_PROC is already set, if it
			// is set at all, when Terminate checks it.
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}
		
		public virtual void Terminate ()
		{
			if (ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.Terminate ();
			}
			CloseForm ();
		} 
		
		public virtual void CloseForm ()
		{
			if (ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.CloseForm ();
			}
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{    executionControl.DisableKeys = true;
			bool result;
			bool exitEvent = true;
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
			if (ProgiInfo_roczne_PROC != null) {
				ProgiInfo_roczne_PROC.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	} 
}
