// Written from its caller (UBYTKI_PROC X_Edycja_Protokolu: on leaving a committee member's field
// Run(text), the text then read back from PAR_Cos) and the table its name points at, TablePodpowiedzi
// (podpow, one column COS: the hints): keeps the text as a hint, once; a blank text is not kept.
namespace EMat.Zapisz_podpowiedz_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

    public class Zapisz_podpowiedz_PROC : EMat.AllPrograms.IZapisz_podpowiedz_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual string PAR_Cos { get; set; } = "";

        public Zapisz_podpowiedz_PROC() {
        }

        public Zapisz_podpowiedz_PROC(object parentControl) {
            parent = parentControl;
        }

        public static Zapisz_podpowiedz_PROC Provide(object parentControl) { return new Zapisz_podpowiedz_PROC(parentControl); }

        public virtual void Run(string ParamPAR_Cos) {
            PAR_Cos = ParamPAR_Cos;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            if (Strings.STrim(PAR_Cos).Length > 0) {
                var podpowiedzi = new TablePodpowiedzi();
                podpowiedzi.SetFields("COS");
                podpowiedzi.CreateTable();
                podpowiedzi.SetWhereFilter("(COS = @COSMin)");
                podpowiedzi.SetOrder(podpowiedzi.GetKey(1, true));
                KMPRuntime.Database.DataEngine source = podpowiedzi.GetSource();
                source.AddQuery("COSMin", podpowiedzi.PrepareCOS(PAR_Cos));
                source.InitSource();
                if (!source.HasRow(0)) {
                    podpowiedzi.COS = PAR_Cos;
                    podpowiedzi.Insert();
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
