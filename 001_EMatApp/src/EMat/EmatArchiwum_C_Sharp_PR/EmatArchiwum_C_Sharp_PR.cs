// Written from its caller (MainForm.2: EMAT > Zamknięcie okresów > Tworzenie archiwum rocznego, "starts the creation of the yearly archive") and its interface (v_POM_Log, v_Wynik, the C# routine's answer): the first commit holds no file of it, and too little to know what it does; see the report.
namespace EMat.EmatArchiwum_C_Sharp_PR
{
    using System;
    using System.Data;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;

    /// <summary>
    /// The yearly archive made by C# (not shown: it makes nothing).
    /// </summary>
    public class EmatArchiwum_C_Sharp_PR : IEmatArchiwum_C_Sharp_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public string field_v_Wynik = "";
        public bool isDirty_v_Wynik;

        public EmatArchiwum_C_Sharp_PR()
        {
            RegisterFields();
        }

        public EmatArchiwum_C_Sharp_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static EmatArchiwum_C_Sharp_PR Provide(object parentControl)
        {
            return new EmatArchiwum_C_Sharp_PR(parentControl);
        }

        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; } }
        }
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, "X"); }
            set { v_POM_Log = Language.ValBool(value, "X"); }
        }
        public virtual string v_Wynik
        {
            get { return field_v_Wynik; }
            set { if (field_v_Wynik != value) { field_v_Wynik = value; isDirty_v_Wynik = true; } }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            reflect.Register("v POM Log", null, typeof(bool),
                delegate() { return v_POM_Log; },
                delegate(object val) { v_POM_Log = (bool)val; },
                delegate(object val) { field_v_POM_Log = (bool)val; },
                delegate() { return isDirty_v_POM_Log; });
            reflect.Register("v Wynik", null, typeof(string),
                delegate() { return v_Wynik; },
                delegate(object val) { v_Wynik = (string)val; },
                delegate(object val) { field_v_Wynik = (string)val; },
                delegate() { return isDirty_v_Wynik; });
        }

        /// <summary>
        /// "Tworzenie archiwum rocznego" (its menu entry) in the C# form: the yearly archive made by a C# routine whose answer comes back in v_Wynik. That routine is in no file of the first commit (the 4GL archive programs Organizacja_archiwum_PROG and Przepisanie_archiwum have menu entries of their own); nothing is made here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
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
