// Written from its name (Valid Sciezka: whether a path is valid): RET_Czy_ok_ is true where the folder
// P_Sciezka exists.
namespace EMat.iValid_Sciezka_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iValid_Sciezka_PROC : EMat.AllPrograms.IiValid_Sciezka_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_P_Sciezka = new LannoDex.DataPelny_plik();
        /// <summary>
        /// Read-only holder; the path itself is its Pelny_plik, which the caller or Run(string,
        /// bool?) sets.
        /// </summary>
        public virtual LannoDex.DataPelny_plik P_Sciezka { get { return data_P_Sciezka; } }
        public virtual bool RET_Czy_ok_ { get; set; }
        public virtual string RET_Czy_ok__String { get { return Language.Str(RET_Czy_ok_, "X"); } set { RET_Czy_ok_ = Language.ValBool(value, "X"); } }

        public iValid_Sciezka_PROC() {
        }

        public iValid_Sciezka_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iValid_Sciezka_PROC Provide(object parentControl) { return new iValid_Sciezka_PROC(parentControl); }

        /// <summary>
        /// The incoming RET_Czy_ok_ is stored, but Run always overwrites it, so only the folder
        /// decides the result.
        /// </summary>
        public virtual void Run(string ParamP_Sciezka, bool? ParamRET_Czy_ok_) {
            P_Sciezka.Pelny_plik = ParamP_Sciezka;
            if (ParamRET_Czy_ok_ != null) RET_Czy_ok_ = (bool)ParamRET_Czy_ok_;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Trimmed first, so trailing padding does not fail the check; Directory.Exists gives
            // false for an existing file, for an empty path and for a folder it cannot reach, and
            // true only for an existing folder.
            RET_Czy_ok_ = System.IO.Directory.Exists(Strings.STrim(P_Sciezka.Pelny_plik));
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// No key is ever handled here: the result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
