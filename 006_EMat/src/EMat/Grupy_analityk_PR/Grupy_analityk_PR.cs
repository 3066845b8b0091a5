// Written from its interface (IGrupy_analityk_PR), its caller (001 Grupy_analityk_F5: Run(group, true), then RET_RD_anal read back), its panel (MelvoNia/Grupy_analityk_PR/ModDop.cs: parent.parent.v_Modyfik and POCZ_Rd_grupy after a written group) and the loop of 006 NTPK_uproszczony_PRF5: no file held the main class.
namespace EMat.Grupy_analityk_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The analytics groups' dictionary: the list (Grupy_analityk_obs) with the cursor on RET_RD_anal; the group
    /// chosen comes back in RET_RD_anal. A written group (v_Modyfik) has the list opened again at POCZ_Rd_grupy.
    /// P_WykazWidocznych_grup, when given, limits the list to the groups it names (one letter a group).
    /// </summary>
    public class Grupy_analityk_PR : EMat.AllPrograms.IGrupy_analityk_PR {

        /// <summary>
        /// Picture shared by all four bool flags' _String accessors: the getters format the flag
        /// with Language.Str and the setters parse text back with Language.ValBool.
        /// </summary>
        private const string format_X = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Both group holders are readonly and created with the program, so RET_RD_anal and
        /// POCZ_Rd_grupy always return the same objects; callers and ModDop write into their fields
        /// rather than replacing them.
        /// </summary>
        private readonly DataRD_analityk_P data_RET_RD_anal = new DataRD_analityk_P();
        private readonly DataRD_analityk_P data_POCZ_Rd_grupy = new DataRD_analityk_P();

        public Grupy_analityk_obs TaskGrupy_analityk_obs;

        public Grupy_analityk_PR() : this(null) {
        }

        /// <summary>
        /// The parameterless constructor passes null here, so parent stays null when the program is
        /// made without a caller.
        /// </summary>
        public Grupy_analityk_PR(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static Grupy_analityk_PR Provide(object parentControl) { return new Grupy_analityk_PR(parentControl); }

        public virtual string P_WykazWidocznych_grup { get; set; } = "";

        public virtual bool P_Czy_F5_ { get; set; }
        public virtual string P_Czy_F5__String {
            get { return Language.Str(P_Czy_F5_, format_X); }
            set { P_Czy_F5_ = Language.ValBool(value, format_X, null, false); }
        }

        public virtual DataRD_analityk_P RET_RD_anal { get { return data_RET_RD_anal; } }
        public virtual DataRD_analityk_P POCZ_Rd_grupy { get { return data_POCZ_Rd_grupy; } }

        public virtual bool v_Modyfik { get; set; }
        public virtual string v_Modyfik_String {
            get { return Language.Str(v_Modyfik, format_X); }
            set { v_Modyfik = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Czy_MONITOR { get; set; }
        public virtual string v_Czy_MONITOR_String {
            get { return Language.Str(v_Czy_MONITOR, format_X); }
            set { v_Czy_MONITOR = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Czy_MONITOR_1 { get; set; }
        public virtual string v_Czy_MONITOR_1_String {
            get { return Language.Str(v_Czy_MONITOR_1, format_X); }
            set { v_Czy_MONITOR_1 = Language.ValBool(value, format_X, null, false); }
        }

        public virtual bool v_Czy_CSHarp_ { get; set; }
        public virtual string v_Czy_CSHarp__String {
            get { return Language.Str(v_Czy_CSHarp_, format_X); }
            set { v_Czy_CSHarp_ = Language.ValBool(value, format_X, null, false); }
        }

        public virtual void Run() {
            // The control is pushed on FormStack for the whole run and is removed only after the
            // loop has ended and Terminate has run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // The start position copies the group the caller passed, so the first pass puts the
            // cursor on it; ModDop may overwrite POCZ_Rd_grupy so that a later pass stands on the
            // group just written.
            POCZ_Rd_grupy.RD_analityk_P = RET_RD_anal.RD_analityk_P;
            do {
                // The flag is cleared before every pass, and only a write during the pass sets it
                // again. Example: F4, save, then the list closes and v_Modyfik is true, so the
                // list is built again; Esc with no save leaves it false and the loop ends.
                v_Modyfik = false;
                // The list from the previous pass is terminated before a new one is made, so the
                // program holds one list form at a time.
                if (TaskGrupy_analityk_obs != null)
                    TaskGrupy_analityk_obs.Terminate();
                TaskGrupy_analityk_obs = Grupy_analityk_obs.Provide(this);
                TaskGrupy_analityk_obs.Run();
                // Pending application events run after the modal list has returned and before the
                // flag is tested.
                executionControl.ApplicationEvents();
            } while (v_Modyfik);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_RD_anal) {
            Run(ParamRET_RD_anal, null, null);
        }

        public virtual void Run(string ParamRET_RD_anal, bool? ParamP_Czy_F5_) {
            Run(ParamRET_RD_anal, ParamP_Czy_F5_, null);
        }

        public virtual void Run(string ParamRET_RD_anal, bool? ParamP_Czy_F5_, string ParamP_WykazWidocznych_grup) {
            // The caller's text is brought to the RD_analityk_P format with ZeroStr and stored
            // directly in the field, before any pass reads it.
            RET_RD_anal.field_RD_analityk_P = Language.ZeroStr(ParamRET_RD_anal, RET_RD_anal.FormatRD_analityk_P);
            // A null argument keeps the current value. Example: Run(group, true) sets the F5 flag
            // and leaves P_WykazWidocznych_grup at its default "", so every group is listed.
            if (ParamP_Czy_F5_.HasValue)
                P_Czy_F5_ = ParamP_Czy_F5_.Value;
            if (ParamP_WykazWidocznych_grup != null)
                P_WykazWidocznych_grup = ParamP_WykazWidocznych_grup;
            Run();
        }

        /// <summary>
        /// Both steps forward to the current list; when no list has been made, nothing happens.
        /// </summary>
        public virtual void Terminate() {
            if (TaskGrupy_analityk_obs != null)
                TaskGrupy_analityk_obs.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskGrupy_analityk_obs != null)
                TaskGrupy_analityk_obs.CloseForm();
        }

        /// <summary>
        /// Keys go to the open list; with no list the key is reported as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskGrupy_analityk_obs != null)
                return TaskGrupy_analityk_obs.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
