// Written from its callers (F4F5_2.PerformGUI, after a start code is left): the length of the start sequence, the count F4F5_2.TaskInitialize measures from the stored sequence and BindControls shows the hex cells up to.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public class DL_Start
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;

        public DL_Start()
        {
            this.reflect = new FieldStack(this, false);
        }

        public DL_Start(F4F5_2 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static DL_Start Provide(F4F5_2 parentControl)
        {
            return new DL_Start(parentControl);
        }

        private void RowInitialize()
        {
            // The sequence ends at its last non-zero code: e.g. codes 27, 64, 0, ... give a length of 2.
            int length = 0;
            if (this.parent.v_S1 != 0) length = 1;
            if (this.parent.v_S2 != 0) length = 2;
            if (this.parent.v_S3 != 0) length = 3;
            if (this.parent.v_S4 != 0) length = 4;
            if (this.parent.v_S5 != 0) length = 5;
            if (this.parent.v_S6 != 0) length = 6;
            if (this.parent.v_S7 != 0) length = 7;
            if (this.parent.v_S8 != 0) length = 8;
            if (this.parent.v_S9 != 0) length = 9;
            if (this.parent.v_S10 != 0) length = 10;
            if (this.parent.v_S11 != 0) length = 11;
            if (this.parent.v_S12 != 0) length = 12;
            if (this.parent.v_S13 != 0) length = 13;
            if (this.parent.v_S14 != 0) length = 14;
            if (this.parent.v_S15 != 0) length = 15;
            if (this.parent.v_S16 != 0) length = 16;
            if (this.parent.v_S17 != 0) length = 17;
            if (this.parent.v_S18 != 0) length = 18;
            this.parent.DL_Start = length;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // One pass: the step has no rows of its own.
            for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate()
        {
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            if (this.executionControl.CurrentDataRow != -1)
            {
                return false;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
