// Written from its callers (91 programs take RET_Plik_roboczy as the name of a work file that they
// fill and later give to iKasuj_ROB): a new, not yet existing, randomly named work file in the
// temporary folder (v_k_temp), whose name no work table holds yet (the programs keep a work file's rows in the
// INFRA_ROB table named by the file's full name).
namespace EMat.iNazwa_ROB_losowy {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.IO;

    public class iNazwa_ROB_losowy : EMat.AllPrograms.IiNazwa_ROB_losowy {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_RET_Plik_roboczy = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik RET_Plik_roboczy { get { return data_RET_Plik_roboczy; } }
        private readonly LannoDex.DataPelny_plik data_v_k_temp = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_k_temp { get { return data_v_k_temp; } }

        public iNazwa_ROB_losowy() {
        }

        public iNazwa_ROB_losowy(object parentControl) {
            parent = parentControl;
        }

        public static iNazwa_ROB_losowy Provide(object parentControl) { return new iNazwa_ROB_losowy(parentControl); }

        public virtual void Run(string ParamRET_Plik_roboczy) {
            RET_Plik_roboczy.Pelny_plik = ParamRET_Plik_roboczy;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            v_k_temp.Pelny_plik = Path.GetTempPath();
            string plik;
            do {
                plik = Path.Combine(Strings.STrim(v_k_temp.Pelny_plik), "ROB" + random.Next(100000).ToString("00000") + ".TMP");
            } while (File.Exists(plik) || Jest_tabela(plik));
            RET_Plik_roboczy.Pelny_plik = plik;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        private static readonly Random random = new Random();

        private static bool Jest_tabela(string plik) {
            DataEngine jest = new DataEngine("INFRA_ROB", "SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Nazwa");
            jest.Add("Nazwa", plik);
            jest.InitSource();
            return jest.HasRow(0);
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
