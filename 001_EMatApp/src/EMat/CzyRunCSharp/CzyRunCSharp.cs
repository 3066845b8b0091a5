namespace EMat.CzyRunCSharp {
using System.Configuration;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Whether the programs run their C# (SQL) variant rather than the older one: the answer comes
    /// back in RET_Czy_C_SHARP_, which the callers (Zestaw_jalbetow_i_stanow_PRP, NFK_NKonto_NEW_F5,
    /// Czy_nowa_NTPK_PROC, ...) read after Run. Written from its callers; no file of the first commit
    /// shows where the answer is kept, so it is the program's setting CzyRunCSharp (appSettings of the
    /// settings file; true where the key is missing).
    /// </summary>
    public class CzyRunCSharp : EMat.AllPrograms.ICzyRunCSharp {

        private const string format_RET_Czy_C_SHARP_ = "X";

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_C_SHARP_ { get; set; }

        public virtual string RET_Czy_C_SHARP__String {
            get { return Language.Str(RET_Czy_C_SHARP_, format_RET_Czy_C_SHARP_); }
            set { RET_Czy_C_SHARP_ = Language.ValBool(value, format_RET_Czy_C_SHARP_, null, false); }
        }

        public CzyRunCSharp() {
        }

        public CzyRunCSharp(object parentControl) {
            parent = parentControl;
        }

        public static CzyRunCSharp Provide(object parentControl) { return new CzyRunCSharp(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            KeyValueConfigurationElement setting = ConfigurationManager.OpenExeConfiguration(typeof(CzyRunCSharp).Assembly.Location).AppSettings.Settings["CzyRunCSharp"];
            bool answer;
            RET_Czy_C_SHARP_ = setting == null || !bool.TryParse(setting.Value, out answer) || answer;
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamRET_Czy_C_SHARP_) {
            if (ParamRET_Czy_C_SHARP_ != null) RET_Czy_C_SHARP_ = (bool)ParamRET_Czy_C_SHARP_;
            Run();
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
