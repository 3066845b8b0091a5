// Written from its name and parameters (Xcopy / Move: copy or move the files that P_Skad_kartPlusmaska
// names, a folder and a mask, into the folder P_Dokad_kart; P_Czy_move moves them).
namespace EMat.iXcopyMove_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.IO;

    public class iXcopyMove_PROC : EMat.AllPrograms.IiXcopyMove_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_P_Skad_kartPlusmaska = new LannoDex.DataPelny_plik();
        /// <summary>
        /// One path holds both the source folder and the file mask, for example C:\In\*.txt; Run
        /// splits it.
        /// </summary>
        public virtual LannoDex.DataPelny_plik P_Skad_kartPlusmaska { get { return data_P_Skad_kartPlusmaska; } }
        private readonly LannoDex.DataPelny_plik data_P_Dokad_kart = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik P_Dokad_kart { get { return data_P_Dokad_kart; } }
        /// <summary>
        /// True moves the files, false copies them; Run(string, string, bool?) keeps the earlier
        /// value when it gets null.
        /// </summary>
        public virtual bool P_Czy_move { get; set; }
        public virtual string P_Czy_move_String { get { return Language.Str(P_Czy_move, "X"); } set { P_Czy_move = Language.ValBool(value, "X"); } }
        public virtual string P_System_ { get; set; } = "";
        public virtual string v_SYSTEM { get; set; } = "";
        public virtual bool v_Czy_jest_MOVE_DOS { get; set; }
        public virtual string v_Czy_jest_MOVE_DOS_String { get { return Language.Str(v_Czy_jest_MOVE_DOS, "X"); } set { v_Czy_jest_MOVE_DOS = Language.ValBool(value, "X"); } }
        public virtual bool v_Czy_PL_Windows_ { get; set; }
        public virtual string v_Czy_PL_Windows__String { get { return Language.Str(v_Czy_PL_Windows_, "X"); } set { v_Czy_PL_Windows_ = Language.ValBool(value, "X"); } }

        public iXcopyMove_PROC() {
        }

        public iXcopyMove_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iXcopyMove_PROC Provide(object parentControl) { return new iXcopyMove_PROC(parentControl); }

        public virtual void Run(string ParamP_Skad_kartPlusmaska, string ParamP_Dokad_kart, bool? ParamP_Czy_move) {
            P_Skad_kartPlusmaska.Pelny_plik = ParamP_Skad_kartPlusmaska;
            P_Dokad_kart.Pelny_plik = ParamP_Dokad_kart;
            // A null flag leaves P_Czy_move as it was on this object, so a reused object may move
            // where a new one would copy.
            if (ParamP_Czy_move != null) P_Czy_move = (bool)ParamP_Czy_move;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            string skad = Strings.STrim(P_Skad_kartPlusmaska.Pelny_plik);
            string dokad = Strings.STrim(P_Dokad_kart.Pelny_plik);
            // C:\In\*.txt gives folder C:\In and mask *.txt; *.txt alone gives an empty folder,
            // read as the current folder; C:\In\ gives an empty mask, read as *. A path without a
            // trailing separator, C:\In, splits into folder C:\ and mask In.
            string folder = Path.GetDirectoryName(skad);
            string maska = Path.GetFileName(skad);
            if (string.IsNullOrEmpty(folder)) folder = ".";
            if (string.IsNullOrEmpty(maska)) maska = "*";
            // Nothing is copied or moved when the source folder is missing or the target is blank;
            // CreateDirectory makes the whole target chain and does nothing if it exists.
            if (Directory.Exists(folder) && dokad.Length > 0) {
                Directory.CreateDirectory(dokad);
                // GetFiles returns the full list before the loop starts and looks only at the top
                // folder, not its subfolders, so moving files out does not upset the loop.
                foreach (string plik in Directory.GetFiles(folder, maska)) {
                    // Each file keeps its own name under the target folder.
                    string cel = Path.Combine(dokad, Path.GetFileName(plik));
                    if (P_Czy_move)
                        Files.Move(plik, cel);
                    else
                        Files.Copy(plik, cel);
                }
            }
            // Terminate runs while the control is still on FormStack, as in the other programs.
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
