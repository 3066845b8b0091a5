// Written from its name and fields (Czy istnieje i dziala MOVE: whether moving a file works): moves a
// file of its own (v_Plik_Z to v_Plik_NA) in the temporary folder and tells in RET_Czy_jest_move
// whether it arrived; unless P_Czy_nie_wys_kom (no message), a failure is told to the user.
namespace EMat.iCzy_ist_i_dziala_MOVEDOS_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.IO;

    /// <summary>
    /// Checks that a file move works by moving a throwaway file, and leaves the answer in
    /// RET_Czy_jest_move.
    /// </summary>
    public class iCzy_ist_i_dziala_MOVEDOS_PROC : EMat.AllPrograms.IiCzy_ist_i_dziala_MOVEDOS_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool RET_Czy_jest_move { get; set; }
        public virtual string RET_Czy_jest_move_String { get { return Language.Str(RET_Czy_jest_move, "X"); } set { RET_Czy_jest_move = Language.ValBool(value, "X"); } }
        public virtual bool P_Czy_nie_wys_kom { get; set; }
        public virtual string P_Czy_nie_wys_kom_String { get { return Language.Str(P_Czy_nie_wys_kom, "X"); } set { P_Czy_nie_wys_kom = Language.ValBool(value, "X"); } }
        private readonly LannoDex.DataPelny_plik data_v_Plik_Z = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Plik_Z { get { return data_v_Plik_Z; } }
        private readonly LannoDex.DataPelny_plik data_v_Plik_NA = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Plik_NA { get { return data_v_Plik_NA; } }

        public iCzy_ist_i_dziala_MOVEDOS_PROC() {
        }

        public iCzy_ist_i_dziala_MOVEDOS_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iCzy_ist_i_dziala_MOVEDOS_PROC Provide(object parentControl) { return new iCzy_ist_i_dziala_MOVEDOS_PROC(parentControl); }

        /// <summary>
        /// Run overwrites the passed value with the test result.
        /// </summary>
        public virtual void Run(bool? ParamRET_Czy_jest_move) {
            if (ParamRET_Czy_jest_move != null) RET_Czy_jest_move = (bool)ParamRET_Czy_jest_move;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The source name is the temp folder plus "MOVE", the first 8 of the 32 hex digits of
            // a new Guid, and ".TMP", for example MOVE1a2b3c4d.TMP. This makes it unlikely that
            // repeated runs clash over the same file.
            v_Plik_Z.Pelny_plik = Path.Combine(Path.GetTempPath(), "MOVE" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".TMP");
            // The target differs only in extension, for example MOVE1a2b3c4d.MOV, so the move
            // stays within one folder.
            v_Plik_NA.Pelny_plik = Path.ChangeExtension(Strings.STrim(v_Plik_Z.Pelny_plik), ".MOV");
            string z = Strings.STrim(v_Plik_Z.Pelny_plik), na = Strings.STrim(v_Plik_NA.Pelny_plik);
            // Creates or overwrites the source with a short text, so there is a real file to move.
            File.WriteAllText(z, "MOVE");
            Files.Move(z, na);
            // Success needs both sides: the target must be present and the source gone. A result
            // that leaves the source behind counts as failure.
            RET_Czy_jest_move = File.Exists(na) && !File.Exists(z);
            // Both names are deleted whatever the result, so no test file is left in the temp
            // folder.
            Files.Delete(z);
            Files.Delete(na);
            // The message appears only on failure, and only when the caller has not set
            // P_Czy_nie_wys_kom.
            if (!RET_Czy_jest_move && !P_Czy_nie_wys_kom)
                Language.MessageBox("Przenoszenie plików (MOVE) nie działa.", "", 'I', (char)0, (char)0);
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
