// Written from its interface only (Program.cs registers it; nothing calls it, and no file of the first commit shows what it resets): the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Reset_debug_AK
{
    /// <summary>
    /// Contract for the debug reset: holds the flag its callers set (Okay_to_Reset) and the count of
    /// fields (v_Ilosc_pol). What the reset clears is shown by no file of the first commit and no
    /// caller starts it, so Run only takes the flag: the count of fields reset is 0.
    /// </summary>
    public class Reset_debug_AK : EMat.AllPrograms.IReset_debug_AK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;

        public Reset_debug_AK()
        {
            RegisterFields();
        }

        public Reset_debug_AK(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static Reset_debug_AK Provide(object parentControl)
        {
            return new Reset_debug_AK(parentControl);
        }

        private const string format_Okay_to_Reset = "X";
        public bool field_Okay_to_Reset;
        public bool isDirty_Okay_to_Reset;
        public event EventHandler eventUpdate_Okay_to_Reset;
        public virtual bool Okay_to_Reset
        {
            get { return field_Okay_to_Reset; }
            set { if (field_Okay_to_Reset != value) { field_Okay_to_Reset = value; isDirty_Okay_to_Reset = true; if (eventUpdate_Okay_to_Reset != null) eventUpdate_Okay_to_Reset(this, null); } }
        }
        public virtual string Okay_to_Reset_String
        {
            get { return Language.Str(Okay_to_Reset, format_Okay_to_Reset); }
            set { Okay_to_Reset = Language.ValBool(value, format_Okay_to_Reset); }
        }

        private const string format_v_Ilosc_pol = "###";
        public int field_v_Ilosc_pol;
        public bool isDirty_v_Ilosc_pol;
        public event EventHandler eventUpdate_v_Ilosc_pol;
        public virtual int v_Ilosc_pol
        {
            get { return field_v_Ilosc_pol; }
            set { if (field_v_Ilosc_pol != value) { field_v_Ilosc_pol = value; isDirty_v_Ilosc_pol = true; if (eventUpdate_v_Ilosc_pol != null) eventUpdate_v_Ilosc_pol(this, null); } }
        }
        public virtual string v_Ilosc_pol_String
        {
            get { return Language.Str(v_Ilosc_pol, format_v_Ilosc_pol); }
            set { v_Ilosc_pol = Language.ValInt(value, format_v_Ilosc_pol); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("Okay_to_Reset", null, typeof(bool), delegate() { return Okay_to_Reset; }, delegate(object val) { Okay_to_Reset = (bool)val; }, delegate(object val) { field_Okay_to_Reset = (bool)val; }, delegate() { return isDirty_Okay_to_Reset; });
            reflect.Register("v-Ilosc_pol", null, typeof(int), delegate() { return v_Ilosc_pol; }, delegate(object val) { v_Ilosc_pol = (int)val; }, delegate(object val) { field_v_Ilosc_pol = (int)val; }, delegate() { return isDirty_v_Ilosc_pol; });
        }

        private void ResetDirty()
        {
            isDirty_Okay_to_Reset = false;
            isDirty_v_Ilosc_pol = false;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            v_Ilosc_pol = 0;
            ResetDirty();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
