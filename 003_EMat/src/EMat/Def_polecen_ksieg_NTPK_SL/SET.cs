/*
 * Refreshes the parent Def_polecen_ksieg_NTPK_SL's v_Okres. On each row it gets an
 * IDaj_okresO_dla_daty_NFK_PROC program from the class repository and runs it with the logged-in
 * user's date and the parent's current v_Okres. It then writes RET_OkresO back to the parent. The
 * execution control stays on FormStack for the whole loop, and Terminate, which also calls
 * CloseForm, releases the helper before the control is removed. Key handling is passed on to the
 * helper once it exists.
 */
namespace EMat.Def_polecen_ksieg_NTPK_SL
{
    using EMat.AllPrograms;
    using EMat.Def_polecen_ksieg_NTPK_SL;
    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;

    public class SET
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [ParentProgram(false, true)]
        public Def_polecen_ksieg_NTPK_SL parent;
        /// <summary>
        /// Null until the first RowInitialize. Terminate, CloseForm and ProcessKeys each check for
        /// null before using it.
        /// </summary>
        public IDaj_okresO_dla_daty_NFK_PROC ProgDaj_okresO_dla_daty_NFK_PROC;

        public SET()
        {
            this.RegisterFields();
        }

        public SET(Def_polecen_ksieg_NTPK_SL parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static SET Provide(Def_polecen_ksieg_NTPK_SL parentControl)
        {
            return new SET(parentControl);
        }

        private void RowInitialize()
        {
            this.ProgDaj_okresO_dla_daty_NFK_PROC = ClassRepository.Repository.Provide<IDaj_okresO_dla_daty_NFK_PROC>(this);
            // The parent's current v_Okres goes in as the second argument and the helper's result
            // then replaces it. The parent's value is therefore both input and output of this
            // call.
            this.ProgDaj_okresO_dla_daty_NFK_PROC.Run(new DateTime?(Users.LoggedUserDate), new int?(this.parent.v_Okres));
            this.parent.v_Okres = this.ProgDaj_okresO_dla_daty_NFK_PROC.RET_OkresO;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int i = 0; this.RowLoadData(i); i++)
            {
                // Runs after RowLoadData has recorded the row and before events are pumped, so the
                // parent already holds the refreshed period while events are handled.
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // The helper is terminated before CloseForm runs, and CloseForm then closes the
            // helper's form too.
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                this.ProgDaj_okresO_dla_daty_NFK_PROC.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                this.ProgDaj_okresO_dla_daty_NFK_PROC.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool endOfTask = true;
            endOfTask = endOfTask || Keyboard.PoolEscKey();
            // endOfTask is already true, so the outcome depends only on whether a row has been
            // recorded. If CurrentDataRow is -1, row 0 is loaded; any later call returns false.
            if ((this.executionControl.CurrentDataRow != -1) && endOfTask)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            bool IsMessageOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (IsMessageOk)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are passed on to the helper but its answer is dropped, so this method always
            // returns false to its caller.
            if (this.ProgDaj_okresO_dla_daty_NFK_PROC != null)
            {
                this.ProgDaj_okresO_dla_daty_NFK_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
