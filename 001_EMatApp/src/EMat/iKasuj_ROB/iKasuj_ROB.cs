// Written from its callers (87 programs give it the work file from iNazwa_ROB_losowy when they are
// done with it, and take P_Plik_roboczy back): deletes that work file and its work table (the INFRA_ROB table
// named by the file's full name, in which the programs keep the file's rows).
namespace EMat.iKasuj_ROB {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iKasuj_ROB : EMat.AllPrograms.IiKasuj_ROB {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string P_Plik_roboczy { get; set; } = "";

        public iKasuj_ROB() {
        }

        public iKasuj_ROB(object parentControl) {
            parent = parentControl;
        }

        public static iKasuj_ROB Provide(object parentControl) { return new iKasuj_ROB(parentControl); }

        public virtual void Run(string ParamP_Plik_roboczy) {
            P_Plik_roboczy = ParamP_Plik_roboczy;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            string plik = Strings.STrim(P_Plik_roboczy);
            // Only a work file (iNazwa_ROB_losowy names them in the temporary folder) is deleted: the programs hand in their
            // print's file too, which stays where the operator printed to a file of his own (target "P").
            if (plik.Length > 0 && System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(plik)) == System.IO.Path.GetFullPath(System.IO.Path.GetTempPath()).TrimEnd(System.IO.Path.DirectorySeparatorChar)) {
                if (Files.Exists(plik))
                    Files.Delete(plik);
                DataEngine kasuj = new DataEngine("INFRA_ROB", "IF EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Nazwa) DROP TABLE " + DataEngine.MakeSafeName(plik));
                kasuj.Add("Nazwa", plik);
                kasuj.Execute();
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
