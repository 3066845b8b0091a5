// A stand-in for the licence cipher (a registered program that no file of the first commit holds). Its
// callers are all licence pieces (the start's licence check, the user maximum, the activation codes, the
// key print): the cipher itself is shown nowhere, and none is made up here. It enciphers and deciphers
// nothing: it gives back blank results, so every licence check made through it refuses.
namespace EMat.iSzyfr_stringu_NR_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iSzyfr_stringu_NR_PROC : EMat.AllPrograms.IiSzyfr_stringu_NR_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_String { get; set; } = "";
        public virtual string RET_Wynik_il_znaPlus5 { get; set; } = "";
        public virtual bool P_Czy_deszyfr_ { get; set; }
        public virtual string P_Czy_deszyfr__String { get { return Language.Str(P_Czy_deszyfr_, "X"); } set { P_Czy_deszyfr_ = Language.ValBool(value, "X"); } }
        public virtual int P_Ilosc_znakow_5 { get; set; }
        public virtual string P_Ilosc_znakow_5_String { get { return Language.Str(P_Ilosc_znakow_5, "##"); } set { P_Ilosc_znakow_5 = Language.ValInt(value, "##"); } }
        public virtual string v_Znak { get; set; } = "";
        public virtual long v_Suma_kontrolna { get; set; }
        public virtual string v_Suma_kontrolna_String { get { return Language.Str(v_Suma_kontrolna, "##########"); } set { v_Suma_kontrolna = (long)Language.Val(value, "##########"); } }

        public iSzyfr_stringu_NR_PROC() {
        }

        public iSzyfr_stringu_NR_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iSzyfr_stringu_NR_PROC Provide(object parentControl) { return new iSzyfr_stringu_NR_PROC(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            P_String = "";
            RET_Wynik_il_znaPlus5 = "";
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_String, string ParamRET_Wynik_il_znaPlus5, bool? ParamP_Czy_deszyfr_, int? ParamP_Ilosc_znakow_5) {
            if (ParamP_Ilosc_znakow_5 != null) P_Ilosc_znakow_5 = (int)ParamP_Ilosc_znakow_5;
            Run(ParamP_String, ParamRET_Wynik_il_znaPlus5, ParamP_Czy_deszyfr_);
        }

        public virtual void Run(string ParamP_String, string ParamRET_Wynik_il_znaPlus5, bool? ParamP_Czy_deszyfr_) {
            if (ParamP_String != null) P_String = ParamP_String;
            if (ParamRET_Wynik_il_znaPlus5 != null) RET_Wynik_il_znaPlus5 = ParamRET_Wynik_il_znaPlus5;
            if (ParamP_Czy_deszyfr_ != null) P_Czy_deszyfr_ = (bool)ParamP_Czy_deszyfr_;
            Run();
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
