// Written from its caller (F4F5_2.TaskInitialize: run before the stored codes are loaded, in every mode): clears the form's 18 start and 18 end code slots and their mnemonics.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    /// <summary>
    /// Clears the code fields of its parent form in place; a step that owns no data or tables of
    /// its own.
    /// </summary>
    public class FF
    {
        /// <summary>
        /// Created anew in each Run, so RowLoadData and the loop read only that run's
        /// CurrentDataRow; calling RowLoadData before Run finds it null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// The stack is built over this object, but no fields are registered on it here.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;

        public FF()
        {
            this.reflect = new FieldStack(this, false);
        }

        public FF(F4F5_2 parentControl) : this()
        {
            // RowInitialize writes through parent, so instances made with the parameterless
            // constructor need parent set before Run.
            this.parent = parentControl;
        }

        public static FF Provide(F4F5_2 parentControl)
        {
            return new FF(parentControl);
        }

        /// <summary>
        /// Each slot is a numeric v_ field paired with its text field, and both halves are reset
        /// together so neither keeps an old code.
        /// </summary>
        private void RowInitialize()
        {
            // Every code slot and its mnemonic start empty; mode "M" then loads the stored sequences over them.
            this.parent.v_S1 = 0;
            this.parent.s1 = "";
            this.parent.v_S2 = 0;
            this.parent.s2 = "";
            this.parent.v_S3 = 0;
            this.parent.s3 = "";
            this.parent.v_S4 = 0;
            this.parent.s4 = "";
            this.parent.v_S5 = 0;
            this.parent.s5 = "";
            this.parent.v_S6 = 0;
            this.parent.s6 = "";
            this.parent.v_S7 = 0;
            this.parent.s7 = "";
            this.parent.v_S8 = 0;
            this.parent.s8 = "";
            this.parent.v_S9 = 0;
            this.parent.s9 = "";
            this.parent.v_S10 = 0;
            this.parent.s10 = "";
            this.parent.v_S11 = 0;
            this.parent.s11 = "";
            this.parent.v_S12 = 0;
            this.parent.s12 = "";
            this.parent.v_S13 = 0;
            this.parent.s13 = "";
            this.parent.v_S14 = 0;
            this.parent.s14 = "";
            this.parent.v_S15 = 0;
            this.parent.s15 = "";
            this.parent.v_S16 = 0;
            this.parent.s16 = "";
            this.parent.v_S17 = 0;
            this.parent.s17 = "";
            this.parent.v_S18 = 0;
            this.parent.s18 = "";
            // The end-code slots K1 to K18 follow the same pairing as the start-code slots above.
            this.parent.v_K1 = 0;
            this.parent.k1 = "";
            this.parent.v_K2 = 0;
            this.parent.k2 = "";
            this.parent.v_K3 = 0;
            this.parent.k3 = "";
            this.parent.v_K4 = 0;
            this.parent.k4 = "";
            this.parent.v_K5 = 0;
            this.parent.k5 = "";
            this.parent.v_K6 = 0;
            this.parent.k6 = "";
            this.parent.v_K7 = 0;
            this.parent.k7 = "";
            this.parent.v_K8 = 0;
            this.parent.k8 = "";
            this.parent.v_K9 = 0;
            this.parent.k9 = "";
            this.parent.v_K10 = 0;
            this.parent.k10 = "";
            this.parent.v_K11 = 0;
            this.parent.k11 = "";
            this.parent.v_K12 = 0;
            this.parent.k12 = "";
            this.parent.v_K13 = 0;
            this.parent.k13 = "";
            this.parent.v_K14 = 0;
            this.parent.k14 = "";
            this.parent.v_K15 = 0;
            this.parent.k15 = "";
            this.parent.v_K16 = 0;
            this.parent.k16 = "";
            this.parent.v_K17 = 0;
            this.parent.k17 = "";
            this.parent.v_K18 = 0;
            this.parent.k18 = "";
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The control is on the form stack only for the length of this run, including
            // Terminate.
            FormStack.Stack.Add(this.executionControl);
            // One pass: the step has no rows of its own.
            for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++)
            {
                this.RowInitialize();
                // Events are processed after the slots are cleared, so handlers see the emptied
                // values.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed from the stack, so CloseForm still runs
            // with it on top.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm is empty here, so overriding it is where closing work belongs.
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // If the new control starts at -1, row 0 passes and becomes current; the next call
            // sees 0 and returns false, giving exactly one pass.
            if (this.executionControl.CurrentDataRow != -1)
            {
                return false;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled by this step.
            return false;
        }
    }
}
