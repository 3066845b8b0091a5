// Written from its caller (F4F5_2.EventCustomKeyTab, which takes the Tab key): Tab jumps between the row of start codes and the row of end codes.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public class TAB
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;

        public TAB()
        {
            this.reflect = new FieldStack(this, false);
        }

        public TAB(F4F5_2 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static TAB Provide(F4F5_2 parentControl)
        {
            return new TAB(parentControl);
        }

        private void RowInitialize()
        {
            // Tab moves between the two rows of codes: from a start code to the first end code, from anywhere else
            // to the first start code.
            System.Windows.Forms.Control current = this.parent.ActiveControl;
            bool inStart = false;
            foreach (System.Windows.Forms.Control c in new System.Windows.Forms.Control[] { this.parent.Editv_S1, this.parent.Editv_S2, this.parent.Editv_S3, this.parent.Editv_S4, this.parent.Editv_S5, this.parent.Editv_S6, this.parent.Editv_S7, this.parent.Editv_S8, this.parent.Editv_S9, this.parent.Editv_S10, this.parent.Editv_S11, this.parent.Editv_S12, this.parent.Editv_S13, this.parent.Editv_S14, this.parent.Editv_S15, this.parent.Editv_S16, this.parent.Editv_S17, this.parent.Editv_S18 })
            {
                if (c == current) inStart = true;
            }
            Runtime.Focus(inStart ? (System.Windows.Forms.Control)this.parent.Editv_K1 : this.parent.Editv_S1);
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
