// Written from its callers (F4F5_2.TaskInitialize and PerformGUI: Run(code, word), P_Kod, RET_Wyraz): the mnemonic word of a printer code.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iKody_translacjidrukarek_U
{
    /// <summary>
    /// Works out the word shown for one code in a single pass. Run(code, word) stores P_Kod and the
    /// incoming word, then Run pushes an ExecutionControl onto FormStack. The row loop calls
    /// RowInitialize once, and the caller reads the result from RET_Wyraz after Run returns.
    /// </summary>
    public class MNEMONIKI
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public F4F5_2 parent;
        private const string format_P_Kod = "###";
        private const string format_RET_Wyraz = "XXX";
        public int field_P_Kod;
        /// <summary>
        /// The initial value goes through the same Language.ZeroStr call with format "XXX" as the
        /// RET_Wyraz setter, so the field starts formatted the same way every assignment leaves it.
        /// </summary>
        public string field_RET_Wyraz = Language.ZeroStr("", format_RET_Wyraz);
        public virtual int P_Kod { get { return this.field_P_Kod; } set { this.field_P_Kod = value; } }
        public virtual string RET_Wyraz { get { return this.field_RET_Wyraz; } set { this.field_RET_Wyraz = Language.ZeroStr(value, format_RET_Wyraz); } }
        /// <summary>
        /// There are 32 names, and the array index equals the code. RowInitialize reaches this
        /// array only for codes below 32 that are not 0.
        /// </summary>
        private static readonly string[] names = { "NUL", "SOH", "STX", "ETX", "EOT", "ENQ", "ACK", "BEL", "BS", "HT", "LF", "VT", "FF", "CR", "SO", "SI",
            "DLE", "DC1", "DC2", "DC3", "DC4", "NAK", "SYN", "ETB", "CAN", "EM", "SUB", "ESC", "FS", "GS", "RS", "US" };

        public MNEMONIKI()
        {
            this.reflect = new FieldStack(this, false);
        }

        public MNEMONIKI(F4F5_2 parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static MNEMONIKI Provide(F4F5_2 parentControl)
        {
            return new MNEMONIKI(parentControl);
        }

        private void RowInitialize()
        {
            // The word shown under a code: the ASCII name of a control code (27 -> ESC), SP and DEL, the character
            // itself otherwise; an empty slot (0) shows nothing.
            if (this.P_Kod == 0) this.RET_Wyraz = "";
            else if (this.P_Kod < 32) this.RET_Wyraz = names[this.P_Kod];
            else if (this.P_Kod == 32) this.RET_Wyraz = "SP";
            else if (this.P_Kod == 127) this.RET_Wyraz = "DEL";
            else this.RET_Wyraz = Language.ToOldChar(this.P_Kod);
        }

        public virtual void Run()
        {
            // Each Run creates a fresh control, so the row loop depends on that control's
            // CurrentDataRow state, not on anything left over from an earlier Run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // One pass: the step has no rows of its own.
            for (int rowNo = 0; this.RowLoadData(rowNo); rowNo++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack. Only after that is the
            // control removed.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(int? ParamP_Kod, string ParamRET_Wyraz)
        {
            // A null code keeps the P_Kod already held. The word is always replaced, and it goes
            // through the formatting setter.
            if (ParamP_Kod.HasValue) this.field_P_Kod = ParamP_Kod.Value;
            this.RET_Wyraz = ParamRET_Wyraz;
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
            // CurrentDataRow -1 means no row has been loaded yet. Any other value ends the loop,
            // because this step has a single row.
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
