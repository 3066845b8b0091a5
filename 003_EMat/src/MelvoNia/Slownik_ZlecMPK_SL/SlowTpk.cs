/*
 * Opens a lookup for the parent Edycja form's MPK fields, choosing one of two sub-programs from
 * the parent's SlowAnal flags, and runs it as a task on the FormStack. When neither flag is set,
 * the picker is seeded with the parent's current MPK1/MPK2/MPK3 values and its results are copied
 * back into them. Run pushes the execution control, runs TaskInitialize, then ends through
 * Terminate, which also closes the forms of whichever sub-program was created.
 */
namespace EMat.Slownik_ZlecMPK_SL {
	public class SlowTpk {
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Edycja parent;
		public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
		public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
		
		public SlowTpk() {
			RegisterFields();
		}
		
		public SlowTpk(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static SlowTpk Provide(Edycja parentControl) {
			return new SlowTpk(parentControl);
		}
		
		private void TaskInitialize() {
			// Test A: neither SlowAnal flag is set, so the universal picker runs and its RET_
			// values overwrite the parent's three MPK fields.
			if (! (parent.viewMagicTPKLink97.SlowAnal || parent.viewMagicTPKLink109.SlowAnal)) {
				ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
				ProgTpk_WYBOR_UNIVERS_F5.Run(parent.VE_MPK1.Konto_synt_, parent.VE_MPK2.Konto_subs_, parent.VE_MPK3.Konto_anal_, "A");
				parent.VE_MPK1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
				parent.VE_MPK2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
				parent.VE_MPK3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
			}
			// Test B: either SlowAnal flag is set, so the analyst program runs with no arguments
			// and the parent's MPK fields are not copied back. The flags are read again after the
			// first branch.
			if (parent.viewMagicTPKLink97.SlowAnal || parent.viewMagicTPKLink109.SlowAnal) {
				ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
				ProgSL_Analityk_F5_NEW.Run();
			}
		}
		
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// Here RowLoadData returns false for row 0, so the loop body never runs and Run goes
			// straight from TaskInitialize to Terminate.
			for (int RowNumber= 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {
			// Both sub-program references are null-checked because TaskInitialize may leave either
			// one unset.
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.Terminate();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm() {
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool endTask = true;
			// endTask is already true, so the || short-circuits, PoolEscKey is not evaluated, and
			// this method always returns false.
			endTask = endTask || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (result &&  !endTask) {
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
		/// Forwards the key to each sub-program that exists, ignores their results, and always
		/// reports the key as unhandled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgTpk_WYBOR_UNIVERS_F5 != null) {
				ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
			}
			if (ProgSL_Analityk_F5_NEW != null) {
				ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}
