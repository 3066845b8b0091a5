// Written from its callers (the menus "Obsługa drukarek > Połączenia operator-drukarka"; BROWS names it as its parent).
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iPolaczenia_DRUKARKA_OPER_PR
{
    /// <summary>
    /// Connections operator - printer: the list BROWS of the rows of type "O" of the printers table
    /// (drukarki): which printer each operator prints on. F4 adds a connection, F5 changes the one under
    /// the cursor (DoDMod), F3 deletes it (Usun). v_POCZ_Oper: the operator the list opens on;
    /// v_Modyfikacja: true once a connection was saved.
    /// </summary>
    public class iPolaczenia_DRUKARKA_OPER_PR : EMat.AllPrograms.IiPolaczenia_DRUKARKA_OPER_PR
    {
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Oper = "UUUUUUUUUU";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public BROWS TaskBROWS;

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public string field_v_POCZ_Oper = Language.ZeroStr("", format_v_POCZ_Oper);
        public bool isDirty_v_POCZ_Oper;

        public iPolaczenia_DRUKARKA_OPER_PR()
        {
            RegisterFields();
        }

        public iPolaczenia_DRUKARKA_OPER_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual bool v_Modyfikacja
        {
            get { return field_v_Modyfikacja; }
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; } }
        }

        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
        }

        public virtual string v_POCZ_Oper
        {
            get { return field_v_POCZ_Oper; }
            set { if (field_v_POCZ_Oper != Language.ZeroStr(value, format_v_POCZ_Oper)) { field_v_POCZ_Oper = Language.ZeroStr(value, format_v_POCZ_Oper); isDirty_v_POCZ_Oper = true; } }
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
            reflect.Register("v-POCZ Oper", null, typeof(string), () => v_POCZ_Oper, (object val) => v_POCZ_Oper = (string)val, (object val) => field_v_POCZ_Oper = (string)val, () => isDirty_v_POCZ_Oper);
        }

        public static iPolaczenia_DRUKARKA_OPER_PR Provide(object parentControl)
        {
            return new iPolaczenia_DRUKARKA_OPER_PR(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            if (TaskBROWS != null) TaskBROWS.Terminate();
            TaskBROWS = BROWS.Provide(this);
            TaskBROWS.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskBROWS != null) TaskBROWS.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBROWS != null) TaskBROWS.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBROWS != null) TaskBROWS.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
