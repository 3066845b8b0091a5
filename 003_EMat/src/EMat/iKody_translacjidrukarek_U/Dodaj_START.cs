// Written from its caller (F4F5_2.TaskFinalize: POM_Nr = 1, then Run(code) for the 18 start codes in order, P_Kod): builds v_Kody_START, the stored character sequence (TaskInitialize reads it back with Ascii, one character per code).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    public class Dodaj_START
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;
        private const string format_P_Kod = "###";
        public int field_P_Kod;
        public virtual int P_Kod { get { return this.field_P_Kod; } set { this.field_P_Kod = value; } }

        public Dodaj_START()
        {
            this.reflect = new FieldStack(this, false);
        }

        public Dodaj_START(F4F5_2 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static Dodaj_START Provide(F4F5_2 parentControl)
        {
            return new Dodaj_START(parentControl);
        }

        private void RowInitialize()
        {
            // Code number POM_Nr (counted from 1 by the caller) becomes character POM_Nr of the sequence while it lies
            // within the sequence's length; the counter moves on either way.
            if (this.parent.POM_Nr <= this.parent.DL_Start)
            {
                this.parent.v_Kody_START = Strings.LeftSubstring(this.parent.v_Kody_START, this.parent.POM_Nr - 1) + Language.ToOldChar(this.P_Kod);
            }
            this.parent.POM_Nr = this.parent.POM_Nr + 1;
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

        public virtual void Run(int? ParamP_Kod)
        {
            if (ParamP_Kod.HasValue) this.field_P_Kod = ParamP_Kod.Value;
            this.Run();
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
