/*
 * Decides once per run whether the new NTPK variant applies, by running the ICzy_nowa_NTPK_PROC
 * child and keeping its RET_Czy_nowe_TPK_ result in v_Nowa_NTPK. It then runs
 * ISyntet_zestaw_zlecen_NTPK when the flag is true, or ISyntet_zestaw_zlecen_PROG_1 when it is
 * false. Children come from ClassRepository with this instance as their parent and are kept in
 * fields so that Terminate, CloseForm and ProcessKeys can reach them afterwards. Run pushes an
 * execution control on FormStack, calls TaskInitialize, loops rows through RowLoadData and
 * RowInitialize, then calls Terminate and pops the control.
 */
namespace EMat.Syntet_zestaw_zlecen_PROG {
	using System;
	using System.Collections;
	using System.Windows.Forms;

	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;

	using EMat.AllPrograms;

	public class Syntet_zestaw_zlecen_PROG : AllPrograms.ISyntet_zestaw_zlecen_PROG {
		// v Nowa NTPK  1 
		private const string format_v_Nowa_NTPK = @"X";
		public  KMPRuntime.Flow.ExecutionControl executionControl;
		public  KMPRuntime.Lang.FieldStack reflect;
		public  bool field_v_Nowa_NTPK;
		         /// <summary>
		         /// Stores and flags only on a change, then raises eventUpdate_v_Nowa_NTPK; setting
		         /// the same value leaves the dirty flag and listeners untouched.
		         /// </summary>
		         public virtual bool v_Nowa_NTPK {
		         	get { return field_v_Nowa_NTPK; }
		         	set {
		         		if (field_v_Nowa_NTPK != value) {
		             		field_v_Nowa_NTPK = value;
		             		isDirty_v_Nowa_NTPK = true;
		             		if (eventUpdate_v_Nowa_NTPK != null)
		                 		eventUpdate_v_Nowa_NTPK(this, null);
		         		}
		         	}
		         }
		public  bool isDirty_v_Nowa_NTPK;
		public virtual string Formatv_Nowa_NTPK {
			get { return format_v_Nowa_NTPK; }
		}
		/// <summary>
		/// Text round trip of the flag through Language, using the same format that
		/// Formatv_Nowa_NTPK returns.
		/// </summary>
		public virtual string v_Nowa_NTPK_String {
			get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
			set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK); }
		}
		[ParentProgram(true, true)]
		public  object parent;
		public  EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
		public  EMat.AllPrograms.ISyntet_zestaw_zlecen_NTPK ProgSyntet_zestaw_zlecen_NTPK;
		public  EMat.AllPrograms.ISyntet_zestaw_zlecen_PROG_1 ProgSyntet_zestaw_zlecen_PROG_1;
		
		public event System.EventHandler eventUpdate_v_Nowa_NTPK; // v Nowa NTPK

		public Syntet_zestaw_zlecen_PROG() {
			RegisterFields();
		}
		public Syntet_zestaw_zlecen_PROG(object parentControl) {
			parent = parentControl;
			RegisterFields();
		}

        #region Generated Fields

        /// <summary>
	/// Registers generated fields in dynamic field storage. Allows for use of field variables by variable names (variable name and field name).
	/// </summary>
	private void RegisterFields() {
		// The name is registered as v-Nowa NTPK with a hyphen, so lookups by variable name must
		// use that form.
		reflect = new FieldStack(this, true);
		reflect.Register("v-Nowa NTPK", null, typeof(bool), () => v_Nowa_NTPK, val => v_Nowa_NTPK = (bool)val, val => field_v_Nowa_NTPK = (bool)val, () => isDirty_v_Nowa_NTPK); // v Nowa NTPK
	}
	private void ResetDirty() {
		isDirty_v_Nowa_NTPK = false; // v Nowa NTPK
	}

        #endregion Generated Fields
		
		public static Syntet_zestaw_zlecen_PROG Provide(object parentControl) {
			return new Syntet_zestaw_zlecen_PROG(parentControl);
		}
		#region Task Form
		private void TaskInitialize() { // v Nowa NTPK
				// The child receives the current flag, which is false on a fresh instance, and its
				// result then overwrites the flag.
				ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
				ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
				v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
		}

        #endregion Task Form
		#region Row Form
		private void RowInitialize() { // v Nowa NTPK
				// The two clauses test opposite values of the flag; the child chosen here is
				// created anew for each row.
				if (v_Nowa_NTPK) { // Klauzula Kiedy
				// A child left from an earlier row is terminated before a new one replaces it, so
				// only the latest instance stays referenced.
				if ((ProgSyntet_zestaw_zlecen_NTPK != null)) { ProgSyntet_zestaw_zlecen_NTPK.Terminate(); }
				ProgSyntet_zestaw_zlecen_NTPK = ClassRepository.Repository.Provide<ISyntet_zestaw_zlecen_NTPK>(this);
				ProgSyntet_zestaw_zlecen_NTPK.Run();
				} // Klauzula Kiedy
				if (!v_Nowa_NTPK) { // Klauzula Kiedy
				if ((ProgSyntet_zestaw_zlecen_PROG_1 != null)) { ProgSyntet_zestaw_zlecen_PROG_1.Terminate(); }
				ProgSyntet_zestaw_zlecen_PROG_1 = ClassRepository.Repository.Provide<ISyntet_zestaw_zlecen_PROG_1>(this);
				ProgSyntet_zestaw_zlecen_PROG_1.Run();
				} // Klauzula Kiedy
		}

        #endregion Row Form
		public virtual void Run() {
        	// The control is registered on FormStack for the whole run and removed after
        	// Terminate.
        	executionControl = new ExecutionControl('Q', true, true, true, true);
        	FormStack.Stack.Add(executionControl);
			#region Row/Task Load and Inits
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();

            #endregion Row/Task Load and Inits
            FormStack.Stack.Remove(executionControl);
        }
		
		public virtual void Terminate() { // V Neutral Base
            // Children are terminated only if they were created; CloseForm then closes each
            // created child's form.
            if ((ProgCzy_nowa_NTPK_PROC != null)) { ProgCzy_nowa_NTPK_PROC.Terminate(); }
            if ((ProgSyntet_zestaw_zlecen_NTPK != null)) { ProgSyntet_zestaw_zlecen_NTPK.Terminate(); }
            if ((ProgSyntet_zestaw_zlecen_PROG_1 != null)) { ProgSyntet_zestaw_zlecen_PROG_1.Terminate(); }
			CloseForm();
		}
		public virtual void CloseForm() { // CloseForm Base
            if ((ProgCzy_nowa_NTPK_PROC != null)) { ProgCzy_nowa_NTPK_PROC.CloseForm(); }
            if ((ProgSyntet_zestaw_zlecen_NTPK != null)) { ProgSyntet_zestaw_zlecen_NTPK.CloseForm(); }
            if ((ProgSyntet_zestaw_zlecen_PROG_1 != null)) { ProgSyntet_zestaw_zlecen_PROG_1.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber) { // DataStart Base
			bool Result;
			executionControl.DisableKeys = true;

	        // The flag starts true, so the OR short-circuits and PoolEscKey is not called; once
	        // CurrentDataRow is set, the next call returns false, so the row loop runs at most
	        // once per Run.
	        Boolean FlagaKoniec = true; 
			FlagaKoniec = (FlagaKoniec || Keyboard.PoolEscKey()); // PoolESC
		
      // When CurrentDataRow is -1 the end check is skipped and the first row loads.
      if ((executionControl.CurrentDataRow != -1))
		{
        if ((FlagaKoniec))
        {
          executionControl.DisableKeys = false;
          return false;
        }
		}

            Result = DataInitialize(RowNumber);
			// Setting the row number here is what lets the next call end the loop.
			executionControl.CurrentDataRow = RowNumber;
			if (Result) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
        }
		private bool DataInitialize(int RowNumber) {
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded only to the Czy_nowa child, and false is returned whatever that
            // child returns.
            if ((ProgCzy_nowa_NTPK_PROC != null)) { ProgCzy_nowa_NTPK_PROC.ProcessKeys(sendKeyBack); }
			return false;
		}

	}
}
