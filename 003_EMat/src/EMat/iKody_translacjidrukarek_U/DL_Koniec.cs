// Written from its callers (F4F5_2.PerformGUI, after a end code is left): the length of the end sequence, the count F4F5_2.TaskInitialize measures from the stored sequence and BindControls shows the hex cells up to.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public class DL_Koniec
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;

        public DL_Koniec()
        {
            this.reflect = new FieldStack(this, false);
        }

        public DL_Koniec(F4F5_2 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static DL_Koniec Provide(F4F5_2 parentControl)
        {
            return new DL_Koniec(parentControl);
        }

        private void RowInitialize()
        {
            // The sequence ends at its last non-zero code: e.g. codes 27, 64, 0, ... give a length of 2.
            int length = 0;
            if (this.parent.v_K1 != 0) length = 1;
            if (this.parent.v_K2 != 0) length = 2;
            if (this.parent.v_K3 != 0) length = 3;
            if (this.parent.v_K4 != 0) length = 4;
            if (this.parent.v_K5 != 0) length = 5;
            if (this.parent.v_K6 != 0) length = 6;
            if (this.parent.v_K7 != 0) length = 7;
            if (this.parent.v_K8 != 0) length = 8;
            if (this.parent.v_K9 != 0) length = 9;
            if (this.parent.v_K10 != 0) length = 10;
            if (this.parent.v_K11 != 0) length = 11;
            if (this.parent.v_K12 != 0) length = 12;
            if (this.parent.v_K13 != 0) length = 13;
            if (this.parent.v_K14 != 0) length = 14;
            if (this.parent.v_K15 != 0) length = 15;
            if (this.parent.v_K16 != 0) length = 16;
            if (this.parent.v_K17 != 0) length = 17;
            if (this.parent.v_K18 != 0) length = 18;
            this.parent.DL_Koniec = length;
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
