// Written from its callers (Bowse runs it with true on "+" and false on "-"; 008 Wyszukaj_PROG reads R_Nastepny / R_Poprzedni
// as "next word in the list shown" / "back to the list it was narrowed from").
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.FENTEREN_ROB_PRZEG
{
    /// <summary>
    /// "+" / "-" (Bowse's expressions 44 / 45): forward (P_Do_przodu, R_Nastepny: the caller searches the next word within
    /// the list shown) or back (R_Poprzedni: the caller returns to the list this one was narrowed from); the item under
    /// the cursor is the answer as with Enter, and the list closes.
    /// </summary>
    public class Do_przodutylu
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)]
        public Bowse parent;
        public bool P_Do_przodu;

        public Do_przodutylu(Bowse parentControl)
        {
            parent = parentControl;
        }

        public static Do_przodutylu Provide(Bowse parentControl)
        {
            return new Do_przodutylu(parentControl);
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
            parent.parent.R_Nastepny = P_Do_przodu;
            parent.parent.R_Poprzedni = !P_Do_przodu;
            parent.parent.R_Asort.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
            parent.parent.R_WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
            Keyboard.KeyPut(EventDefs.KeyEsc);
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamP_Do_przodu)
        {
            if (ParamP_Do_przodu != null) P_Do_przodu = (bool)ParamP_Do_przodu;
            Run();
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
