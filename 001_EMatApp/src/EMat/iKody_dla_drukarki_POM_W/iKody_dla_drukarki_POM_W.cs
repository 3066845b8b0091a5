// Written from its callers (Run("2", codes), then RET_kod is sent before the report's lines) and its
// name (Kody dla drukarki: the printer's control codes for print density 1..4: Pica, Elite, condensed
// Pica / Elite): a plain stand-in; reports are written to a text file (the printer's stand-in), which
// takes no control codes, so RET_kod is empty and no printer is found.
namespace EMat.iKody_dla_drukarki_POM_W {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iKody_dla_drukarki_POM_W : EMat.AllPrograms.IiKody_dla_drukarki_POM_W {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataGestosc_wydruku data_P_nr_kodu_1_2_3_4 = new LannoDex.DataGestosc_wydruku();
        public virtual LannoDex.DataGestosc_wydruku P_nr_kodu_1_2_3_4 { get { return data_P_nr_kodu_1_2_3_4; } }
        /// <summary>
        /// RET_kod is both input and output: the two-parameter Run writes the caller's value into
        /// it, and callers read it back after Run.
        /// </summary>
        private readonly LannoDex.DataKody_ster_drukarki data_RET_kod = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki RET_kod { get { return data_RET_kod; } }
        /// <summary>
        /// Drukarka_ has the operator data type. Run neither fills nor reads it.
        /// </summary>
        private readonly LannoDex.DataOperator data_Drukarka_ = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator Drukarka_ { get { return data_Drukarka_; } }
        private readonly LannoDex.DataKody_ster_drukarki data_v_Pica_MAGIC_INI = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki v_Pica_MAGIC_INI { get { return data_v_Pica_MAGIC_INI; } }
        private readonly LannoDex.DataKody_ster_drukarki data_v_Elite_MAGIC_INI = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki v_Elite_MAGIC_INI { get { return data_v_Elite_MAGIC_INI; } }
        private readonly LannoDex.DataKody_ster_drukarki data_v_C_Pica_MAGIC_INI = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki v_C_Pica_MAGIC_INI { get { return data_v_C_Pica_MAGIC_INI; } }
        private readonly LannoDex.DataKody_ster_drukarki data_v_C_Elite_MAGIC_INI = new LannoDex.DataKody_ster_drukarki();
        public virtual LannoDex.DataKody_ster_drukarki v_C_Elite_MAGIC_INI { get { return data_v_C_Elite_MAGIC_INI; } }
        /// <summary>
        /// Run sets v_Jest_drukarka to false. Its string form uses the one-character "X" format
        /// through Language.Str and Language.ValBool.
        /// </summary>
        public virtual bool v_Jest_drukarka { get; set; }
        public virtual string v_Jest_drukarka_String { get { return Language.Str(v_Jest_drukarka, "X"); } set { v_Jest_drukarka = Language.ValBool(value, "X"); } }

        public iKody_dla_drukarki_POM_W() {
        }

        public iKody_dla_drukarki_POM_W(object parentControl) {
            parent = parentControl;
        }

        public static iKody_dla_drukarki_POM_W Provide(object parentControl) { return new iKody_dla_drukarki_POM_W(parentControl); }

        /// <summary>
        /// The codes passed in are stored and then overwritten by Run. For example, Run("2", "abc")
        /// leaves RET_kod empty and P_nr_kodu_1_2_3_4 holding "2".
        /// </summary>
        public virtual void Run(string ParamP_nr_kodu_1_2_3_4, string ParamRET_kod) {
            P_nr_kodu_1_2_3_4.Gestosc_wydruku = ParamP_nr_kodu_1_2_3_4;
            RET_kod.Kody_ster_drukarki = ParamRET_kod;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Every run reports that no printer is present.
            v_Jest_drukarka = false;
            // The clearing comes after the parameter copy in the overload. That order is why
            // RET_kod always comes back empty, whatever the caller passed.
            RET_kod.Kody_ster_drukarki = "";
            Terminate();
            // The execution control is pushed before the work and removed after Terminate, as in
            // the module's other short programs.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
