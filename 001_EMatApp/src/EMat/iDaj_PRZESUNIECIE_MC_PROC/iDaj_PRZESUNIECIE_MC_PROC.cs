// Written from its callers (iROKROK_9_znakow_PROC) after iMC_K_ROK_K_MC_NORM_PROC, which reads the same
// shift: the months the fiscal year is shifted by, the first two characters of Parametry_FK.PMC-2-BO-3-Kp-A8.
namespace EMat.iDaj_PRZESUNIECIE_MC_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

    /// <summary>
    /// Reads the fiscal-year month shift from the first row of Parametry_FK, and sets
    /// RET_Czy_przesun_ to say whether there is one.
    /// </summary>
    public class iDaj_PRZESUNIECIE_MC_PROC : EMat.AllPrograms.IiDaj_PRZESUNIECIE_MC_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual int RET_Wart_PRZESUN_MC { get; set; }
        public virtual string RET_Wart_PRZESUN_MC_String { get { return Language.Str(RET_Wart_PRZESUN_MC, "########"); } set { RET_Wart_PRZESUN_MC = Language.ValInt(value, "########"); } }
        public virtual bool RET_Czy_przesun_ { get; set; }
        public virtual string RET_Czy_przesun__String { get { return Language.Str(RET_Czy_przesun_, "X"); } set { RET_Czy_przesun_ = Language.ValBool(value, "X"); } }

        public iDaj_PRZESUNIECIE_MC_PROC() {
        }

        public iDaj_PRZESUNIECIE_MC_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iDaj_PRZESUNIECIE_MC_PROC Provide(object parentControl) { return new iDaj_PRZESUNIECIE_MC_PROC(parentControl); }

        /// <summary>
        /// A passed value survives only when the table has no row; otherwise Run replaces it with
        /// the stored shift.
        /// </summary>
        public virtual void Run(int? ParamRET_Wart_PRZESUN_MC) {
            if (ParamRET_Wart_PRZESUN_MC != null) RET_Wart_PRZESUN_MC = (int)ParamRET_Wart_PRZESUN_MC;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            var parametry = new TableParametry_FK();
            // Only the identity and the PMC2BO3KpA8 column are loaded. The empty filter and order
            // leave every row in place, but only row 0 is read below.
            parametry.SetFields("id_num,PMC2BO3KpA8");
            parametry.CreateTable();
            parametry.SetWhereFilter("");
            parametry.SetOrder("");
            KMPRuntime.Database.DataEngine source = parametry.GetSource();
            source.InitSource();
            // With no row, RET_Wart_PRZESUN_MC keeps what it held before: 0 by default, or the
            // value given to Run(int?).
            if (source.HasRow(0)) {
                var row = source.ReadRow(0);
                parametry.ReadIdentity(row);
                parametry.ReadPMC_2_BO_3_Kp_A8(row);
                // The shift is the numeric value of the two characters Strings.SSubstring takes
                // from position 1, so "03..." gives 3.
                RET_Wart_PRZESUN_MC = (int)Language.Val(Strings.SSubstring(parametry.PMC_2_BO_3_Kp_A8, 1, 2), "##");
            }
            // The flag is set after the if, so it also follows a kept value: 3 gives true and 0
            // gives false.
            RET_Czy_przesun_ = RET_Wart_PRZESUN_MC > 0;
            Terminate();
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
