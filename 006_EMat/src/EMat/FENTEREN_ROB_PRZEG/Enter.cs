// Written from its callers (Bowse runs it on Enter / user action 15 when the program is a dictionary; 008 Wyszukaj_PROG
// reads the answer R_Asort / R_WyrCen).
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_PRZEG
{
    /// <summary>
    /// Enter in a dictionary run (the main's P_Czy_slownik): the item under the cursor is the answer (the main's R_Asort,
    /// R_WyrCen, which 008 Wyszukaj_PROG reads) and the list closes.
    /// </summary>
    public class Enter
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;

        public Enter(Bowse parentControl)
        {
            parent = parentControl;
        }

        public static Enter Provide(Bowse parentControl)
        {
            return new Enter(parentControl);
        }

        /// <summary>The item under the list's cursor, where the list opens again (as Nazwy_definicja keeps it).</summary>
        void Zapamietaj_pozycje()
        {
            parent.parent.v_FenviVo.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
            parent.parent.v_WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
            parent.parent.v_Nazwa.NZ_asortymentu = parent.tableW_Asortymenty.NaSort.NZ_asortymentu;
            parent.parent.v_Grupa.SY_GR_asortymentu_Z = parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
            parent.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z = parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            parent.parent.R_Asort.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
            parent.parent.R_WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
            Keyboard.KeyPut(EventDefs.KeyEsc);
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
