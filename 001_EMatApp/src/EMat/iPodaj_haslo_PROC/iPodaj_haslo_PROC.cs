// A stand-in for the password prompt (a registered program that no file of the first commit holds; its
// callers are the procedures' licence entry and the secret settings program). No file shows the password
// or how it is checked, and none is made up here: the prompt always refuses (RET_Czy_OK false).
namespace EMat.iPodaj_haslo_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iPodaj_haslo_PROC : EMat.AllPrograms.IiPodaj_haslo_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_OK { get; set; }
        public virtual string RET_Czy_OK_String { get { return Language.Str(RET_Czy_OK, "X"); } set { RET_Czy_OK = Language.ValBool(value, "X"); } }
        public virtual string P_Akcja_z_tajne { get; set; } = "";
        public virtual bool P_Czy_ha_fr { get; set; }
        public virtual string P_Czy_ha_fr_String { get { return Language.Str(P_Czy_ha_fr, "X"); } set { P_Czy_ha_fr = Language.ValBool(value, "X"); } }
        public virtual string v_H { get; set; } = "";

        public iPodaj_haslo_PROC() {
        }

        public iPodaj_haslo_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iPodaj_haslo_PROC Provide(object parentControl) { return new iPodaj_haslo_PROC(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            RET_Czy_OK = false;
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamRET_Czy_OK, string ParamP_Akcja_z_tajne, bool? ParamP_Czy_ha_fr) {
            if (ParamP_Czy_ha_fr != null) P_Czy_ha_fr = (bool)ParamP_Czy_ha_fr;
            Run(ParamRET_Czy_OK, ParamP_Akcja_z_tajne);
        }

        public virtual void Run(bool? ParamRET_Czy_OK) {
            Run();
        }

        public virtual void Run(bool? ParamRET_Czy_OK, string ParamP_Akcja_z_tajne) {
            if (ParamP_Akcja_z_tajne != null) P_Akcja_z_tajne = ParamP_Akcja_z_tajne;
            Run(ParamRET_Czy_OK);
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
