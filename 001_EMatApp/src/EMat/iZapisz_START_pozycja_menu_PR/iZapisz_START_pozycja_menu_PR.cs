// Written from its callers (165 programs run it as their first step, and iZapisz_STOP_pozycja_menu_PR
// as their last): notes which menu entry (v_MENU), program (V_WYKON_Program) and task depth (v_POZIOM)
// started. Where the 4GL wrote this note down the first commit does not show (no table of it is in
// LannoDex), so it is kept in these fields only.
namespace EMat.iZapisz_START_pozycja_menu_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iZapisz_START_pozycja_menu_PR : EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual bool P_Czy_KONIEC { get; set; }
        public virtual string P_Czy_KONIEC_String { get { return Language.Str(P_Czy_KONIEC, "X"); } set { P_Czy_KONIEC = Language.ValBool(value, "X"); } }
        public virtual string v_MENU { get; set; } = "";
        public virtual string v_Klucz_1 { get; set; } = "";
        public virtual string V_WYKON_Program { get; set; } = "";
        public virtual int v_POZIOM { get; set; }
        public virtual string v_POZIOM_String { get { return Language.Str(v_POZIOM, "########"); } set { v_POZIOM = Language.ValInt(value, "########"); } }

        public iZapisz_START_pozycja_menu_PR() {
        }

        public iZapisz_START_pozycja_menu_PR(object parentControl) {
            parent = parentControl;
        }

        public static iZapisz_START_pozycja_menu_PR Provide(object parentControl) { return new iZapisz_START_pozycja_menu_PR(parentControl); }

        public virtual void Run(bool? ParamP_Czy_KONIEC) {
            if (ParamP_Czy_KONIEC != null) P_Czy_KONIEC = (bool)ParamP_Czy_KONIEC;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            object pozycja = FormStack.Stack.MainHandlers != null ? FormStack.Stack.MainHandlers.InvokedMenuItem : null;
            var menu = pozycja as System.Windows.Forms.ToolStripItem;
            v_MENU = menu != null ? menu.Text : "";
            V_WYKON_Program = parent != null ? parent.GetType().Name : "";
            v_POZIOM = FormStack.Stack.Count;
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
