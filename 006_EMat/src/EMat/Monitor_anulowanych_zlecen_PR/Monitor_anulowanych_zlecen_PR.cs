// Written from its callers (the menu "Dysponowanie > Monitor anulowanych zleceń"; Brows and Wydzialy name it as their parent).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Monitor_anulowanych_zlecen_PR
{
    /// <summary>
    /// Monitor of the cancelled / changed production orders: the list Brows of the order changes from the
    /// order number v_POCZ_Nr_Zlecenia on, with the approvals of the departments. v_Rok is the working year
    /// (paremat), which the panel's browser (F5) takes and may change.
    /// </summary>
    public class Monitor_anulowanych_zlecen_PR : EMat.AllPrograms.IMonitor_anulowanych_zlecen_PR
    {
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Nr_Zlecenia = "#####";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Brows TaskBrows;

        private DataRok data_v_Rok = new DataRok();
        public virtual DataRok v_Rok { get { return data_v_Rok; } }

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public virtual bool v_Modyfikacja
        {
            get { return field_v_Modyfikacja; }
            // A value equal to the current one leaves the dirty flag as it is. Nothing in this
            // class clears the flag, so once set it stays true: false→true sets it, and a later
            // true→false keeps it true.
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; } }
        }
        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            // Parsing goes through the v_Modyfikacja property rather than the field, so a text
            // assignment also sets the dirty flag when the value changes.
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
        }

        public int field_v_POCZ_Nr_Zlecenia;
        public bool isDirty_v_POCZ_Nr_Zlecenia;
        public virtual int v_POCZ_Nr_Zlecenia
        {
            get { return field_v_POCZ_Nr_Zlecenia; }
            set { if (field_v_POCZ_Nr_Zlecenia != value) { field_v_POCZ_Nr_Zlecenia = value; isDirty_v_POCZ_Nr_Zlecenia = true; } }
        }
        public virtual string v_POCZ_Nr_Zlecenia_String
        {
            get { return Language.Str(v_POCZ_Nr_Zlecenia, format_v_POCZ_Nr_Zlecenia); }
            // Like the boolean text setter, this routes through the property, so parsing a
            // different number marks v_POCZ_Nr_Zlecenia dirty.
            set { v_POCZ_Nr_Zlecenia = Language.ValInt(value, format_v_POCZ_Nr_Zlecenia); }
        }

        /// <summary>
        /// Both constructors end in RegisterFields, so reflect and the three registered fields
        /// exist whichever one is used; only the second one sets parent.
        /// </summary>
        public Monitor_anulowanych_zlecen_PR()
        {
            RegisterFields();
        }

        public Monitor_anulowanych_zlecen_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            // reflect must exist before the Register calls below, which all add to it.
            reflect = new FieldStack(this, true);
            data_v_Rok.Register(reflect, "v-Rok");
            // The two setters differ: the first goes through the property and marks the field
            // dirty, while the second writes field_v_Modyfikacja directly and leaves
            // isDirty_v_Modyfikacja untouched.
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
            reflect.Register("v-POCZ Nr Zlecenia", null, typeof(int), () => v_POCZ_Nr_Zlecenia, (object val) => v_POCZ_Nr_Zlecenia = (int)val, (object val) => field_v_POCZ_Nr_Zlecenia = (int)val, () => isDirty_v_POCZ_Nr_Zlecenia);
        }

        public static Monitor_anulowanych_zlecen_PR Provide(object parentControl)
        {
            return new Monitor_anulowanych_zlecen_PR(parentControl);
        }

        /// <summary>The working year from the EMat parameters (paremat).</summary>
        void TaskInitialize()
        {
            // Reads only the Rok column of the parameter table and takes only the first row in
            // ascending key-1 order.
            TableParEmat parameters = new TableParEmat();
            parameters.SetFields("Rok");
            parameters.CreateTable();
            parameters.SetWhereFilter("");
            parameters.SetOrder(parameters.GetKey(1, true));
            DataEngine source = parameters.GetSource();
            // With no data source, or with an empty table (below), v_Rok keeps whatever year it
            // already held.
            if (source == null)
                return;
            source.InitSource();
            if (source.HasRow(0))
            {
                DataRowView row = source.ReadRow(0);
                parameters.ReadRok(row);
                v_Rok.Rok = parameters.Rok.Rok;
            }
        }

        public virtual void Run()
        {
            // The order matters: the control is pushed onto FormStack, then the year is loaded,
            // and only then is the list created, so the list already sees v_Rok.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // A list left over from an earlier Run is terminated before a new one replaces it in
            // TaskBrows.
            if (TaskBrows != null)
                TaskBrows.Terminate();
            TaskBrows = Brows.Provide(this);
            TaskBrows.Run();
            // Terminate runs after the list's Run returns and before the control leaves
            // FormStack.Stack, so the control stays on the stack until the list is shut down.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // Terminate, CloseForm and ProcessKeys only forward to TaskBrows; before Run has
            // created it they do nothing.
            if (TaskBrows != null)
                TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskBrows != null)
                TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskBrows != null)
                TaskBrows.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
