// Written from its callers (DodMod's OK, user action 1, runs it and reads v_ok); the checks are PerformGUI's, the
// writing is Link_WRITE's and Link_W_DOD's (the form's two write steps, which no other piece runs).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iDrukarki_PRF5
{
    /// <summary>
    /// OK of the printer form: a symbol is needed, and in mode "C" one that no printer has; then the codes are turned
    /// into bytes (Ustaw_KODY), the printer row (Link_WRITE) and its codes row (Link_W_DOD) are written, v_ok is set
    /// and the form closes.
    /// </summary>
    public class OK
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public DodMod parent;

        public OK(DodMod parentControl)
        {
            parent = parentControl;
        }

        public static OK Provide(DodMod parentControl)
        {
            return new OK(parentControl);
        }

        public virtual void Terminate()
        {
            if (parent == null) return;
            if (parent.TaskUstaw_KODY != null) parent.TaskUstaw_KODY.Terminate();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

        public virtual void Run()
        {
            if (Strings.StrEquals(Strings.STrim(parent.v_Symbol.Operator), ""))
            {
                Komunikat("Wpisz symbol drukarki");
                return;
            }
            if (Strings.StrEquals(parent.P_Tryb_pracy, "C") && parent.v_Symbol_jest)
            {
                Komunikat("Taki symbol już istnieje !!!");
                return;
            }
            parent.TaskUstaw_KODY = Ustaw_KODY.Provide(parent);
            parent.TaskUstaw_KODY.Run();
            parent.TaskLink_WRITE = Link_WRITE.Provide(parent);
            parent.TaskLink_WRITE.Run();
            parent.TaskLink_W_DOD = Link_W_DOD.Provide(parent);
            parent.TaskLink_W_DOD.Run();
            parent.v_ok = true;
            parent.Terminate();
        }

        void Komunikat(string tekst)
        {
            parent.ProgiKomunikatVerify_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikatVerify_PROC>(parent);
            parent.ProgiKomunikatVerify_PROC.Run(tekst);
            FormStack.Stack.MainHandlers.SetStatusMessage(tekst);
        }
    }
}
