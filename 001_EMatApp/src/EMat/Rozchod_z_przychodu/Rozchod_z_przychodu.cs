// Written from its callers (menu entry / Repository) and Dysponowanie_dokumentow_PROG's P_Roz_Z_Przych: the first commit holds no file of it.
namespace EMat.Rozchod_z_przychodu {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

    /// <summary>
    /// EMAT > Dysponowanie > Dysp.Rozch.na podst.przychodu: opens the disposal of documents, Dysponowanie_dokumentow_PROG, with P_Roz_Z_Przych on, so that each issue is generated from a receipt (Roz_z_Prz_generowanie_TUTAJ, DokOper.cs).
    /// </summary>
    public class Rozchod_z_przychodu : EMat.AllPrograms.IRozchod_z_przychodu {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public EMat.AllPrograms.IDysponowanie_dokumentow_PROG ProgDysponowanie_dokumentow_PROG;

        public Rozchod_z_przychodu() {
        }

        public Rozchod_z_przychodu(object parentControl) {
            parent = parentControl;
        }

        public static Rozchod_z_przychodu Provide(object parentControl) { return new Rozchod_z_przychodu(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.Terminate();
            ProgDysponowanie_dokumentow_PROG = ClassRepository.Repository.Provide<EMat.AllPrograms.IDysponowanie_dokumentow_PROG>(this);
            ProgDysponowanie_dokumentow_PROG.P_Roz_Z_Przych = true;
            ProgDysponowanie_dokumentow_PROG.Run();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgDysponowanie_dokumentow_PROG != null) ProgDysponowanie_dokumentow_PROG.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
