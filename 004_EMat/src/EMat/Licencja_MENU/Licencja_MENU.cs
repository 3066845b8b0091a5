/*
 * Runs a one-row licence step. Run pushes its executionControl onto FormStack and loops while
 * RowLoadData admits a row. For that row, RowInitialize asks the CzyRunCSharp program for the
 * current flag, stores the answer in v_Czy_CSharp_, and then runs exactly one of iLicencja_PR or
 * Licencja_CSharp_PR. Child handles are kept in fields, so Terminate, CloseForm and ProcessKeys
 * can reach whichever ones exist. Each handle is null-checked there because it stays null until
 * RowInitialize provides it.
 */
using System;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.AllPrograms;
namespace EMat.Licencja_MENU
{
    ///<summary>
    ///  @ProcedureRole: Results
    ///  @MayInvolveAction:
    ///  @SafeReplace: true
    ///</summary>
    public class Licencja_MENU : ILicencja_MENU
    {
		private const string format_v_Czy_CSharp_ = "X";
        /// <summary>
        /// Assigned only in Run; RowLoadData and the row loop dereference it, so they depend on Run
        /// having created it first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Czy_CSharp_;
        /// <summary>
        /// Set by the v_Czy_CSharp_ setter on a real change and cleared by ResetDirty after each
        /// row load. FieldStack reads it through the dirty delegate registered in RegisterFields.
        /// </summary>
        public bool isDirty_v_Czy_CSharp_;
		[KMPRuntime.Attribute.ParentProgram(true,true)]
		public object parent;

		public ICzyRunCSharp ProgCzyRunCSharp; //KMPClassHandle:EMat.AllPrograms.ICzyRunCSharp
		public IiLicencja_PR ProgiLicencja_PR; //KMPClassHandle:EMat.AllPrograms.IiLicencja_PR
		public ILicencja_CSharp_PR ProgLicencja_CSharp_PR; //KMPClassHandle:EMat.AllPrograms.ILicencja_CSharp_PR

        // v-Czy CSharp ?
        // pole nieedytowalne

        public Licencja_MENU()
        {
            RegisterFields();
        }
		public Licencja_MENU(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

        public virtual string Formatv_Czy_CSharp_ { get { return format_v_Czy_CSharp_; } }

        public virtual bool v_Czy_CSharp_
        {
            get
            {
                return this.field_v_Czy_CSharp_;
            }
            set
            {
                // Only a real change marks the field dirty and raises eventUpdate_v_Czy_CSharp_,
                // with null EventArgs. Assigning false over a stored false leaves both untouched.
                if(this.field_v_Czy_CSharp_ != value)
                {
                    this.field_v_Czy_CSharp_ = value;
                    this.isDirty_v_Czy_CSharp_ = true;
                    if(eventUpdate_v_Czy_CSharp_ != null) eventUpdate_v_Czy_CSharp_(this, null);
                }
            }
        }

        public virtual string v_Czy_CSharp__String
        {
            get
            {
                // The getter and setter use the same format constant, so text produced here is
                // parsed back the same way. The setter goes through v_Czy_CSharp_, so parsing can
                // also set the dirty flag and raise the event.
                return Language.Str(v_Czy_CSharp_, format_v_Czy_CSharp_);
            }
            set
            {
                v_Czy_CSharp_ = Language.ValBool(value, format_v_Czy_CSharp_, null, false);
            }
        }

		public event EventHandler eventUpdate_v_Czy_CSharp_;

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // Registers four accessors under the field's display name: a getter, a setter through
            // the property (dirty flag and event), a raw setter that writes field_v_Czy_CSharp_
            // directly without either, and a dirty query.
            reflect.Register("v-Czy CSharp ?", null, typeof(bool), delegate { return this.v_Czy_CSharp_; }, delegate(object val){this.v_Czy_CSharp_ = (bool)val;}, delegate(object val){this.field_v_Czy_CSharp_ = (bool)val;}, delegate { return isDirty_v_Czy_CSharp_; });
        }

        private void ResetDirty()
        {
            isDirty_v_Czy_CSharp_ = false;
        }

        ///<summary>
        ///  @ProcedureRole: Results
        ///  @ReturnsCustomClass: true
        ///  @MayInvolveAction:
        ///</summary>
        public static Licencja_MENU Provide(object parentControl)
        {
            return new Licencja_MENU(parentControl);
        }


        private void RowInitialize()
        {
			// A fresh CzyRunCSharp is provided on each row. It receives the current flag, and its
			// RET_Czy_C_SHARP_ result overwrites the flag, which raises the update event if the
			// answer differs.
			ProgCzyRunCSharp = ClassRepository.Repository.Provide<ICzyRunCSharp>(this); //KMPCastle:EMat.AllPrograms.ICzyRunCSharp
			ProgCzyRunCSharp.Run(v_Czy_CSharp_);
			     v_Czy_CSharp_ = ProgCzyRunCSharp.RET_Czy_C_SHARP_;
			// The flag is not changed between this test and the next one, so exactly one branch
			// runs. False runs iLicencja_PR and true runs Licencja_CSharp_PR.
			if( !v_Czy_CSharp_ )
			{
				// A handle left from an earlier row is terminated before being replaced, so the
				// field never drops a running instance unterminated.
				if( ProgiLicencja_PR != null )ProgiLicencja_PR.Terminate(); 
				ProgiLicencja_PR = ClassRepository.Repository.Provide<IiLicencja_PR>(this); //KMPCastle:EMat.AllPrograms.IiLicencja_PR
				ProgiLicencja_PR.Run();
			}
			if( v_Czy_CSharp_ )
			{
				if( ProgLicencja_CSharp_PR != null )ProgLicencja_CSharp_PR.Terminate(); 
				ProgLicencja_CSharp_PR = ClassRepository.Repository.Provide<ILicencja_CSharp_PR>(this); //KMPCastle:EMat.AllPrograms.ILicencja_CSharp_PR
				ProgLicencja_CSharp_PR.Run();
			}
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Stays on FormStack through the row loop and Terminate, and is removed only as the
            // last step of Run.
            FormStack.Stack.Add(executionControl);
            // The loop continues while RowLoadData returns true. Its guard lets only a call made
            // while CurrentDataRow is -1 succeed, so RowInitialize runs once when the control
            // starts at -1.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
			if(ProgCzyRunCSharp != null) ProgCzyRunCSharp.Terminate();
			if(ProgiLicencja_PR != null) ProgiLicencja_PR.Terminate();
			if(ProgLicencja_CSharp_PR != null) ProgLicencja_CSharp_PR.Terminate();
            // Each existing child is terminated first, and then CloseForm closes their forms.
            CloseForm();
        }

        public virtual void CloseForm()
        {
			if(ProgCzyRunCSharp != null) ProgCzyRunCSharp.CloseForm();
			if(ProgiLicencja_PR != null) ProgiLicencja_PR.CloseForm();
			if(ProgLicencja_CSharp_PR != null) ProgLicencja_CSharp_PR.CloseForm();
            return;
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;
            bool shouldExit = true;
            executionControl.DisableKeys = true;
            // shouldExit is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // evaluated on this line.
            shouldExit = shouldExit || Keyboard.PoolEscKey();
            // Example: the first call with CurrentDataRow at -1 passes and stores 0; the second
            // call sees 0, re-enables keys and returns false, which ends Run's loop.
            if( (executionControl.CurrentDataRow != -1) && shouldExit ) // KMPMod:ShouldExitToIfSourceExistsHack; ReadFieldsFromFormToGlobals:Form:1802:7787339; GenerateScreenToProc:Form:1802:7787339
            {
                executionControl.DisableKeys = false;
                return false;
            }
            Result = DataInitialize(RowNumber);

            // Recording the row here is what makes the next call's guard stop the loop.
            executionControl.CurrentDataRow = RowNumber;
            if(Result)
            {
                // Dirty flags are cleared after every load, so isDirty reflects only changes made
                // after the row was loaded.
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true, so RowLoadData's result depends only on the CurrentDataRow guard.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {

            return true;
        }


        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			// Keys go only to the CzyRunCSharp handle, not to the two licence programs. The result
			// is false whatever the child does.
			if(ProgCzyRunCSharp != null) ProgCzyRunCSharp.ProcessKeys(sendKeyBack);
            return false;
        }


    }
}
