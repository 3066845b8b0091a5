// Written from its caller (iPobr_PAR_Wydr_WYDRUK: Run(printer), then takes PAR_Nazwa_drukarki back and
// prints to that Windows printer) and its name (Ustal INI drukarki: settle the printer's settings): a
// plain stand-in for the printer device: the printer named stays; where none is named, the system's
// default printer (v_Jest_DEF).
namespace EMat.iUstal_INI_drukarki_WYDRUK_1 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iUstal_INI_drukarki_WYDRUK_1 : EMat.AllPrograms.IiUstal_INI_drukarki_WYDRUK_1 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string PAR_Nazwa_drukarki { get; set; } = "";
        public virtual bool v_Jest_DEF { get; set; }
        public virtual string v_Jest_DEF_String { get { return Language.Str(v_Jest_DEF, "X"); } set { v_Jest_DEF = Language.ValBool(value, "X"); } }

        public iUstal_INI_drukarki_WYDRUK_1() {
        }

        public iUstal_INI_drukarki_WYDRUK_1(object parentControl) {
            parent = parentControl;
        }

        public static iUstal_INI_drukarki_WYDRUK_1 Provide(object parentControl) { return new iUstal_INI_drukarki_WYDRUK_1(parentControl); }

        public virtual void Run(string ParamPAR_Nazwa_drukarki) {
            PAR_Nazwa_drukarki = ParamPAR_Nazwa_drukarki;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_Jest_DEF = Strings.STrim(PAR_Nazwa_drukarki).Length == 0;
            if (v_Jest_DEF) {
                try {
                    PAR_Nazwa_drukarki = new System.Drawing.Printing.PrinterSettings().PrinterName ?? "";
                } catch (Exception) {
                    PAR_Nazwa_drukarki = "";
                }
            }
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
