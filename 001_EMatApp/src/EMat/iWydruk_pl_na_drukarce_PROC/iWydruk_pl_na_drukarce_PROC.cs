// Written from its caller (iObsluga_wydruk_NOWA_PR F6: Run(full path of a stored print)) and its name
// (Wydruk pliku na drukarce: print a file on the printer): a plain stand-in for the printer device; the
// printer's stand-in here is the text file itself (KMPRuntime.Report), so no printer is driven
// (v_Jest_DRUKARKA stays false).
namespace EMat.iWydruk_pl_na_drukarce_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iWydruk_pl_na_drukarce_PROC : EMat.AllPrograms.IiWydruk_pl_na_drukarce_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_P_Plik_wydruku = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik P_Plik_wydruku { get { return data_P_Plik_wydruku; } }
        public virtual string v_Drukarka { get; set; } = "";
        public virtual bool v_Jest_DRUKARKA { get; set; }
        public virtual string v_Jest_DRUKARKA_String { get { return Language.Str(v_Jest_DRUKARKA, "X"); } set { v_Jest_DRUKARKA = Language.ValBool(value, "X"); } }
        public virtual string v_Komenda { get; set; } = "";

        public iWydruk_pl_na_drukarce_PROC() {
        }

        public iWydruk_pl_na_drukarce_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iWydruk_pl_na_drukarce_PROC Provide(object parentControl) { return new iWydruk_pl_na_drukarce_PROC(parentControl); }

        public virtual void Run(string ParamP_Plik_wydruku) {
            P_Plik_wydruku.Pelny_plik = ParamP_Plik_wydruku;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_Komenda = Strings.STrim(P_Plik_wydruku.Pelny_plik);
            v_Jest_DRUKARKA = false;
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
