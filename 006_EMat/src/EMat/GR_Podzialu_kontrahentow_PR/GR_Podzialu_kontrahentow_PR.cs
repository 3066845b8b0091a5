// Written from its callers (002 GR_Podzialu_kontrahentow_F5 and 006 SL_Podzialu_kontrahentow_PR run it; Obsl_Grupy and
// its sub-tasks name it as their parent), on the model of 006 iGR_Slownik_wlasny_PR.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.GR_Podzialu_kontrahentow_PR
{
    /// <summary>
    /// Groups of the division of contractors (GR_Podz_kontrahenta): the list Obsl_Grupy, opening on
    /// POCZ_Symbol (the group passed in RET_Symbol_GR). With P_Czy_obs_slownika it is a picker and the
    /// group chosen comes back in RET_Symbol_GR; otherwise groups are added, changed and deleted there.
    /// v_Modyfikacja: true once a group was saved. v_Czy_MONITOR, v_Czy_MONITOR_1: plain fields the list
    /// reads (no file sets them).
    /// </summary>
    public class GR_Podzialu_kontrahentow_PR : EMat.AllPrograms.IGR_Podzialu_kontrahentow_PR
    {
        /// <summary>
        /// Format string passed to every bool-to-string and string-to-bool conversion of the four
        /// flags below.
        /// </summary>
        private const string format_bool = "X";

        /// <summary>
        /// Each Run creates a new control in mode 'Q' and keeps it on FormStack only while that run
        /// lasts.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// The list task. Run terminates any list left from an earlier run before it makes a new
        /// one, and Terminate, CloseForm and ProcessKeys all forward to it.
        /// </summary>
        public Obsl_Grupy TaskObsl_Grupy;

        /// <summary>
        /// RET_Symbol_GR is both input and output. Run copies it into POCZ_Symbol, and
        /// Obsl_GrupyTable_3.Locate reads POCZ_Symbol to choose the row the list opens on.
        /// </summary>
        private DataSymb_GR_podz_kontrah data_RET_Symbol_GR = new DataSymb_GR_podz_kontrah();
        private DataSymb_GR_podz_kontrah data_POCZ_Symbol = new DataSymb_GR_podz_kontrah();
        /// <summary>
        /// Backing fields of the properties below. Run(string, bool?) writes
        /// field_P_Czy_obs_slownika directly.
        /// </summary>
        public bool field_P_Czy_obs_slownika;
        public bool field_v_Modyfikacja;
        public bool field_v_Czy_MONITOR;
        public bool field_v_Czy_MONITOR_1;

        /// <summary>
        /// Leaves parent null; the fields are still registered.
        /// </summary>
        public GR_Podzialu_kontrahentow_PR()
        {
            RegisterFields();
        }

        public GR_Podzialu_kontrahentow_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataSymb_GR_podz_kontrah RET_Symbol_GR { get { return data_RET_Symbol_GR; } }
        public virtual DataSymb_GR_podz_kontrah POCZ_Symbol { get { return data_POCZ_Symbol; } }
        public virtual bool P_Czy_obs_slownika { get { return field_P_Czy_obs_slownika; } set { field_P_Czy_obs_slownika = value; } }
        /// <summary>
        /// String form of the flag: the getter formats it with format_bool, and the setter parses
        /// it back with the same format.
        /// </summary>
        public virtual string P_Czy_obs_slownika_String
        {
            get { return Language.Str(P_Czy_obs_slownika, format_bool); }
            set { P_Czy_obs_slownika = Language.ValBool(value, format_bool, null, false); }
        }
        public virtual bool v_Modyfikacja { get { return field_v_Modyfikacja; } set { field_v_Modyfikacja = value; } }
        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_bool); }
            set { v_Modyfikacja = Language.ValBool(value, format_bool, null, false); }
        }
        public virtual bool v_Czy_MONITOR { get { return field_v_Czy_MONITOR; } set { field_v_Czy_MONITOR = value; } }
        public virtual string v_Czy_MONITOR_String
        {
            get { return Language.Str(v_Czy_MONITOR, format_bool); }
            set { v_Czy_MONITOR = Language.ValBool(value, format_bool, null, false); }
        }
        public virtual bool v_Czy_MONITOR_1 { get { return field_v_Czy_MONITOR_1; } set { field_v_Czy_MONITOR_1 = value; } }
        public virtual string v_Czy_MONITOR_1_String
        {
            get { return Language.Str(v_Czy_MONITOR_1, format_bool); }
            set { v_Czy_MONITOR_1 = Language.ValBool(value, format_bool, null, false); }
        }

        /// <summary>
        /// Builds a new FieldStack over this program and registers both symbols and all four flags
        /// under the names other code uses to reach them.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_RET_Symbol_GR.Register(reflect, "RET Symbol GR");
            data_POCZ_Symbol.Register(reflect, "POCZ Symbol");
            // For each flag the lambdas are, in order: a getter, a setter through the property, a
            // setter straight to the backing field, and false as the default.
            reflect.Register("P Czy obs slownika", null, typeof(bool), () => P_Czy_obs_slownika, (object val) => P_Czy_obs_slownika = (bool)val, (object val) => field_P_Czy_obs_slownika = (bool)val, () => false);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => false);
            reflect.Register("v-Czy MONITOR", null, typeof(bool), () => v_Czy_MONITOR, (object val) => v_Czy_MONITOR = (bool)val, (object val) => field_v_Czy_MONITOR = (bool)val, () => false);
            reflect.Register("v-Czy MONITOR 1", null, typeof(bool), () => v_Czy_MONITOR_1, (object val) => v_Czy_MONITOR_1 = (bool)val, (object val) => field_v_Czy_MONITOR_1 = (bool)val, () => false);
        }

        public static GR_Podzialu_kontrahentow_PR Provide(object parentControl)
        {
            return new GR_Podzialu_kontrahentow_PR(parentControl);
        }

        /// <summary>
        /// The order matters. The control is pushed first, then the starting symbol is copied, then
        /// the list runs. Terminate and the removal from FormStack come only after the list's Run
        /// returns.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // This copy must come before the list starts. If the symbol is blank, Locate accepts
            // any row.
            POCZ_Symbol.Symb_GR_podz_kontrah = RET_Symbol_GR.Symb_GR_podz_kontrah;
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.Terminate();
            TaskObsl_Grupy = Obsl_Grupy.Provide(this);
            TaskObsl_Grupy.Run();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>A null argument keeps the current value; the fields are written directly.</summary>
        public virtual void Run(string ParamRET_Symbol_GR, bool? ParamP_Czy_obs_slownika)
        {
            // The argument goes through Language.ZeroStr with the field's format and lands
            // directly in field_Symb_GR_podz_kontrah, not through the Symb_GR_podz_kontrah
            // property.
            if (ParamRET_Symbol_GR != null) RET_Symbol_GR.field_Symb_GR_podz_kontrah = Language.ZeroStr(ParamRET_Symbol_GR, RET_Symbol_GR.FormatSymb_GR_podz_kontrah);
            if (ParamP_Czy_obs_slownika != null) field_P_Czy_obs_slownika = ParamP_Czy_obs_slownika.Value;
            Run();
        }

        /// <summary>
        /// Also reached at the end of Run, so it must tolerate a list that has already finished.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.Terminate();
            CloseForm();
        }

        /// <summary>
        /// The program has no form of its own, so only the list is closed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.CloseForm();
        }

        /// <summary>
        /// The key result of the list is not passed on; this method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskObsl_Grupy != null) TaskObsl_Grupy.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
