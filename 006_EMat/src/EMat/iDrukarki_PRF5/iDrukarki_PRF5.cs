// Written from its callers (the menus "Obsługa drukarek > Definicja drukarek"; its interface IiDrukarki_PRF5), on the
// model of 006 iPolaczenia_DRUKARKA_OPER_PR (the same menu's other program: a program class over one list).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// Printer definitions: the list Brows of the rows of type "D" of the printers table (drukarki). F4 adds a printer,
    /// F5 changes the one under the cursor (DodMod). Run as a dictionary (P_Czy_slownik) Enter takes the printer under
    /// the cursor into RET_Drukarka and closes. RET_Drukarka is a get-only object that Run fills from a string (the
    /// printer the list opens on, POCZ_Symbol); the three-argument Run also sets v_Modyfikacja, which becomes true once a
    /// printer was saved.
    /// </summary>
    public class iDrukarki_PRF5 : EMat.AllPrograms.IiDrukarki_PRF5
    {
        private const string format_P_Czy_slownik = "X";
        private const string format_v_Modyfikacja = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Brows TaskBrows;

        private DataOperator data_RET_Drukarka = new DataOperator();
        private DataOperator data_POCZ_Symbol = new DataOperator();
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        public iDrukarki_PRF5()
        {
            RegisterFields();
        }

        public iDrukarki_PRF5(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataOperator RET_Drukarka { get { return data_RET_Drukarka; } }
        public virtual DataOperator POCZ_Symbol { get { return data_POCZ_Symbol; } }

        public virtual bool P_Czy_slownik
        {
            get { return field_P_Czy_slownik; }
            set { if (field_P_Czy_slownik != value) { field_P_Czy_slownik = value; isDirty_P_Czy_slownik = true; } }
        }

        public virtual string P_Czy_slownik_String
        {
            get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
            set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik, null, false); }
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

        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_Drukarka.Register(reflect, "RET-Drukarka");
            reflect.Register("P-Czy slownik", null, typeof(bool), () => P_Czy_slownik, (object val) => P_Czy_slownik = (bool)val, (object val) => field_P_Czy_slownik = (bool)val, () => isDirty_P_Czy_slownik);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
            data_POCZ_Symbol.Register(reflect, "POCZ-Symbol");
        }

        public static iDrukarki_PRF5 Provide(object parentControl)
        {
            return new iDrukarki_PRF5(parentControl);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            POCZ_Symbol.Operator = RET_Drukarka.Operator;
            if (TaskBrows != null) TaskBrows.Terminate();
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_Drukarka, bool? ParamP_Czy_slownik)
        {
            if (ParamRET_Drukarka != null) RET_Drukarka.Operator = ParamRET_Drukarka;
            if (ParamP_Czy_slownik.HasValue) field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            Run();
        }

        public virtual void Run(string ParamRET_Drukarka, bool? ParamP_Czy_slownik, bool? Paramv_Modyfikacja)
        {
            if (Paramv_Modyfikacja.HasValue) field_v_Modyfikacja = Paramv_Modyfikacja.Value;
            Run(ParamRET_Drukarka, ParamP_Czy_slownik);
        }

        public virtual void Terminate()
        {
            if (TaskBrows != null) TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null) TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBrows != null) TaskBrows.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
